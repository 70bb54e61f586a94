namespace MultipleFileRename
{
    partial class uxEnterRegCodeForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.uxRegCodeText = new System.Windows.Forms.TextBox();
            this.uxOKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Registration code:";
            // 
            // uxRegCodeText
            // 
            this.uxRegCodeText.Location = new System.Drawing.Point(15, 33);
            this.uxRegCodeText.Name = "uxRegCodeText";
            this.uxRegCodeText.Size = new System.Drawing.Size(287, 20);
            this.uxRegCodeText.TabIndex = 1;
            // 
            // uxOKButton
            // 
            this.uxOKButton.Location = new System.Drawing.Point(227, 63);
            this.uxOKButton.Name = "uxOKButton";
            this.uxOKButton.Size = new System.Drawing.Size(75, 23);
            this.uxOKButton.TabIndex = 2;
            this.uxOKButton.Text = "OK";
            this.uxOKButton.UseVisualStyleBackColor = true;
            this.uxOKButton.Click += new System.EventHandler(this.uxOKButton_Click);
            // 
            // uxEnterRegCodeForm
            // 
            this.AcceptButton = this.uxOKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 98);
            this.Controls.Add(this.uxOKButton);
            this.Controls.Add(this.uxRegCodeText);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "uxEnterRegCodeForm";
            this.Text = "Enter Registration Code";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox uxRegCodeText;
        private System.Windows.Forms.Button uxOKButton;
    }
}
