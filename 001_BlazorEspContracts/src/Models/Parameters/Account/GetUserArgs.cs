using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using ZENSANIA.DataTransfer.DTO.DynamicQuery;
using System;
using System.ComponentModel.DataAnnotations;
using ZENSANIA.DataTransfer.Interface;
using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

[ReadOnlyMethod]
public class GetUserArgs : IApiParameter
{
    /// <summary>
    /// Required does not stop Guid.Empty on a Guid.
    /// </summary>
    [Required()]
    public Guid UserId { get; set; }
}
