// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic (not shipped by Debian's Mono):
// only the members the hub calls. MsgBox shows a real message box.
using System;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public static class Interaction
    {
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            System.Windows.Forms.MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title));
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
