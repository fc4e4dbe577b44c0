/*
 * Maps columns of a persisted record onto properties whose reads and writes go through an
 * OpenAccess StateManager rather than straight to the backing fields. Each public property
 * forwards to a static OpenAccessEnhancedGet_/Set_ pair. That helper checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager, and only when both point to an
 * attached instance does it pass the manager a slot number, the current field value and any new
 * value. A slot number is a literal offset plus OpenAccessEnhancedInheritedFieldCount. The
 * instance status queries also defer to the manager, and fall back to false or null when no
 * manager is set.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace DrateVio.Web.Data {

public partial class Fatura :
    PersistenceCapable
    {
    /// <summary>
    /// Mapped to a numeric column with length 15 and scale 2, so a stored value has at most 13
    /// digits before the point and 2 after; a value such as 1.234 carries more decimals than the
    /// column scale allows. IsNullable matches the Nullable&lt;decimal&gt; property type.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_valoricmssubstituicaotributaria")]
              [global::Telerik.OpenAccess.ColumnAttribute("valoricmssubstituicaotributaria", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual global::System.Nullable<decimal> Valoricmssubstituicaotributaria {
              // The getter does no work of its own: the static helper named after the storage
              // field decides whether the value comes from the field or from the state manager.
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_valoricmssubstituicaotributaria(this);
              }
              // Writes go through the static helper instead of the backing field, so an attached
              // state manager sees them; assigning the field directly would bypass the manager.
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_valoricmssubstituicaotributaria(this, value);
            }
        }
    /// <summary>
    /// Same numeric(15,2) nullable mapping as Valoricmssubstituicaotributaria, with the same static
    /// get/set forwarding.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_valorcsll")]
              [global::Telerik.OpenAccess.ColumnAttribute("valorcsll", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual global::System.Nullable<decimal> Valorcsll {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_valorcsll(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_valorcsll(this, value);
            }
        }
    /// <summary>
    /// Same nullable numeric(15,2) mapping again; a null property value corresponds to a nullable
    /// column rather than to zero.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_valorir")]
              [global::Telerik.OpenAccess.ColumnAttribute("valorir", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual global::System.Nullable<decimal> Valorir {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_valorir(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_valorir(this, value);
            }
        }
    /// <summary>
    /// int4 is a 32-bit integer column, so every int value fits; Nullable&lt;int&gt; together with
    /// IsNullable = true lets the column hold no value.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_usuariomarkprotocolo")]
              [global::Telerik.OpenAccess.ColumnAttribute("usuariomarkprotocolo", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, SqlType = "int4")]
        public virtual global::System.Nullable<int> Usuariomarkprotocolo {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_usuariomarkprotocolo(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_usuariomarkprotocolo(this, value);
            }
        }
    /// <summary>
    /// Same nullable int4 mapping and forwarding pattern as Usuariomarkprotocolo.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_tipocontato")]
              [global::Telerik.OpenAccess.ColumnAttribute("tipocontato", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, SqlType = "int4")]
        public virtual global::System.Nullable<int> Tipocontato {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_tipocontato(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_tipocontato(this, value);
            }
        }
    /// <summary>
    /// Another nullable int4 column that reads and writes through its own static accessor pair.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_tipocontatocategoria")]
              [global::Telerik.OpenAccess.ColumnAttribute("tipocontatocategoria", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, SqlType = "int4")]
        public virtual global::System.Nullable<int> Tipocontatocategoria {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_tipocontatocategoria(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_tipocontatocategoria(this, value);
            }
        }
    /// <summary>
    /// Nullable int4 again; the property adds no validation, so any int or null reaches the setter
    /// helper unchanged.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_usuariomarkdescontoafretamento")]
              [global::Telerik.OpenAccess.ColumnAttribute("usuariomarkdescontoafretamento", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, SqlType = "int4")]
        public virtual global::System.Nullable<int> Usuariomarkdescontoafretamento {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_usuariomarkdescontoafretamento(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_usuariomarkdescontoafretamento(this, value);
            }
        }
    /// <summary>
    /// Unlike the neighbouring int columns, this property is a plain int and its ColumnAttribute
    /// sets no IsNullable, so the property can never carry null.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_posicaopefin")]
              [global::Telerik.OpenAccess.ColumnAttribute("posicaopefin", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, SqlType = "int4")]
        public virtual int Posicaopefin {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_posicaopefin(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_posicaopefin(this, value);
            }
        }
    /// <summary>
    /// Nullable int4 mapping with the same static forwarding.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_numeroremessapefin")]
              [global::Telerik.OpenAccess.ColumnAttribute("numeroremessapefin", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, SqlType = "int4")]
        public virtual global::System.Nullable<int> Numeroremessapefin {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_numeroremessapefin(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_numeroremessapefin(this, value);
            }
        }
    /// <summary>
    /// Last property in this block; same nullable int4 mapping and forwarding as the other int
    /// columns.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_usuariomarkpefin")]
              [global::Telerik.OpenAccess.ColumnAttribute("usuariomarkpefin", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int, IsNullable = true, SqlType = "int4")]
        public virtual global::System.Nullable<int> Usuariomarkpefin {
              get {
                  return global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedGet_usuariomarkpefin(this);
              }
              set {
            global::DrateVio.Web.Data.Fatura.OpenAccessEnhancedSet_usuariomarkpefin(this, value);
            }
        }
    /// <summary>
    /// Takes no arguments and does no setup. OpenAccessEnhancedStateManager is not set here, so the
    /// status methods below report false or null until something else attaches the object.
    /// </summary>
    public Fatura() : base() {}

    /// <summary>
    /// EditorBrowsableState.Never hides this from IntelliSense. A detached object, one with no
    /// state manager, is reported as not persistent instead of throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.isPersistent(this);
        }
        return false;
    }
    /// <summary>
    /// Same null-manager fallback as above: without a manager, no instance is transactional.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.isTransactional(this);
        }
        return false;
    }
    /// <summary>
    /// A detached object never counts as new here, even if it has never been saved, because the
    /// answer comes only from the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.isNew(this);
        }
        return false;
    }
    /// <summary>
    /// fieldName goes to the manager unchanged. With no manager, every field reports clean, even
    /// after the setters below have assigned backing fields directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        return false;
    }
    /// <summary>
    /// Without a manager this returns false, so a detached object never appears deleted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        return false;
    }
    /// <summary>
    /// Without a manager this is a silent no-op, so marking a detached object dirty records
    /// nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if (OpenAccessEnhancedStateManager != null) {
          OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
    }
    /// <summary>
    /// Returns null rather than throwing for a detached object; callers must check the result
    /// before using it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        return null;
    }
    /// <summary>
    /// Returns null for a detached object, so a missing identity and a detached instance look the
    /// same to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId() {
        if (OpenAccessEnhancedStateManager != null) {
          return OpenAccessEnhancedStateManager.getObjectId(this);
        }
        return null;
    }

    /// <summary>
    /// Reads agencia at slot 0 plus the inherited count. The backing field is returned directly
    /// when the flags are not positive, when there is no manager, or when the manager reports the
    /// slot as loaded. Only otherwise does getStringField supply the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_agencia(global::DrateVio.Web.Data.Fatura instance) {
        // The test is strictly greater than zero. A negative flag value therefore skips the
        // manager on reads, while the matching setter tests != 0 and still sends negative-flag
        // writes to it.
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Worked example: with OpenAccessEnhancedInheritedFieldCount = 3, agencia maps to
                // slot 3 and codigocedente (offset 13) to slot 16. The offset places this class's
                // slots after those counted as inherited.
                int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot means the field already holds the value the manager tracks, so the
                // manager call is skipped.
                if (sm.isLoaded(instance, field)) {
                  return instance._agencia;
                }
                // The current field value is passed along with the slot. The caller receives the
                // manager's return value, and this method does not write it back into the field.
                return (string)sm.getStringField(instance, field, instance._agencia);
            }
        }
        // Reached when the flags are zero or negative or there is no manager: a plain field read
        // with no manager involvement.
        return instance._agencia;
    }
    /// <summary>
    /// Writes agencia through setStringField at slot 0 plus the inherited count, passing both the
    /// old field value and the new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_agencia(global::DrateVio.Web.Data.Fatura instance, string value) {
        // Any non-zero flag value, positive or negative, sends the write to the manager when one
        // exists.
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Returning here means this method never assigns the field on the manager path;
                // the manager receives the previous value alongside the new one and handles the
                // update.
                sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._agencia, value);
                return;
            }
        }
        // Path for zero flags or no manager: a plain assignment, and nothing is recorded as dirty.
        instance._agencia = value;
    }

    /// <summary>
    /// Nullable decimals use getObjectField and setObjectField instead of the string variants,
    /// because the value must travel as object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Nullable<decimal> OpenAccessEnhancedGet_aliquotainss(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Offset 1: with an inherited count of 3 this is slot 4.
                int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._aliquotainss;
                }
                // getObjectField returns object, and the cast unboxes it. A null result gives a
                // null Nullable<decimal>; a boxed value of any other type throws
                // InvalidCastException.
                return (global::System.Nullable<decimal>)sm.getObjectField(instance, field, instance._aliquotainss);
            }
        }
        return instance._aliquotainss;
    }
    /// <summary>
    /// The old and new Nullable&lt;decimal&gt; values are boxed for setObjectField; a value without
    /// HasValue boxes to a null reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_aliquotainss(global::DrateVio.Web.Data.Fatura instance, global::System.Nullable<decimal> value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Offset 1 must match the getter's offset, or reads and writes would address
                // different slots.
                sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._aliquotainss, value);
                return;
            }
        }
        instance._aliquotainss = value;
    }

    /// <summary>
    /// Same string path as agencia, at offset 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_bairro(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // With an inherited count of 0 this is slot 2; with 3 it is slot 5.
                int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._bairro;
                }
                return (string)sm.getStringField(instance, field, instance._bairro);
            }
        }
        return instance._bairro;
    }
    /// <summary>
    /// String write at offset 2; on the manager path the field is left to the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_bairro(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._bairro, value);
                return;
            }
        }
        instance._bairro = value;
    }

    /// <summary>
    /// Nullable&lt;int&gt; uses the object path: the manager's result is unboxed to int?, and a
    /// null reference becomes null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_banco(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Offset 3, the same literal the setter below uses.
                int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._banco;
                }
                return (global::System.Nullable<int>)sm.getObjectField(instance, field, instance._banco);
            }
        }
        return instance._banco;
    }
    /// <summary>
    /// Boxes the old and new int? for setObjectField; on the manager path the method returns
    /// without touching _banco.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_banco(global::DrateVio.Web.Data.Fatura instance, global::System.Nullable<int> value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._banco, value);
                return;
            }
        }
        instance._banco = value;
    }

    /// <summary>
    /// Same Nullable&lt;int&gt; object path as banco, at offset 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_cep(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._cep;
                }
                // A boxed value that is not an int, such as a long, fails this unboxing cast with
                // InvalidCastException.
                return (global::System.Nullable<int>)sm.getObjectField(instance, field, instance._cep);
            }
        }
        return instance._cep;
    }
    /// <summary>
    /// Offset 4 matches the getter; a null value reaches the manager as a null reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cep(global::DrateVio.Web.Data.Fatura instance, global::System.Nullable<int> value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._cep, value);
                return;
            }
        }
        instance._cep = value;
    }

    /// <summary>
    /// String accessor at offset 5; reads skip the manager when flags are not positive or the slot
    /// is loaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cidade(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._cidade;
                }
                return (string)sm.getStringField(instance, field, instance._cidade);
            }
        }
        return instance._cidade;
    }
    /// <summary>
    /// Offset 5, written through setStringField with the previous _cidade value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidade(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._cidade, value);
                return;
            }
        }
        instance._cidade = value;
    }

    /// <summary>
    /// String accessor at offset 6, following the same loaded-slot shortcut.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cliente(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._cliente;
                }
                return (string)sm.getStringField(instance, field, instance._cliente);
            }
        }
        return instance._cliente;
    }
    /// <summary>
    /// Offset 6 write; the field changes here only when the object is unmanaged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cliente(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._cliente, value);
                return;
            }
        }
        instance._cliente = value;
    }

    /// <summary>
    /// String accessor at offset 7. The offsets in this block follow the alphabetical order of the
    /// field names, from agencia at 0 to codigocedente at 13.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigocartorio(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._cnpjcpfcodigocartorio;
                }
                return (string)sm.getStringField(instance, field, instance._cnpjcpfcodigocartorio);
            }
        }
        return instance._cnpjcpfcodigocartorio;
    }
    /// <summary>
    /// Offset 7 must stay equal to the getter's offset for this field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigocartorio(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._cnpjcpfcodigocartorio, value);
                return;
            }
        }
        instance._cnpjcpfcodigocartorio = value;
    }

    /// <summary>
    /// String accessor at offset 8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigocobrancaextrajudicial(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._cnpjcpfcodigocobrancaextrajudicial;
                }
                return (string)sm.getStringField(instance, field, instance._cnpjcpfcodigocobrancaextrajudicial);
            }
        }
        return instance._cnpjcpfcodigocobrancaextrajudicial;
    }
    /// <summary>
    /// Offset 8 write through setStringField, with the old value passed first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigocobrancaextrajudicial(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._cnpjcpfcodigocobrancaextrajudicial, value);
                return;
            }
        }
        instance._cnpjcpfcodigocobrancaextrajudicial = value;
    }

    /// <summary>
    /// String accessor at offset 9; when the slot is not loaded, the manager's value is returned
    /// without being cached in the field by this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissordocumentoorigem(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._cnpjcpfcodigoemissordocumentoorigem;
                }
                return (string)sm.getStringField(instance, field, instance._cnpjcpfcodigoemissordocumentoorigem);
            }
        }
        return instance._cnpjcpfcodigoemissordocumentoorigem;
    }
    /// <summary>
    /// Offset 9 write; a null string is passed to the manager as is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissordocumentoorigem(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._cnpjcpfcodigoemissordocumentoorigem, value);
                return;
            }
        }
        instance._cnpjcpfcodigoemissordocumentoorigem = value;
    }

    /// <summary>
    /// String accessor at offset 10; with an inherited count of 3 this is slot 13.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_codigobarra(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._codigobarra;
                }
                return (string)sm.getStringField(instance, field, instance._codigobarra);
            }
        }
        return instance._codigobarra;
    }
    /// <summary>
    /// Offset 10, matching the getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigobarra(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._codigobarra, value);
                return;
            }
        }
        instance._codigobarra = value;
    }

    /// <summary>
    /// String accessor at offset 11.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_codigobarrafonte(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._codigobarrafonte;
                }
                return (string)sm.getStringField(instance, field, instance._codigobarrafonte);
            }
        }
        return instance._codigobarrafonte;
    }
    /// <summary>
    /// Offset 11 write; zero flags or no manager fall through to a direct assignment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigobarrafonte(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._codigobarrafonte, value);
                return;
            }
        }
        instance._codigobarrafonte = value;
    }

    /// <summary>
    /// A single nullable character at offset 12, read through the object path. The manager's result
    /// must be a boxed char or null, since any other boxed type makes the unboxing cast throw.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Nullable<char> OpenAccessEnhancedGet_codigocarteiracedente(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._codigocarteiracedente;
                }
                // Unboxes to char?, so a null reference from the manager becomes a value without
                // HasValue.
                return (global::System.Nullable<char>)sm.getObjectField(instance, field, instance._codigocarteiracedente);
            }
        }
        return instance._codigocarteiracedente;
    }
    /// <summary>
    /// Boxes the old and new char? values for setObjectField at offset 12.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigocarteiracedente(global::DrateVio.Web.Data.Fatura instance, global::System.Nullable<char> value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._codigocarteiracedente, value);
                return;
            }
        }
        instance._codigocarteiracedente = value;
    }

    /// <summary>
    /// Last accessor pair in this block, at offset 13. The offsets are literals, so each one must
    /// equal the slot the manager assigns to its field; with an inherited count of 5, the manager
    /// sees slot 18.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_codigocedente(global::DrateVio.Web.Data.Fatura instance) {
        if (instance.OpenAccessEnhancedFlags > 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Offset 13 plus the inherited count; reads return the field directly once the
                // manager reports this slot as loaded.
                int field = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (sm.isLoaded(instance, field)) {
                  return instance._codigocedente;
                }
                return (string)sm.getStringField(instance, field, instance._codigocedente);
            }
        }
        return instance._codigocedente;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigocedente(global::DrateVio.Web.Data.Fatura instance, string value) {
        if (instance.OpenAccessEnhancedFlags != 0) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // The previous _codigocedente value goes to the manager with the new one, and the
                // method returns without assigning the field.
                sm.setStringField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._codigocedente, value);
                return;
            }
        }
        // Direct assignment used only when the flags are zero or no manager is attached.
        instance._codigocedente = value;
    }
}
}
