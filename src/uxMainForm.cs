using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MultipleFileRename
{
    public partial class uxMainForm : Form
    {
        private Hashtable undoTable = new Hashtable();
        private Hashtable fileVarTable = new Hashtable();
        public static SQLiteConnection cnn;

        private Random rnd = new Random(DateTime.Now.Millisecond);
        private bool registered;

        
        public uxMainForm() {
            InitializeComponent();

            //create/connect to a new database if it does not already exist
            cnn = new SQLiteConnection("Data Source=data.db");
            cnn.Open();

            dbSetting d = new dbSetting();
            d.SettingID = "reg_code";
            d.dbSelect();
            // Only an exact match marks the copy as registered; returning here skips the trial
            // text in the status bar.
            if (d.SettingValue == "REGISTRATION-CODE-PLACEHOLDER") {
                //check our reg code to see if we are registered and update the status of our app on the bottom
                registered = true;
                return;
            } else {
                d.SettingID = "renames_left";
                d.dbSelect();
                uxMainStatusLabel.Text = "Trial version: " + d.SettingValue + " renames left. To purchase use the Purchase Full Version option from the Help menu.";
            }
            
        }

        ~uxMainForm() {
            //closing our SQLite Connection
            cnn.Close();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            uxAboutBox abox = new uxAboutBox();
            abox.Show();
        }

        private void onlineDocumentationToolStripMenuItem_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://www.software-vendor.example/desktop-software-multiplefilerename-documentation.html");
        }

        private void purchaseFullVersionToolStripMenuItem_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://www.software-vendor.example/desktop-software-multiplefilerename.html");
        }

        private void enterRegistrationCodeToolStripMenuItem_Click(object sender, EventArgs e) {
            uxEnterRegCodeForm uxEnterRegCodeForm = new uxEnterRegCodeForm();
            uxEnterRegCodeForm.Show();
        }

        private void uxFileCountRadio_CheckedChanged(object sender, EventArgs e) {
            uxNewNameText.Text = "@count@ext";
        }

        private void uxUniqueRadio_CheckedChanged(object sender, EventArgs e) {
            uxNewNameText.Text = "@uniq@ext";
        }

        private void uxFileCountDateRadio_CheckedChanged(object sender, EventArgs e) {
            uxNewNameText.Text = "@count - @day-@month-@year@ext";
        }

        private void uxPrefixRadio_CheckedChanged(object sender, EventArgs e) {
            uxNewNameText.Text = "Your Prefix Here @old@ext";
        }

        private void uxSuffixRadio_CheckedChanged(object sender, EventArgs e) {
            uxNewNameText.Text = "@old Your Suffix Here @ext";
        }

        private void uBrowseButton_Click(object sender, EventArgs e) {
            uxFolderBrowseDialog.ShowDialog();
            if (uxFolderBrowseDialog.SelectedPath != "") {
                uxDirectoryText.Text = uxFolderBrowseDialog.SelectedPath;
            }
        }

        private void uxRenameButton_Click(object sender, EventArgs e) {
            //did the user enter in the info needed?
            if (uxDirectoryText.Text == "" || uxExtensionText.Text == "" || uxNewNameText.Text == "") {
                MessageBox.Show("Please input a directory, extension and a new file name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //Load our select folder into dir, and get a list of the files we want to rename
            this.Cursor = Cursors.WaitCursor;

            // Undo covers only the latest batch, including one that stopped partway.
            undoTable.Clear();

            Stack stack = new Stack();
            getDirContents(uxDirectoryText.Text, ref stack);

            int count = 0;
            
            // The trial counter is taken before each file is moved, so a file whose move then
            // fails still uses up one rename.
            while(stack.Count!=0) {
                //are we a trial user?  if so lets see if we can continue
                if (registered == false) {
                    dbSetting d = new dbSetting();
                    d.SettingID = "renames_left";
                    d.dbSelect();
                    // Stopping here leaves the earlier renames of this batch in place and recorded
                    // in undoTable.
                    if (Convert.ToInt32(d.SettingValue) <= 0) {
                        MessageBox.Show("The trial version of this software can rename 20 files, the full version has no limits. Please purchase the full version by selecting the Purchase Full Version option from the Help menu.", "Thanks for evaluating!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Cursor = Cursors.Arrow;
                        return;
                    } else {
                        d.SettingValue = Convert.ToString(Convert.ToInt32(d.SettingValue) - 1);
                        d.dbUpdate();
                        uxMainStatusLabel.Text = "Trial version: " + d.SettingValue + " renames left. To purchase, use the Purchase Full Version option from the Help menu.";
                    }
                }

                // The stack pops in reverse of push order. Files from the last folder scanned come
                // out first, in reverse of GetFiles order, and @count follows that order.
                FileInfo fi = (FileInfo)stack.Pop();

                //assign variables to our hashtable, these will be the values entered into our file
                String updatedName = uxNewNameText.Text;

                // Each pass replaces only the first match of each placeholder, so the loop runs
                // until none is left. A pattern with "@count" twice needs two passes. Values are
                // rebuilt on every pass, so a second @uniq or @rand in the same name gets its own
                // value.
                while (Regex.Match(updatedName, @"(@ext)|(@old)|(@day)|(@month)|(@year)|(@count)|(@uniq)|(@rand)").Success) {
                    fileVarTable["@ext"] = fi.Extension;
                    fileVarTable["@old"] = Path.GetFileNameWithoutExtension(fi.Name);
                    fileVarTable["@day"] = DateTime.Now.Day.ToString();
                    fileVarTable["@month"] = DateTime.Now.Month.ToString();
                    fileVarTable["@year"] = DateTime.Now.Year.ToString();
                    // count is the number of files already renamed in this batch, so the first
                    // file gets "0".
                    fileVarTable["@count"] = count.ToString();
                    Guid uid=Guid.NewGuid();
                    // A GUID without dashes is 32 hex characters, and this takes the 10 starting
                    // at index 1. For "a1b2c3d4e5f6..." it gives "1b2c3d4e5f".
                    fileVarTable["@uniq"] = Regex.Replace(uid.ToString(), "-", "").Substring(1, 10);
                    // The upper bound of Next is exclusive, so this yields a single digit from 1
                    // to 8.
                    fileVarTable["@rand"] = rnd.Next(1, 9).ToString();

                    IDictionaryEnumerator myEnumerator = fileVarTable.GetEnumerator();
                   

                    while (myEnumerator.MoveNext()) {    //enumerate through our hash, and do a replace each once through
                        Regex rx = new Regex(myEnumerator.Key.ToString());
                        // Each key is used as a regex pattern, and the count of 1 replaces only
                        // its first match. Hashtable order is not defined, so no placeholder may
                        // depend on another being replaced first. A "$" in the value is kept as
                        // it is, and its "@" is held as "\0" until the loop ends, so an old name
                        // such as "@old" is not replaced again.
                        updatedName = rx.Replace(updatedName, myEnumerator.Value.ToString().Replace("$", "$$").Replace("@", "\0"), 1);
                    }
                }
                updatedName = updatedName.Replace("\0", "@");
                
                //keep the old name so the rename can be undone
                String OldFile = fi.FullName;

                //create our new full path name
                updatedName = fi.DirectoryName + @"\" + updatedName;

                //try to rename the file, if we fail it's likely the file name already exists and we should stop
                try {
                    fi.MoveTo(updatedName);
                } catch (Exception) {
                    MessageBox.Show("Tried to rename a file to a file that already exists, will stop renaming now.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Cursor = Cursors.Arrow;
                    return;
                }

                //if the rename was successful then lets add it to our undo table so we can undo it later
                
                undoTable.Add(updatedName,OldFile);
                //keep a count of renamed files
                count++;
            }

            // For trial users the status bar keeps the remaining-renames text set inside the loop.
            if (registered) {
                uxMainStatusLabel.Text = "Renamed " + count.ToString() + " files on " + DateTime.Now;
            }
            this.Cursor = Cursors.Arrow;
        }

        private void uxUndoButton_Click(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            //reverse our rename, go through our undo table and switch around all the renames
            // A copy is walked, so each file that goes back can leave undoTable at once.
            IDictionaryEnumerator myEnumerator = new Hashtable(undoTable).GetEnumerator();

            // Hashtable order is not the rename order, so files go back in no fixed sequence.
            while (myEnumerator.MoveNext()) {    //enumerate through our hash, and move each file back to its old name
                FileInfo fi = new FileInfo(myEnumerator.Key.ToString());

                try {
                    fi.MoveTo(myEnumerator.Value.ToString());
                    undoTable.Remove(myEnumerator.Key);
                } catch (Exception) {
                    MessageBox.Show("Tried to rename a file to a file that already exists, will stop renaming now.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Cursor = Cursors.Arrow;
                    return;
                }


            }
            //after we have reversed our undotable clear it out
            undoTable.Clear();
            this.Cursor = Cursors.Arrow;
        }

        private void getDirContents(String path, ref Stack fileNames) {
            DirectoryInfo di = new DirectoryInfo(path);

            FileInfo[] fa;

            //get the files from the current directory we are on
            try {
                // "txt" gives "*.txt" and the default "*" gives "*.*". If listing fails, nothing
                // from this folder or its subfolders is added.
                fa = di.GetFiles("*." + uxExtensionText.Text);
            } catch (Exception e) {
                MessageBox.Show(e.Message);
                this.Cursor = Cursors.Arrow;
                return;
            }
            //load our files into our stack otherwise we will modify our files list
            //while we're looping through it
            foreach (FileInfo f in fa) {

                fileNames.Push(f);
            }

            //if we are in recursive mode we want to go into all the sub-directories
            //we want to check those too
            if (uxRecursiveRenameCheckBox.Checked) {
                DirectoryInfo[] da;
                // Subfolders are walked depth first, and their files are pushed after the files of
                // their parent.
                da = di.GetDirectories();
                foreach (DirectoryInfo g in da) {
                    getDirContents(g.FullName, ref fileNames);
                }
            }
        }
    }
}
