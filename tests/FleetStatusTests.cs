/*
 * Tests the fleet status window against a service that is started and stopped for each test, with
 * a login through the main window deciding which companies' vehicles are listed. Loaded builds the
 * client and the main window, opens the form and pumps messages until its grid has rows; Shown
 * reads the bound vehicles back. User answers the message boxes and save dialogs the form opens
 * from a background thread, sending each answer to the form's thread. The collector tests run from
 * the binaries folder so that the form's cmd.exe calls are recorded in cmd.log, and they read
 * those calls back.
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
using Video_Management.Management;
using Xunit;

public class FleetStatusTests : IDisposable
{
    VideoManagementForm main;

    public FleetStatusTests()
    {
        // xUnit creates the class anew for each test, so each test starts its own service here and
        // stops it in Dispose.
        VMService.Service1.Start();
    }

    public void Dispose()
    {
        // main is null when a test never called Loaded.
        main?.Dispose();
        VMService.Service1.Stop();
    }

    static T Field<T>(object form, string name)
    {
        // This lookup finds only non-public instance fields of the runtime type, so a public field
        // name fails here.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static void Pump(Func<bool> until)
    {
        // The 30-second limit keeps a condition that never comes true from hanging the run; the
        // Assert after the loop turns a timeout into a failure.
        DateTime end = DateTime.Now.AddSeconds(30);
        while (!until() && DateTime.Now < end)
        {
            // DoEvents handles this thread's pending window messages, so the forms keep updating
            // while the test waits.
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.True(until());
    }

    // Plays the user at the form's dialogs: OK on every message box, SaveAs typed into the save dialog.
    class User : IDisposable
    {
        /// <summary>
        /// Incremented with Interlocked on the background thread while the test thread reads it.
        /// </summary>
        public int Answered;
        /// <summary>
        /// Read each time a save dialog is found, so a test can change it between exports.
        /// </summary>
        public string SaveAs;
        /// <summary>
        /// volatile so that the loop sees the write made by Dispose on the test thread.
        /// </summary>
        volatile bool stop;

        public User()
        {
            new Thread(Run) { IsBackground = true }.Start();
        }

        void Run()
        {
            // Forms already answered are kept here, so a box that is still open after its answer
            // is not answered twice.
            var done = new HashSet<Form>();
            while (!stop)
            {
                Form[] forms;
                // OpenForms can change while this thread copies it, which throws
                // InvalidOperationException; the loop simply tries again.
                try { forms = Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { continue; }
                foreach (Form f in forms.Where(f => f.IsHandleCreated && f.Visible && !done.Contains(f)))
                {
                    // Message boxes are recognised by the name of their runtime class.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        done.Add(f);
                        // BeginInvoke runs the change on the form's own thread, because this
                        // thread must not touch the form's controls.
                        f.BeginInvoke((MethodInvoker)(() => f.DialogResult = DialogResult.OK));
                        Interlocked.Increment(ref Answered);
                    }
                    else if (f.Text == "Save As")
                    {
                        done.Add(f);
                        f.BeginInvoke((MethodInvoker)(() =>
                        {
                            // The save dialog's controls are nested, so All walks the whole tree
                            // to find the name box and the Save button.
                            List<Control> all = All(f).ToList();
                            // The file name field is taken to be the first combo box whose text
                            // already ends in .csv.
                            all.OfType<ComboBox>().First(c => c.Text.EndsWith(".csv")).Text = SaveAs;
                            all.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                        }));
                    }
                }
                Thread.Sleep(50);
            }
        }

        static IEnumerable<Control> All(Control c)
        {
            // Yields each child before that child's own descendants, in control order.
            foreach (Control child in c.Controls)
                foreach (Control x in new[] { child }.Concat(All(child)))
                    yield return x;
        }

        public void Dispose()
        {
            // Only ends the loop; the background thread exits after its current sleep.
            stop = true;
        }
    }

    // Logged in with the main window (whose login gives the user's companies), as Fleet > Fleet Status opens it.
    FleetStatus Loaded(string user = "admin", string password = "admin123")
    {
        WindowsFormsSynchronizationContext.AutoInstall = false;
        SynchronizationContext.SetSynchronizationContext(null);
        var vm = new VideoManagementClient(WCFCommClients.GetWCFClient());
        // FleetStatus gets no client argument, so it reaches the service through this static
        // field.
        typeof(VideoManagementForm).Assembly.GetType("Video_Management.Program").GetField("VM").SetValue(null, vm);
        // The main window is never shown; its login decides which companies the fleet list
        // includes.
        main = new VideoManagementForm(vm, vm.LogInUser(user, password));
        var form = new FleetStatus();
        form.Show();
        // Messages are pumped until the grid holds at least one row, because the rows are not yet
        // loaded when Show returns.
        Pump(() => Field<RadGridView>(form, "gvFleet").Rows.Count > 0);
        return form;
    }

    static List<FleetVehicles> Shown(FleetStatus form)
    {
        return Field<RadGridView>(form, "gvFleet").Rows.Select(r => (FleetVehicles)r.DataBoundItem).ToList();
    }

    [Fact]
    public void LoadShowsEachDvrWithItsLatestTrip()
    {
        FleetStatus form = Loaded();
        List<FleetVehicles> rows = Shown(form);
        Assert.Equal(new[] { "101", "102", "201" }, rows.Select(v => v.VehicleID));
        Assert.Equal(new[] { "Online", "Offline", "Online" }, rows.Select(v => v.isOnline));
        // OnlineStatus is 1 where isOnline is Online and 0 where it is Offline.
        Assert.Equal(new[] { 1, 0, 1 }, rows.Select(v => v.OnlineStatus));
        Assert.Equal(new DateTime(2024, 4, 28, 15, 45, 0), rows[1].changeDate);
        Assert.True(Field<Button>(form, "btnSearch").Enabled);
        form.Close();
    }

    [Fact]
    public void LoadShowsOnlyTheUsersCompanies()
    {
        FleetStatus form = Loaded("jsmith", "review1");
        Assert.Equal(new[] { "101", "102" }, Shown(form).Select(v => v.VehicleID));
        form.Close();
    }

    [Fact]
    public void SearchShowsTheVehiclesWithTheTextAndEmptyShowsAll()
    {
        FleetStatus form = Loaded();
        // The search is expected to ignore the surrounding spaces and the case of the text, so "
        // county " finds vehicle 201 alone.
        Field<TextBox>(form, "txtSearch").Text = " county ";
        Field<Button>(form, "btnSearch").PerformClick();
        Assert.Equal(new[] { "201" }, Shown(form).Select(v => v.VehicleID));

        Field<TextBox>(form, "txtSearch").Text = "";
        Field<Button>(form, "btnSearch").PerformClick();
        // An empty search brings back all three vehicles.
        Assert.Equal(3, Shown(form).Count);
        form.Close();
    }

    [Fact]
    public void ExportWritesTheRowsShownOrAllVehicles()
    {
        string shownFile = Path.Combine(Path.GetTempPath(), "fleet-shown.csv"), allFile = Path.Combine(Path.GetTempPath(), "fleet-all.csv");
        File.Delete(shownFile);
        File.Delete(allFile);
        FleetStatus form = Loaded();
        using (var user = new User { SaveAs = shownFile })
        {
            Field<TextBox>(form, "txtSearch").Text = "Metro";
            Field<Button>(form, "btnSearch").PerformClick();
            // This menu item exports only the rows shown after the Metro search, into shownFile.
            Field<ToolStripMenuItem>(form, "exportToExcelToolStripMenuItem").PerformClick();
            user.SaveAs = allFile;
            // This menu item exports every vehicle regardless of the search, into allFile because
            // SaveAs has changed.
            Field<ToolStripMenuItem>(form, "exportToExcelToolStripMenuItem1").PerformClick();
        }
        form.Close();

        string[] shown = File.ReadAllLines(shownFile);
        // The first line is the header, followed by one line per vehicle in grid order.
        Assert.Equal("Vehicle,Type,Company,Latest Trip,Status,Alarms,Manual,DVR IP,Firmware", shown[0]);
        Assert.Equal(new[] { "101", "102" }, shown.Skip(1).Select(l => l.Split(',')[0]));
        Assert.StartsWith("102,I,Metro Transit,", shown[2]);
        Assert.EndsWith(",Offline,0,1,127.0.0.1,N9M-2.1.4", shown[2]);
        // A header plus three vehicles gives four lines.
        Assert.Equal(4, File.ReadAllLines(allFile).Length);
    }

    // Presses the button, confirms, and gives the command lines cmd.exe got; a control touched off its thread throws.
    string[] CollectorCommands(string button)
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory, cwd = Directory.GetCurrentDirectory();
        // Old calls and logs are removed so that only this run's output is read.
        File.Delete(Path.Combine(dir, "cmd.log"));
        if (Directory.Exists(Path.Combine(dir, "Logs")))
            Directory.Delete(Path.Combine(dir, "Logs"), true);
        // The program runs from its folder, where Mono finds "cmd.exe" (the stand-in, which records each call in cmd.log).
        Directory.SetCurrentDirectory(dir);
        // With this on, touching a control from a thread other than its creator throws, so work
        // that updates the form off its thread fails the test.
        Control.CheckForIllegalCrossThreadCalls = true;
        string log = Path.Combine(dir, "cmd.log");
        try
        {
            FleetStatus form = Loaded();
            using (var user = new User())
            {
                Field<Button>(form, button).PerformClick();
                // one command per vehicle; the closing "Process complete" box then fails, as Mono's box on another thread
                // disables the forms of this one
                Pump(() => File.Exists(log) && File.ReadAllLines(log).Length == 3);
                // After the third call the form gets one more second of pumping, so updates still
                // queued run and any late error shows up.
                DateTime settled = DateTime.Now.AddSeconds(1);
                Pump(() => DateTime.Now > settled);
            }
            form.Close();
        }
        finally
        {
            // Both settings are process-wide, so they are restored in finally to keep them out of
            // other tests.
            Control.CheckForIllegalCrossThreadCalls = false;
            Directory.SetCurrentDirectory(cwd);
        }
        // One line per cmd.exe call: three, one per vehicle.
        return File.ReadAllLines(log);
    }

    [Fact]
    public void RunLocalToolStartsTheUpdaterOnEachCollectorThroughPsexec()
    {
        string[] calls = CollectorCommands("btnRunLocalTool");
        // All three calls carry the same command line because every vehicle's collector address is
        // 127.0.0.1.
        Assert.All(calls, c => Assert.Equal(@"/c PSEXEC \127.0.0.1 -u vcadmin -p vc_Share_2024 ""C:\Program Files (x86)\RalneVio\RalneVio Video Collector\AutoCheckUpdate.exe""", c));   // Mono passes \\host as \host
    }

    [Fact]
    public void UpdateServiceCopiesToEachVehiclesCollectorThroughCmd()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        string[] calls = CollectorCommands("btnWS");
        Assert.Equal(3, calls.Length);
        // Each call maps the collector's share, then copies the service executable and config.txt
        // onto it, overwriting existing files with /Y.
        Assert.All(calls, c => Assert.Matches(@"^/c net use .*127\.0\.0\.1.* /user:vcadmin vc_Share_2024 & copy VideoCollector/Video_Collector_Service.exe "".*Video_Collector_Service.exe"" /Y & copy VideoCollector/config.txt .*config.txt /Y", c));
        // Each vehicle gets its own log, named after its vehicle ID.
        string log = File.ReadAllText(Path.Combine(dir, "Logs", "VideoCollector_102.log"));
        Assert.Contains("Trying to SYNC video collector Config file and service.", log);
        Assert.Contains("exit code 0", log);
        // The local config.txt ends up naming vehicle 201, the last of the three in grid order.
        Assert.Contains("VehicleID=201", File.ReadAllText(Path.Combine(dir, "VideoCollector", "config.txt")));
    }

    static DialogResult AddConfig(string name)
    {
        using (var dialog = new AddConfigFile("101", 1, "I"))
        {
            dialog.Show();
            Field<System.Windows.Forms.TextBox>(dialog, "txtConfigName").Text = name;
            dialog.newDVRConfigFile.Path = Path.GetTempPath();
            // Mono's web request, called synchronously on a thread with the forms' synchronization context, at times
            // waits for a continuation posted to that (blocked) thread until the call times out: call without it.
            SynchronizationContext.SetSynchronizationContext(null);
            Field<Button>(dialog, "btnAdd").PerformClick();
            // OK means the dialog accepted the name; None means it refused the name and stayed
            // open.
            return dialog.DialogResult;
        }
    }

    [Fact]
    public void AddConfigFileRefusesANameTheVehicleAlreadyUses()
    {
        using (var user = new User())
        {
            Assert.Equal(DialogResult.OK, AddConfig("Depot A"));
            // Differs only in case from the name added first, yet is refused, so the name check
            // ignores case.
            Assert.Equal(DialogResult.None, AddConfig("depot a"));
            // Each of the two calls showed exactly one message box.
            Assert.Equal(2, user.Answered);
        }
    }

    static bool IsSafe(string host, string user, string password, string filePath)
    {
        // IsSafeCommandInput is private and static, so it is invoked by reflection with the four
        // inputs in this order.
        return (bool)typeof(FleetStatus).GetMethod("IsSafeCommandInput", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { host, user, password, filePath });
    }

    [Theory]
    [InlineData("10.0.0.5 & format c:", "", "", "")]
    [InlineData("10.0.0.5", "admin & del", "", "")]
    [InlineData("10.0.0.5", "admin", "pw\" & del", "")]
    public void UnsafeCommandInputIsRefused(string host, string user, string password, string filePath)
    {
        // Each refused case puts '&' in the host or the user, or a double quote in the password.
        Assert.False(IsSafe(host, user, password, filePath));
        // The accepted case shows that a backslash in the user and a space or '&' in the password
        // pass the check.
        Assert.True(IsSafe("vc-101.depot", @"DEPOT\vcadmin", "p w&x", "/srv/config.txt"));
    }

    [Theory]
    [InlineData("Metro Transit", "Metro Transit")]
    [InlineData("12\" screen", "\"12\"\" screen\"")]
    public void CsvEscapeLeavesPlainTextAndQuotesAValueThatNeedsIt(string value, string expected)
    {
        using (var form = new FleetStatus())
            Assert.Equal(expected, form.CsvEscape(value));
    }
}
