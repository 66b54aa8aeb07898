using System.Windows.Forms;

namespace Obsalin
{
    public class FrmWithCallBack : Form
    {
        public AppSession Session { get; set; }

        // The main menu form and its account; the form that opens this one sets them.
        public Form FrmMenu { get; set; }
        public string Account { get; set; }

        public void ShowWarningDialog(string message, bool isError)
        {
            MessageBox.Show(this, message, Text, MessageBoxButtons.OK, isError ? MessageBoxIcon.Error : MessageBoxIcon.Warning);
        }
    }
}
