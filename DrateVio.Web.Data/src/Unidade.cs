/*
 * Maps one row of the "unidade" table to an object whose column values either sit in plain private
 * fields or are read and written through an OpenAccess StateManager, and identifies it by a
 * four-part key of grupo, empresa, filial and codigo. Each of the 32 private fields has a slot
 * number from OpenAccessEnhancedFieldIndexes, and the properties, the replace and provide switches
 * and the static constructor's registry array must all agree on that numbering. With no manager
 * attached and the flags at zero, the properties read and write the fields directly. Once
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags have set those two
 * members, reads of unloaded non-key slots and most writes are handed to the manager by slot
 * number. The nested ID class carries the key values, compares and hashes them, and converts them
 * to and from a dash-separated string.
 */
using System;

namespace DrateVio.Web.Data {

/// <summary>
/// OpenAccess Persistence Capable Class
/// </summary>
[global::Telerik.OpenAccess.TableAttribute(@"unidade")]
[global::Telerik.OpenAccess.ObjectIdAttribute(typeof(DrateVio.Web.Data.Unidade.ID))]
public class Unidade : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    #region Private Instance Fields

    /// <summary>
    /// _grupo, _empresa, _filial and _codigo together form the primary key. They are the four
    /// values copied to and from Unidade.ID, and their getters skip the flag and isLoaded checks
    /// that guard every other column.
    /// </summary>
    private int _grupo;

    private int _empresa;

    private int _filial;

    private int _codigo;

    /// <summary>
    /// Non-key backing fields follow. Within this class each one is written only by its property
    /// setter's direct branch and by OpenAccessEnhancedReplaceField. Each is read directly by its
    /// getter's fast path and by OpenAccessEnhancedProvideField.
    /// </summary>
    private string _descricao;

    /// <summary>
    /// Nullable value-type fields such as this one pass through the state manager's object-typed
    /// get, set, replacing and provided calls as boxed values. They are cast back with (int?) on
    /// the way in, and a null object unboxes to a null int?.
    /// </summary>
    private int? _ativoinativo;

    /// <summary>
    /// _dtinc and _dtalt map to SQL date columns, while _dtinativo maps to a timestamp column. Only
    /// the latter's column type therefore holds a time of day.
    /// </summary>
    private DateTime? _dtinc;

    private DateTime? _dtalt;

    /// <summary>
    /// Held as a 32-bit integer, so a leading zero in a digit sequence is not kept: 01310 stored
    /// here comes back as 1310.
    /// </summary>
    private int? _cep;

    private string _pais;

    private string _uf;

    private string _cidade;

    private string _endereco;

    private int? _numero;

    private string _complemento;

    private string _bairro;

    private string _fone;

    private string _fax;

    private string _celular;

    private string _email;

    private string _nomecontaemail;

    private string _senhacontaemail;

    private string _servidorpop3;

    private string _servidorsmtp;

    /// <summary>
    /// _autenticacaosmtp and _matriz are the only non-key fields of plain int type. Their columns
    /// are declared without IsNullable, and their slots use the int-specific state manager calls
    /// rather than the object ones.
    /// </summary>
    private int _autenticacaosmtp;

    private int _matriz;

    /// <summary>
    /// Declared as numeric with Length 17 and Scale 14, which leaves three digits before the point.
    /// A value such as -23.55052 fits, while 1000 or more does not.
    /// </summary>
    private decimal? _latitude;

    private decimal? _longitude;

    private DateTime? _dtinativo;

    /// <summary>
    /// Both port fields are nullable ints, so "no value" (null) and 0 are kept apart in memory.
    /// </summary>
    private int? _servidorpop3porta;

    private int? _servidorsmtpporta;

    private int? _autenticacaossl;

    #endregion

    #region Enhancement state

    /// <summary>
    /// Offset added to every enum slot to get the field number the state manager sees. As a static
    /// readonly field it can only be assigned inside this class, and no assignment appears, so it
    /// keeps the default 0. Bairro, for example, is field 3 + 0 = 3.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Assigned only in OpenAccessEnhancedReplaceStateManager. While it is null, every status query
    /// below returns false or null and every property works on its backing field alone. Being
    /// NonSerialized, it comes back as null after binary deserialization.
    /// </summary>
    [System.NonSerialized]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Gate for the non-key property accessors. Getters consult the manager only when this is
    /// positive, setters whenever it is nonzero, so a negative value routes writes but not reads to
    /// the manager. It starts at 0, is changed only by OpenAccessEnhancedReplaceFlags, and returns
    /// to 0 after deserialization because it is NonSerialized.
    /// </summary>
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 32 in the static constructor, the number of members of
    /// OpenAccessEnhancedFieldIndexes.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Slot numbers follow the alphabetical order of the property names, not the order in which the
    /// fields are declared. The values 0 to 31 are also the positions in the static constructor's
    /// fieldInfos array and the case labels of the replace and provide switches. Adding or
    /// reordering a member means changing all three places together.
    /// </summary>
    private enum OpenAccessEnhancedFieldIndexes
    {
        Ativoinativo = 0,
        Autenticacaosmtp = 1,
        Autenticacaossl = 2,
        Bairro = 3,
        Celular = 4,
        Cep = 5,
        Cidade = 6,
        /// <summary>
        /// Codigo, Empresa, Filial and Grupo, at slots 7, 14, 17 and 19, are the key slots; their
        /// position in the enum does not follow the key order used by ID.
        /// </summary>
        Codigo = 7,
        Complemento = 8,
        Descricao = 9,
        Dtalt = 10,
        Dtinativo = 11,
        Dtinc = 12,
        Email = 13,
        Empresa = 14,
        Endereco = 15,
        Fax = 16,
        Filial = 17,
        Fone = 18,
        Grupo = 19,
        Latitude = 20,
        Longitude = 21,
        Matriz = 22,
        Nomecontaemail = 23,
        Numero = 24,
        Pais = 25,
        Senhacontaemail = 26,
        Servidorpop3 = 27,
        Servidorpop3porta = 28,
        Servidorsmtp = 29,
        Servidorsmtpporta = 30,
        /// <summary>
        /// Uf is the last slot. Valid field numbers therefore run from
        /// OpenAccessEnhancedInheritedFieldCount up to that offset plus 31.
        /// </summary>
        Uf = 31
    }

    #endregion
    
    #region Constructors

