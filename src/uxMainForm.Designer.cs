namespace MultipleFileRename
{
    partial class uxMainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uxMainForm));
            this.uxMainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineDocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseFullVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterRegistrationCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uxMainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.uxMainStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.uxRecursiveRenameGroup = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.uxRecursiveRenameCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.uxSuffixRadio = new System.Windows.Forms.RadioButton();
            this.uxPrefixRadio = new System.Windows.Forms.RadioButton();
            this.uxFileCountDateRadio = new System.Windows.Forms.RadioButton();
            this.uxUniqueRadio = new System.Windows.Forms.RadioButton();
            this.uxFileCountRadio = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.uxDirectoryText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.uxExtensionText = new System.Windows.Forms.TextBox();
            this.uBrowseButton = new System.Windows.Forms.Button();
            this.uxNewNameText = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.uxRenameButton = new System.Windows.Forms.Button();
            this.uxUndoButton = new System.Windows.Forms.Button();
            this.uxFolderBrowseDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.uxMainMenuStrip.SuspendLayout();
            this.uxMainStatusStrip.SuspendLayout();
            this.uxRecursiveRenameGroup.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uxMainMenuStrip
            // 
            this.uxMainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.uxMainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.uxMainMenuStrip.Name = "uxMainMenuStrip";
            this.uxMainMenuStrip.Size = new System.Drawing.Size(575, 24);
            this.uxMainMenuStrip.TabIndex = 0;
            this.uxMainMenuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.onlineDocumentationToolStripMenuItem,
            this.purchaseFullVersionToolStripMenuItem,
            this.enterRegistrationCodeToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // onlineDocumentationToolStripMenuItem
            // 
            this.onlineDocumentationToolStripMenuItem.Name = "onlineDocumentationToolStripMenuItem";
            this.onlineDocumentationToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.onlineDocumentationToolStripMenuItem.Text = "&Online Documentation";
            this.onlineDocumentationToolStripMenuItem.Click += new System.EventHandler(this.onlineDocumentationToolStripMenuItem_Click);
            // 
            // purchaseFullVersionToolStripMenuItem
            // 
            this.purchaseFullVersionToolStripMenuItem.Name = "purchaseFullVersionToolStripMenuItem";
            this.purchaseFullVersionToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.purchaseFullVersionToolStripMenuItem.Text = "&Purchase Full Version";
            this.purchaseFullVersionToolStripMenuItem.Click += new System.EventHandler(this.purchaseFullVersionToolStripMenuItem_Click);
            // 
            // enterRegistrationCodeToolStripMenuItem
            // 
            this.enterRegistrationCodeToolStripMenuItem.Name = "enterRegistrationCodeToolStripMenuItem";
            this.enterRegistrationCodeToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.enterRegistrationCodeToolStripMenuItem.Text = "&Enter Registration Code";
            this.enterRegistrationCodeToolStripMenuItem.Click += new System.EventHandler(this.enterRegistrationCodeToolStripMenuItem_Click);
            // 
            // uxMainStatusStrip
            // 
            this.uxMainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.uxMainStatusLabel});
            this.uxMainStatusStrip.Location = new System.Drawing.Point(0, 273);
            this.uxMainStatusStrip.Name = "uxMainStatusStrip";
            this.uxMainStatusStrip.Size = new System.Drawing.Size(575, 22);
            this.uxMainStatusStrip.TabIndex = 1;
            this.uxMainStatusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // uxMainStatusLabel
            // 
            this.uxMainStatusLabel.Name = "uxMainStatusLabel";
            this.uxMainStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // uxRecursiveRenameGroup
            // 
            this.uxRecursiveRenameGroup.Controls.Add(this.label1);
            this.uxRecursiveRenameGroup.Controls.Add(this.uxRecursiveRenameCheckBox);
            this.uxRecursiveRenameGroup.Location = new System.Drawing.Point(12, 27);
            this.uxRecursiveRenameGroup.Name = "uxRecursiveRenameGroup";
            this.uxRecursiveRenameGroup.Size = new System.Drawing.Size(200, 86);
            this.uxRecursiveRenameGroup.TabIndex = 1;
            this.uxRecursiveRenameGroup.TabStop = false;
            this.uxRecursiveRenameGroup.Text = "Recursive Rename";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Rename files in subdirectories too.";
            // 
            // uxRecursiveRenameCheckBox
            // 
            this.uxRecursiveRenameCheckBox.AutoSize = true;
            this.uxRecursiveRenameCheckBox.Location = new System.Drawing.Point(10, 36);
            this.uxRecursiveRenameCheckBox.Name = "uxRecursiveRenameCheckBox";
            this.uxRecursiveRenameCheckBox.Size = new System.Drawing.Size(153, 17);
            this.uxRecursiveRenameCheckBox.TabIndex = 0;
            this.uxRecursiveRenameCheckBox.Text = "Enable Recursive Rename";
            this.uxRecursiveRenameCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.uxSuffixRadio);
            this.groupBox2.Controls.Add(this.uxPrefixRadio);
            this.groupBox2.Controls.Add(this.uxFileCountDateRadio);
            this.groupBox2.Controls.Add(this.uxUniqueRadio);
            this.groupBox2.Controls.Add(this.uxFileCountRadio);
            this.groupBox2.Location = new System.Drawing.Point(12, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 145);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Presets";
            // 
            // uxSuffixRadio
            // 
            this.uxSuffixRadio.AutoSize = true;
            this.uxSuffixRadio.Location = new System.Drawing.Point(10, 117);
            this.uxSuffixRadio.Name = "uxSuffixRadio";
            this.uxSuffixRadio.Size = new System.Drawing.Size(51, 17);
            this.uxSuffixRadio.TabIndex = 4;
            this.uxSuffixRadio.TabStop = true;
            this.uxSuffixRadio.Text = "Suffix";
            this.uxSuffixRadio.UseVisualStyleBackColor = true;
            this.uxSuffixRadio.CheckedChanged += new System.EventHandler(this.uxSuffixRadio_CheckedChanged);
            // 
            // uxPrefixRadio
            // 
            this.uxPrefixRadio.AutoSize = true;
            this.uxPrefixRadio.Location = new System.Drawing.Point(10, 92);
            this.uxPrefixRadio.Name = "uxPrefixRadio";
            this.uxPrefixRadio.Size = new System.Drawing.Size(51, 17);
            this.uxPrefixRadio.TabIndex = 3;
            this.uxPrefixRadio.TabStop = true;
            this.uxPrefixRadio.Text = "Prefix";
            this.uxPrefixRadio.UseVisualStyleBackColor = true;
            this.uxPrefixRadio.CheckedChanged += new System.EventHandler(this.uxPrefixRadio_CheckedChanged);
            // 
            // uxFileCountDateRadio
            // 
            this.uxFileCountDateRadio.AutoSize = true;
            this.uxFileCountDateRadio.Location = new System.Drawing.Point(10, 68);
            this.uxFileCountDateRadio.Name = "uxFileCountDateRadio";
            this.uxFileCountDateRadio.Size = new System.Drawing.Size(119, 17);
            this.uxFileCountDateRadio.TabIndex = 2;
            this.uxFileCountDateRadio.TabStop = true;
            this.uxFileCountDateRadio.Text = "File Count and Date";
            this.uxFileCountDateRadio.UseVisualStyleBackColor = true;
            this.uxFileCountDateRadio.CheckedChanged += new System.EventHandler(this.uxFileCountDateRadio_CheckedChanged);
            // 
            // uxUniqueRadio
            // 
            this.uxUniqueRadio.AutoSize = true;
            this.uxUniqueRadio.Location = new System.Drawing.Point(10, 43);
            this.uxUniqueRadio.Name = "uxUniqueRadio";
            this.uxUniqueRadio.Size = new System.Drawing.Size(114, 17);
            this.uxUniqueRadio.TabIndex = 1;
            this.uxUniqueRadio.TabStop = true;
            this.uxUniqueRadio.Text = "Unique File Names";
            this.uxUniqueRadio.UseVisualStyleBackColor = true;
            this.uxUniqueRadio.CheckedChanged += new System.EventHandler(this.uxUniqueRadio_CheckedChanged);
            // 
            // uxFileCountRadio
            // 
            this.uxFileCountRadio.AutoSize = true;
            this.uxFileCountRadio.Location = new System.Drawing.Point(10, 20);
            this.uxFileCountRadio.Name = "uxFileCountRadio";
            this.uxFileCountRadio.Size = new System.Drawing.Size(72, 17);
            this.uxFileCountRadio.TabIndex = 0;
            this.uxFileCountRadio.TabStop = true;
            this.uxFileCountRadio.Text = "File Count";
            this.uxFileCountRadio.UseVisualStyleBackColor = true;
            this.uxFileCountRadio.CheckedChanged += new System.EventHandler(this.uxFileCountRadio_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(218, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(194, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Directory where files to be renamed are:";
            // 
            // uxDirectoryText
            // 
            this.uxDirectoryText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxDirectoryText.Location = new System.Drawing.Point(221, 50);
            this.uxDirectoryText.Name = "uxDirectoryText";
            this.uxDirectoryText.Size = new System.Drawing.Size(256, 20);
            this.uxDirectoryText.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(218, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(259, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "File extension to rename: (* for all, txt for text files, etc)";
            // 
            // uxExtensionText
            // 
            this.uxExtensionText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxExtensionText.Location = new System.Drawing.Point(221, 93);
            this.uxExtensionText.Name = "uxExtensionText";
            this.uxExtensionText.Size = new System.Drawing.Size(342, 20);
            this.uxExtensionText.TabIndex = 4;
            this.uxExtensionText.Text = "*";
            // 
            // uBrowseButton
            // 
            this.uBrowseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uBrowseButton.Location = new System.Drawing.Point(488, 48);
            this.uBrowseButton.Name = "uBrowseButton";
            this.uBrowseButton.Size = new System.Drawing.Size(75, 23);
            this.uBrowseButton.TabIndex = 8;
            this.uBrowseButton.Text = "Browse";
            this.uBrowseButton.UseVisualStyleBackColor = true;
            this.uBrowseButton.Click += new System.EventHandler(this.uBrowseButton_Click);
            // 
            // uxNewNameText
            // 
            this.uxNewNameText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxNewNameText.Location = new System.Drawing.Point(221, 143);
            this.uxNewNameText.Multiline = true;
            this.uxNewNameText.Name = "uxNewNameText";
            this.uxNewNameText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.uxNewNameText.Size = new System.Drawing.Size(342, 87);
            this.uxNewNameText.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(218, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "New file name:";
            // 
            // uxRenameButton
            // 
            this.uxRenameButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uxRenameButton.Location = new System.Drawing.Point(488, 239);
            this.uxRenameButton.Name = "uxRenameButton";
            this.uxRenameButton.Size = new System.Drawing.Size(75, 23);
            this.uxRenameButton.TabIndex = 6;
            this.uxRenameButton.Text = "Rename";
            this.uxRenameButton.UseVisualStyleBackColor = true;
            this.uxRenameButton.Click += new System.EventHandler(this.uxRenameButton_Click);
            // 
            // uxUndoButton
            // 
            this.uxUndoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxUndoButton.Location = new System.Drawing.Point(221, 236);
            this.uxUndoButton.Name = "uxUndoButton";
            this.uxUndoButton.Size = new System.Drawing.Size(75, 23);
            this.uxUndoButton.TabIndex = 7;
            this.uxUndoButton.Text = "Undo";
            this.uxUndoButton.UseVisualStyleBackColor = true;
            this.uxUndoButton.Click += new System.EventHandler(this.uxUndoButton_Click);
            // 
            // uxFolderBrowseDialog
            // 
            this.uxFolderBrowseDialog.Description = "Please select the directory that you want files to be renamed in.";
            // 
            // uxMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 295);
            this.Controls.Add(this.uxUndoButton);
            this.Controls.Add(this.uxRenameButton);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.uxNewNameText);
            this.Controls.Add(this.uBrowseButton);
            this.Controls.Add(this.uxExtensionText);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.uxDirectoryText);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.uxRecursiveRenameGroup);
            this.Controls.Add(this.uxMainStatusStrip);
            this.Controls.Add(this.uxMainMenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.uxMainMenuStrip;
            this.MinimumSize = new System.Drawing.Size(583, 329);
            this.Name = "uxMainForm";
            this.Text = "Multiple File Rename";
            this.uxMainMenuStrip.ResumeLayout(false);
            this.uxMainMenuStrip.PerformLayout();
            this.uxMainStatusStrip.ResumeLayout(false);
            this.uxMainStatusStrip.PerformLayout();
            this.uxRecursiveRenameGroup.ResumeLayout(false);
            this.uxRecursiveRenameGroup.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip uxMainMenuStrip;
        private System.Windows.Forms.StatusStrip uxMainStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.GroupBox uxRecursiveRenameGroup;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox uxRecursiveRenameCheckBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox uxDirectoryText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox uxExtensionText;
        private System.Windows.Forms.Button uBrowseButton;
        private System.Windows.Forms.TextBox uxNewNameText;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button uxRenameButton;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlineDocumentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseFullVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enterRegistrationCodeToolStripMenuItem;
        private System.Windows.Forms.RadioButton uxSuffixRadio;
        private System.Windows.Forms.RadioButton uxPrefixRadio;
        private System.Windows.Forms.RadioButton uxFileCountDateRadio;
        private System.Windows.Forms.RadioButton uxUniqueRadio;
        private System.Windows.Forms.RadioButton uxFileCountRadio;
        private System.Windows.Forms.Button uxUndoButton;
        private System.Windows.Forms.ToolStripStatusLabel uxMainStatusLabel;
        private System.Windows.Forms.FolderBrowserDialog uxFolderBrowseDialog;
    }
}
