using System.Collections.Generic;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>The time frames of a camera event's infractions: the alert levels they are shown with (loaded once).</summary>
    public static class TimeFrames_Link_CamEvents
    {
        /// <summary>
        /// Static and null until assigned, and shared by every caller.
        /// </summary>
        public static List<Alert_Levels> alertLevels;
    }
}
