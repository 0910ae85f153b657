/*
 * Request to save the list of activity templates with an optional selected template ID, in the
 * same shape as the settings response.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[RequireClaim(UserClaim.WorkingHours_Read)]
public class SaveActivityTemplateSettingsArgs
    : IApiParameter
{
    public List<ActivityTemplate> Templates { get; set; }

    public Guid? SelectedTemplateId { get; set; }
}
