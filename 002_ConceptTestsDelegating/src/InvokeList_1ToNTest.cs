/*
 * Checks that invoking an InvokeList_1ToN fills its indexed entries so that the first three
 * concatenate to "hello,world".
 */
using NUnit.Framework;
using Marvelous.PracticalPattern.Concept.Delegating;

namespace Concept.Tests.Delegating
{
    [TestFixture]
    public class InvokeList_1ToNTest
    {
        [Test]
        public void TestInvokeList()
        {
            InvokeList_1ToN list = new InvokeList_1ToN();
            list.Invoke();
            Assert.AreEqual("hello,world", list[0] + list[1] + list[2]);
        }
    }
}
