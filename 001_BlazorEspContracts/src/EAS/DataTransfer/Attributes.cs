namespace EAS.DataTransfer.Attributes
{
    /// <summary>
    /// Marks a class whose properties filter a query.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class QueryClassAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a filter property as a query parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class QueryParamAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a query parameter that is kept between sessions.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PersistantParamAttribute : Attribute
    {
    }

    /// <summary>
    /// Names a filter property within its query.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class QuerySubParamAttribute : Attribute
    {
        public string Name { get; }

        public QuerySubParamAttribute(string name)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Marks a property computed from the named properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ComputedPropertyAttribute : Attribute
    {
        public string[] Properties { get; }

        public ComputedPropertyAttribute(params string[] properties)
        {
            Properties = properties;
        }
    }
}
