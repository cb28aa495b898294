/*
 * Docflow type codes; zero, Undefined, is the enum's default value.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public enum DocflowTypes
    {
        Undefined = 0,
        ExchangeDirection = 1,
        Properties = 2
    }
}
