/*
 * Maps rows of the tipocontato_categoria table to objects through Telerik OpenAccess. Each public
 * property forwards to a static accessor. That accessor either uses the private backing field
 * directly or, when a state manager is attached and the flags call for it, sends the read or write
 * through that manager so it can load values on demand and track changes. Fields are addressed by
 * slot numbers 0 to 8, given in alphabetical order of the backing field names, and that numbering
 * must match across the accessors, ReplaceField, ProvideField and the static registration array.
 * The four integer key columns are mirrored in the nested ID class, which the key-copy methods
 * fill from or copy into the entity.
 */
namespace DrateVio.Web.Data {
    using Telerik.OpenAccess;

    /// <summary>
    /// The primary key is made of four int4 columns (grupo, empresa, codigo, sequencia). The
    /// ObjectId attribute ties that key to the nested ID class, whose four public fields must
    /// mirror these columns.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"tipocontato_categoria")]
    [Telerik.OpenAccess.ObjectIdAttribute(typeof(TipocontatoCategoria.ID))]
    public class TipocontatoCategoria : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Backing fields hold the values the properties expose. They are read and written directly
        /// when no state manager is attached, and by the manager through ReplaceField and
        /// ProvideField otherwise.
        /// </summary>
        int _grupo;
        int _empresa;
        int _codigo;
        int _sequencia;
        /// <summary>
        /// The nullable timestamp columns map to Nullable&lt;DateTime&gt;, so a NULL column value
        /// is held as null here.
        /// </summary>
        System.Nullable<System.DateTime> _dtinc;
        System.Nullable<System.DateTime> _dtalt;
        /// <summary>
        /// ativoinativo is a nullable int4 column; nothing in this class limits its range.
        /// </summary>
        System.Nullable<int> _ativoinativo;
        /// <summary>
        /// descricao maps to varchar with Length 30 on its column attribute; neither the property
        /// nor its accessor trims or checks the length.
        /// </summary>
        string _descricao;
        System.Nullable<System.DateTime> _dtinativo;
        
