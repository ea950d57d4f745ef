using NUnit.Framework;
using Marvelous.PracticalPattern.Concept.Delegating;

namespace Concept.Tests.Delegating
{
    [TestFixture]
    public class AsyncInvokerTest
    {
        [Test]
        public void TestAsyncInvoker()
        {
            AsyncInvoker invoker = new AsyncInvoker();
            // The constructor is expected to start background work; the four-second sleep keeps
            // the test alive while it finishes.
            System.Threading.Thread.Sleep(4000);
        }
    }
}
