namespace BlazorEsp.Contracts.Models
{
    using System;

    /// <summary>
    /// User specific settings for working hours defaults
    /// </summary>
    [Serializable]
    public class WorkingHoursDefaultSettings
    {
        /// <summary>
        /// Gets or sets the default start time.
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Gets or sets the default end time.
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Gets or sets the default break time.
        /// </summary>
        public DateTime? BreakTimeAsDateTime { get; set; }

        /// <summary>
        /// Gets or sets the standard working hours per week.
        /// </summary>
        public double? StandardHoursPerWeek { get; set; }

        /// <summary>
        /// Gets or sets the time span format to use for display.
        /// </summary>
        public TimeSpanDisplayFormat TimeSpanDisplayFormat { get; set; }
    }

}
