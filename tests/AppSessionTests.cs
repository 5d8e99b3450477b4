/*
 * Checks that SetData adopts the given lists by reference and renews LastUpdate, leaving ListIds,
 * ListIdsStr and JmlInsert alone, and that GetBetween needs both marks.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void SetDataTakesTheListsAndMovesLastUpdateOn()
        {
            var session = new AppSession("ToriFi", "Tori.fi", new AppSettings());
            session.ListIds.Add("1");
            session.ListIdsStr.Add("a");
            session.JmlInsert = 2;
            session.LastUpdate = DateTime.UtcNow.AddHours(-1);
            var results = new List<Lead>();
            var logs = new List<Log>();

            session.SetData(results, logs);
            // Added after SetData, so Assert.Single passes only if Results is that same list.
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
            Assert.Equal(new[] { "1" }, session.ListIds);
            Assert.Equal(new[] { "a" }, session.ListIdsStr);
            Assert.Equal(2, session.JmlInsert);
        }

        [Fact]
        public void GetBetweenNeedsBothMarks()
        {
            // The first "(" sits at index 1, so the search for ")" starts at 2 and finds index 5,
            // giving "358"; the leading ")" is skipped.
            Assert.Equal("358", StringHelper.GetBetween(")(358)XX", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("+358)XX", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("+(358XX", "(", ")"));
        }
    }
}
