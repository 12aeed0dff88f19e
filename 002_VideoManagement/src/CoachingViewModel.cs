using System.Collections.Generic;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>
    /// The coaching statuses as the search's status list shows them.
    /// </summary>
    public static class CoachingViewModel
    {
        /// <summary>All coaching statuses, in the service's order.</summary>
        public static List<Coaching_Status> GetAllStatuses()
        {
            return Program.VM.Service.GetCoachingStatusList();
        }
    }
}
