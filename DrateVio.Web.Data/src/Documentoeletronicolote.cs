/*
 * Maps one row of the documentoeletronicolote table to an object whose 22 persistent fields are
 * read and written through Telerik OpenAccess. Each persistent field has a fixed slot number from
 * 0 to 21, in alphabetical field order, plus OpenAccessEnhancedInheritedFieldCount. The same
 * number is used by the field's property, its static Get/Set helper, the ReplaceField and
 * ProvideField switches and the registry array built in the static constructor. When a state
 * manager is attached, reads of non-key fields may be served by the manager and writes are handed
 * to it; with no manager, the plain private fields are used. The five key columns grupo, empresa,
 * uf, tipodocumento and numerolote also form the nested ID type, which round-trips through a
 * dash-separated string and is copied to and from the entity by the key-copy methods.
 */
using System;
using System.Text;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data{
/// <summary>
///An object representation of the table documentoeletronicolote
/// </summary>
	[Telerik.OpenAccess.TableAttribute("documentoeletronicolote")]
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(Documentoeletronicolote.ID))]
	public class Documentoeletronicolote: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		///This class represents an identity column in the table documentoeletronicolote
		/// </summary>
		public class ID : Telerik.OpenAccess.IObjectId 
        {
			///<summary>
			///Grupo
			///</summary>
			public int _grupo;
			///<summary>
			///Empresa
			///</summary>
			public int _empresa;
			///<summary>
			///UF
			///</summary>
			public string _uf;
			///<summary>
			///TipoDocumento
			///</summary>
			public int _tipodocumento;
			///<summary>
			///NumeroLote
			///</summary>
			public long _numerolote;
			
			 /// <summary>
			 /// The default constructor of the Documentoeletronicolote.ID class.
			 /// </summary>
			public ID()
			{
			}
			
			///<summary>
			///The constructor of the Documentoeletronicolote.ID class that accepts parameters with which properties will be initialized.
			///</summary>
			public ID (string s)
			{
				// Parses the dash-separated text written by ToString. For example, "1-2-XY-3-40"
				// gives grupo 1, empresa 2, uf "XY", tipodocumento 3 and numerolote 40. Each step
				// takes the text between the previous dash and the next one, so the string needs
				// at least four dashes and uf must not itself contain a dash. A missing dash makes
				// IndexOf return -1, and Substring then throws; a null string throws at the first
				// IndexOf.
				int start, end;
				
				// _grupo
				start = 0;
				// Searching starts at index 0; in "1-2-XY-3-40" the first dash is at index 1, so
				// the slice is Substring(0, 1), which is "1".
				end = s.IndexOf('-', start);
				// Int32.Parse throws FormatException when the slice is empty or not numeric, for
				// example when two dashes sit next to each other in this position.
				this._grupo = Int32.Parse(s.Substring(start, end - start));
				// _empresa
				start = end + 1;
				// Searching resumes one past the previous dash: in the example start becomes 2 and
				// the next dash is at 3, giving "2".
				end = s.IndexOf('-', start);
				this._empresa = Int32.Parse(s.Substring(start, end - start));
				// _uf
				start = end + 1;
				end = s.IndexOf('-', start);
				// uf is kept as raw text with no parsing or trimming, so in the example start 4
				// and end 6 give "XY"; case and spaces are kept exactly as they appear.
				this._uf = s.Substring(start, end - start);
				// _tipodocumento
				start = end + 1;
				end = s.IndexOf('-', start);
				// In the example start is 7 and the next dash is at 8, so tipodocumento reads "3".
				this._tipodocumento = Int32.Parse(s.Substring(start, end - start));
				// _numerolote
				start = end + 1;
				end = s.IndexOf('-', start);
				// The last field runs to the end of the string rather than to a dash, so in the
				// example Substring(9) gives "40". A negative lot number still parses: in
				// "1-2-XY-3--40" the text after the fourth dash is "-40", which Int64.Parse
				// accepts.
				this._numerolote = Int64.Parse(s.Substring(start));
			}
			///<summary>
			///Compares object instances to determine equality.
			///</summary>
			public  override bool Equals(object o)
			{
				// ID does not overload ==, so this is a plain object reference test; the same
				// instance is equal to itself without any field comparison.
				if (this == o) 
                {
					return true;
				}
				
				// Any argument that is not an ID fails here, including null, because the is test
				// is false for null.
				if (!(o is Documentoeletronicolote.ID)) 
                {
					return false;
				}
				
				// The cast cannot fail, because the is check above has already passed.
				ID id = (ID) o;
				
				// _grupo
				if(this._grupo != id._grupo) 
                {
					return false;
				}
				
				// _empresa
				if(this._empresa != id._empresa) 
                {
					return false;
				}
				
				// _uf
				if(this._uf != id._uf) 
                {
					// String != compares contents, not references, so two IDs parsed separately
					// from the same text compare equal here; two null uf values also compare
					// equal.
					return false;
				}
				
				// _tipodocumento
				if(this._tipodocumento != id._tipodocumento) 
                {
					return false;
				}
				
				// _numerolote
				if(this._numerolote != id._numerolote) 
                {
					return false;
				}
				
				// Reached only when all five key fields match. This keeps Equals consistent with
				// GetHashCode, which combines exactly the same five fields.
				return true;
			}
			///<summary>
			///Returns the hashcode of the composite primary key.
			///</summary>
			public override int GetHashCode()
			{
				// Folds the fields together with the multiplier 29, in declaration order, so
				// swapping two values changes the hash. With grupo 1 and empresa 2 the running
				// value goes 29*0+1 = 1, then 29*1+2 = 31. uf, tipodocumento and numerolote are
				// folded in the same way, and the multiplication wraps on overflow in the default
				// unchecked context.
				int retValue;
				
				// uf's GetHashCode is called directly, so uf must be non-null before an ID is
				// hashed, for example before it is used as a dictionary key.
				retValue = 0;
				
				// _grupo
				retValue = 29 * retValue + _grupo.GetHashCode();
				
				// _empresa
				retValue = 29 * retValue + _empresa.GetHashCode();
				
				// _uf
				retValue = 29 * retValue + _uf.GetHashCode();
				
				// _tipodocumento
				retValue = 29 * retValue + _tipodocumento.GetHashCode();
				
				// _numerolote
				retValue = 29 * retValue + _numerolote.GetHashCode();
				
				// A default-constructed ID has null uf, so its key fields must be filled first,
				// for instance by OpenAccessEnhancedCopyKeyFieldsToObjectId, before this hash is
				// computed.
				return retValue;
			}
			///<summary>
			///Returns the key of the composite primary key as a dash separated list of values.
			///</summary>
			public override string ToString()
			{
				// Writes the five key fields in the same order that the string constructor reads
				// them, so new ID(id.ToString()) reproduces id as long as uf holds no dash. Grupo
				// 1, empresa 2, uf "XY", tipodocumento 3 and numerolote 40 give "1-2-XY-3-40".
				System.Text.StringBuilder result = new StringBuilder();
				
				result.Append(this._grupo).Append('-');
				result.Append(this._empresa).Append('-');
				// A null uf appends nothing, giving "1-2--3-40", which the parser reads back as an
				// empty uf rather than null.
				result.Append(this._uf).Append('-');
				result.Append(this._tipodocumento).Append('-');
				// No dash follows the lot number, which is why the parser reads the last field to
				// the end of the string.
				result.Append(this._numerolote);
			
				return result.ToString();
			}
		}
		
		/// <summary>
		/// Backing storage for the five primary-key columns. They mirror the fields of the nested
		/// ID and are copied to and from it by the key-copy methods, so their names and types have
		/// to match there.
		/// </summary>
		private int _grupo;
		private int _empresa;
		private string _uf;
		private int _tipodocumento;
		private long _numerolote;
		/// <summary>
		/// The columns mapped with IsNullable=true use nullable types, so an absent value can be
		/// held as null instead of a default.
		/// </summary>
		private System.Nullable<System.DateTime> _dtinc;
		private System.Nullable<System.DateTime> _dtalt;
		private System.Nullable<System.DateTime> _dtenvio;
		private System.Nullable<System.DateTime> _dtresposta;
		private System.Nullable<int> _usuario;
		/// <summary>
		/// _filial, _unidade, _ambienteemissao and _contingencia are plain ints for non-nullable
		/// columns, so a new instance holds 0 in them until they are set.
		/// </summary>
		private int _filial;
		private int _unidade;
		private System.Nullable<int> _situacao;
		private int _ambienteemissao;
		private int _contingencia;
		private System.Nullable<int> _codigostatusenvio;
		/// <summary>
		/// The string columns have length limits only in their attributes: 255 for
		/// descricaostatusenvio, 7 for versaolayout and 2 for uf. No accessor in this class checks
		/// lengths before a write.
		/// </summary>
		private string _descricaostatusenvio;
		private System.Nullable<long> _numeroreciboentrega;
		private System.Nullable<int> _tempomedioresposta;
		private System.Nullable<int> _codigostatusresposta;
		private string _descricaostatusresposta;
		private string _versaolayout;
		
		// Generated Property for Ambienteemissao 
		
		[Telerik.OpenAccess.ColumnAttribute("ambienteemissao", SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_ambienteemissao")]
        public virtual  int Ambienteemissao
		{
			// A read goes to the state manager only when the flags are positive, a manager is
			// attached, and isLoaded reports this slot as not loaded. The manager then supplies
			// the value and is passed the current field value. In every other case, including an
			// object with no manager, the private field is returned as it stands.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						// Slot 0 is this field's index in the registry array of the static
						// constructor. OpenAccessEnhancedInheritedFieldCount is static readonly
						// and never assigned in this class, so it stays 0 and the slot is simply
						// 0.
						int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getIntField(this, slot, this._ambienteemissao);
						}
					}
				}
				return this._ambienteemissao;
			}
			// Writes use a looser test than reads: any nonzero flags with an attached manager send
			// the old and new values to setIntField and return without assigning the field here.
			// Any update of _ambienteemissao is then left to the manager. With no manager or zero
			// flags, the field is assigned directly.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setIntField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this._ambienteemissao, value);
						return ;
					}
				}
				this._ambienteemissao = value;
				
			}
		}
		
	
		
		// Generated Property for Codigostatusenvio 
		
		[Telerik.OpenAccess.ColumnAttribute("codigostatusenvio", SqlType="int4", OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_codigostatusenvio")]
        public virtual  System.Nullable<int> Codigostatusenvio
		{
			// Same read path at slot 1, but a nullable int goes through getObjectField. Its object
			// result is cast back to int?, and a null object becomes a null int?.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<int>) manager.getObjectField(this, slot, this._codigostatusenvio);
						}
					}
				}
				return this._codigostatusenvio;
			}
			// Nullable writes use setObjectField, so the old and new values are passed as objects.
			// Slot 1 must match index 1 in the static constructor and case 1 in the replace and
			// provide switches.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this._codigostatusenvio, value);
						return ;
					}
				}
				this._codigostatusenvio = value;
				
			}
		}
		
	
		
		// Generated Property for Codigostatusresposta 
		
		[Telerik.OpenAccess.ColumnAttribute("codigostatusresposta", SqlType="int4", OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_codigostatusresposta")]
        public virtual  System.Nullable<int> Codigostatusresposta
		{
			// Slot 2, read as an int? through getObjectField in the same way as codigostatusenvio,
			// so the two status codes occupy adjacent slots.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<int>) manager.getObjectField(this, slot, this._codigostatusresposta);
						}
					}
				}
				return this._codigostatusresposta;
			}
			// Write path for slot 2; the manager receives both the current int? and the new one.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this._codigostatusresposta, value);
						return ;
					}
				}
				this._codigostatusresposta = value;
				
			}
		}
		
	
		
		// Generated Property for Contingencia 
		
		[Telerik.OpenAccess.ColumnAttribute("contingencia", SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_contingencia")]
        public virtual  int Contingencia
		{
			// Slot 3. The column is a non-nullable int, so reads use getIntField and an unset
			// value reads as 0.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getIntField(this, slot, this._contingencia);
						}
					}
				}
				return this._contingencia;
			}
			// When managed, this hands both the current and the new value to setIntField at slot
			// 3; otherwise it assigns the field.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setIntField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this._contingencia, value);
						return ;
					}
				}
				this._contingencia = value;
				
			}
		}
		
	
		
		// Generated Property for Descricaostatusenvio 
		
		///<summary>
		///Descrição do Status  do Envio
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("descricaostatusenvio", SqlType="varchar", Length=255, OpenAccessType=OpenAccessType.String, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_descricaostatusenvio")]
        public virtual  string Descricaostatusenvio
		{
			// Slot 4. Strings have their own getStringField call, and the 255-character limit from
			// the column attribute is not checked in this accessor.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getStringField(this, slot, this._descricaostatusenvio);
						}
					}
				}
				return this._descricaostatusenvio;
			}
			// A string write at slot 4 goes through setStringField; a null value is passed on
			// unchanged, since the column is nullable.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this._descricaostatusenvio, value);
						return ;
					}
				}
				this._descricaostatusenvio = value;
				
			}
		}
		
	
		
		// Generated Property for Descricaostatusresposta 
		
		[Telerik.OpenAccess.ColumnAttribute("descricaostatusresposta", SqlType="varchar", OpenAccessType=OpenAccessType.String, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_descricaostatusresposta")]
        public virtual  string Descricaostatusresposta
		{
			// Slot 5. Its column attribute gives varchar with no Length, unlike
			// descricaostatusenvio, so no size is declared for it here.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getStringField(this, slot, this._descricaostatusresposta);
						}
					}
				}
				return this._descricaostatusresposta;
			}
			// Write path for slot 5 through setStringField, same pattern as the other string
			// setters.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this._descricaostatusresposta, value);
						return ;
					}
				}
				this._descricaostatusresposta = value;
				
			}
		}
		
	
		
		// Generated Property for Dtalt 
		
		///<summary>
		///Data de alteração do registro
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("dtalt", SqlType="timestamp", OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual  System.Nullable<System.DateTime> Dtalt
		{
			// Slot 6. DateTime? values travel as objects through getObjectField and are cast back,
			// so a null object from the manager becomes a null DateTime?.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<System.DateTime>) manager.getObjectField(this, slot, this._dtalt);
						}
					}
				}
				return this._dtalt;
			}
			// Nothing in this class assigns Dtalt, Dtinc, Dtenvio or Dtresposta on its own; they
			// hold only what callers set through these setters or what the manager loads.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this._dtalt, value);
						return ;
					}
				}
				this._dtalt = value;
				
			}
		}
		
	
		
		// Generated Property for Dtenvio 
		
		[Telerik.OpenAccess.ColumnAttribute("dtenvio", SqlType="timestamp", OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_dtenvio")]
        public virtual  System.Nullable<System.DateTime> Dtenvio
		{
			// Slot 7, the send timestamp, read as an object and cast to DateTime? like the other
			// date columns.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<System.DateTime>) manager.getObjectField(this, slot, this._dtenvio);
						}
					}
				}
				return this._dtenvio;
			}
			// Write path for slot 7 through setObjectField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this._dtenvio, value);
						return ;
					}
				}
				this._dtenvio = value;
				
			}
		}
		
	
		
		// Generated Property for Dtinc 
		
		///<summary>
		///Data de inclusão do registro
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("dtinc", SqlType="timestamp", OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual  System.Nullable<System.DateTime> Dtinc
		{
			// Slot 8, the inclusion timestamp; it has the same nullable read path as Dtalt.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<System.DateTime>) manager.getObjectField(this, slot, this._dtinc);
						}
					}
				}
				return this._dtinc;
			}
			// Write path for slot 8; no default date is applied when the value is null.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this._dtinc, value);
						return ;
					}
				}
				this._dtinc = value;
				
			}
		}
		
	
		
		// Generated Property for Dtresposta 
		
		[Telerik.OpenAccess.ColumnAttribute("dtresposta", SqlType="timestamp", OpenAccessType=OpenAccessType.DateTime, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_dtresposta")]
        public virtual  System.Nullable<System.DateTime> Dtresposta
		{
			// Slot 9, the last of the four nullable timestamp columns.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<System.DateTime>) manager.getObjectField(this, slot, this._dtresposta);
						}
					}
				}
				return this._dtresposta;
			}
			// Write path for slot 9 through setObjectField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this._dtresposta, value);
						return ;
					}
				}
				this._dtresposta = value;
				
			}
		}
		
	
		
		// Generated Property for Empresa 
		
		[Telerik.OpenAccess.ColumnAttribute("empresa", IsPrimaryKey=true, SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_empresa")]
        public virtual  int Empresa
		{
			// Key fields are read straight from the private field, with no flag or isLoaded check.
			// Within this class, _empresa changes only by direct assignment when no manager is
			// attached, by ReplaceField, or by CopyKeyFieldsFromObjectId.
			get
			{
				return this._empresa;
			}
			// Unlike the non-key setters, this ignores the flags and goes to the manager whenever
			// one is attached, at slot 10. The field is assigned here only for an object with no
			// manager.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this._empresa, value);
					return ;
				}
				this._empresa = value;
				
			}
		}
		
	
		
		// Generated Property for Filial 
		
		[Telerik.OpenAccess.ColumnAttribute("filial", SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_filial")]
        public virtual  int Filial
		{
			// Slot 11, a non-nullable int, with the ordinary flag-gated read path.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getIntField(this, slot, this._filial);
						}
					}
				}
				return this._filial;
			}
			// Write path for slot 11 through setIntField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setIntField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this._filial, value);
						return ;
					}
				}
				this._filial = value;
				
			}
		}
		
	
		
		// Generated Property for Grupo 
		
		[Telerik.OpenAccess.ColumnAttribute("grupo", IsPrimaryKey=true, SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_grupo")]
        public virtual  int Grupo
		{
			// Key at slot 12, read without consulting the manager, in the same way as Empresa.
			get
			{
				return this._grupo;
			}
			// Goes to the manager whenever one is attached, regardless of flags, because grupo is
			// part of the identity.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this._grupo, value);
					return ;
				}
				this._grupo = value;
				
			}
		}
		
	
		
		// Generated Property for Numerolote 
		
		[Telerik.OpenAccess.ColumnAttribute("numerolote", IsPrimaryKey=true, SqlType="int8", OpenAccessType=OpenAccessType.Int64)]
		[Telerik.OpenAccess.StorageAttribute("_numerolote")]
        public virtual  long Numerolote
		{
			// Key at slot 13. The int8 column maps to long, so reads are direct and writes below
			// use setLongField rather than the int variant.
			get
			{
				return this._numerolote;
			}
			// setLongField is the only long-typed manager call among the setters; changing this
			// field's type would also require changing case 13 in both switches.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setLongField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this._numerolote, value);
					return ;
				}
				this._numerolote = value;
				
			}
		}
		
	
		
		// Generated Property for Numeroreciboentrega 
		
		[Telerik.OpenAccess.ColumnAttribute("numeroreciboentrega", SqlType="int8", OpenAccessType=OpenAccessType.Int64, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_numeroreciboentrega")]
        public virtual  System.Nullable<long> Numeroreciboentrega
		{
			// Slot 14, a nullable long, read through getObjectField and cast to long?.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<long>) manager.getObjectField(this, slot, this._numeroreciboentrega);
						}
					}
				}
				return this._numeroreciboentrega;
			}
			// Write path for slot 14; the nullable long is passed as an object.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this._numeroreciboentrega, value);
						return ;
					}
				}
				this._numeroreciboentrega = value;
				
			}
		}
		
	
		
		// Generated Property for Situacao 
		
		[Telerik.OpenAccess.ColumnAttribute("situacao", SqlType="int4", OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_situacao")]
        public virtual  System.Nullable<int> Situacao
		{
			// Slot 15, a nullable int read through getObjectField like the status codes.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<int>) manager.getObjectField(this, slot, this._situacao);
						}
					}
				}
				return this._situacao;
			}
			// Write path for slot 15 through setObjectField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this._situacao, value);
						return ;
					}
				}
				this._situacao = value;
				
			}
		}
		
	
		
		// Generated Property for Tempomedioresposta 
		
		[Telerik.OpenAccess.ColumnAttribute("tempomedioresposta", SqlType="int4", OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_tempomedioresposta")]
        public virtual  System.Nullable<int> Tempomedioresposta
		{
			// Slot 16, a nullable int read through getObjectField.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<int>) manager.getObjectField(this, slot, this._tempomedioresposta);
						}
					}
				}
				return this._tempomedioresposta;
			}
			// Write path for slot 16 through setObjectField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this._tempomedioresposta, value);
						return ;
					}
				}
				this._tempomedioresposta = value;
				
			}
		}
		
	
		
		// Generated Property for Tipodocumento 
		
		[Telerik.OpenAccess.ColumnAttribute("tipodocumento", IsPrimaryKey=true, SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_tipodocumento")]
        public virtual  int Tipodocumento
		{
			// Key at slot 17, returned directly from the field.
			get
			{
				return this._tipodocumento;
			}
			// Goes to the manager at slot 17 whenever one is attached, in the same way as the
			// other key setters.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(this, 17 + OpenAccessEnhancedInheritedFieldCount, this._tipodocumento, value);
					return ;
				}
				this._tipodocumento = value;
				
			}
		}
		
	
		
		// Generated Property for Uf 
		
		///<summary>
		///UF do Contribuinte 
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("uf", IsPrimaryKey=true, SqlType="varchar", Length=2, OpenAccessType=OpenAccessType.String)]
		[Telerik.OpenAccess.StorageAttribute("_uf")]
        public virtual  string Uf
		{
			// Key at slot 18, a string. With no manager, nothing here enforces the two-character
			// column limit or the non-null value that ID.GetHashCode relies on.
			get
			{
				return this._uf;
			}
			// The key string write goes through setStringField whenever a manager is attached; the
			// flags are not consulted.
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setStringField(this, 18 + OpenAccessEnhancedInheritedFieldCount, this._uf, value);
					return ;
				}
				this._uf = value;
				
			}
		}
		
	
		
		// Generated Property for Unidade 
		
		///<summary>
		///Unidade
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("unidade", SqlType="int4", OpenAccessType=OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_unidade")]
        public virtual  int Unidade
		{
			// Slot 19, a non-nullable int with the flag-gated read path.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getIntField(this, slot, this._unidade);
						}
					}
				}
				return this._unidade;
			}
			// Write path for slot 19 through setIntField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setIntField(this, 19 + OpenAccessEnhancedInheritedFieldCount, this._unidade, value);
						return ;
					}
				}
				this._unidade = value;
				
			}
		}
		
	
		
		// Generated Property for Usuario 
		
		///<summary>
		///Usuário
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("usuario", SqlType="int4", OpenAccessType=OpenAccessType.Int32, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_usuario")]
        public virtual  System.Nullable<int> Usuario
		{
			// Slot 20, a nullable int read through getObjectField.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return (System.Nullable<int>) manager.getObjectField(this, slot, this._usuario);
						}
					}
				}
				return this._usuario;
			}
			// Write path for slot 20 through setObjectField.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setObjectField(this, 20 + OpenAccessEnhancedInheritedFieldCount, this._usuario, value);
						return ;
					}
				}
				this._usuario = value;
				
			}
		}
		
	
		
		// Generated Property for Versaolayout 
		
		///<summary>
		///Número da versão do leiaute<br />
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("versaolayout", SqlType="varchar", Length=7, OpenAccessType=OpenAccessType.String, IsNullable=true)]
		[Telerik.OpenAccess.StorageAttribute("_versaolayout")]
        public virtual  string Versaolayout
		{
			// Slot 21, the highest slot, which makes 22 slots in all, matching
			// GetManagedFieldCount and the registry array.
			get
			{
				if(this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
						if(!manager.isLoaded(this, slot))
						{
							return manager.getStringField(this, slot, this._versaolayout);
						}
					}
				}
				return this._versaolayout;
			}
			// String write for slot 21; the 7-character column limit is not checked here.
			set
			{
				if(this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
					if(manager != null)
					{
						manager.setStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this._versaolayout, value);
						return ;
					}
				}
				this._versaolayout = value;
				
			}
		}
		
	
		
		#region IEnhanceable Members
		/// <summary>
		/// Each state query in this region returns false or null, or does nothing, when no state
		/// manager is attached, which is the case for a freshly constructed object. Otherwise the
		/// question is forwarded to the manager together with this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
		/// <summary>
		/// Transactional status comes from the manager; a detached object reports false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
		/// <summary>
		/// Reports new only through the manager; an object built with new and never handed to a
		/// manager reports false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}
		/// <summary>
		/// field is passed through as a name string to isDirty; it is not checked against the field
		/// names registered in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string field)
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isDirty(this, field);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
		/// <summary>
		/// Marking dirty is silently skipped for an object with no manager, so nothing is recorded
		/// for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string field)
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.makeDirty(this, field);
		}
		/// <summary>
		/// Returns the manager's persistence manager, or null for an object with no manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// For an object with no manager this returns null rather than an ID built from the current
		/// key fields; use OpenAccessEnhancedCopyKeyFieldsToObjectId for that.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(null == this.OpenAccessEnhancedStateManager)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
		/// <summary>
		/// Static counterparts of the property accessors that take the instance explicitly. Each
		/// repeats the same flag, manager and isLoaded tests, and the same slot number, as its
		/// property, so a change to one must be mirrored in the other. A null instance throws
		/// NullReferenceException at the first field access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_ambienteemissao(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getIntField(instance, slot, instance._ambienteemissao);
					}
				}
			}
			return instance._ambienteemissao;
		}
		/// <summary>
		/// Mirrors the Ambienteemissao setter: with nonzero flags and a manager, the write goes to
		/// setIntField at slot 0 and the field is left alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_ambienteemissao(Documentoeletronicolote instance, int value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._ambienteemissao, value);
					return ;
				}
			}
			instance._ambienteemissao = value;
		}
		/// <summary>
		/// Nullable read at slot 1 with the same cast from object to int? as the property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<int> OpenAccessEnhancedGet_codigostatusenvio(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<int>) manager.getObjectField(instance, slot, instance._codigostatusenvio);
					}
				}
			}
			return instance._codigostatusenvio;
		}
		/// <summary>
		/// Nullable write at slot 1 through setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_codigostatusenvio(Documentoeletronicolote instance, System.Nullable<int> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._codigostatusenvio, value);
					return ;
				}
			}
			instance._codigostatusenvio = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<int> OpenAccessEnhancedGet_codigostatusresposta(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<int>) manager.getObjectField(instance, slot, instance._codigostatusresposta);
					}
				}
			}
			return instance._codigostatusresposta;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_codigostatusresposta(Documentoeletronicolote instance, System.Nullable<int> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._codigostatusresposta, value);
					return ;
				}
			}
			instance._codigostatusresposta = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_contingencia(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getIntField(instance, slot, instance._contingencia);
					}
				}
			}
			return instance._contingencia;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_contingencia(Documentoeletronicolote instance, int value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._contingencia, value);
					return ;
				}
			}
			instance._contingencia = value;
		}
		/// <summary>
		/// String read at slot 4 through getStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public string OpenAccessEnhancedGet_descricaostatusenvio(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getStringField(instance, slot, instance._descricaostatusenvio);
					}
				}
			}
			return instance._descricaostatusenvio;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_descricaostatusenvio(Documentoeletronicolote instance, string value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._descricaostatusenvio, value);
					return ;
				}
			}
			instance._descricaostatusenvio = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public string OpenAccessEnhancedGet_descricaostatusresposta(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getStringField(instance, slot, instance._descricaostatusresposta);
					}
				}
			}
			return instance._descricaostatusresposta;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_descricaostatusresposta(Documentoeletronicolote instance, string value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._descricaostatusresposta, value);
					return ;
				}
			}
			instance._descricaostatusresposta = value;
		}
		/// <summary>
		/// Date read at slot 6; the manager's object result is cast to DateTime?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<System.DateTime>) manager.getObjectField(instance, slot, instance._dtalt);
					}
				}
			}
			return instance._dtalt;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_dtalt(Documentoeletronicolote instance, System.Nullable<System.DateTime> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._dtalt, value);
					return ;
				}
			}
			instance._dtalt = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtenvio(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<System.DateTime>) manager.getObjectField(instance, slot, instance._dtenvio);
					}
				}
			}
			return instance._dtenvio;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_dtenvio(Documentoeletronicolote instance, System.Nullable<System.DateTime> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._dtenvio, value);
					return ;
				}
			}
			instance._dtenvio = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<System.DateTime>) manager.getObjectField(instance, slot, instance._dtinc);
					}
				}
			}
			return instance._dtinc;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_dtinc(Documentoeletronicolote instance, System.Nullable<System.DateTime> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._dtinc, value);
					return ;
				}
			}
			instance._dtinc = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtresposta(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<System.DateTime>) manager.getObjectField(instance, slot, instance._dtresposta);
					}
				}
			}
			return instance._dtresposta;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_dtresposta(Documentoeletronicolote instance, System.Nullable<System.DateTime> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._dtresposta, value);
					return ;
				}
			}
			instance._dtresposta = value;
		}
		/// <summary>
		/// Key getters skip every manager check and return the raw field, matching the Empresa
		/// property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_empresa(Documentoeletronicolote instance)
		{
			return instance._empresa;
		}
		/// <summary>
		/// Key setters consult only whether a manager exists, not the flags, matching the Empresa
		/// property at slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_empresa(Documentoeletronicolote instance, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
			if(manager != null)
			{
				manager.setIntField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._empresa, value);
				return ;
			}
			instance._empresa = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_filial(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getIntField(instance, slot, instance._filial);
					}
				}
			}
			return instance._filial;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_filial(Documentoeletronicolote instance, int value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._filial, value);
					return ;
				}
			}
			instance._filial = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_grupo(Documentoeletronicolote instance)
		{
			return instance._grupo;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_grupo(Documentoeletronicolote instance, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
			if(manager != null)
			{
				manager.setIntField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._grupo, value);
				return ;
			}
			instance._grupo = value;
		}
		/// <summary>
		/// Returns the raw long lot number without consulting the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public long OpenAccessEnhancedGet_numerolote(Documentoeletronicolote instance)
		{
			return instance._numerolote;
		}
		/// <summary>
		/// The long key is written through setLongField at slot 13 when a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_numerolote(Documentoeletronicolote instance, long value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
			if(manager != null)
			{
				manager.setLongField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._numerolote, value);
				return ;
			}
			instance._numerolote = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<long> OpenAccessEnhancedGet_numeroreciboentrega(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<long>) manager.getObjectField(instance, slot, instance._numeroreciboentrega);
					}
				}
			}
			return instance._numeroreciboentrega;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_numeroreciboentrega(Documentoeletronicolote instance, System.Nullable<long> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance._numeroreciboentrega, value);
					return ;
				}
			}
			instance._numeroreciboentrega = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<int> OpenAccessEnhancedGet_situacao(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<int>) manager.getObjectField(instance, slot, instance._situacao);
					}
				}
			}
			return instance._situacao;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_situacao(Documentoeletronicolote instance, System.Nullable<int> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance._situacao, value);
					return ;
				}
			}
			instance._situacao = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<int> OpenAccessEnhancedGet_tempomedioresposta(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<int>) manager.getObjectField(instance, slot, instance._tempomedioresposta);
					}
				}
			}
			return instance._tempomedioresposta;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_tempomedioresposta(Documentoeletronicolote instance, System.Nullable<int> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance._tempomedioresposta, value);
					return ;
				}
			}
			instance._tempomedioresposta = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_tipodocumento(Documentoeletronicolote instance)
		{
			return instance._tipodocumento;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_tipodocumento(Documentoeletronicolote instance, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
			if(manager != null)
			{
				manager.setIntField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance._tipodocumento, value);
				return ;
			}
			instance._tipodocumento = value;
		}
		/// <summary>
		/// Returns the raw uf string, which may be null on an unmanaged object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public string OpenAccessEnhancedGet_uf(Documentoeletronicolote instance)
		{
			return instance._uf;
		}
		/// <summary>
		/// The uf key goes to setStringField at slot 18 whenever a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_uf(Documentoeletronicolote instance, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
			if(manager != null)
			{
				manager.setStringField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance._uf, value);
				return ;
			}
			instance._uf = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public int OpenAccessEnhancedGet_unidade(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getIntField(instance, slot, instance._unidade);
					}
				}
			}
			return instance._unidade;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_unidade(Documentoeletronicolote instance, int value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setIntField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance._unidade, value);
					return ;
				}
			}
			instance._unidade = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public System.Nullable<int> OpenAccessEnhancedGet_usuario(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return (System.Nullable<int>) manager.getObjectField(instance, slot, instance._usuario);
					}
				}
			}
			return instance._usuario;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_usuario(Documentoeletronicolote instance, System.Nullable<int> value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setObjectField(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance._usuario, value);
					return ;
				}
			}
			instance._usuario = value;
		}
		/// <summary>
		/// Read at slot 21, the last registered field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public string OpenAccessEnhancedGet_versaolayout(Documentoeletronicolote instance)
		{
			if(instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.isLoaded(instance, slot))
					{
						return manager.getStringField(instance, slot, instance._versaolayout);
					}
				}
			}
			return instance._versaolayout;
		}
		/// <summary>
		/// Write at slot 21 through setStringField, the same as the Versaolayout property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static public void OpenAccessEnhancedSet_versaolayout(Documentoeletronicolote instance, string value)
		{
			if(instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = instance.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.setStringField(instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance._versaolayout, value);
					return ;
				}
			}
			instance._versaolayout = value;
		}
		/// <summary>
		/// An attached manager is asked for its replacement, given the proposed sm, and whatever it
		/// returns becomes the new manager; only when none is attached is sm stored as given.
		/// OpenAccessEnhancedNewInstance calls this before ReplaceFlags, which reads from the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			} else {
				this.OpenAccessEnhancedStateManager = sm;
			}
		}
		/// <summary>
		/// Loads one field's value from the state manager into the private field. The index is the
		/// full slot number, so the inherited count is subtracted to get the local case; for
		/// example, index 13 loads _numerolote through replacingLongField. Any index outside 0 to
		/// 21 after the subtraction throws MemberAccessException, and a null manager throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount) // skip inherited fields
			{
				case 0:
					// Key and non-key fields alike are overwritten here, so this is one way the
					// key fields change even while a manager is attached.
					this._ambienteemissao = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 1:
					// The object returned for a nullable slot is cast to the field's nullable
					// type; a null object gives a null value.
					this._codigostatusenvio = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 2:
					this._codigostatusresposta = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 3:
					this._contingencia = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 4:
					this._descricaostatusenvio = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 5:
					this._descricaostatusresposta = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 6:
					this._dtalt = (System.Nullable<System.DateTime>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 7:
					this._dtenvio = (System.Nullable<System.DateTime>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 8:
					this._dtinc = (System.Nullable<System.DateTime>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 9:
					this._dtresposta = (System.Nullable<System.DateTime>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 10:
					this._empresa = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 11:
					this._filial = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 12:
					this._grupo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 13:
					// The only long-typed replace call, matching setLongField in the Numerolote
					// setter.
					this._numerolote = this.OpenAccessEnhancedStateManager.replacingLongField(this, index);
					break;
				case 14:
					this._numeroreciboentrega = (System.Nullable<long>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 15:
					this._situacao = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 16:
					this._tempomedioresposta = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 17:
					this._tipodocumento = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 18:
					this._uf = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 19:
					this._unidade = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 20:
					this._usuario = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 21:
					this._versaolayout = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				default:
					// Reached for slots this class does not own, such as 22 or a negative index;
					// the message text is fixed and does not contain the index that was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of ReplaceField: hands one private field's value to the manager through the
		/// provided*Field call that matches its type. The case numbers must equal those in
		/// ReplaceField and the accessors, since the manager addresses fields only by slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount) // skip inherited fields
			{
				case 0:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._ambienteemissao);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._codigostatusenvio);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._codigostatusresposta);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._contingencia);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._descricaostatusenvio);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._descricaostatusresposta);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtenvio);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtresposta);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._empresa);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._filial);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo);
					break;
				case 13:
					// The long key is provided through providedLongField, keeping the same type
					// pairing as the setter and ReplaceField.
					this.OpenAccessEnhancedStateManager.providedLongField(this, index, this._numerolote);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numeroreciboentrega);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._situacao);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._tempomedioresposta);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._tipodocumento);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._uf);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._unidade);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._usuario);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._versaolayout);
					break;
				default:
					// Same guard as ReplaceField for out-of-range slots.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets an attached manager act before the object is serialized. The manager and flags
		/// fields are NonSerialized, so a deserialized copy starts with neither and behaves as an
		/// unmanaged object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. The accessors compare these flags
		/// with zero, so after this call they decide whether reads and writes consult the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		/// <summary>
		/// Applies ReplaceField to each slot in array order. An empty array does nothing and a null
		/// array throws. A bad index throws partway through, leaving the earlier slots already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
		{
			for(int i = 0; i < indices.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(indices[i]);
			}
		}
		/// <summary>
		/// Applies ProvideField to each slot in order, with the same empty, null and
		/// partial-failure behaviour as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] indices)
		{
			for(int i = 0; i < indices.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(indices[i]);
			}
		}
		/// <summary>
		/// 22 is the number of persistent fields declared here; it has to equal
		/// OpenAccessEnhancedSlotCount and the fieldNames array length in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 22 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Offset added to every local slot number. No persistent base type is registered (baseType
		/// is null), and the field is left at its default.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#region OpenAccess Enhancement instance data
		/// <summary>
		/// Per-object link to the OpenAccess state manager; it is null for objects never given one,
		/// which makes every accessor use the plain fields.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags copied from the manager by OpenAccessEnhancedReplaceFlags; reads consult the
		/// manager only when they are positive, writes whenever they are nonzero.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 22 in the static constructor, the same as the registry array length.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		/// <summary>
		/// Writes the five key fields into a caller-supplied ID, reading the private fields
		/// directly rather than through the properties. Passing a different IObjectId type throws
		/// InvalidCastException, and a null id throws NullReferenceException at the first
		/// assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Documentoeletronicolote.ID objectId = (Documentoeletronicolote.ID)id;
			
			objectId._grupo = this._grupo;
			
			objectId._empresa = this._empresa;
			
			objectId._uf = this._uf;
			
			objectId._tipodocumento = this._tipodocumento;
			
			objectId._numerolote = this._numerolote;
		}
		/// <summary>
		/// Inverse copy: sets the entity's key fields straight from an ID without going through the
		/// manager, which is how OpenAccessEnhancedNewInstance gives a new object its identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Documentoeletronicolote.ID objectId = (Documentoeletronicolote.ID)id;
			
			this._grupo = objectId._grupo;
			
			this._empresa = objectId._empresa;
			
			this._uf = objectId._uf;
			
			this._tipodocumento = objectId._tipodocumento;
			
			this._numerolote = objectId._numerolote;
		}
		/// <summary>
		/// The returned ID has zero numbers and a null uf until it is filled, for example by
		/// OpenAccessEnhancedCopyKeyFieldsToObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Documentoeletronicolote.ID();
		}
		/// <summary>
		/// Builds an ID from its dash-separated text with the parsing constructor, so the same
		/// format rules and exceptions apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string s)
		{
			return new Documentoeletronicolote.ID(s);
		}
		/// <summary>
		/// Creates a managed instance in a fixed order: attach sm, then read the flags from it,
		/// then copy the key from id. Swapping the first two steps would leave the flags at 0,
		/// because ReplaceFlags returns early when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId id)
		{
			Documentoeletronicolote res = new Documentoeletronicolote();
			res.OpenAccessEnhancedReplaceStateManager(sm);
			res.OpenAccessEnhancedReplaceFlags();
			res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return res;
		}
		/// <summary>
		/// Same as the overload above but without a key, so the key fields stay 0 and null until
		/// they are set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			Documentoeletronicolote res = new Documentoeletronicolote();
			res.OpenAccessEnhancedReplaceStateManager(sm);
			res.OpenAccessEnhancedReplaceFlags();
			return res;
		}
		/// <summary>
		/// Registers the class with OpenAccess when the type is first initialized. fieldNames[i]
		/// must describe the field at slot i. Reflection looks each field up by name as a
		/// non-public instance field, so renaming a field without updating its string gives a null
		/// FieldInfo here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static Documentoeletronicolote()
		{
			OpenAccessEnhancedSlotCount = 22;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldNames = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
			// The five key fields (empresa, grupo, numerolote, tipodocumento and uf) are
			// registered with the pattern true,false,false and every other field with
			// false,true,false; the split matches the columns marked IsPrimaryKey.
			fieldNames[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_ambienteemissao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_codigostatusenvio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_codigostatusresposta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_contingencia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_descricaostatusenvio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_descricaostatusresposta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_dtalt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_dtenvio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_dtinc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_dtresposta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_empresa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,false,false,null);
			fieldNames[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_filial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_grupo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,false,false,null);
			fieldNames[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_numerolote", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,false,false,null);
			fieldNames[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_numeroreciboentrega", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_situacao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_tempomedioresposta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_tipodocumento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,false,false,null);
			fieldNames[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_uf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,false,false,null);
			fieldNames[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_unidade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_usuario", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			fieldNames[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Documentoeletronicolote).GetField("_versaolayout", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,null);
			// No persistent base type is given, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			System.Type oidType = typeof(Documentoeletronicolote.ID);
			// The last argument is a new instance created inside the static constructor. It has no
			// manager, so its construction runs none of the manager paths.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Documentoeletronicolote), oidType, fieldNames, baseType, new Documentoeletronicolote());
		}
		#endregion
	}
}
