/*
 * Dictionary entry keyed by a short Id, with a string Value.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public class EventSource : DictionaryBuisnessEntityBase<short, string> { }
}
