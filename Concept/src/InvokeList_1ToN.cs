/*
 * Runs a three-handler multicast delegate in subscription order, which fills the list with hello,
 * a comma and world.
 */
using System;
using System.Collections.Generic;

namespace Marvelous.PracticalPattern.Concept.Delegating
{
    public class InvokeList_1ToN
    {
        private List<string> parts = new List<string>();

        /// <summary>
        /// Each Invoke appends three more entries, and before any call every index is out of range.
        /// </summary>
        public string this[int index]
        {
            get { return parts[index]; }
        }

        public void Invoke()
        {
            Action handler = () => parts.Add("hello");
            handler += () => parts.Add(",");
            handler += () => parts.Add("world");
            handler();
        }
    }
}
