namespace MultipleFileRename
{
    partial class uxAboutBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.uxProductLabel = new System.Windows.Forms.Label();
            this.uxVersionLabel = new System.Windows.Forms.Label();
            this.uxOKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // uxProductLabel
            // 
            this.uxProductLabel.AutoSize = true;
            this.uxProductLabel.Location = new System.Drawing.Point(12, 15);
            this.uxProductLabel.Name = "uxProductLabel";
            this.uxProductLabel.TabIndex = 0;
            this.uxProductLabel.Text = "Multiple File Rename";
            // 
            // uxVersionLabel
            // 
            this.uxVersionLabel.AutoSize = true;
            this.uxVersionLabel.Location = new System.Drawing.Point(12, 38);
            this.uxVersionLabel.Name = "uxVersionLabel";
            this.uxVersionLabel.TabIndex = 1;
            // 
            // uxOKButton
            // 
            this.uxOKButton.Location = new System.Drawing.Point(147, 68);
            this.uxOKButton.Name = "uxOKButton";
            this.uxOKButton.Size = new System.Drawing.Size(75, 23);
            this.uxOKButton.TabIndex = 2;
            this.uxOKButton.Text = "OK";
            this.uxOKButton.UseVisualStyleBackColor = true;
            this.uxOKButton.Click += new System.EventHandler(this.uxOKButton_Click);
            // 
            // uxAboutBox
            // 
            this.AcceptButton = this.uxOKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 103);
            this.Controls.Add(this.uxOKButton);
            this.Controls.Add(this.uxVersionLabel);
            this.Controls.Add(this.uxProductLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "uxAboutBox";
            this.Text = "About Multiple File Rename";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label uxProductLabel;
        private System.Windows.Forms.Label uxVersionLabel;
        private System.Windows.Forms.Button uxOKButton;
    }
}
