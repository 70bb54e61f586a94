/*
 * Shows the product name and the assembly's version in a fixed dialog that its OK button closes.
 */
using System;
using System.Windows.Forms;

namespace MultipleFileRename
{
    public partial class uxAboutBox : Form
    {
        public uxAboutBox() {
            InitializeComponent();
            uxVersionLabel.Text = "Version " + typeof(uxAboutBox).Assembly.GetName().Version;
        }

        private void uxOKButton_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
