/*
 * Builds two records, prints their JSON saves, then registers one listener per event type and
 * sends each event once to print through them.
 */
using System;
using Newtonsoft.Json;

public class Program
{
    public static void Main()
    {
        BuildData build = new BuildData("Farm", 1, 10f, 5, 0, 100);
        HumanData human = new HumanData("Worker", 0, 1f, 8, 3, 5, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1, 2, 3, 4, 5);
        Console.WriteLine("BuildData save: " + JsonConvert.SerializeObject(build));
        Console.WriteLine("HumanData save: " + JsonConvert.SerializeObject(human));

        // Registration must come before the Send calls below; a Send with no listener for its type
        // prints nothing.
        GameStartEvent.Register(e => Console.WriteLine("GameStartEvent: " + build.Name + " level " + build.Level));
        HumNumChangedEvent.Register(e => Console.WriteLine("HumNumChangedEvent: " + human.Idle + " of " + human.Sum + " idle"));
        TimerDayEvent.Register(e => Console.WriteLine("TimerDayEvent: " + build.Name + " amount " + build.Amount));
        UnLockEvent.Register(e => Console.WriteLine("UnLockEvent: " + build.Name + " max " + build.Max));

        new GameStartEvent().Send();
        new HumNumChangedEvent().Send();
        new TimerDayEvent().Send();
        new UnLockEvent().Send();
    }
}
