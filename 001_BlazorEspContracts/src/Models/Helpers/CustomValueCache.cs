/*
 * Holds custom values grouped first by CustomValueType and then by an int key, and serves lookups
 * from that structure. Lookups for a type with no entry return an empty list or null instead of
 * failing. Results are ordered by SortOrder, ascending or descending. Single values are found by
 * scanning for a matching Integer rather than by using the inner dictionary key. The class is
 * serializable as a data contract, so the whole Cache dictionary can travel as one member.
 */
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;
using System.Collections.Concurrent;
using System.Runtime.Serialization;

namespace BlazorEsp.Contracts.Models.Helpers;

[Serializable]
[DataContract]
public class CustomValueCache
{
    [DataMember]
    public Dictionary<CustomValueType, Dictionary<int, CustomValue>> Cache { get; set; }

    public CustomValueCache(Dictionary<CustomValueType, Dictionary<int, CustomValue>> dictionary)
    {
        Cache = dictionary;
    }

    /// <summary>
    /// This constructor leaves Cache null. It must be assigned, for example by deserialization,
    /// before any lookup, because every lookup reads it.
    /// </summary>
    public CustomValueCache()
    {
    }

    // CustomValue abrufen
    public CustomValue? GetCustomValue(CustomValueType type, int? customValueInt)
    {
        var values = GetCustomValuesForType(type);
        if (values == null) return null;
        // The list is already sorted by SortOrder, so when several values share the same Integer,
        // the one with the lowest SortOrder wins.
        return values.FirstOrDefault(x => x?.Integer == customValueInt);
    }

    // Alle CustomValue für einen Typ abrufen
    public List<CustomValue> GetCustomValuesForType(CustomValueType type)
    {
        if (!Cache.TryGetValue(type, out Dictionary<int, CustomValue>? values))
        {
            return new List<CustomValue>(); // Leere Liste bei nicht vorhandenem Typ
        }

        // This builds a new list each call, so callers can change it without touching the cache.
        // OrderBy is stable, so entries with equal SortOrder keep the dictionary's enumeration
        // order.
        return values
            .Select(x => x.Value)
            .OrderBy(x => x.SortOrder)
            .ToList();
    }

    // Alle CustomValue für einen Typ abrufen absteigend sortiert
    public List<CustomValue> GetCustomValuesForTypeDescending(CustomValueType type)
    {
        if (!Cache.TryGetValue(type, out Dictionary<int, CustomValue>? values))
        {
            return new List<CustomValue>(); // Leere Liste bei nicht vorhandenem Typ
        }

        return values
            .Select(x => x.Value)
            .OrderByDescending(x => x.SortOrder)
            .ToList();
    }

    public string? GetValueString(CustomValueType type, int? customValueInt)
    {
        return GetCustomValue(type, customValueInt )?.Value;
    }
    public string? GetValueStringOrDefault(CustomValueType type, int? customValueInt, Func<string> defaultValue)
    {
        var value = GetValueString(type, customValueInt);
        // The default factory is invoked only when the lookup returns null. If the factory itself
        // is null, the result is null.
        return value ?? defaultValue?.Invoke();
    }

    public CustomValue? GetDefaultValueOrNull(CustomValueType valueType)
    {
        if (!Cache.TryGetValue(valueType, out Dictionary<int, CustomValue>? values))
        {
            return null; // Null bei nicht vorhandenem Typ
        }

        // Taking the last flagged entry after sorting ascending means the highest SortOrder wins.
        // For example, with entries at SortOrder 1 (flag true), 3 (flag true) and 5 (flag null),
        // the result is the SortOrder 3 entry, because a null flag counts as false.
        return values
            .OrderBy(x => x.Value.SortOrder)
            .Select(x => x.Value)
            .LastOrDefault(x => x.DeflaultValue.GetValueOrDefault());
    }
}
