/*
 * Each test hands a lambda to program.Run, which runs it inside a second application domain. There
 * the forms are built, driven through reflection on their private fields and checked against the
 * server, and the lambda folds what it saw into one string for the test to compare. The
 * constructor starts the in-process service and Dispose stops it. xUnit builds a new instance for
 * every test, so the server is started once per test, while the domain, held in a static field, is
 * shared by all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Video_Management;
using Video_Management.Management;
using Video_Management.VMServiceReference;
using Xunit;

/// <summary>
/// The administration screens, driven in a domain with the program's own config (as VMServiceTests), logged in as admin
/// with the main window open; each job returns what it saw and what the server then holds.
/// </summary>
public class AdminTests : IDisposable
{
    /// <summary>
    /// The instance is created in the other domain and reached through a proxy, so job() runs
    /// there. The forms, statics and config it touches are that domain's, and only the returned
    /// string comes back to the test.
    /// </summary>
    public class InProgram : MarshalByRefObject
    {
        public string Run(Func<string> job)
        {
            return job();
        }
    }

    /// <summary>
    /// The test assembly's folder is the new domain's base, so the program's assemblies load from
    /// it, and it is also where the program's config file is read from.
    /// </summary>
    static readonly string bin = Path.GetDirectoryName(typeof(AdminTests).Assembly.Location);
    /// <summary>
    /// Static, so the domain is created once and shared by every test. Statics such as Program.VM
    /// and PublicVariables.CompanyId carry over between tests and are set again by each MainWindow
    /// call.
    /// </summary>
    static readonly InProgram program = (InProgram)AppDomain.CreateDomain("Video_Management_Admin", null,
        new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "Video_Management.exe.config") })
        .CreateInstanceAndUnwrap(typeof(InProgram).Assembly.FullName, typeof(InProgram).FullName);

    // Started from a thread of its own: the server must not take the test thread's WinForms context (left by the forms) as its
    // own, it would wait for that thread while the thread waits for its answer.
    public AdminTests()
    {
        // An exception thrown on the start thread would not reach the test, so it is kept here and
        // rethrown after Join. A failed start then fails the test's constructor.
        Exception failed = null;
        var start = new Thread(() => { try { VMService.Service1.Start(); } catch (Exception e) { failed = e; } });
        start.Start();
        // Join makes the constructor wait until Start has returned, so the server is up before the
        // test body runs.
        start.Join();
        if (failed != null)
            throw failed;
    }

    public void Dispose()
    {
        // Runs after every test, because xUnit disposes each instance, and pairs with the Start in
        // the constructor.
        VMService.Service1.Stop();
    }

    // ---- run inside the program's domain ----

    // No WinForms context on the test thread: Mono's service client would post its answers to it while the thread waits for them.
    static VideoManagementForm MainWindow()
    {
        // Both steps are needed. AutoInstall false keeps the form built below from installing a
        // new context on this thread, and setting null removes a context an earlier test left
        // behind. Both happen before the client is created.
        WindowsFormsSynchronizationContext.AutoInstall = false;
        SynchronizationContext.SetSynchronizationContext(null);
        var vm = new VideoManagementClient(WCFCommClients.GetWCFClient());
        // Program.VM is a static field of the program, so setting it by reflection makes code that
        // reads it use this same client.
        typeof(VideoManagementForm).Assembly.GetType("Video_Management.Program").GetField("VM").SetValue(null, vm);
        LoginResult login = vm.LogInUser("admin", "admin123");
        // First throws if the admin login carries no company restriction; otherwise the first one
        // becomes the current company.
        PublicVariables.CompanyId = login.CoIDRestrictions.First();
        var form = new VideoManagementForm(vm, login);
        form.Show();
        return form;
    }

    /// <summary>
    /// Reads a public or private instance field by name. A wrong name gives a null FieldInfo and so
    /// a NullReferenceException; a wrong T gives an InvalidCastException.
    /// </summary>
    static T Field<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }

    static void Call(object form, string method)
    {
        // Invokes a private event handler directly, with the form as sender and EventArgs.Empty,
        // so it fits only methods with an (object, EventArgs) signature.
        form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
    }

    static T Shown<T>(T form) where T : Form
    {
        form.Show();
        // Pumping messages once after Show lets the Load handlers and pending layout run before
        // the test reads the form's controls.
        Application.DoEvents();
        return form;
    }

    static int ShownRows(RadGridView grid)
    {
        // Counts the rows of the grid's single inner DataGridView, which the infractions test
        // reads as the rows left after filtering: 5 before typing "posted", 1 after. Single throws
        // unless exactly one such child exists.
        return grid.Controls.OfType<DataGridView>().Single().Rows.Count;
    }

    /// <summary>Plays the user at message boxes: answers each with Answer and keeps its text.</summary>
    class User : IDisposable
    {
        public readonly List<string> Boxes = new List<string>();
        readonly DialogResult answer;
        /// <summary>
        /// Volatile, so the polling thread sees the flag that Dispose sets from the test thread.
        /// </summary>
        volatile bool stop;

        public User(DialogResult answer)
        {
            this.answer = answer;
            // A background thread, so it does not keep the process alive if Dispose is never
            // called.
            new Thread(Run) { IsBackground = true }.Start();
        }

        void Run()
        {
            // A box stays open for a while after BeginInvoke is queued. Remembering it keeps its
            // text from being recorded, and the box from being answered, again on later polls.
            var done = new HashSet<Form>();
            while (!stop)
            {
                Form[] forms;
                // The open-forms collection may change on the UI thread while it is being copied,
                // which throws InvalidOperationException; the poll is then simply retried.
                try { forms = Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { continue; }
                // BeginInvoke needs a window handle, hence the IsHandleCreated check. Boxes are
                // recognised by the type name MessageBoxForm.
                foreach (Form f in forms.Where(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible && !done.Contains(f)))
                {
                    done.Add(f);
                    lock (Boxes) Boxes.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    // The answer is set on the box's own thread. For a form shown with ShowDialog,
                    // setting DialogResult closes it and makes that value the caller's result.
                    f.BeginInvoke((MethodInvoker)(() => f.DialogResult = answer));
                }
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            // Only raises the flag. The thread stops at its next poll, within about 50 ms, and may
            // still answer a box in that span.
            stop = true;
        }
    }

    // ---- jobs ----

    [Fact]
    public void EveryScreenOpensFromTheAdminMenu()
    {
        string opened = program.Run(() =>
        {
            VideoManagementForm main = MainWindow();
            var seen = new List<string>();
            foreach (string item in new[] { "infractions", "coachingStatuses", "vehicles", "drivers", "selectUser" })
            {
                // The forms open before the click are remembered, so the tick can tell the new
                // screen apart from the main window.
                Form[] before = Application.OpenForms.Cast<Form>().ToArray();
                int count = seen.Count;
                var t = new System.Windows.Forms.Timer { Interval = 300 };
                // A screen opened modally keeps PerformClick from returning until the screen
                // closes. The timer's Tick still runs inside that modal loop: it records the new
                // form's type name and closes it, which lets the click return.
                t.Tick += (s, e) =>
                {
                    Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !before.Contains(x));
                    if (f == null) return;
                    t.Stop();
                    seen.Add(f.GetType().Name);
                    f.Close();
                };
                t.Start();
                Field<ToolStripMenuItem>(main, item + "ToolStripMenuItem").PerformClick();
                // Pumps messages until the tick has added a name or 20 seconds pass. On a timeout
                // nothing is added, and the final comparison fails on the missing name.
                for (DateTime end = DateTime.Now.AddSeconds(20); seen.Count == count && DateTime.Now < end; )
                    Application.DoEvents();
                // Stopped again here, because on a timeout the tick never stopped it.
                t.Stop();
            }
            main.Close();
            return string.Join(",", seen);
        });
        Assert.Equal("InfractionsAdmin,CoachingStatusMgmt,VehicleManager,DriverManager,UserSelectList", opened);
    }

    [Fact]
    public void InfractionsBrowseFilterSelectAndUpdate()
    {
        string result = program.Run(() =>
        {
            VideoManagementForm main = MainWindow();
            InfractionsAdmin form = Shown(new InfractionsAdmin(main));
            RadGridView grid = Field<RadGridView>(form, "infractionsGrid");
            var log = new List<string> { ShownRows(grid).ToString() };
            // Typing in the search box filters the grid: the expected log shows 5 rows before and
            // 1 after.
            Field<TextBox>(form, "searchTextBox").Text = "posted";
            log.Add(ShownRows(grid).ToString());
            // Clearing the filter brings every row back, so the row searched for next can be found
            // in grid.Rows.
            grid.MasterTemplate.FilterDescriptors.Clear();
            // Making the row current fills the edit fields; the expected log reads title Cell
            // phone use, severity 2, id 3 and category Distraction.
            grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["Title"].Value == "Cell phone use");
            log.Add(string.Join("|", Field<TextBox>(form, "titleTextBox").Text, Field<Label>(form, "severityLabel").Text,
                Field<Label>(form, "infractionIdLabel").Text, Field<ComboBox>(form, "categoryComboBox").SelectedItem));
            DataGridView table = grid.Controls.OfType<DataGridView>().Single();
            // Distinct().Single() throws unless every row has the same pair, so this checks that
            // IsActive is editable and Title read-only (False/True) in all rows.
            log.Add(table.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["IsActive"].ReadOnly + "/" + r.Cells["Title"].ReadOnly).Distinct().Single());
            using (var user = new User(DialogResult.OK))
            {
                Field<Button>(form, "updateButton").PerformClick();
                log.Add(string.Join("|", user.Boxes));
            }
            // The second update renames infraction 3, which the server then holds with the
            // description Texting.
            Field<TextBox>(form, "titleTextBox").Text = "Texting";
            using (var user = new User(DialogResult.OK))
            {
                Field<Button>(form, "updateButton").PerformClick();
                log.Add(string.Join("|", user.Boxes));
            }
            log.Add(main.vidMgmtClient.GetInfractions().Single(i => i.Infraction_ID == 3).Description);
            form.Close();
            main.Close();
            return string.Join(";", log);
        });
        Assert.Equal("5;1;Cell phone use|2|3|Distraction;False/True;The infraction Cell phone use has been updated;The infraction Texting has been updated;Texting", result);
    }

    [Fact]
    public void InfractionAddedAfterConfirmationWithAnAuditEntry()
    {
        string result = program.Run(() =>
        {
            VideoManagementForm main = MainWindow();
            InfractionsAdmin form = Shown(new InfractionsAdmin(main));
            RadGridView grid = Field<RadGridView>(form, "infractionsGrid");
            // With edit mode off, the add button creates a new infraction while the Hard braking
            // row is selected. The new infraction is expected to carry the category Support.
            Field<CheckBox>(form, "editModeCheckBox").Checked = false;
            grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["Title"].Value == "Hard braking");
            Field<TextBox>(form, "titleTextBox").Text = "Tailgating";
            // Answering Yes accepts the confirmation; the expected boxes are the question and then
            // the change notice.
            using (var user = new User(DialogResult.Yes))
            {
                Field<Button>(form, "addButton").PerformClick();
                Infractions added = main.vidMgmtClient.GetInfractions().Last();
                form.Close();
                main.Close();
                // The audit file's last line is split on tabs and its first field dropped, leaving
                // user, screen and action text joined by "|".
                return string.Join(";", string.Join("|", user.Boxes), added.Description, added.Infraction_Category.Name, File.ReadAllLines(Audit.AuditFile).Last().Split('\t').Skip(1).Aggregate((a, b) => a + "|" + b));
            }
        });
        Assert.Equal("Are you sure you want to add the infraction Tailgating?|The infraction Tailgating has changed;Tailgating;Support;"
            + "admin|InfractionsAdmin|3 ACTION MODEL CREATED FOR CATEGORY Support", result);
    }

    [Fact]
    public void DuplicateInfractionTitleIsWarnedAndNotAdded()
    {
        string result = program.Run(() =>
        {
            VideoManagementForm main = MainWindow();
            InfractionsAdmin form = Shown(new InfractionsAdmin(main));
            RadGridView grid = Field<RadGridView>(form, "infractionsGrid");
            Field<CheckBox>(form, "editModeCheckBox").Checked = false;
            grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["Title"].Value == "Hard braking");
            // Follows the add test's path but with a title that already exists. After the Yes, the
            // warning appears and the server still holds 5 infractions.
            Field<TextBox>(form, "titleTextBox").Text = "Cell phone use";
            using (var user = new User(DialogResult.Yes))
            {
                Field<Button>(form, "addButton").PerformClick();
                int count = main.vidMgmtClient.GetInfractions().Count;
                form.Close();
                main.Close();
                return string.Join(";", string.Join("|", user.Boxes), count);
            }
        });
        Assert.Equal("Are you sure you want to add the infraction Cell phone use?|Cell phone use already Exists!;5", result);
    }

    [Fact]
    public void CoachingStatusesNewSaveSaveAndNewDeleteCancel()
    {
        string result = program.Run(() =>
        {
            VideoManagementForm main = MainWindow();
            CoachingStatusMgmt form = Shown(new CoachingStatusMgmt());
            RadGridView grid = Field<RadGridView>(form, "CoachingStatusGridView");
            TextBox text = Field<TextBox>(form, "txtStatusDescripton");
            // Reads the statuses the server holds as "id name" pairs, bypassing the grid.
            Func<string> server = () => string.Join(",", main.vidMgmtClient.Service.GetCoachingStatusList().Select(s => s.Status_ID + " " + s.Status_Name));
            var log = new List<string> { grid.Rows.Count.ToString() };
            Field<Button>(form, "btn_new").PerformClick();
            text.Text = "Escalated";
            // Save and New stores Escalated and leaves the text empty with no current row, as the
            // logged "|True" shows.
            Field<Button>(form, "btn_save_New").PerformClick();
            log.Add(text.Text + "|" + (grid.CurrentRow == null));
            text.Text = "Retrained";
            // With no current row, Save stores Retrained as another new status, which gets id 5 on
            // the server.
            Field<Button>(form, "btn_Save").PerformClick();
            // Selecting the row loads Coached into the text box. The save after renaming stores it
            // under its id 2 as Coached Once.
            grid.CurrentRow = grid.Rows.First(r => ((Coaching_Status)r.DataBoundItem).Status_Name == "Coached");
            log.Add(text.Text);
            text.Text = "Coached Once";
            Field<Button>(form, "btn_Save").PerformClick();
            grid.CurrentRow = grid.Rows.First(r => ((Coaching_Status)r.DataBoundItem).Status_Name == "No Action Needed");
            // Deleting No Action Needed removes id 3, so the server list reads 1, 2, 4, 5.
            Field<Button>(form, "btn_Delete").PerformClick();
            log.Add(server());
            // Cancel closes the form, which IsDisposed then shows.
            Field<Button>(form, "btn_Cancel").PerformClick();
            log.Add(form.IsDisposed.ToString());
            main.Close();
            return string.Join(";", log);
        });
        Assert.Equal("3;|True;Coached;1 Needs Coaching,2 Coached Once,4 Escalated,5 Retrained;True", result);
    }

    /// <summary>
    /// Shared body of the two vehicle tests. It selects the first row, presses the navigator's
    /// delete button while User gives the answer, and logs the box text, the form's binding list,
    /// the AdminStatus and CoID of the record getVehicle(1) returns, and the list
    /// GetVehicle_Manager_View(1) returns. With Yes, 101 leaves both lists and the record reads
    /// status 0 and CoID 15; with No, everything stays and the record reads an empty status and
    /// CoID 1.
    /// </summary>
    static string DeleteFirstVehicle(DialogResult answer)
    {
        VideoManagementForm main = MainWindow();
        VehicleManager form = Shown(new VehicleManager());
        RadGridView grid = Field<RadGridView>(form, "vehicle_Manager_ViewGridView");
        var log = new List<string> { string.Join(",", grid.Rows.Select(r => ((Vehicle_Manager_View)r.DataBoundItem).VehicleID)) };
        grid.Rows[0].IsSelected = true;
        using (var user = new User(answer))
        {
            Field<BindingNavigator>(form, "vehicle_Manager_ViewBindingNavigator").Items["bindingNavigatorDeleteItem"].PerformClick();
            log.Add(string.Join("|", user.Boxes));
        }
        log.Add(string.Join(",", form.vehicleBindingList.Select(v => v.VehicleID)));
        Vehicle_Manager_View v101 = VideoManagementForm.getVehicle(1);
        log.Add(v101.AdminStatus + "|" + v101.CoID);
        log.Add(string.Join(",", VideoManagementForm.GetVehicle_Manager_View(1).Select(v => v.VehicleID)));
        form.Close();
        main.Close();
        return string.Join(";", log);
    }

    [Fact]
    public void VehiclesLoadedAndSelectedOneDeletedAfterConfirmation()
    {
        string result = program.Run(() => DeleteFirstVehicle(DialogResult.Yes));
        Assert.Equal("101,102;Delete the selected vehicle?;102;0|15;102", result);
    }

    [Fact]
    public void DeclinedVehicleDeleteLeavesTheVehicle()
    {
        string result = program.Run(() => DeleteFirstVehicle(DialogResult.No));
        Assert.Equal("101,102;Delete the selected vehicle?;101,102;|1;101,102", result);
    }

    /// <summary>
    /// Shared body of the three driver tests. It takes the employee with EmpID 2 and opens
    /// AddEdit_Driver either in add mode, with that employee as currentEmployee, or in update mode,
    /// with the employee passed to the constructor. It then fills licence, make and hire date,
    /// saves while User presses OK, and logs the boxes, saveSuccess and the driver as the server
    /// holds it.
    /// </summary>
    static string SaveDriver(string licenceNo, bool add)
    {
        VideoManagementForm main = MainWindow();
        DriverManager manager = Shown(new DriverManager(main._loginResult.Operator));
        RadGridView grid = Field<RadGridView>(manager, "driversGrid");
        var log = new List<string> { string.Join(",", grid.Rows.Select(r => ((Employees_View)r.DataBoundItem).EmployeeID)) };
        Employees_View eva = (Employees_View)grid.Rows.First(r => ((Employees_View)r.DataBoundItem).EmpID == 2).DataBoundItem;
        AddEdit_Driver form = add ? new AddEdit_Driver(manager) { action = AddEdit_Driver.Action.Add, currentEmployee = eva }
            : new AddEdit_Driver(manager, eva) { action = AddEdit_Driver.Action.Update };
        Shown(form);
        Field<TextBox>(form, "txtLicenseNo").Text = licenceNo;
        Field<TextBox>(form, "txtVehicleMake").Text = "Gillig";
        Field<DateTimePicker>(form, "dtpHireDate").Value = new DateTime(2021, 2, 3);
        using (var user = new User(DialogResult.OK))
        {
            // Adding L-555 shows no box and stores Driver_ID 1, and editing shows "Drivers
            // Updated". An empty licence is refused: saveSuccess is False and the server keeps
            // Driver_ID 0, no licence or make, and hire date 2020-06-15.
            Field<Button>(form, "btnSave").PerformClick();
            log.Add(string.Join("|", user.Boxes) + "|" + form.saveSuccess);
        }
        // Passes an empty company list; Single fails unless exactly one driver has EmpID 2.
        Employees_View saved = main.vidMgmtClient.Service.GetDriverList(new List<int>()).Single(e => e.EmpID == 2);
        // Hire_Date.Value throws if the server holds no hire date.
        log.Add(saved.Driver_ID + "|" + saved.DriversLicNo + "|" + saved.VehicleMake + "|" + saved.CoID + "|" + saved.Status + "|" + saved.Hire_Date.Value.ToString("yyyy-MM-dd"));
        manager.Close();
        main.Close();
        return string.Join(";", log);
    }

    [Fact]
    public void DriverAddedForTheSelectedEmployee()
    {
        Assert.Equal("D2001,D1001,D1002,D2002;|True;1|L-555|Gillig|1|1|2021-02-03", program.Run(() => SaveDriver("L-555", true)));
    }

    [Fact]
    public void DriverEdited()
    {
        Assert.Equal("D2001,D1001,D1002,D2002;Drivers Updated|True;1|L-777|Gillig|1|1|2021-02-03", program.Run(() => SaveDriver("L-777", false)));
    }

    [Fact]
    public void EmptyLicenceNumberIsRefused()
    {
        Assert.Equal("D2001,D1001,D1002,D2002;Please enter the driver's licence number.|False;0|||1|1|2020-06-15", program.Run(() => SaveDriver("", true)));
    }

    [Fact]
    public void SelectUserListsTheOtherActiveUsersAndEnterChooses()
    {
        string result = program.Run(() =>
        {
            VideoManagementForm main = MainWindow();
            var users = new BindingList<Users>(main.vidMgmtClient.Service.GetUserList(main._loginResult.CoIDRestrictions));
            // The admin's own User_ID goes to the form, and the grid then lists jsmith alone, as
            // the expected log shows.
            UserSelectList form = Shown(new UserSelectList(users, main._loginResult.Operator.User_ID));
            RadGridView grid = Field<RadGridView>(form, "usersGrid");
            var log = new List<string> { string.Join(",", grid.Rows.Select(r => ((Users)r.DataBoundItem).UserName)) };
            grid.Rows[0].IsSelected = true;
            log.Add(Field<RadTextBox>(form, "selectedUserTextBox").Text);
            // OnKeyDown is protected, so it is called by reflection to press Enter on the grid.
            // The form's DialogResult then becomes OK and selectedUser is user 2.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.Enter) });
            log.Add(form.DialogResult + "|" + form.selectedUser.User_ID);
            main.Close();
            return string.Join(";", log);
        });
        Assert.Equal("jsmith;jsmith;OK|2", result);
    }
}
