/*
 * Read-only request for one working-hour record by nullable ID, gated by the working-hour-record
 * claim; the parameterless constructor leaves the ID null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHourRecord)]
public class GetWorkingHourArgs : IApiParameter
{
    public Guid? WorkingHourID { get; set; }

    public GetWorkingHourArgs(Guid? workingHourID) 
    {
        WorkingHourID = workingHourID;
    }

    public GetWorkingHourArgs() 
    {
    }
}
