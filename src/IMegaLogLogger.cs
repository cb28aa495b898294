using System;

namespace Jalmevo.MegaLog.BE
{
    /// <summary>
    /// Overloads add optional detail step by step; the last one carries the employee list that
    /// controls who may see the event.
    /// </summary>
    public interface IMegaLogLogger
    {
        /// <summary>
        /// Saves event
        /// </summary>
        /// <param name="processType">Process type</param>
        /// <param name="abonentId">UC abonentId</param>
        /// <param name="eventDate">Event occured date/time</param>
        /// <param name="body">Json with serialized event data</param>
        /// <param name="authorId">Employee ID who is making event. Null in case of MO Abonent log</param>
        /// <param name="requestId">Requst ID</param>
        void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            Guid requestId);

        /// <summary>
        /// Saves event specifying status, sender type and request number
        /// </summary>
        void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            EventStatuses status,
            SenderTypes senderTypes,
            string requestNumber);

        /// <summary>
        /// Save event specifying system type.
        /// </summary>
        void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            EventStatuses status,
            SenderTypes senderTypes,
            string requestNumber,
            SystemTypes systemType);

        /// <summary>
        /// Save event specifying all available information, including also list of responsible employees.
        /// </summary>
        /// <param name="employeeList">Employee list.</param>
        void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            EventStatuses status,
            SenderTypes senderTypes,
            string requestNumber,
            SystemTypes systemType,
            MegaLogEmployeeList employeeList);
    }
}
