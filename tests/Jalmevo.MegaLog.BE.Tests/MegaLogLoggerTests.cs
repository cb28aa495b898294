/*
 * Checks that MegaLogLogger copies each SaveEvent argument into the matching LogEvent property and
 * appends events to the list it was built over, keyed 1, 2 in save order. It also checks that the
 * shorter overloads fill in defaults and that a null store is rejected.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Jalmevo.MegaLog.BE.Tests
{
    public class MegaLogLoggerTests
    {
        [Fact]
        public void SavedEventsAreStoredWithMappedFieldsAndKeys()
        {
            var events = new List<LogEvent>();
            IMegaLogLogger logger = new MegaLogLogger(events);
            var date = new DateTime(2026, 12, 13, 10, 0, 0);
            var requestId = Guid.NewGuid();
            var employees = new MegaLogEmployeeList("*,7");

            // In the Guid overload, the Guid is stored in RequestId as its string form, and
            // Employees gets the shared Empty instance.
            logger.SaveEvent(ProcessTypes.SelfRegistration, "ab1", date, "{}", "emp1", requestId);
            // The full overload sets Status, AuthorType, RequestNumber, AuthorSystemType and the
            // given employee list, but not RequestId.
            logger.SaveEvent(ProcessTypes.TariffChangeRequest, "ab2", date.AddDays(1), "{\"a\":1}", "emp2",
                EventStatuses.Success, SenderTypes.Employee, "N-2", SystemTypes.Crm, employees);

            Assert.Equal(2, events.Count);
            var first = events[0];
            // Keys come from the store's count plus one at save time: 0+1 for the first event, 1+1
            // for the second.
            Assert.Equal(1, first.Id);
            Assert.Equal(ProcessTypes.SelfRegistration, first.ProcessType);
            Assert.Equal("ab1", first.AbonentId);
            Assert.Equal(date, first.EventDateTime);
            Assert.Equal("{}", first.Comment);
            Assert.Equal("emp1", first.AuthorId);
            Assert.Equal(requestId.ToString(), first.RequestId);
            // Assert.Same compares references, not content, so the Empty instance itself must be
            // the one stored.
            Assert.Same(MegaLogEmployeeList.Empty, first.Employees);

            var second = events[1];
            Assert.Equal(2, second.Id);
            Assert.Equal(ProcessTypes.TariffChangeRequest, second.ProcessType);
            Assert.Equal("ab2", second.AbonentId);
            Assert.Equal(date.AddDays(1), second.EventDateTime);
            Assert.Equal("{\"a\":1}", second.Comment);
            Assert.Equal("emp2", second.AuthorId);
            Assert.Equal(EventStatuses.Success, second.Status);
            Assert.Equal(SenderTypes.Employee, second.AuthorType);
            Assert.Equal("N-2", second.RequestNumber);
            Assert.Equal(SystemTypes.Crm, second.AuthorSystemType);
            Assert.Same(employees, second.Employees);
            // RequestId is set only by the Guid overload, so it stays null here.
            Assert.Null(second.RequestId);
        }

        [Fact]
        public void ShorterOverloadsDefaultSystemTypeAndEmployees()
        {
            var events = new List<LogEvent>();
            IMegaLogLogger logger = new MegaLogLogger(events);

            logger.SaveEvent(ProcessTypes.Unlocking, "ab", DateTime.Today, "{}", "emp",
                EventStatuses.Waiting, SenderTypes.Partner, "N-1");
            logger.SaveEvent(ProcessTypes.Unlocking, "ab", DateTime.Today, "{}", "emp",
                EventStatuses.Waiting, SenderTypes.Partner, "N-1", SystemTypes.Elk);

            // The eight-argument overload passes SystemTypes.Unknown on to the nine-argument one,
            // which passes Empty on to the full one.
            Assert.Equal(SystemTypes.Unknown, events[0].AuthorSystemType);
            Assert.Equal(SystemTypes.Elk, events[1].AuthorSystemType);
            Assert.Equal(new long?[] { 1, 2 }, new[] { events[0].Id, events[1].Id });
            Assert.All(events, e => Assert.Same(MegaLogEmployeeList.Empty, e.Employees));
            Assert.All(events, e => Assert.Equal(EventStatuses.Waiting, e.Status));
            Assert.All(events, e => Assert.Equal("N-1", e.RequestNumber));
        }

        [Fact]
        public void NullStoreThrows()
        {
            var error = Assert.Throws<ArgumentNullException>(() => new MegaLogLogger(null));

            // ParamName must be "events", the name of the constructor parameter.
            Assert.Equal("events", error.ParamName);
        }
    }
}
