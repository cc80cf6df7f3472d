/*
 * Enums for toasts, notifications and opt-in deadline filters. Members get implicit values from 0
 * in declaration order, so inserting or reordering members changes the numbers of any values
 * stored or compared as integers.
 */
namespace PELDAREL.App.Models
{
    public enum ToastType
    {
        Success,
        Warning,
        Error,
        Info
    }

    public enum NotificationType
    {
        License,
        Email,
        Agreement,
        OptIn,
        Contribution,
        OptOut,
        Senority,
        DataUpdate,
        Transfer,
        AutoOptInInNearFuture,
        AutoOptIn
    }
    public enum NotificationRank
    {
        High,
        Normal
    }

    public enum InfoType
    {
        Warning,
        Info
    }

    public enum OptInDeadlineEnum
    {
        All,
        CurrentMonth,
        Outdated,
        OutdatedCurrentMonth
    }
}