        /// <summary>
        /// Key property: the getter returns the backing field with no load check. The setter
        /// reports the change to the state manager whenever one is attached, whatever the flags
        /// say.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_grupo")]
        public virtual int Grupo {
            get {
                return OpenAccessEnhancedGet_grupo(this);
            }
            set {
                OpenAccessEnhancedSet_grupo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_empresa")]
        public virtual int Empresa {
            get {
                return OpenAccessEnhancedGet_empresa(this);
            }
            set {
                OpenAccessEnhancedSet_empresa(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("codigo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_codigo")]
        public virtual int Codigo {
            get {
                return OpenAccessEnhancedGet_codigo(this);
            }
            set {
                OpenAccessEnhancedSet_codigo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("sequencia", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_sequencia")]
        public virtual int Sequencia {
            get {
                return OpenAccessEnhancedGet_sequencia(this);
            }
            set {
                OpenAccessEnhancedSet_sequencia(this, value);
            }
        }
        
        /// <summary>
        /// Non-key property: reads may be served by the state manager when the slot is not loaded,
        /// and writes go through it for change tracking, as decided by the static accessors below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
        [Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual System.Nullable<System.DateTime> Dtinc {
            get {
                return OpenAccessEnhancedGet_dtinc(this);
            }
            set {
                OpenAccessEnhancedSet_dtinc(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
        [Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual System.Nullable<System.DateTime> Dtalt {
            get {
                return OpenAccessEnhancedGet_dtalt(this);
            }
            set {
                OpenAccessEnhancedSet_dtalt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
        public virtual System.Nullable<int> Ativoinativo {
            get {
                return OpenAccessEnhancedGet_ativoinativo(this);
            }
            set {
                OpenAccessEnhancedSet_ativoinativo(this, value);
            }
        }
        
        /// <summary>
        /// Strings use the string-typed manager calls (getStringField, setStringField), so no cast
        /// from object is needed, unlike the Nullable fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("descricao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, SqlType="varchar", Length=30)]
        [Telerik.OpenAccess.StorageAttribute("_descricao")]
        public virtual string Descricao {
            get {
                return OpenAccessEnhancedGet_descricao(this);
            }
            set {
                OpenAccessEnhancedSet_descricao(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
        [Telerik.OpenAccess.StorageAttribute("_dtinativo")]
        public virtual System.Nullable<System.DateTime> Dtinativo {
            get {
                return OpenAccessEnhancedGet_dtinativo(this);
            }
            set {
                OpenAccessEnhancedSet_dtinativo(this, value);
            }
        }

        /// <summary>
        /// A transient object, one with no state manager, reports false; otherwise the answer comes
        /// from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged; without a state manager every field reports
        /// clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a transient object has no
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        /// <summary>
        /// Null means the object is not attached to any persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for transient objects; attached objects get their identity from the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }

        /// <summary>
        /// NonSerialized, so a deserialized copy arrives detached, and every accessor falls back to
        /// plain field access until ReplaceStateManager sets a manager again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// At 0, the default, getters and setters skip the state manager entirely; in this class
        /// only ReplaceFlags assigns it. Getters test &gt; 0 while setters test != 0, so a negative
        /// value sends writes to the manager but lets reads go straight to the field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags = ((short)0);

        /// <summary>
        /// Slot 0. The manager is consulted only when flags are positive, a manager is attached and
        /// it reports the slot as not loaded. The current field value is passed as a fallback, and
        /// the returned object is cast back to Nullable&lt;int&gt;. Every other path returns the
        /// backing field as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(TipocontatoCategoria instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (0 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, index) == false)) {
                        return ((global::System.Nullable<int>)(sm.getObjectField(instance, index, instance._ativoinativo)));
                    }
                }
            }
            return instance._ativoinativo;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ativoinativo(TipocontatoCategoria instance, global::System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (0 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._ativoinativo, value);
                    return;
                }
            }
            instance._ativoinativo = value;
        }

        /// <summary>
        /// Slot 1 (codigo) key getter: it returns the backing field directly, because key values
        /// are filled in from the object id when NewInstance builds an attached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_codigo(TipocontatoCategoria instance) {
            return instance._codigo;
        }

        /// <summary>
        /// Key setters check only for a manager, not the flags. Each key change on an attached
        /// object is therefore reported through setIntField with the old value, and the field is
        /// not assigned here in that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_codigo(TipocontatoCategoria instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.setIntField(instance, (1 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._codigo, value);
                return;
            }
            instance._codigo = value;
        }

        /// <summary>
        /// Slot 2 (descricao): the same conditional-load pattern as the Nullable fields, but
        /// through the string-typed manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_descricao(TipocontatoCategoria instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (2 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, index) == false)) {
                        return sm.getStringField(instance, index, instance._descricao);
                    }
                }
            }
            return instance._descricao;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_descricao(TipocontatoCategoria instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setStringField(instance, (2 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._descricao, value);
                    return;
                }
            }
            instance._descricao = value;
        }

        /// <summary>
        /// Slot 3 (dtalt).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(TipocontatoCategoria instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (3 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, index) == false)) {
                        return ((global::System.Nullable<System.DateTime>)(sm.getObjectField(instance, index, instance._dtalt)));
                    }
                }
            }
            return instance._dtalt;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(TipocontatoCategoria instance, global::System.Nullable<System.DateTime> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (3 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._dtalt, value);
                    return;
                }
            }
            instance._dtalt = value;
        }

