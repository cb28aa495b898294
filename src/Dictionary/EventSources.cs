/*
 * Event source codes; an unset value defaults to zero, Undefined.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public enum EventSources
    {
        Undefined = 0,
        PersonalOffice = 1,
        Monitor = 2,
        Bus = 3
    }
}
