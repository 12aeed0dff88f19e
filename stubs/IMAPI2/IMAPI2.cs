// Stand-in for IMAPI2.Interop (the Windows disc-burning API): a directory item of a disc image, named by ICRApplication.
namespace IMAPI2.Interop
{
    public interface IFsiDirectoryItem { }
}
