/*
 * Maps rows of the filial table to Filial objects whose 23 persistent fields are reached through
 * static per-slot accessor pairs. Each pair routes a read or write to an attached Telerik
 * OpenAccess state manager when the flags and loaded state call for it, and otherwise uses the
 * plain backing field. The state manager reads field values through the provide methods and writes
 * them through the replace methods; both dispatch on slot numbers 0 to 22, which must match the
 * order registered in the static constructor. The nested ID class holds the composite key grupo,
 * empresa, codigo and converts it to and from a dash-separated string.
 */
namespace DrateVio.Web.Data {
    using System;
    using System.Text;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;

    /// <summary>
    /// Binds the class to the filial table and names Filial.ID as its identity type. The three key
    /// columns below must stay in step with the fields ID holds and with the two key-copy methods
    /// that move values between them.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("filial")]
	[Telerik.OpenAccess.ObjectIdAttribute(typeof(Filial.ID))]
    public class Filial : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Each backing field has a fixed slot number, 0 for _apelido through 22 for _uf in the
        /// order declared here. That numbering is repeated by hand in every static accessor, in
        /// both switch statements and in the registry array, so inserting or reordering a field
        /// means renumbering all of them together.
        /// </summary>
        private string _apelido;
        private int? _ativoinativo;
        private string _bairro;
        private int? _cep;
        private string _cidade;
        private string _cnpj;
        /// <summary>
        /// _codigo, _empresa and _grupo are the composite key (slots 6, 13 and 15). Their getters
        /// read the field directly, and their setters ignore the flags.
        /// </summary>
        private int _codigo;
        private string _complemento;
        private string _contato;
        private int? _digitocnpj;
        private DateTime? _dtalt;
        private DateTime? _dtinativo;
        private DateTime? _dtinc;
        private int _empresa;
        private string _endereco;
        private int _grupo;
        private string _inscricaoestadual;
        private string _inscricaomunicipal;
        /// <summary>
        /// _matriz is a non-nullable int but not a key, so unlike the key slots it goes through the
        /// loaded check and the typed getIntField call.
        /// </summary>
        private int _matriz;
        private int? _numero;
        private string _numerorntrc;
        private string _pais;
        private string _uf;
        /// <summary>
        /// Nothing in this class assigns this field, so it keeps the default 0. Every slot index
        /// handed to the state manager therefore equals its local offset; for example _uf is sent
        /// as 22 + 0 = 22.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The attached state manager, or null while the object is unmanaged. With null, every
        /// accessor reads and writes the backing field directly, and the status queries return
        /// false or null. NonSerialized keeps it out of binary-serialized copies.
        /// </summary>
        [System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the state
        /// manager only when this value is positive, while non-key setters do so whenever it is
        /// nonzero. A value of 0 therefore makes every non-key accessor act on the fields alone,
        /// and a negative value makes reads direct but writes routed.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Apelido maps to the nullable varchar column apelido of up to 20 characters and is slot
        /// 0. Both property accessors forward to the static slot 0 methods, so managed and
        /// unmanaged objects share one code path.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("apelido", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_apelido")]
        public virtual string Apelido {
            get {
                return OpenAccessEnhancedGet_apelido(this);
            }
            set {
                OpenAccessEnhancedSet_apelido(this, value);
            }
        }

        /// <summary>
        /// Ativoinativo is the nullable int4 column at slot 1. Because it is int?, it travels
        /// through the object-field calls and is cast back on read.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
        public virtual int? Ativoinativo {
            get {
                return OpenAccessEnhancedGet_ativoinativo(this);
            }
            set {
                OpenAccessEnhancedSet_ativoinativo(this, value);
            }
        }

        /// <summary>
        /// Bairro is slot 2, a nullable varchar of up to 60 characters, reached through the
        /// string-field calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("bairro", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=60, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_bairro")]
        public virtual string Bairro {
            get {
                return OpenAccessEnhancedGet_bairro(this);
            }
            set {
                OpenAccessEnhancedSet_bairro(this, value);
            }
        }

        /// <summary>
        /// Cep is slot 3, a nullable int4 that, like every int? property here, is read and written
        /// through the object-field calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cep", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_cep")]
        public virtual int? Cep {
            get {
                return OpenAccessEnhancedGet_cep(this);
            }
            set {
                OpenAccessEnhancedSet_cep(this, value);
            }
        }

        /// <summary>
        /// Cidade is slot 4, a nullable varchar of up to 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cidade", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=60, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cidade")]
        public virtual string Cidade {
            get {
                return OpenAccessEnhancedGet_cidade(this);
            }
            set {
                OpenAccessEnhancedSet_cidade(this, value);
            }
        }

        /// <summary>
        /// Cnpj is slot 5, a nullable varchar of up to 20 characters. Digitocnpj at slot 9 is a
        /// separate int column and is not derived from it here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cnpj", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_cnpj")]
        public virtual string Cnpj {
            get {
                return OpenAccessEnhancedGet_cnpj(this);
            }
            set {
                OpenAccessEnhancedSet_cnpj(this, value);
            }
        }

        /// <summary>
        /// Codigo is slot 6 and one of three primary key columns. It is not nullable, its getter
        /// reads the field directly, and its setter goes through setIntField whenever a state
        /// manager is attached. Its value is what OpenAccessEnhancedCopyKeyFieldsToObjectId places
        /// in ID._codigo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("codigo", IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_codigo")]
        public virtual int Codigo {
            get {
                return OpenAccessEnhancedGet_codigo(this);
            }
            set {
                OpenAccessEnhancedSet_codigo(this, value);
            }
        }

        /// <summary>
        /// Complemento is slot 7, a nullable varchar of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("complemento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=20, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_complemento")]
        public virtual string Complemento {
            get {
                return OpenAccessEnhancedGet_complemento(this);
            }
            set {
                OpenAccessEnhancedSet_complemento(this, value);
            }
        }

        /// <summary>
        /// Contato is slot 8, a nullable varchar of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("contato", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=30, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_contato")]
        public virtual string Contato {
            get {
                return OpenAccessEnhancedGet_contato(this);
            }
            set {
                OpenAccessEnhancedSet_contato(this, value);
            }
        }

        /// <summary>
        /// Digitocnpj is slot 9, a nullable int4 handled through the object-field calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("digitocnpj", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_digitocnpj")]
        public virtual int? Digitocnpj {
            get {
                return OpenAccessEnhancedGet_digitocnpj(this);
            }
            set {
                OpenAccessEnhancedSet_digitocnpj(this, value);
            }
        }

        /// <summary>
        /// Dtalt is slot 10. Its column type is date, unlike Dtinativo's timestamp, so only the
        /// date part has a column to be stored in.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="date")]
		[Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual DateTime? Dtalt {
            get {
                return OpenAccessEnhancedGet_dtalt(this);
            }
            set {
                OpenAccessEnhancedSet_dtalt(this, value);
            }
        }

        /// <summary>
        /// Dtinativo is slot 11 and the only property mapped with OpenAccessType Stamp to a
        /// timestamp column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Stamp, IsNullable=true, SqlType="timestamp")]
		[Telerik.OpenAccess.StorageAttribute("_dtinativo")]
        public virtual DateTime? Dtinativo {
            get {
                return OpenAccessEnhancedGet_dtinativo(this);
            }
            set {
                OpenAccessEnhancedSet_dtinativo(this, value);
            }
        }

        /// <summary>
        /// Dtinc is slot 12, a nullable date column like Dtalt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="date")]
		[Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual DateTime? Dtinc {
            get {
                return OpenAccessEnhancedGet_dtinc(this);
            }
            set {
                OpenAccessEnhancedSet_dtinc(this, value);
            }
        }

        /// <summary>
        /// Empresa is slot 13 and a primary key column. It is the second part of the dash-separated
        /// ID string.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("empresa", IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_empresa")]
        public virtual int Empresa {
            get {
                return OpenAccessEnhancedGet_empresa(this);
            }
            set {
                OpenAccessEnhancedSet_empresa(this, value);
            }
        }

        /// <summary>
        /// Endereco is slot 14, a nullable varchar of up to 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("endereco", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=60, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_endereco")]
        public virtual string Endereco {
            get {
                return OpenAccessEnhancedGet_endereco(this);
            }
            set {
                OpenAccessEnhancedSet_endereco(this, value);
            }
        }

        /// <summary>
        /// Grupo is slot 15 and a primary key column. It comes first in the ID string and in the
        /// hash combination.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("grupo", IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_grupo")]
        public virtual int Grupo {
            get {
                return OpenAccessEnhancedGet_grupo(this);
            }
            set {
                OpenAccessEnhancedSet_grupo(this, value);
            }
        }

        /// <summary>
        /// Inscricaoestadual is slot 16, a nullable varchar of up to 15 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("inscricaoestadual", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=15, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_inscricaoestadual")]
        public virtual string Inscricaoestadual {
            get {
                return OpenAccessEnhancedGet_inscricaoestadual(this);
            }
            set {
                OpenAccessEnhancedSet_inscricaoestadual(this, value);
            }
        }

        /// <summary>
        /// Inscricaomunicipal is slot 17, a nullable varchar of up to 15 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("inscricaomunicipal", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=15, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_inscricaomunicipal")]
        public virtual string Inscricaomunicipal {
            get {
                return OpenAccessEnhancedGet_inscricaomunicipal(this);
            }
            set {
                OpenAccessEnhancedSet_inscricaomunicipal(this, value);
            }
        }

        /// <summary>
        /// Matriz is slot 18, a non-nullable int4 that is not part of the key. An unloaded read
        /// therefore goes through getIntField rather than being returned raw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("matriz", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_matriz")]
        public virtual int Matriz {
            get {
                return OpenAccessEnhancedGet_matriz(this);
            }
            set {
                OpenAccessEnhancedSet_matriz(this, value);
            }
        }

        /// <summary>
        /// Numero is slot 19, a nullable int4 column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("numero", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		[Telerik.OpenAccess.StorageAttribute("_numero")]
        public virtual int? Numero {
            get {
                return OpenAccessEnhancedGet_numero(this);
            }
            set {
                OpenAccessEnhancedSet_numero(this, value);
            }
        }

        /// <summary>
        /// Numerorntrc is slot 20, a nullable varchar of up to 14 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("numerorntrc", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=14, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_numerorntrc")]
        public virtual string Numerorntrc {
            get {
                return OpenAccessEnhancedGet_numerorntrc(this);
            }
            set {
                OpenAccessEnhancedSet_numerorntrc(this, value);
            }
        }

        /// <summary>
        /// Pais is slot 21, a nullable varchar of up to 3 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("pais", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_pais")]
        public virtual string Pais {
            get {
                return OpenAccessEnhancedGet_pais(this);
            }
            set {
                OpenAccessEnhancedSet_pais(this, value);
            }
        }

        /// <summary>
        /// Uf is slot 22, the last slot, which is why the slot count and the registry array size
        /// are 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("uf", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, Length=3, SqlType="varchar")]
		[Telerik.OpenAccess.StorageAttribute("_uf")]
        public virtual string Uf {
            get {
                return OpenAccessEnhancedGet_uf(this);
            }
            set {
                OpenAccessEnhancedSet_uf(this, value);
            }
        }

        /// <summary>
        /// Leaves every field at its default with no state manager attached. A new Filial starts
        /// unmanaged, and its accessors act on the fields directly until
        /// OpenAccessEnhancedReplaceStateManager attaches one. The static constructor and both
        /// OpenAccessEnhancedNewInstance overloads also construct through here.
        /// </summary>
        public Filial() {
        }

        /// <summary>
        /// Returns false for an unmanaged object; otherwise the answer comes from the attached
        /// state manager for this instance. The five boolean status queries that follow share this
        /// guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
        
		/// <summary>
		/// Same guard as OpenAccessEnhancedIsPersistent; an object with no state manager is never
		/// reported as transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
        
		/// <summary>
		/// An unmanaged Filial reports false here, even though it was just constructed, because
		/// newness is only tracked once a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}
        
		/// <summary>
		/// fieldName is passed to the state manager unchanged, and no check is made here that it
		/// names a field of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
        
		/// <summary>
		/// Returns false without a state manager, so a detached object never appears deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
        
		/// <summary>
		/// Without a state manager the request is dropped without effect, so marking a field dirty
		/// on an unmanaged Filial changes nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
        
		/// <summary>
		/// Returns null when unmanaged. Callers must handle that before using the persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
        
		/// <summary>
		/// Returns null when unmanaged. For a managed object the identity comes from the state
		/// manager, not from the local key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
        
		/// <summary>
		/// Slot 0 getter. When flags are positive, a state manager is attached and that manager
		/// says slot 0 is not loaded, it hands the current field value to getStringField and
		/// returns that call's result. In every other case it returns _apelido as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_apelido(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (0 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (0 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._apelido);
			}
			// Reached when unmanaged, when flags are zero or negative, or when slot 0 is already
			// loaded.
			return _this._apelido;
		}
        
		/// <summary>
		/// Slot 0 setter. While flags are nonzero and a state manager is attached, the old and new
		/// values go to setStringField, and the method returns without assigning the field here.
		/// Otherwise the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_apelido(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				// In this class _apelido is written only by the direct branch below and by
				// OpenAccessEnhancedReplaceField case 0, so a managed write reaches the field only
				// through the state manager.
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (0 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._apelido, value);
				return;
			}
			_this._apelido = value;
		}
        
		/// <summary>
		/// Slot 1 getter, same loaded check as Apelido. The state manager call returns object, so a
		/// null result becomes a null int?, while a boxed value of another type would make the cast
		/// throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_ativoinativo(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (1 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((int?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (1 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._ativoinativo)));
			}
			return _this._ativoinativo;
		}
        
		/// <summary>
		/// The int? is boxed for setObjectField, with a null value passed as a null reference. The
		/// field is untouched on this branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ativoinativo(Filial _this, int? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (1 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._ativoinativo, value);
				return;
			}
			_this._ativoinativo = value;
		}
        
		/// <summary>
		/// Slot 2 getter: a string slot with the same positive-flags and not-loaded condition,
		/// fetching through getStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_bairro(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (2 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (2 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._bairro);
			}
			return _this._bairro;
		}
        
		/// <summary>
		/// Slot 2 setter, routed to setStringField under nonzero flags with a state manager,
		/// otherwise stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bairro(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (2 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._bairro, value);
				return;
			}
			_this._bairro = value;
		}
        
		/// <summary>
		/// Slot 3 getter: an int? slot, so an unloaded read goes through getObjectField and is cast
		/// back to int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_cep(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (3 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((int?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (3 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._cep)));
			}
			return _this._cep;
		}
        
		/// <summary>
		/// Slot 3 setter. The nullable value is boxed for setObjectField when managed with nonzero
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cep(Filial _this, int? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (3 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._cep, value);
				return;
			}
			_this._cep = value;
		}
        
		/// <summary>
		/// Slot 4 getter, the string pattern with index 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cidade(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (4 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (4 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._cidade);
			}
			return _this._cidade;
		}
        
		/// <summary>
		/// Slot 4 setter, the string pattern with index 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cidade(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (4 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._cidade, value);
				return;
			}
			_this._cidade = value;
		}
        
		/// <summary>
		/// Slot 5 getter. The index literal 5 must match case 5 in both switches and fields[5] in
		/// the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cnpj(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (5 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (5 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._cnpj);
			}
			return _this._cnpj;
		}
        
		/// <summary>
		/// Slot 5 setter, routed to setStringField or stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cnpj(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (5 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._cnpj, value);
				return;
			}
			_this._cnpj = value;
		}
        
		/// <summary>
		/// Key getter. It returns the field without looking at flags, the state manager or the
		/// loaded state. Key values are placed in the field by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId when a managed instance is created.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_codigo(Filial _this) {
			return _this._codigo;
		}
        
		/// <summary>
		/// Unlike non-key setters, this one ignores OpenAccessEnhancedFlags. Any attached state
		/// manager receives the change through setIntField at slot 6, and the field is left as is,
		/// so an unmanaged object is the only case that assigns it here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_codigo(Filial _this, int value) {
			if ((_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setIntField(_this, (6 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._codigo, value);
				return;
			}
			_this._codigo = value;
		}
        
		/// <summary>
		/// Slot 7 getter, the string pattern with index 7; slot 6 between Cnpj and Complemento
		/// belongs to the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_complemento(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (7 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (7 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._complemento);
			}
			return _this._complemento;
		}
        
		/// <summary>
		/// Slot 7 setter, routed or stored directly by the same flags test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_complemento(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (7 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._complemento, value);
				return;
			}
			_this._complemento = value;
		}
        
		/// <summary>
		/// Slot 8 getter, the string pattern with index 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contato(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (8 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (8 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._contato);
			}
			return _this._contato;
		}
        
		/// <summary>
		/// Slot 8 setter, the string pattern with index 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contato(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (8 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._contato, value);
				return;
			}
			_this._contato = value;
		}
        
		/// <summary>
		/// Slot 9 getter. Being int?, it uses getObjectField and a cast instead of a typed int
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_digitocnpj(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (9 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((int?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (9 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._digitocnpj)));
			}
			return _this._digitocnpj;
		}
        
		/// <summary>
		/// Slot 9 setter, boxing the nullable value for setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_digitocnpj(Filial _this, int? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (9 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._digitocnpj, value);
				return;
			}
			_this._digitocnpj = value;
		}
        
		/// <summary>
		/// Slot 10 getter. DateTime? has no typed call here, so it goes through getObjectField and
		/// is cast back; a null object yields a null DateTime?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dtalt(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (10 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((System.DateTime?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (10 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._dtalt)));
			}
			return _this._dtalt;
		}
        
		/// <summary>
		/// Slot 10 setter, boxing the DateTime? for setObjectField when managed with nonzero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtalt(Filial _this, DateTime? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (10 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._dtalt, value);
				return;
			}
			_this._dtalt = value;
		}
        
		/// <summary>
		/// Slot 11 getter, the same DateTime? object-field pattern with index 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dtinativo(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (11 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((System.DateTime?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (11 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._dtinativo)));
			}
			return _this._dtinativo;
		}
        
		/// <summary>
		/// Slot 11 setter, the same DateTime? object-field pattern with index 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinativo(Filial _this, DateTime? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (11 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._dtinativo, value);
				return;
			}
			_this._dtinativo = value;
		}
        
		/// <summary>
		/// Slot 12 getter, the DateTime? object-field pattern with index 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dtinc(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (12 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((System.DateTime?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (12 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._dtinc)));
			}
			return _this._dtinc;
		}
        
		/// <summary>
		/// Slot 12 setter, the DateTime? object-field pattern with index 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinc(Filial _this, DateTime? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (12 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._dtinc, value);
				return;
			}
			_this._dtinc = value;
		}
        
		/// <summary>
		/// Key getter for slot 13. Like Codigo, it returns the raw field with no state manager
		/// involvement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_empresa(Filial _this) {
			return _this._empresa;
		}
        
		/// <summary>
		/// Key setter for slot 13. Any attached state manager receives the write regardless of
		/// flags, and only an unmanaged object has the field assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_empresa(Filial _this, int value) {
			if ((_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setIntField(_this, (13 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._empresa, value);
				return;
			}
			_this._empresa = value;
		}
        
		/// <summary>
		/// Slot 14 getter, the string pattern with index 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_endereco(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (14 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (14 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._endereco);
			}
			return _this._endereco;
		}
        
		/// <summary>
		/// Slot 14 setter, the string pattern with index 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_endereco(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (14 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._endereco, value);
				return;
			}
			_this._endereco = value;
		}
        
		/// <summary>
		/// Key getter for slot 15, returning the raw field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_grupo(Filial _this) {
			return _this._grupo;
		}
        
		/// <summary>
		/// Key setter for slot 15, routed through setIntField whenever a state manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupo(Filial _this, int value) {
			if ((_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setIntField(_this, (15 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._grupo, value);
				return;
			}
			_this._grupo = value;
		}
        
		/// <summary>
		/// Slot 16 getter, the string pattern with index 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_inscricaoestadual(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (16 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (16 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._inscricaoestadual);
			}
			return _this._inscricaoestadual;
		}
        
		/// <summary>
		/// Slot 16 setter, the string pattern with index 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_inscricaoestadual(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (16 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._inscricaoestadual, value);
				return;
			}
			_this._inscricaoestadual = value;
		}
        
		/// <summary>
		/// Slot 17 getter, the string pattern with index 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_inscricaomunicipal(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (17 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (17 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._inscricaomunicipal);
			}
			return _this._inscricaomunicipal;
		}
        
		/// <summary>
		/// Slot 17 setter, the string pattern with index 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_inscricaomunicipal(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (17 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._inscricaomunicipal, value);
				return;
			}
			_this._inscricaomunicipal = value;
		}
        
		/// <summary>
		/// Slot 18 getter. It is a non-key int, so it uses the same loaded check as other non-key
		/// slots but the typed getIntField instead of object-field boxing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_matriz(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (18 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getIntField(_this, (18 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._matriz);
			}
			return _this._matriz;
		}
        
		/// <summary>
		/// Slot 18 setter. Unlike the key setters, it checks the flags before using setIntField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_matriz(Filial _this, int value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setIntField(_this, (18 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._matriz, value);
				return;
			}
			_this._matriz = value;
		}
        
		/// <summary>
		/// Slot 19 getter, the int? object-field pattern with index 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_numero(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (19 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return ((int?)(_this.OpenAccessEnhancedStateManager.getObjectField(_this, (19 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._numero)));
			}
			return _this._numero;
		}
        
		/// <summary>
		/// Slot 19 setter, the int? object-field pattern with index 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numero(Filial _this, int? value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setObjectField(_this, (19 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._numero, value);
				return;
			}
			_this._numero = value;
		}
        
		/// <summary>
		/// Slot 20 getter, the string pattern with index 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_numerorntrc(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (20 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (20 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._numerorntrc);
			}
			return _this._numerorntrc;
		}
        
		/// <summary>
		/// Slot 20 setter, the string pattern with index 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerorntrc(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (20 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._numerorntrc, value);
				return;
			}
			_this._numerorntrc = value;
		}
        
		/// <summary>
		/// Slot 21 getter, the string pattern with index 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pais(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (21 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (21 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._pais);
			}
			return _this._pais;
		}
        
		/// <summary>
		/// Slot 21 setter, the string pattern with index 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pais(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (21 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._pais, value);
				return;
			}
			_this._pais = value;
		}
        
		/// <summary>
		/// Slot 22 getter, the last string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uf(Filial _this) {
			if ((((_this.OpenAccessEnhancedFlags > 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) 
						&& (_this.OpenAccessEnhancedStateManager.isLoaded(_this, (22 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) 
						== false))) {
				return _this.OpenAccessEnhancedStateManager.getStringField(_this, (22 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._uf);
			}
			return _this._uf;
		}
        
		/// <summary>
		/// Slot 22 setter, the last string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uf(Filial _this, string value) {
			if ((_this.OpenAccessEnhancedFlags != 0) 
						&& (_this.OpenAccessEnhancedStateManager != null)) {
				_this.OpenAccessEnhancedStateManager.setStringField(_this, (22 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount), _this._uf, value);
				return;
			}
			_this._uf = value;
		}

        /// <summary>
        /// With no current state manager, sm is attached directly, which is how both
        /// OpenAccessEnhancedNewInstance overloads start managing a fresh object. When one is
        /// already attached, the current manager decides what replaces it through
        /// replacingStateManager, and sm is only passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
				return;
			}
			this.OpenAccessEnhancedStateManager = sm;
		}
        
		/// <summary>
		/// Pulls one value from the state manager into a backing field, choosing the typed
		/// replacing call by slot; for example, index 6 sets _codigo through replacingIntField. A
		/// state manager must be attached, because the call dereferences it without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldIndex) {
            // Subtracting the inherited count (0 here) turns a registry index into this class's
            // local slot number.
            switch ((fieldIndex - global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) {
						case 0:
							this._apelido = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 1:
							this._ativoinativo = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 2:
							this._bairro = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 3:
							this._cep = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 4:
							this._cidade = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 5:
							this._cnpj = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 6:
							this._codigo = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
							break;
						case 7:
							this._complemento = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 8:
							this._contato = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 9:
							this._digitocnpj = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 10:
							this._dtalt = ((System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 11:
							this._dtinativo = ((System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 12:
							this._dtinc = ((System.DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 13:
							this._empresa = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
							break;
						case 14:
							this._endereco = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 15:
							this._grupo = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
							break;
						case 16:
							this._inscricaoestadual = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 17:
							this._inscricaomunicipal = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 18:
							this._matriz = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
							break;
						case 19:
							this._numero = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
							break;
						case 20:
							this._numerorntrc = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 21:
							this._pais = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						case 22:
							this._uf = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
							break;
						// Any index outside 0 to 22, such as 23 or -1, ends here with a
						// MemberAccessException, and no field is changed.
						default:
							throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current backing-field value of
		/// one slot to the state manager, using the typed provided call for that slot. It also
		/// needs an attached state manager, because nothing here checks for null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldIndex) {
            switch ((fieldIndex - global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount)) {
						case 0:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._apelido);
							break;
						case 1:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._ativoinativo);
							break;
						case 2:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._bairro);
							break;
						case 3:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._cep);
							break;
						case 4:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._cidade);
							break;
						case 5:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._cnpj);
							break;
						case 6:
							this.OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._codigo);
							break;
						case 7:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._complemento);
							break;
						case 8:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._contato);
							break;
						case 9:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._digitocnpj);
							break;
						case 10:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._dtalt);
							break;
						case 11:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._dtinativo);
							break;
						case 12:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._dtinc);
							break;
						case 13:
							this.OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._empresa);
							break;
						case 14:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._endereco);
							break;
						case 15:
							this.OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._grupo);
							break;
						case 16:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._inscricaoestadual);
							break;
						case 17:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._inscricaomunicipal);
							break;
						case 18:
							this.OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._matriz);
							break;
						case 19:
							this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._numero);
							break;
						case 20:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._numerorntrc);
							break;
						case 21:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._pais);
							break;
						case 22:
							this.OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._uf);
							break;
						// An unknown slot throws MemberAccessException before anything is
						// provided.
						default:
							throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
		/// <summary>
		/// Without a state manager there is nothing to prepare, so the call returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
        
		/// <summary>
		/// Copies the state manager's flags into OpenAccessEnhancedFlags. With no manager the flags
		/// keep their current value, so it must run after OpenAccessEnhancedReplaceStateManager has
		/// attached one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
        
		/// <summary>
		/// Replaces the listed slots in array order. An empty array does nothing, a null array
		/// throws NullReferenceException, and an invalid index throws after the earlier entries
		/// have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] inheritedFields) {
			for (int i = 0; (i < inheritedFields.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(inheritedFields[i]);
			}
        }
        
		/// <summary>
		/// Provides the listed slots in array order, with the same empty, null and invalid-index
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] inheritedFields) {
			for (int i = 0; (i < inheritedFields.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(inheritedFields[i]);
			}
        }
        
		/// <summary>
		/// Set to 23, the number of slots this class declares, by the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        
		/// <summary>
		/// Registers the class once, before first use. It builds one field descriptor per slot,
		/// found by reflection on the private instance field name, and passes them with the ID type
		/// and a constructed Filial to PersistentClassesRegistry.RegisterType.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Filial() {
			OpenAccessEnhancedSlotCount = 23;
			// Array positions must equal slot numbers, so fields[i] has to describe the field that
			// case i handles in both switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
			// If a field is renamed without updating its string here, GetField returns null and
			// that null is what gets registered for the slot.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_apelido", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_ativoinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_bairro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_cep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_cidade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_cnpj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			// The key slots 6, 13 and 15 are registered with the flag pattern true, false, false,
			// whereas every other slot uses false, true, false.
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_codigo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_complemento", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_contato", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_digitocnpj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_dtalt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_dtinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_dtinc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_empresa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_endereco", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_grupo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_inscricaoestadual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_inscricaomunicipal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_matriz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_numero", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_numerorntrc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_pais", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Filial).GetField("_uf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			// No persistent base class is registered, which agrees with
			// OpenAccessEnhancedInheritedFieldCount being 0.
			System.Type baseClass = null;
			System.Type idClass = typeof(Filial.ID);
            // The constructed Filial is made by the instance constructor, so it is unmanaged and
            // has all fields at their defaults.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Filial), idClass, fields, baseClass, new Filial());
        }
        
		/// <summary>
		/// Total managed slots including inherited ones: 23 + 0 = 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (23 + global::DrateVio.Web.Data.Filial.OpenAccessEnhancedInheritedFieldCount);
		}
        
		/// <summary>
		/// Writes the three key fields into an existing ID. A par_oid that is not a Filial.ID makes
		/// the cast throw InvalidCastException, and a null one throws NullReferenceException on the
		/// first assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId par_oid) {
			Filial.ID oid = ((Filial.ID)(par_oid));
			// Fields are copied directly, bypassing the key accessors, so no state manager is told
			// of the change.
			oid._codigo = this._codigo;
			oid._empresa = this._empresa;
			oid._grupo = this._grupo;
        }
        
		/// <summary>
		/// Loads the three key fields from an ID into the backing fields directly, without
		/// notifying any state manager, under the same cast and null rules as
		/// OpenAccessEnhancedCopyKeyFieldsToObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId par_oid) {
			Filial.ID oid = ((Filial.ID)(par_oid));
			this._codigo = oid._codigo;
			this._empresa = oid._empresa;
			this._grupo = oid._grupo;
        }
        
		/// <summary>
		/// Returns an ID with all three key parts 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Filial.ID();
		}
        
		/// <summary>
		/// Builds an ID by parsing key in the grupo-empresa-codigo form that ID.ToString writes;
		/// parse failures surface as exceptions from the ID constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key) {
			return new Filial.ID(key);
		}
        
		/// <summary>
		/// Creates a managed Filial for an existing identity. The state manager is attached first,
		/// the flags are read from it next (a call that does nothing without a manager), and the
		/// key fields are then loaded from oid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid) {
			Filial result = new Filial();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
        
		/// <summary>
		/// Same as the other overload but with no identity, so the key fields stay 0 until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			Filial result = new Filial();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
        
        /// <summary>
        /// Composite identity of a Filial row. Equality, hashing and the string form all use the
        /// same three ints, so two IDs that compare equal always produce the same hash and string.
        /// </summary>
        public class ID : global::Telerik.OpenAccess.IObjectId {
            /// <summary>
            /// Public so the key-copy methods of Filial can read and write the parts directly.
            /// </summary>
            public int _codigo;
            public int _empresa;
            public int _grupo;
            /// <summary>
            /// Leaves all three key parts at 0; used by OpenAccessEnhancedNewObjectIdInstance
            /// before the key is copied in.
            /// </summary>
            public ID() {
            }
            
            /// <summary>
            /// Parses three dash-separated integers in the order grupo, empresa, codigo. For
            /// "1-2-35", the first dash is at 1, so grupo parses "1"; the next dash is at 3, so
            /// empresa parses "2"; and codigo parses the remainder, "35".
            /// </summary>
            public ID(string s) {
                int start = 0;
                int end;
                // If s has no dash, end is -1, and the Substring length of -1 makes Substring
                // throw ArgumentOutOfRangeException; a null s throws NullReferenceException here.
                end = s.IndexOf('-', start);
                _grupo = System.Int32.Parse(s.Substring(start, (end - start)));
                start = (end + 1);
                end = s.IndexOf('-', start);
                _empresa = System.Int32.Parse(s.Substring(start, (end - start)));
                start = (end + 1);
                end = s.IndexOf('-', start);
                // Everything after the second dash is parsed as codigo, so "1-2-3-4" hands "3-4"
                // to Int32.Parse, which throws FormatException.
                _codigo = System.Int32.Parse(s.Substring(start));
            }
            
            /// <summary>
            /// Reference equality short-circuits, then any object that is not a Filial.ID (null
            /// included) is unequal, then codigo, empresa and grupo must all match.
            /// </summary>
            public override bool Equals(object o) {
                if ((this == o)) {
                    return true;
                }
                if ((o is Filial.ID) 
                            == false) {
                    return false;
                }
                Filial.ID temp = ((Filial.ID)(o));
                if ((_codigo == temp._codigo) 
                            == false) {
                    return false;
                }
                if ((_empresa == temp._empresa) 
                            == false) {
                    return false;
                }
                if ((_grupo == temp._grupo) 
                            == false) {
                    return false;
                }
                return true;
            }
            
            /// <summary>
            /// Combines the parts as 29 * (29 * grupo + empresa) + codigo, since an int hashes to
            /// itself. For grupo 1, empresa 2, codigo 35: 1, then 29 + 2 = 31, then 899 + 35 = 934.
            /// Large values wrap around in the default unchecked context.
            /// </summary>
            public override int GetHashCode() {
                int hash = 0;
                hash = ((29 * hash) 
                            + _grupo.GetHashCode());
                hash = ((29 * hash) 
                            + _empresa.GetHashCode());
                hash = ((29 * hash) 
                            + _codigo.GetHashCode());
                return hash;
            }
            
            /// <summary>
            /// Writes grupo, empresa and codigo joined by dashes, for example "1-2-35", the layout
            /// the string constructor parses.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder stringResult = new System.Text.StringBuilder();
                stringResult.Append(_grupo).Append('-');
                stringResult.Append(_empresa).Append('-');
                stringResult.Append(_codigo);
                return stringResult.ToString();
            }
        }
    }
}
