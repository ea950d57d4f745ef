using System;
using System.Threading;

namespace Marvelous.PracticalPattern.Concept.Delegating
{
    public class AsyncInvoker
    {
        // The timers' callbacks are this instance's methods, so the timer queue keeps the
        // instance and its timers alive until they fire.
        private Timer first;
        private Timer second;

        public AsyncInvoker()
        {
            first = new Timer(OnFirst, null, 1000, Timeout.Infinite);
            second = new Timer(OnSecond, null, 2000, Timeout.Infinite);
            Console.WriteLine("Two asynchronous calls started");
        }

        private void OnFirst(object state)
        {
            Console.WriteLine("First call done after 1 s");
        }

        private void OnSecond(object state)
        {
            Console.WriteLine("Second call done after 2 s");
        }
    }
}
