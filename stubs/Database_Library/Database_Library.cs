// Stand-in for the maker's Database_Library: the code only imports the namespace.
namespace Database_Library
{
    internal static class NamespaceMarker { }
}
