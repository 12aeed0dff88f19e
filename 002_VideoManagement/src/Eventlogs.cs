/*
 * Plain data holder with a timestamp and three public string fields, no logic.
 */
using System;

namespace Video_Management
{
    public class Eventlogs
    {
        public DateTime time;
    
        public string EventStr;

        public string sensors;

        public string ConvertedView;
    }
}
