using GMap.NET;
using GMap.NET.WindowsForms;

namespace Video_Management.Utility
{
	/// <summary>The vehicle's marker on the GPS playback map.</summary>
	public class GMapMarkerVehicle : GMapMarker
	{
		/// <summary>
		/// Only passes the position to GMapMarker and adds no state of its own.
		/// </summary>
		public GMapMarkerVehicle(PointLatLng p) : base(p)
		{
		}
	}
}
