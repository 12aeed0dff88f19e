namespace Video_Management
{
    // The GPS options FleetStatus sets once its vehicles are loaded: new GPS(enabled, logging).
    public class GPS
    {
        public bool Enabled { get; set; }
        public bool Logging { get; set; }

        /// <summary>
        /// Both flags are set here. The setters stay public for later changes.
        /// </summary>
        public GPS(bool enabled, bool logging)
        {
            Enabled = enabled;
            Logging = logging;
        }
    }
}
