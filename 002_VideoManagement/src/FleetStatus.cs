/*
 * Shows fleet DVR status in a Telerik grid and runs bulk maintenance on the vehicles' video
 * collector PCs through cmd.exe. loadData runs off the UI thread: it fetches statuses and latest
 * trips from the WCF service, pairs each status with its vehicle's newest trip in the shared
 * bVehicles list, then marshals to the UI thread to filter that list into the grid. A
 * System.Threading.Timer repeats the load every minute while Auto Refresh is checked. Each
 * maintenance button asks for confirmation, then loops over bVehicles on a Task, reads the
 * collector IP through ClsVehicle, checks values with IsSafeCommandInput before formatting them
 * into a command line, and logs steps per vehicle through _updateLog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Video_Management.VMServiceReference;
using Telerik.WinControls.UI;
using System.Configuration;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using Telerik.WinControls;
using System.ServiceModel;
using Json;
using System.Data.SqlClient;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using Telerik.WinControls.Layouts;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TextBox;
using DateTime = System.DateTime;
using Exception = System.Exception;
using Process = System.Diagnostics.Process;
using Task = System.Threading.Tasks.Task;
using Encoding = System.Text.Encoding;

namespace Video_Management
{
    public partial class FleetStatus : Form
    {
        /// <summary>
        /// Created by the first automaticRefresh call in Load and disposed in FormClosing. Its
        /// callbacks run on thread-pool threads, not the UI thread.
        /// </summary>
        System.Threading.Timer timer;
        /// <summary>
        /// Every vehicle from the last load, unfiltered, and replaced as a whole on each load. The
        /// maintenance handlers and export(false) iterate this list, not the grid, so a search
        /// filter does not narrow them. It stays null until the first load finishes.
        /// </summary>
        System.ComponentModel.BindingList<FleetVehicles> bVehicles;
        /// <summary>
        /// Latest trip per vehicle as returned by the service; loadData matches it to statuses by
        /// VehID.
        /// </summary>
        List<VehicleLatestTrip> vehicleTrips;
        bool firstRun = false;
        int mDatabaseID;
        /// <summary>
        /// Set by export to the file the user picked.
        /// </summary>
        string mOutputPath;

        bool stop = false;

        /// <summary>
        /// Progress count for the bulk jobs. It is written from worker tasks and shown in lblStatus
        /// through Invoke.
        /// </summary>
        int miStatus;
        int miRows;

        /// <summary>
        /// Search stays disabled until loadData has filled bVehicles, because filterData reads that
        /// list.
        /// </summary>
        public FleetStatus()
        {
            InitializeComponent();

            btnSearch.Enabled = false;
        }

        #region Events

        private void FleetStatus_Load(object sender, EventArgs e)
        {
            // The WCF calls run on a pool task so the form can paint while they run; loadData hops
            // back to the UI thread itself.
            Task.Run(() => {
                Thread.CurrentThread.IsBackground = true;
                loadData();
                new GPS(true, true);
            });

            // Here timer is still null, so this call only creates the timer. The first reload
            // comes one minute after the form loads.
            automaticRefresh(null);
        }

        private void FleetStatus_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is disposed so ticks stop calling loadData, which would Invoke on the
            // closing form.
            this.timer.Dispose();
        }

        private void exportToExcelToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // false exports every vehicle in bVehicles, including those the search hides.
            export(false);
        }

        private void exportToExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // true exports only the vehicles bound to the grid rows.
            export(true);
        }

        private void previewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            preview();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            preview();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The trimmed text filters the grid in place; an empty box shows every vehicle.
            filterData(txtSearch.Text.Trim());
            firstRun = false;
        }

        private void autoRefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only flips the checkbox. The timer reads it on each tick, so the next tick picks up
            // the change.
            chkAutoRefresh.Checked = !chkAutoRefresh.Checked;
        }

        private void ShutdownVideoCollectorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will shutdown all video collector PC in remote. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {

                // The loop runs off the UI thread, so the dialog closes at once while commands go
                // out.
                Task.Run(() =>
                {
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        // Only vehicles whose OnlineStatus is 0 get the command.
                        if (boundVeh.OnlineStatus == 0)
                        {
                            ClsVehicle vehicle = new ClsVehicle();
                            vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                            string VideoCollectorIp = vehicle.VideoCollectorIP;
                            // An IP that fails the check is skipped without a log line.
                            if (!IsSafeCommandInput(VideoCollectorIp)) continue;
                            
                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            // The IP is placed straight into the command text, which is why it was
                            // checked first. Processes are not awaited, so commands for all
                            // vehicles go out back to back.
                            p.StartInfo.Arguments = string.Format(@"/c shutdown \\{0} -p", VideoCollectorIp);
                            p.Start();
                        }
                    }
                });
            }
        }
        #endregion

        private void btnSycIp_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will replace video collector's IP settings for offline vehicles. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {
                    // Read once; the same source file goes to every matching vehicle.
                    string filePath_Original = ConfigurationManager.AppSettings["netConfigPath"];
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        if (boundVeh.OnlineStatus == 0)
                        {
                            ClsVehicle vehicle = new ClsVehicle();
                            vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                            string VideoCollectorIp = vehicle.VideoCollectorIP;

                            // Copy file to Video Collector PC
                            string user = ConfigurationSettings.AppSettings["SharedPathUser"];
                            string pwd = ConfigurationSettings.AppSettings["SharedPathPassword"];
                            if (!IsSafeCommandInput(VideoCollectorIp, user, pwd, filePath_Original)) continue;
                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            // The & operator chains the steps so each runs whatever the one before
                            // returned. The password sits inside double quotes, which is why
                            // IsSafeCommandInput rejects quotes and line breaks in it. net use *
                            // /d /y removes every network connection of the session, not only the
                            // C$ mapping made here.
                            p.StartInfo.Arguments = string.Format(@"/c net use \\{0}\C$ /user:{1} ""{2}"" & copy ""{3}"" \\{0}\C$\config.txt /Y & net use * /d /y", VideoCollectorIp, user, pwd, filePath_Original);
                            p.Start();
                            // Waits up to 10 seconds for the copy chain. The result is ignored, so
                            // the shutdown below is sent even if the copy is still running.
                            p.WaitForExit(10000);

                            // Shutdown Video Collector machine
                            Process p1 = new System.Diagnostics.Process();
                            p1.StartInfo.FileName = "cmd.exe";
                            p1.StartInfo.Arguments = string.Format(@"/c shutdown \\{0} -p", VideoCollectorIp);
                            p1.Start();
                        }
                    }
                });
            }
        }

        private void rebootVideoCollectorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will reboot all video collector PC in remote. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {

                Task.Run(() =>
                {
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        if (boundVeh.OnlineStatus == 0)
                        {
                            ClsVehicle vehicle = new ClsVehicle();
                            vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                            string VideoCollectorIp = vehicle.VideoCollectorIP;
                            if (!IsSafeCommandInput(VideoCollectorIp)) continue;

                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            // Same loop as the shutdown item, but -r restarts the remote PC
                            // instead.
                            p.StartInfo.Arguments = string.Format(@"/c shutdown \\{0} -r", VideoCollectorIp);
                            p.Start();
                        }
                    }
                });
            }
        }

        private void btnWS_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will update all offline vehicle's video collector with new webservice. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {

                    // Credentials are read once per run and shared by every vehicle's copy.
                    string user = ConfigurationSettings.AppSettings["SharedPathUser"];
                    string pwd = ConfigurationSettings.AppSettings["SharedPathPassword"];

                    miStatus = 0;
                    // Every vehicle counts here, since this loop has no OnlineStatus filter.
                    miRows = bVehicles.Count;

                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        // Regenerates the vehicle's config before the copy, for every vehicle in
                        // the list.
                        Utilities.generateConfig(boundVeh.VehicleID);

                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;
                        _updateLog(boundVeh.VehicleID, "Trying to SYNC video collector Config file and service.\n");
                        // Copy file to Video Collector PC
                        bool success = CopyWithCredential(serviceExe: ConfigurationSettings.AppSettings["VideoCollectorServicePath"]+ "Video_Collector_Service.exe", configFile: ConfigurationSettings.AppSettings["VideoCollectorServicePath"] + "config.txt", VideoCollectorIp,user,pwd, boundVeh.VehicleID);
                        // On success the count goes up by one; on failure the decrement and
                        // increment cancel. So lblStatus shows successes out of rows: 3 copies out
                        // of 5 vehicles shows 3/5.
                        if (!success) miStatus--;
                        miStatus++;
                        // lblStatus belongs to the UI thread, so the update goes through Invoke.
                        this.Invoke((MethodInvoker)delegate { lblStatus.Text = $"{miStatus}/{miRows}"; });
                    }

                    this.Invoke((MethodInvoker)delegate { lblStatus.Text = ""; });
                   // Shown from the worker thread without an owner window; the real outcome per
                   // vehicle is in the log files.
                   MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        private void btnFix_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will fix all offline vehicle's video collector settings. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {
                    string filePath_Original = ConfigurationManager.AppSettings["netConfigPath"];

                    miStatus = 0;
                    miRows = bVehicles.Count;
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        // Marks each vehicle through Utilities.SetTimeStamp with code "4" before
                        // anything else happens to it.
                        Utilities.SetTimeStamp(boundVeh.VehicleID, "4");

                        

                        Utilities.generateConfig(boundVeh.VehicleID);

                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;

                        _updateLog(boundVeh.VehicleID, "Trying update Video Collector Config file.\n");
                        // Copy file to Video Collector PC
                        string user = ConfigurationSettings.AppSettings["SharedPathUser"];
                        string pwd = ConfigurationSettings.AppSettings["SharedPathPassword"];
                        // Unsafe values skip the vehicle after its log line is written, and
                        // miStatus stays unchanged.
                        if (!IsSafeCommandInput(VideoCollectorIp, user, pwd, filePath_Original)) continue;
                        Process p = new System.Diagnostics.Process();
                        p.StartInfo.FileName = "cmd.exe";
                        p.StartInfo.Arguments = string.Format(@"/c net use \\{0}\C$ /user:{1} ""{2}"" & copy ""{3}"" \\{0}\C$\config.txt /Y & net use * /d /y", VideoCollectorIp, user, pwd, filePath_Original);
                        p.Start();
                        // WaitForExit returns false if cmd is still running after 10 seconds.
                        // Success here means the chain ended within that time; its exit code is
                        // not read.
                        if (!p.WaitForExit(10000))
                        {
                            _updateLog(boundVeh.VehicleID, "Attempt to update Video Collector Config file Failed.\n");
                            // Kill ends the cmd process so the loop can move on to the next
                            // vehicle.
                            p.Kill();
                            miStatus--;
                        }
                        else {
                            _updateLog(boundVeh.VehicleID, "Executed netUse on remote Video Collector.\n");
                            miStatus++;
                        }
                    }
                    this.Invoke((MethodInvoker)delegate { lblStatus.Text = ""; });
                    MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        private void btnReboot_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will reboot all video collector PC in remote. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
               Task.Run(() =>
                {
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        _updateLog(boundVeh.VehicleID, "Trying to RESTART Video Collector PC.\n");
                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;
                        // Only collectors that Utilities.IsVideoCollectorConnected reports as
                        // reachable get the command; the others get a log line.
                        bool conn = Utilities.IsVideoCollectorConnected(VideoCollectorIp);
                        if (conn)
                        {
                        // An unsafe IP is skipped after the "Trying" log line, with no second
                        // entry.
                        if (!IsSafeCommandInput(VideoCollectorIp)) continue;
                        
                        Process p = new System.Diagnostics.Process();
                        p.StartInfo.FileName = "cmd.exe";
                        // /r /m \\ip /t 0 asks the named remote machine to restart with no delay.
                        p.StartInfo.Arguments = string.Format(@"/c shutdown /r /m \\{0} /t 0", VideoCollectorIp);
                        p.Start();
                        }
                        else _updateLog(boundVeh.VehicleID, "Greylistd/Offline.\n");
                    }
                    // Appears once every command has been started, not when the remote PCs have
                    // restarted.
                    MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        private void btnShutdown_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will Shutdown all  Eligible video collector PCs in remote. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        _updateLog(boundVeh.VehicleID, "Trying to SHUTDOWN Video Collector PC.\n");
                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;
                        bool conn = Utilities.IsVideoCollectorConnected(VideoCollectorIp);
                        if (conn)
                        {
                            if (!IsSafeCommandInput(VideoCollectorIp)) continue;
                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            // /s instead of /r shuts the remote machine down with no delay.
                            p.StartInfo.Arguments = string.Format(@"/c shutdown /s /m \\{0} /t 0", VideoCollectorIp);
                            p.Start();
                        }
                        else _updateLog(boundVeh.VehicleID, "Greylistd/Offline.\n");
                    }
                    MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        private void FleetStatus_Resize(object sender, EventArgs e)
        {
            // Minimizing restores the form to Normal and then hides it, so it leaves the taskbar.
            // A later Show brings it back at normal size rather than minimized.
            if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized)
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                this.Hide();
            }
        }

        private void btnCheckOutUpdates_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will Update all Eligible video collector PCs in remote. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        _updateLog(boundVeh.VehicleID, "Trying to start remote tool for Video Collector PC.\n");
                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;
                        string user = ConfigurationSettings.AppSettings["SharedPathUser"];
                        string pwd = ConfigurationSettings.AppSettings["SharedPathPassword"];
                        bool conn = Utilities.IsVideoCollectorConnected(VideoCollectorIp);
                        if (conn)
                        {
                            
                            // The source executable is read per reachable vehicle and copied to
                            // the root of the C$ share as AutoCheckUpdate.exe.
                            string filePath_Original = ConfigurationManager.AppSettings["SVC_Local_Check_Update_Exe"];
                            if (!IsSafeCommandInput(VideoCollectorIp, user, pwd, filePath_Original)) continue;
                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            p.StartInfo.Arguments = string.Format(@"/c net use \\{0}\C$ /user:{1} ""{2}"" & copy ""{3}"" \\{0}\C$\AutoCheckUpdate.exe /Y & net use * /d /y", VideoCollectorIp, user, pwd, filePath_Original);
                            // Not awaited, so copies to several vehicles can overlap and the
                            // completion box can appear before they finish.
                            p.Start();
                        }
                        else _updateLog(boundVeh.VehicleID, "Greylistd/Offline.\n");
                    }
                    MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        private void btnRunLocalTool_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("This will Stop Service, Update & Start Service on all  Eligible video collector PCs in remote. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {
                    // The counter starts at zero and is shown as "0 of N" before the first
                    // vehicle.
                    miStatus = 0;
                    miRows = bVehicles.Count;
                    string user = ConfigurationSettings.AppSettings["SharedPathUser"];
                    string pwd = ConfigurationSettings.AppSettings["SharedPathPassword"];
                    this.Invoke((MethodInvoker)delegate { lblStatus.Text = string.Format("{0} of {1}", miStatus, miRows); });
                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        _updateLog(boundVeh.VehicleID, "Trying to run Local AutoChekUpdate for Video Collector PC.\n");
                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;
                        // && probes connectivity only for values that pass the safety check, so an
                        // unsafe vehicle takes the else branch.
                        bool conn = IsSafeCommandInput(VideoCollectorIp, user, pwd) && Utilities.IsVideoCollectorConnected(VideoCollectorIp);
                        if (conn)
                        {
                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            // Runs the executable on the remote PC under the share credentials,
                            // with -u for the user and -p for the quoted password. The process is
                            // started but not awaited.
                            p.StartInfo.Arguments = string.Format(@"/c PSEXEC \\{0} -u {1} -p ""{2}"" ""C:\Program Files (x86)\RalneVio\RalneVio Video Collector\AutoCheckUpdate.exe""", VideoCollectorIp,user,pwd);
                            p.Start();
                        }
                        else _updateLog(boundVeh.VehicleID, "Trip loaded on Video Collector.\n");

                        // Counts every vehicle that was handled, whatever branch it took.
                        miStatus = miStatus + 1;
                        this.Invoke((MethodInvoker)delegate { lblStatus.Text = string.Format("{0} of {1}", miStatus, miRows); });
                    }
                    this.Invoke((MethodInvoker)delegate { lblStatus.Text = ""; });
                    MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        private void btnSyncReboot_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will check and update video collector settings. Then proceed to reboot video collector. Are you sure you want to continue?.", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Task.Run(() =>
                {
                    // Read once; every reachable vehicle gets the same file as config.txt.
                    string filePath_Original = ConfigurationManager.AppSettings["netConfigPath"];

                    foreach (FleetVehicles boundVeh in bVehicles)
                    {
                        // Marks each vehicle with code "3" before the connectivity check, so
                        // unreachable vehicles are marked too.
                        Utilities.SetTimeStamp(boundVeh.VehicleID, "3");

                        _updateLog(boundVeh.VehicleID, "Trying to update settings SYNC video collector.\n");
                        ClsVehicle vehicle = new ClsVehicle();
                        vehicle.LoadVehicleByVehId(boundVeh.VehicleID);
                        string VideoCollectorIp = vehicle.VideoCollectorIP;

                        bool conn = Utilities.IsVideoCollectorConnected(VideoCollectorIp);
                        if (conn)
                        {
                            // Copy file to Video Collector PC
                            string user = ConfigurationSettings.AppSettings["SharedPathUser"];
                            string pwd = ConfigurationSettings.AppSettings["SharedPathPassword"];
                            if (!IsSafeCommandInput(VideoCollectorIp, user, pwd, filePath_Original)) continue;
                            Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = "cmd.exe";
                            p.StartInfo.Arguments = string.Format(@"/c net use \\{0}\C$ /user:{1} ""{2}"" & copy ""{3}"" \\{0}\C$\config.txt /Y & net use * /d /y", VideoCollectorIp, user, pwd, filePath_Original);
                            p.Start();
                            // The copy gets up to 10 seconds before the restart is sent, whatever
                            // the copy's outcome.
                            p.WaitForExit(10000);

                            _updateLog(boundVeh.VehicleID, "RESTART video collector PC..\n");
                            Process p1 = new System.Diagnostics.Process();
                            p1.StartInfo.FileName = "cmd.exe";
                            p1.StartInfo.Arguments = string.Format(@"/c shutdown /r /m \\{0} /t 0", VideoCollectorIp);
                            p1.Start();
                        }
                        else _updateLog(boundVeh.VehicleID, "Greylistd/Offline.\n");
                    }
                    MessageBox.Show("Process complete. Check logs for completion status.");
                });
            }
        }

        #region Data

        /// <summary>
        /// Runs on a worker thread, either Load's task or a timer tick, which is why UI work goes
        /// through Invoke.
        /// </summary>
        private void loadData()
        {
            Service1Client client = WCFCommClients.GetWCFClient();
            List<DVRStatus> statuses;
            // Close runs only when both calls succeed. Abort in finally runs on both paths, so a
            // failed call still tears the channel down. The exception still propagates and leaves
            // bVehicles as it was.
            try
            {
                // Passes the logged-in user's CoIDRestrictions from the main form's login result.
                statuses = client.GetDVRStatusList(VideoManagementForm.clientForm._loginResult.CoIDRestrictions, false);
                vehicleTrips = client.GetVehicleLastestTrips();
                client.Close();
            }
            finally
            {
                client.Abort();
            }

            // Each status gets the largest LastTrip among trips with the same VehID. Trips at
            // 08:00 and 14:30 give 14:30. With no trips, DefaultIfEmpty supplies the default value
            // of LastTrip's type. Every status scans the whole trip list.
            bVehicles = new System.ComponentModel.BindingList<FleetVehicles>(statuses.Select(d => new FleetVehicles(d,
                vehicleTrips.Where(t => t.VehID == d.VehID).Select(t => t.LastTrip).DefaultIfEmpty().Max())).ToList());
            this.Invoke((MethodInvoker)delegate
            {
                // Reapplies the current search text so a refresh keeps the user's filter.
                filterData(txtSearch.Text.Trim());
                btnSearch.Enabled = true;
            });
        }

        // Timer callback: the first call starts the timer, each tick reloads while Auto Refresh is checked.
        private void automaticRefresh(object state)
        {
            // Load calls this with timer null, so the first call only creates the timer.
            if (timer == null)
            {
                // Due time and period are both 60000 ms, so ticks come one minute after load and
                // then every minute. Ticks call this same method on pool threads, and the timer
                // does not serialize them.
                timer = new System.Threading.Timer(automaticRefresh, null, 60000, 60000);
                return;
            }
            // The checkbox is read from the timer thread; when unchecked, a tick does nothing.
            if (chkAutoRefresh.Checked)
                loadData();
        }

        // Shows the vehicles with the text in any of their text columns (all of them when the text is empty).
        private void filterData(string text)
        {
            // Matching is a case-insensitive substring test over the six text fields, and null
            // fields are skipped. "abc" matches "XABC1". ToList hands the grid a snapshot, so a
            // reload shows up only when filterData runs again.
            gvFleet.DataSource = bVehicles.Where(v => new[] { v.VehicleID, v.VehType, v.CompanyName, v.isOnline, v.dvrIPAddress, v.Firmware }
                .Any(f => f != null && f.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0) || text == "").ToList();
        }

        private List<FleetVehicles> shownVehicles()
        {
            // The FleetVehicles objects bound to the grid's rows. After filterData, these are the
            // vehicles that matched the search.
            return gvFleet.Rows.Select(r => (FleetVehicles)r.DataBoundItem).ToList();
        }

        // Writes the grid's columns, for the rows shown or for all vehicles, to a CSV file Excel opens.
        private void export(bool shownRowsOnly)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "CSV for Excel (*.csv)|*.csv";
            dialog.FileName = "FleetStatus.csv";
            // Cancelling the dialog leaves mOutputPath and the disk untouched.
            if (dialog.ShowDialog(this) != DialogResult.OK)
                return;
            mOutputPath = dialog.FileName;

            // Property descriptors let each grid column's FieldName be looked up on FleetVehicles
            // by name.
            PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(typeof(FleetVehicles));
            StringBuilder csv = new StringBuilder();
            // The header row uses the grid's column captions, escaped like the data.
            csv.AppendLine(string.Join(",", gvFleet.Columns.Select(c => CsvEscape(c.HeaderText))));
            foreach (FleetVehicles vehicle in shownRowsOnly ? shownVehicles() : bVehicles.ToList())
                csv.AppendLine(string.Join(",", gvFleet.Columns.Select(c => CsvEscape(Convert.ToString(fields[c.FieldName].GetValue(vehicle))))));
            // Overwrites any existing file; WriteAllText uses UTF-8 without a byte order mark.
            System.IO.File.WriteAllText(mOutputPath, csv.ToString());
        }

        // The rows shown, column by column, in the report preview.
        private void preview()
        {
            Telerik.Reporting.Report report = new Telerik.Reporting.Report();
            report.Name = this.Text;
            // The report binds to the rows shown, not to the whole of bVehicles.
            report.DataSource = shownVehicles();
            Telerik.Reporting.PageHeaderSection header = new Telerik.Reporting.PageHeaderSection();
            Telerik.Reporting.DetailSection detail = new Telerik.Reporting.DetailSection();
            foreach (GridViewDataColumn column in gvFleet.Columns)
            {
                header.Items.Add(new Telerik.Reporting.TextBox { Value = column.HeaderText });
                // The "=Fields." expression binds each detail text box to the same property the
                // grid column shows, once per data row.
                detail.Items.Add(new Telerik.Reporting.TextBox { Value = "=Fields." + column.FieldName });
            }
            report.Items.Add(header);
            report.Items.Add(detail);
            // Modal, so the form waits until the preview closes.
            new Telerik.Reporting.ReportPreview(report).ShowDialog(this);
        }

        #endregion

        #region Video collector

        /// <summary>
        /// Static, so appends from concurrent tasks, even across form instances, do not interleave
        /// in a file.
        /// </summary>
        static readonly object logLock = new object();

        // Appends a step to the vehicle's log, Logs/VideoCollector_<vehicle>.log beside the program.
        private void _updateLog(string vehicleID, string text)
        {
            string folder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
            // CreateDirectory does nothing when the folder already exists.
            System.IO.Directory.CreateDirectory(folder);
            // Each entry is prefixed with a local timestamp. Callers end their text with \n,
            // because AppendAllText adds no newline.
            lock (logLock)
                System.IO.File.AppendAllText(System.IO.Path.Combine(folder, "VideoCollector_" + vehicleID + ".log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text);
        }

        // Copies the video collector service and its config file to the vehicle's video collector PC, with the share's credentials.
        private bool CopyWithCredential(string serviceExe, string configFile, string VideoCollectorIp, string user, string pwd, string vehicleID)
        {
            // Each file path is checked together with the host and credentials. On failure nothing
            // runs and the vehicle is logged.
            if (!IsSafeCommandInput(VideoCollectorIp, user, pwd, serviceExe) || !IsSafeCommandInput(VideoCollectorIp, user, pwd, configFile))
            {
                _updateLog(vehicleID, "Unsafe video collector address or credentials, nothing copied.\n");
                return false;
            }
            Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = "cmd.exe";
            // The first copy overwrites the installed service executable; the second places the
            // config at the root of C$. The steps are chained with &, as in the other handlers.
            p.StartInfo.Arguments = string.Format(@"/c net use \\{0}\C$ /user:{1} ""{2}"" & copy ""{3}"" ""\\{0}\C$\Program Files (x86)\RalneVio\RalneVio Video Collector\Video_Collector_Service.exe"" /Y & copy ""{4}"" \\{0}\C$\config.txt /Y & net use * /d /y", VideoCollectorIp, user, pwd, serviceExe, configFile);
            p.Start();
            // After 10 seconds the cmd process is killed and the copy counts as failed.
            if (!p.WaitForExit(10000))
            {
                _updateLog(vehicleID, "Attempt to copy Video Collector service and Config file Failed.\n");
                p.Kill();
                return false;
            }
            _updateLog(vehicleID, "Copied Video Collector service and Config file, exit code " + p.ExitCode + ".\n");
            // True only for exit code 0. With & chaining, cmd reports the code of the last command
            // run, which is the net use disconnect.
            return p.ExitCode == 0;
        }

        #endregion

        /// <summary>
        /// Doubles each quote, then wraps the value in quotes if it contains a comma, quote or
        /// newline. A value He said "hi", becomes "He said ""hi""," in the file. Null and empty
        /// values come back unchanged, and string.Join writes null as an empty cell.
        /// </summary>
        public string CsvEscape(string value)
        {
            string tmp = value;
            if (!String.IsNullOrEmpty(tmp))
            {
                tmp = tmp.Replace("\"", "\"\"");
                if (tmp.Contains(",") || tmp.Contains("\"") || tmp.Contains("\n"))
                    tmp = "\"" + tmp + "\"";
            }
            return tmp;
        }

        private static bool IsSafeCommandInput(string host, string user = "", string password = "", string filePath = "")
        {
            if (host == null || !Regex.IsMatch(host, @"^[\w.\-]+$"))
                return false;
            if (user != null && !Regex.IsMatch(user, @"^[\w.\-\\@]*$"))
                return false;
            foreach (string value in new[] { password, filePath })
            {
                if (value != null && value.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0)
                    return false;
            }
            return true;
        }
    }
}
