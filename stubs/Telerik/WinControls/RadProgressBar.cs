// Stand-in for Telerik UI for WinForms: RadProgressBar, a progress bar whose Value1 is the progress.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadProgressBar : ProgressBar
    {
        public int Value1
        {
            get { return Value; }
            set { Value = value; }
        }
    }
}
