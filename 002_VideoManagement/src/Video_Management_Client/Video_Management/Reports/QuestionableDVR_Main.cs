using System.Runtime.CompilerServices;

namespace Video_Management.Reports
{
    /// <summary>
    /// Summary description for QuestionableDVR_Main.
    /// </summary>
    public partial class QuestionableDVR_Main
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {   
        }
    }
}