    /// <summary>
    /// Leaves every field at its default: no manager, flags 0, key parts 0, nullable and string
    /// columns null, and the two plain int columns 0. OpenAccessEnhancedNewInstance and the static
    /// constructor both start from an object built here.
    /// </summary>
    public Unidade()
    {
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        // Without a manager the object counts as not persistent; otherwise the answer is whatever
        // the manager reports for this instance.
        if (OpenAccessEnhancedStateManager == null) return false;
        return OpenAccessEnhancedStateManager.isPersistent (this);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        // Uses the same null guard as the other status queries, so a freshly constructed Unidade
        // reports false until a manager is attached.
        if (OpenAccessEnhancedStateManager == null) return false;
        return OpenAccessEnhancedStateManager.isTransactional (this);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        // A detached object is reported as not new, even though it has never been stored, because
        // the null check comes before any question to the manager.
        if (OpenAccessEnhancedStateManager == null) return false;
        return OpenAccessEnhancedStateManager.isNew(this);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        // fieldName is passed to the manager unchanged. This class does not check it against its
        // own field names, and without a manager every name reports false.
        if (OpenAccessEnhancedStateManager == null) return false;
        return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        // Returns false for a detached object; only an attached manager can report a deletion.
        if (OpenAccessEnhancedStateManager == null) return false;
        return OpenAccessEnhancedStateManager.isDeleted(this);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        // Without a manager the call returns silently, so marking a field dirty on a detached
        // object leaves no record anywhere in this class.
        if (OpenAccessEnhancedStateManager == null) return;
        OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        // Returns null rather than throwing when detached, so callers must handle a null manager
        // result.
        if (OpenAccessEnhancedStateManager == null) return null;
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        // Detached objects have no object id here; the key values still sit in the four key fields
        // and can be copied into an ID with OpenAccessEnhancedCopyKeyFieldsToObjectId.
        if (OpenAccessEnhancedStateManager == null) return null;
        return OpenAccessEnhancedStateManager.getObjectId(this);
    }
    
    #endregion
    
    #region Enhanced field accessor methods

    #region NotPersistentInfo

    #region Property Unidade.Ativoinativo

