/*
 * Defines attributes that hold access metadata: a page's view and edit rights, a read-only marker
 * for methods, and a set of required claims.
 */
using EspContracts.Model;

namespace BlazorEsp.Contracts.Attributes;

public class EspPageRightsAttribute : Attribute
{
    public UserClaim? EditRight { get; set; } = null;
    public UserClaim? ViewRight { get; set; } = null;

    public EspPageRightsAttribute(UserClaim viewRight, UserClaim editRight)
    {
        ViewRight = viewRight;
        EditRight = editRight;
    }

    /// <summary>
    /// Here EditRight keeps its null default.
    /// </summary>
    public EspPageRightsAttribute(UserClaim viewRight)
    {
        ViewRight = viewRight;
    }
}

public class ReadOnlyMethodAttribute : Attribute
{
    public ReadOnlyMethodAttribute()
    {

    }
}

public class RequireClaimAttribute : Attribute
{
    public UserClaim[] Claims { get; set; }

    /// <summary>
    /// Called with no claims, Claims becomes an empty array.
    /// </summary>
    public RequireClaimAttribute(params UserClaim[] claims)
    {
        Claims = claims;
    }
}
