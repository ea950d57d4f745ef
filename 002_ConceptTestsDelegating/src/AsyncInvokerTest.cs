/*
 * Checks that constructing an AsyncInvoker starts two asynchronous calls, by capturing console
 * output and comparing it after a wait.
 */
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
            // Setting NewLine to "\n" keeps WriteLine output matching the expected text on any
            // platform.
            System.IO.StringWriter output = new System.IO.StringWriter { NewLine = "\n" };
            System.Console.SetOut(output);
            AsyncInvoker invoker = new AsyncInvoker();
            // Four seconds covers both calls, which report finishing after one and two seconds.
            System.Threading.Thread.Sleep(4000);
            Assert.AreEqual("Two asynchronous calls started\nFirst call done after 1 s\n"
                + "Second call done after 2 s\n", output.ToString());
        }
    }
}
