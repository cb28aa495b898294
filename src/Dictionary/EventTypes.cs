/*
 * Event type codes; an unset value defaults to zero, Undefined.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public enum EventTypes
    {
        Undefined = 0,
        IfnsRequest = 1,
        Accepted = 2,
        Done = 3,
        Refused = 4
    }
}
