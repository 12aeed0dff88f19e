// Stand-in for Telerik UI for WinForms: the simpler controls (text box, waiting bar, track bar, check box,
// page view, message box, command bar), each a System.Windows.Forms control doing what its Telerik name says.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.Enumerations
{
    /// <summary>
    /// Telerik also has Indeterminate, which this stub cannot hold.
    /// </summary>
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.UI
{
    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    // An endless progress bar that shows work is going on.
    public class RadWaitingBar : ProgressBar, ISupportInitialize
    {
        /// <summary>
        /// The marquee runs whenever the bar shows; Telerik's RadWaitingBar moves only between
        /// StartWaiting and StopWaiting, which this stub does not define.
        /// </summary>
        public RadWaitingBar() { Style = ProgressBarStyle.Marquee; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTrackBar : TrackBar { }

    public class RadCheckBox : CheckBox
    {
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
    }

    // A tab control whose Pages are its tabs.
    public class RadPageView : TabControl
    {
        public RadPageView() { Pages = new RadPageViewPageCollection(this); }
        public RadPageViewPageCollection Pages { get; }
        public RadPageViewPage SelectedPage
        {
            get { return (RadPageViewPage)SelectedTab; }
            set { SelectedTab = value; }
        }
    }

    public class RadPageViewPage : TabPage
    {
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
    }

    public class RadPageViewPageCollection : Collection<RadPageViewPage>
    {
        readonly RadPageView owner;
        internal RadPageViewPageCollection(RadPageView owner) { this.owner = owner; }

        protected override void InsertItem(int index, RadPageViewPage item)
        {
            base.InsertItem(index, item);
            owner.TabPages.Insert(index, item);
        }

        protected override void RemoveItem(int index)
        {
            owner.TabPages.Remove(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.TabPages.Clear();
        }
    }

    public static class RadMessageBox
    {
        public static string ThemeName { get; private set; }
        public static void SetThemeName(string themeName) { ThemeName = themeName; }
        /// <summary>
        /// The theme name is ignored here and a plain MessageBox opens; Telerik's RadMessageBox
        /// draws in the set theme.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
    }

    // A tool strip showing, when it is created, one button for each item of each strip of each row.
    public class RadCommandBar : ToolStrip
    {
        public Collection<CommandBarRowElement> Rows { get; } = new Collection<CommandBarRowElement>();
        public RadCommandBarElement CommandBarElement { get; } = new RadCommandBarElement();

        /// <summary>
        /// Buttons are made once, at handle creation, so later items do not show, unlike Telerik's
        /// command bar.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Items.Clear();
            foreach (var row in Rows)
                foreach (var strip in row.Strips)
                    foreach (var item in strip.Items)
                        Items.Add(new ToolStripButton(item.DrawText ? item.Text : "", null, (s, a) => item.PerformClick()) { ToolTipText = item.Text });
        }
    }

    public class RadCommandBarElement : RadElement { }

    public class CommandBarRowElement : RadElement
    {
        public Collection<CommandBarStripElement> Strips { get; } = new Collection<CommandBarStripElement>();
    }

    public class CommandBarStripElement : RadElement
    {
        public string DisplayName { get; set; }
        public Collection<RadCommandBarBaseItem> Items { get; } = new Collection<RadCommandBarBaseItem>();
    }

    public class RadCommandBarBaseItem : RadElement
    {
        public event EventHandler Click;
        public bool DrawText { get; set; }
        public void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class CommandBarButton : RadCommandBarBaseItem { }
}
