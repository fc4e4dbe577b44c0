/*
 * Maps rows of the empresa table to Empresa objects whose sixteen columns live in private backing
 * fields behind virtual properties. Every property delegates to a static Get/Set pair that either
 * uses the backing field directly or, once a state manager is attached, routes the read or write
 * through that manager by slot number. The manager loads and saves values through ReplaceField and
 * ProvideField, which switch on the same slot numbers. The static constructor registers the fields
 * in that slot order together with the nested ID type, which holds the composite grupo/codigo key
 * and converts to and from text of the form "grupo-codigo".
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.RT;

namespace DrateVio.Web.Data
{
   #pragma warning disable 1591

   #region ######################################## Classes ########################################

   /// <summary>
   /// A freshly constructed instance has no state manager and zero flags, so every property reads
   /// and writes its backing field like a plain object. Only after a state manager is attached
   /// through OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags do the
   /// accessors start deferring to that manager. The object's identity is the pair of key columns
   /// grupo and codigo, carried by the nested ID class.
   /// </summary>
   [global::Telerik.OpenAccess.ObjectIdAttribute(typeof(Empresa.ID))]
   [global::Telerik.OpenAccess.TableAttribute("empresa")]
   public class Empresa: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      // Fields
      private int _grupo;
      /// <summary>
      /// Together with _grupo this forms the composite key.
      /// OpenAccessEnhancedCopyKeyFieldsFromObjectId assigns it directly, so an object built from
      /// an ID gets its key without passing through the codigo setter.
      /// </summary>
      private int _codigo;
      /// <summary>
      /// The slot numbers used by the accessors, the switch statements and the registry follow the
      /// alphabetical order of these field names, not this declaration order. For example, _nome is
      /// declared third but is slot 11, and _ativoinativo is slot 0.
      /// </summary>
      private string _nome;
      private string _cnpj;
      /// <summary>
      /// Slot 0. Null is a legal value here and maps to a nullable int4 column, unlike
      /// _utilizarmensagens.
      /// </summary>
      private System.Nullable<System.Int32> _ativoinativo;
      private System.Nullable<System.DateTime> _dtinc;
      private System.Nullable<System.DateTime> _dtalt;
      private string _logomarca;
      private System.Nullable<System.Int32> _temporizadorbrowses;
      private System.Nullable<System.Int32> _temporizadormensagens;
      private string _homepage;
      /// <summary>
      /// This is a plain int, so a new instance holds 0 rather than null. Its ColumnAttribute sets
      /// no IsNullable, unlike the other non-key int4 columns, which are all nullable.
      /// </summary>
      private int _utilizarmensagens;
      private string _chavesistema;
      private string _login;
      /// <summary>
      /// Slot 5. This is the only date-valued field mapped with SqlType "timestamp" and
      /// OpenAccessType.DateTime. _dtinc and _dtalt use "date".
      /// </summary>
      private System.Nullable<System.DateTime> _dtinativo;
      private string _sigla;
      
      /// <summary>
      /// Leaves every field at its default (0 for the key ints, null for the rest) and attaches no
      /// state manager. The static constructor also calls this once to pass an instance to the
      /// registry.
      /// </summary>
      public Empresa()
      {
      }
      
      
      #region ##################### Implementation of the Property Access Interface #####################
      
      #region ################### Introspection ###################
      
#pragma warning disable 618
      /// <summary>
      /// Added to every local slot number to form the fieldIndex handed to the state manager. The
      /// shown code never assigns it, so it keeps the value 0 and fieldIndex equals the local slot,
      /// e.g. 11 for _nome. Any change to this count shifts every index used below.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 618

      /// <summary>
      /// This is null while the object is transient. It is marked NonSerialized, so a copy made
      /// through runtime serialization comes back with no manager, and its accessors then work on
      /// the backing fields only.
      /// </summary>
      [global::System.NonSerialized]
      protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

      /// <summary>
      /// Only OpenAccessEnhancedReplaceFlags sets this, copying the value from the manager. Getters
      /// defer to the manager only when it is greater than zero, while setters defer whenever it is
      /// nonzero. A negative value therefore sends writes to the manager but still serves reads
      /// from the backing fields.
      /// </summary>
      [global::System.NonSerialized]
      protected short OpenAccessEnhancedFlags;

#pragma warning disable 618
      /// <summary>
      /// The static constructor sets this to 16. That matches the 16 registry entries and the
      /// switch cases 0 through 15.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 618
      
      #region fields
      
      /// <summary>
      /// This is a key column. Its getter always returns the backing field without consulting the
      /// manager. Its setter ignores the flags and checks only whether a manager is attached.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_grupo")]
      [global::Telerik.OpenAccess.ColumnAttribute("grupo", IsPrimaryKey=true, SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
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
      /// This is the second key column. The getter and setter follow the same rules as Grupo, but
      /// the setter passes slot 3 instead of 7.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_codigo")]
      [global::Telerik.OpenAccess.ColumnAttribute("codigo", IsPrimaryKey=true, SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
      public virtual int Codigo
      {
         get
         {
            return OpenAccessEnhancedGet_codigo(this);
         }
         set
         {
            OpenAccessEnhancedSet_codigo(this, value);
         }
      }
      
      /// <summary>
      /// The length of 60 appears only in this mapping attribute. Neither the property nor Set_nome
      /// checks the length of the assigned string.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_nome")]
      [global::Telerik.OpenAccess.ColumnAttribute("nome", IsNullable=true, Length=60, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Nome
      {
         get
         {
            return OpenAccessEnhancedGet_nome(this);
         }
         set
         {
            OpenAccessEnhancedSet_nome(this, value);
         }
      }
      
      /// <summary>
      /// Length=8 is declared only in the attribute. Set_cnpj passes longer strings through
      /// unchanged.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_cnpj")]
      [global::Telerik.OpenAccess.ColumnAttribute("cnpj", IsNullable=true, Length=8, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Cnpj
      {
         get
         {
            return OpenAccessEnhancedGet_cnpj(this);
         }
         set
         {
            OpenAccessEnhancedSet_cnpj(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
      [global::Telerik.OpenAccess.ColumnAttribute("ativoinativo", IsNullable=true, SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
      public virtual System.Nullable<System.Int32> Ativoinativo
      {
         get
         {
            return OpenAccessEnhancedGet_ativoinativo(this);
         }
         set
         {
            OpenAccessEnhancedSet_ativoinativo(this, value);
         }
      }
      
      /// <summary>
      /// This maps to SqlType "date", as Dtalt does. Dtinativo uses "timestamp" instead.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_dtinc")]
      [global::Telerik.OpenAccess.ColumnAttribute("dtinc", IsNullable=true, SqlType="date", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date)]
      public virtual System.Nullable<System.DateTime> Dtinc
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
      
      [global::Telerik.OpenAccess.StorageAttribute("_dtalt")]
      [global::Telerik.OpenAccess.ColumnAttribute("dtalt", IsNullable=true, SqlType="date", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date)]
      public virtual System.Nullable<System.DateTime> Dtalt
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
      
      [global::Telerik.OpenAccess.StorageAttribute("_logomarca")]
      [global::Telerik.OpenAccess.ColumnAttribute("logomarca", IsNullable=true, Length=255, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Logomarca
      {
         get
         {
            return OpenAccessEnhancedGet_logomarca(this);
         }
         set
         {
            OpenAccessEnhancedSet_logomarca(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_temporizadorbrowses")]
      [global::Telerik.OpenAccess.ColumnAttribute("temporizadorbrowses", IsNullable=true, SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
      public virtual System.Nullable<System.Int32> Temporizadorbrowses
      {
         get
         {
            return OpenAccessEnhancedGet_temporizadorbrowses(this);
         }
         set
         {
            OpenAccessEnhancedSet_temporizadorbrowses(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_temporizadormensagens")]
      [global::Telerik.OpenAccess.ColumnAttribute("temporizadormensagens", IsNullable=true, SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
      public virtual System.Nullable<System.Int32> Temporizadormensagens
      {
         get
         {
            return OpenAccessEnhancedGet_temporizadormensagens(this);
         }
         set
         {
            OpenAccessEnhancedSet_temporizadormensagens(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_homepage")]
      [global::Telerik.OpenAccess.ColumnAttribute("homepage", IsNullable=true, Length=80, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Homepage
      {
         get
         {
            return OpenAccessEnhancedGet_homepage(this);
         }
         set
         {
            OpenAccessEnhancedSet_homepage(this, value);
         }
      }
      
      /// <summary>
      /// Unlike the other int4 columns apart from the keys, this property is a non-nullable int.
      /// Its accessors therefore use the int-typed manager calls rather than the object-typed ones.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_utilizarmensagens")]
      [global::Telerik.OpenAccess.ColumnAttribute("utilizarmensagens", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
      public virtual int Utilizarmensagens
      {
         get
         {
            return OpenAccessEnhancedGet_utilizarmensagens(this);
         }
         set
         {
            OpenAccessEnhancedSet_utilizarmensagens(this, value);
         }
      }
      
      /// <summary>
      /// No Length is given for this varchar column, unlike the other string columns.
      /// </summary>
      [global::Telerik.OpenAccess.StorageAttribute("_chavesistema")]
      [global::Telerik.OpenAccess.ColumnAttribute("chavesistema", IsNullable=true, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Chavesistema
      {
         get
         {
            return OpenAccessEnhancedGet_chavesistema(this);
         }
         set
         {
            OpenAccessEnhancedSet_chavesistema(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_login")]
      [global::Telerik.OpenAccess.ColumnAttribute("login", IsNullable=true, Length=11, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Login
      {
         get
         {
            return OpenAccessEnhancedGet_login(this);
         }
         set
         {
            OpenAccessEnhancedSet_login(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_dtinativo")]
      [global::Telerik.OpenAccess.ColumnAttribute("dtinativo", IsNullable=true, SqlType="timestamp", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime)]
      public virtual System.Nullable<System.DateTime> Dtinativo
      {
         get
         {
            return OpenAccessEnhancedGet_dtinativo(this);
         }
         set
         {
            OpenAccessEnhancedSet_dtinativo(this, value);
         }
      }
      
      [global::Telerik.OpenAccess.StorageAttribute("_sigla")]
      [global::Telerik.OpenAccess.ColumnAttribute("sigla", IsNullable=true, Length=10, SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar)]
      public virtual string Sigla
      {
         get
         {
            return OpenAccessEnhancedGet_sigla(this);
         }
         set
         {
            OpenAccessEnhancedSet_sigla(this, value);
         }
      }

      #endregion //fields
      
      #region implementation of OpenAccessEnhanced interface

      /// <summary>
      /// Returns false for any object without a manager, such as a newly constructed one. Otherwise
      /// the manager decides.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return false;
         }
         return this.OpenAccessEnhancedStateManager.isPersistent(this);
      }
      
      /// <summary>
      /// Follows the same pattern: false when no manager is attached, otherwise the manager's
      /// answer for this instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return false;
         }
         return this.OpenAccessEnhancedStateManager.isTransactional(this);
      }
      
      /// <summary>
      /// A transient object reports false here even though it has never been stored. Only an
      /// attached manager can answer true.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return false;
         }
         return this.OpenAccessEnhancedStateManager.isNew(this);
      }
      
      /// <summary>
      /// The parameter is forwarded unchanged to the manager's isDirty. Without a manager the
      /// method answers false, whatever the argument is.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string a)
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return false;
         }
         return this.OpenAccessEnhancedStateManager.isDirty(this, a);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return false;
         }
         return this.OpenAccessEnhancedStateManager.isDeleted(this);
      }
      
      /// <summary>
      /// Does nothing and throws nothing when no manager is attached, so marking a transient object
      /// has no effect.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string a)
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return;
         }
         this.OpenAccessEnhancedStateManager.makeDirty(this, a);
      }
      
      /// <summary>
      /// Returns null for a transient object, so callers must check for null before using the
      /// result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return null;
         }
         return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      
      /// <summary>
      /// Returns null whenever no manager is attached, even if the key fields already hold values.
      /// No ID object exists for a transient instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return null;
         }
         return this.OpenAccessEnhancedStateManager.getObjectId(this);
      }
      
      /// <summary>
      /// The manager is consulted only when all three checks pass: flags are greater than zero, a
      /// manager is attached, and slot 0 is not yet loaded. For example, with flags 1 and slot 0
      /// unloaded, the method returns getObjectField(v, 0, current) cast back to int?, where a null
      /// object becomes a null int?. In every other case it returns the backing field.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return ((System.Nullable<System.Int32>)stateManager.getObjectField(v, fieldIndex, v._ativoinativo));
               }
            }
         }
         return v._ativoinativo;
      }
      
      /// <summary>
      /// When routed, the manager receives both the old and the new value at slot 0, and the method
      /// returns without assigning _ativoinativo itself. With flags 0 or no manager, the value goes
      /// straight into the field.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_ativoinativo(Empresa v, System.Nullable<int> value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setObjectField(v, fieldIndex, v._ativoinativo, value);
               return;
            }
         }
         v._ativoinativo = value;
      }
      
      /// <summary>
      /// Slot 1. String fields use getStringField, which needs no cast, but otherwise this follows
      /// the same three checks as the nullable getters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_chavesistema(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._chavesistema);
               }
            }
         }
         return v._chavesistema;
      }
      
      /// <summary>
      /// Routes through setStringField at slot 1 only when flags are nonzero and a manager is
      /// attached. Otherwise it assigns the field directly.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_chavesistema(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._chavesistema, value);
               return;
            }
         }
         v._chavesistema = value;
      }
      
      /// <summary>
      /// Slot 2. When the flags are zero, the getter returns whatever is stored in _cnpj, including
      /// null.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_cnpj(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._cnpj);
               }
            }
         }
         return v._cnpj;
      }
      
      /// <summary>
      /// Sends old and new values to the manager at slot 2 when routed. The backing field is not
      /// assigned on that path.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cnpj(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._cnpj, value);
               return;
            }
         }
         v._cnpj = value;
      }
      
      /// <summary>
      /// Key getters skip the flag and manager checks entirely. The key is therefore available from
      /// the backing field even when no other field has been loaded.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGet_codigo(Empresa v)
      {
         return v._codigo;
      }
      
      /// <summary>
      /// Unlike the non-key setters, this one does not look at the flags. With flags 0 but a
      /// manager attached, the write still goes to setIntField at slot 3.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_codigo(Empresa v, int value)
      {
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
            stateManager.setIntField(v, fieldIndex, v._codigo, value);
            return;
         }
         v._codigo = value;
      }
      
      /// <summary>
      /// Slot 4. The slot numbers follow alphabetical order, so dtalt comes before dtinc even
      /// though _dtinc is declared first.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return ((System.Nullable<System.DateTime>)stateManager.getObjectField(v, fieldIndex, v._dtalt));
               }
            }
         }
         return v._dtalt;
      }
      
      /// <summary>
      /// On the routed path, setObjectField receives the boxed nullable values. A null DateTime? is
      /// passed as the old or new value unchanged.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_dtalt(Empresa v, System.Nullable<System.DateTime> value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setObjectField(v, fieldIndex, v._dtalt, value);
               return;
            }
         }
         v._dtalt = value;
      }
      
      /// <summary>
      /// Slot 5. The manager's result is cast to DateTime?, the same as for the "date" columns,
      /// although this column is a timestamp.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinativo(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return ((System.Nullable<System.DateTime>)stateManager.getObjectField(v, fieldIndex, v._dtinativo));
               }
            }
         }
         return v._dtinativo;
      }
      
      /// <summary>
      /// Writes go to slot 5 on the manager when flags are nonzero and a manager is attached.
      /// Otherwise the backing field is assigned.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_dtinativo(Empresa v, System.Nullable<System.DateTime> value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setObjectField(v, fieldIndex, v._dtinativo, value);
               return;
            }
         }
         v._dtinativo = value;
      }
      
      /// <summary>
      /// Slot 6, the last of the three date fields in alphabetical order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return ((System.Nullable<System.DateTime>)stateManager.getObjectField(v, fieldIndex, v._dtinc));
               }
            }
         }
         return v._dtinc;
      }
      
      /// <summary>
      /// Slot 6. When routed, the method returns before touching _dtinc.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_dtinc(Empresa v, System.Nullable<System.DateTime> value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setObjectField(v, fieldIndex, v._dtinc, value);
               return;
            }
         }
         v._dtinc = value;
      }
      
      /// <summary>
      /// Like Get_codigo, this reads the backing field unconditionally, so it never triggers a load
      /// from the manager.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGet_grupo(Empresa v)
      {
         return v._grupo;
      }
      
      /// <summary>
      /// This key setter is slot 7 and depends only on whether a manager is attached. The flags
      /// value plays no part.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_grupo(Empresa v, int value)
      {
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            stateManager.setIntField(v, fieldIndex, v._grupo, value);
            return;
         }
         v._grupo = value;
      }
      
      /// <summary>
      /// Slot 8. A string read goes to getStringField only when the field is not yet loaded.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_homepage(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._homepage);
               }
            }
         }
         return v._homepage;
      }
      
      /// <summary>
      /// Routes to setStringField at slot 8 under the usual nonzero-flags and attached-manager
      /// test.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_homepage(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._homepage, value);
               return;
            }
         }
         v._homepage = value;
      }
      
      /// <summary>
      /// Slot 9. "login" sorts before "logomarca", so it takes the lower number.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_login(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._login);
               }
            }
         }
         return v._login;
      }
      
      /// <summary>
      /// Writes go to slot 9 on the manager, or to _login when the object is not managed.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_login(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._login, value);
               return;
            }
         }
         v._login = value;
      }
      
      /// <summary>
      /// Slot 10. The declared length of 255 is not checked here or in the setter.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_logomarca(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._logomarca);
               }
            }
         }
         return v._logomarca;
      }
      
      /// <summary>
      /// Slot 10 on the routed path. Otherwise the value goes into the backing field directly.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_logomarca(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._logomarca, value);
               return;
            }
         }
         v._logomarca = value;
      }
      
      /// <summary>
      /// Slot 11, which matches case 11 in both the ReplaceField and ProvideField switches and
      /// registryFields[11].
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_nome(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._nome);
               }
            }
         }
         return v._nome;
      }
      
      /// <summary>
      /// When routed, the manager receives the old and new name strings at slot 11, and _nome is
      /// left as it was.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_nome(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._nome, value);
               return;
            }
         }
         v._nome = value;
      }
      
      /// <summary>
      /// Slot 12. The getter otherwise follows the same rules as the other string getters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_sigla(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getStringField(v, fieldIndex, v._sigla);
               }
            }
         }
         return v._sigla;
      }
      
      /// <summary>
      /// Slot 12. A write to a transient object simply assigns _sigla.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_sigla(Empresa v, string value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setStringField(v, fieldIndex, v._sigla, value);
               return;
            }
         }
         v._sigla = value;
      }
      
      /// <summary>
      /// Slot 13. The object-typed manager result is cast to int?, as for ativoinativo.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<int> OpenAccessEnhancedGet_temporizadorbrowses(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return ((System.Nullable<System.Int32>)stateManager.getObjectField(v, fieldIndex, v._temporizadorbrowses));
               }
            }
         }
         return v._temporizadorbrowses;
      }
      
      /// <summary>
      /// Passes the old and new nullable values to setObjectField at slot 13 when the object is
      /// managed.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_temporizadorbrowses(Empresa v, System.Nullable<int> value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setObjectField(v, fieldIndex, v._temporizadorbrowses, value);
               return;
            }
         }
         v._temporizadorbrowses = value;
      }
      
      /// <summary>
      /// Slot 14, the last nullable field in slot order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<int> OpenAccessEnhancedGet_temporizadormensagens(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return ((System.Nullable<System.Int32>)stateManager.getObjectField(v, fieldIndex, v._temporizadormensagens));
               }
            }
         }
         return v._temporizadormensagens;
      }
      
      /// <summary>
      /// Slot 14, using the same routing test as the other non-key setters: flags are nonzero and a
      /// manager is present.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_temporizadormensagens(Empresa v, System.Nullable<int> value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setObjectField(v, fieldIndex, v._temporizadormensagens, value);
               return;
            }
         }
         v._temporizadormensagens = value;
      }
      
      /// <summary>
      /// Slot 15, the highest slot. The value comes back from getIntField as an int with no cast,
      /// because the field is not nullable.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGet_utilizarmensagens(Empresa v)
      {
         if (v.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.isLoaded(v, fieldIndex)) {
                  return stateManager.getIntField(v, fieldIndex, v._utilizarmensagens);
               }
            }
         }
         return v._utilizarmensagens;
      }
      
      /// <summary>
      /// Uses setIntField at slot 15 when routed. A transient object just stores the int.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_utilizarmensagens(Empresa v, int value)
      {
         if (v.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = v.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
               int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
               stateManager.setIntField(v, fieldIndex, v._utilizarmensagens, value);
               return;
            }
         }
         v._utilizarmensagens = value;
      }
      
      /// <summary>
      /// If a manager is already attached, that manager decides which manager comes next, and
      /// whatever it returns is stored. With none attached, sm is adopted as given, so passing null
      /// to a transient object leaves it transient.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
      {
         if (this.OpenAccessEnhancedStateManager != null) {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
         }
         else {
            this.OpenAccessEnhancedStateManager = sm;
         }
      }
      
      /// <summary>
      /// The index arrives as an absolute field number, and the inherited count is subtracted to
      /// get the local slot. Each case pulls the value from the manager and assigns the backing
      /// field directly, bypassing the Set helpers so the write is not sent back to the manager. A
      /// manager must be attached before this is called, since the field is dereferenced without a
      /// null check. The case numbers must stay in step with the fieldIndex constants and
      /// registryFields.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int index)
      {
         switch (index - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               this._ativoinativo = ((System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index));
               break;
            case 1:
               this._chavesistema = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 2:
               this._cnpj = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 3:
               this._codigo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
               break;
            case 4:
               this._dtalt = ((System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index));
               break;
            case 5:
               this._dtinativo = ((System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index));
               break;
            case 6:
               this._dtinc = ((System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index));
               break;
            case 7:
               this._grupo = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
               break;
            case 8:
               this._homepage = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 9:
               this._login = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 10:
               this._logomarca = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 11:
               this._nome = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 12:
               this._sigla = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
               break;
            case 13:
               this._temporizadorbrowses = ((System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index));
               break;
            case 14:
               this._temporizadormensagens = ((System.Nullable<System.Int32>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index));
               break;
            case 15:
               this._utilizarmensagens = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
               break;
            // Any index outside 0 through 15 after the offset, such as 16 or -1, ends here with a
            // MemberAccessException.
            default:
               throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// This is the reverse of ReplaceField. It hands the current backing value at the given slot
      /// to the manager through the provided…Field call for that type. The fields are read
      /// directly, so the manager receives whatever the field holds and no load is triggered. A
      /// manager must be attached.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int index)
      {
         switch (index - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._ativoinativo);
               break;
            case 1:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._chavesistema);
               break;
            case 2:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._cnpj);
               break;
            case 3:
               this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._codigo);
               break;
            case 4:
               this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtalt);
               break;
            case 5:
               this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinativo);
               break;
            case 6:
               this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._dtinc);
               break;
            case 7:
               this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._grupo);
               break;
            case 8:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._homepage);
               break;
            case 9:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._login);
               break;
            case 10:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._logomarca);
               break;
            case 11:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._nome);
               break;
            case 12:
               this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._sigla);
               break;
            case 13:
               this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._temporizadorbrowses);
               break;
            case 14:
               this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._temporizadormensagens);
               break;
            case 15:
               this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._utilizarmensagens);
               break;
            // An out-of-range slot throws here instead of providing nothing, so a bad index is
            // never silently ignored.
            default:
               throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// This is a no-op on a transient object. Otherwise the manager is told the instance is about
      /// to be serialized.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return;
         }
         this.OpenAccessEnhancedStateManager.preSerialize(this);
      }
      
      /// <summary>
      /// This is the only place the flags change. Without a manager it returns early, the flags
      /// stay 0, and all non-key accessors keep using the backing fields.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         if (this.OpenAccessEnhancedStateManager == null) {
            return;
         }
         this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
      }
      
      /// <summary>
      /// Applies ReplaceField to each index in array order. An empty array does nothing, and a
      /// repeated index pulls that field from the manager again. Any invalid index throws partway
      /// through, leaving the earlier fields already replaced.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(System.Int32[] fieldIndices)
      {
         for(int i = 0; i < fieldIndices.Length; ++i) {
            OpenAccessEnhancedReplaceField(fieldIndices[i]);
         }
      }
      
      /// <summary>
      /// Provides each listed field in order. An empty array does nothing, and an invalid index
      /// throws after the earlier ones have been provided.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(System.Int32[] fieldIndices)
      {
         for(int i = 0; i < fieldIndices.Length; ++i) {
            OpenAccessEnhancedProvideField(fieldIndices[i]);
         }
      }

      /// <summary>
      /// Runs once, before the first use of Empresa. It describes the sixteen fields to the
      /// registry by reflection, and registryFields[i] must name the backing field for slot i.
      /// GetField returns null for a name that does not match a non-public instance field, so
      /// renaming a backing field requires changing its string here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static Empresa()
      {
         OpenAccessEnhancedSlotCount = 16;
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
         registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_ativoinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_chavesistema", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_cnpj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         // The two key fields, _codigo here and _grupo at index 7, are the only entries registered
         // with the flags true, false, false. Every other field uses false, true, false.
         registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_codigo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
         registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_dtalt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_dtinativo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_dtinc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_grupo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
         registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_homepage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_login", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_logomarca", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_nome", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_sigla", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_temporizadorbrowses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_temporizadormensagens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Empresa).GetField("_utilizarmensagens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
         // No persistent base type is passed, which is consistent with the inherited field count
         // staying 0.
         System.Type persistenceCapableBaseType = null;
         System.Type objectIdType = typeof (Empresa.ID);
         // Registers the type with Empresa.ID as its identity type. The Empresa instance passed
         // here is built while the static constructor is still running, through the empty instance
         // constructor.
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Empresa), objectIdType, registryFields, persistenceCapableBaseType, (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)new Empresa());
      }

      /// <summary>
      /// The result is 16 plus the inherited count, which is 16 here. It is one past the highest
      /// valid absolute index accepted by ReplaceField and ProvideField.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 16 + OpenAccessEnhancedInheritedFieldCount;
      }
      
      /// <summary>
      /// The cast throws InvalidCastException for any IObjectId that is not an Empresa.ID, and a
      /// null oid fails at the first assignment. The key values come straight from the backing
      /// fields, so they are what the object currently holds.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid)
      {
         ID oidTyped = (ID)oid;
         oidTyped._grupo = this._grupo;
         oidTyped._codigo = this._codigo;
      }
      
      /// <summary>
      /// Writes the key directly into the backing fields, bypassing Set_grupo and Set_codigo. The
      /// manager is therefore never told about these two assignments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid)
      {
         ID oidTyped = (ID)oid;
         this._grupo = oidTyped._grupo;
         this._codigo = oidTyped._codigo;
      }
      
      /// <summary>
      /// Returns an ID whose two parts are both 0 until a caller fills them, for example through
      /// OpenAccessEnhancedCopyKeyFieldsToObjectId.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
         return new Empresa.ID();
      }
      
      /// <summary>
      /// Parsing is done by ID(string), so malformed text surfaces here as that constructor's
      /// exceptions.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string stringRepresentation)
      {
         return new Empresa.ID(stringRepresentation);
      }
      
      /// <summary>
      /// The order matters here. The manager must be attached before ReplaceFlags, because without
      /// it ReplaceFlags returns early and the flags stay 0. The key is copied last, directly into
      /// the fields. The oid must be an Empresa.ID.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
      {
         Empresa r = new Empresa();
         r.OpenAccessEnhancedReplaceStateManager(sm);
         r.OpenAccessEnhancedReplaceFlags();
         r.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
         return r;
      }
      
      /// <summary>
      /// Attaches the manager and flags in the same order as the overload above, but leaves both
      /// key fields at 0.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
      {
         Empresa r = new Empresa();
         r.OpenAccessEnhancedReplaceStateManager(sm);
         r.OpenAccessEnhancedReplaceFlags();
         return r;
      }

      #endregion
      
      #endregion //implementation of OpenAccessEnhanced interface

      #endregion

      #region ##################### ObjectId class for type Empresa #####################
      
      // Nested Types
      public class ID : Telerik.OpenAccess.IObjectId
      {
         /// <summary>
         /// This is the first key component, and both ToString and the string constructor put it
         /// first. The field is public and mutable, so an ID used as a hash key must not change
         /// while it is stored.
         /// </summary>
         public int _grupo;
         /// <summary>
         /// This is the second key component, compared after _grupo in Equals and mixed second into
         /// the hash.
         /// </summary>
         public int _codigo;
         
         /// <summary>
         /// Leaves both parts at 0. This is the form produced by
         /// OpenAccessEnhancedNewObjectIdInstance().
         /// </summary>
         public ID()
         {
         }
         
         /// <summary>
         /// Reads the text produced by ToString. For "12-345", the first '-' is at 2, so _grupo is
         /// Int32.Parse("12") = 12 and _codigo is Int32.Parse("345") = 345. For "5--7", _codigo
         /// becomes -7. The format only round-trips when _grupo is not negative: "-5-7" finds '-'
         /// at 0, parses an empty string, and throws FormatException. A null s throws before any
         /// parsing.
         /// </summary>
         public ID(string s)
         {
            int sep;
            
            // grupo is _grupo of type System.Int32.
            // Scan until separator.
            int start0 = 0;
            // With no '-' in the text, sep is -1 and the Substring length becomes negative, so
            // ArgumentOutOfRangeException is thrown.
            sep = s.IndexOf('-', start0);
            this._grupo = Int32.Parse(s.Substring(start0, (sep - start0)));
            
            // codigo is _codigo of type System.Int32.
            // Goto next part.
            int start1 = sep + 1;
            sep = s.IndexOf('-', start1);
            // Everything after the first '-' is parsed as codigo, so extra parts such as "1-2-3"
            // give "2-3" and a FormatException.
            this._codigo = Int32.Parse(s.Substring(start1));
         }
         
         /// <summary>
         /// Two IDs are equal when both key parts match. A null argument fails the is test and
         /// returns false, and the reference check gives true for the same instance without
         /// comparing fields.
         /// </summary>
         public override bool Equals(object o)
         {
            if (this == o) {
               return true;
            }
            if (!(o is ID)) {
               return false;
            }
            
            ID typedID = (ID)o;
            if (this._grupo != typedID._grupo) {
               return false;
            }
            if (this._codigo != typedID._codigo) {
               return false;
            }
            
            return true;
         }
         
         /// <summary>
         /// For _grupo 2 and _codigo 5: h = 29·0 + 2 = 2, then 29·2 + 5 = 63. Int32.GetHashCode
         /// returns the value itself, so equal IDs always hash alike. Large values wrap around
         /// under the default unchecked arithmetic.
         /// </summary>
         public override int GetHashCode()
         {
            int h = 0;
            h = 29 * h + (this._grupo.GetHashCode());
            h = 29 * h + (this._codigo.GetHashCode());
            return h;
         }
         
         /// <summary>
         /// Writes _grupo, then '-', then _codigo, so 12 and 345 become "12-345". This is the text
         /// that ID(string) and OpenAccessEnhancedNewObjectIdInstance(string) parse back.
         /// </summary>
         public override string ToString()
         {
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.Append(this._grupo).Append('-');
            s.Append(this._codigo);
            return s.ToString();
         }
      }
      #endregion
      
   }
   #endregion
   
   #region ######################################## Queries ########################################


   #endregion
}
#pragma warning restore 1591
