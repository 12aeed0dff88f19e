using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Video_Management;
using Video_Management.VMServiceReference;
using Xunit;

public class VMServiceTests : IDisposable
{
    /// <summary>
    /// The client reads its endpoint from the program's own config (Video_Management.exe.config) as the program does;
    /// the runner's domain has the runner's config, so calls go through a client made in a domain with the program's.
    /// </summary>
    public class ProgramDomain : MarshalByRefObject
    {
        public T Call<T>(Func<Service1Client, T> call)
        {
            return call(WCFCommClients.GetWCFClient());
        }
    }

    static readonly string bin = Path.GetDirectoryName(typeof(VMServiceTests).Assembly.Location);
    static readonly ProgramDomain program = (ProgramDomain)AppDomain.CreateDomain("Video_Management", null,
        new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "Video_Management.exe.config") })
        .CreateInstanceAndUnwrap(typeof(ProgramDomain).Assembly.FullName, typeof(ProgramDomain).FullName);

    public VMServiceTests()
    {
        VMService.Service1.Start();
    }

    public void Dispose()
    {
        VMService.Service1.Stop();
    }

    [Fact]
    public void LogInWithRightAndWrongPasswordThenReadThePendingGrid()
    {
        Assert.Null(program.Call(c => c.LogInUser(out List<int> none, "jsmith", "wrong")));

        var (user, restrictions) = program.Call(c => (c.LogInUser(out List<int> r, "jsmith", "review1"), r));
        Assert.Equal(2, user.User_ID);
        Assert.Equal(new List<int> { 1 }, restrictions);
        Assert.Equal(0, new Permissions(user.Perm_Set).CanDelete_Notes);

        List<CameraEvents_Pending> pending = program.Call(c => c.LoadMainGrid_Pending(new List<int> { 1 }));
        Assert.Equal(new[] { 1001 }, pending.Select(e => e.Event_ID));
    }
}
