/*
 * Marks an entity with an optional RecordStatus, which the nullable type allows to be null.
 */
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity;

public interface IRecordStatus 
{
    RecordStatus? RecordStatus { get; set; }
}
