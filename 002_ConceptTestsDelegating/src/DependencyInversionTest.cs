/*
 * Checks Client against two vehicles by capturing console output in a StringWriter, comparing the
 * text written, then expecting a NullReferenceException when no vehicle is passed.
 */
using System;
using System.IO;
using NUnit.Framework;
using Marvelous.PracticalPattern.OOPrinciple.LSPAndDIP;

namespace OOPrinciple.Tests.LSPAndDIP
{
    [TestFixture]
    public class ClientTest
    {
        [Test]
        public void TestShowAVehicleRun()
        {
            // A "\n" NewLine keeps WriteLine output equal to the expected string on every
            // platform.
            StringWriter output = new StringWriter { NewLine = "\n" };
            Console.SetOut(output);
            Client client = new Client();
            client.ShowAVehicleRun(new Bicycle());
            client.ShowAVehicleRun(new Train());
            Assert.AreEqual("Bicycle runs\nTrain runs\n", output.ToString());
            Assert.Throws<NullReferenceException>(() => client.ShowAVehicleRun(null));
        }
    }
}
