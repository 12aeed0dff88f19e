/*
 * Drives the Video Management client through login and its main window against an in-process
 * VMService that is started and stopped around each test. The client wraps a WCF client and is
 * stored in Program's static VM field before any form is built. Logins return a token that service
 * calls require, and the form has its lists and event grid filled as soon as it is constructed.
 */
using System;
using System.Linq;
using Video_Management;
using Xunit;

public class StartTests : IDisposable
{
    public StartTests()
    {
        VMService.Service1.Start();
    }

    public void Dispose()
    {
        VMService.Service1.Stop();
    }

    [Fact]
    public void LogInThenTheMainWindowLoadsTheListsAndShowsThePendingThenTheCoachingEvents()
    {
        // As Program.Main: under Mono, WCF calls from a thread with a WinForms context now and then wait for its message loop.
        System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
        var vm = new VideoManagementClient(WCFCommClients.GetWCFClient());
        // Program's type and its VM field are reached by reflection and set to this client, so
        // code that reads Program.VM sees it.
        typeof(VideoManagementForm).Assembly.GetType("Video_Management.Program").GetField("VM").SetValue(null, vm);
        Assert.Null(vm.LogInUser("admin", "wrong"));
        Assert.Null(vm.LogInUser("mbrown", "retired"));   // not an active user
        LoginResult login = vm.LogInUser("admin", "admin123");
        // Service calls take the login token, and passing the user ID in its place raises a
        // FaultException.
        Assert.Single(vm.Service.AdvancedSearch(login.Token, "a.video_id = '1003'"));
        Assert.ThrowsAny<System.ServiceModel.FaultException>(() => vm.Service.AdvancedSearch(login.Operator.User_ID.ToString(), "a.video_id = '1003'"));
        Assert.Equal("Loading...", new Video_Management.UIControls.LoadingDialog("Loading...").Controls.OfType<System.Windows.Forms.Label>().Single().Text);
        using (var form = new VideoManagementForm(vm, login))
        {
            Assert.Equal(3, form.coachingStatusList.Count);
            Assert.Equal(5, form.infractionsList.Count);
            Assert.Equal(3, form.infractionCategoryList.Count);
            // The default grid shows pending events 1001 and 1002; after currentView becomes
            // Coaching, loadChange reloads the grid with 1003 and 1004.
            Assert.Equal(new[] { 1001, 1002 }, form.ucVideoGrid.eventsGrid.Rows.Select(r => (int)r.Cells["Event_ID"].Value));
            form.currentView = VideoManagementForm.GridView.Coaching;
            form.ucVideoGrid.loadChange();
            Assert.Equal(new[] { 1003, 1004 }, form.ucVideoGrid.eventsGrid.Rows.Select(r => (int)r.Cells["Event_ID"].Value));
        }
    }

    [Fact]
    public void MenusFollowTheUsersPermissions()
    {
        System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
        var vm = new VideoManagementClient(WCFCommClients.GetWCFClient());
        typeof(VideoManagementForm).Assembly.GetType("Video_Management.Program").GetField("VM").SetValue(null, vm);
        LoginResult login = vm.LogInUser("jsmith", "review1");
        Assert.False(new Permissions(login.Operator.Perm_Set).UserAdmin);
        using (var form = new VideoManagementForm(vm, login))
        {
            // Each name plus "ToolStripMenuItem" is a private field of the form; for this
            // non-admin user only the infractions item is enabled.
            string[] items = { "vehicles", "drivers", "questionableDVRs", "addConfigFile", "cacheVideoTo", "infractions" };
            Assert.Equal(new[] { false, false, false, false, false, true }, items.Select(i => ((System.Windows.Forms.ToolStripMenuItem)typeof(VideoManagementForm)
                .GetField(i + "ToolStripMenuItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Enabled));
        }
    }
}
