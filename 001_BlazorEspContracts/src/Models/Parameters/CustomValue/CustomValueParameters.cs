/*
 * Request and response contracts for reading, caching, saving and deleting custom values. Each
 * operation pairs an IApiParameter argument class with an IApiResponse result. The list query
 * combines PropertySelection and QuerySettings with a ProductID and a Type, and its response
 * returns the rows with QueryInfo through IDataAdapterResult. The cache, save and save-response
 * classes each have an empty constructor for filling through setters, plus one that sets every
 * property.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Enums;
using BlazorEsp.Contracts.Models.Helpers;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.CustomValue;

/// <summary>
/// Carries ReadOnlyMethod, unlike the save and delete arguments below.
/// </summary>
[ReadOnlyMethod]
public class GetCustomValuesArgs : IApiParameter, ISelectionQuery<BlazorEsp.Contracts.Entity.CustomValue>
{
    public bool IvertOrder { get; set; } = false;
    public Guid ProductID { get; set; }
    public PropertySelection? PropertySelection { get; set; }
    public QuerySettings? QuerySettings { get; set; }
    public CustomValueType Type { get; set; }
}

public class GetCustomValuesResponse : IApiResponse, IDataAdapterResult<BlazorEsp.Contracts.Entity.CustomValue>
{
    public List<BlazorEsp.Contracts.Entity.CustomValue>? Data { get; set; }
    public QueryInfo? QueryInfo { get; set; }
}

public class GetCustomValueCacheArgs : IApiParameter
{
    public GetCustomValueCacheArgs() { }

    public GetCustomValueCacheArgs(Guid productID)
    {
        this.ProductID = productID;
    }

    public Guid ProductID { get; set; }
}

public class GetCustomValueCacheResponse : IApiResponse
{
    public GetCustomValueCacheResponse() { }

    public GetCustomValueCacheResponse(CustomValueCache cache)
    {
        this.Cache = cache;
    }

    public CustomValueCache? Cache { get; set; }
}

public class SaveCustomValueArgs : IApiParameter
{
    public BlazorEsp.Contracts.Entity.CustomValue? CustomValue { get; set; }
    public Guid ProductID { get; set; }
    /// <summary>
    /// Nullable: the parameterless constructor leaves it null, while the three-argument constructor
    /// always sets a concrete mode.
    /// </summary>
    public SaveEntityMode? SaveMode { get; set; }

    public SaveCustomValueArgs() { }

    public SaveCustomValueArgs(
        BlazorEsp.Contracts.Entity.CustomValue customValue,
        Guid productID,
        SaveEntityMode saveMode
    )
    {
        this.CustomValue = customValue;
        this.ProductID = productID;
        this.SaveMode = saveMode;
    }
}

public class SaveCustomValueResponse : IApiResponse
{
    public SaveCustomValueResponse() { }

    public SaveCustomValueResponse(BlazorEsp.Contracts.Entity.CustomValue customValue)
    {
        this.CustomValue = customValue;
    }

    public BlazorEsp.Contracts.Entity.CustomValue? CustomValue { get; set; }
}

public class DeleteCustomValueArgs : IApiParameter
{
    public DeleteCustomValueArgs() { }

    /// <summary>
    /// Takes a nullable id, so either constructor can produce an instance with no target id.
    /// </summary>
    public DeleteCustomValueArgs(Guid? customValueID)
    {
        this.CustomValueID = customValueID;
    }

    public Guid? CustomValueID { get; set; }
}
