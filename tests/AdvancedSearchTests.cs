/*
 * Every test builds a new application domain in an instance field. The constructor starts the
 * in-process service and opens the main window there through the MainWindow proxy, and Dispose
 * closes the window and stops the service. The tests choose search criteria, set their inputs and
 * press the search or clear buttons. They then compare the window's lastQuery text and the
 * Event_IDs in the events grid with expected values, and Press returns the text of each message
 * box that appeared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Video_Management;
using Xunit;

public class AdvancedSearchTests : IDisposable
{
    /// <summary>
    /// The main window, opened as Program.Main opens it, in a domain with the program's config (see VMServiceTests);
    /// the tests set the option controls and press the buttons through the window's control tree.
    /// </summary>
    public class MainWindow : MarshalByRefObject
    {
        /// <summary>
        /// These live in the other domain; calls from the test carry only strings, numbers, dates
        /// and lists across.
        /// </summary>
        VideoManagementForm form;
        AdvancedSearchUC uc;

        public void Open()
        {
            // As Program.Main: under Mono, WCF calls from a thread with a WinForms context now and then wait for its message loop.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            var vm = new VideoManagementClient(WCFCommClients.GetWCFClient());
            typeof(VideoManagementForm).Assembly.GetType("Video_Management.Program").GetField("VM").SetValue(null, vm);
            form = new VideoManagementForm(vm, vm.LogInUser("admin", "admin123"));
            form.Show();
            // Pumping messages lets the window's load handlers fill the events grid, which the
            // first test reads at once as 1001, 1002.
            Application.DoEvents();
            uc = form.ucAdvancedSearch;
        }

        /// <summary>Chooses a criterion, and sets its option control's input called <paramref name="input"/>.</summary>
        public void Choose(string criterion, string input = null, object value = null)
        {
            uc.criteriaListBox.SelectedItem = criterion;
            // Selecting a criterion shows its option control inside pictureBox1. The option is
            // taken as the one visible child other than the criteria list, and Single throws if
            // none or several are visible.
            Control option = uc.Controls.Find("pictureBox1", false)[0].Controls.Cast<Control>().Single(c => c.Visible && c != uc.criteriaListBox);
            // For a StatusCombo, or with no input, there is no control. Otherwise the input names
            // a child control; when none has that name, it is the text of an infraction check box
            // inside InfractionsPanelBar, as in Choose("Infractions", "Cell phone use").
            Control control = input == null || option is Video_Management.SearchOptions.StatusCombo ? null : option.Controls.Find(input, true).FirstOrDefault()
                ?? option.Controls.Find("InfractionsPanelBar", true)[0].Controls.Cast<Control>().SelectMany(p => p.Controls[0].Controls.Cast<Control>()).Single(c => c.Text == input);
            // The value must be a string for a text box and a DateTime for a date picker. Radio
            // buttons and check boxes are simply checked, and the value is ignored.
            if (control is TextBox) control.Text = (string)value;
            if (control is RadioButton) ((RadioButton)control).Checked = true;
            if (control is CheckBox) ((CheckBox)control).Checked = true;
            if (control is DateTimePicker) ((DateTimePicker)control).Value = (DateTime)value;
            if (option is Video_Management.SearchOptions.StatusCombo)
                foreach (GridViewRowInfo row in ((Video_Management.SearchOptions.StatusCombo)option).statusGridView.Rows)
                    row.IsSelected = ((Video_Management.VMServiceReference.Coaching_Status)row.DataBoundItem).Status_Name == input;
        }

        /// <summary>Presses a button; the message boxes it shows are closed and returned.</summary>
        public List<string> Press(string button)
        {
            var shown = new List<string>();
            // A WinForms timer, so its Tick runs on this thread inside the modal loop of a box
            // shown by the click. Each other open form is read as a message box and closed, which
            // lets PerformClick return; boxes opened after the click returns are not seen.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            ((Button)uc.Controls.Find(button, true)[0]).PerformClick();
            timer.Stop();
            return shown;
        }

        public void PressXOnChosen(string criterion)
        {
            uc.choosenCriteriaListBox.SelectedItem = criterion;
            // OnKeyDown is protected, hence the reflection. The X key on the chosen list is what
            // the refusal test uses to drop Video ID before trying a date range.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(uc.choosenCriteriaListBox, new object[] { new KeyEventArgs(Keys.X) });
        }

        public string LastQuery { get { return form.lastQuery; } }

        /// <summary>
        /// Searches for one video directly, bypassing the criteria; the first test gets just event
        /// 1004 with no criterion chosen.
        /// </summary>
        public void SearchVideo(int videoID) { uc.performSearch(videoID); }

        /// <summary>Selects the rows of those statuses as the user does, in the grid's table.</summary>
        public void SelectStatuses(params string[] names)
        {
            // Finds the option control as Choose does; the cast throws unless Coaching Status is
            // the chosen criterion.
            var option = (Video_Management.SearchOptions.StatusCombo)uc.Controls.Find("pictureBox1", false)[0].Controls.Cast<Control>().Single(c => c.Visible && c != uc.criteriaListBox);
            DataGridView table = option.statusGridView.Controls.OfType<DataGridView>().Single();
            table.ClearSelection();
            foreach (DataGridViewRow row in table.Rows)
                row.Selected = names.Contains(((Video_Management.VMServiceReference.Coaching_Status)option.statusGridView.Rows[row.Index].DataBoundItem).Status_Name);
        }

        public int[] Grid()
        {
            // The grid's element type is not named here, so each element's Event_ID is read by
            // reflection.
            return ((IEnumerable)form.ucVideoGrid.eventsGrid.DataSource).Cast<object>().Select(e => (int)e.GetType().GetProperty("Event_ID").GetValue(e)).ToArray();
        }

        public void Close() { form.Close(); }
    }

    static readonly string bin = Path.GetDirectoryName(typeof(AdvancedSearchTests).Assembly.Location);
    /// <summary>
    /// An instance field, so each test gets a new domain and fresh statics.
    /// </summary>
    readonly MainWindow window = (MainWindow)AppDomain.CreateDomain("Video_Management", null,
        new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "Video_Management.exe.config") })
        .CreateInstanceAndUnwrap(typeof(MainWindow).Assembly.FullName, typeof(MainWindow).FullName);

    public AdvancedSearchTests()
    {
        // The in-process server must not answer through a WinForms context left on this thread.
        System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        // Started before Open, which logs in through the service.
        VMService.Service1.Start();
        window.Open();
    }

    public void Dispose()
    {
        window.Close();
        VMService.Service1.Stop();
    }

    [Fact]
    public void VideoIdNarrowsTheGridToThatEventIsAuditedAndClearRestoresTheGrid()
    {
        Assert.Equal(new[] { 1001, 1002 }, window.Grid());
        window.Choose("Video ID", "textBoxNumber", "1003");
        Assert.Empty(window.Press("uxSearchb"));
        // The video id becomes a quoted equality on a.video_id, and the search is written to
        // audit.log in the test folder under user admin.
        Assert.Equal("a.video_id = '1003'", window.LastQuery);
        Assert.Equal(new[] { 1003 }, window.Grid());
        Assert.EndsWith("\tadmin\tSEARCH\tVideo ID Equals 1003", File.ReadLines(Path.Combine(bin, "audit.log")).Last());

        // Clear resets lastQuery to null and restores the unfiltered grid.
        window.Press("uxClearb");
        Assert.Null(window.LastQuery);
        Assert.Equal(new[] { 1001, 1002 }, window.Grid());

        window.SearchVideo(1004);   // with no criteria chosen
        Assert.Equal(new[] { 1004 }, window.Grid());
    }

    [Fact]
    public void DateRangeKeepsTheEventsOfThoseDays()
    {
        window.Choose("Date Range", "fromPicker", new DateTime(2024, 5, 3));
        window.Choose("Date Range", "toPicker", new DateTime(2024, 5, 5));
        window.Press("uxSearchb");
        // The to-date is stretched to 23:59:59 so events on the last day are kept; 1002 and 1003
        // fall in the range.
        Assert.Equal("a.event_start_time BETWEEN '2024-05-03' AND '2024-05-05 23:59:59'", window.LastQuery);
        Assert.Equal(new[] { 1002, 1003 }, window.Grid());
    }

    [Fact]
    public void CityTextAndTicketNumberAboveTogether()
    {
        window.Choose("City", "textBoxText", "spring");
        window.Choose("Ticket Number", "textBoxNumber", "5501");
        window.Choose("Ticket Number", "radioButtonGreaterThan");
        window.Press("uxSearchb");
        // Criteria are joined with AND. The text criterion becomes a LIKE with wildcards on both
        // sides, and the chosen radio button gives >.
        Assert.Equal("l.city LIKE '%spring%' AND l.ticket_number > '5501'", window.LastQuery);
        Assert.Equal(new[] { 1003 }, window.Grid());
    }

    [Fact]
    public void InfractionsKeepTheEventsWithACheckedOne()
    {
        window.Choose("Infractions", "Cell phone use");
        window.Press("uxSearchb");
        // The checked infraction names become an IN list.
        Assert.Equal("i.description IN ('Cell phone use')", window.LastQuery);
        Assert.Equal(new[] { 1004 }, window.Grid());
    }

    [Fact]
    public void CoachingStatusKeepsTheEventsOfTheSelectedStatus()
    {
        window.Choose("Coaching Status", "Coached");
        window.Press("uxSearchb");
        Assert.Equal("s.status_name IN ('Coached')", window.LastQuery);
        Assert.Equal(new[] { 1004 }, window.Grid());

        window.Choose("Coaching Status");
        window.SelectStatuses("Needs Coaching", "Coached");
        window.Press("uxSearchb");
        // Selecting two rows puts both names in the IN list, in the grid's order.
        Assert.Equal("s.status_name IN ('Needs Coaching', 'Coached')", window.LastQuery);
        Assert.Equal(new[] { 1003, 1004 }, window.Grid());
    }

    [Fact]
    public void BadDateRangeAndNotANumberAreRefused()
    {
        window.Choose("Video ID", "textBoxNumber", "abc");
        // A non-numeric id is refused with a box, and no query is built.
        Assert.Equal(new[] { "Enter a number: abc" }, window.Press("uxSearchb"));
        Assert.Null(window.LastQuery);

        window.PressXOnChosen("Video ID");

        window.Choose("Date Range", "fromPicker", new DateTime(2024, 5, 5));
        window.Choose("Date Range", "toPicker", new DateTime(2024, 5, 1));
        // A from-date after the to-date is refused, and the grid keeps the events it showed at
        // first.
        Assert.Equal(new[] { "A Date is invalid, correct DATES before searching." }, window.Press("uxSearchb"));
        Assert.Null(window.LastQuery);
        Assert.Equal(new[] { 1001, 1002 }, window.Grid());
    }
}
