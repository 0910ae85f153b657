/*
 * Serializable per-user data for activity templates: a list of named content entries and an
 * optional ID of the selected one.
 */
namespace BlazorEsp.Contracts.Models
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// User specific settings for activity templates
    /// </summary>
    [Serializable]
    public class ActivityTemplateSettings
    {
        /// <summary>
        /// Null when none is selected; not checked against Templates.
        /// </summary>
        public Guid? SelectedTemplateId { get; set; }
        public List<ActivityTemplate> Templates { get; set; } = new();
    }

    [Serializable]
    public class ActivityTemplate
    {
        public Guid Id { get; set; }
        public string Name { get; set; } = "";
        public string Content { get; set; } = "";
    }
}
