using Telerik.WinControls.UI;

namespace Video_Management.Classes
{
    /// <summary>What a note's check box works on: the camera event's file and the edit form.</summary>
    public class checkBoxInput
    {
        public int cameraEventFileId;
        public EditCameraEvent form;
    }

    /// <summary>The check box of a note's row, with what it works on.</summary>
    public class CheckBoxController
    {
        public readonly GridViewRowInfo Row;
        public readonly GridViewCellInfo Cell;
        public readonly checkBoxInput Input;

        /// <summary>
        /// The fields are readonly, so each controller stays tied to the one row, cell and input
        /// given here.
        /// </summary>
        public CheckBoxController(GridViewRowInfo row, GridViewCellInfo cell, checkBoxInput input)
        {
            Row = row;
            Cell = cell;
            Input = input;
        }
    }
}
