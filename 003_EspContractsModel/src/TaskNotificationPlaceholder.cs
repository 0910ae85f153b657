/*
 * Task notification placeholders use implicit values in declaration order, starting with TaskName
 * at 0.
 */
namespace EspContracts.Model
{
    public enum TaskNotificationPlaceholder
    {
        TaskName,
        Status,
        CreatedTime,
        TaskNumber,
        Priority,
        Deadline,
        ChangedTime,
        OrderNumber,
        OrderPosition,
        ReproductionDatabase,
        ReproductionComponent,
        DependsOn,
        Description,
        OperatingSystem,
        Creator,
        TaskGuid,
        Component,
        Version,
        ClosedWithVersion,
        Type,
        Supporter,
        Developer,
        Modifier,
        /// <summary>
        /// ModifiedDescription is last, at 23; a member added above it would change its number.
        /// </summary>
        ModifiedDescription,
    }
}
