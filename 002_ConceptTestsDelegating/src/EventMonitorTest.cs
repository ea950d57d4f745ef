/*
 * Checks that Order operations are counted by EventMonitor's static counters, which keep their
 * values across tests in this fixture.
 */
using NUnit.Framework;
using Marvelous.PracticalPattern.Concept.Delegating;

namespace Concept.Tests.Delegating
{
    [TestFixture]
    public class EventMonitorTest
    {
        [Test]
        public void TestChangeDate()
        {
            Order order = new Order();
            order.ChangeDate();
            Assert.AreEqual(EventMonitor.ModifiedTimes, 1);
        }

        [Test]
        public void TestChangeId()
        {
            Order order = new Order();
            order.ChangeId();
            // Expects 2 because the counter still holds the 1 from TestChangeDate, so this relies
            // on the tests running in name order.
            Assert.AreEqual(EventMonitor.ModifiedTimes, 2);
        }

        [Test]
        public void TestChangeOwner()
        {
            Order order = new Order();
            order.ChangeOwner();
            // This is the third modification in the same run, after the Date and Id tests.
            Assert.AreEqual(EventMonitor.ModifiedTimes, 3);
        }

        [Test]
        public void TestCreate()
        {
            Order order = new Order();
            order.Create();
            Assert.AreEqual(EventMonitor.AddedTimes, 1);
        }
    }
}
