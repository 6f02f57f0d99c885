/*
 * Checks that a new timeline's settings read as 0 and null before being set, and then read back
 * exactly the values written.
 */
using ClientPlugins.Timelines.GoogleCalendar;
using Xunit;

public class GoogleCalendarTimelineTests
{
    [Fact]
    public void SettingsReadDefaultsThenWhatWasSet()
    {
        var timeline = new GoogleCalendarTimeline(null, null, null, null);
        Assert.Equal(0, timeline.GroupColor);
        Assert.Null(timeline.CalendarsToShow);
        timeline.GroupColor = 255;
        timeline.CalendarsToShow = new[] { "Work" };
        Assert.Equal(255, timeline.GroupColor);
        Assert.Equal(new[] { "Work" }, timeline.CalendarsToShow);
    }
}
