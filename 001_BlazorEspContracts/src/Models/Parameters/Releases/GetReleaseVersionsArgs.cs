using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Filter;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Marked read-only; the caller needs one of the listed claims, and the request is tied to a
/// product through ProductID.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.Product_Assign_Release, UserClaim.View_Releases)]
public class GetReleaseVersionsArgs : IApiParameter, IProductSpecific, IDataAdapterRequestWithSelection<ReleaseVersion>
{
    /// <summary>
    /// Values are explicit and not in ascending order, so they must stay fixed; reordering members
    /// must not renumber them, since callers send these numbers.
    /// </summary>
    public enum AdditionalContent
    {
        Users = 10,
        All = 99,
        SurroundingVersions = 20
    }

    /// <summary>
    /// Not initialised, so it is null unless the caller sets it.
    /// </summary>
    public List<AdditionalContent> AdditionalContents { get; set; }

    /// <summary>
    /// Restrictions on the selection of <see cref="ReleaseVersion"/>'s.
    /// </summary>
    public ReleaseVersionFilter? Filter { get; set; }

    /// <summary>
    /// GUID of the product to select the versions of.
    /// </summary>
    public Guid ProductID { get; set; }

    /// <inheritdoc />
    public PropertySelection? PropertySelection { get; set; }

    /// <inheritdoc />
    public QuerySettings? QuerySettings { get; set; }
}
