/*
 * Bicycle and Train each print a fixed line through one shared interface method, and Client runs
 * whichever vehicle it is handed.
 */
using System;

namespace Marvelous.PracticalPattern.OOPrinciple.LSPAndDIP
{
    public class Bicycle : IVehicle
    {
        public void Run()
        {
            Console.WriteLine("Bicycle runs");
        }
    }

    public class Train : IVehicle
    {
        public void Run()
        {
            Console.WriteLine("Train runs");
        }
    }

    public interface IVehicle
    {
        void Run();
    }

    public class Client
    {
        /// <summary>
        /// Depends only on IVehicle, so new vehicle types need no change here; a null argument
        /// throws NullReferenceException.
        /// </summary>
        public void ShowAVehicleRun(IVehicle vehicle)
        {
            vehicle.Run();
        }
    }
}
