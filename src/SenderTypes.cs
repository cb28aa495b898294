/*
 * Sender type codes; LogEvent stores one as AuthorType, and zero is Unknown.
 */
namespace Jalmevo.MegaLog.BE
{
    public enum SenderTypes
    {
        Unknown = 0,
        Abonent = 1,
        Employee = 2,
        Agent = 3,
        Partner = 4,
        TaxInspection = 5,
        SpecOperator = 6,
        Pfr = 7,
        Rosstat = 8,
    }
}