        /// <summary>
        /// Slot 4 (dtinativo).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinativo(TipocontatoCategoria instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (4 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, index) == false)) {
                        return ((global::System.Nullable<System.DateTime>)(sm.getObjectField(instance, index, instance._dtinativo)));
                    }
                }
            }
            return instance._dtinativo;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinativo(TipocontatoCategoria instance, global::System.Nullable<System.DateTime> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (4 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._dtinativo, value);
                    return;
                }
            }
            instance._dtinativo = value;
        }

        /// <summary>
        /// Slot 5 (dtinc). Slot order follows the backing field names alphabetically, not the order
        /// of the properties, so dtinc comes after dtinativo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(TipocontatoCategoria instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (5 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, index) == false)) {
                        return ((global::System.Nullable<System.DateTime>)(sm.getObjectField(instance, index, instance._dtinc)));
                    }
                }
            }
            return instance._dtinc;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(TipocontatoCategoria instance, global::System.Nullable<System.DateTime> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (5 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._dtinc, value);
                    return;
                }
            }
            instance._dtinc = value;
        }

        /// <summary>
        /// Slot 6 (empresa): a key field, read directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_empresa(TipocontatoCategoria instance) {
            return instance._empresa;
        }

        /// <summary>
        /// Slot 6 key write; the same manager-first rule as the other key setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresa(TipocontatoCategoria instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.setIntField(instance, (6 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._empresa, value);
                return;
            }
            instance._empresa = value;
        }

        /// <summary>
        /// Slot 7 (grupo): a key field, read directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(TipocontatoCategoria instance) {
            return instance._grupo;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(TipocontatoCategoria instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.setIntField(instance, (7 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._grupo, value);
                return;
            }
            instance._grupo = value;
        }

        /// <summary>
        /// Slot 8 (sequencia), the last slot; slots 0 to 8 make the nine counted by
        /// GetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sequencia(TipocontatoCategoria instance) {
            return instance._sequencia;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequencia(TipocontatoCategoria instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.setIntField(instance, (8 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount), instance._sequencia, value);
                return;
            }
            instance._sequencia = value;
        }

        /// <summary>
        /// When a manager is already attached, the result of its replacingStateManager call becomes
        /// the new manager, so the current manager controls the handover. Only a detached object
        /// takes sm as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else {
                this.OpenAccessEnhancedStateManager = sm;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            switch ((index - TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    _ativoinativo = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 1:
                    _codigo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 2:
                    _descricao = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 3:
                    _dtalt = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 4:
                    _dtinativo = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 5:
                    _dtinc = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 6:
                    _empresa = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 7:
                    _grupo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 8:
                    _sequencia = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
            }
            // Reached only for slots outside 0 to 8, because every valid case returns first.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index) {
            switch ((index - TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._ativoinativo);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._codigo);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._descricao);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinativo);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._empresa);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._sequencia);
                    return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices) {
            for (int index = 0; (index < indices.Length); index = (index + 1)) {
                OpenAccessEnhancedReplaceField(indices[index]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices) {
            for (int index = 0; (index < indices.Length); index = (index + 1)) {
                OpenAccessEnhancedProvideField(indices[index]);
            }
        }

        /// <summary>
        /// Readonly and not assigned in the static constructor, so it stays 0 and each slot number
        /// equals its absolute field index.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Matches the nine slots, 0 to 8, handled by the accessors and both switch statements.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 9;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TipocontatoCategoria() {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_ativoinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            // The three boolean arguments differ only between the four key fields (true, false,
            // false) and the five others (false, true, false).
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_codigo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_descricao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_dtalt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_dtinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_dtinc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_empresa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_grupo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TipocontatoCategoria).GetField("_sequencia", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
            // No persistent base class is given, which is consistent with an inherited field count
            // of 0. A fresh instance is passed to RegisterType along with the type, the ID type
            // and the field array.
            System.Type superClass = null;
            System.Type idClass = typeof(TipocontatoCategoria.ID);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TipocontatoCategoria), idClass, registryFields, superClass, new TipocontatoCategoria());
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + TipocontatoCategoria.OpenAccessEnhancedInheritedFieldCount);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
            TipocontatoCategoria.ID id = ((TipocontatoCategoria.ID)(oid));
            id._grupo = this._grupo;
            id._empresa = this._empresa;
            id._codigo = this._codigo;
            id._sequencia = this._sequencia;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
            TipocontatoCategoria.ID id = ((TipocontatoCategoria.ID)(oid));
            this._grupo = id._grupo;
            this._empresa = id._empresa;
            this._codigo = id._codigo;
            this._sequencia = id._sequencia;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new TipocontatoCategoria.ID();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string str) {
            return new TipocontatoCategoria.ID(str);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid) {
            TipocontatoCategoria instance = new TipocontatoCategoria();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            TipocontatoCategoria instance = new TipocontatoCategoria();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Identity value for one row: the four key columns, used in this order by ToString, the
        /// string constructor, Equals and GetHashCode. The fields are public so the entity's
        /// key-copy methods can read and write them.
        /// </summary>
        public class ID : Telerik.OpenAccess.IObjectId {
            public int _grupo;
            public int _empresa;
            public int _codigo;
            public int _sequencia;

            /// <summary>
            /// All four keys start at 0.
            /// </summary>
            public ID() {
            }

            /// <summary>
            /// Expects four integers separated by '-'; for example, "1-2-30-4" gives grupo 1,
            /// empresa 2, codigo 30, sequencia 4. Each part is cut at the next dash, and the last
            /// part runs to the end, so a further dash stays in it and Int32.Parse throws
            /// FormatException. A missing dash makes IndexOf return -1, which gives a negative
            /// Substring length and ArgumentOutOfRangeException. A non-numeric part throws
            /// FormatException.
            /// </summary>
            public ID(string s) {
                int start = 0;
                int index;
                index = s.IndexOf('-', start);
                _grupo = System.Int32.Parse(s.Substring(start, (index - start)));
                start = (index + 1);
                index = s.IndexOf('-', start);
                _empresa = System.Int32.Parse(s.Substring(start, (index - start)));
                start = (index + 1);
                index = s.IndexOf('-', start);
                _codigo = System.Int32.Parse(s.Substring(start, (index - start)));
                start = (index + 1);
                index = s.IndexOf('-', start);
                _sequencia = System.Int32.Parse(s.Substring(start));
            }

            /// <summary>
            /// Value equality over all four keys, compared in declaration order with an early
            /// return at the first difference. Null, or any other type, compares unequal because
            /// the is test fails.
            /// </summary>
            public override bool Equals(object o) {
                if ((this == o)) {
                    return true;
                }
                if ((o is TipocontatoCategoria.ID == false)) {
                    return false;
                }
                TipocontatoCategoria.ID k = ((TipocontatoCategoria.ID)(o));
                if ((this._grupo != k._grupo)) {
                    return false;
                }
                if ((this._empresa != k._empresa)) {
                    return false;
                }
                if ((this._codigo != k._codigo)) {
                    return false;
                }
                if ((this._sequencia != k._sequencia)) {
                    return false;
                }
                return true;
            }

            public override int GetHashCode() {
                // Folds the keys in with the multiplier 29. For keys 1, 2, 3, 4: hash becomes 1,
                // then 29+2=31, then 899+3=902, then 26158+4=26162. Equal IDs always hash equally,
                // because Equals compares the same four fields.
                int hash = 0;
                hash = ((29 * hash) + this._grupo.GetHashCode());
                hash = ((29 * hash) + this._empresa.GetHashCode());
                hash = ((29 * hash) + this._codigo.GetHashCode());
                hash = ((29 * hash) + this._sequencia.GetHashCode());
                return hash;
            }

            public override string ToString() {
                // Writes grupo-empresa-codigo-sequencia, such as 1-2-30-4, which is the format the
                // string constructor parses.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(this._grupo).Append('-');
                sb.Append(this._empresa).Append('-');
                sb.Append(this._codigo).Append('-');
                sb.Append(this._sequencia);
                return sb.ToString();
            }
        }
    }
}
