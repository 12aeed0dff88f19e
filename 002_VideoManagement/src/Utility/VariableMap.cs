/*
 * One static VariableMap instance holds one ImageController, which holds one SelectionController,
 * so windows that reach them through VariableMap.Instance share the same camera-selection events;
 * the two delegate types declared in ImageController give those events' signatures.
 */
using System;

namespace Video_Management.Utility
{
    /// <summary>
    /// The program's shared objects.
    /// </summary>
    public class VariableMap
    {
        public static readonly VariableMap Instance = new VariableMap();

        public readonly ImageController ImageController = new ImageController();
    }

    public class ImageController
    {
        public delegate void delShowSelectedMask_Camera_1(object sender, EventArgs e);
        public delegate void delReset_Camera(object sender, EventArgs e);

        public readonly SelectionController SelectionController = new SelectionController();
    }

    /// <summary>
    /// Camera selection shared by the live-view windows.
    /// </summary>
    public class SelectionController
    {
        public event ImageController.delShowSelectedMask_Camera_1 CameraSelected;
        public event ImageController.delReset_Camera ResetCameraSelection;
    }
}
