/*
 * Sets a timeline's group colour from the first command-line argument and its calendar list from
 * any further ones, then prints both as read back.
 */
using ClientPlugins.Timelines.GoogleCalendar;
using System;
using System.Linq;

class Program
{
    static void Main(string[] args)
    {
        var timeline = new GoogleCalendarTimeline(null, null, null, null);
        // At least one argument is needed and it must parse as an integer, or int.Parse throws.
        timeline.GroupColor = int.Parse(args[0]);
        // For arguments "255 Work Home", the colour is 255 and the calendars are Work and Home.
        if (args.Length > 1)
            timeline.CalendarsToShow = args.Skip(1).ToArray();
        Console.WriteLine("Group colour: " + timeline.GroupColor);
        var calendars = timeline.CalendarsToShow;
        Console.WriteLine("Calendars to show: " + (calendars == null ? "none stored" : string.Join(", ", calendars)));
    }
}
