/*
 * Attribute storing one property name, assigned in the constructor and read-only after that.
 */
using System;

namespace BlazorEsp.Contracts.Attributes
{
    public class UserFullNameAttribute : Attribute
    {
            public string PropertyName { get; }

            public UserFullNameAttribute(string propertyName)
            {
                PropertyName = propertyName;
            }
    }
}
