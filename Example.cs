/*
 * Runs each demo in turn, printing the joined list, the event totals and the timer messages.
 */
#:project 001_MarvelousPracticalPatternOOPrinc
#:project Concept
using Marvelous.PracticalPattern.OOPrinciple.LSPAndDIP;
using Marvelous.PracticalPattern.Concept.Delegating;

new Client().ShowAVehicleRun(new Bicycle());

InvokeList_1ToN list = new InvokeList_1ToN();
list.Invoke();
Console.WriteLine(list[0] + list[1] + list[2]);

Order order = new Order();
order.Create();
order.ChangeOwner();
// This prints "Added: 1, modified: 1" because one Create and one ChangeOwner ran.
Console.WriteLine($"Added: {EventMonitor.AddedTimes}, modified: {EventMonitor.ModifiedTimes}");

new AsyncInvoker();
// Waiting 3 s lets the 1 s and 2 s timers fire before the program exits.
Thread.Sleep(3000);
