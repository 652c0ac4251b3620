using System;
using System.Windows.Forms;

namespace Gall
{
    /// <summary>
    /// The about box: the program's name and version, the version of the patterns in gall.wzr,
    /// the © line and the logo.
    /// </summary>
    public partial class OProgramie : Form
    {
        public OProgramie(string applicationPath, string wer_wzr)
        {
            InitializeComponent();
            lWersjaWzorcow.Text += wer_wzr;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
