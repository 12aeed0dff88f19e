/*
 * Code-behind half of the NotRecentlyOnline report, which lists vehicle rows grouped by CoID; its
 * two handlers are attached in InitializeComponent to the ItemDataBinding events of the detail
 * section and the Last_Online_Span box.
 */
using System;
using System.Runtime.CompilerServices;

namespace Video_Management.Reports
{
    /// <summary>
    /// Summary description for NotRecentlyOnline.
    /// </summary>
    public partial class NotRecentlyOnline
    {
        string currentSpan = "0";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void detail_ItemDataBinding(object sender, EventArgs e)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void durationTextBox_ItemDataBinding(object sender, EventArgs e)
        {
        }
    }
}
