/*
 * Exchange direction codes numbered from one; zero means Undefined.
 */
namespace Jalmevo.MegaLog.BE.Dictionary
{
    public enum ExchangeDirections
    {
        Undefined = 0,
        Pfr = 1,
        Fss = 2,
        Rosstat = 3,
        Ifns = 4
    }
}
