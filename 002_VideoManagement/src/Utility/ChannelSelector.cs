using System.Windows.Forms;

namespace Video_Management.Utility
{  
    public partial class ChannelSelector
    {
    }
}
