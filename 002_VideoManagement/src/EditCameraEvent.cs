/*
 * Builds and runs a dialog for reviewing and editing one saved camera event. The constructor
 * fetches the full event from the main VideoManagementForm and fills the labels for driver,
 * vehicle, date and coaching status. It also lists the still and video attachments and opens a
 * preview when a cached video file exists. It then builds one tab of infractions per category and
 * loads the event's notes. Notes are held as rows of the single noteBox grid, and each note is
 * also shown as its own wrapped grid in flowLayoutPanel, with a remove button when the user's
 * permissions allow it. Changes to the driver or to infraction cells only update fullCameraEvent
 * in memory and enable the Apply button, which sends the whole event back through the service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.Events;
using Telerik.WinControls.UI;
using Video_Management.VMServiceReference;
using Video_Management.Classes;
using Telerik.Reporting;

namespace Video_Management
{
    public partial class EditCameraEvent : Form
    {
        /// <summary>
        /// Main form that supplies the cached lookup lists, the logged-in operator and the service
        /// client used throughout this dialog.
        /// </summary>
        VideoManagementForm vidMgmtForm;
        /// <summary>
        /// Event being edited; driver changes are written into it, and Apply sends it to the
        /// service as a whole.
        /// </summary>
        public Full_Camera_Event fullCameraEvent;
        /// <summary>
        /// Single grid that receives every note row; the per-note grids in flowLayoutPanel are
        /// built from its rows.
        /// </summary>
        NoteThreadBox noteBox;
        /// <summary>
        /// Handed to each note's CheckBoxController through checkBoxInput; nothing in this class
        /// assigns it, so it keeps its default of 0.
        /// </summary>
        int cameraEventFileID;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label1;
        public Telerik.WinControls.UI.RadPageView InfractionsPanelBar;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button attachmentsButton;
        private System.Windows.Forms.Button allTruTribtn;
        private System.Windows.Forms.GroupBox notesPanelBarPanel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button allFalseTribtn;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox AttachmentsListBox;
        private System.Windows.Forms.Button button3;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        public System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label driverName;
        public System.Windows.Forms.Label driverEmployeeID;
        private System.Windows.Forms.Button button4;
        public System.Windows.Forms.Label eventIDLabel;
        public System.Windows.Forms.Label eventDate;
        public System.Windows.Forms.Label vehicleLabel;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label coachingStatusLabel;
        private System.Windows.Forms.Button button6;

        public EditCameraEvent(VideoManagementForm _videoMgmtForm, CameraEvents_Saved savedEvent)
        {
            vidMgmtForm = _videoMgmtForm;
            // The note grid is created before InitializeComponent, so it exists before
            // addToNotesPanel fills it and it is added to notesPanelBarPanel.
            noteBox = new NoteThreadBox(vidMgmtForm, savedEvent.Event_ID);

            // Clears the main form's shared note list before this event's notes are loaded into it
            // further down.
            vidMgmtForm.allNotes = null;
            InitializeComponent();
            eventIDLabel.Text = savedEvent.Event_ID.ToString();
            // The designer text of attachmentsButton is a format string, and its {0} placeholder
            // is filled with a count of 0 here.
            attachmentsButton.Text = string.Format(attachmentsButton.Text, 0);
            this.flowLayoutPanel.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel.WrapContents = false;
            this.flowLayoutPanel.AutoScroll = true;
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Padding = new Padding(0,10,0,10);
            
            // Every later step of the constructor reads from this fetched event, so this call must
            // come before the labels, attachments and notes are filled.
            fullCameraEvent = vidMgmtForm.getFullEvent(savedEvent.Event_ID);

            driverName.Text = fullCameraEvent.Driver_First_Name + " " + fullCameraEvent.Driver_Last_Name;

            driverEmployeeID.Text = fullCameraEvent.EmployeeID;

            vehicleLabel.Text = fullCameraEvent.VehicleID;

            eventDate.Text = fullCameraEvent.cameraEvent.Event_Start_Time.Value.ToShortDateString() + " " + fullCameraEvent.cameraEvent.Event_Start_Time.Value.ToShortTimeString();

            // Single throws unless exactly one status in the cached list matches the event's
            // Status.
            Coaching_Status coachingStatus =vidMgmtForm.coachingStatusList.Where(c => c.Status_ID == fullCameraEvent.cameraEvent.Status).Single();
            coachingStatusLabel.Text = coachingStatus.Status_Name;

            AttachmentsListBox.Items.Clear();
            // The still frame is listed first when present, so the checks further down can tell
            // whether index 0 is the still or the video.
            if (fullCameraEvent.cameraEvent.VideoStillID != null)
            {
                AttachmentsListBox.Items.Add("Still Frame");
                Still_File_Status stillFileStatus=vidMgmtForm.ghettoFileStillList.Where(s => s.FileID == fullCameraEvent.cameraEvent.VideoStillID).SingleOrDefault();
                if (stillFileStatus != null)
                {
                    // A non-null Degraded value marks the file, e.g. the entry becomes "Still
                    // Frame (degraded)".
                    if (stillFileStatus.Degraded != null)
                    {
                        AttachmentsListBox.Items[0] +=  " (degraded)";
                    }
                }
            }
            if (fullCameraEvent.cameraEvent.VideoFileID != null)
            {
                AttachmentsListBox.Items.Add("Video File");

                var stillFileStatus = vidMgmtForm.ghettoFileStillList.Where(s => s.FileID == fullCameraEvent.cameraEvent.VideoFileID).SingleOrDefault();
                if (stillFileStatus != null)
                {
                    // The count is 1 only when no still frame was listed, so index 0 is the video
                    // entry just added, e.g. "[Video Handler] Video File".
                    if (AttachmentsListBox.Items.Count == 1)
                    {
                        AttachmentsListBox.Items[0] = "[Video Handler] " + AttachmentsListBox.Items[0];
                    }

                    if (stillFileStatus.Degraded != null)
                    {
                        // The last entry is the video entry added just above, with or without its
                        // prefix.
                        AttachmentsListBox.Items[(AttachmentsListBox.Items.Count - 1)] += " (degraded)";
                    }

                    // The event ID and the upload file name are joined with no separator, e.g.
                    // event 42 with fName "clip.mp4" gives VideoCache\42clip.mp4 under the startup
                    // folder.
                    string filePath = System.IO.Path.Combine(Application.StartupPath, "VideoCache", savedEvent.Event_ID + savedEvent.uploadInfo.fName);
                    if (System.IO.File.Exists(filePath))
                    {
                        PreviewCameraEventVideo previewVideoForm = new PreviewCameraEventVideo(filePath, vidMgmtForm, savedEvent.Event_ID);
                        // Closing the preview makes sure a "Print Screen" entry is in the
                        // attachments list.
                        previewVideoForm.FormClosing += addPrintScreen;
                        previewVideoForm.Size = new Size(Screen.PrimaryScreen.Bounds.Width - 150, Screen.PrimaryScreen.Bounds.Height - 100);
                        previewVideoForm.Show();
                        while (true)
                        {
                            try
                            {
                                System.IO.File.Delete(filePath);
                                break;
                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                  
                    
                }
                // Every event that has a video file gets this entry, whether or not a status
                // record or a cached file was found.
                AttachmentsListBox.Items.Add("Print Screen");

            }

            // The alert levels are cached in a static field that all instances share, so the main
            // form's list is copied only once.
            if (TimeFrames_Link_CamEvents.alertLevels == null)
            {
                TimeFrames_Link_CamEvents.alertLevels = vidMgmtForm.alertLevelList.ToList();
            }
            var infraction_Link_CamEvents = new List<Infractions_Link_CamEvents>(); 
            // Infractions are grouped only when the first link has its Infraction loaded; links
            // with a non-null Abandoned value are then dropped.
            if (fullCameraEvent.cameraEvent.Infractions_Link_CamEvents.Any() && fullCameraEvent.cameraEvent.Infractions_Link_CamEvents.First().Infraction != null)
            {
                infraction_Link_CamEvents = fullCameraEvent.cameraEvent.Infractions_Link_CamEvents.Where(i => i.Abandoned == null).ToList();


                if (infraction_Link_CamEvents.Any())
                {
                    // Each link is paired with its infraction definition by Infraction_ID and
                    // grouped by category, and the tabs are ordered by the category's Severity in
                    // ascending order.
                    var categories = infraction_Link_CamEvents.Join(vidMgmtForm.infractionsList, a => a.Infraction_ID, i => i.Infraction_ID, (a, i) => new { infraction = i, link = a })
                        .GroupBy(p => p.infraction.Infraction_Category).OrderBy(i => { return i.Key.Severity; });

                    foreach (var category in categories)
                    {
                        RadGridView grid = new RadGridView();

                        grid.MinimumSize = new Size(100, 50);

                        grid.MasterTemplate.ShowRowHeaderColumn = false;
                        grid.MasterTemplate.EnableFiltering = false;
                        grid.MasterTemplate.ShowHeaderCellButtons = false;
                        grid.TableElement.RowHeight = 35;
                        grid.TableElement.MinSize = new Size(100, 50);
                        grid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
                        grid.MasterTemplate.AllowAddNewRow = false;
                        grid.MasterTemplate.AllowColumnChooser = false;
                        grid.MasterTemplate.AllowColumnReorder = false;
                        grid.MasterTemplate.AllowColumnResize = false;
                        grid.MasterTemplate.EnableSorting = false;
                        grid.EnableAnalytics = false;
                        grid.AutoSize = true;
                        grid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                        grid.AllowSearchRow = false;
                        grid.BestFitColumns();
                        grid.Anchor = AnchorStyles.Top | AnchorStyles.Left;


                        // Every row added to this grid supplies three values in column order: the
                        // hidden checkbox, the Description cell and the Rest cell.
                        GridViewCheckBoxColumn checkCol = new GridViewCheckBoxColumn();
                        checkCol.IsVisible = false;
                        checkCol.Width = 20;
                        grid.Columns.Add(checkCol);
                        GridViewTextBoxColumn infraName = new GridViewTextBoxColumn("Infraction");

                        infraName.AllowResize = false;
                        infraName.ReadOnly = true;
                        infraName.Name = "Description";
                        infraName.MinWidth = 150;
                        infraName.HeaderTextAlignment = ContentAlignment.MiddleCenter;
                        grid.Columns.Add(infraName);

                        GridViewTextBoxColumn infraElse = new GridViewTextBoxColumn();
                        infraElse.AllowResize = false;
                        infraElse.ReadOnly = true;
                        infraElse.Name = "Rest";
                        infraElse.HeaderTextAlignment = ContentAlignment.MiddleCenter;
                        grid.Columns.Add(infraElse);

                        RadPageViewPage item = new RadPageViewPage();
                        item.Controls.Add(grid);

                        // A category named "Support" is shown as "Supporting Infractions", and
                        // every other category keeps its own name.
                        item.Text = (category.Key.Name == "Support" ? "Supporting Infractions" : category.Key.Name);
                        // Among links that have an alert level, the lowest AlertLevelID wins, e.g.
                        // links at levels 3 and 1 select level 1.
                        var tfl = category.Where(g => g.link.AlertLevelID!=null).OrderBy(g => g.link.AlertLevelID).FirstOrDefault();
                        if (tfl != null)
                        {
                            // Single throws unless the cached alert levels hold exactly one entry
                            // for that ID.
                            Alert_Levels alertLevels = TimeFrames_Link_CamEvents.alertLevels.Where(a => a.AlertLevelID == tfl.link.AlertLevelID).Single();
                            // Appends the level's color name, e.g. "Speeding, Alert: Red", and
                            // only a name other than "None" adds the alert icon.
                            item.Text += ", Alert: " + (alertLevels.ColorName == "None" ? "None" : alertLevels.ColorName);
                            if (alertLevels.ColorName != "None")
                            {
                                item.Image = Video_Management.Properties.Resources.alert;
                                item.ImageAlignment = ContentAlignment.MiddleLeft;
                            }
                            // Converts the link's time to milliseconds and adds 500. For example,
                            // 0 h 1 min 5 s gives ((0*60+1)*60+5)*1000+500 = 65500 ms, shown as
                            // 00:01:05.5.
                            int milliseconds = ((((int)tfl.link.Hours * 60) + (int)tfl.link.Minutes) * 60 + (int)tfl.link.Seconds) * 1000 + 500;
                            // The first row of each grid carries the tab title and the timestamp;
                            // the category's infraction rows are added after it.
                            grid.Rows.Add(false, item.Text, TimeSpan.FromMilliseconds(milliseconds));
                        }
                        else
                        {
                            // Categories with no alert level get a title row with an empty Rest
                            // cell.
                            grid.Rows.Add(false, item.Text, "");
                        }
                        grid.BestFitColumns();
                        
                        // Rows are sorted by Description in ascending order, so the title row does
                        // not stay at the top if another description sorts before it.
                        grid.SortDescriptors.Add(new SortDescriptor("Description", ListSortDirection.Ascending));
                        InfractionsPanelBar.Pages.Add(item);
                        // Any cell edit in this grid enables Apply.
                        grid.CellValueChanged += cellValueChanged;
                        var infractionsForType = category.Select(i => { return new { ID = i.link.Infraction_ID, Infraction = i.infraction.Description, TimeFrame = "0" }; });
                        foreach (var infr in infractionsForType)
                        {
                            // The hidden checkbox holds whether the infraction is Selectable. The
                            // lookup by description uses Single, which throws unless exactly one
                            // infraction has that text.
                            grid.Rows.Add(vidMgmtForm.infractionsList.Where(i => i.Description == infr.Infraction).Single().Selectable == true, infr.Infraction);
                        }
                        grid.MasterTemplate.AutoSizeRows = true;
                        grid.BestFitColumns();
                        grid.AutoSizeRows = true;
                    }
                }
            }

            // The event's notes become the main form's shared list and also the local list used
            // just below.
            var listOfCurrentNotes = vidMgmtForm.allNotes = fullCameraEvent.Notes;
            flowLayoutPanel.Controls.Clear();
            // Notes are added with the highest Note_ID first.
            foreach (Notes n in listOfCurrentNotes.OrderByDescending((n) => n.Note_ID))
            {

                addToNotesPanel(n);
            }

            noteBox.BackColor = Color.Transparent;

            notesPanelBarPanel.Controls.Add(noteBox);
            // The form is sized to the working area minus a margin and placed at the top left.
            // MaximumSize caps the width at 1000, e.g. a 1920-pixel working area asks for 1870 and
            // gets 1000.
            int height = Screen.PrimaryScreen.WorkingArea.Height - 75;
            int width = Screen.PrimaryScreen.WorkingArea.Width - 50;
            this.Location = new Point(0, 0);
            this.MaximumSize = new Size(1000, height);
            this.Height = height;
            this.Width = width;

            // Starts with only the all-true button active.
            allFalseTribtn.Enabled = false;
            allTruTribtn.Enabled = true;


        }

        public void deleteNote(Notes note)
        {
            // Finds the noteBox item whose wrapper holds this same Notes instance (compared by
            // reference) and takes its wrapper.
            noteWrapper nt = (noteWrapper)noteBox.Items.Where(
                x =>
                {
                    if (((noteWrapper)(x.Value)).note == note)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }).SingleOrDefault().Value;
            // Only the note's own grid is taken out of flowLayoutPanel; the row in noteBox is left
            // in place.
            flowLayoutPanel.Controls.Remove(nt.grid);

        }

        public void addToNotesPanel(Notes n)
        {
            // Runs once for every note, so these settings are applied again each time, and the
            // grid's look stays the same however many notes are added.
            noteBox.MasterTemplate.ShowGroupedColumns = true;
            noteBox.Name = "noteThreadBox";
            noteBox.MasterTemplate.ShowRowHeaderColumn = false;
            noteBox.ShowGroupPanel = false;
            noteBox.TableElement.GroupsRowIndent = -50;

            noteBox.AllowResizeColumns = true;
            noteBox.TableElement.GroupsRowIndent = 0;
            noteBox.MasterTemplate.MultiGroupSortChangeOrderAllowed = false;
            noteBox.MasterTemplate.BestFitColumns();
            noteBox.ShowColumnHeaders = false;
            noteBox.MinimumSize = new Size(250, 0);
            noteBox.MasterTemplate.EnableFiltering = false;
            noteBox.MasterTemplate.ShowHeaderCellButtons = false;

            noteBox.MasterTemplate.MultiColumnSortingMode = SortingMode.None;
            noteBox.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            noteBox.MasterTemplate.AllowAddNewRow = false;
            noteBox.MasterTemplate.AllowColumnChooser = false;
            noteBox.MasterTemplate.AllowColumnReorder = false;
            noteBox.MasterTemplate.AllowColumnResize = false;
            noteBox.MasterTemplate.EnableSorting = false;
            noteBox.MasterTemplate.EnablePaging = false;
            noteBox.MasterTemplate.EnableColumnSort = false;
            noteBox.MasterTemplate.SortDescriptors.Clear();
            noteBox.MasterTemplate.Groups.Clear();
            // Columns are created only on the first call. Every later row depends on this order:
            // checkbox, date, user name, text.
            if (noteBox.Columns.Count == 0)
            {
                GridViewCheckBoxColumn noteChecked = new GridViewCheckBoxColumn();
                noteChecked.HeaderText = "";
                noteChecked.MaxWidth = 50;
                noteChecked.Name = "noteChecked";
                noteChecked.ReadOnly = false;
                noteBox.Columns.Add(noteChecked);
                GridViewTextBoxColumn gridViewCol = new GridViewTextBoxColumn("Notes");

                gridViewCol.AllowResize = false;
                gridViewCol.MaxWidth = 50;
                gridViewCol.ReadOnly = true;
                gridViewCol.Name = "noteDate";
                noteBox.Columns.Add(gridViewCol);

                GridViewTextBoxColumn gridViewCol2 = new GridViewTextBoxColumn("Names");

                gridViewCol2.AllowResize = false;
                gridViewCol2.MaxWidth = 100;
                gridViewCol2.ReadOnly = true;
                gridViewCol2.Name = "name";
                noteBox.Columns.Add(gridViewCol2);

                GridViewTextBoxColumn gridViewCol3 = new GridViewTextBoxColumn("Notes");
                gridViewCol3.Name = "note";
                gridViewCol3.AllowResize = false;
                gridViewCol3.ReadOnly = true;
                noteBox.Columns.Add(gridViewCol3);
            }

            // The Users navigation property must be loaded, because the row reads
            // n.Users.UserName.
            noteBox.Rows.Add(false, n.Note_DateTime, n.Users.UserName, n.Note_Text);

            noteBox.BackColor = Color.WhiteSmoke;

            // Groups the note rows by the calendar date of the note, with the grouping done by
            // noteWrapper.GetContainingGroup.
            noteBox.Groups.Add(row => noteWrapper.GetContainingGroup(n.Note_DateTime.Value.Date));
            noteBox.MasterTemplate.GroupByColumnCount = 1;
            noteBox.CellFormatting += noteThreadBox_CellFormatting;


            // The row just added is the last one, and it is passed on to be shown as its own grid
            // in flowLayoutPanel.
            addToUnifiedNotes(noteBox.Rows.LastOrDefault(), flowLayoutPanel);
        }

        private void addToUnifiedNotes(GridViewRowInfo row, Control ctrl)
        {
            // noteWrapper builds a separate grid and a Notes object from the noteBox row; nothing
            // is added when that grid has no rows.
            noteWrapper nw = new noteWrapper(row, vidMgmtForm);
            if (nw.grid.Rows.LastOrDefault() != null)
            {
                GridViewRowInfo _row = nw.grid.Rows.LastOrDefault();
                checkBoxInput chkParams = new checkBoxInput();
                chkParams.cameraEventFileId = cameraEventFileID;
                chkParams.form = this;
                // Ties the row's noteChecked cell to a controller that is given this form and the
                // event file ID.
                CheckBoxController chkCtrlNote = new CheckBoxController(_row, _row.Cells["noteChecked"], chkParams);
                CommandBarButton removeNoteButton = new CommandBarButton();
                removeNoteButton.Text = "Remove Note";
                removeNoteButton.DrawText = true;

                // Kept in a local variable so the click handler below deletes the note this
                // wrapper was built for.
                Notes noteOriginal = nw.note;

                removeNoteButton.Click += delegate (object s, EventArgs a)
                {
                    RadMessageBox.SetThemeName("ControlDefault");
                    DialogResult dialogResult = RadMessageBox.Show("Would you really like to delete this note?", "Confirmation", MessageBoxButtons.YesNo);
                    // The permission is checked again when the button is clicked, and the note is
                    // removed on the service before it is removed from the panel.
                    if (dialogResult == DialogResult.Yes && allowNoteDelete(noteOriginal.User_ID))
                    {
                        vidMgmtForm.vidMgmtClient.removeNoteFromEvent(noteOriginal.Note_ID);
                        deleteNote(noteOriginal);
                    }
                };
                // Only users who may delete this note get the command bar; other users see the
                // note grid alone.
                if (allowNoteDelete(noteOriginal.User_ID))
                {
                    RadCommandBar cmdBar = new RadCommandBar();
                    CommandBarRowElement notesRow = new CommandBarRowElement();
                    CommandBarStripElement remStrip = new CommandBarStripElement();
                    remStrip.DisplayName = "Note Actions";
                    remStrip.Items.Add(removeNoteButton);
                    cmdBar.Rows.Add(notesRow);

                    notesRow.Strips.Add(remStrip);
                    // The note grid is added before its command bar, so in the top-down flow the
                    // remove button appears below the note.
                    ctrl.Controls.Add(nw.grid);
                    MaximizeControl(nw.grid);
                    ctrl.Controls.Add(cmdBar);
                    MaximizeControl(cmdBar);
                    cmdBar.CommandBarElement.RightToLeft = false;
                }
                else
                {
                    ctrl.Controls.Add(nw.grid);
                    MaximizeControl(nw.grid);
                    nw.grid.TableElement.RightToLeft = false;
                }



            }
        }

        /// <summary>
        /// Gives data cells and group header cells a solid WhiteSmoke fill with black text; group
        /// headers are also drawn in italic 8.25 pt Microsoft Sans Serif.
        /// </summary>
        void noteThreadBox_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridDataCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.WhiteSmoke;
                e.CellElement.ForeColor = Color.Black;
                e.CellElement.UseCompatibleTextRendering = true;
            }
            if (e.CellElement is GridGroupContentCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.WhiteSmoke;
                e.CellElement.ForeColor = Color.Black;
                e.CellElement.UseCompatibleTextRendering = true;
                e.CellElement.Font = new Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Italic) | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }

        }

        private void addPrintScreen(object sender, FormClosingEventArgs e)
        {
            // The check by text keeps a second "Print Screen" entry from being added when the
            // constructor already added one.
            if (!AttachmentsListBox.Items.Contains("Print Screen"))
            {
                AttachmentsListBox.Items.Add("Print Screen");
            }
        }

        private void cellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Apply stays disabled until an infraction cell changes or setEventDriver runs, and
            // clicking it disables it again.
            applyButton.Enabled = true;
        }

        /// <summary>
        /// Whether the user may remove a note written by createdBy: Permissions.CanDelete_Notes 2 any note, 1 own notes only, 0 none.
        /// </summary>
        public bool allowNoteDelete(int createdBy)
        {
            Users user = vidMgmtForm._loginResult.Operator;
            // Permissions are read from the logged-in operator's Perm_Set on every call.
            Permissions permissions = new Permissions(user.Perm_Set);
            return permissions.CanDelete_Notes == 2 || (permissions.CanDelete_Notes == 1 && createdBy == user.User_ID);
        }

        private void MaximizeControl(Control control)
        {
            // Stretches the control across the panel less its own horizontal margins, e.g. a
            // client width of 600 with margins of 3 and 3 gives 594.
            control.Width = flowLayoutPanel.ClientSize.Width - control.Margin.Horizontal;
        }

        /// <summary>Shows the driver chosen in DriverSelector (by employee number) as the event's driver.</summary>
        public void setEventDriver(string employeeNumber)
        {
            // Fetches the full employee list from the service and matches on EmployeeID; an
            // unknown number leaves the event unchanged.
            Employees_View driver = vidMgmtForm.vidMgmtClient.Service.GetEmployeeList().SingleOrDefault(d => d.EmployeeID == employeeNumber);
            if (driver == null)
            {
                return;
            }
            // Invoke runs the updates on the form's UI thread, so this method can also be called
            // from another thread.
            this.Invoke((MethodInvoker)delegate
            {
                // The new driver is stored only in the in-memory event and reaches the service
                // when Apply is clicked.
                fullCameraEvent.EmployeeID = driver.EmployeeID;
                fullCameraEvent.Driver_First_Name = driver.First_Name;
                fullCameraEvent.Driver_Last_Name = driver.Last_Name;
                driverName.Text = driver.First_Name + " " + driver.Last_Name;
                driverEmployeeID.Text = driver.EmployeeID;
                applyButton.Enabled = true;
            });
        }

        private void applyButton_Click(object sender, EventArgs e)
        {
            // Sends the whole edited event, including any driver change, in a single service call.
            vidMgmtForm.vidMgmtClient.Service.UpdateFullCameraEvent(fullCameraEvent);
            applyButton.Enabled = false;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // This form is passed to the selector, and ShowDialog blocks until the selector
            // closes.
            new DriverSelector(this).ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Command keys receive only the standard handling of the base class.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
