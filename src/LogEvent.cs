/*
 * Holds one logged event: enum codes for its process, status, author sender type and system type,
 * string identifiers, and nullable fields that stay null when unset.
 */
using System;

namespace Jalmevo.MegaLog.BE
{
    public class LogEvent
    {
        public long? Id { get; set; }

        public DateTime EventDateTime { get; set; }

        public string RequestId { get; set; }

        public ProcessTypes ProcessType { get; set; }

        public EventStatuses Status { get; set; }

        public string AuthorId { get; set; }

        public SenderTypes AuthorType { get; set; }

        public SystemTypes AuthorSystemType { get; set; }

        public string AbonentId { get; set; }

        public string Comment { get; set; }

        public string AgreementNumber { get; set; }

        public DateTime? LogEventDateTime { get; set; }

        public string RequestNumber { get; set; }

        public int? ErrorCode { get; set; }

        /// <summary>
        /// Empty is a shared instance: its Serialize returns null, and its MatchEmployee returns
        /// true for any id.
        /// </summary>
        public MegaLogEmployeeList Employees { get; set; }
    }
}
