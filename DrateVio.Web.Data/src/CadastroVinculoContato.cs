/*
 * Maps one row of the cadastro_vinculo_contato table to an object whose persistent fields are read
 * and written through a Telerik OpenAccess StateManager when one is attached, and as plain fields
 * otherwise. Each public property forwards to a static get/set pair. That pair computes the
 * field's slot (its position in alphabetical field order plus
 * OpenAccessEnhancedInheritedFieldCount) and hands unloaded reads and tracked writes to the
 * manager. The manager calls back through ReplaceStateManager, ReplaceFlags, ReplaceField(s) and
 * ProvideField(s), which use the same slot numbers as the static constructor's field table, so all
 * of them must stay aligned. Five key columns form the composite identity held in the nested ID
 * class, which the CopyKeyFields methods fill from the entity and read back into it.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace DrateVio.Web.Data
{
	/// <summary>
	/// The ObjectIdAttribute names the nested ID class as the identity type, matching the oidType
	/// registered in the static constructor and the type that both CopyKeyFields methods cast their
	/// argument to.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("cadastro_vinculo_contato")]	
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(CadastroVinculoContato.ID))]	
	public class CadastroVinculoContato : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns; _grupo through _nome are the five composite-key
		/// columns. A raw read of a non-key field can differ from what the property returns while
		/// the state manager reports its slot as not loaded, so code outside the accessors and
		/// callbacks should go through the properties.
		/// </summary>
		private int _grupo;
		private int _empresa;
		private string _cnpjcpfcodigo;
		private int _vinculo;
		private string _nome;
		private System.Nullable<System.DateTime> _dtinc;
		private System.Nullable<System.DateTime> _dtalt;
		private System.Nullable<System.DateTime> _dtnascimento;
		private System.Nullable<int> _ativoinativo;
		private string _setor;
		private string _cargo;
		private string _email;
		private string _fone;
		private string _ramal;
		private string _celular;
		private System.Nullable<int> _enviaremail;
		private string _observacao;
		private string _cnpjcpfcodigocontato;
		private System.Nullable<System.DateTime> _dtinativo;
		
		/// <summary>
		/// Offset added to every local slot number. No code here assigns it, so it keeps its
		/// default of 0, and a slot equals its local index: for example, _email's slot is 9 + 0 =
		/// 9.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Stored by OpenAccessEnhancedReplaceStateManager. While it is null, every accessor uses
		/// the backing field directly and every state query answers false or null. NonSerialized
		/// keeps a serialized copy from carrying a live manager reference.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
		/// manager only when this is greater than 0, and non-key setters only when it is nonzero.
		/// At 0, both use the backing field even with a manager attached; key accessors ignore it
		/// entirely.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 19 in the static constructor, equal to the number of persistent fields declared
		/// in this class and to the length of the registered field table.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Key property, like Empresa, Cnpjcpfcodigo, Vinculo and Nome. Its getter returns the raw
		/// field with no load check, and its setter routes through any attached state manager,
		/// whatever OpenAccessEnhancedFlags holds.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_grupo")]
		[Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
		public virtual int Grupo
		{
			get { return OpenAccessEnhancedGet_grupo(this); }
			set { OpenAccessEnhancedSet_grupo(this, value); }
		}
		
		/// <summary>
		/// Second key column; in ID.ToString it is the second dash-separated part, parsed back with
		/// int.Parse.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_empresa")]
		[Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
		public virtual int Empresa
		{
			get { return OpenAccessEnhancedGet_empresa(this); }
			set { OpenAccessEnhancedSet_empresa(this, value); }
		}
		
		/// <summary>
		/// Third key column, declared as 20-character varchar. In the ID string form it sits
		/// between the second and third dashes, so its value is cut at the next dash when parsed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigo")]
		public virtual string Cnpjcpfcodigo
		{
			get { return OpenAccessEnhancedGet_cnpjcpfcodigo(this); }
			set { OpenAccessEnhancedSet_cnpjcpfcodigo(this, value); }
		}
		
		/// <summary>
		/// Fourth key column; an int, so the state manager handles it with setIntField and
		/// replacingIntField rather than the object variants.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_vinculo")]
		[Telerik.OpenAccess.ColumnAttribute("vinculo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
		public virtual int Vinculo
		{
			get { return OpenAccessEnhancedGet_vinculo(this); }
			set { OpenAccessEnhancedSet_vinculo(this, value); }
		}
		
		/// <summary>
		/// Fifth and last key column, 40 characters. In the ID string form it is everything after
		/// the fourth dash, so a name that contains dashes survives the ToString/parse round trip
		/// intact.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("nome", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 40, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_nome")]
		public virtual string Nome
		{
			get { return OpenAccessEnhancedGet_nome(this); }
			set { OpenAccessEnhancedSet_nome(this, value); }
		}
		
		/// <summary>
		/// Nullable value type, so the accessors pass it through getObjectField and setObjectField
		/// and cast the object result back, instead of using a typed call.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtinc")]
		[Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
		public virtual System.Nullable<System.DateTime> Dtinc
		{
			get { return OpenAccessEnhancedGet_dtinc(this); }
			set { OpenAccessEnhancedSet_dtinc(this, value); }
		}
		
		/// <summary>
		/// Date-only column (date SQL type); a null DateTime? maps to a database NULL as allowed by
		/// IsNullable.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtalt")]
		[Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
		public virtual System.Nullable<System.DateTime> Dtalt
		{
			get { return OpenAccessEnhancedGet_dtalt(this); }
			set { OpenAccessEnhancedSet_dtalt(this, value); }
		}
		
		/// <summary>
		/// Nullable date column; handled by the state manager as an object field in slot 8.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dtnascimento")]
		[Telerik.OpenAccess.ColumnAttribute("dtnascimento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
		public virtual System.Nullable<System.DateTime> Dtnascimento
		{
			get { return OpenAccessEnhancedGet_dtnascimento(this); }
			set { OpenAccessEnhancedSet_dtnascimento(this, value); }
		}
		
		/// <summary>
		/// Nullable int, handled as an object field by the state manager, unlike the non-nullable
		/// int key columns that use the Int field calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
		public virtual System.Nullable<int> Ativoinativo
		{
			get { return OpenAccessEnhancedGet_ativoinativo(this); }
			set { OpenAccessEnhancedSet_ativoinativo(this, value); }
		}
		
		/// <summary>
		/// Nullable varchar of declared length 20; slot 17, near the end because slots follow
		/// alphabetical field order.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_setor")]
		[Telerik.OpenAccess.ColumnAttribute("setor", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
		public virtual string Setor
		{
			get { return OpenAccessEnhancedGet_setor(this); }
			set { OpenAccessEnhancedSet_setor(this, value); }
		}
		
		/// <summary>
		/// Nullable varchar of declared length 20; occupies slot 1, right after _ativoinativo.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("cargo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cargo")]
		public virtual string Cargo
		{
			get { return OpenAccessEnhancedGet_cargo(this); }
			set { OpenAccessEnhancedSet_cargo(this, value); }
		}
		
		/// <summary>
		/// Longest declared varchar here at 80 characters; slot 9.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_email")]
		[Telerik.OpenAccess.ColumnAttribute("email", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 80, SqlType = "varchar")]
		public virtual string Email
		{
			get { return OpenAccessEnhancedGet_email(this); }
			set { OpenAccessEnhancedSet_email(this, value); }
		}
		
		/// <summary>
		/// Nullable varchar, length 20, slot 12.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_fone")]
		[Telerik.OpenAccess.ColumnAttribute("fone", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
		public virtual string Fone
		{
			get { return OpenAccessEnhancedGet_fone(this); }
			set { OpenAccessEnhancedSet_fone(this, value); }
		}
		
		/// <summary>
		/// Declared length is only 5 characters; slot 16.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ramal", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 5, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_ramal")]
		public virtual string Ramal
		{
			get { return OpenAccessEnhancedGet_ramal(this); }
			set { OpenAccessEnhancedSet_ramal(this, value); }
		}
		
		/// <summary>
		/// Nullable varchar, length 20, slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("celular", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_celular")]
		public virtual string Celular
		{
			get { return OpenAccessEnhancedGet_celular(this); }
			set { OpenAccessEnhancedSet_celular(this, value); }
		}
		
		/// <summary>
		/// Nullable int handled as an object field, slot 11, placed between _empresa and _fone
		/// alphabetically.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("enviaremail", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
		[Telerik.OpenAccess.StorageAttribute("_enviaremail")]
		public virtual System.Nullable<int> Enviaremail
		{
			get { return OpenAccessEnhancedGet_enviaremail(this); }
			set { OpenAccessEnhancedSet_enviaremail(this, value); }
		}
		
		/// <summary>
		/// Mapped without a Length, unlike every other varchar column in this class; slot 15.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("observacao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
		[Telerik.OpenAccess.StorageAttribute("_observacao")]
		public virtual string Observacao
		{
			get { return OpenAccessEnhancedGet_observacao(this); }
			set { OpenAccessEnhancedSet_observacao(this, value); }
		}
		
		/// <summary>
		/// Non-key column, despite sharing its name prefix with the key column Cnpjcpfcodigo. It
		/// sorts right after that column, so it takes slot 4.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigocontato")]
		[Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigocontato", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
		public virtual string Cnpjcpfcodigocontato
		{
			get { return OpenAccessEnhancedGet_cnpjcpfcodigocontato(this); }
			set { OpenAccessEnhancedSet_cnpjcpfcodigocontato(this, value); }
		}
		
		/// <summary>
		/// Mapped as DateTime/timestamp, unlike the three date-only columns, so the time of day
		/// stored here is kept.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
		[Telerik.OpenAccess.StorageAttribute("_dtinativo")]
		public virtual System.Nullable<System.DateTime> Dtinativo
		{
			get { return OpenAccessEnhancedGet_dtinativo(this); }
			set { OpenAccessEnhancedSet_dtinativo(this, value); }
		}
		
		/// <summary>
		/// Leaves every field at its default with no state manager attached, so properties act as
		/// plain fields until one is set. The static constructor and both NewInstance methods also
		/// use it.
		/// </summary>
		public CadastroVinculoContato()
		{
		}
		
		#region OpenAccess enhanced
		
		#region PersistenceCapable implementation
		
		/// <summary>
		/// This group of state queries answers false (or null for reference results) on a detached
		/// object, and otherwise delegates to the attached manager with this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return false;
		
		    return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager decides whether this object takes part in the
		/// current transaction.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return false;
		
		    return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager reports whether this object was newly made
		/// persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return false;
		
		    return this.OpenAccessEnhancedStateManager.isNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged; a detached object reports no field as dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return false;
		
		    return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached, so a transient object never appears deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return false;
		
		    return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so nothing is recorded for a field marked dirty
		/// before a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return;
		
		    OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Null when detached; otherwise the persistence manager comes from the state manager, not
		/// from this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return null;
		
		    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null when detached. An attached object's ID comes from the manager, while
		/// CopyKeyFieldsToObjectId is the way to fill an ID from the current key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return null;
		
		    return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		#region Field getters/setters 
		
		#region _ativoinativo
		/// <summary>
		/// Pattern for every non-key getter: with positive flags and an attached manager, a slot
		/// the manager reports as not loaded is fetched through it, with the current field value
		/// passed along. In all other cases the backing field is returned. Slot 0 because
		/// _ativoinativo comes first alphabetically.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            // With the offset at 0 this is slot 0, matching case 0 in ReplaceField and
		            // ProvideField and the first fieldInfos entry.
		            int slot = 0 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            // Only unloaded slots go to the manager; a loaded slot falls through to the
		            // backing field, which the manager fills through
		            // OpenAccessEnhancedReplaceField.
		            if (!sm.isLoaded(instance, slot))
		                return (System.Nullable<int>)sm.getObjectField(instance, slot, instance._ativoinativo);
		        }
		    }
		    
		    return instance._ativoinativo;
		}
		
		/// <summary>
		/// Pattern for every non-key setter: with nonzero flags and an attached manager, the old
		/// and new values go to the manager and the backing field is not assigned in this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ativoinativo(CadastroVinculoContato instance, System.Nullable<int> value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 0 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            // The current field value is passed as the old value so the manager can
		            // compare it against the new one.
		            sm.setObjectField(instance, slot, instance._ativoinativo, value);
		            // Returning here skips the direct assignment below, so within this method the
		            // field is left as it was.
		            return;
		        }
		    }
		    
		    // Detached object or zero flags: plain assignment with no change tracking.
		    instance._ativoinativo = value;
		}
		#endregion
		
		#region _cargo
		/// <summary>
		/// Slot 1. Strings use getStringField and setStringField, which return string directly, so
		/// unlike the nullable accessors no cast is needed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cargo(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 1 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._cargo);
		        }
		    }
		    
		    return instance._cargo;
		}
		
		/// <summary>
		/// Writes slot 1 through setStringField when tracking applies; otherwise assigns _cargo
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cargo(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 1 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._cargo, value);
		            return;
		        }
		    }
		    
		    instance._cargo = value;
		}
		#endregion
		
		#region _celular
		/// <summary>
		/// Slot 2, same non-key string pattern as _cargo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_celular(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 2 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._celular);
		        }
		    }
		    
		    return instance._celular;
		}
		
		/// <summary>
		/// Writes slot 2 through the manager when flags are nonzero and a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_celular(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 2 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._celular, value);
		            return;
		        }
		    }
		    
		    instance._celular = value;
		}
		#endregion
		
		#region _cnpjcpfcodigo
		/// <summary>
		/// Key getter with no flag or load check, so it always returns the backing field. When the
		/// manager creates the instance from an ID, CopyKeyFieldsFromObjectId fills that field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cnpjcpfcodigo(CadastroVinculoContato instance)
		{
		    return instance._cnpjcpfcodigo;
		}
		
		/// <summary>
		/// Unlike non-key setters, it does not check OpenAccessEnhancedFlags: any attached state
		/// manager receives the write for slot 3, even when flags are 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cnpjcpfcodigo(CadastroVinculoContato instance, string value)
		{
		    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		    if (sm != null)
		    {
		        int slot = 3 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		        sm.setStringField(instance, slot, instance._cnpjcpfcodigo, value);
		        return;
		    }
		    
		    instance._cnpjcpfcodigo = value;
		}
		#endregion
		
		#region _cnpjcpfcodigocontato
		/// <summary>
		/// Slot 4; a non-key string, so the load check and flag check apply here, unlike in the key
		/// column just before it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cnpjcpfcodigocontato(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 4 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._cnpjcpfcodigocontato);
		        }
		    }
		    
		    return instance._cnpjcpfcodigocontato;
		}
		
		/// <summary>
		/// Tracked write to slot 4 via setStringField; untracked assignment otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cnpjcpfcodigocontato(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 4 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._cnpjcpfcodigocontato, value);
		            return;
		        }
		    }
		    
		    instance._cnpjcpfcodigocontato = value;
		}
		#endregion
		
		#region _dtalt
		/// <summary>
		/// Slot 5; dtalt sorts before dtinativo, dtinc and dtnascimento.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 5 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            // getObjectField returns object, so the result is cast back to DateTime?; a
		            // null object yields a null DateTime? rather than throwing.
		            if (!sm.isLoaded(instance, slot))
		                return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance._dtalt);
		        }
		    }
		    
		    return instance._dtalt;
		}
		
		/// <summary>
		/// Boxes both old and new values as objects for setObjectField when tracking applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtalt(CadastroVinculoContato instance, System.Nullable<System.DateTime> value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 5 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setObjectField(instance, slot, instance._dtalt, value);
		            return;
		        }
		    }
		    
		    instance._dtalt = value;
		}
		#endregion
		
		#region _dtinativo
		/// <summary>
		/// Slot 6, because dtinativo sorts before dtinc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinativo(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 6 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance._dtinativo);
		        }
		    }
		    
		    return instance._dtinativo;
		}
		
		/// <summary>
		/// Tracked write to slot 6; the manager receives the full timestamp value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinativo(CadastroVinculoContato instance, System.Nullable<System.DateTime> value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 6 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setObjectField(instance, slot, instance._dtinativo, value);
		            return;
		        }
		    }
		    
		    instance._dtinativo = value;
		}
		#endregion
		
		#region _dtinc
		/// <summary>
		/// Slot 7, after _dtinativo in alphabetical order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 7 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance._dtinc);
		        }
		    }
		    
		    return instance._dtinc;
		}
		
		/// <summary>
		/// Tracked write to slot 7 through setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinc(CadastroVinculoContato instance, System.Nullable<System.DateTime> value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 7 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setObjectField(instance, slot, instance._dtinc, value);
		            return;
		        }
		    }
		    
		    instance._dtinc = value;
		}
		#endregion
		
		#region _dtnascimento
		/// <summary>
		/// Slot 8, the last of the four date fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtnascimento(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 8 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return (System.Nullable<System.DateTime>)sm.getObjectField(instance, slot, instance._dtnascimento);
		        }
		    }
		    
		    return instance._dtnascimento;
		}
		
		/// <summary>
		/// Tracked write to slot 8; untracked assignment when detached or flags are 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtnascimento(CadastroVinculoContato instance, System.Nullable<System.DateTime> value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 8 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setObjectField(instance, slot, instance._dtnascimento, value);
		            return;
		        }
		    }
		    
		    instance._dtnascimento = value;
		}
		#endregion
		
		#region _email
		/// <summary>
		/// Slot 9, the first string after the date fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_email(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 9 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._email);
		        }
		    }
		    
		    return instance._email;
		}
		
		/// <summary>
		/// Tracked write to slot 9 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_email(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 9 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._email, value);
		            return;
		        }
		    }
		    
		    instance._email = value;
		}
		#endregion
		
		#region _empresa
		/// <summary>
		/// Key getter for slot 10; returns the raw field even if the manager has not reported the
		/// slot as loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_empresa(CadastroVinculoContato instance)
		{
		    return instance._empresa;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_empresa(CadastroVinculoContato instance, int value)
		{
		    // Any attached manager receives the write via setIntField, whatever the flags hold;
		    // only a detached object assigns directly.
		    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		    if (sm != null)
		    {
		        int slot = 10 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		        sm.setIntField(instance, slot, instance._empresa, value);
		        return;
		    }
		    
		    instance._empresa = value;
		}
		#endregion
		
		#region _enviaremail
		/// <summary>
		/// Slot 11; the cast back to int? maps a null object to a null int?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_enviaremail(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 11 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return (System.Nullable<int>)sm.getObjectField(instance, slot, instance._enviaremail);
		        }
		    }
		    
		    return instance._enviaremail;
		}
		
		/// <summary>
		/// Tracked write to slot 11 through setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_enviaremail(CadastroVinculoContato instance, System.Nullable<int> value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 11 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setObjectField(instance, slot, instance._enviaremail, value);
		            return;
		        }
		    }
		    
		    instance._enviaremail = value;
		}
		#endregion
		
		#region _fone
		/// <summary>
		/// Slot 12, same non-key string pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fone(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 12 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._fone);
		        }
		    }
		    
		    return instance._fone;
		}
		
		/// <summary>
		/// Tracked write to slot 12 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fone(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 12 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._fone, value);
		            return;
		        }
		    }
		    
		    instance._fone = value;
		}
		#endregion
		
		#region _grupo
		/// <summary>
		/// Key getter for slot 13; grupo sorts after fone, so the first key column in ID order is
		/// not the first slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_grupo(CadastroVinculoContato instance)
		{
		    return instance._grupo;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupo(CadastroVinculoContato instance, int value)
		{
		    // Any attached manager receives the write on slot 13 via setIntField.
		    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		    if (sm != null)
		    {
		        int slot = 13 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		        sm.setIntField(instance, slot, instance._grupo, value);
		        return;
		    }
		    
		    instance._grupo = value;
		}
		#endregion
		
		#region _nome
		/// <summary>
		/// Key getter for slot 14; no load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nome(CadastroVinculoContato instance)
		{
		    return instance._nome;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nome(CadastroVinculoContato instance, string value)
		{
		    // Any attached manager receives the write on slot 14, whatever the flags hold.
		    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		    if (sm != null)
		    {
		        int slot = 14 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		        sm.setStringField(instance, slot, instance._nome, value);
		        return;
		    }
		    
		    instance._nome = value;
		}
		#endregion
		
		#region _observacao
		/// <summary>
		/// Slot 15, non-key string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_observacao(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 15 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._observacao);
		        }
		    }
		    
		    return instance._observacao;
		}
		
		/// <summary>
		/// Tracked write to slot 15 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_observacao(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 15 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._observacao, value);
		            return;
		        }
		    }
		    
		    instance._observacao = value;
		}
		#endregion
		
		#region _ramal
		/// <summary>
		/// Slot 16, non-key string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ramal(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 16 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._ramal);
		        }
		    }
		    
		    return instance._ramal;
		}
		
		/// <summary>
		/// Tracked write to slot 16 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ramal(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 16 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._ramal, value);
		            return;
		        }
		    }
		    
		    instance._ramal = value;
		}
		#endregion
		
		#region _setor
		/// <summary>
		/// Slot 17, non-key string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_setor(CadastroVinculoContato instance)
		{
		    if(instance.OpenAccessEnhancedFlags > 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 17 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct
		            if (!sm.isLoaded(instance, slot))
		                return sm.getStringField(instance, slot, instance._setor);
		        }
		    }
		    
		    return instance._setor;
		}
		
		/// <summary>
		/// Tracked write to slot 17 through setStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_setor(CadastroVinculoContato instance, string value)
		{
		    if(instance.OpenAccessEnhancedFlags != 0)
		    {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		        if (sm != null)
		        {            
		            int slot = 17 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		            sm.setStringField(instance, slot, instance._setor, value);
		            return;
		        }
		    }
		    
		    instance._setor = value;
		}
		#endregion
		
		#region _vinculo
		/// <summary>
		/// Key getter for slot 18, the highest valid slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_vinculo(CadastroVinculoContato instance)
		{
		    return instance._vinculo;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculo(CadastroVinculoContato instance, int value)
		{
		    // Any attached manager receives the write on slot 18 via setIntField.
		    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		    if (sm != null)
		    {
		        int slot = 18 + OpenAccessEnhancedInheritedFieldCount; // index of field within struct;
		
		        sm.setIntField(instance, slot, instance._vinculo, value);
		        return;
		    }
		    
		    instance._vinculo = value;
		}
		#endregion
		
		#endregion
		
		#region Persistence state management
		
		/// <summary>
		/// When a manager is already attached, that manager's replacingStateManager result becomes
		/// the new one; otherwise the argument is stored directly. This must run before
		/// OpenAccessEnhancedReplaceFlags, which does nothing without a manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
		    if (this.OpenAccessEnhancedStateManager != null)
		        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
		    else
		        OpenAccessEnhancedStateManager = sm;
		}
		
		/// <summary>
		/// Callback through which the state manager writes into a backing field: index minus the
		/// offset picks the field, and the matching replacing*Field call supplies the value.
		/// Example: index 9 selects case 9, and _email receives replacingStringField(this, 9).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
		    switch(index - OpenAccessEnhancedInheritedFieldCount)
		    {
		        // Case numbers follow the same alphabetical order as the accessor slots and
		        // fieldInfos. Inserting or reordering a field means renumbering here, in
		        // ProvideField, in every accessor and in the static constructor's table.
		        case 0:
		            _ativoinativo = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
		            break;
		        case 1:
		            _cargo = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 2:
		            _celular = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 3:
		            _cnpjcpfcodigo = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 4:
		            _cnpjcpfcodigocontato = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 5:
		            _dtalt = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
		            break;
		        case 6:
		            _dtinativo = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
		            break;
		        case 7:
		            _dtinc = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
		            break;
		        case 8:
		            _dtnascimento = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
		            break;
		        case 9:
		            _email = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 10:
		            _empresa = (System.Int32)this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
		            break;
		        case 11:
		            _enviaremail = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
		            break;
		        case 12:
		            _fone = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 13:
		            _grupo = (System.Int32)this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
		            break;
		        case 14:
		            _nome = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 15:
		            _observacao = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 16:
		            _ramal = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 17:
		            _setor = (System.String)this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
		            break;
		        case 18:
		            _vinculo = (System.Int32)this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
		            break;
		        // Any index that is not 0..18 after subtracting the offset is rejected with
		        // MemberAccessException.
		        default:
		            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current value of the selected backing field to the
		/// manager. It reads the raw field rather than calling the getter, so it never starts a
		/// load from within a manager callback.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
		    switch(index - OpenAccessEnhancedInheritedFieldCount)
		    {
		        // Nullable and date fields go through providedObjectField, strings through
		        // providedStringField and int keys through providedIntField, matching the
		        // replacing call types.
		        case 0:
		            this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._ativoinativo);
		            break;
		        case 1:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cargo);
		            break;
		        case 2:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._celular);
		            break;
		        case 3:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigo);
		            break;
		        case 4:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpjcpfcodigocontato);
		            break;
		        case 5:
		            this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt);
		            break;
		        case 6:
		            this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinativo);
		            break;
		        case 7:
		            this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc);
		            break;
		        case 8:
		            this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtnascimento);
		            break;
		        case 9:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._email);
		            break;
		        case 10:
		            this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._empresa);
		            break;
		        case 11:
		            this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._enviaremail);
		            break;
		        case 12:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._fone);
		            break;
		        case 13:
		            this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo);
		            break;
		        case 14:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._nome);
		            break;
		        case 15:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._observacao);
		            break;
		        case 16:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._ramal);
		            break;
		        case 17:
		            this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._setor);
		            break;
		        case 18:
		            this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._vinculo);
		            break;
		        // Same 0..18 range rule as ReplaceField.
		        default:
		            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// Lets an attached manager act before this object is serialized; the manager and flags
		/// fields themselves are NonSerialized.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return;
		
		    OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		/// <summary>
		/// Pulls the flags from the manager. This value gates whether non-key accessors consult the
		/// manager, so a stale value changes how every non-key property behaves.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
		    if (this.OpenAccessEnhancedStateManager == null)
		        return;
		
		    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each index in array order; an empty array does nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
		{
		    for (int i = 0; i < fieldIndices.Length; i++)
		        this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
		}
		
		/// <summary>
		/// Applies ProvideField to each index in array order; an empty array does nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
		{
		    for (int i = 0; i < fieldIndices.Length; i++)
		        this.OpenAccessEnhancedProvideField(fieldIndices[i]);
		}
		
		#endregion Persistence state management
		
		/// <summary>
		/// Registers the class with OpenAccess once, before first use: the slot count, one
		/// RegistryFieldInfo per persistent field in slot order, the ID type and a detached
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CadastroVinculoContato()
		{
			// Must match the 19 entries below and the 19 cases in ReplaceField and ProvideField.
			OpenAccessEnhancedSlotCount = 19;
			// Entries are found by private field name through reflection, and GetField returns
			// null for a name that no longer exists, so renaming a field means changing the string
			// here too. Array position equals the slot number. The entries with true as the first
			// flag are exactly the five key fields: _cnpjcpfcodigo, _empresa, _grupo, _nome and
			// _vinculo.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_ativoinativo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_cargo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_celular", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_cnpjcpfcodigo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_cnpjcpfcodigocontato", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_dtalt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_dtinativo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_dtinc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_dtnascimento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_email", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_empresa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_enviaremail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_fone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_grupo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_nome", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_observacao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_ramal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_setor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculoContato).GetField("_vinculo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null)};
			// No list type is registered for this class.
			global::System.Type listType = null;
			// Same type named in the class-level ObjectIdAttribute and produced by both
			// NewObjectIdInstance methods.
			global::System.Type oidType = typeof(CadastroVinculoContato.ID);
			// Passes the type, key type, field table and a detached instance made with the empty
			// constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CadastroVinculoContato), oidType, fieldInfos, listType, new CadastroVinculoContato());
		}
		
		/// <summary>
		/// 19 own fields plus the offset; with the offset at 0 this returns 19, one past the
		/// highest valid slot, 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 19 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		
		/// <summary>
		/// Copies the five key fields raw into the given ID, bypassing accessors and the manager.
		/// An argument of any other IObjectId type makes the cast throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId objectId)
		{
			CadastroVinculoContato.ID theID = (CadastroVinculoContato.ID)objectId;
			theID._grupo = this._grupo;
			theID._empresa = this._empresa;
			theID._cnpjcpfcodigo = this._cnpjcpfcodigo;
			theID._vinculo = this._vinculo;
			theID._nome = this._nome;

		}
		
		/// <summary>
		/// Inverse of the above: loads the key fields from an ID directly into the backing fields,
		/// so no manager call is made even when one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId objectId)
		{
			CadastroVinculoContato.ID theID = (CadastroVinculoContato.ID)objectId;
			this._grupo = theID._grupo;
			this._empresa = theID._empresa;
			this._cnpjcpfcodigo = theID._cnpjcpfcodigo;
			this._vinculo = theID._vinculo;
			this._nome = theID._nome;

		}
		
		/// <summary>
		/// Returns an ID with default keys: 0 for the int parts and null for the string parts.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new CadastroVinculoContato.ID();
		}
		
		/// <summary>
		/// Builds the ID by parsing the dash-separated form that ID.ToString produces.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
		{
			return new CadastroVinculoContato.ID(key);
		}
		
		/// <summary>
		/// The order matters. The manager is attached first because ReplaceFlags reads from it,
		/// then the flags are taken, and the keys are copied last directly into the fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager objectManager, Telerik.OpenAccess.IObjectId objectId)
		{
		    CadastroVinculoContato persistenceCapableObject = new CadastroVinculoContato();
		    persistenceCapableObject.OpenAccessEnhancedReplaceStateManager(objectManager);
		    persistenceCapableObject.OpenAccessEnhancedReplaceFlags();
		    persistenceCapableObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
		    return persistenceCapableObject;
		}
		
		/// <summary>
		/// Same as the overload above without copying keys, so the key fields stay at their
		/// defaults until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager objectManager)
		{
		    CadastroVinculoContato persistenceCapableObject = new CadastroVinculoContato();
		    persistenceCapableObject.OpenAccessEnhancedReplaceStateManager(objectManager);
		    persistenceCapableObject.OpenAccessEnhancedReplaceFlags();
		    return persistenceCapableObject;
		}
		
		#endregion
		
		#endregion
		#region ID
		/// <summary>
		/// Composite identity of the five key columns, with value equality, a combined hash code
		/// and a string form that the string constructor parses back.
		/// </summary>
		public class ID : Telerik.OpenAccess.IObjectId
		{
			/// <summary>
			/// Leaves all parts at their defaults; used by OpenAccessEnhancedNewObjectIdInstance().
			/// </summary>
			public ID()
			{
			}
			
			/// <summary>
			/// Walks the string from left to right, each IndexOf finding the next dash after start.
			/// For example, "3-7-ABC-2-Ana-Paula" yields grupo 3, empresa 7, cnpjcpfcodigo "ABC",
			/// vinculo 2 and nome "Ana-Paula", because the last part is taken with Substring(start)
			/// to the end.
			/// </summary>
			public ID(string s)
			{
			    int end;
			    int start = 0;
			
			    // If no dash is found, IndexOf returns -1, so end - start is negative and
			    // Substring throws ArgumentOutOfRangeException.
			    end = s.IndexOf('-', start);
			    // A non-numeric part makes int.Parse throw FormatException.
			    _grupo = int.Parse(s.Substring(start, end - start));
			    // Moving start past the dash makes the next search begin after it.
			    start = end + 1;
			
			    end = s.IndexOf('-', start);
			    _empresa = int.Parse(s.Substring(start, end - start));
			    start = end + 1;
			
			    end = s.IndexOf('-', start);
			    // Taken as text without parsing, so any characters up to the next dash are
			    // accepted.
			    _cnpjcpfcodigo = s.Substring(start, end - start);
			    start = end + 1;
			
			    end = s.IndexOf('-', start);
			    _vinculo = int.Parse(s.Substring(start, end - start));
			    start = end + 1;
			
			    end = s.IndexOf('-', start);
			    _nome = s.Substring(start);
			}
			
			/// <summary>
			/// Public fields so that the entity's CopyKeyFields methods can read and write them
			/// directly.
			/// </summary>
			public int _grupo;
			
			public int _empresa;
			
			public string _cnpjcpfcodigo;
			
			public int _vinculo;
			
			public string _nome;
		
			// Methods
			public override bool Equals(object o)
			{
			    // Reference check first; the is test then rejects null and any other type, since
			    // is yields false for null.
			    if (this == o)
			    return true;
			    if (!(o is ID))
			    return false;
			
			    ID so = (ID)o;
			    if (this._grupo != so._grupo)
			    	return false;
			    if (this._empresa != so._empresa)
			    	return false;
			    // For strings, != compares contents rather than references, so two IDs parsed from
			    // the same text are equal.
			    if (this._cnpjcpfcodigo != so._cnpjcpfcodigo)
			    	return false;
			    if (this._vinculo != so._vinculo)
			    	return false;
			    if (this._nome != so._nome)
			    	return false;
			    
			    return true;
			}
			
			/// <summary>
			/// Folds each part in the same order as Equals, using hash = 29 * hash + part. For
			/// example, grupo 1 and empresa 2 give 1 and then 29 * 1 + 2 = 31 before the string
			/// parts are mixed in. Int overflow wraps in the default unchecked context, and IDs
			/// that Equals treats as equal get equal hashes.
			/// </summary>
			public override int GetHashCode()
			{
			    int hash = 0;
			    hash = 29 * hash + this._grupo.GetHashCode();
			    hash = 29 * hash + this._empresa.GetHashCode();
			    hash = 29 * hash + this._cnpjcpfcodigo.GetHashCode();
			    hash = 29 * hash + this._vinculo.GetHashCode();
			    hash = 29 * hash + this._nome.GetHashCode();
			    return hash;
			}
			
			/// <summary>
			/// Produces grupo-empresa-cnpjcpfcodigo-vinculo-nome, for example 3-7-ABC-2-Ana-Paula,
			/// which is the format ID(string) reads back.
			/// </summary>
			public override string ToString()
			{
			    System.Text.StringBuilder sb = new System.Text.StringBuilder();
			    sb.Append(_grupo).Append('-');sb.Append(_empresa).Append('-');sb.Append(_cnpjcpfcodigo).Append('-');sb.Append(_vinculo).Append('-');sb.Append(_nome);
			    return sb.ToString();
			}

		}
		#endregion
	}
}
