/*
 * Maps one row of the banco_parametro table onto an object. Its five integer columns unidade,
 * grupo, filial, empresa and banco together form the primary key, and the nested ID class carries
 * that key on its own. Every public property forwards to a static get/set pair. That pair either
 * uses the private backing field directly or, once a state manager is attached and the flags allow
 * it, routes the access through the manager so it can load missing values and record changes. The
 * manager reads and writes backing fields by slot number through the provide and replace methods.
 * A managed instance is built by attaching the manager, then copying its flags, then filling the
 * key fields from an ID.
 */
using System;
using System.Text;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Linq;
using System.ComponentModel.DataAnnotations;


namespace DrateVio.Web.Data
{
    /// <summary>
    /// The ObjectId attribute ties this class to the nested ID type, which the key-copy methods
    /// near the end cast to. A change to the key columns has to be mirrored in ID, in both copy
    /// methods, in the IsPrimaryKey flags on the columns and in the first boolean of the registry
    /// entries.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("banco_parametro")]
    [Telerik.OpenAccess.ObjectId(typeof(BancoParametro.ID))]
    public class BancoParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the sixteen mapped columns. Outside the static helpers they are
        /// touched only by the slot switches and the key-copy methods. A field's slot number is its
        /// position in alphabetical order of field name, not its order of declaration here:
        /// _unidade is declared first but is slot 15.
        /// </summary>
        private int _unidade;
        private string _nomeformulariocopiacheque;
        private string _nomeformulariocheque;
        private string _nomeformulariobloqueto;
        private Nullable<int> _larguraimpressoracopiacheque;
        private Nullable<int> _larguraimpressoracheque;
        private Nullable<int> _larguraimpressorabloqueto;
        /// <summary>
        /// The four key fields declared between here and _banco, together with _unidade, use the
        /// int-specific state manager calls (setIntField, replacingIntField, providedIntField). The
        /// nullable and string fields use the object and string variants.
        /// </summary>
        private int _grupo;
        private int _filial;
        private int _empresa;
        private Nullable<System.DateTime> _dtinc;
        private Nullable<System.DateTime> _dtalt;
        private int _banco;
        private Nullable<int> _alturaimpressoracopiacheque;
        private Nullable<int> _alturaimpressoracheque;
        private Nullable<int> _alturaimpressorabloqueto;

