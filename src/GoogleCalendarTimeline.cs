/*
 * Extends the plugin's base timeline with two settings, a group color and a list of calendars to
 * show, both kept in the base class's property store under fixed string keys. The constructor only
 * forwards its arguments to the base.
 */
using Oblatix.ManicTime.Plugins.Timelines;

using System;

namespace ClientPlugins.Timelines.GoogleCalendar
{
    public class GoogleCalendarTimeline : Timeline
    {
        public GoogleCalendarTimeline(TimelineType timelineType, string typeName, string genericTypeName, Func<Timeline, string> getDefaultDisplayName)
            : base(timelineType, typeName, genericTypeName, getDefaultDisplayName)
        {
        }

        public int GroupColor
        {
            get 
            {
                return GetPropertyValueOrDefault<int>("ClientPlugins_Timelines_GoogleCalendar_GroupColor");
            }
            set
            {
                SetPropertyValue("ClientPlugins_Timelines_GoogleCalendar_GroupColor", value);
            }
        }

        /// <summary>
        /// The getter and setter use the same key text, so changing one without the other would
        /// leave stored values unread.
        /// </summary>
        public string[] CalendarsToShow
        {
            get
            {
                return GetPropertyValueOrDefault<string[]>("ClientPlugins_Timelines_GoogleCalendar_CalendarsToShow");
            }
            set
            {
                SetPropertyValue("ClientPlugins_Timelines_GoogleCalendar_CalendarsToShow", value);
            }
        }
    }
}
