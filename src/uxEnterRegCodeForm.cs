using System;
using System.Windows.Forms;

namespace MultipleFileRename
{
    public partial class uxEnterRegCodeForm : Form
    {
        public uxEnterRegCodeForm() {
            InitializeComponent();
        }

        private void uxOKButton_Click(object sender, EventArgs e) {
            //store the code, the check at the next start reads it
            dbSetting d = new dbSetting();
            d.SettingID = "reg_code";
            d.SettingValue = uxRegCodeText.Text;
            d.dbUpdate();
            Close();
        }
    }
}
