// Stand-in for the host application's timeline API, which the host hands to this plug-in.
using System;
using System.Collections.Generic;

namespace Oblatix.ManicTime.Plugins.Timelines
{
    public class TimelineType
    {
    }

    public class Timeline
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public Timeline(TimelineType timelineType, string typeName, string genericTypeName, Func<Timeline, string> getDefaultDisplayName)
        {
        }

        public T GetPropertyValueOrDefault<T>(string name)
        {
            object value;
            return properties.TryGetValue(name, out value) ? (T)value : default(T);
        }

        public void SetPropertyValue(string name, object value)
        {
            properties[name] = value;
        }
    }
}