        /// <summary>
        /// Key column: its getter always reads the backing field, while its setter goes through the
        /// manager whenever one is attached, reporting the change as slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("unidade", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_unidade")]
        public virtual int Unidade
        {
            get
            {
                return OpenAccessEnhancedGet_unidade(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidade(this, value);
            }
        }

        /// <summary>
        /// Nullable varchar of up to 255 characters. On a managed object with positive flags,
        /// reading it can make the manager fetch slot 14 if that slot is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("nomeformulariocopiacheque", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 255, SqlType = "varchar" )]
        [Telerik.OpenAccess.StorageAttribute("_nomeformulariocopiacheque")]
        public virtual string Nomeformulariocopiacheque
        {
            get
            {
                return OpenAccessEnhancedGet_nomeformulariocopiacheque(this);
            }
            set
            {
                OpenAccessEnhancedSet_nomeformulariocopiacheque(this, value);
            }
        }

        /// <summary>
        /// Nullable string column at slot 13, read and written through the string-specific manager
        /// calls rather than the object ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("nomeformulariocheque", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 255, SqlType = "varchar" )]
        [Telerik.OpenAccess.StorageAttribute("_nomeformulariocheque")]
        public virtual string Nomeformulariocheque
        {
            get
            {
                return OpenAccessEnhancedGet_nomeformulariocheque(this);
            }
            set
            {
                OpenAccessEnhancedSet_nomeformulariocheque(this, value);
            }
        }

        /// <summary>
        /// Nullable string column at slot 12. The maximum length of 255 is declared only in the
        /// mapping; the setter path does not check it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("nomeformulariobloqueto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 255, SqlType = "varchar" )]
        [Telerik.OpenAccess.StorageAttribute("_nomeformulariobloqueto")]
        public virtual string Nomeformulariobloqueto
        {
            get
            {
                return OpenAccessEnhancedGet_nomeformulariobloqueto(this);
            }
            set
            {
                OpenAccessEnhancedSet_nomeformulariobloqueto(this, value);
            }
        }

        /// <summary>
        /// Optional integer column where a Nullable&lt;int&gt; without a value maps to SQL null.
        /// Like the other Nullable&lt;int&gt; columns, it is exchanged with the manager as a boxed
        /// object field at its slot, here 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("larguraimpressoracopiacheque", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_larguraimpressoracopiacheque")]
        public virtual Nullable<int> Larguraimpressoracopiacheque
        {
            get
            {
                return OpenAccessEnhancedGet_larguraimpressoracopiacheque(this);
            }
            set
            {
                OpenAccessEnhancedSet_larguraimpressoracopiacheque(this, value);
            }
        }

        /// <summary>
        /// Optional integer at slot 10, handled exactly like slot 11 but with its own backing
        /// field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("larguraimpressoracheque", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_larguraimpressoracheque")]
        public virtual Nullable<int> Larguraimpressoracheque
        {
            get
            {
                return OpenAccessEnhancedGet_larguraimpressoracheque(this);
            }
            set
            {
                OpenAccessEnhancedSet_larguraimpressoracheque(this, value);
            }
        }

        /// <summary>
        /// Optional integer at slot 9. It is the lowest-numbered of the three width-named columns
        /// because slots follow alphabetical field order.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("larguraimpressorabloqueto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_larguraimpressorabloqueto")]
        public virtual Nullable<int> Larguraimpressorabloqueto
        {
            get
            {
                return OpenAccessEnhancedGet_larguraimpressorabloqueto(this);
            }
            set
            {
                OpenAccessEnhancedSet_larguraimpressorabloqueto(this, value);
            }
        }

        /// <summary>
        /// Key column at slot 8. Its value on a managed object comes from the ID through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, not from a lazy load.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_grupo")]
        public virtual int Grupo
        {
            get
            {
                return OpenAccessEnhancedGet_grupo(this);
            }
            set
            {
                OpenAccessEnhancedSet_grupo(this, value);
            }
        }

        /// <summary>
        /// Key column at slot 7. It is the third part of the ID string form, between grupo and
        /// empresa.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("filial", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_filial")]
        public virtual int Filial
        {
            get
            {
                return OpenAccessEnhancedGet_filial(this);
            }
            set
            {
                OpenAccessEnhancedSet_filial(this, value);
            }
        }

        /// <summary>
        /// Key column at slot 6. It is the fourth part of the ID string form.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_empresa")]
        public virtual int Empresa
        {
            get
            {
                return OpenAccessEnhancedGet_empresa(this);
            }
            set
            {
                OpenAccessEnhancedSet_empresa(this, value);
            }
        }

        /// <summary>
        /// Nullable date column exchanged with the manager as a boxed object field at slot 5 and
        /// cast back to Nullable&lt;DateTime&gt; on read.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date" )]
        [Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual Nullable<System.DateTime> Dtinc
        {
            get
            {
                return OpenAccessEnhancedGet_dtinc(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtinc(this, value);
            }
        }

        /// <summary>
        /// Nullable date column at slot 4, one slot before Dtinc because slots follow alphabetical
        /// field order.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date" )]
        [Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual Nullable<System.DateTime> Dtalt
        {
            get
            {
                return OpenAccessEnhancedGet_dtalt(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtalt(this, value);
            }
        }

        /// <summary>
        /// Key column at slot 3. It is the last part of the ID string form and the only part parsed
        /// without looking for a trailing dash.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("banco", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_banco")]
        public virtual int Banco
        {
            get
            {
                return OpenAccessEnhancedGet_banco(this);
            }
            set
            {
                OpenAccessEnhancedSet_banco(this, value);
            }
        }

        /// <summary>
        /// Optional integer at slot 2, handled as a boxed object field like the other nullable
        /// ints.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("alturaimpressoracopiacheque", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_alturaimpressoracopiacheque")]
        public virtual Nullable<int> Alturaimpressoracopiacheque
        {
            get
            {
                return OpenAccessEnhancedGet_alturaimpressoracopiacheque(this);
            }
            set
            {
                OpenAccessEnhancedSet_alturaimpressoracopiacheque(this, value);
            }
        }

        /// <summary>
        /// Optional integer at slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("alturaimpressoracheque", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_alturaimpressoracheque")]
        public virtual Nullable<int> Alturaimpressoracheque
        {
            get
            {
                return OpenAccessEnhancedGet_alturaimpressoracheque(this);
            }
            set
            {
                OpenAccessEnhancedSet_alturaimpressoracheque(this, value);
            }
        }

        /// <summary>
        /// Optional integer at slot 0, the first entry of the registry array and case 0 in both
        /// switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("alturaimpressorabloqueto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4" )]
        [Telerik.OpenAccess.StorageAttribute("_alturaimpressorabloqueto")]
        public virtual Nullable<int> Alturaimpressorabloqueto
        {
            get
            {
                return OpenAccessEnhancedGet_alturaimpressorabloqueto(this);
            }
            set
            {
                OpenAccessEnhancedSet_alturaimpressorabloqueto(this, value);
            }
        }

        /// <summary>
        /// Leaves key fields at 0, nullable fields empty and no state manager, so a new object
        /// starts transient. Its accessors use the backing fields directly and the status queries
        /// below report false or null. The static constructor also calls this to build the instance
        /// it registers.
        /// </summary>
        public BancoParametro()
        {
        }

        #region Persistence Infrastructure
        /// <summary>
        /// A detached object, one with no state manager, is reported as not persistent instead of
        /// throwing. The same null guard opens each status query below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        /// <summary>
        /// Returns false when detached; otherwise the answer comes entirely from the attached
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        /// <summary>
        /// Returns false when detached, so a transient object built with the public constructor is
        /// never reported as new by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// The property name is passed to the manager unchanged; when detached, every name is
        /// reported as not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string propertyName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.isDirty(this, propertyName);
        }

        /// <summary>
        /// Returns false when detached; otherwise the manager decides, based on its own record of
        /// this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Marking a field dirty on a detached object is silently ignored, with no error and no
        /// lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string propertyName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.makeDirty(this, propertyName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. When attached, the id comes from the manager; it is not
        /// built here from the current key fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }
        /// <summary>
        /// Zero because the object has no persistent base type. Every slot expression adds it, so
        /// the numbers written in the code are absolute indices: for example, the _dtalt getter
        /// computes 4 + 0 = 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;


        /// <summary>
        /// Null while the object is transient. It is marked NonSerialized, so a copy made by a
        /// formatter that honours the attribute comes back without a manager and behaves as
        /// transient.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
        /// manager only when this is greater than zero, non-key setters whenever it is nonzero, and
        /// key setters ignore it. At 0, the default and the value after such serialization, all
        /// non-key access goes straight to the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Assigned 16 in the static constructor, the same count as the registry array and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;                        

        /// <summary>
        /// Read path shared by all non-key getters. With positive flags and an attached manager, a
        /// field the manager reports as loaded is returned from the backing field. Otherwise the
        /// manager supplies the value. In any other case the backing field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_alturaimpressorabloqueto(BancoParametro instance)
        {
            // Flags must be positive here; zero or negative flags skip the manager and return the
            // local field.
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    // Slot 0 plus the inherited count of 0 gives fieldNo 0. This must match case 0
                    // in both switches and index 0 of the registry array.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field already holds the current value, so the manager is not asked
                    // for it again.
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._alturaimpressorabloqueto;
                    // The current field value is handed to the manager with the slot, and its
                    // boxed answer is cast back; a boxed null becomes a Nullable<int> without a
                    // value.
                    return (Nullable<int>)sm.getObjectField(instance, fieldNo, instance._alturaimpressorabloqueto);
                }
            }
            // Reached when the object is transient or its flags are not positive.
            return instance._alturaimpressorabloqueto;
        }

        /// <summary>
        /// Write path shared by all non-key setters. When flags are nonzero and a manager is
        /// attached, the old and new values go to the manager. Otherwise the value is assigned
        /// straight to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressorabloqueto(BancoParametro instance, Nullable<int> value)
        {
            // The test is nonzero, not positive, so a negative flag value keeps reads local but
            // still sends writes to the manager.
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    // The early return means the backing field is not assigned here; the manager
                    // receives both the old and the new value and handles the change.
                    sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressorabloqueto, value);
                    return;
                }
            }
            // Transient path: plain assignment with no change tracking.
            instance._alturaimpressorabloqueto = value;
        }

        /// <summary>
        /// Same read pattern at slot 1; a boxed value of a type other than int would make the cast
        /// throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_alturaimpressoracheque(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._alturaimpressoracheque;
                    return (Nullable<int>)sm.getObjectField(instance, fieldNo, instance._alturaimpressoracheque);
                }
            }
            return instance._alturaimpressoracheque;
        }

        /// <summary>
        /// Same write pattern at slot 1, with the old value taken from the backing field at the
        /// moment of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressoracheque(BancoParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressoracheque, value);
                    return;
                }
            }
            instance._alturaimpressoracheque = value;
        }

        /// <summary>
        /// Slot 2 reader; its fieldNo must stay 2 to match case 2 in both switches and index 2 of
        /// the registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_alturaimpressoracopiacheque(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._alturaimpressoracopiacheque;
                    return (Nullable<int>)sm.getObjectField(instance, fieldNo, instance._alturaimpressoracopiacheque);
                }
            }
            return instance._alturaimpressoracopiacheque;
        }

        /// <summary>
        /// Slot 2 writer; on a detached object it just assigns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alturaimpressoracopiacheque(BancoParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._alturaimpressoracopiacheque, value);
                    return;
                }
            }
            instance._alturaimpressoracopiacheque = value;
        }

        /// <summary>
        /// Key fields are never loaded lazily: this getter ignores flags and manager and returns
        /// the field, which the manager fills from the ID when it creates the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_banco(BancoParametro instance)
        {
            return instance._banco;
        }

        /// <summary>
        /// Unlike the non-key setters, this has no flag test. Any attached manager gets the change
        /// through setIntField at slot 3, even while the flags are zero or negative.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_banco(BancoParametro instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = instance.OpenAccessEnhancedStateManager) != null)
            {
                sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._banco, value);
                return;
            }
            instance._banco = value;
        }

        /// <summary>
        /// Same read pattern as slot 0, but the boxed result is cast to Nullable&lt;DateTime&gt;; a
        /// boxed value of any other type would throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._dtalt;
                    return (Nullable<System.DateTime>)sm.getObjectField(instance, fieldNo, instance._dtalt);
                }
            }
            return instance._dtalt;
        }

        /// <summary>
        /// Slot 4 writer; a DateTime without a value passed in while detached simply clears the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(BancoParametro instance, Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._dtalt, value);
                    return;
                }
            }
            instance._dtalt = value;
        }

        /// <summary>
        /// Slot 5 reader, identical in shape to the slot 4 reader apart from the field and slot
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._dtinc;
                    return (Nullable<System.DateTime>)sm.getObjectField(instance, fieldNo, instance._dtinc);
                }
            }
            return instance._dtinc;
        }

        /// <summary>
        /// Slot 5 writer, routed to setObjectField when flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(BancoParametro instance, Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._dtinc, value);
                    return;
                }
            }
            instance._dtinc = value;
        }

        /// <summary>
        /// Key field read directly, like every other key getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_empresa(BancoParametro instance)
        {
            return instance._empresa;
        }

        /// <summary>
        /// Key writer at slot 6; only the presence of a manager decides whether the change is
        /// reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresa(BancoParametro instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = instance.OpenAccessEnhancedStateManager) != null)
            {
                sm.setIntField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._empresa, value);
                return;
            }
            instance._empresa = value;
        }

        /// <summary>
        /// Key field read directly, regardless of flags or manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filial(BancoParametro instance)
        {
            return instance._filial;
        }

        /// <summary>
        /// Key writer at slot 7, through setIntField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filial(BancoParametro instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = instance.OpenAccessEnhancedStateManager) != null)
            {
                sm.setIntField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._filial, value);
                return;
            }
            instance._filial = value;
        }

        /// <summary>
        /// Key field read directly, regardless of flags or manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(BancoParametro instance)
        {
            return instance._grupo;
        }

        /// <summary>
        /// Key writer at slot 8, through setIntField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(BancoParametro instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = instance.OpenAccessEnhancedStateManager) != null)
            {
                sm.setIntField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._grupo, value);
                return;
            }
            instance._grupo = value;
        }

        /// <summary>
        /// Slot 9 reader, following the shared nullable-int pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_larguraimpressorabloqueto(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._larguraimpressorabloqueto;
                    return (Nullable<int>)sm.getObjectField(instance, fieldNo, instance._larguraimpressorabloqueto);
                }
            }
            return instance._larguraimpressorabloqueto;
        }

        /// <summary>
        /// Slot 9 writer, following the shared nullable-int pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_larguraimpressorabloqueto(BancoParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressorabloqueto, value);
                    return;
                }
            }
            instance._larguraimpressorabloqueto = value;
        }

        /// <summary>
        /// Slot 10 reader; its fieldNo must match case 10 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoracheque(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._larguraimpressoracheque;
                    return (Nullable<int>)sm.getObjectField(instance, fieldNo, instance._larguraimpressoracheque);
                }
            }
            return instance._larguraimpressoracheque;
        }

        /// <summary>
        /// Slot 10 writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_larguraimpressoracheque(BancoParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoracheque, value);
                    return;
                }
            }
            instance._larguraimpressoracheque = value;
        }

        /// <summary>
        /// Slot 11 reader, the last of the nullable-int slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_larguraimpressoracopiacheque(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._larguraimpressoracopiacheque;
                    return (Nullable<int>)sm.getObjectField(instance, fieldNo, instance._larguraimpressoracopiacheque);
                }
            }
            return instance._larguraimpressoracopiacheque;
        }

        /// <summary>
        /// Slot 11 writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_larguraimpressoracopiacheque(BancoParametro instance, Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressoracopiacheque, value);
                    return;
                }
            }
            instance._larguraimpressoracopiacheque = value;
        }

        /// <summary>
        /// String fields use getStringField, which already returns a string, so no cast is needed.
        /// A null column value stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulariobloqueto(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._nomeformulariobloqueto;
                    return sm.getStringField(instance, fieldNo, instance._nomeformulariobloqueto);
                }
            }
            return instance._nomeformulariobloqueto;
        }

        /// <summary>
        /// String writes go through setStringField at slot 12 under the same nonzero-flag and
        /// attached-manager condition as the other non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulariobloqueto(BancoParametro instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariobloqueto, value);
                    return;
                }
            }
            instance._nomeformulariobloqueto = value;
        }

        /// <summary>
        /// Slot 13 string reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulariocheque(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._nomeformulariocheque;
                    return sm.getStringField(instance, fieldNo, instance._nomeformulariocheque);
                }
            }
            return instance._nomeformulariocheque;
        }

        /// <summary>
        /// Slot 13 string writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulariocheque(BancoParametro instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setStringField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariocheque, value);
                    return;
                }
            }
            instance._nomeformulariocheque = value;
        }

        /// <summary>
        /// Slot 14 string reader; slot 14 is the highest non-key slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulariocopiacheque(BancoParametro instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, fieldNo))
                        return instance._nomeformulariocopiacheque;
                    return sm.getStringField(instance, fieldNo, instance._nomeformulariocopiacheque);
                }
            }
            return instance._nomeformulariocopiacheque;
        }

        /// <summary>
        /// Slot 14 string writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulariocopiacheque(BancoParametro instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = instance.OpenAccessEnhancedStateManager) != null)
                {
                    sm.setStringField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariocopiacheque, value);
                    return;
                }
            }
            instance._nomeformulariocopiacheque = value;
        }

        /// <summary>
        /// The last key field, slot 15, read directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_unidade(BancoParametro instance)
        {
            return instance._unidade;
        }

        /// <summary>
        /// Key writer at slot 15, the highest valid slot; any index above it ends in the default
        /// branch of the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidade(BancoParametro instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = instance.OpenAccessEnhancedStateManager) != null)
            {
                sm.setIntField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance._unidade, value);
                return;
            }
            instance._unidade = value;
        }

        /// <summary>
        /// When a manager is already attached, it is asked to hand over to sm, and whatever
        /// replacingStateManager returns becomes the field. Only a detached object takes sm as
        /// given. Flags are not refreshed here, which is why OpenAccessEnhancedNewInstance calls
        /// OpenAccessEnhancedReplaceFlags next.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }
        
        /// <summary>
        /// Called to write a value held by the manager into the backing field for one slot,
        /// bypassing the public setters. Key slots 3, 6, 7, 8 and 15 use replacingIntField, string
        /// slots 12 to 14 use replacingStringField, and the rest use replacingObjectField with a
        /// cast. A manager must be attached before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
        {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        // A boxed null from the manager becomes a Nullable<int> without a value;
                        // the same holds for the other nullable cases.
                        _alturaimpressorabloqueto = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 1:
                    {
                        _alturaimpressoracheque = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 2:
                    {
                        _alturaimpressoracopiacheque = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 3:
                    {
                        // Key slots are assigned as plain ints, so they can never become null.
                        _banco = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                        break;
                    }
                case 4:
                    {
                        _dtalt = (Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 5:
                    {
                        _dtinc = (Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 6:
                    {
                        _empresa = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                        break;
                    }
                case 7:
                    {
                        _filial = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                        break;
                    }
                case 8:
                    {
                        _grupo = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                        break;
                    }
                case 9:
                    {
                        _larguraimpressorabloqueto = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 10:
                    {
                        _larguraimpressoracheque = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 11:
                    {
                        _larguraimpressoracopiacheque = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                        break;
                    }
                case 12:
                    {
                        _nomeformulariobloqueto = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                        break;
                    }
                case 13:
                    {
                        _nomeformulariocheque = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                        break;
                    }
                case 14:
                    {
                        _nomeformulariocopiacheque = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                        break;
                    }
                case 15:
                    {
                        _unidade = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                        break;
                    }

                // Any index outside 0 to 15 after subtracting the inherited count of 0 ends here;
                // for example, 16 throws MemberAccessException.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
        /// slot to the manager, using the same slot numbers and typed calls. It reads fields
        /// directly, so it never triggers a load, and it requires an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
        {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _alturaimpressorabloqueto);
                        break;
                    }
                case 1:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _alturaimpressoracheque);
                        break;
                    }
                case 2:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _alturaimpressoracopiacheque);
                        break;
                    }
                case 3:
                    {
                        OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _banco);
                        break;
                    }
                case 4:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _dtalt);
                        break;
                    }
                case 5:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _dtinc);
                        break;
                    }
                case 6:
                    {
                        OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _empresa);
                        break;
                    }
                case 7:
                    {
                        OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _filial);
                        break;
                    }
                case 8:
                    {
                        OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _grupo);
                        break;
                    }
                case 9:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _larguraimpressorabloqueto);
                        break;
                    }
                case 10:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _larguraimpressoracheque);
                        break;
                    }
                case 11:
                    {
                        OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _larguraimpressoracopiacheque);
                        break;
                    }
                case 12:
                    {
                        OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, _nomeformulariobloqueto);
                        break;
                    }
                case 13:
                    {
                        OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, _nomeformulariocheque);
                        break;
                    }
                case 14:
                    {
                        OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, _nomeformulariocopiacheque);
                        break;
                    }
                case 15:
                    {
                        OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _unidade);
                        break;
                    }

                // Same out-of-range rule as OpenAccessEnhancedReplaceField: only slots 0 through
                // 15 are accepted.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on this object before it is serialized; on a detached
        /// object it does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Flags are pulled from the manager; a detached object keeps its current flags, which are
        /// 0 unless set earlier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Indices are processed in the given order. An invalid index throws partway through, after
        /// earlier slots are already replaced. A null array throws NullReferenceException; an empty
        /// one does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            for (int i = 0; i < fieldIndices.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldIndices[i]);
        }

        /// <summary>
        /// Same loop for providing values: an empty array does nothing, and an invalid index stops
        /// the loop after the earlier slots were already provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            for (int i = 0; i < fieldIndices.Length; ++i)
                OpenAccessEnhancedProvideField(fieldIndices[i]);
        }

        /// <summary>
        /// Runs once before the type is first used. It registers the type with the persistence
        /// runtime using one entry per slot, with the array index equal to the slot number. Each
        /// entry is found by reflection on the private field name, so renaming a backing field
        /// without changing its string here makes GetField return null for that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BancoParametro()
        {
            OpenAccessEnhancedSlotCount = 16;

            // Sixteen entries, one per slot. The first boolean is true for exactly the five key
            // fields (slots 3, 6, 7, 8 and 15) and the second for the other eleven.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            OpenAccessEnhancedFieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_alturaimpressorabloqueto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_alturaimpressoracheque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_alturaimpressoracopiacheque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_banco", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null);
            OpenAccessEnhancedFieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_dtalt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_dtinc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_empresa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null);
            OpenAccessEnhancedFieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_filial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null);
            OpenAccessEnhancedFieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_grupo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null);
            OpenAccessEnhancedFieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_larguraimpressorabloqueto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_larguraimpressoracheque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_larguraimpressoracopiacheque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_nomeformulariobloqueto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_nomeformulariocheque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_nomeformulariocopiacheque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            OpenAccessEnhancedFieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BancoParametro).GetField("_unidade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null);
            // No persistent base type, consistent with an inherited field count of 0.
            System.Type OpenAccessEnhancedBaseType = null;
            System.Type OpenAccessEnhancedObjectIdType = typeof(BancoParametro.ID);
            // Registers the ID type as the object id and passes a fresh instance built with the
            // public constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BancoParametro), OpenAccessEnhancedObjectIdType, OpenAccessEnhancedFieldInfoArray, OpenAccessEnhancedBaseType, new BancoParametro());

        }

        /// <summary>
        /// Sixteen own slots plus 0 inherited gives 16, so valid slot indices run from 0 to 15,
        /// matching both switches and the registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Copies the five key backing fields into an existing ID, reading the fields directly so
        /// no load is attempted. Any other IObjectId type throws InvalidCastException, and null
        /// throws NullReferenceException at the first assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            ID localOid = (ID)oid;
            localOid._unidade = _unidade;
            localOid._grupo = _grupo;
            localOid._filial = _filial;
            localOid._empresa = _empresa;
            localOid._banco = _banco;
        }

        /// <summary>
        /// Writes the key values straight into the backing fields, bypassing the setters, so the
        /// manager is not told of the change. The same cast and null rules apply as in the method
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            ID localOid = (ID)oid;
            _unidade = localOid._unidade;
            _grupo = localOid._grupo;
            _filial = localOid._filial;
            _empresa = localOid._empresa;
            _banco = localOid._banco;
        }

        /// <summary>
        /// Returns an ID whose five parts are all 0; its string form is 0-0-0-0-0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new ID();
        }

        /// <summary>
        /// Delegates to the ID string constructor, so the text must be in
        /// unidade-grupo-filial-empresa-banco form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string str)
        {
            return new ID(str);
        }

        /// <summary>
        /// The order matters. The manager is attached before the flags are read from it, and the
        /// keys are copied last, straight into the fields. For example, an ID parsed from 1-2-3-4-5
        /// gives Unidade 1, Grupo 2, Filial 3, Empresa 4 and Banco 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            BancoParametro result = new BancoParametro();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        /// <summary>
        /// Same steps without an object id, so all five key fields stay 0 until they are set
        /// through the setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            BancoParametro result = new BancoParametro();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
        
        /// <summary>
        /// Key value for BancoParametro. Equality, hashing and the text form all use the five parts
        /// in the fixed order unidade, grupo, filial, empresa, banco, which is also the order the
        /// string constructor expects.
        /// </summary>
        public class ID : Telerik.OpenAccess.IObjectId
        {
            /// <summary>
            /// All five parts start at 0.
            /// </summary>
            public ID()
            {
            }

            /// <summary>
            /// Splits on '-' from left to right: each of the first four parts ends at the next
            /// dash, and the fifth takes the rest of the string. For "10-2-3-1-7", dashes at
            /// indices 2, 4, 6 and 8 give 10, 2, 3 and 1, and Substring(9) gives 7.
            /// </summary>
            public ID(string s)
            {
                int endIndex;
                int startIndex = 0;
                // A null string throws NullReferenceException here. A missing dash makes IndexOf
                // return -1, giving Substring a negative length, which throws
                // ArgumentOutOfRangeException.
                endIndex = s.IndexOf('-', startIndex);
                // A leading minus sign is read as the separator: "-1-2-3-4-5" finds a dash at
                // index 0, so the empty first part fails Int32.Parse with FormatException. Key
                // parts must therefore be non-negative for the text form to parse back.
                this._unidade = Int32.Parse(s.Substring(startIndex, endIndex - startIndex));

                startIndex = endIndex + 1;
                endIndex = s.IndexOf('-', startIndex);
                this._grupo = Int32.Parse(s.Substring(startIndex, endIndex - startIndex));

                startIndex = endIndex + 1;
                endIndex = s.IndexOf('-', startIndex);
                this._filial = Int32.Parse(s.Substring(startIndex, endIndex - startIndex));

                startIndex = endIndex + 1;
                endIndex = s.IndexOf('-', startIndex);
                this._empresa = Int32.Parse(s.Substring(startIndex, endIndex - startIndex));

                startIndex = endIndex + 1;
                endIndex = s.IndexOf('-', startIndex);
                // Takes everything after the fourth dash, so extra parts such as "1-2-3-4-5-6"
                // leave "5-6", which Int32.Parse rejects with FormatException.
                this._banco = Int32.Parse(s.Substring(startIndex));
            }

            /// <summary>
            /// Two IDs are equal only when all five parts match. Anything that is not an ID,
            /// including null, is unequal, and the comparison stops at the first differing part.
            /// </summary>
            public override bool Equals(object o)
            {
				// With ID not overloading ==, this compares references, so the same instance is
				// equal without any field checks.
				if (this == o) {
					return true;
				}

                // The as cast yields null for any object that is not an ID, which the next check
                // turns into false.
                ID other = o as ID;
                if (other == null)
                {
                    return false;
                }
                if (this._unidade != other._unidade)
                {
                    return false;
                }
                if (this._grupo != other._grupo)
                {
                    return false;
                }
                if (this._filial != other._filial)
                {
                    return false;
                }
                if (this._empresa != other._empresa)
                {
                    return false;
                }
                if (this._banco != other._banco)
                {
                    return false;
                }
                return true;
            }

            /// <summary>
            /// Folds the parts in key order with a multiplier of 29; Int32.GetHashCode returns the
            /// value itself. For parts 1, 2, 3, 4, 5 the running hash is 1, 31, 902, 26162 and then
            /// 758703. Equal IDs always hash alike because both methods use the same five parts.
            /// </summary>
            public override int GetHashCode()
            {
                int hash = 0;
                // Large parts make the product overflow, which wraps around in the default
                // unchecked context instead of throwing.
                hash = 29 * hash + this._unidade.GetHashCode();
                hash = 29 * hash + this._grupo.GetHashCode();
                hash = 29 * hash + this._filial.GetHashCode();
                hash = 29 * hash + this._empresa.GetHashCode();
                hash = 29 * hash + this._banco.GetHashCode();
                return hash;
            }

            /// <summary>
            /// Produces the dash-joined form that the string constructor parses, for example
            /// 1-2-3-4-5 for parts 1 to 5 in key order.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(this._unidade).Append('-');
                sb.Append(this._grupo).Append('-');
                sb.Append(this._filial).Append('-');
                sb.Append(this._empresa).Append('-');
                sb.Append(this._banco);
                return sb.ToString();
            }

            /// <summary>
            /// Public and mutable so the key-copy methods can read and write them directly.
            /// Changing a part after an ID is stored as a dictionary key changes its hash, so it
            /// would no longer be found.
            /// </summary>
            public int _unidade;
            public int _grupo;
            public int _filial;
            public int _empresa;
            public int _banco;
        }
    }
}
