/*
 * Generic base that pairs a dictionary entry's Id key with its Value.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public abstract class DictionaryBuisnessEntityBase<TKey, TValue>
    {
        public TKey Id { get; set; }

        public TValue Value { get; set; }
    }
}
