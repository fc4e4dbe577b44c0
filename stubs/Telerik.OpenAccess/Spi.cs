// Stand-in for Telerik.OpenAccess (ORM, not served): the enhancement contracts that the entity classes name.
// No state manager is ever attached by this stand-in, so the entities read and write their plain fields;
// the registry only keeps what the entities' static constructors register.
using System;
using System.Reflection;

namespace Telerik.OpenAccess.SPI
{
    public partial interface IPersistenceManager { }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>Marker of an enhanced persistent class.</summary>
    public partial interface PersistenceCapable { }

    public partial interface StateManager
    {
        bool isLoaded(PersistenceCapable pc, int field);
        int getIntField(PersistenceCapable pc, int field, int current);
        long getLongField(PersistenceCapable pc, int field, long current);
        string getStringField(PersistenceCapable pc, int field, string current);
        object getObjectField(PersistenceCapable pc, int field, object current);
        void setIntField(PersistenceCapable pc, int field, int current, int value);
        void setLongField(PersistenceCapable pc, int field, long current, long value);
        void setStringField(PersistenceCapable pc, int field, string current, string value);
        void setObjectField(PersistenceCapable pc, int field, object current, object value);
        int replacingIntField(PersistenceCapable pc, int field);
        long replacingLongField(PersistenceCapable pc, int field);
        string replacingStringField(PersistenceCapable pc, int field);
        object replacingObjectField(PersistenceCapable pc, int field);
        void providedIntField(PersistenceCapable pc, int field, int value);
        void providedLongField(PersistenceCapable pc, int field, long value);
        void providedStringField(PersistenceCapable pc, int field, string value);
        void providedObjectField(PersistenceCapable pc, int field, object value);
        StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);
        short replacingFlags(PersistenceCapable pc);
        void preSerialize(PersistenceCapable pc);
        void makeDirty(PersistenceCapable pc, string field);
        bool isDirty(PersistenceCapable pc, string field);
        bool isPersistent(PersistenceCapable pc);
        bool isTransactional(PersistenceCapable pc);
        bool isNew(PersistenceCapable pc);
        bool isDeleted(PersistenceCapable pc);
        IObjectId getObjectId(PersistenceCapable pc);
        SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    public static partial class PersistentClassesRegistry
    {
        public partial class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool flag1, bool flag2, bool flag3, object value)
            {
                Field = field;
            }
            public FieldInfo Field { get; private set; }
        }

        /// <summary>Accepts a class's registration; the stand-in maps by the attributes instead.</summary>
        public static void RegisterType(Type type, Type type2, RegistryFieldInfo[] fields, Type type4, SPI.dataobjects.PersistenceCapable instance)
        {
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    public partial class IntIdentity : IObjectId
    {
        readonly int key;
        public IntIdentity(Type type, int key) { this.key = key; }
        public IntIdentity(Type type, string key) { this.key = int.Parse(key); }
        public int getKey() { return key; }
    }

    public partial class StringIdentity : IObjectId
    {
        readonly string key;
        public StringIdentity(Type type, string key) { this.key = key; }
        public string getKey() { return key; }
    }
}
