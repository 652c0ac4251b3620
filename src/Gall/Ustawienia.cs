using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Gall
{
    /// <summary>
    /// The settings dialog: a checkbox for each key of gall.ini (its Tag names the key), ticked as
    /// the file reads. "Zapisz" writes them back; "Anuluj" leaves the file as it was.
    /// </summary>
    public partial class Ustawienia : Form
    {
        private Dictionary<string, bool> settings = Ini.GetIni();

        public Ustawienia()
        {
            InitializeComponent();
            foreach (CheckBox checkBox in Controls.OfType<CheckBox>())
            {
                checkBox.Checked = settings[(string)checkBox.Tag];
            }
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            foreach (CheckBox checkBox in Controls.OfType<CheckBox>())
            {
                settings[(string)checkBox.Tag] = checkBox.Checked;
            }
            Ini.SetIni(settings);
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
