/*
 * Maps one row of the "banco" table to an object with six persisted columns: a name, three
 * nullable dates, an integer primary key and a nullable integer status. Each public property hands
 * off to a static get/set pair. That pair either touches the private field directly or, once a
 * Telerik OpenAccess state manager is attached and the flags allow it, sends the access through
 * that manager. The manager and the object exchange values by slot number 0 to 5, given in
 * alphabetical order of the backing field names. The getters, setters, the replace/provide
 * switches and the registration array all use that same numbering. Managed copies are built by
 * NewInstance, which attaches the manager, reads the flags and copies the key, in that order.
 */
using System;
using System.ComponentModel;

namespace DrateVio.Web.Data
{
    /// <summary>
    /// The table attribute binds the class to the "banco" table. The base type is what lets the
    /// OpenAccess runtime call the members below to attach a manager and move field values in and
    /// out.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("banco")]
    public class Banco : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for Nome, slot 5. It is read directly only when no manager steps in or the
        /// manager reports the slot as loaded.
        /// </summary>
        private string _nome;
        
        /// <summary>
        /// Backing field for Dtinc, slot 4.
        /// </summary>
        private System.Nullable<System.DateTime> _dtinc;
        
        /// <summary>
        /// Backing field for Dtinativo, slot 3.
        /// </summary>
        private System.Nullable<System.DateTime> _dtinativo;
        
        /// <summary>
        /// Backing field for Dtalt, slot 2.
        /// </summary>
        private System.Nullable<System.DateTime> _dtalt;
        
        /// <summary>
        /// Backing field for the primary key, slot 1. It is a plain int, so an object whose key was
        /// never set holds 0.
        /// </summary>
        private int _codigo;
        
        /// <summary>
        /// Backing field for Ativoinativo, slot 0.
        /// </summary>
        private System.Nullable<int> _ativoinativo;
        
        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the default 0 and local slot n is also field number n for the manager.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, matching the six slots and the six registry entries.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        
        /// <summary>
        /// Leaves every field at its default. The static constructor also calls it to build the
        /// prototype handed to the registry.
        /// </summary>
        public Banco() {
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (null == OpenAccessEnhancedStateManager)
                return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (null == OpenAccessEnhancedStateManager)
                return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (null == OpenAccessEnhancedStateManager)
                return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string field) {
            if (null == OpenAccessEnhancedStateManager)
                return false;
            return OpenAccessEnhancedStateManager.isDirty(this, field);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (null == OpenAccessEnhancedStateManager)
                return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string field) {
            if (null == OpenAccessEnhancedStateManager)
                return;
            OpenAccessEnhancedStateManager.makeDirty(this, field);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (null == OpenAccessEnhancedStateManager)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (null == OpenAccessEnhancedStateManager)
                return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }


