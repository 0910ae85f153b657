/*
 * Lists the notification types, with error-related values from 0 to 100 and task values from 200
 * to 250.
 */
namespace EspContracts.Model
{
    public enum NotificationType
    {
        /// <summary>
        /// EveryEvent is 0, so default(NotificationType) reads as EveryEvent.
        /// </summary>
        EveryEvent = 0,
        NewErrorReportAssigned = 10,
        AssignedToDeveloper = 20,
        InProgress = 30,
        CustomerActionRequired = 35,
        Fixed = 40,
        ErrorOnClientSide = 45,
        NotReproducible = 46,
        Tested = 50,
        MessagesFromDeveloper = 60,
        NewErrorCreated = 70,
        Modified = 80,
        Register = 90,
        UserRegistered = 100,

        TaskCreate = 200,
        TaskModify = 210,
        TaskStatusChange = 220,
        TaskComment = 230,
        TaskPublicComment = 231,
        TaskAssign = 250,
    }

}
