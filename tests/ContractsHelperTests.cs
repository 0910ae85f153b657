/*
 * Tests helper types of the contracts library: CustomValueCache lookup, ordering and default
 * choice, the inclusive year end, byte-array hashing, MessagePack round trips with the ESP
 * resolver, the UserClaim and TaskRight values with claim attributes on Args, and filter IsSet
 * checks. Value and Cache build a cache holding a single CustomValueType, Status, keyed by each
 * value's Integer.
 */
using System.Reflection;
using System.Text;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using Task = System.Threading.Tasks.Task;
using BlazorEsp.Contracts.Helpers;
using BlazorEsp.Contracts.Models.Filter;
using BlazorEsp.Contracts.Models.Helpers;
using BlazorEsp.Contracts.Models.Enums;
using BlazorEsp.Contracts.Models.Parameters.Crm;
using BlazorEsp.Contracts.Models.Parameters.ErrorReports;
using BlazorEsp.Contracts.Models.Parameters.Opl;
using BlazorEsp.Contracts.Serializer;
using EspContracts.Model;
using MessagePack;

namespace EspClient.Tests;

public class ContractsHelperTests
{
    /// <summary>
    /// Value text is "V" plus the integer, so a lookup result shows which entry was found; a null
    /// isDefault leaves the default flag unset.
    /// </summary>
    private static CustomValue Value(int integer, int sortOrder, bool? isDefault = null) =>
        new() { CustomValueID = Guid.NewGuid(), ValueType = CustomValueType.Status, Integer = integer, Value = "V" + integer, SortOrder = sortOrder, DeflaultValue = isDefault };

    /// <summary>
    /// ToDictionary throws on a repeated Integer, so every value given must have a distinct one.
    /// </summary>
    private static CustomValueCache Cache(params CustomValue[] values) =>
        new(new Dictionary<CustomValueType, Dictionary<int, CustomValue>> { [CustomValueType.Status] = values.ToDictionary(x => x.Integer) });

    [Fact]
    public void CustomValueCache_FindsByTypeAndInteger_SortsAndPicksTheLastDefault()
    {
        // Sort orders are 30, 10, 20, 5 for integers 3, 1, 2, 4, so ascending gives 4, 1, 2, 3 and
        // descending 3, 2, 1, 4; of the defaults 3 (30) and 2 (20), the expected pick is 3, the
        // last in ascending order.
        var cache = Cache(Value(3, 30, true), Value(1, 10), Value(2, 20, true), Value(4, 5, false));

        Assert.Equal("V2", cache.GetValueString(CustomValueType.Status, 2));
        Assert.Null(cache.GetCustomValue(CustomValueType.Status, 99));
        Assert.Equal([4, 1, 2, 3], cache.GetCustomValuesForType(CustomValueType.Status).Select(x => x.Integer));
        Assert.Equal([3, 2, 1, 4], cache.GetCustomValuesForTypeDescending(CustomValueType.Status).Select(x => x.Integer));
        Assert.Equal(3, cache.GetDefaultValueOrNull(CustomValueType.Status).Integer);
        Assert.Equal("fallback", cache.GetValueStringOrDefault(CustomValueType.Status, 99, () => "fallback"));
    }

    /// <summary>
    /// A type absent from the cache gives an empty list and nulls rather than an exception.
    /// </summary>
    [Fact]
    public void CustomValueCache_UnknownType_GivesEmptyListAndNoDefault()
    {
        var cache = Cache(Value(1, 10, true));

        Assert.Empty(cache.GetCustomValuesForType(CustomValueType.CompanyCategory));
        Assert.Null(cache.GetCustomValue(CustomValueType.CompanyCategory, 1));
        Assert.Null(cache.GetDefaultValueOrNull(CustomValueType.CompanyCategory));
    }

    [Fact]
    public void GetInclusiveYearEnd_IsTheLastTickOfTheYear()
    {
        // For 2024 the expected value is 1 January 2025 minus one tick, which still falls in 2024.
        var end = HolidayCalendarDateHelper.GetInclusiveYearEnd(2024);

        Assert.Equal(new DateTime(2025, 1, 1).AddTicks(-1), end);
        Assert.Equal(2024, end.Year);
    }

    [Fact]
    public async Task GenerateHashAsync_GivesBase64Sha1_AndNullForEmpty()
    {
        // The bytes of "abc" must hash to the fixed expected string; empty and null arrays give
        // null, not a hash.
        Assert.Equal("qZk+NkcGgWq6PiVxeFDCbJzQ2J0=", await Encoding.ASCII.GetBytes("abc").GenerateHashAsync());
        Assert.Null(await Array.Empty<byte>().GenerateHashAsync());
        Assert.Null(await ((byte[])null).GenerateHashAsync());
    }

    [Fact]
    public void ArgsAndResponses_RoundTripThroughTheEspResolver()
    {
        // A nested entity and a string list both have to survive the resolver's serialize and
        // deserialize.
        var args = new SaveCompanyArgs { Company = new Company { CompanyID = Guid.NewGuid(), Name = "ACME", City = "Graz" }, IgnoreProperties = ["Email"] };

        static T RoundTrip<T>(T value) => MessagePackSerializer.Deserialize<T>(MessagePackSerializer.Serialize(value, MessagePackHelper.EspDefaultResolver), MessagePackHelper.EspDefaultResolver);
        var back = RoundTrip(args);

        Assert.Equal(args.Company.CompanyID, back.Company.CompanyID);
        Assert.Equal("ACME", back.Company.Name);
        Assert.Equal("Graz", back.Company.City);
        Assert.Equal(["Email"], back.IgnoreProperties);
        Assert.Equal(7, RoundTrip(new UploadErrorReportFromPeldetecResponse { ReportNumber = 7 }).ReportNumber);
    }

    [Fact]
    public void Rights_HaveDistinctValues_AndDefinitionWritesNeedTheWriteClaim()
    {
        // Equal counts of names and distinct values mean no two UserClaim names share a value.
        Assert.Equal(Enum.GetNames<UserClaim>().Length, Enum.GetValues<UserClaim>().Distinct().Count());
        // Modify must be a flag of its own, neither equal to Create plus Read nor containing
        // Create.
        Assert.NotEqual(TaskRight.Modify, TaskRight.Create | TaskRight.Read);
        Assert.False(TaskRight.Modify.HasFlag(TaskRight.Create));
        // Each of the three definition-changing Args must require exactly the
        // OPLGEN_DEFINITIONS_WRITE claim, no more.
        foreach (var type in new[] { typeof(SaveOplDefinitionArgs), typeof(DeleteOplDefinitionArgs), typeof(SaveOplDefinitionRightsArgs) })
            Assert.Equal([UserClaim.OPLGEN_DEFINITIONS_WRITE], type.GetCustomAttribute<RequireClaimAttribute>().Claims);
    }

    [Fact]
    public void Filters_IsSet_OnlyWithSetLists()
    {
        // An empty list counts as not set; passing a property name leaves it out of the check, so
        // a filter set only on Status reports false.
        Assert.False(new OplFilter().IsSet());
        Assert.True(new OplFilter { Creator = [Guid.NewGuid()] }.IsSet());
        Assert.False(new OplFilter { Status = [] }.IsSet());

        Assert.False(new TaskFilter().IsSet());
        Assert.True(new TaskFilter { Status = [1] }.IsSet());
        Assert.False(new TaskFilter { Status = [1] }.IsSet(nameof(TaskFilter.Status)));
    }
}
