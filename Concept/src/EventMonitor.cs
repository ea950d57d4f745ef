/*
 * Counts order events: each Order's constructor subscribes its Modified and Added events to static
 * EventMonitor handlers, so every change method raises Modified, Create raises Added, and the
 * totals accumulate across all Order instances.
 */
using System;

namespace Marvelous.PracticalPattern.Concept.Delegating
{
    public class Order
    {
        public event EventHandler Modified;
        public event EventHandler Added;

        public Order()
        {
            Modified += EventMonitor.OnModified;
            Added += EventMonitor.OnAdded;
        }

        public void ChangeDate()
        {
            Modified(this, EventArgs.Empty);
        }

        public void ChangeId()
        {
            Modified(this, EventArgs.Empty);
        }

        public void ChangeOwner()
        {
            Modified(this, EventArgs.Empty);
        }

        public void Create()
        {
            Added(this, EventArgs.Empty);
        }
    }

    public static class EventMonitor
    {
        /// <summary>
        /// These static counters start at zero in each process and are never reset, so two orders
        /// that each call Create give AddedTimes 2.
        /// </summary>
        public static int ModifiedTimes { get; private set; }
        public static int AddedTimes { get; private set; }

        internal static void OnModified(object sender, EventArgs e)
        {
            ModifiedTimes++;
        }

        internal static void OnAdded(object sender, EventArgs e)
        {
            AddedTimes++;
        }
    }
}
