using Video_Management;
using Xunit;

public class PermissionsTests
{
    [Fact]
    public void ToBinaryAndByteConstructorAgree()
    {
        var p = new Permissions { Coach_CanRead = true, CanDelete_Notes = 2, DVRCfg = 3, ExportAVI = true, ManagerialReports = true };
        byte[] bytes = p.ToBinary();
        Assert.Equal(23, bytes.Length);

        var back = new Permissions(bytes);
        Assert.Equal(bytes, back.ToBinary());
        Assert.Equal((short)2, back.CanDelete_Notes);
        Assert.True(back.Coach_CanRead);
        Assert.False(back.Coach_CanDelete);
        Assert.Equal((short)3, back.DVRCfg);
    }
}
