/*
 * Pins the behaviour of MegaLogEmployeeList: it parses a comma-separated string in which "*" sets
 * the cabinet flag, sorts the ids, and serializes them with the marker first. It also checks how
 * an employee id, or a null id, is matched against the list.
 */
using System;
using Xunit;

namespace Jalmevo.MegaLog.BE.Tests
{
    public class MegaLogEmployeeListTests
    {
        [Fact]
        public void StringFormIsReadSortedAndSerializedBack()
        {
            var list = new MegaLogEmployeeList("5,*,3");

            // "5,*,3" gives ids 3 and 5 in order; the star is kept out of Ids and shows up only as
            // HasCabinet.
            Assert.Equal(new[] { "3", "5" }, list.Ids);
            Assert.True(list.HasCabinet);
            Assert.Equal("*,3,5", list.Serialize());
        }

        [Fact]
        public void IdsAndCabinetSerializeWithMarkerFirst()
        {
            Assert.Equal("*,a,b", new MegaLogEmployeeList(new[] { "b", "a" }, includeCabinet: true).Serialize());
            Assert.Equal("*", new MegaLogEmployeeList(new string[0], includeCabinet: true).Serialize());
            Assert.Equal(string.Empty, new MegaLogEmployeeList(new string[0]).Serialize());
        }

        [Fact]
        public void BlankStringGivesNothingAndNullThrows()
        {
            var list = new MegaLogEmployeeList("  ");

            Assert.Empty(list.Ids);
            Assert.False(list.HasCabinet);
            // Whitespace-only input yields no ids, while a null string throws.
            Assert.Throws<ArgumentNullException>(() => new MegaLogEmployeeList((string)null));
        }

        [Fact]
        public void MatchEmployeeChecksListedIdsAndCabinet()
        {
            var withCabinet = new MegaLogEmployeeList("*,7");
            var withoutCabinet = new MegaLogEmployeeList("7");

            Assert.True(withCabinet.MatchEmployee("7"));
            Assert.False(withCabinet.MatchEmployee("8"));
            // A null id matches only when the cabinet marker is present.
            Assert.True(withCabinet.MatchEmployee(null));
            Assert.False(withoutCabinet.MatchEmployee(null));
        }

        [Fact]
        public void EmptyMatchesEveryoneWhileListFromEmptyStringMatchesNobody()
        {
            var fromEmptyString = new MegaLogEmployeeList("");

            // The static Empty matches any id and serializes to null, unlike a list parsed from an
            // empty string, which matches neither "8" nor null.
            Assert.True(MegaLogEmployeeList.Empty.MatchEmployee("8"));
            Assert.Null(MegaLogEmployeeList.Empty.Serialize());
            Assert.False(fromEmptyString.MatchEmployee("8"));
            Assert.False(fromEmptyString.MatchEmployee(null));
        }
    }
}
