/*
 * Event status codes; Error is minus one, so the default zero is Unknown.
 */
namespace Jalmevo.MegaLog.BE
{
    public enum EventStatuses
    {
        Error = -1,
        Unknown = 0,
        Accepted = 1,
        Success = 2,
        Decline = 3,
        Waiting = 4,
    }
}
