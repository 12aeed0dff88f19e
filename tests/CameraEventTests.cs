/*
 * Drives the main window and the camera event editor end to end against the in-process service
 * that the class fixture starts once and stops after the last test. Each test logs in through
 * Main. Main clears the synchronization context, publishes the client through the program's static
 * VM field, switches the grid to a view and selects an event; OpenEvent then opens the editor for
 * that event. Modal dialogs that a click opens are answered by When, which must be called before
 * that click, because its timer fires only from inside the dialog's own message loop. Private
 * controls are reached by name through Field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Video_Management;
using Video_Management.VMServiceReference;
using Xunit;

// One server for the class (the tests change nothing another reads: the note removal and the driver applied are on event 1004), started from a
// thread of its own so that it takes no WinForms context of the test thread.
public class CameraEventServer : IDisposable
{
    /// <summary>
    /// xUnit builds this fixture once before the first test of CameraEventTests and disposes it
    /// after the last, so every test shares one running service.
    /// </summary>
    public CameraEventServer()
    {
        var start = new Thread(VMService.Service1.Start);
        start.Start();
        // Join blocks until Start returns, so the service is up before any test creates its
        // client.
        start.Join();
    }

    public void Dispose()
    {
        // Runs once, after all tests of the class, and stops the service started in the
        // constructor.
        VMService.Service1.Stop();
    }
}

public class CameraEventTests : IClassFixture<CameraEventServer>, IDisposable
{
    /// <summary>
    /// Holds the window of the latest Main call; a test that logs in twice must close the first
    /// window itself, because Dispose closes only this one.
    /// </summary>
    VideoManagementForm main;

    public void Dispose()
    {
        main?.Close();
    }

    static T Field<T>(object form, string name)
    {
        // GetField looks only at the runtime type, so a private field declared in a base class is
        // not found; a wrong name makes GetField return null and GetValue throw
        // NullReferenceException, which fails the test here.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }

    // Logs in, shows the main window with the view and makes the event the grid's current row.
    void Main(string user, string password, string view, int eventID)
    {
        // no WinForms context on the test thread: Mono's service client would post its answers to it while the thread waits
        WindowsFormsSynchronizationContext.AutoInstall = false;
        SynchronizationContext.SetSynchronizationContext(null);
        var client = new VideoManagementClient(WCFCommClients.GetWCFClient());
        // Program.VM is static, so the form code that reads it talks to this same client; each
        // Main call replaces it with a new client.
        typeof(VideoManagementForm).Assembly.GetType("Video_Management.Program").GetField("VM").SetValue(null, client);
        // The result of LogInUser is the user the form works as, so later permission checks follow
        // the user and password given here.
        main = new VideoManagementForm(client, client.LogInUser(user, password));
        main.Show();
        // The view argument names a menu item field; clicking it loads the grid for that view,
        // such as coaching or pending.
        Field<ToolStripMenuItem>(main, view).PerformClick();
        RadGridView grid = main.ucVideoGrid.eventsGrid;
        // Event_ID is read by reflection because the bound row type is not known here; Single
        // fails the test if the event is missing from the view or listed twice.
        grid.CurrentRow = grid.Rows.Single(r => (int)r.DataBoundItem.GetType().GetProperty("Event_ID").GetValue(r.DataBoundItem) == eventID);
    }

    EditCameraEvent OpenEvent(string user, string password, int eventID)
    {
        Main(user, password, "coachingToolStripMenuItem", eventID);
        Field<ToolStripMenuItem>(main, "editEventToolStripMenuItem").PerformClick();
        // The editor is shown owned by the main window, so it is looked up among OwnedForms;
        // Single demands exactly one open editor.
        return main.OwnedForms.OfType<EditCameraEvent>().Single();
    }

    // Does act on the first open form that find picks, from the message loop of the dialog that runs meanwhile.
    static void When(Func<Form, bool> find, Action<Form> act)
    {
        // A WinForms timer ticks on the thread that started it, and only while some message loop
        // runs there; while the test thread is blocked in a modal ShowDialog, that dialog's loop
        // pumps the ticks.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += delegate
        {
            // Visible skips forms that exist but are not shown yet; when several forms match, the
            // first one wins.
            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && find(f));
            if (form == null)
                return;
            // The timer is stopped before act runs, so act runs once even if it starts a modal
            // loop that keeps pumping ticks.
            timer.Stop();
            act(form);
        };
        timer.Start();
    }

    [Fact]
    public void OpenEventShowsItsDriverAttachmentsInfractionsAndNotes()
    {
        EditCameraEvent edit = OpenEvent("admin", "admin123", 1003);

        Assert.Equal("Eva Lopez", edit.driverName.Text);
        Assert.Equal("D1002", edit.driverEmployeeID.Text);
        Assert.Equal("101", edit.vehicleLabel.Text);
        Assert.Equal("Needs Coaching", Field<Label>(edit, "coachingStatusLabel").Text);
        // The attachments combo lists one label per attachment, in this order.
        Assert.Equal(new object[] { "Still Frame", "Video File", "Print Screen" }, Field<ComboBox>(edit, "AttachmentsListBox").Items.Cast<object>());
        Assert.Equal(new[] { "Speeding, Alert: Yellow", "Supporting Infractions, Alert: None" }, edit.InfractionsPanelBar.Pages.Select(p => p.Text));   // Speeding's second infraction has no level
        RadGridView speeding = edit.InfractionsPanelBar.Pages[0].Controls.OfType<RadGridView>().Single();
        // The third cell of a speeding row holds a TimeSpan; 12500 ms is 12.5 seconds.
        Assert.Equal(TimeSpan.FromMilliseconds(12500), speeding.Rows[0].Cells[2].Value);
        Assert.Equal("Over posted limit", speeding.Rows[1].Cells[1].Value);
        NoteThreadBox notes = Field<NoteThreadBox>(edit, "noteBox");
        Assert.Equal(new[] { "Coaching session booked.", "Driver braked late at the junction." }, notes.Items.Select(i => ((noteWrapper)i.Value).note.Note_Text));
        Assert.Equal("admin", ((noteWrapper)notes.Items.Last().Value).note.Users.UserName);
        Assert.Equal(4, notes.Columns.Count);
        Assert.Equal(2, edit.flowLayoutPanel.Controls.OfType<RadGridView>().Count());
        // ProcessCmdKey returns false for a plain A key, so the editor does not take ordinary keys
        // as shortcuts.
        Assert.False((bool)typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { new Message(), Keys.A }));
    }

    [Fact]
    public void DegradedFilesAreMarked()
    {
        EditCameraEvent edit = OpenEvent("admin", "admin123", 1004);
        // For event 1004 the first two labels carry the suffix " (degraded)", while the print
        // screen keeps its plain label.
        Assert.Equal(new object[] { "Still Frame (degraded)", "Video File (degraded)", "Print Screen" }, Field<ComboBox>(edit, "AttachmentsListBox").Items.Cast<object>());
    }

    [Fact]
    public void ChooseDriverByScannedTagShowsItOnTheEvent()
    {
        EditCameraEvent edit = OpenEvent("admin", "admin123", 1003);
        List<FoundDriver> shown = null;
        string[] found = null;
        // Registered before button4 is clicked, because the selector opens modally and the timer
        // fires inside its loop.
        When(f => f is DriverSelector, selector =>
        {
            RadGridView grid = Field<RadGridView>(selector, "employeeGridView");
            // Reads the names from the DataGridView inside the grid, that is, the rows actually
            // displayed, as opposed to every bound row in grid.Rows.
            Func<string[]> visible = () => grid.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Name"].Value).ToArray();
            // Keeps only the bound drivers whose name is displayed, so a driver that is bound but
            // hidden drops out; visible() is read again for each driver.
            shown = grid.Rows.Select(r => (FoundDriver)r.DataBoundItem).Where(d => visible().Contains(d.Name)).ToList();
            // Typing tag 3 and pressing OK narrows the displayed list to the one matching driver.
            Field<RadTextBox>(selector, "scannedDriverTxtBox").Text = "3";
            Field<Button>(selector, "okBtn").PerformClick();
            found = visible();
            Field<Button>(selector, "selectBtn").PerformClick();
            // The second click arrives while the first choice is still being handled; the
            // assertions show that the editor still ends with the single chosen driver.
            Field<Button>(selector, "selectBtn").PerformClick();   // while the first choice still runs
        });
        // button4 opens the driver selector; control returns here only after the selector closes.
        Field<Button>(edit, "button4").PerformClick();

        // Three bound drivers are displayed; a terminated driver is bound but not shown.
        Assert.Equal(new[] { "Sam Bus", "Dan Driver", "Eva Lopez" }, shown.Select(d => d.Name));   // not the terminated Tom Reed
        Assert.Equal(new[] { "Sam Bus" }, found);
        // Exactly one displayed driver has ConfidenceL below ConfidenceU.
        Assert.Equal(new[] { "D1002" }, shown.Where(d => d.ConfidenceL < d.ConfidenceU).Select(d => d.FoundDriverEmployeeNumber));
        Assert.Equal("Sam Bus", edit.driverName.Text);
        Assert.Equal("D2001", edit.driverEmployeeID.Text);
    }

    [Fact]
    public void ApplySendsTheChosenDriverToTheServer()
    {
        EditCameraEvent edit = OpenEvent("admin", "admin123", 1004);
        When(f => f is DriverSelector, selector =>
        {
            Field<RadTextBox>(selector, "scannedDriverTxtBox").Text = "3";
            // Select is pressed without OK; the tag in the box still decides the driver, as the
            // stored employee ID below shows.
            Field<Button>(selector, "selectBtn").PerformClick();
        });
        Field<Button>(edit, "button4").PerformClick();
        edit.applyButton.PerformClick();

        // After a successful apply the apply button is disabled.
        Assert.False(edit.applyButton.Enabled);
        // getFullEvent reads the event back from the server, so this checks the stored value, not
        // the editor's fields.
        Assert.Equal("D2001", main.getFullEvent(1004).EmployeeID);
    }

    [Fact]
    public void RemoveNoteNeedsTheCanDeleteNotesPermissionAndStaysRemoved()
    {
        EditCameraEvent refused = OpenEvent("jsmith", "review1", 1004);
        // For this user allowNoteDelete(2) is false, and no note command bar is added to the
        // panel.
        Assert.False(refused.allowNoteDelete(2));
        Assert.Empty(refused.flowLayoutPanel.Controls.OfType<RadCommandBar>());
        // Closed here because the next OpenEvent replaces main, and Dispose would close only the
        // second window.
        main.Close();

        EditCameraEvent edit = OpenEvent("admin", "admin123", 1004);
        Assert.True(edit.allowNoteDelete(2));
        // The confirmation box is answered Yes before the delete click, because that click shows
        // the box modally.
        When(f => f.Text == "Confirmation", box => box.DialogResult = DialogResult.Yes);
        edit.flowLayoutPanel.Controls.OfType<RadCommandBar>().Single().Items[0].PerformClick();

        // Once the note is gone its grid is removed from the panel, and the server returns the
        // event with no notes.
        Assert.Empty(edit.flowLayoutPanel.Controls.OfType<RadGridView>());
        Assert.Empty(main.getFullEvent(1004).Notes);
    }

    [Fact]
    public void PlayCachesTheEventsFilesAndStartsThePlayer()
    {
        // dir receives the player's log; cwd is kept so that the finally block can restore the
        // process-wide working folder.
        string dir = Path.Combine(Path.GetTempPath(), "camera-event-player"), cwd = Environment.CurrentDirectory;
        Directory.CreateDirectory(dir);
        string played = Path.Combine(dir, "n9mplayer.log");
        // Deleting the old log means the wait below can only see a log written by this run.
        File.Delete(played);
        // The program reads the player path from this LocalMachine key, so the test points it at
        // the script beside the test binaries.
        using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\Video Management"))
            key.SetValue("N9MPlayerEventApp", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "n9mplayer.sh"));
        string cache = Path.Combine(Application.StartupPath, "VideoCache");
        // Removing one cached file forces play to fetch it again, which the first assertion
        // checks.
        File.Delete(Path.Combine(cache, "10011001_ch2.mp4"));

        Main("admin", "admin123", "pendingToolStripMenuItem", 1001);
        Environment.CurrentDirectory = dir;   // the stand-in player writes what it plays to n9mplayer.log in the current folder
        try
        {
            Field<ToolStripMenuItem>(main, "playVideoToolStripMenuItem").PerformClick();
            // Polls for up to 50 × 100 ms = 5 seconds for the player's log; if the log never
            // appears, ReadAllText below throws.
            for (int i = 0; i < 50 && !File.Exists(played); i++)
                Thread.Sleep(100);
        }
        finally { Environment.CurrentDirectory = cwd; }

        Assert.Equal("placeholder video 1001_ch2\n", File.ReadAllText(Path.Combine(cache, "10011001_ch2.mp4")));
        // The player is started with the cached file of the first channel only.
        Assert.Equal("play " + Path.Combine(cache, "10011001_ch1.mp4"), File.ReadAllText(played).Trim());

        // Given a target folder, CacheEvents writes the event's files there instead of into the
        // application's cache.
        EventPlayback.CacheEvents(new List<int> { 1001 }, dir);
        Assert.True(File.Exists(Path.Combine(dir, "10011001_ch1.mp4")));
        // The cache lives under Application.StartupPath, so it is deleted to keep a later run from
        // finding files already cached.
        Directory.Delete(cache, true);   // the cache is beside the test runner
    }

    [Fact]
    public void ResendSendsTheCheckedUsersForTheSelectedEvent()
    {
        Main("admin", "admin123", "pendingToolStripMenuItem", 1001);
        When(f => f is Video_Management.Utility.ResendEmailNotificationForm, resend =>
        {
            foreach (var item in resend.Controls.Find("flowSelectedUsers", true).Single().Controls.OfType<Video_Management.UIsForms.UserListItem>())
                item.chkSelectUser.Checked = item.UserNumber == 101 || item.UserNumber == 103;
            ((Button)resend.Controls.Find("BtnResend", true).Single()).PerformClick();
        });
        // The click returns only after the modal dialog has closed and the resend has run.
        Field<ToolStripMenuItem>(main, "resendEmailNotificationToolStripMenuItem").PerformClick();
        // SentNotifications records each notification the service sent; Last is the one sent by
        // this test.
        Assert.Equal("Review notification: event 1001 from Alice Admin to users 101,103", VMService.Service1.SentNotifications.Last());
    }

    [Fact]
    public void PlayAnEventWithoutAFileShowsTheError()
    {
        Main("admin", "admin123", "pendingToolStripMenuItem", 1002);
        string error = null;
        When(f => f.Text == "Error", box =>
        {
            // The text may sit in a child control or in a private string field of the box, so both
            // are gathered and joined with '|' for the Contains check.
            error = string.Join("|", box.Controls.Cast<Control>().Select(c => c.Text).Concat(box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(box))));
            // Setting DialogResult closes the modal box so that the play command can return.
            box.DialogResult = DialogResult.OK;
        });
        Field<ToolStripMenuItem>(main, "playVideoToolStripMenuItem").PerformClick();
        // Event 1002 has no matching file, so play shows this error instead of starting the
        // player.
        Assert.Contains("Could not find a matching file for the provided event", error);
    }
}
