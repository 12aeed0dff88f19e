using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>
    /// The notes thread of a camera event: a grid of its notes grouped by day; Items pairs each row with its noteWrapper.
    /// </summary>
    public class NoteThreadBox : RadGridView
    {
        public readonly int EventID;

        public NoteThreadBox(VideoManagementForm form, int eventID)
        {
            EventID = eventID;
            AutoSize = true;
        }

        /// <summary>
        /// The value is the row's Tag, which is the noteWrapper set by its constructor, or null for
        /// rows without one.
        /// </summary>
        public IEnumerable<KeyValuePair<GridViewRowInfo, object>> Items
        {
            get { return Rows.Select(r => new KeyValuePair<GridViewRowInfo, object>(r, r.Tag)); }
        }
    }

    /// <summary>
    /// One note of the thread: the note (of the form's allNotes) of a row of the NoteThreadBox, and a grid of its own that shows it.
    /// </summary>
    public class noteWrapper
    {
        public Notes note;
        public RadGridView grid;

        public noteWrapper(GridViewRowInfo row, VideoManagementForm form)
        {
            // Exactly one note must match both the row's date and text. Zero or several matches
            // make Single throw InvalidOperationException.
            note = form.allNotes.Single(n => Equals(n.Note_DateTime, row.Cells["noteDate"].Value) && n.Note_Text == (string)row.Cells["note"].Value);
            // Links the row back to this wrapper so Items can return it.
            row.Tag = this;

            grid = new RadGridView();
            grid.AutoSize = true;
            grid.ShowColumnHeaders = false;
            grid.ShowRowHeaderColumn = false;
            grid.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            grid.Columns.Add(new GridViewCheckBoxColumn { Name = "noteChecked" });
            grid.Columns.Add(new GridViewTextBoxColumn { Name = "noteDate" });
            grid.Columns.Add(new GridViewTextBoxColumn { Name = "name" });
            grid.Columns.Add(new GridViewTextBoxColumn { Name = "note" });
            // Values follow the column order above. The date text is the day's long date plus the
            // short time, in the current culture.
            grid.Rows.Add(false, GetContainingGroup(note.Note_DateTime.Value.Date) + " " + note.Note_DateTime.Value.ToShortTimeString(), row.Cells["name"].Value, note.Note_Text);
        }

        /// <summary>The group (a day) that a note of that date belongs to.</summary>
        public static string GetContainingGroup(DateTime date)
        {
            // Uses the current culture's long date pattern and drops the time of day.
            return date.ToLongDateString();
        }
    }
}
