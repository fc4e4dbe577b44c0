/*
 * Maps one row of the cadastro_vinculo table to an object whose four key columns (grupo, empresa,
 * cnpjcpfcodigo, vinculo) form a composite identity held by the nested ID class, which also
 * converts that identity to and from hyphen-separated text. Every public property forwards to a
 * static accessor pair. When a Telerik OpenAccess state manager is attached, writes and reads of
 * unloaded non-key fields go through that manager by slot number; otherwise the private field is
 * used directly. The manager pushes values in through ReplaceField and pulls them out through
 * ProvideField, using the same slot numbers the static constructor registers. Slots run 0 to 13 in
 * alphabetical order of the field names, and each slot must stay consistent across the accessors,
 * both switches and the registration array.
 */
using System;
using System.Linq;
using System.Text;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace DrateVio.Web.Data
{
    /// <summary>
    /// The identity type named here must be the same ID class that the static constructor registers
    /// and that the NewObjectIdInstance overloads create. The four IsPrimaryKey columns below are
    /// exactly the four fields that ID carries.
    /// </summary>
    [Telerik.OpenAccess.ObjectIdAttribute(typeof(CadastroVinculo.ID))]
    [Telerik.OpenAccess.TableAttribute("cadastro_vinculo")]
    public class CadastroVinculo : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Leaves every field at its default (0 for ints, null for strings and nullables). The
        /// static constructor and both NewInstance methods use it to get a blank object before any
        /// state manager is attached.
        /// </summary>
        public CadastroVinculo()
        {
        }

        /// <summary>
        /// Key column, slot 8. The getter returns the private field with no loaded check. The
        /// setter reports the change to the state manager when one is attached.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_grupo")]
        [Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Grupo
        {
            get { return OpenAccessEnhancedGet_grupo(this); }
            set { OpenAccessEnhancedSet_grupo(this, value); }
        }

        /// <summary>
        /// Key column, slot 5. Read directly; a write is routed through the state manager when
        /// attached.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_empresa")]
        [Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        public virtual int Empresa
        {
            get { return OpenAccessEnhancedGet_empresa(this); }
            set { OpenAccessEnhancedSet_empresa(this, value); }
        }

        /// <summary>
        /// Key column, slot 1, limited by the column mapping to 20 characters. It is the only text
        /// part of the composite key, so it is also the part the ID string format embeds between
        /// the second and third hyphens.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, SqlType = "varchar")]
        [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigo")]
        public virtual string Cnpjcpfcodigo
        {
            get { return OpenAccessEnhancedGet_cnpjcpfcodigo(this); }
            set { OpenAccessEnhancedSet_cnpjcpfcodigo(this, value); }
        }

        /// <summary>
        /// Key column, slot 13, and the last part of the composite key in the ID string form.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("vinculo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
        [Telerik.OpenAccess.StorageAttribute("_vinculo")]
        public virtual int Vinculo
        {
            get { return OpenAccessEnhancedGet_vinculo(this); }
            set { OpenAccessEnhancedSet_vinculo(this, value); }
        }

        /// <summary>
        /// Nullable int column, slot 0. A null property value corresponds to a NULL column value.
        /// The getter may ask the state manager for the value when the field is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
        [Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Ativoinativo
        {
            get { return OpenAccessEnhancedGet_ativoinativo(this); }
            set { OpenAccessEnhancedSet_ativoinativo(this, value); }
        }

        /// <summary>
        /// Date-only column (SqlType date), slot 4. Compare Dtinativo, which maps to a timestamp
        /// column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        [Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual System.Nullable<System.DateTime> Dtinc
        {
            get { return OpenAccessEnhancedGet_dtinc(this); }
            set { OpenAccessEnhancedSet_dtinc(this, value); }
        }

        /// <summary>
        /// Date-only column, slot 2, read and written through the same lazy-load accessor pattern
        /// as the other non-key fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        [Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual System.Nullable<System.DateTime> Dtalt
        {
            get { return OpenAccessEnhancedGet_dtalt(this); }
            set { OpenAccessEnhancedSet_dtalt(this, value); }
        }

        /// <summary>
        /// Nullable int column, slot 9.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_incluidomanualmente")]
        [Telerik.OpenAccess.ColumnAttribute("incluidomanualmente", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<int> Incluidomanualmente
        {
            get { return OpenAccessEnhancedGet_incluidomanualmente(this); }
            set { OpenAccessEnhancedSet_incluidomanualmente(this, value); }
        }

        /// <summary>
        /// Varchar column with no length given in the mapping, slot 10. Its accessors use the
        /// string variants of the state manager calls rather than the object variants.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("observacao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
        [Telerik.OpenAccess.StorageAttribute("_observacao")]
        public virtual string Observacao
        {
            get { return OpenAccessEnhancedGet_observacao(this); }
            set { OpenAccessEnhancedSet_observacao(this, value); }
        }

        /// <summary>
        /// Non-nullable int column, slot 7. A new instance reads 0 here until the field is set or
        /// loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("funcionario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
        [Telerik.OpenAccess.StorageAttribute("_funcionario")]
        public virtual int Funcionario
        {
            get { return OpenAccessEnhancedGet_funcionario(this); }
            set { OpenAccessEnhancedSet_funcionario(this, value); }
        }

        /// <summary>
        /// Non-nullable int column, slot 11, using the int variants of the state manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("trabalhaoficina", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
        [Telerik.OpenAccess.StorageAttribute("_trabalhaoficina")]
        public virtual int Trabalhaoficina
        {
            get { return OpenAccessEnhancedGet_trabalhaoficina(this); }
            set { OpenAccessEnhancedSet_trabalhaoficina(this, value); }
        }

        /// <summary>
        /// Nullable int column, slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("filialalocado", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Telerik.OpenAccess.StorageAttribute("_filialalocado")]
        public virtual System.Nullable<int> Filialalocado
        {
            get { return OpenAccessEnhancedGet_filialalocado(this); }
            set { OpenAccessEnhancedSet_filialalocado(this, value); }
        }

        /// <summary>
        /// Nullable int column, slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("unidadealocado", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Telerik.OpenAccess.StorageAttribute("_unidadealocado")]
        public virtual System.Nullable<int> Unidadealocado
        {
            get { return OpenAccessEnhancedGet_unidadealocado(this); }
            set { OpenAccessEnhancedSet_unidadealocado(this, value); }
        }

        /// <summary>
        /// Timestamp column, slot 3, so unlike Dtinc and Dtalt it keeps the time of day.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dtinativo")]
        [Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
        public virtual System.Nullable<System.DateTime> Dtinativo
        {
            get { return OpenAccessEnhancedGet_dtinativo(this); }
            set { OpenAccessEnhancedSet_dtinativo(this, value); }
        }
        
        /// <summary>
        /// Composite identity value. Two IDs are equal when all four key parts match, and ToString
        /// and the string constructor convert between an ID and the form
        /// grupo-empresa-code-vinculo.
        /// </summary>
        public class ID : Telerik.OpenAccess.IObjectId
        {
            /// <summary>
            /// Leaves all parts at default. OpenAccessEnhancedNewObjectIdInstance() returns such an
            /// instance, and OpenAccessEnhancedCopyKeyFieldsToObjectId can fill it from an entity.
            /// </summary>
            public ID()
            {
            }
            
            /// <summary>
            /// Parses the ToString form by walking hyphens with p as the start of the current
            /// segment and i as the next hyphen. For example, "12-3-ABC123-7" gives grupo 12,
            /// empresa 3, code "ABC123" and vinculo 7. The code part must not itself contain '-'. A
            /// missing hyphen makes IndexOf return -1, and Substring then throws on the negative
            /// length. A non-numeric part makes int.Parse throw.
            /// </summary>
            public ID(string s)
            {
                int i;
                int p = 0;
                i = s.IndexOf('-', p);
                // Segment from p up to, but not including, the hyphen at i. For "12-3-ABC123-7", i
                // is 2, so Substring(0, 2) is "12".
                _grupo = int.Parse(s.Substring(p, i - p));
                // Moves past the hyphen so the next search and substring start at the following
                // segment.
                p = i + 1;
                i = s.IndexOf('-', p);
                _empresa = int.Parse(s.Substring(p, i - p));
                p = i + 1;
                i = s.IndexOf('-', p);
                // Kept as text with no parsing. An empty segment, as in "12-3--7", yields an empty
                // string, not null.
                _cnpjcpfcodigo = s.Substring(p, i - p);
                p = i + 1;
                i = s.IndexOf('-', p);
                // The last segment is everything after the third hyphen, so no trailing hyphen is
                // expected.
                _vinculo = int.Parse(s.Substring(p));
            }
            
            /// <summary>
            /// Value equality over the four key parts, matching the parts GetHashCode combines, so
            /// equal IDs hash alike.
            /// </summary>
            public override bool Equals(object o)
            {
                // The same reference is equal without comparing fields.
                if ((object)this == o)
                {
                    return true;
                }
                // The is test rejects both null and objects of any other type.
                if (!(o is CadastroVinculo.ID))
                {
                    return false;
                }
                CadastroVinculo.ID k = (CadastroVinculo.ID)o;
                if (_grupo != k._grupo)
                {
                    return false;
                }
                if (_empresa != k._empresa)
                {
                    return false;
                }
                // String != compares by value, ordinally, so two separately built codes with the
                // same characters match, and two null codes also count as equal.
                if (_cnpjcpfcodigo != k._cnpjcpfcodigo)
                {
                    return false;
                }
                if (_vinculo != k._vinculo)
                {
                    return false;
                }
                return true;
            }
            
            /// <summary>
            /// Folds the four parts with multiplier 29 in a fixed order, with int arithmetic
            /// wrapping on overflow. Since an int's hash is its own value, grupo 1 and empresa 2
            /// give 29*0+1 = 1 and then 29*1+2 = 31 before the code and vinculo are mixed in. The
            /// code part must be non-null here, because its GetHashCode is called directly.
            /// </summary>
            public override int GetHashCode()
            {
                int h = 0;
                h = (29 * h) + _grupo.GetHashCode();
                h = (29 * h) + _empresa.GetHashCode();
                h = (29 * h) + _cnpjcpfcodigo.GetHashCode();
                h = (29 * h) + _vinculo.GetHashCode();
                return h;
            }
            
            /// <summary>
            /// Writes the four parts joined by hyphens, for example grupo 12, empresa 3, code
            /// "ABC123" and vinculo 7 give "12-3-ABC123-7", the exact form the string constructor
            /// reads back. StringBuilder.Append of a null string appends nothing, so a null code
            /// prints as "12-3--7".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder s = new System.Text.StringBuilder();
                s.Append(_grupo).Append('-');
                s.Append(_empresa).Append('-');
                s.Append(_cnpjcpfcodigo).Append('-');
                s.Append(_vinculo);
                return s.ToString();
            }
            
            /// <summary>
            /// Public so the entity class can copy key parts in and out directly in the
            /// CopyKeyFields methods.
            /// </summary>
            public int _grupo;

            public int _empresa;

            public string _cnpjcpfcodigo;

            public int _vinculo;
        }
        /// <summary>
        /// Status query that reports false for a detached object, meaning one with no state
        /// manager, and otherwise asks the manager about this instance. The four status queries
        /// after it follow the same guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each helper in this group checks the state manager first, because an object created
            // with new and never attached has none.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager reports whether this instance takes part in a
        /// transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager reports whether this instance was newly made
        /// persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number. Reports false for every field when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager reports whether this instance is marked
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty before attaching has no
        /// lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.makeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle a null persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Returns null when detached. When attached, the ID comes from the manager, not from the
        /// key fields on this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.getObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Key getters read the field directly, with no flags or loaded check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(CadastroVinculo instance)
        {
            return instance._grupo;
        }
        
        /// <summary>
        /// When attached, it passes the old and new values with slot 8 to the manager and returns
        /// without assigning the field here. The direct assignment runs only when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(CadastroVinculo instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot number is the inherited count (0) plus 8, which matches case 8 in both
                // switches and fieldInfo[8] in the static constructor.
                sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 8, instance._grupo, value);
                return;
            }
            instance._grupo = value;
        }
        
        /// <summary>
        /// Returns the stored key part as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_empresa(CadastroVinculo instance)
        {
            return instance._empresa;
        }
        
        /// <summary>
        /// Same routing as the grupo setter, with slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresa(CadastroVinculo instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 0 + 5 = 5, matching _empresa in the registration array.
                sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 5, instance._empresa, value);
                return;
            }
            instance._empresa = value;
        }
        
        /// <summary>
        /// Returns the stored code, which may be null on a fresh instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigo(CadastroVinculo instance)
        {
            return instance._cnpjcpfcodigo;
        }
        
        /// <summary>
        /// Same routing as the other key setters, but through the string variant with slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigo(CadastroVinculo instance, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 1, instance._cnpjcpfcodigo, value);
                return;
            }
            instance._cnpjcpfcodigo = value;
        }
        
        /// <summary>
        /// Returns the stored key part as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_vinculo(CadastroVinculo instance)
        {
            return instance._vinculo;
        }
        
        /// <summary>
        /// Same routing with slot 13, the highest slot in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vinculo(CadastroVinculo instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 13, instance._vinculo, value);
                return;
            }
            instance._vinculo = value;
        }
        
        /// <summary>
        /// Lazy-read pattern shared by every non-key getter. It consults the state manager only
        /// when the flags are positive, a manager is attached and the slot is not loaded, passing
        /// the current field value along. In every other case, including any detached instance
        /// whose flags stay 0, the private field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(CadastroVinculo instance)
        {
            // Flags are set only by OpenAccessEnhancedReplaceFlags from the manager and start at
            // 0.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 0 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        // The manager returns an object, and the cast unboxes it: a null reference
                        // becomes a null int?, and a boxed int becomes that value.
                        return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._ativoinativo)));
                    }
                }
            }
            return instance._ativoinativo;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ativoinativo(CadastroVinculo instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 0 + inheritedFieldCount;
                    // Returns right after handing off, so the field changes here only through the
                    // manager, for example via ReplaceField.
                    sm.setObjectField(instance, fieldNo, instance._ativoinativo, value);
                    return;
                }
            }
            instance._ativoinativo = value;
        }
        
        /// <summary>
        /// Same lazy-read pattern for slot 4, casting the manager's object result back to
        /// DateTime?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 4 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, fieldNo, instance._dtinc)));
                    }
                }
            }
            return instance._dtinc;
        }
        
        /// <summary>
        /// Same write pattern for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(CadastroVinculo instance, System.Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 4 + inheritedFieldCount;
                    sm.setObjectField(instance, fieldNo, instance._dtinc, value);
                    return;
                }
            }
            instance._dtinc = value;
        }
        
        /// <summary>
        /// Lazy read for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 2 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, fieldNo, instance._dtalt)));
                    }
                }
            }
            return instance._dtalt;
        }
        
        /// <summary>
        /// Write for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(CadastroVinculo instance, System.Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 2 + inheritedFieldCount;
                    sm.setObjectField(instance, fieldNo, instance._dtalt, value);
                    return;
                }
            }
            instance._dtalt = value;
        }
        
        /// <summary>
        /// Lazy read for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_incluidomanualmente(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 9 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._incluidomanualmente)));
                    }
                }
            }
            return instance._incluidomanualmente;
        }
        
        /// <summary>
        /// Write for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_incluidomanualmente(CadastroVinculo instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 9 + inheritedFieldCount;
                    sm.setObjectField(instance, fieldNo, instance._incluidomanualmente, value);
                    return;
                }
            }
            instance._incluidomanualmente = value;
        }
        
        /// <summary>
        /// Lazy read for slot 10 through the string variant, so no cast is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacao(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 10 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return sm.getStringField(instance, fieldNo, instance._observacao);
                    }
                }
            }
            return instance._observacao;
        }
        
        /// <summary>
        /// Write for slot 10 through setStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacao(CadastroVinculo instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 10 + inheritedFieldCount;
                    sm.setStringField(instance, fieldNo, instance._observacao, value);
                    return;
                }
            }
            instance._observacao = value;
        }
        
        /// <summary>
        /// Lazy read for slot 7 through the int variant, returning int directly without boxing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_funcionario(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 7 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return sm.getIntField(instance, fieldNo, instance._funcionario);
                    }
                }
            }
            return instance._funcionario;
        }
        
        /// <summary>
        /// Write for slot 7 through setIntField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_funcionario(CadastroVinculo instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 7 + inheritedFieldCount;
                    sm.setIntField(instance, fieldNo, instance._funcionario, value);
                    return;
                }
            }
            instance._funcionario = value;
        }
        
        /// <summary>
        /// Lazy read for slot 11 through getIntField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_trabalhaoficina(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 11 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return sm.getIntField(instance, fieldNo, instance._trabalhaoficina);
                    }
                }
            }
            return instance._trabalhaoficina;
        }
        
        /// <summary>
        /// Write for slot 11 through setIntField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_trabalhaoficina(CadastroVinculo instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 11 + inheritedFieldCount;
                    sm.setIntField(instance, fieldNo, instance._trabalhaoficina, value);
                    return;
                }
            }
            instance._trabalhaoficina = value;
        }
        
        /// <summary>
        /// Lazy read for slot 6, unboxing the result to int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_filialalocado(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 6 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._filialalocado)));
                    }
                }
            }
            return instance._filialalocado;
        }
        
        /// <summary>
        /// Write for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialalocado(CadastroVinculo instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 6 + inheritedFieldCount;
                    sm.setObjectField(instance, fieldNo, instance._filialalocado, value);
                    return;
                }
            }
            instance._filialalocado = value;
        }
        
        /// <summary>
        /// Lazy read for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unidadealocado(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 12 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return ((System.Nullable<int>)(sm.getObjectField(instance, fieldNo, instance._unidadealocado)));
                    }
                }
            }
            return instance._unidadealocado;
        }
        
        /// <summary>
        /// Write for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadealocado(CadastroVinculo instance, System.Nullable<int> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 12 + inheritedFieldCount;
                    sm.setObjectField(instance, fieldNo, instance._unidadealocado, value);
                    return;
                }
            }
            instance._unidadealocado = value;
        }
        
        /// <summary>
        /// Lazy read for slot 3, the timestamp field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinativo(CadastroVinculo instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 3 + inheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                    {
                        return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, fieldNo, instance._dtinativo)));
                    }
                }
            }
            return instance._dtinativo;
        }
        
        /// <summary>
        /// Write for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinativo(CadastroVinculo instance, System.Nullable<System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = CadastroVinculo.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 3 + inheritedFieldCount;
                    sm.setObjectField(instance, fieldNo, instance._dtinativo, value);
                    return;
                }
            }
            instance._dtinativo = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current one decides the successor by returning
        /// the result of replacingStateManager, which is what gets stored. When none is attached,
        /// the given manager is stored directly. Either way, the stored value can be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
            {
                OpenAccessEnhancedStateManager = sm;
            }
        }

        /// <summary>
        /// Applies ReplaceField to each index in array order. A null array throws, and an empty one
        /// does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
        {
            for (int i = 0; i < indices.Length; i++)
            {
                OpenAccessEnhancedReplaceField(indices[i]);
            }
        }

        /// <summary>
        /// Pulls one value from the state manager into the private field chosen by slot. For
        /// example, fieldIndex 8 minus the inherited count 0 selects _grupo. It calls the manager
        /// without a null check, so it must only be called while one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
        {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
            {
                case 8:
                    this._grupo = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                    
                case 5:
                    this._empresa = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                    
                case 1:
                    this._cnpjcpfcodigo = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    break;
                    
                case 13:
                    this._vinculo = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                    
                case 0:
                    // Nullable fields travel through the object variant and are unboxed back here.
                    // The slot-to-field pairs in this switch must match the accessors and the
                    // registration array exactly.
                    this._ativoinativo = (System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                case 4:
                    this._dtinc = (System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                case 2:
                    this._dtalt = (System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                case 9:
                    this._incluidomanualmente = (System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                case 10:
                    this._observacao = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    break;
                    
                case 7:
                    this._funcionario = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                    
                case 11:
                    this._trabalhaoficina = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                    
                case 6:
                    this._filialalocado = (System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                case 12:
                    this._unidadealocado = (System.Nullable<int>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                case 3:
                    this._dtinativo = (System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex));
                    break;
                    
                // Any index outside 0 to 13 after the offset reaches here and throws
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Hands each listed slot's current value to the manager in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices)
        {
            for (int i = 0; i < indices.Length; i++)
            {
                OpenAccessEnhancedProvideField(indices[i]);
            }
        }

        /// <summary>
        /// Mirror of ReplaceField: the manager calls this to read the private field for a slot,
        /// with the same slot numbers and no null check on the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
        {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
            {
                case 8:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._grupo);
                    break;
                    
                case 5:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._empresa);
                    break;
                    
                case 1:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._cnpjcpfcodigo);
                    break;
                    
                case 13:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._vinculo);
                    break;
                    
                case 0:
                    // Boxing an int? yields a null reference when it has no value and a boxed int
                    // otherwise, which is the form the manager hands back through
                    // replacingObjectField.
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._ativoinativo));
                    break;
                    
                case 4:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._dtinc));
                    break;
                    
                case 2:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._dtalt));
                    break;
                    
                case 9:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._incluidomanualmente));
                    break;
                    
                case 10:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._observacao);
                    break;
                    
                case 7:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._funcionario);
                    break;
                    
                case 11:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._trabalhaoficina);
                    break;
                    
                case 6:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._filialalocado));
                    break;
                    
                case 12:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._unidadealocado));
                    break;
                    
                case 3:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, (object)(this._dtinativo));
                    break;
                    
                // An unknown slot throws MemberAccessException, just as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which is what gates the
        /// lazy-read and write paths. Detached, it returns early and the flags keep their current
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Lets an attached manager act before serialization. The manager and flags fields are
        /// NonSerialized, so they are not carried into the serialized form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Runs once before the first use of the type. It describes the 14 persistent fields by
        /// slot, looking each private field up by name through reflection (Instance | NonPublic),
        /// and registers the entity type, its ID type and a blank prototype instance with the
        /// OpenAccess registry. Renaming a private field without changing its string here makes
        /// GetField return null for that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CadastroVinculo()
        {
            OpenAccessEnhancedSlotCount = 14;
            // Array length 14 equals the slot count, and index = slot number, so fieldInfo[8] is
            // _grupo just as case 8 is in the switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [14];
            // The four key fields pass the boolean pattern true, false, false, and every other
            // field passes false, true, false.
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_grupo", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), true, false, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_empresa", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), true, false, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_cnpjcpfcodigo", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), true, false, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_vinculo", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), true, false, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_ativoinativo", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_dtinc", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_dtalt", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_incluidomanualmente", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_observacao", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_funcionario", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_trabalhaoficina", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_filialalocado", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_unidadealocado", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CadastroVinculo).GetField("_dtinativo", System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.NonPublic), false, true, false, (System.Reflection.PropertyInfo)null);
            // No separate managed type is passed, and ID is registered as the identity class.
            System.Type managedType = null;
            System.Type idType = typeof(CadastroVinculo.ID);
            // A blank instance is passed along with the type, built by the parameterless
            // constructor while static initialization is still running.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CadastroVinculo), idType, fieldInfo, managedType, 
                new CadastroVinculo());
        }

        /// <summary>
        /// Overwrites the four key fields from an identity. The cast throws InvalidCastException
        /// for any other IObjectId type. The private fields are assigned directly, so the state
        /// manager is not told through the setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            CadastroVinculo.ID realOid = (CadastroVinculo.ID)oid;
            _grupo = realOid._grupo;
            _empresa = realOid._empresa;
            _cnpjcpfcodigo = realOid._cnpjcpfcodigo;
            _vinculo = realOid._vinculo;
        }
        
        /// <summary>
        /// Reverse copy into an existing ID, typically one from
        /// OpenAccessEnhancedNewObjectIdInstance(). The same cast rule applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            CadastroVinculo.ID realOid = (CadastroVinculo.ID)oid;
            realOid._grupo = _grupo;
            realOid._empresa = _empresa;
            realOid._cnpjcpfcodigo = _cnpjcpfcodigo;
            realOid._vinculo = _vinculo;
        }

        /// <summary>
        /// Order matters here. The manager is attached first, because ReplaceFlags reads it and
        /// would leave the flags at 0 without it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CadastroVinculo instance = new CadastroVinculo();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // After this, the new instance's lazy-read and write paths are active exactly when the
            // manager supplied nonzero flags.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Blank identity to be filled later, for example by CopyKeyFieldsToObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new CadastroVinculo.ID();
        }
        
        /// <summary>
        /// Identity parsed from the grupo-empresa-code-vinculo text, with the same format rules and
        /// exceptions as the ID string constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string value)
        {
            return new CadastroVinculo.ID(value);
        }
        
        /// <summary>
        /// Same order as the one-argument overload: manager, then flags, then the key fields copied
        /// from oid. So the returned object already carries its key values without any manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId oid)
        {
            CadastroVinculo instance = new CadastroVinculo();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        /// <summary>
        /// 14 own fields plus the inherited count of 0 gives 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 14 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Backing fields named exactly as in the StorageAttribute values and the GetField strings,
        /// which is how the registry finds them. Only the accessors, the switches and the key-copy
        /// methods touch them.
        /// </summary>
        private int _grupo;

        private int _empresa;

        private string _cnpjcpfcodigo;

        private int _vinculo;

        /// <summary>
        /// Nullable fields map to the IsNullable columns and go through the object variants of the
        /// manager calls.
        /// </summary>
        private System.Nullable<int> _ativoinativo;

        private System.Nullable<System.DateTime> _dtinc;

        private System.Nullable<System.DateTime> _dtalt;

        private System.Nullable<int> _incluidomanualmente;

        private string _observacao;

        private int _funcionario;

        private int _trabalhaoficina;

        private System.Nullable<int> _filialalocado;

        private System.Nullable<int> _unidadealocado;

        private System.Nullable<System.DateTime> _dtinativo;

        /// <summary>
        /// Null while detached, and every helper that only queries status checks for that. The
        /// attached manager decides whether reads and writes go through it. Because it is
        /// NonSerialized, a deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Gate for the lazy-read and write paths in the non-key accessors. It is 0 until
        /// OpenAccessEnhancedReplaceFlags copies a value from the manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Never assigned in this class, so it stays 0 and the slot numbers used in the accessors
        /// and switches equal the absolute field indices.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 14 in the static constructor, the same number as the registered fields and the
        /// managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