        [global::Telerik.OpenAccess.StorageAttribute("_nome")]
        [global::Telerik.OpenAccess.ColumnAttribute("nome", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=60, SqlType="varchar")]
        public virtual string Nome {
            get {
                return OpenAccessEnhancedGet_nome(this);
            }
            set {
                OpenAccessEnhancedSet_nome(this, value);
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("_dtinc")]
        [global::Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="date")]
        public virtual System.Nullable<System.DateTime> Dtinc {
            get {
                return OpenAccessEnhancedGet_dtinc(this);
            }
            set {
                OpenAccessEnhancedSet_dtinc(this, value);
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("_dtinativo")]
        [global::Telerik.OpenAccess.ColumnAttribute("dtinativo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
        public virtual System.Nullable<System.DateTime> Dtinativo {
            get {
                return OpenAccessEnhancedGet_dtinativo(this);
            }
            set {
                OpenAccessEnhancedSet_dtinativo(this, value);
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("_dtalt")]
        [global::Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="date")]
        public virtual System.Nullable<System.DateTime> Dtalt {
            get {
                return OpenAccessEnhancedGet_dtalt(this);
            }
            set {
                OpenAccessEnhancedSet_dtalt(this, value);
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("_codigo")]
        [global::Telerik.OpenAccess.ColumnAttribute("codigo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, SqlType="int4")]
        public virtual int Codigo {
            get {
                return OpenAccessEnhancedGet_codigo(this);
            }
            set {
                OpenAccessEnhancedSet_codigo(this, value);
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("_ativoinativo")]
        [global::Telerik.OpenAccess.ColumnAttribute("ativoinativo", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
        public virtual System.Nullable<int> Ativoinativo {
            get {
                return OpenAccessEnhancedGet_ativoinativo(this);
            }
            set {
                OpenAccessEnhancedSet_ativoinativo(this, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(Banco instance) {
            // Sends the read to the manager only when the flags are positive, a manager is
            // attached and the slot is not yet loaded. In that case the manager returns the value,
            // with the current field passed along. Example: flags 1, slot 0 not loaded, so the
            // result is the manager's value cast to int?, which throws if the manager returns
            // another type. In every other case the raw field is returned.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    int fieldNo = 0+OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.isLoaded(instance, fieldNo))
                        return (global::System.Nullable<int>)osm.getObjectField(instance, fieldNo, instance._ativoinativo);
                }
            }
            return instance._ativoinativo;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ativoinativo(Banco instance, global::System.Nullable<int> value) {
            // Any nonzero flag value sends the write to the manager, which gets the old and new
            // values. The method then returns without assigning the field, so the field changes
            // only if the manager writes it back. With flags 0 or no manager, the field is set
            // directly.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    osm.setObjectField(instance, 0+OpenAccessEnhancedInheritedFieldCount, instance._ativoinativo, value);
                    return;
                }
            }
            instance._ativoinativo = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_codigo(Banco instance) {
            return instance._codigo;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_codigo(Banco instance, int value) {
            // Unlike the other setters, it ignores the flags. Any attached manager receives the
            // change for slot 1 and the field is not assigned here. Only a detached object stores
            // the value directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
            if (null != osm)
            {
                osm.setIntField(instance, 1+OpenAccessEnhancedInheritedFieldCount, instance._codigo, value);
                return;
            }
            instance._codigo = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dtalt(Banco instance) {
            // Same lazy-read pattern as Ativoinativo, for slot 2.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    int fieldNo = 2+OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.isLoaded(instance, fieldNo))
                        return (global::System.Nullable<global::System.DateTime>)osm.getObjectField(instance, fieldNo, instance._dtalt);
                }
            }
            return instance._dtalt;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(Banco instance, global::System.Nullable<global::System.DateTime> value) {
            // Same routing as the other setters, for slot 2.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    osm.setObjectField(instance, 2+OpenAccessEnhancedInheritedFieldCount, instance._dtalt, value);
                    return;
                }
            }
            instance._dtalt = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dtinativo(Banco instance) {
            // Same lazy-read pattern, for slot 3.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    int fieldNo = 3+OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.isLoaded(instance, fieldNo))
                        return (global::System.Nullable<global::System.DateTime>)osm.getObjectField(instance, fieldNo, instance._dtinativo);
                }
            }
            return instance._dtinativo;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinativo(Banco instance, global::System.Nullable<global::System.DateTime> value) {
            // Same routing, for slot 3.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    osm.setObjectField(instance, 3+OpenAccessEnhancedInheritedFieldCount, instance._dtinativo, value);
                    return;
                }
            }
            instance._dtinativo = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dtinc(Banco instance) {
            // Same lazy-read pattern, for slot 4.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    int fieldNo = 4+OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.isLoaded(instance, fieldNo))
                        return (global::System.Nullable<global::System.DateTime>)osm.getObjectField(instance, fieldNo, instance._dtinc);
                }
            }
            return instance._dtinc;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(Banco instance, global::System.Nullable<global::System.DateTime> value) {
            // Same routing, for slot 4.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    osm.setObjectField(instance, 4+OpenAccessEnhancedInheritedFieldCount, instance._dtinc, value);
                    return;
                }
            }
            instance._dtinc = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nome(Banco instance) {
            // Same lazy-read pattern for slot 5. The string-typed manager call returns a string,
            // so no cast is needed.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    int fieldNo = 5+OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.isLoaded(instance, fieldNo))
                        return osm.getStringField(instance, fieldNo, instance._nome);
                }
            }
            return instance._nome;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nome(Banco instance, string value) {
            // String-typed routing for slot 5. Without a manager, or with flags 0, the value, even
            // null, goes into the field.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                if (null != osm)
                {
                    osm.setStringField(instance, 5+OpenAccessEnhancedInheritedFieldCount, instance._nome, value);
                    return;
                }
            }
            instance._nome = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // When a manager is already attached, it decides the successor through
            // replacingStateManager, and its return value is stored, which need not be sm. Only a
            // detached object takes sm as given. Passing null to a detached object leaves it
            // detached.
            if (null != OpenAccessEnhancedStateManager)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
                OpenAccessEnhancedStateManager = sm;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNo) {
            // Called by the manager to push a value into one field. The local slot is fieldNo
            // minus the offset, for example fieldNo 5 stores the manager's string into _nome. It
            // writes the fields directly instead of through the setters, so the write is not sent
            // back to the manager. It needs an attached manager, and any slot outside 0 to 5
            // throws MemberAccessException.
            switch (fieldNo-OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: _ativoinativo = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo); return;
                case 1: _codigo = OpenAccessEnhancedStateManager.replacingIntField(this, fieldNo); return;
                case 2: _dtalt = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo); return;
                case 3: _dtinativo = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo); return;
                case 4: _dtinc = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo); return;
                case 5: _nome = OpenAccessEnhancedStateManager.replacingStringField(this, fieldNo); return;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNo) {
            // The reverse of OpenAccessEnhancedReplaceField: it hands the current field value to
            // the manager for the given slot. The slot order here must match ReplaceField, the
            // accessors and the registry array. Reordering one of them alone would swap columns.
            switch (fieldNo-OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, _ativoinativo); return;
                case 1: OpenAccessEnhancedStateManager.providedIntField(this, fieldNo, _codigo); return;
                case 2: OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, _dtalt); return;
                case 3: OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, _dtinativo); return;
                case 4: OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, _dtinc); return;
                case 5: OpenAccessEnhancedStateManager.providedStringField(this, fieldNo, _nome); return;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (null == OpenAccessEnhancedStateManager)
                return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (null == OpenAccessEnhancedStateManager)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNos) {
            // Replaces the fields in array order. An empty array does nothing, a null array
            // throws, and an invalid number throws midway, leaving the earlier fields already
            // replaced.
            for (int i = 0; i < fieldNos.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNos[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNos) {
            // Provides the fields in array order, with the same empty, null and invalid-number
            // behaviour as OpenAccessEnhancedReplaceFields.
            for (int i = 0; i < fieldNos.Length; i++)
                OpenAccessEnhancedProvideField(fieldNos[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Banco() {
            OpenAccessEnhancedSlotCount = 6;
            // The array index equals the slot number. Each backing field is found by its name
            // string through reflection, so renaming a field without updating the string here
            // makes GetField return null for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Banco).GetField("_ativoinativo" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            // The key field's entry uses a different set of boolean flags from the five other
            // entries.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Banco).GetField("_codigo" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, null);
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Banco).GetField("_dtalt" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Banco).GetField("_dtinativo" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Banco).GetField("_dtinc" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Banco).GetField("_nome" , global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            // There is no separate key class. The single int key is expressed through IntIdentity,
            // which matches OpenAccessEnhancedNewObjectIdInstance and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type keyType = null;
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Banco), identityType, fieldInfos, keyType, new Banco());
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With the offset at 0, this returns 6.
            return 6+OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            // Always throws, so the key is never copied from the object into an id here. Ids are
            // built with OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            // The cast throws InvalidCastException if oid is another identity type. A null oid
            // throws when getKey is called.
            global::Telerik.OpenAccess.RT.OID.IntIdentity id = (global::Telerik.OpenAccess.RT.OID.IntIdentity)oid;
            // The key goes straight into the field, bypassing the setter, so no manager is told of
            // the change.
            _codigo = (int)id.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current key field. An object whose key was never set yields
            // an id for 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Banco), _codigo);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string keyValue) {
            // Builds the id from a string key. How the string is read is left to IntIdentity.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Banco), keyValue);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid) {
            // The order matters. The manager is attached before the flags are read, because
            // ReplaceFlags does nothing without a manager. The key is copied last, straight into
            // the field.
            Banco result = new Banco();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // Same as the overload above but without an id, so _codigo stays 0 until a value is
            // replaced or set.
            Banco result = new Banco();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
