namespace EspContracts.Model
{
    /// <summary>
    /// Groups a notification member under a section.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SectionAttribute : Attribute, IEspCustomAttribute<EventTypeSection>
    {
        public EventTypeSection Value { get; }

        public SectionAttribute(EventTypeSection section)
        {
            Value = section;
        }
    }

    /// <summary>
    /// Lists the claims a notification member requires.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class RequiresClaimAttribute : Attribute, IEspCustomAttribute<UserClaim[]>
    {
        public UserClaim[] Value { get; }

        public RequiresClaimAttribute(params UserClaim[] claims)
        {
            Value = claims;
        }
    }

    /// <summary>
    /// Marks a claim limited to administrators.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class RequiresAdminAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class CssClassAttribute : Attribute, IEspCustomAttribute<string>
    {
        public string Value { get; }

        public CssClassAttribute(string cssClass)
        {
            Value = cssClass;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class CssIconAttribute : Attribute, IEspCustomAttribute<string>
    {
        public string Value { get; }

        public CssIconAttribute(string cssIcon)
        {
            Value = cssIcon;
        }
    }

    /// <summary>
    /// The culture code of a language.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CodeAttribute : Attribute, IEspCustomAttribute<string>
    {
        public string Value { get; }

        public CodeAttribute(string code)
        {
            Value = code;
        }
    }

    /// <summary>
    /// Marks the custom value attributes that describe a data type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CustomValueDataTypeAttribute : Attribute
    {
    }
}
