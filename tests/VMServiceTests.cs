using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Video_Management;
using Video_Management.VMServiceReference;
using Xunit;

public class VMServiceTests : IDisposable
{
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
        Assert.Null(WCFCommClients.GetWCFClient().LogInUser(out List<int> none, "jsmith", "wrong"));

        var user = WCFCommClients.GetWCFClient().LogInUser(out List<int> restrictions, "jsmith", "review1");
        Assert.Equal(2, user.User_ID);
        Assert.Equal(new List<int> { 1 }, restrictions);
        Assert.Equal(0, new Permissions(user.Perm_Set).CanDelete_Notes);

        List<CameraEvents_Pending> pending = WCFCommClients.GetWCFClient().LoadMainGrid_Pending(new List<int> { 1 });
        Assert.Equal(new[] { 1001 }, pending.Select(e => e.Event_ID));
    }
}
