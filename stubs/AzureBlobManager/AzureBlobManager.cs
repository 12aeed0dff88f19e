// Stand-in for the maker's AzureBlobManager: the code only imports the namespace.
namespace AzureBlobManager
{
    internal static class NamespaceMarker { }
}
