/*
 * Maps a persistent entity's properties to database columns with Telerik OpenAccess attributes,
 * and routes each property read and write through a static helper. The helpers shown check
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When the object is attached, they
 * hand the access to the state manager under a numeric field index. Otherwise they use the private
 * backing field directly. The lifecycle query methods return false or null for an object that has
 * no state manager, and each helper's index is an offset added to
 * OpenAccessEnhancedInheritedFieldCount, so offsets must stay matched to their fields.
 */
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
	public partial class Notafiscalsaida : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Maps to a nullable varchar column of at most 20 characters. StorageAttribute names the
		/// private backing field _cnpjcpfcodigodestinatariocliente, which is the field the enhanced
		/// helpers read and write.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigodestinatariocliente")]
		[global::Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigodestinatariocliente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigodestinatariocliente
		{
			// Reads through the static helper rather than the field, so an attached object can
			// have the value supplied by the state manager when it is not loaded yet.
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_cnpjcpfcodigodestinatariocliente(this);
			}
			// Writes through the static helper so that, on an attached object, the change is
			// passed to the state manager instead of landing silently in the backing field.
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_cnpjcpfcodigodestinatariocliente(this, value);
			}
		}
		
		/// <summary>
		/// Another nullable varchar(20) column; a database NULL comes back as a null string, so
		/// callers must not assume a non-empty value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoclientewmsproprietario")]
		[global::Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoclientewmsproprietario", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigoclientewmsproprietario
		{
			// The getter itself holds no logic; any lazy loading is decided inside the static
			// helper.
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_cnpjcpfcodigoclientewmsproprietario(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_cnpjcpfcodigoclientewmsproprietario(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(20) column backed by _cnpjcpfcodigoclientewms; the StorageAttribute
		/// string must match the backing field name exactly for the mapping to resolve.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoclientewms")]
		[global::Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoclientewms", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigoclientewms
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_cnpjcpfcodigoclientewms(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_cnpjcpfcodigoclientewms(this, value);
			}
		}
		
		/// <summary>
		/// Same shape as the other 20-character identifier columns: nullable varchar, with reads
		/// and writes going through the paired static helpers.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigo")]
		[global::Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string Cnpjcpfcodigo
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_cnpjcpfcodigo(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_cnpjcpfcodigo(this, value);
			}
		}
		
		/// <summary>
		/// Length 44 bounds the stored string; the property does not check length itself, so
		/// oversized values are left to the database layer.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_chaveacessonfe")]
		[global::Telerik.OpenAccess.ColumnAttribute("chaveacessonfe", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=44, SqlType="varchar")]
		public virtual string Chaveacessonfe
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_chaveacessonfe(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_chaveacessonfe(this, value);
			}
		}
		
		/// <summary>
		/// Int4 column marked IsNullable, which is why the property type is Nullable&lt;int&gt;: a
		/// database NULL surfaces as null rather than 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_centrocustosubstituicaotributaria")]
		[global::Telerik.OpenAccess.ColumnAttribute("centrocustosubstituicaotributaria", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Centrocustosubstituicaotributaria
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_centrocustosubstituicaotributaria(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_centrocustosubstituicaotributaria(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column; keep the property type Nullable&lt;int&gt; as long as the
		/// ColumnAttribute says IsNullable=true, or NULL rows cannot be represented.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_centrocustoseguro")]
		[global::Telerik.OpenAccess.ColumnAttribute("centrocustoseguro", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Centrocustoseguro
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_centrocustoseguro(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_centrocustoseguro(this, value);
			}
		}
		
		/// <summary>
		/// Nullable Int4 column whose value passes through the paired static helpers like every
		/// other property here.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_centrocustooutrasdespesasacessorias")]
		[global::Telerik.OpenAccess.ColumnAttribute("centrocustooutrasdespesasacessorias", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Centrocustooutrasdespesasacessorias
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_centrocustooutrasdespesasacessorias(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_centrocustooutrasdespesasacessorias(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column; setting null writes a database NULL, not 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_centrocustofrete")]
		[global::Telerik.OpenAccess.ColumnAttribute("centrocustofrete", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Centrocustofrete
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_centrocustofrete(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_centrocustofrete(this, value);
			}
		}
		
		/// <summary>
		/// Short nullable varchar column of at most 7 characters, one of three parallel columns
		/// carreta1 to carreta3.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_carreta3")]
		[global::Telerik.OpenAccess.ColumnAttribute("carreta3", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=7, SqlType="varchar")]
		public virtual string Carreta3
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_carreta3(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_carreta3(this, value);
			}
		}
		
		/// <summary>
		/// Same 7-character nullable varchar mapping as Carreta3 and Carreta1.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_carreta2")]
		[global::Telerik.OpenAccess.ColumnAttribute("carreta2", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=7, SqlType="varchar")]
		public virtual string Carreta2
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_carreta2(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_carreta2(this, value);
			}
		}
		
		/// <summary>
		/// Backing field _carreta1 is read and written by OpenAccessEnhancedGet_carreta1 and
		/// OpenAccessEnhancedSet_carreta1 below, at field offset 9.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_carreta1")]
		[global::Telerik.OpenAccess.ColumnAttribute("carreta1", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=7, SqlType="varchar")]
		public virtual string Carreta1
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_carreta1(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_carreta1(this, value);
			}
		}
		
		/// <summary>
		/// Nullable Int4 column, handled below at offset 8 through getObjectField and
		/// setObjectField because the value can be null.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_bancocedente")]
		[global::Telerik.OpenAccess.ColumnAttribute("bancocedente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Bancocedente
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_bancocedente(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_bancocedente(this, value);
			}
		}
		
		/// <summary>
		/// No IsNullable here, so the property is a plain int; the helpers below use getIntField
		/// and setIntField at offset 7.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_armazemgeral")]
		[global::Telerik.OpenAccess.ColumnAttribute("armazemgeral", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, SqlType="int4")]
		public virtual int Armazemgeral
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_armazemgeral(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_armazemgeral(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable Int4 column (plain int property), handled at offset 6 through the
		/// int-specific state manager calls.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_apropriarpis")]
		[global::Telerik.OpenAccess.ColumnAttribute("apropriarpis", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, SqlType="int4")]
		public virtual int Apropriarpis
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_apropriarpis(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_apropriarpis(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable Int4 column at offset 5; a NULL in this column has no int representation,
		/// which matches the missing IsNullable flag.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_apropriarcofins")]
		[global::Telerik.OpenAccess.ColumnAttribute("apropriarcofins", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, SqlType="int4")]
		public virtual int Apropriarcofins
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_apropriarcofins(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_apropriarcofins(this, value);
			}
		}
		
		/// <summary>
		/// Nullable Int4 column at offset 4; its helpers box the value through getObjectField and
		/// setObjectField.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_ambienteemissaonfe")]
		[global::Telerik.OpenAccess.ColumnAttribute("ambienteemissaonfe", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Ambienteemissaonfe
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_ambienteemissaonfe(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_ambienteemissaonfe(this, value);
			}
		}
		
		/// <summary>
		/// Nullable Int4 column at offset 3, read and written as an object field so that null
		/// survives the round trip.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_alterarparcelasmanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("alterarparcelasmanualmente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, IsNullable=true, SqlType="int4")]
		public virtual global::System.Nullable<int> Alterarparcelasmanualmente
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_alterarparcelasmanualmente(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_alterarparcelasmanualmente(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable int column at offset 2.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_alterarlivrofiscalmanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("alterarlivrofiscalmanualmente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, SqlType="int4")]
		public virtual int Alterarlivrofiscalmanualmente
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_alterarlivrofiscalmanualmente(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_alterarlivrofiscalmanualmente(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable int column at offset 1, right after agenciacedente.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_alterarcontabilizacaomanualmente")]
		[global::Telerik.OpenAccess.ColumnAttribute("alterarcontabilizacaomanualmente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int4, SqlType="int4")]
		public virtual int Alterarcontabilizacaomanualmente
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_alterarcontabilizacaomanualmente(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_alterarcontabilizacaomanualmente(this, value);
			}
		}
		
		/// <summary>
		/// Nullable varchar(7) column at offset 0; it is first in the alphabetical order that the
		/// helper offsets follow.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_agenciacedente")]
		[global::Telerik.OpenAccess.ColumnAttribute("agenciacedente", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=7, SqlType="varchar")]
		public virtual string Agenciacedente
		{
			get
			{
				return global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedGet_agenciacedente(this);
			}
			set
			{
				global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedSet_agenciacedente(this, value);
			}
		}

		public Notafiscalsaida()
		{
		}
		
		/// <summary>
		/// Reports whether the state manager counts this instance as persistent.
		/// EditorBrowsableState.Never hides this public member and its siblings from IntelliSense
		/// without changing accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query below is a call on the state manager, so the null check must come
			// first; a detached object would otherwise throw NullReferenceException instead of
			// returning false.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isPersistent(this);
			}
		}
		
		/// <summary>
		/// Answers from the state manager whether the instance takes part in a transaction; it
		/// returns false when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isTransactional(this);
			}
		}
		
		/// <summary>
		/// A detached instance reports false here, so a freshly constructed object is not reported
		/// as new until a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isNew(this);
			}
		}
		
		/// <summary>
		/// fieldname is passed unchanged to the state manager's isDirty; with no manager the answer
		/// is false for any name, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldname)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isDirty(this, fieldname);
			}
		}
		
		/// <summary>
		/// Deletion status comes only from the state manager; without one the instance is reported
		/// as not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isDeleted(this);
			}
		}
		
		/// <summary>
		/// Marks a field dirty through the state manager; on a detached object the call returns
		/// without doing anything and without any error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldname)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.makeDirty(this, fieldname);
				return;
			}
		}
		
		/// <summary>
		/// Returns null when detached, so callers must check the result before using the
		/// persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		
		/// <summary>
		/// The object id is also null for a detached instance; a non-null id exists only while a
		/// state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.getObjectId(this);
			}
		}
		
		
		/// <summary>
		/// Read helper for _agenciacedente. It asks the state manager for the value only when the
		/// flags are positive, a manager exists and the field is not loaded; every other case
		/// returns the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_agenciacedente(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			// Only a positive flag value leads to the state manager here; zero or any negative
			// value skips it and returns the field as stored.
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The absolute field index is the local offset plus
					// OpenAccessEnhancedInheritedFieldCount; for example, with an inherited count
					// of 3 this field is index 3 and carreta1 is index 12.
					int f = (0 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					// A loaded field is already current in the backing field, so the manager is
					// consulted only for fields it has not loaded yet.
					if ((sm.isLoaded(instance, f) == false))
					{
						// getStringField receives the instance, the index and the current backing
						// value, and its return value is handed to the caller.
						return sm.getStringField(instance, f, instance._agenciacedente);
					}
				}
			}
			return instance._agenciacedente;
		}
		
		/// <summary>
		/// Write helper for _agenciacedente: on an attached object it hands the old and new values
		/// to the state manager; otherwise it assigns the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_agenciacedente(global::DrateVio.Web.Data.Notafiscalsaida instance, string value)
		{
			// This setter tests != 0 while the getter tests > 0, so a negative flag value sends
			// writes, but not reads, through the state manager.
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// On this path the helper returns without assigning _agenciacedente itself;
					// the state manager is given the old value and the new one.
					sm.setStringField(instance, (0 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._agenciacedente, value);
					return;
				}
			}
			// Reached when the flags are 0 or no state manager exists; the value is stored
			// directly with no change tracking by a manager.
			instance._agenciacedente = value;
		}
		
		/// <summary>
		/// Read helper for the non-nullable int at offset 1; it uses getIntField, so no boxing or
		/// cast is needed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_alterarcontabilizacaomanualmente(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Offsets follow the alphabetical order of the backing fields, from
					// agenciacedente at 0 up to carreta1 at 9; renumbering one helper without the
					// others would read or write the wrong field.
					int f = (1 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return sm.getIntField(instance, f, instance._alterarcontabilizacaomanualmente);
					}
				}
			}
			return instance._alterarcontabilizacaomanualmente;
		}
		
		/// <summary>
		/// Int write helper at offset 1, which must equal the getter's offset for the same field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alterarcontabilizacaomanualmente(global::DrateVio.Web.Data.Notafiscalsaida instance, int value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// setIntField gets the old int value and the new one along with the index.
					sm.setIntField(instance, (1 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._alterarcontabilizacaomanualmente, value);
					return;
				}
			}
			instance._alterarcontabilizacaomanualmente = value;
		}
		
		/// <summary>
		/// Read helper for offset 2, with the same load check as the other int fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_alterarlivrofiscalmanualmente(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (2 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return sm.getIntField(instance, f, instance._alterarlivrofiscalmanualmente);
					}
				}
			}
			return instance._alterarlivrofiscalmanualmente;
		}
		
		/// <summary>
		/// Write helper for offset 2; on a detached object it simply assigns the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alterarlivrofiscalmanualmente(global::DrateVio.Web.Data.Notafiscalsaida instance, int value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setIntField(instance, (2 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._alterarlivrofiscalmanualmente, value);
					return;
				}
			}
			instance._alterarlivrofiscalmanualmente = value;
		}
		
		/// <summary>
		/// Read helper for a Nullable&lt;int&gt; field at offset 3. Nullable values go through the
		/// object-typed state manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_alterarparcelasmanualmente(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (3 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						// getObjectField returns object, and the cast turns a null result into a
						// null Nullable<int> and a boxed int into its value.
						return ((global::System.Nullable<int>)sm.getObjectField(instance, f, instance._alterarparcelasmanualmente));
					}
				}
			}
			return instance._alterarparcelasmanualmente;
		}
		
		/// <summary>
		/// Nullable write helper at offset 3; a null value passes through as null rather than being
		/// turned into 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alterarparcelasmanualmente(global::DrateVio.Web.Data.Notafiscalsaida instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// setObjectField takes the old and new values as object, so both are boxed
					// when they hold a value.
					sm.setObjectField(instance, (3 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._alterarparcelasmanualmente, value);
					return;
				}
			}
			instance._alterarparcelasmanualmente = value;
		}
		
		/// <summary>
		/// Nullable read helper at offset 4, following the same cast-from-object pattern as offset
		/// 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_ambienteemissaonfe(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (4 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return ((global::System.Nullable<int>)sm.getObjectField(instance, f, instance._ambienteemissaonfe));
					}
				}
			}
			return instance._ambienteemissaonfe;
		}
		
		/// <summary>
		/// Nullable write helper at offset 4; it must use the same offset as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ambienteemissaonfe(global::DrateVio.Web.Data.Notafiscalsaida instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setObjectField(instance, (4 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._ambienteemissaonfe, value);
					return;
				}
			}
			instance._ambienteemissaonfe = value;
		}
		
		/// <summary>
		/// Int read helper at offset 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_apropriarcofins(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (5 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return sm.getIntField(instance, f, instance._apropriarcofins);
					}
				}
			}
			return instance._apropriarcofins;
		}
		
		/// <summary>
		/// Int write helper at offset 5; on the manager path it returns right after the call and
		/// leaves the backing field to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_apropriarcofins(global::DrateVio.Web.Data.Notafiscalsaida instance, int value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setIntField(instance, (5 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._apropriarcofins, value);
					return;
				}
			}
			instance._apropriarcofins = value;
		}
		
		/// <summary>
		/// Int read helper at offset 6, one past apropriarcofins in the alphabetical sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_apropriarpis(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (6 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return sm.getIntField(instance, f, instance._apropriarpis);
					}
				}
			}
			return instance._apropriarpis;
		}
		
		/// <summary>
		/// Int write helper at offset 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_apropriarpis(global::DrateVio.Web.Data.Notafiscalsaida instance, int value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setIntField(instance, (6 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._apropriarpis, value);
					return;
				}
			}
			instance._apropriarpis = value;
		}
		
		/// <summary>
		/// Int read helper at offset 7; for a detached object it returns whatever the backing field
		/// holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_armazemgeral(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (7 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return sm.getIntField(instance, f, instance._armazemgeral);
					}
				}
			}
			return instance._armazemgeral;
		}
		
		/// <summary>
		/// Int write helper at offset 7, which stores the value directly unless a state manager is
		/// attached and the flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_armazemgeral(global::DrateVio.Web.Data.Notafiscalsaida instance, int value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setIntField(instance, (7 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._armazemgeral, value);
					return;
				}
			}
			instance._armazemgeral = value;
		}
		
		/// <summary>
		/// Nullable read helper at offset 8, cast back from the object-typed getObjectField result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_bancocedente(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (8 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						return ((global::System.Nullable<int>)sm.getObjectField(instance, f, instance._bancocedente));
					}
				}
			}
			return instance._bancocedente;
		}
		
		/// <summary>
		/// Nullable write helper at offset 8 via setObjectField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bancocedente(global::DrateVio.Web.Data.Notafiscalsaida instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setObjectField(instance, (8 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._bancocedente, value);
					return;
				}
			}
			instance._bancocedente = value;
		}
		
		/// <summary>
		/// String read helper at offset 9, the highest offset used in this part of the class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_carreta1(global::DrateVio.Web.Data.Notafiscalsaida instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int f = (9 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(instance, f) == false))
					{
						// As with agenciacedente, the current backing string goes along to
						// getStringField, and the caller receives the manager's result.
						return sm.getStringField(instance, f, instance._carreta1);
					}
				}
			}
			return instance._carreta1;
		}
		
		/// <summary>
		/// String write helper at offset 9, the counterpart of the getter above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_carreta1(global::DrateVio.Web.Data.Notafiscalsaida instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setStringField(instance, (9 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._carreta1, value);
					return;
				}
			}
			// Direct assignment used when no manager is attached or the flags are zero.
			instance._carreta1 = value;
		}
	}
}
