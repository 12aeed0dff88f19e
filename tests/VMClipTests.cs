/*
 * For a five-minute range, ClipVideo puts the test's recording into the target folder under its
 * own name with the same content and returns true. For a source file that doesn't exist it returns
 * false. The finally removes the temp folder with everything in it.
 */
using System;
using System.IO;
using Video_Management;
using Xunit;

public class VMClipTests
{
    [Fact]
    public void ClipVideo_CopiesThroughTheNativeLibrary()
    {
        string dir = Path.Combine(Path.GetTempPath(), "clip-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "clips"));
        try
        {
            File.WriteAllText(Path.Combine(dir, "rec.264"), "recording");
            DateTime start = new DateTime(2024, 5, 1, 8, 0, 0);
            Assert.True(VMClip.ClipVideo(Path.Combine(dir, "rec.264"), start, start.AddMinutes(5), Path.Combine(dir, "clips")));
            Assert.Equal("recording", File.ReadAllText(Path.Combine(dir, "clips", "rec.264")));
            Assert.False(VMClip.ClipVideo(Path.Combine(dir, "none.264"), start, start.AddMinutes(5), Path.Combine(dir, "clips")));
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }
}
