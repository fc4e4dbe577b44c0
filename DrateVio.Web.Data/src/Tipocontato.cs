#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	#region Tipocontato
	
	/// <summary>
	/// The ObjectId attribute makes the nested ID class this entity's identity type, so the three
	/// IsPrimaryKey columns below must stay in step with its three fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("tipocontato")]
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(Tipocontato.ID))]
	public class Tipocontato
	{
		/// <summary>
		/// Each StorageAttribute below names one of these fields by string, so renaming a field
		/// means changing that string too.
		/// </summary>
		private int _grupo;
		private int _empresa;
		private int _codigo;
		private System.Nullable<System.DateTime> _dtinc;
		private System.Nullable<System.DateTime> _dtalt;
		private System.Nullable<int> _ativoinativo;
		private string _descricao;
		private System.Nullable<System.DateTime> _dtinativo;
		
		#region Persistent Fields
		
		[Telerik.OpenAccess.StorageAttribute("_grupo")]
		[Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
		public virtual int Grupo
		{
			get
			{
				return this._grupo;
			}
			set
			{
				this._grupo = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_empresa")]
		[Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
		public virtual int Empresa
		{
			get
			{
				return this._empresa;
			}
			set
			{
				this._empresa = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_codigo")]
		[Telerik.OpenAccess.ColumnAttribute("codigo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
		public virtual int Codigo
		{
			get
			{
				return this._codigo;
			}
			set
			{
				this._codigo = value;
			}
		}
		
		/// <summary>
		/// The date SQL type stores only a calendar date, unlike dtinativo, which uses timestamp.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtinc")]
		[Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="date")]
		public virtual System.Nullable<System.DateTime> Dtinc
		{
			get
			{
				return this._dtinc;
			}
			set
			{
				this._dtinc = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_dtalt")]
		[Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="date")]
		public virtual System.Nullable<System.DateTime> Dtalt
		{
			get
			{
				return this._dtalt;
			}
			set
			{
				this._dtalt = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
		[Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Ativoinativo
		{
			get
			{
				return this._ativoinativo;
			}
			set
			{
				this._ativoinativo = value;
			}
		}
		
		/// <summary>
		/// Mapped to a varchar column of length 30.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_descricao")]
		[Telerik.OpenAccess.ColumnAttribute("descricao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=30, SqlType="varchar")]
		public virtual string Descricao
		{
			get
			{
				return this._descricao;
			}
			set
			{
				this._descricao = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_dtinativo")]
		[Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Timestamp, IsNullable=true, SqlType="timestamp")]
		public virtual System.Nullable<System.DateTime> Dtinativo
		{
			get
			{
				return this._dtinativo;
			}
			set
			{
				this._dtinativo = value;
			}
		}
		#endregion
		
		#region ID class
		/// <summary>
		/// Its fields are public and hold the key values in the order grupo, empresa, codigo, which
		/// ToString and the string constructor both follow.
		/// </summary>
		public class ID : Telerik.OpenAccess.IObjectId
		{
			public int _grupo;
			public int _empresa;
			public int _codigo;
			
			public ID() {
			}
			
			/// <summary>
			/// Splits on dashes, so "1-2-30" gives grupo 1, empresa 2 and codigo 30. A leading
			/// minus sign is taken as the first separator, so Parse receives an empty string and
			/// throws FormatException. If a dash is missing, Substring gets a negative length and
			/// throws.
			/// </summary>
			public ID(string s) {
				int i;
				int index = 0;
				i = s.IndexOf('-', index);
				this._grupo = int.Parse(s.Substring(index, i - index));
				index = i + 1;
				i = s.IndexOf('-', index);
				this._empresa = int.Parse(s.Substring(index, i - index));
				index = i + 1;
				i = s.IndexOf('-', index);
				// codigo takes everything after the second dash.
				this._codigo = int.Parse(s.Substring(index));
			}
			
			/// <summary>
			/// Two IDs are equal only when all three key values match.
			/// </summary>
			public override bool Equals(object o) {
				if (this == o) return true;
				if (!(o is Tipocontato.ID)) return false;
				Tipocontato.ID k = (Tipocontato.ID)o;
				if (_grupo != k._grupo) return false;
				if (_empresa != k._empresa) return false;
				if (_codigo != k._codigo) return false;
				return true;
			}
			
			/// <summary>
			/// For int, GetHashCode returns the value itself, so (1,2,3) gives 0→1→31→902. Large
			/// values wrap around without error in the default unchecked context.
			/// </summary>
			public override int GetHashCode() {
				int hash = 0;
				hash = 29 * hash + this._grupo.GetHashCode();
				hash = 29 * hash + this._empresa.GetHashCode();
				hash = 29 * hash + this._codigo.GetHashCode();
				return hash;
			}
			
			/// <summary>
			/// Writes the format the string constructor reads, so grupo 1, empresa 2 and codigo 30
			/// become "1-2-30".
			/// </summary>
			public override string ToString() {
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(this._grupo).Append('-');
				sb.Append(this._empresa).Append('-');
				sb.Append(this._codigo);
				return sb.ToString();
			}
		}
		#endregion
	}
	#endregion
}
