/*
 * Trim Video dialog whose constructor only builds the designer-defined layout.
 */
using System.Windows.Forms;

namespace Video_Management
{
    public partial class TrimVideo : Form
    {
        public TrimVideo()
        {
            InitializeComponent();
        }
    }
}
