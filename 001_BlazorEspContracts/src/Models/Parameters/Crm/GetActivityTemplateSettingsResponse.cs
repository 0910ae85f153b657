/*
 * Activity templates returned with the ID of the selected one; that ID is nullable, so no
 * selection can be reported.
 */
using BlazorEsp.Contracts.Api;
using EspContracts.Model;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetActivityTemplateSettingsResponse
    : IApiResponse
{
    public List<ActivityTemplate> Templates { get; set; }

    public Guid? SelectedTemplateId { get; set; }
}
