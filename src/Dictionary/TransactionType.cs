/*
 * Dictionary entry with an int Id and a string Value.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public class TransactionType : DictionaryBuisnessEntityBase<int, string> { }
}
