using System;
using System.Linq;
using Video_Management;
using Xunit;

public class StartTests : IDisposable
{
    /// <summary>What the start shows, gathered in the program's domain (see VMServiceTests.ProgramDomain).</summary>
    [Serializable]
    public class Shown
    {
        public bool WrongPasswordRefused;
        public int CoachingStatuses, Infractions, InfractionCategories;
        public int[] Pending, Coaching;
    }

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
        var bin = System.IO.Path.GetDirectoryName(typeof(StartTests).Assembly.Location);
        var domain = AppDomain.CreateDomain("Video_Management_Start", null,
            new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = System.IO.Path.Combine(bin, "Video_Management.exe.config") });
        try
        {
            var program = (VMServiceTests.ProgramDomain)domain.CreateInstanceAndUnwrap(typeof(StartTests).Assembly.FullName, typeof(VMServiceTests.ProgramDomain).FullName);
            Shown shown = program.Call(client =>
            {
                var vm = new VideoManagementClient(client);
                var result = new Shown { WrongPasswordRefused = vm.LogInUser("admin", "wrong") == null };
                using (var form = new VideoManagementForm(vm, vm.LogInUser("admin", "admin123")))
                {
                    result.CoachingStatuses = form.coachingStatusList.Count;
                    result.Infractions = form.infractionsList.Count;
                    result.InfractionCategories = form.infractionCategoryList.Count;
                    result.Pending = form.ucVideoGrid.eventsGrid.Rows.Select(r => (int)r.Cells["Event_ID"].Value).ToArray();
                    form.currentView = VideoManagementForm.GridView.Coaching;
                    form.ucVideoGrid.loadChange();
                    result.Coaching = form.ucVideoGrid.eventsGrid.Rows.Select(r => (int)r.Cells["Event_ID"].Value).ToArray();
                }
                return result;
            });

            Assert.True(shown.WrongPasswordRefused);
            Assert.Equal(3, shown.CoachingStatuses);
            Assert.Equal(5, shown.Infractions);
            Assert.Equal(3, shown.InfractionCategories);
            Assert.Equal(new[] { 1001, 1002 }, shown.Pending);
            Assert.Equal(new[] { 1003, 1004 }, shown.Coaching);
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }
}
