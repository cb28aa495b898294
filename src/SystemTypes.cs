namespace Jalmevo.MegaLog.BE
{
    /// <summary>
    /// Which system produced the event; values are stored, so append new members instead of
    /// renumbering.
    /// </summary>
    public enum SystemTypes
    {
        Unknown = 0,
        Cabinet = 1,
        Monitor = 2,
        Crm = 3,
        ServiceDesk = 4,
        JalmevoSite = 5,
        AgentPortal = 6,
        Omp = 7,
        OneS = 8,
        Sprinter = 9,
        Filer = 10,
        CashDeskLk = 11,//ЛК кассы
        CashDeskCto = 12,//Консоль агрегатора
        Elk = 13,
        IA = 14,
        VSD = 15,//Витрина Сервисов Дохода
        EGAIS = 16,
        Merchant = 17//Торговый сервис (новый кабинет)
    }
}
