// Stand-in for Telerik.OpenAccess (ORM, not served): the mapping attributes, the column type names and the
// identity marker that the entity classes of DrateVio.Web.Data name. GetAll<T>() reads Table/View, Storage and Column.
using System;

namespace Telerik.OpenAccess
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public partial class TableAttribute : Attribute
    {
        public TableAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public partial class ViewAttribute : Attribute
    {
        public ViewAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public partial class ObjectIdAttribute : Attribute
    {
        public ObjectIdAttribute(Type type) { Type = type; }
        public Type Type { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public partial class PersistentAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class StorageAttribute : Attribute
    {
        public StorageAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class ColumnAttribute : Attribute
    {
        public ColumnAttribute() { }
        public ColumnAttribute(string name) { Name = name; }
        public string Name { get; set; }
        public OpenAccessType OpenAccessType { get; set; }
        public string SqlType { get; set; }
        public bool IsNullable { get; set; }
        public int Length { get; set; }
        public int Scale { get; set; }
        public bool IsPrimaryKey { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public partial class FunctionAttribute : Attribute
    {
        public FunctionAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public partial class ParameterAttribute : Attribute
    {
        public ParameterAttribute(string name) { Name = name; }
        public string Name { get; set; }
        public string SqlType { get; set; }
        public OpenAccessType OpenAccessType { get; set; }
    }

    public enum OpenAccessType
    {
        Int32, Integer, Varchar, Decimal, Numeric, Date, StringVariableLength, String, DateTime, StringVarChar,
        VarChar, Int4, Int64, StringVarSize, Int, BigDecimal, Timestamp, BigInt, Char, Stamp, Time
    }

    /// <summary>Identity of a persistent object (the entities' nested ID classes implement it).</summary>
    public partial interface IObjectId { }
}

namespace Telerik.OpenAccess.Data.Common { internal class Namespace { } }
namespace Telerik.OpenAccess.Metadata.Fluent { internal class Namespace { } }
namespace Telerik.OpenAccess.Metadata.Fluent.Advanced { internal class Namespace { } }
namespace Telerik.OpenAccess.Exceptions { internal class Namespace { } }
namespace Telerik.OpenAccess.Query { internal class Namespace { } }
namespace Telerik.OpenAccess.FetchOptimization { internal class Namespace { } }
namespace Telerik.OpenAccess.DataAccess { internal class Namespace { } }
