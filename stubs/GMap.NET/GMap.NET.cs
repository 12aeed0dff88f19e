// Stand-in for GMap.NET: a map position (PointLatLng) and a map marker (GMapMarker); the other namespaces are only imported.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng) { Lat = lat; Lng = lng; }
        public double Lat { get; set; }
        public double Lng { get; set; }
    }
}

namespace GMap.NET.MapProviders
{
    internal static class NamespaceMarker { }
}

namespace GMap.NET.WindowsForms
{
    public class GMapMarker
    {
        public GMapMarker(PointLatLng position) { Position = position; }
        public PointLatLng Position { get; set; }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    internal static class NamespaceMarker { }
}
