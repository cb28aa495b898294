/*
 * Builds a logger over an in-memory list and saves three events through three different SaveEvent
 * overloads. It then prints each stored event with its employee list and whether employees 7 and 8
 * match it.
 */
using System;
using System.Collections.Generic;

namespace Jalmevo.MegaLog.BE.Example
{
    /// <summary>
    /// Saves three events through IMegaLogLogger and prints who may see each of them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var events = new List<LogEvent>();
            IMegaLogLogger logger = new MegaLogLogger(events);

            // The Guid overload fills RequestId and leaves Status, sender and system at their
            // defaults, with Employees set to MegaLogEmployeeList.Empty.
            logger.SaveEvent(ProcessTypes.SelfRegistration, "abonent-1", DateTime.Now, "{}", "7", Guid.NewGuid());
            logger.SaveEvent(ProcessTypes.TariffChangeRequest, "abonent-1", DateTime.Now, "{}", "8",
                EventStatuses.Accepted, SenderTypes.Employee, "R-2", SystemTypes.Crm);
            // Only this overload takes an employee list; "*,7" makes employee 7 match and employee
            // 8 not.
            logger.SaveEvent(ProcessTypes.FnsRejectNotification, "abonent-2", DateTime.Now, "{}", null,
                EventStatuses.Decline, SenderTypes.TaxInspection, "R-3", SystemTypes.Cabinet,
                new MegaLogEmployeeList("*,7"));

            foreach (var logEvent in events)
            {
                // Empty serializes to null, so the first two events print (everyone); their keys
                // are 1, 2 and 3 in save order.
                Console.WriteLine("{0}: {1}, {2}, author {3}, employees \"{4}\", 7 sees: {5}, 8 sees: {6}",
                    logEvent.Id, logEvent.ProcessType, logEvent.Status, logEvent.AuthorId ?? "(none)",
                    logEvent.Employees.Serialize() ?? "(everyone)",
                    logEvent.Employees.MatchEmployee("7"), logEvent.Employees.MatchEmployee("8"));
            }
        }
    }
}
