/*
 * Contract exposing a size, an Image, an App string and a Menu action on an IMAPI2 file system
 * image directory.
 */
using System.Windows.Forms;
using System.Drawing;
using IMAPI2.Interop;

namespace Video_Management
{
    internal interface ICRApplication
    {

        #region Properties

        long DiskSize { get; }

        Image Image { get; }

        string App { get; }

        #endregion

        #region Methods

        bool Menu(IFsiDirectoryItem directoryItem);

        #endregion

    }//ICRApplication
}
