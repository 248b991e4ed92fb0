/*
 * A Windows Forms window that carries operator details as plain settable strings; FormText only
 * relays the window's own Text, so setting either one changes the title.
 */
using System.Windows.Forms;

namespace Gantts
{
    public class FrmMain : Form
    {
        /// <summary>
        /// 窗体标题
        /// </summary>
        public string FormText
        {
            get { return Text; }
            set { Text = value; }
        }
        public string OperatorId { get; set; }
        public string OperatorName { get; set; }
        public string Privilege { get; set; }
        public string DLLCoid { get; set; }
    }
}
