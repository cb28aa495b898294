/*
 * Dictionary entry with an int Id and a string Value.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public class EventStatus : DictionaryBuisnessEntityBase<int, string> { }
}
