/*
 * Attribute pairing a property name with a CustomValueType; the constructor sets both once, and
 * neither can change afterwards.
 */
using System;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Attributes
{
    public class CustomValueNameAttribute : Attribute
    {
            public string PropertyName { get; }
            public CustomValueType Type { get; }

            public CustomValueNameAttribute(string propertyName, CustomValueType type)
            {
                PropertyName = propertyName;
                Type = type;
            }
    }
}
