// Stand-in for Telerik UI for WinForms: RadProgressBar, a progress bar whose Value1 is the progress.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadProgressBar : ProgressBar, ISupportInitialize
    {
        /// <summary>
        /// This stub has no Value2, unlike Telerik's.
        /// </summary>
        public int Value1
        {
            get { return Value; }
            set { Value = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
