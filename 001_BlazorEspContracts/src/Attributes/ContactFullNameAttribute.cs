/*
 * Attribute holding one property name, set only through its constructor and read-only afterwards.
 */
using System;

namespace BlazorEsp.Contracts.Attributes
{
    public class ContactFullNameAttribute : Attribute
    {
            public string PropertyName { get; }

            public ContactFullNameAttribute(string propertyName)
            {
                PropertyName = propertyName;
            }
    }
}
