using System;
using System.Collections.Generic;

namespace Jalmevo.MegaLog.BE
{
    /// <summary>
    /// Saves events into the store the caller hands in; storing gives each event its key.
    /// </summary>
    public class MegaLogLogger : IMegaLogLogger
    {
        /// <summary>
        /// Stores saved events.
        /// </summary>
        private readonly ICollection<LogEvent> _events;

        /// <summary>
        /// Initializes new instance of logger over specified event store.
        /// </summary>
        /// <param name="events">Event store.</param>
        public MegaLogLogger(ICollection<LogEvent> events)
        {
            if (events == null)
                throw new ArgumentNullException("events");

            _events = events;
        }

        /// <summary>
        /// Saves event
        /// </summary>
        public void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            Guid requestId)
        {
            Store(new LogEvent
            {
                ProcessType = processType,
                AbonentId = abonentId,
                EventDateTime = eventDate,
                Comment = body,
                AuthorId = authorId,
                RequestId = requestId.ToString(),
                Employees = MegaLogEmployeeList.Empty
            });
        }

        /// <summary>
        /// Saves event specifying status, sender type and request number
        /// </summary>
        public void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            EventStatuses status,
            SenderTypes senderTypes,
            string requestNumber)
        {
            SaveEvent(processType, abonentId, eventDate, body, authorId, status, senderTypes, requestNumber,
                SystemTypes.Unknown);
        }

        /// <summary>
        /// Save event specifying system type.
        /// </summary>
        public void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            EventStatuses status,
            SenderTypes senderTypes,
            string requestNumber,
            SystemTypes systemType)
        {
            SaveEvent(processType, abonentId, eventDate, body, authorId, status, senderTypes, requestNumber,
                systemType, MegaLogEmployeeList.Empty);
        }

        /// <summary>
        /// Save event specifying all available information, including also list of responsible employees.
        /// </summary>
        public void SaveEvent(
            ProcessTypes processType,
            string abonentId,
            DateTime eventDate,
            string body,
            string authorId,
            EventStatuses status,
            SenderTypes senderTypes,
            string requestNumber,
            SystemTypes systemType,
            MegaLogEmployeeList employeeList)
        {
            Store(new LogEvent
            {
                ProcessType = processType,
                AbonentId = abonentId,
                EventDateTime = eventDate,
                Comment = body,
                AuthorId = authorId,
                Status = status,
                AuthorType = senderTypes,
                RequestNumber = requestNumber,
                AuthorSystemType = systemType,
                Employees = employeeList
            });
        }

        /// <summary>
        /// Gives the event its key, the store's count plus one, and adds it to the store.
        /// </summary>
        private void Store(LogEvent logEvent)
        {
            logEvent.Id = _events.Count + 1;
            _events.Add(logEvent);
        }
    }
}
