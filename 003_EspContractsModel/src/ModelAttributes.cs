namespace EspContracts.Model
{
    /// <summary>
    /// An attribute on an enum member that carries one value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public abstract class EspValueAttribute<T> : Attribute, IEspCustomAttribute<T>
    {
        public T Value { get; }

        protected EspValueAttribute(T value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Groups a notification member under a section.
    /// </summary>
    public class SectionAttribute(EventTypeSection section) : EspValueAttribute<EventTypeSection>(section);

    /// <summary>
    /// Lists the claims a notification member requires.
    /// </summary>
    public class RequiresClaimAttribute(params UserClaim[] claims) : EspValueAttribute<UserClaim[]>(claims);

    public class CssClassAttribute(string cssClass) : EspValueAttribute<string>(cssClass);

    public class CssIconAttribute(string cssIcon) : EspValueAttribute<string>(cssIcon);

    /// <summary>
    /// The culture code of a language.
    /// </summary>
    public class CodeAttribute(string code) : EspValueAttribute<string>(code);

    /// <summary>
    /// Marks a claim limited to administrators.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class RequiresAdminAttribute : Attribute;

    /// <summary>
    /// Marks the custom value attributes that describe a data type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CustomValueDataTypeAttribute : Attribute;
}
