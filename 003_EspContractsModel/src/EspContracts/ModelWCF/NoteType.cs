/*
 * Declares the data contract NoteType with one member, Phone, whose value 0 makes it the default.
 */
using System.Runtime.Serialization;

namespace EspContracts.ModelWCF
{
    [DataContract(Name = "NoteType")]
    public enum NoteType
    {
        [EnumMember] Phone = 0
    }
}
