/*
 * Maps the Usuario entity onto the "usuario" table through Telerik OpenAccess attributes. Each
 * property is a plain pass-through to a backing field, and its ColumnAttribute gives the column
 * name, the OpenAccess type, whether NULL is allowed, the length and the SQL type. The
 * StorageAttribute names the field the mapping reads and writes, so loaded and saved values go
 * through that field rather than through the accessors. No accessor holds logic, so nothing runs
 * when these values change.
 */
using System;

using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
	[Telerik.OpenAccess.TableAttribute("usuario")]
	public partial class Usuario 
	{
		
		/// <summary>
		/// The StorageAttribute string must match the backing field name exactly, as must the other
		/// StorageAttribute strings in this class. Renaming a field without updating the string
		/// breaks the mapping for that column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_ativarsombrajanelainativa")]
		[Telerik.OpenAccess.ColumnAttribute("ativarsombrajanelainativa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Ativarsombrajanelainativa
		{
			get
			{
				return _ativarsombrajanelainativa;
			}
			set
			{
				_ativarsombrajanelainativa = value;
			}
		}
		
		/// <summary>
		/// The setter does not enforce Length=20. A 25-character value is accepted here, and the
		/// limit only applies when the value reaches the varchar column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_celular")]
		[Telerik.OpenAccess.ColumnAttribute("celular", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Celular
		{
			get
			{
				return _celular;
			}
			set
			{
				_celular = value;
			}
		}

		/// <summary>
		/// Length=32 is declared only in the mapping. Code that fills this value must keep it
		/// within 32 characters, because the property itself accepts any string, including null.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_chavemembership")]
		[Telerik.OpenAccess.ColumnAttribute("chavemembership", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=32, SqlType="varchar")]
		public virtual string Chavemembership
		{
			get
			{
				return _chavemembership;
			}
			set
			{
				_chavemembership = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_cliente")]
		[Telerik.OpenAccess.ColumnAttribute("cliente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=30, SqlType="varchar")]
		public virtual string Cliente
		{
			get
			{
				return _cliente;
			}
			set
			{
				_cliente = value;
			}
		}
		
		/// <summary>
		/// This is the tightest varchar in the class, at 14 characters. Values should be stored
		/// without extra formatting characters if they are to fit.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoausuarioexterno")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoausuarioexterno", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=14, SqlType="varchar")]
		public virtual string Cnpjcpfcodigoausuarioexterno
		{
			get
			{
				return _cnpjcpfcodigoausuarioexterno;
			}
			set
			{
				_cnpjcpfcodigoausuarioexterno = value;
			}
		}

		/// <summary>
		/// Codigo is the only property marked IsPrimaryKey, so it identifies the row. Changing it
		/// on a persisted instance alters the object's identity rather than an ordinary field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_codigo")]
		[Telerik.OpenAccess.ColumnAttribute("codigo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
		public virtual int Codigo
		{
			get
			{
				return _codigo;
			}
			set
			{
				_codigo = value;
			}
		}
		
		/// <summary>
		/// IsNullable=true is matched by Nullable&lt;int&gt;. A null here maps to a database NULL,
		/// unlike the plain int columns, where an unset value becomes 0.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_coletor")]
		[Telerik.OpenAccess.ColumnAttribute("coletor", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Coletor
		{
			get
			{
				return _coletor;
			}
			set
			{
				_coletor = value;
			}
		}
		
		/// <summary>
		/// Like the other non-nullable Int32 columns, this one has no range check. Any int,
		/// including negative values, passes straight through to the column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_consultaexternaholding")]
		[Telerik.OpenAccess.ColumnAttribute("consultaexternaholding", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Consultaexternaholding
		{
			get
			{
				return _consultaexternaholding;
			}
			set
			{
				_consultaexternaholding = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("_consultaexternamesmoradical")]
		[Telerik.OpenAccess.ColumnAttribute("consultaexternamesmoradical", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Consultaexternamesmoradical
		{
			get
			{
				return _consultaexternamesmoradical;
			}
			set
			{
				_consultaexternamesmoradical = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_contatosuporte")]
		[Telerik.OpenAccess.ColumnAttribute("contatosuporte", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=50, SqlType="varchar")]
		public virtual string Contatosuporte
		{
			get
			{
				return _contatosuporte;
			}
			set
			{
				_contatosuporte = value;
			}
		}


		/// <summary>
		/// The blank line above separates nothing in the mapping. Properties keep no required
		/// order, because each column is bound by its ColumnAttribute name rather than by position.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_departamento")]
		[Telerik.OpenAccess.ColumnAttribute("departamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=30, SqlType="varchar")]
		public virtual string Departamento
		{
			get
			{
				return _departamento;
			}
			set
			{
				_departamento = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_incluicoletaavaweb")]
		[Telerik.OpenAccess.ColumnAttribute("incluicoletaavaweb", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Incluicoletaavaweb
		{
			get
			{
				return _incluicoletaavaweb;
			}
			set
			{
				_incluicoletaavaweb = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_exibirnovomenuwms")]
		[Telerik.OpenAccess.ColumnAttribute("exibirnovomenuwms", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Exibirnovomenuwms
		{
			get
			{
				return _exibirnovomenuwms;
			}
			set
			{
				_exibirnovomenuwms = value;
			}
		}

		/// <summary>
		/// Nivelacesso is nullable, so code reading it must handle null separately from any numeric
		/// value. Calling .Value on a null instance throws InvalidOperationException.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nivelacesso")]
		[Telerik.OpenAccess.ColumnAttribute("nivelacesso", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> Nivelacesso
		{
			get
			{
				return _nivelacesso;
			}
			set
			{
				_nivelacesso = value;
			}
		}

		/// <summary>
		/// This is a nullable DateTime over a timestamp column. A null means no value is stored,
		/// and HasValue distinguishes that case from any actual date.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtinativo")]
		[Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
		public virtual System.Nullable<System.DateTime> Dtinativo
		{
			get
			{
				return _dtinativo;
			}
			set
			{
				_dtinativo = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_grupousuarios")]
		[Telerik.OpenAccess.ColumnAttribute("grupousuarios", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Grupousuarios
		{
			get
			{
				return _grupousuarios;
			}
			set
			{
				_grupousuarios = value;
			}
		}

		/// <summary>
		/// This is a non-nullable Int32, so it can never be null. A freshly created object reports
		/// 0 until it is set.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_trocarsenhaproximoacesso")]
		[Telerik.OpenAccess.ColumnAttribute("trocarsenhaproximoacesso", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Trocarsenhaproximoacesso
		{
			get
			{
				return _trocarsenhaproximoacesso;
			}
			set
			{
				_trocarsenhaproximoacesso = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_senhaexpira")]
		[Telerik.OpenAccess.ColumnAttribute("senhaexpira", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Senhaexpira
		{
			get
			{
				return _senhaexpira;
			}
			set
			{
				_senhaexpira = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_usuarioalterasenha")]
		[Telerik.OpenAccess.ColumnAttribute("usuarioalterasenha", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Usuarioalterasenha
		{
			get
			{
				return _usuarioalterasenha;
			}
			set
			{
				_usuarioalterasenha = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_padraorestricoes")]
		[Telerik.OpenAccess.ColumnAttribute("padraorestricoes", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Padraorestricoes
		{
			get
			{
				return _padraorestricoes;
			}
			set
			{
				_padraorestricoes = value;
			}
		}

		/// <summary>
		/// This column and the one below both allow up to 250 characters and may be null. The
		/// mapping attaches no other constraint to them.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_perguntamembership")]
		[Telerik.OpenAccess.ColumnAttribute("perguntamembership", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=250, SqlType="varchar")]
		public virtual string Perguntamembership
		{
			get
			{
				return _perguntamembership;
			}
			set
			{
				_perguntamembership = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_respostamembership")]
		[Telerik.OpenAccess.ColumnAttribute("respostamembership", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVarSize, IsNullable=true, Length=250, SqlType="varchar")]
		public virtual string Respostamembership
		{
			get
			{
				return _respostamembership;
			}
			set
			{
				_respostamembership = value;
			}
		}

		/// <summary>
		/// This and the two timestamp properties that follow are all nullable. A user row with none
		/// of these dates recorded returns null from each getter.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtultimologin")]
		[Telerik.OpenAccess.ColumnAttribute("dtultimologin", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
		public virtual System.Nullable<System.DateTime> Dtultimologin
		{
			get
			{
				return _dtultimologin;
			}
			set
			{
				_dtultimologin = value;
			}
		}

		[Telerik.OpenAccess.StorageAttribute("_dtultimaatividade")]
		[Telerik.OpenAccess.ColumnAttribute("dtultimaatividade", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
		public virtual System.Nullable<System.DateTime> Dtultimaatividade
		{
			get
			{
				return _dtultimaatividade;
			}
			set
			{
				_dtultimaatividade = value;
			}
		}

		/// <summary>
		/// The getter and setter pass the value through unchanged. Any date arithmetic or
		/// comparison against this value happens in the calling code.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtultimatrocasenha")]
		[Telerik.OpenAccess.ColumnAttribute("dtultimatrocasenha", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
		public virtual System.Nullable<System.DateTime> Dtultimatrocasenha
		{
			get
			{
				return _dtultimatrocasenha;
			}
			set
			{
				_dtultimatrocasenha = value;
			}
		}

		/// <summary>
		/// Acessamanualf1 is the last mapped column, and like the other int flags it is
		/// non-nullable. Adding a new column means adding a property with both a StorageAttribute
		/// and a ColumnAttribute, plus its backing field.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_acessamanualf1")]
		[Telerik.OpenAccess.ColumnAttribute("acessamanualf1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		public virtual int Acessamanualf1
		{
			get
			{
				return _acessamanualf1;
			}
			set
			{
				_acessamanualf1 = value;
			}
		}

	}
}
