using System.IO;
using System.Windows.Forms;

namespace Video_Management
{
    /// <summary>
    /// Preview of a camera event's cached video: reads the file when opened (the cache copy may then go) and shows it.
    /// </summary>
    public class PreviewCameraEventVideo : Form
    {
        public readonly byte[] Video;

        public PreviewCameraEventVideo(string filePath, VideoManagementForm form, int eventID)
        {
            // The whole file is read into memory here, so the cached copy can be removed or
            // replaced afterwards without affecting this form.
            Video = File.ReadAllBytes(filePath);
            Text = "Event " + eventID + " - " + Path.GetFileName(filePath);
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = Path.GetFileName(filePath) + " (" + Video.Length + " bytes)" });
        }
    }
}
