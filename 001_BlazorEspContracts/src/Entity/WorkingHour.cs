using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EspContracts.Model;
using System.Linq;

namespace BlazorEsp.Contracts.Entity {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
    public class WorkingHour : IEntityType {

       [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public DateTime? BreakTimeAsDateTime { 
        get  {
                if(BreakTimeSpan==null)return null;
                return new DateTime(2000, 1, 1, BreakTimeSpan.Value.Hours, BreakTimeSpan.Value.Minutes, BreakTimeSpan.Value.Seconds);
            }
            set
            {
                BreakTimeSpan = value == null ? null : new TimeSpan(value.Value.Hour, value.Value.Minute, 0);
            }
        }

        [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public TimeSpan? BreakTimeSpan {
            get {
                if (BreakTime == null) return null;
                return TimeSpan.FromTicks(BreakTime.Value);
            }
            set {
                BreakTime = value?.Ticks;
            }
        }


         [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public List<string> TagsList {
            get {
                return Tags?.Split("|").ToList();
            }
            set {
                Tags = value != null ? string.Join("|", value) : null;
            }
        }




           [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public double WorkedHoursSum {
            get {
                return WorkedHoursTime.TotalHours;
            }
        }

       [DataMember]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public TimeSpan WorkedHoursTime {
            get {
                return (EndTime.Subtract(StartTime)).Subtract(BreakTimeSpan ?? TimeSpan.FromMinutes(0));
            }
        }




        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public TimeSpan WorkedTime {
            get {
                return EndTime - StartTime;
            }
        }

        public WorkingHour() {
            OnCreated();
        }
        [Key]
        [Required()]
        public virtual System.Guid WorkingHourID { get; set; }
        [Required()]
        public virtual System.Guid UserID { get; set; }
        [Required()]
        public virtual int Number { get; set; }
        [Required()]
        public virtual WorkingHourType Type { get; set; }
        public virtual System.Nullable<WorkingHourStatus> Status { get; set; }
        public virtual string Statustext { get; set; }
        [Required()]
        public virtual System.DateTime StartTime { get; set; }
        [Required()]
        public virtual System.DateTime EndTime { get; set; }
        public virtual System.Nullable<long> BreakTime { get; set; }
        public virtual string Activities { get; set; }
        [Required()]
        public virtual System.Guid CreatorID { get; set; }
        public virtual System.Nullable<System.Guid> ModifierID { get; set; }
        [Required()]
        public virtual System.DateTime Created { get; set; }
        public virtual System.Nullable<System.DateTime> Modified { get; set; }
        public virtual string Tags { get; set; }
        public WorkingHourBillingStatus?  BillingStatus { get; set; } 
        public virtual User Creator { get; set; }
        public virtual User Modifier { get; set; }
        public virtual User User { get; set; }
        private void OnCreated() {
            Type = WorkingHourType.WorkingHours;
            StartTime = DateTime.Now - TimeSpan.FromHours(1);
            EndTime = DateTime.Now;
        }
    }
}