    /// <summary>
    /// Slot 0, column ativoinativo as a nullable int4. StorageAttribute names _ativoinativo, the
    /// same string the static constructor passes to GetField, so renaming the field means changing
    /// both strings.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
    [global::Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
    public virtual int? Ativoinativo
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            // Reads take the direct path unless the flags are positive; only then is the manager
            // consulted at all.
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // When a manager exists and reports this slot as not loaded, the value comes from
                // getObjectField, which also receives the current field value. The result is
                // unboxed to int? and returned without this getter storing it in _ativoinativo. A
                // loaded slot, or no manager, falls through to the field.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Ativoinativo + OpenAccessEnhancedInheritedFieldCount)) return (int?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Ativoinativo + OpenAccessEnhancedInheritedFieldCount, this._ativoinativo);
            }
            return this._ativoinativo;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            // Writes go to the manager whenever the flags are nonzero and a manager exists,
            // including the negative flag values that reads ignore.
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives both the old field value and the new one. Within this
                    // class the only other writer of _ativoinativo is
                    // OpenAccessEnhancedReplaceField, so on this path the field changes only
                    // through that method.
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Ativoinativo + OpenAccessEnhancedInheritedFieldCount, this._ativoinativo, value);
                    // Returning here skips the direct assignment below, so the value is not
                    // written in two places.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached, as for an object built by
            // the parameterless constructor.
            this._ativoinativo = value;
        }
    }
    #endregion

    #region Property Unidade.Autenticacaosmtp

    /// <summary>
    /// Slot 1, a non-nullable int4 column. It uses getIntField and setIntField instead of the
    /// object variants, and an unset value reads as 0, not null.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_autenticacaosmtp")]
    [global::Telerik.OpenAccess.ColumnAttribute("autenticacaosmtp", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
    public virtual int Autenticacaosmtp
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // getIntField returns an int directly, so no unboxing cast is needed and this path
                // cannot produce a null.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Autenticacaosmtp + OpenAccessEnhancedInheritedFieldCount)) return sm.getIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Autenticacaosmtp + OpenAccessEnhancedInheritedFieldCount, this._autenticacaosmtp);
            }
            return this._autenticacaosmtp;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Autenticacaosmtp + OpenAccessEnhancedInheritedFieldCount, this._autenticacaosmtp, value);
                    return;
                }
            }
            this._autenticacaosmtp = value;
        }
    }
    #endregion

    #region Property Unidade.Autenticacaossl

    /// <summary>
    /// Slot 2. Unlike Autenticacaosmtp, this column is nullable, so values go through the object
    /// calls and an unset value reads as null rather than 0.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_autenticacaossl")]
    [global::Telerik.OpenAccess.ColumnAttribute("autenticacaossl", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
    public virtual int? Autenticacaossl
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // The (int?) cast accepts a boxed int or null from getObjectField; any other boxed
                // type would throw InvalidCastException here.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Autenticacaossl + OpenAccessEnhancedInheritedFieldCount)) return (int?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Autenticacaossl + OpenAccessEnhancedInheritedFieldCount, this._autenticacaossl);
            }
            return this._autenticacaossl;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Autenticacaossl + OpenAccessEnhancedInheritedFieldCount, this._autenticacaossl, value);
                    return;
                }
            }
            this._autenticacaossl = value;
        }
    }
    #endregion

    #region Property Unidade.Bairro

    /// <summary>
    /// Slot 3, a nullable varchar of length 60. Strings use the string-specific manager calls.
    /// Neither accessor checks the length, so keeping within 60 characters is not enforced by this
    /// property.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_bairro")]
    [global::Telerik.OpenAccess.ColumnAttribute("bairro", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=60, IsNullable=true)]
    public virtual string Bairro
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // getStringField receives the current _bairro as its third argument, just as each
                // typed get call in this class receives its own field.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Bairro + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Bairro + OpenAccessEnhancedInheritedFieldCount, this._bairro);
            }
            return this._bairro;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // setStringField is given the old value first and the new one second; swapping
                    // them would pass the wrong values for the slot.
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Bairro + OpenAccessEnhancedInheritedFieldCount, this._bairro, value);
                    return;
                }
            }
            this._bairro = value;
        }
    }
    #endregion

    #region Property Unidade.Celular

    /// <summary>
    /// Slot 4, nullable varchar of length 20, the same width as Fone, Fax and Complemento.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_celular")]
    [global::Telerik.OpenAccess.ColumnAttribute("celular", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=20, IsNullable=true)]
    public virtual string Celular
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Celular + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Celular + OpenAccessEnhancedInheritedFieldCount, this._celular);
            }
            return this._celular;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Celular + OpenAccessEnhancedInheritedFieldCount, this._celular, value);
                    return;
                }
            }
            this._celular = value;
        }
    }
    #endregion

    #region Property Unidade.Cep

    /// <summary>
    /// Slot 5, nullable int4 read and written through the object calls. Because it is stored as an
    /// integer, neither separators nor leading zeros survive.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_cep")]
    [global::Telerik.OpenAccess.ColumnAttribute("cep", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
    public virtual int? Cep
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Cep + OpenAccessEnhancedInheritedFieldCount)) return (int?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Cep + OpenAccessEnhancedInheritedFieldCount, this._cep);
            }
            return this._cep;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The int? value is boxed for setObjectField; a null value is passed as a null
                    // object.
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Cep + OpenAccessEnhancedInheritedFieldCount, this._cep, value);
                    return;
                }
            }
            this._cep = value;
        }
    }
    #endregion

    #region Property Unidade.Cidade

    /// <summary>
    /// Slot 6, nullable varchar(60), following the same string accessor shape as Bairro.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_cidade")]
    [global::Telerik.OpenAccess.ColumnAttribute("cidade", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=60, IsNullable=true)]
    public virtual string Cidade
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Cidade + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Cidade + OpenAccessEnhancedInheritedFieldCount, this._cidade);
            }
            return this._cidade;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Cidade + OpenAccessEnhancedInheritedFieldCount, this._cidade, value);
                    return;
                }
            }
            this._cidade = value;
        }
    }
    #endregion

    #region Property Unidade.Codigo

    /// <summary>
    /// Slot 7, one of the four IsPrimaryKey columns. Its value becomes the last part of the ID
    /// string, for example 7 in 3-1-2-7.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_codigo")]
    [global::Telerik.OpenAccess.ColumnAttribute("codigo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
    public virtual int Codigo
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
             // Key getters return the field with no flag or isLoaded check. The key fields are
             // filled from the object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId, not
             // through getIntField.
             return this._codigo;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            // Key setters ignore OpenAccessEnhancedFlags and test only for a manager, so even with
            // flags 0 an attached object routes the change to setIntField.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // In this branch _codigo is not assigned here; the else branch below is the only
                // direct write the setter makes.
                sm.setIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Codigo + OpenAccessEnhancedInheritedFieldCount, this._codigo, value);
            }
            else
            {
                this._codigo = value;
            }
        }
    }
    #endregion

    #region Property Unidade.Complemento

    /// <summary>
    /// Slot 8, nullable varchar of length 20. A 21-character value is passed to the manager or
    /// stored in the field unchanged, since neither accessor trims or checks it.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_complemento")]
    [global::Telerik.OpenAccess.ColumnAttribute("complemento", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=20, IsNullable=true)]
    public virtual string Complemento
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Complemento + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Complemento + OpenAccessEnhancedInheritedFieldCount, this._complemento);
            }
            return this._complemento;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Complemento + OpenAccessEnhancedInheritedFieldCount, this._complemento, value);
                    return;
                }
            }
            this._complemento = value;
        }
    }
    #endregion

    #region Property Unidade.Descricao

    /// <summary>
    /// Slot 9, nullable varchar(60). While the flags are positive and the slot is unloaded, each
    /// read calls getStringField again, because the getter stores nothing itself.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_descricao")]
    [global::Telerik.OpenAccess.ColumnAttribute("descricao", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=60, IsNullable=true)]
    public virtual string Descricao
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Descricao + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Descricao + OpenAccessEnhancedInheritedFieldCount, this._descricao);
            }
            return this._descricao;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Descricao + OpenAccessEnhancedInheritedFieldCount, this._descricao, value);
                    return;
                }
            }
            this._descricao = value;
        }
    }
    #endregion

    #region Property Unidade.Dtalt

    /// <summary>
    /// Slot 10, mapped to a SQL date column. The property keeps whatever DateTime it is given, time
    /// of day included, but the declared column type has no time part.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_dtalt")]
    [global::Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType="date", IsNullable=true)]
    public virtual System.DateTime? Dtalt
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // (DateTime?) unboxes the object from getObjectField; a boxed value of any other
                // type would throw InvalidCastException here.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtalt + OpenAccessEnhancedInheritedFieldCount)) return (DateTime?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtalt + OpenAccessEnhancedInheritedFieldCount, this._dtalt);
            }
            return this._dtalt;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtalt + OpenAccessEnhancedInheritedFieldCount, this._dtalt, value);
                    return;
                }
            }
            this._dtalt = value;
        }
    }
    #endregion

    #region Property Unidade.Dtinativo

    /// <summary>
    /// Slot 11, the one date field mapped to timestamp and OpenAccessType.DateTime. Its column type
    /// keeps the time of day that the date columns of Dtinc and Dtalt do not.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_dtinativo")]
    [global::Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, SqlType="timestamp", IsNullable=true)]
    public virtual System.DateTime? Dtinativo
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtinativo + OpenAccessEnhancedInheritedFieldCount)) return (DateTime?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtinativo + OpenAccessEnhancedInheritedFieldCount, this._dtinativo);
            }
            return this._dtinativo;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtinativo + OpenAccessEnhancedInheritedFieldCount, this._dtinativo, value);
                    return;
                }
            }
            this._dtinativo = value;
        }
    }
    #endregion

    #region Property Unidade.Dtinc

    /// <summary>
    /// Slot 12, a date column like Dtalt, with the same accessor shape and the same DateTime? cast.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_dtinc")]
    [global::Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType="date", IsNullable=true)]
    public virtual System.DateTime? Dtinc
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtinc + OpenAccessEnhancedInheritedFieldCount)) return (DateTime?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtinc + OpenAccessEnhancedInheritedFieldCount, this._dtinc);
            }
            return this._dtinc;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Dtinc + OpenAccessEnhancedInheritedFieldCount, this._dtinc, value);
                    return;
                }
            }
            this._dtinc = value;
        }
    }
    #endregion

    #region Property Unidade.Email

    /// <summary>
    /// Slot 13, nullable varchar(80), the only column of this class declared with length 80.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_email")]
    [global::Telerik.OpenAccess.ColumnAttribute("email", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=80, IsNullable=true)]
    public virtual string Email
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Email + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Email + OpenAccessEnhancedInheritedFieldCount, this._email);
            }
            return this._email;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Email + OpenAccessEnhancedInheritedFieldCount, this._email, value);
                    return;
                }
            }
            this._email = value;
        }
    }
    #endregion

    #region Property Unidade.Empresa

    /// <summary>
    /// Slot 14, the second of the four key columns in ID order grupo-empresa-filial-codigo, even
    /// though its slot number falls between those of Codigo and Filial.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_empresa")]
    [global::Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
    public virtual int Empresa
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
             return this._empresa;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // As with every key setter, the manager receives the old and new values and this
                // branch leaves _empresa as it is.
                sm.setIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Empresa + OpenAccessEnhancedInheritedFieldCount, this._empresa, value);
            }
            else
            {
                this._empresa = value;
            }
        }
    }
    #endregion

    #region Property Unidade.Endereco

    /// <summary>
    /// Slot 15, nullable varchar(60). Its getter and setter match Bairro's in shape and differ only
    /// in slot and backing field, so a change to the string pattern has to be carried to every
    /// string property.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_endereco")]
    [global::Telerik.OpenAccess.ColumnAttribute("endereco", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=60, IsNullable=true)]
    public virtual string Endereco
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Endereco + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Endereco + OpenAccessEnhancedInheritedFieldCount, this._endereco);
            }
            return this._endereco;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Endereco + OpenAccessEnhancedInheritedFieldCount, this._endereco, value);
                    return;
                }
            }
            this._endereco = value;
        }
    }
    #endregion

    #region Property Unidade.Fax

    /// <summary>
    /// Slot 16, nullable varchar(20), read and written through the string manager calls.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_fax")]
    [global::Telerik.OpenAccess.ColumnAttribute("fax", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=20, IsNullable=true)]
    public virtual string Fax
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Fax + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Fax + OpenAccessEnhancedInheritedFieldCount, this._fax);
            }
            return this._fax;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Fax + OpenAccessEnhancedInheritedFieldCount, this._fax, value);
                    return;
                }
            }
            this._fax = value;
        }
    }
    #endregion

    #region Property Unidade.Filial

    /// <summary>
    /// Slot 17, the third key part. As with the other key setters, an attached manager receives the
    /// old and new values through setIntField regardless of the flags.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_filial")]
    [global::Telerik.OpenAccess.ColumnAttribute("filial", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
    public virtual int Filial
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
             return this._filial;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The slot passed is Filial plus the inherited offset, 17 + 0 = 17, matching case
                // 17 in the replace and provide switches.
                sm.setIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Filial + OpenAccessEnhancedInheritedFieldCount, this._filial, value);
            }
            else
            {
                this._filial = value;
            }
        }
    }
    #endregion

    #region Property Unidade.Fone

    /// <summary>
    /// Slot 18, nullable varchar(20).
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_fone")]
    [global::Telerik.OpenAccess.ColumnAttribute("fone", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=20, IsNullable=true)]
    public virtual string Fone
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Fone + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Fone + OpenAccessEnhancedInheritedFieldCount, this._fone);
            }
            return this._fone;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Fone + OpenAccessEnhancedInheritedFieldCount, this._fone, value);
                    return;
                }
            }
            this._fone = value;
        }
    }
    #endregion

    #region Property Unidade.Grupo

    /// <summary>
    /// Slot 19, the first part of the key in ID order and the first term folded into
    /// ID.GetHashCode.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_grupo")]
    [global::Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
    public virtual int Grupo
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
             return this._grupo;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With a manager attached, setting Grupo does not change _grupo here. A later
                // OpenAccessEnhancedCopyKeyFieldsToObjectId would still copy the old field value
                // unless something has replaced it in between.
                sm.setIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Grupo + OpenAccessEnhancedInheritedFieldCount, this._grupo, value);
            }
            else
            {
                this._grupo = value;
            }
        }
    }
    #endregion

    #region Property Unidade.Latitude

    /// <summary>
    /// Slot 20, a nullable numeric with scale 14. A C# decimal holds about 28 significant digits,
    /// more than the 17 the column declares, so the object can hold more precision than the column.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_latitude")]
    [global::Telerik.OpenAccess.ColumnAttribute("latitude", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=17, Scale=14, IsNullable=true)]
    public virtual decimal? Latitude
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // The boxed value from getObjectField is unboxed to decimal?. A boxed double would
                // not convert here and would throw InvalidCastException.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Latitude + OpenAccessEnhancedInheritedFieldCount)) return (decimal?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Latitude + OpenAccessEnhancedInheritedFieldCount, this._latitude);
            }
            return this._latitude;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Latitude + OpenAccessEnhancedInheritedFieldCount, this._latitude, value);
                    return;
                }
            }
            this._latitude = value;
        }
    }
    #endregion

    #region Property Unidade.Longitude

    /// <summary>
    /// Slot 21, the same numeric(17,14) shape as Latitude. A value such as -46.63331 fits, but
    /// anything with a magnitude of 1000 or more exceeds the three integer digits.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_longitude")]
    [global::Telerik.OpenAccess.ColumnAttribute("longitude", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Numeric, SqlType="numeric", Length=17, Scale=14, IsNullable=true)]
    public virtual decimal? Longitude
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Longitude + OpenAccessEnhancedInheritedFieldCount)) return (decimal?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Longitude + OpenAccessEnhancedInheritedFieldCount, this._longitude);
            }
            return this._longitude;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Longitude + OpenAccessEnhancedInheritedFieldCount, this._longitude, value);
                    return;
                }
            }
            this._longitude = value;
        }
    }
    #endregion

    #region Property Unidade.Matriz

    /// <summary>
    /// Slot 22, a non-nullable int4 like Autenticacaosmtp, using getIntField and setIntField; a new
    /// object holds 0 here.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_matriz")]
    [global::Telerik.OpenAccess.ColumnAttribute("matriz", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4")]
    public virtual int Matriz
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // Like the other non-key getters, this checks isLoaded before calling getIntField,
                // which the key getters never do.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Matriz + OpenAccessEnhancedInheritedFieldCount)) return sm.getIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Matriz + OpenAccessEnhancedInheritedFieldCount, this._matriz);
            }
            return this._matriz;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Matriz + OpenAccessEnhancedInheritedFieldCount, this._matriz, value);
                    return;
                }
            }
            this._matriz = value;
        }
    }
    #endregion

    #region Property Unidade.Nomecontaemail

    /// <summary>
    /// Slot 23, a nullable varchar(255), one of the four 255-wide columns along with
    /// Senhacontaemail, Servidorpop3 and Servidorsmtp.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_nomecontaemail")]
    [global::Telerik.OpenAccess.ColumnAttribute("nomecontaemail", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=255, IsNullable=true)]
    public virtual string Nomecontaemail
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Nomecontaemail + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Nomecontaemail + OpenAccessEnhancedInheritedFieldCount, this._nomecontaemail);
            }
            return this._nomecontaemail;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Nomecontaemail + OpenAccessEnhancedInheritedFieldCount, this._nomecontaemail, value);
                    return;
                }
            }
            this._nomecontaemail = value;
        }
    }
    #endregion

    #region Property Unidade.Numero

    /// <summary>
    /// Slot 24, a nullable int4 boxed through the object calls. Here 0 and null are distinct
    /// values, unlike in Matriz.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_numero")]
    [global::Telerik.OpenAccess.ColumnAttribute("numero", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int4", IsNullable=true)]
    public virtual int? Numero
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // A null from getObjectField becomes a null int? here, so a caller sees null
                // rather than 0 for an unloaded empty slot.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Numero + OpenAccessEnhancedInheritedFieldCount)) return (int?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Numero + OpenAccessEnhancedInheritedFieldCount, this._numero);
            }
            return this._numero;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Numero + OpenAccessEnhancedInheritedFieldCount, this._numero, value);
                    return;
                }
            }
            this._numero = value;
        }
    }
    #endregion

    #region Property Unidade.Pais

    /// <summary>
    /// Slot 25, a nullable varchar of length 3, as is Uf; neither accessor checks the length.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_pais")]
    [global::Telerik.OpenAccess.ColumnAttribute("pais", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=3, IsNullable=true)]
    public virtual string Pais
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Pais + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Pais + OpenAccessEnhancedInheritedFieldCount, this._pais);
            }
            return this._pais;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Pais + OpenAccessEnhancedInheritedFieldCount, this._pais, value);
                    return;
                }
            }
            this._pais = value;
        }
    }
    #endregion

    #region Property Unidade.Senhacontaemail

    /// <summary>
    /// Slot 26, a nullable varchar(255). It is accessed through the same string calls as the other
    /// text columns, and the accessors store and return the value exactly as given.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_senhacontaemail")]
    [global::Telerik.OpenAccess.ColumnAttribute("senhacontaemail", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=255, IsNullable=true)]
    public virtual string Senhacontaemail
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Senhacontaemail + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Senhacontaemail + OpenAccessEnhancedInheritedFieldCount, this._senhacontaemail);
            }
            return this._senhacontaemail;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Senhacontaemail + OpenAccessEnhancedInheritedFieldCount, this._senhacontaemail, value);
                    return;
                }
            }
            this._senhacontaemail = value;
        }
    }
    #endregion

    #region Property Unidade.Servidorpop3

    /// <summary>
    /// Slot 27, a nullable varchar(255). Its companion integer column is kept separately in
    /// Servidorpop3porta at slot 28.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_servidorpop3")]
    [global::Telerik.OpenAccess.ColumnAttribute("servidorpop3", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=255, IsNullable=true)]
    public virtual string Servidorpop3
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorpop3 + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorpop3 + OpenAccessEnhancedInheritedFieldCount, this._servidorpop3);
            }
            return this._servidorpop3;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorpop3 + OpenAccessEnhancedInheritedFieldCount, this._servidorpop3, value);
                    return;
                }
            }
            this._servidorpop3 = value;
        }
    }
    #endregion

    #region Property Unidade.Servidorpop3porta

    /// <summary>
    /// Slot 28, a nullable int4. The accessors accept any int value, including 0 and negatives.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_servidorpop3porta")]
    [global::Telerik.OpenAccess.ColumnAttribute("servidorpop3porta", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
    public virtual int? Servidorpop3porta
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorpop3porta + OpenAccessEnhancedInheritedFieldCount)) return (int?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorpop3porta + OpenAccessEnhancedInheritedFieldCount, this._servidorpop3porta);
            }
            return this._servidorpop3porta;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorpop3porta + OpenAccessEnhancedInheritedFieldCount, this._servidorpop3porta, value);
                    return;
                }
            }
            this._servidorpop3porta = value;
        }
    }
    #endregion

    #region Property Unidade.Servidorsmtp

    /// <summary>
    /// Slot 29, a nullable varchar(255), paired with Servidorsmtpporta at slot 30.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_servidorsmtp")]
    [global::Telerik.OpenAccess.ColumnAttribute("servidorsmtp", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=255, IsNullable=true)]
    public virtual string Servidorsmtp
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorsmtp + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorsmtp + OpenAccessEnhancedInheritedFieldCount, this._servidorsmtp);
            }
            return this._servidorsmtp;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorsmtp + OpenAccessEnhancedInheritedFieldCount, this._servidorsmtp, value);
                    return;
                }
            }
            this._servidorsmtp = value;
        }
    }
    #endregion

    #region Property Unidade.Servidorsmtpporta

    /// <summary>
    /// Slot 30, a nullable int4 handled through the object calls, like Servidorpop3porta.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_servidorsmtpporta")]
    [global::Telerik.OpenAccess.ColumnAttribute("servidorsmtpporta", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
    public virtual int? Servidorsmtpporta
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                // As with every nullable slot, the unboxing cast here must match the field type
                // registered for slot 30 in the static constructor.
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorsmtpporta + OpenAccessEnhancedInheritedFieldCount)) return (int?)sm.getObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorsmtpporta + OpenAccessEnhancedInheritedFieldCount, this._servidorsmtpporta);
            }
            return this._servidorsmtpporta;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Servidorsmtpporta + OpenAccessEnhancedInheritedFieldCount, this._servidorsmtpporta, value);
                    return;
                }
            }
            this._servidorsmtpporta = value;
        }
    }
    #endregion

    #region Property Unidade.Uf

    /// <summary>
    /// Slot 31, the highest index, a nullable varchar(3) like Pais.
    /// </summary>
    [global::Telerik.OpenAccess.StorageAttribute("_uf")]
    [global::Telerik.OpenAccess.ColumnAttribute("uf", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="varchar", Length=3, IsNullable=true)]
    public virtual string Uf
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
             {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.isLoaded(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Uf + OpenAccessEnhancedInheritedFieldCount)) return sm.getStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Uf + OpenAccessEnhancedInheritedFieldCount, this._uf);
            }
            return this._uf;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Like the other string setters, this returns right after setStringField, so
                    // _uf is not assigned directly while a manager is handling the slot.
                    sm.setStringField(this, (int)Unidade.OpenAccessEnhancedFieldIndexes.Uf + OpenAccessEnhancedInheritedFieldCount, this._uf, value);
                    return;
                }
            }
            this._uf = value;
        }
    }
    #endregion
    #endregion

    #endregion

    #region Static field accessors

    /// <summary>
    /// Static get and set pairs follow for every property. Each goes through the property rather
    /// than the field, so the flag and manager logic above still applies, and a null instance
    /// throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_ativoinativo(Unidade instance)
    {
        return instance.Ativoinativo;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ativoinativo(Unidade instance, int? value)
    {
        instance.Ativoinativo = value;
    }

    /// <summary>
    /// The plain int accessors take and return int, so there is no null to handle on this pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_autenticacaosmtp(Unidade instance)
    {
        return instance.Autenticacaosmtp;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_autenticacaosmtp(Unidade instance, int value)
    {
        instance.Autenticacaosmtp = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_autenticacaossl(Unidade instance)
    {
        return instance.Autenticacaossl;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_autenticacaossl(Unidade instance, int? value)
    {
        instance.Autenticacaossl = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_bairro(Unidade instance)
    {
        return instance.Bairro;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_bairro(Unidade instance, string value)
    {
        instance.Bairro = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_celular(Unidade instance)
    {
        return instance.Celular;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_celular(Unidade instance, string value)
    {
        instance.Celular = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_cep(Unidade instance)
    {
        return instance.Cep;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cep(Unidade instance, int? value)
    {
        instance.Cep = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cidade(Unidade instance)
    {
        return instance.Cidade;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidade(Unidade instance, string value)
    {
        instance.Cidade = value;
    }

    /// <summary>
    /// Setting a key part through this accessor reaches the key setter, which calls setIntField
    /// whenever a manager is attached, regardless of the flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_codigo(Unidade instance)
    {
        return instance.Codigo;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigo(Unidade instance, int value)
    {
        instance.Codigo = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_complemento(Unidade instance)
    {
        return instance.Complemento;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_complemento(Unidade instance, string value)
    {
        instance.Complemento = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_descricao(Unidade instance)
    {
        return instance.Descricao;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_descricao(Unidade instance, string value)
    {
        instance.Descricao = value;
    }

    /// <summary>
    /// Returns the full DateTime held by the property, whatever the date column type would keep.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime? OpenAccessEnhancedGet_dtalt(Unidade instance)
    {
        return instance.Dtalt;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dtalt(Unidade instance, System.DateTime? value)
    {
        instance.Dtalt = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime? OpenAccessEnhancedGet_dtinativo(Unidade instance)
    {
        return instance.Dtinativo;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dtinativo(Unidade instance, System.DateTime? value)
    {
        instance.Dtinativo = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime? OpenAccessEnhancedGet_dtinc(Unidade instance)
    {
        return instance.Dtinc;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dtinc(Unidade instance, System.DateTime? value)
    {
        instance.Dtinc = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_email(Unidade instance)
    {
        return instance.Email;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_email(Unidade instance, string value)
    {
        instance.Email = value;
    }

    /// <summary>
    /// Reads the key through the property, which returns _empresa directly with no manager
    /// involvement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_empresa(Unidade instance)
    {
        return instance.Empresa;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_empresa(Unidade instance, int value)
    {
        instance.Empresa = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_endereco(Unidade instance)
    {
        return instance.Endereco;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_endereco(Unidade instance, string value)
    {
        instance.Endereco = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_fax(Unidade instance)
    {
        return instance.Fax;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_fax(Unidade instance, string value)
    {
        instance.Fax = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_filial(Unidade instance)
    {
        return instance.Filial;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_filial(Unidade instance, int value)
    {
        instance.Filial = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_fone(Unidade instance)
    {
        return instance.Fone;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_fone(Unidade instance, string value)
    {
        instance.Fone = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_grupo(Unidade instance)
    {
        return instance.Grupo;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_grupo(Unidade instance, int value)
    {
        instance.Grupo = value;
    }

    /// <summary>
    /// Goes through the Latitude getter, so an unloaded slot on an attached object with positive
    /// flags is fetched from the manager first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal? OpenAccessEnhancedGet_latitude(Unidade instance)
    {
        return instance.Latitude;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_latitude(Unidade instance, decimal? value)
    {
        instance.Latitude = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal? OpenAccessEnhancedGet_longitude(Unidade instance)
    {
        return instance.Longitude;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_longitude(Unidade instance, decimal? value)
    {
        instance.Longitude = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_matriz(Unidade instance)
    {
        return instance.Matriz;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_matriz(Unidade instance, int value)
    {
        instance.Matriz = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_nomecontaemail(Unidade instance)
    {
        return instance.Nomecontaemail;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_nomecontaemail(Unidade instance, string value)
    {
        instance.Nomecontaemail = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_numero(Unidade instance)
    {
        return instance.Numero;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_numero(Unidade instance, int? value)
    {
        instance.Numero = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_pais(Unidade instance)
    {
        return instance.Pais;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pais(Unidade instance, string value)
    {
        instance.Pais = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_senhacontaemail(Unidade instance)
    {
        return instance.Senhacontaemail;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_senhacontaemail(Unidade instance, string value)
    {
        instance.Senhacontaemail = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_servidorpop3(Unidade instance)
    {
        return instance.Servidorpop3;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_servidorpop3(Unidade instance, string value)
    {
        instance.Servidorpop3 = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_servidorpop3porta(Unidade instance)
    {
        return instance.Servidorpop3porta;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_servidorpop3porta(Unidade instance, int? value)
    {
        instance.Servidorpop3porta = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_servidorsmtp(Unidade instance)
    {
        return instance.Servidorsmtp;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_servidorsmtp(Unidade instance, string value)
    {
        instance.Servidorsmtp = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_servidorsmtpporta(Unidade instance)
    {
        return instance.Servidorsmtpporta;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_servidorsmtpporta(Unidade instance, int? value)
    {
        instance.Servidorsmtpporta = value;
    }

    /// <summary>
    /// The last pair, for slot 31, ends the same property order as the enum.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uf(Unidade instance)
    {
        return instance.Uf;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uf(Unidade instance, string value)
    {
        instance.Uf = value;
    }

    #endregion

    #region Replacement and provide methods to be used by OpenAccess runtime.
    
    #region NotPersistentInfo

    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
        // An existing manager decides what replaces it: replacingStateManager receives this object
        // and the proposed manager, and its return value is stored. Only a detached object takes
        // sm directly, which is the path OpenAccessEnhancedNewInstance uses for a new object.
        if (OpenAccessEnhancedStateManager != null)
        {
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager (this, sm);
        }
        else
            OpenAccessEnhancedStateManager = sm;
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int index)
    {
        // index is the manager's field number. Subtracting OpenAccessEnhancedInheritedFieldCount
        // (0 here) gives the enum slot, so index 13 selects Email. There is no null check on the
        // manager, so for a valid slot a detached object throws NullReferenceException.
        switch (index - OpenAccessEnhancedInheritedFieldCount)
        {
            case (int)OpenAccessEnhancedFieldIndexes.Ativoinativo:
                // Each case asks the manager for a new value by the slot's type and writes it
                // straight into the backing field. This bypasses the property setter, so the
                // manager is not called back through setObjectField.
                this._ativoinativo = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Autenticacaosmtp:
                // Int slots use replacingIntField and need no cast; nullable slots unbox the
                // result of replacingObjectField.
                this._autenticacaosmtp = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Autenticacaossl:
                this._autenticacaossl = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Bairro:
                this._bairro = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Celular:
                this._celular = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Cep:
                this._cep = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Cidade:
                this._cidade = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Codigo:
                this._codigo = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Complemento:
                this._complemento = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Descricao:
                this._descricao = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Dtalt:
                this._dtalt = (DateTime?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Dtinativo:
                this._dtinativo = (DateTime?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Dtinc:
                this._dtinc = (DateTime?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Email:
                this._email = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Empresa:
                this._empresa = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Endereco:
                this._endereco = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Fax:
                this._fax = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Filial:
                this._filial = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Fone:
                this._fone = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Grupo:
                this._grupo = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Latitude:
                this._latitude = (decimal?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Longitude:
                this._longitude = (decimal?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Matriz:
                this._matriz = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Nomecontaemail:
                this._nomecontaemail = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Numero:
                this._numero = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Pais:
                this._pais = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Senhacontaemail:
                this._senhacontaemail = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorpop3:
                this._servidorpop3 = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorpop3porta:
                this._servidorpop3porta = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorsmtp:
                this._servidorsmtp = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorsmtpporta:
                this._servidorsmtpporta = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
            case (int)OpenAccessEnhancedFieldIndexes.Uf:
                this._uf = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
            // Any number outside 0 to 31 after the offset reaches this default and throws
            // MemberAccessException, including negative values.
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int index)
    {
        // Mirrors OpenAccessEnhancedReplaceField: the same slot mapping, but values flow from the
        // backing field to the manager through the typed provided calls.
        switch (index - OpenAccessEnhancedInheritedFieldCount)
        {
            case (int)OpenAccessEnhancedFieldIndexes.Ativoinativo:
                // The raw field is handed over rather than the property, so the getter's isLoaded
                // check and its getObjectField call are not triggered while providing.
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._ativoinativo); break;
            case (int)OpenAccessEnhancedFieldIndexes.Autenticacaosmtp:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this._autenticacaosmtp); break;
            case (int)OpenAccessEnhancedFieldIndexes.Autenticacaossl:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._autenticacaossl); break;
            case (int)OpenAccessEnhancedFieldIndexes.Bairro:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._bairro); break;
            case (int)OpenAccessEnhancedFieldIndexes.Celular:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._celular); break;
            case (int)OpenAccessEnhancedFieldIndexes.Cep:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._cep); break;
            case (int)OpenAccessEnhancedFieldIndexes.Cidade:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._cidade); break;
            case (int)OpenAccessEnhancedFieldIndexes.Codigo:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this._codigo); break;
            case (int)OpenAccessEnhancedFieldIndexes.Complemento:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._complemento); break;
            case (int)OpenAccessEnhancedFieldIndexes.Descricao:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._descricao); break;
            case (int)OpenAccessEnhancedFieldIndexes.Dtalt:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt); break;
            case (int)OpenAccessEnhancedFieldIndexes.Dtinativo:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinativo); break;
            case (int)OpenAccessEnhancedFieldIndexes.Dtinc:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc); break;
            case (int)OpenAccessEnhancedFieldIndexes.Email:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._email); break;
            case (int)OpenAccessEnhancedFieldIndexes.Empresa:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this._empresa); break;
            case (int)OpenAccessEnhancedFieldIndexes.Endereco:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._endereco); break;
            case (int)OpenAccessEnhancedFieldIndexes.Fax:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._fax); break;
            case (int)OpenAccessEnhancedFieldIndexes.Filial:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this._filial); break;
            case (int)OpenAccessEnhancedFieldIndexes.Fone:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._fone); break;
            case (int)OpenAccessEnhancedFieldIndexes.Grupo:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo); break;
            case (int)OpenAccessEnhancedFieldIndexes.Latitude:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._latitude); break;
            case (int)OpenAccessEnhancedFieldIndexes.Longitude:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._longitude); break;
            case (int)OpenAccessEnhancedFieldIndexes.Matriz:
                OpenAccessEnhancedStateManager.providedIntField(this, index, this._matriz); break;
            case (int)OpenAccessEnhancedFieldIndexes.Nomecontaemail:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._nomecontaemail); break;
            case (int)OpenAccessEnhancedFieldIndexes.Numero:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._numero); break;
            case (int)OpenAccessEnhancedFieldIndexes.Pais:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._pais); break;
            case (int)OpenAccessEnhancedFieldIndexes.Senhacontaemail:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._senhacontaemail); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorpop3:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._servidorpop3); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorpop3porta:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._servidorpop3porta); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorsmtp:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._servidorsmtp); break;
            case (int)OpenAccessEnhancedFieldIndexes.Servidorsmtpporta:
                OpenAccessEnhancedStateManager.providedObjectField(this, index, this._servidorsmtpporta); break;
            case (int)OpenAccessEnhancedFieldIndexes.Uf:
                OpenAccessEnhancedStateManager.providedStringField(this, index, this._uf); break;
            // Like the replace switch, an unknown slot throws MemberAccessException instead of
            // being skipped.
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        // Detached objects skip this. An attached one hands itself to the manager's preSerialize
        // before serialization, which then drops the manager field because it is NonSerialized.
        if (OpenAccessEnhancedStateManager == null) return;
        OpenAccessEnhancedStateManager.preSerialize (this);
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager == null) return;
        // The manager's answer becomes the new gate for the property accessors; without a manager
        // the flags keep their current value.
        this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
    {
        // Processes the indices in array order, each through OpenAccessEnhancedReplaceField. An
        // empty array does nothing and a repeated index is replaced twice. The first invalid index
        // throws after the earlier ones have already been applied, and a null array throws
        // NullReferenceException.
        for (int i = 0; i < indices.Length; ++i)
        {
            this.OpenAccessEnhancedReplaceField(indices[i]);
        }
    }
    
    /// <summary>
    /// OpenAccess callback method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] indices)
    {
        // Same loop for providing. Each listed slot reaches the manager once per occurrence, in
        // array order, and an invalid index stops the loop partway through.
        for (int i = 0; i < indices.Length; ++i)
        {
            this.OpenAccessEnhancedProvideField(indices[i]);
        }
    }
    
    #endregion

    #endregion
    
    #region OpenAccess type registry

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Unidade() 
    {
        // Runs once, before Unidade is first used. The value 32 must equal the enum's member
        // count, and both the array size on the next line and
        // OpenAccessEnhancedGetManagedFieldCount repeat it.
        OpenAccessEnhancedSlotCount = 32;
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new  global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[32];
        // Entries are placed at their enum slot numbers. Each FieldInfo is found by reflection on
        // the private instance field name, and GetField returns null for a name that does not
        // exist, so a renamed field must have its string here updated too.
        fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_ativoinativo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_autenticacaosmtp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_autenticacaossl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_bairro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_celular", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_cep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_cidade", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        // The four key fields (_codigo, _empresa, _filial, _grupo) pass true, false as the first
        // two flags, while every other field passes false, true.
        fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_codigo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null);
        fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_complemento", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_descricao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_dtalt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_dtinativo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_dtinc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_email", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_empresa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null);
        fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_endereco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_fax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_filial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null);
        fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_fone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_grupo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null);
        fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_latitude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_longitude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_matriz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_nomecontaemail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_numero", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_pais", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_senhacontaemail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_servidorpop3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_servidorpop3porta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_servidorsmtp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_servidorsmtpporta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DrateVio.Web.Data.Unidade).GetField("_uf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
        // The id type registered here is the nested ID class, the same type the key-copy methods
        // cast to.
        System.Type idType = typeof(DrateVio.Web.Data.Unidade.ID);
        // A null base type, together with an inherited field count of 0, means these 32 slots are
        // the class's whole managed field set.
        System.Type baseType = null;
        // A prototype Unidade is built with the parameterless constructor during this
        // registration. That constructor therefore runs while this static constructor is still in
        // progress, and must not rely on static state set after this call.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DrateVio.Web.Data.Unidade), idType, fieldInfos, baseType, new DrateVio.Web.Data.Unidade());
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // Returns 32 own slots plus the inherited offset, which gives 32 here.
        return 32 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId to)
    {
        // Copies the four key fields, read directly rather than through the properties, into the
        // id. An id of another IObjectId type throws InvalidCastException, and a null id throws
        // NullReferenceException on the first assignment.
        Unidade.ID target = (Unidade.ID)to;
        target._grupo = _grupo;
        target._empresa = _empresa;
        target._filial = _filial;
        target._codigo = _codigo;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId from)
    {
        // Writes the key values straight into the backing fields, bypassing the key setters and so
        // any setIntField call. OpenAccessEnhancedNewInstance fills the key this way.
        Unidade.ID source = (Unidade.ID)from;
        _grupo = source._grupo;
        _empresa = source._empresa;
        _filial = source._filial;
        _codigo = source._codigo;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        // A fresh ID with all four parts set to 0.
        return new Unidade.ID();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string stringRepresentation)
    {
        // Delegates to the ID parsing constructor, so the string must have the form
        // grupo-empresa-filial-codigo, such as 3-1-2-7.
        return new Unidade.ID(stringRepresentation);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
    {
        // Order matters here. The manager is attached first so that OpenAccessEnhancedReplaceFlags
        // has a manager to ask; otherwise the flags would stay 0. The key fields are then copied
        // from oid.
        Unidade result = new Unidade();
        result.OpenAccessEnhancedReplaceStateManager(sm);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
        return result;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
        // Same as the overload above but without an id, so the four key fields stay 0 until set.
        Unidade result = new Unidade();
        result.OpenAccessEnhancedReplaceStateManager(sm);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }

    #endregion 

    #region Object identity

    /// <summary>
    /// Holds the four key values as public fields so that Unidade can copy them directly. Equality,
    /// hashing and the string form all use the order grupo, empresa, filial, codigo.
    /// </summary>
    public class ID : global::Telerik.OpenAccess.IObjectId
    {
        public int _grupo;

        public int _empresa;

        public int _filial;

        public int _codigo;

        /// <summary>
        /// All four parts start at 0.
        /// </summary>
        public ID()
        {
        }

        public ID(string stringRepresentation)
        {
            // Parses three dash-terminated integers and then the remainder. For 3-1-2-7 the
            // separators are at positions 1, 3 and 5, giving grupo 3, empresa 1, filial 2 and
            // codigo 7.
            int start = 0;
            // If a dash is missing, IndexOf returns -1, Substring gets a negative length and
            // throws ArgumentOutOfRangeException. A null string throws NullReferenceException
            // here.
            int separator = stringRepresentation.IndexOf('-', start);
            // Because '-' is the separator, each of the first three parts must be written without
            // a sign. A leading minus yields an empty part here, and int.Parse throws
            // FormatException.
            _grupo = int.Parse(stringRepresentation.Substring(start, separator - start));
            start = separator + 1;
            separator = stringRepresentation.IndexOf('-', start);
            _empresa = int.Parse(stringRepresentation.Substring(start, separator - start));
            start = separator + 1;
            separator = stringRepresentation.IndexOf('-', start);
            _filial = int.Parse(stringRepresentation.Substring(start, separator - start));
            start = separator + 1;
            // The last part runs to the end of the string, so any extra text after the third dash
            // ends up inside it. A single leading minus there parses as a negative codigo, while
            // anything non-numeric throws FormatException.
            _codigo = int.Parse(stringRepresentation.Substring(start));
        }

        public override bool Equals(object o)
        {
            // Checks reference identity first as a shortcut. Then `as` yields null for a null
            // argument or a non-ID object, and that compares as unequal.
            if (object.ReferenceEquals(this, o)) return true;
            Unidade.ID other = o as Unidade.ID;
            if (other == null) return false;
            // Equal only when all four parts match. Position matters, so 1-2-3-4 and 4-3-2-1 are
            // different keys.
            return _grupo == other._grupo
                && _empresa == other._empresa
                && _filial == other._filial
                && _codigo == other._codigo;
        }

        public override int GetHashCode()
        {
            // Folds the parts in key order with multiplier 29, and int.GetHashCode returns the
            // value itself. For 1-2-3-4 the hash is ((1*29+2)*29+3)*29+4 = 26162. Equal IDs give
            // equal hashes, since only the four parts feed in.
            int hash = 0;
            // Large parts can overflow int. In an unchecked context the result wraps and stays
            // consistent for equal IDs; in a checked build it throws OverflowException.
            hash = 29 * hash + _grupo.GetHashCode();
            hash = 29 * hash + _empresa.GetHashCode();
            hash = 29 * hash + _filial.GetHashCode();
            hash = 29 * hash + _codigo.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            // Writes the parts in the same order the string constructor reads them, with '-'
            // between them. The values 3, 1, 2, 7 become 3-1-2-7, which parses back to the same
            // values when the first three parts are non-negative.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append(_grupo).Append('-');
            builder.Append(_empresa).Append('-');
            builder.Append(_filial).Append('-');
            builder.Append(_codigo);
            return builder.ToString();
        }
    }

    #endregion
}
}
