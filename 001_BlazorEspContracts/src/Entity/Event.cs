/*
 * Stores a calendar event with its calendar, type and status, an optional start, end, location,
 * responsible person and manual duration, and audit data. Two computed, unmapped members derive
 * values from the stored times: Days gives the length in days and Year gives the year of the
 * start. Days ignores ManualDuration and uses only EventStart, EventEnd and AllDayEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class Event : IEntityType, IProductConnection
    {
        [NotMapped]
        public double Days
        {
            get
            {
                // If either bound is missing there is no length, so the property returns 0.0
                // rather than null.
                if (!EventStart.HasValue || !EventEnd.HasValue)
                    return 0.0;

                if (AllDayEvent)
                {
                    // Counts whole calendar days using Math.Round's default round-half-to-even
                    // mode, so 2.5 days gives 2 and 3.5 days gives 4.
                    return Math.Round((EventEnd.Value - EventStart.Value).TotalDays);
                }
                else
                {
                    // Timed events count 8 hours as one day, so a 4-hour event gives 0.5 and a
                    // 12-hour event gives 1.5. An end before the start gives a negative value.
                    return ((EventEnd.Value - EventStart.Value).TotalHours) / 8.0;
                }
            }
        }

        [NotMapped]
        public int? Year
        {
            get
            {
                // This is null when EventStart is null.
                return EventStart?.Year;
            }
        }

        public Event() { }

        [Key]
        [Required]
        public virtual Guid EventID { get; set; }

        [Required]
        public virtual EventCalendar Calendar { get; set; }

        [Required]
        public virtual HolidayCalendarEventType EventType { get; set; }

        public virtual DateTime? EventStart { get; set; }

        public virtual DateTime? EventEnd { get; set; }

        [Required]
        public virtual bool AllDayEvent { get; set; }

        [StringLength(500)]
        public virtual string? Name { get; set; }

        [Required]
        public virtual EventStatus Status { get; set; }

        public virtual string? Description { get; set; }

        [StringLength(1000)]
        public virtual string? Location { get; set; }

        public virtual Guid? ResponsiblePersonID { get; set; }

        public virtual double? ManualDuration { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual Guid? ProductID { get; set; }

        [Required]
        public virtual int EventNumber { get; set; }

        public virtual Product Product { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        public virtual User? ResponsiblePerson { get; set; }
    }
}
