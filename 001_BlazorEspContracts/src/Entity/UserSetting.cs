using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
    public class UserSetting : IEntityType {
        public UserSetting() {
        }
        [Key]
        [Required()]
        public virtual System.Guid UserSettingsID { get; set; }
        [Required()]
        public virtual System.Guid UserID { get; set; }
        [Required()]
        public virtual EspContracts.Model.UserSettingType Type { get; set; }
        public virtual string Value { get; set; }
        [Required()]
        public virtual System.DateTime Created { get; set; }
        public virtual System.Nullable<System.DateTime> Modified { get; set; }
        public virtual User User { get; set; }
    }
}
