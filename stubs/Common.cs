// Stand-in for the control library that the form is laid out with (namespace
// Infoking.Common.Windows.Control): all that the form sets on these is the base control's.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    public class IKPanel : Panel
    {
    }

    public class IKTextBox : TextBox
    {
    }

    public class IKLabel : Label
    {
    }

    public class IKButton : Button
    {
    }

    public class IKDateTimePicker : DateTimePicker
    {
    }

    public class IKTabControl : TabControl
    {
    }

    public class IKSplitter : Splitter
    {
    }
}
