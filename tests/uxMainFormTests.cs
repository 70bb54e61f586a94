/*
 * Drives the main form through its own controls and checks renaming, undo, trial counting,
 * presets, the browse dialog and the menus, using files and a data.db in a new temporary folder
 * for each test. The constructor makes that folder the process's current directory and shows the
 * form, and Dispose undoes both and deletes the folder. Helpers find controls by name, start a
 * timer that closes the first other open form while a click blocks, and list the files relative to
 * the files subfolder. Tests run one at a time because each one changes the process-wide current
 * directory and goes through the static connection that dbSetting reads from the form.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MultipleFileRename;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MultipleFileRename.Tests
{
    // Each test starts the program's main form as Main does, in its own temporary folder with a new data.db.
    public class uxMainFormTests : IDisposable
    {
        /// <summary>
        /// A GUID name gives each test instance its own folder, so no data.db or file carries over
        /// into another test.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "mfr-" + Guid.NewGuid().ToString("N"));
        private readonly uxMainForm form;
        /// <summary>
        /// Counts the forms that CloseDialog timers closed, so tests can compare it with the number
        /// of messages they expect.
        /// </summary>
        private int dialogsClosed;

        public uxMainFormTests() {
            Directory.CreateDirectory(dir);
            // The form is created after this, so the data.db it makes lands in dir, which
            // StartShowsTwentyTrialRenames checks.
            Directory.SetCurrentDirectory(dir);
            form = new uxMainForm();
            // Showing the form creates its controls, and Button.PerformClick raises Click only on
            // a button that can be selected, which needs it to be visible.
            form.Show();
        }

        public void Dispose() {
            form.Dispose();
            // The current directory moves out of dir first, since Windows will not delete a folder
            // that a process has as its current directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(dir, true);
        }

        private T Find<T>(string name) where T : Control {
            // Searches nested controls as well and takes the first match, so an unknown name
            // throws when the empty result is indexed.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string Status(uxMainForm mainForm) {
            // Takes the form as a parameter so the registration test can read the status of its
            // second main form too.
            return ((StatusStrip)mainForm.Controls.Find("uxMainStatusStrip", false)[0]).Items["uxMainStatusLabel"].Text;
        }

        private void ClickMenu(string menu, string item) {
            ((ToolStripMenuItem)Find<MenuStrip>("uxMainMenuStrip").Items[menu]).DropDownItems[item].PerformClick();
        }

        // A modal dialog (a MessageBox, the folder dialog) blocks the click: a timer closes the first one that opens.
        private Timer CloseDialog() {
            // A Windows Forms timer ticks on the UI thread, and a modal dialog's own message loop
            // keeps dispatching those ticks while PerformClick waits.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) => {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is uxMainForm));
                if (dialog != null) {
                    // Stopping at the first hit means one timer closes at most one dialog.
                    timer.Stop();
                    dialog.Close();
                    dialogsClosed++;
                }
            };
            timer.Start();
            // Callers wrap the timer in using, so it is disposed and stopped once the click
            // returns, even when nothing opened.
            return timer;
        }

        private string MakeFile(string name) {
            string path = Path.Combine(dir, name);
            // Parent folders are created first, so a name such as files/sub/d.txt works.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, name);
            return path;
        }

        private void Rename(string extension, string newName, bool recursive = false) {
            Find<TextBox>("uxDirectoryText").Text = Path.Combine(dir, "files");
            Find<TextBox>("uxExtensionText").Text = extension;
            Find<TextBox>("uxNewNameText").Text = newName;
            Find<CheckBox>("uxRecursiveRenameCheckBox").Checked = recursive;
            using (CloseDialog()) {
                Find<Button>("uxRenameButton").PerformClick();
            }
        }

        private string[] FileNames() {
            // The extra 7 characters are the separator, files and the next separator, so
            // dir/files/sub/d.txt becomes sub/d.txt.
            return Directory.GetFiles(Path.Combine(dir, "files"), "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(dir.Length + 7)).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void StartShowsTwentyTrialRenames() {
            Assert.True(File.Exists(Path.Combine(dir, "data.db")));
            // A new data.db starts with 20 trial renames, and the status text begins by showing
            // them.
            Assert.StartsWith("Trial version: 20 renames left.", Status(form));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RenameFillsEveryPlaceholderAndUsesOneTrialRenameEachFile(bool recursive) {
            // c.log must be left alone, and sub/d.txt is reached only when the rename is
            // recursive.
            MakeFile("files/a.txt");
            MakeFile("files/b.txt");
            MakeFile("files/c.log");
            MakeFile("files/sub/d.txt");

            Rename("txt", "@old-@count-@day-@month-@year-@uniq-@rand@ext", recursive);

            DateTime now = DateTime.Now;
            // Group 2 is the old name without its extension and group 3 is the @count digit,
            // followed by today's date, ten hex digits for @uniq and a digit from 1 to 8 for
            // @rand.
            Regex renamed = new Regex(@"^(sub/)?([abd])-(\d)-" + now.Day + "-" + now.Month + "-" + now.Year + @"-[0-9a-f]{10}-[1-8]\.txt$");
            string[] names = FileNames();
            Assert.Contains("c.log", names);
            Assert.Equal(recursive, !names.Contains("sub/d.txt"));
            string[] matches = names.Where(n => renamed.IsMatch(n)).ToArray();
            Assert.Equal(recursive ? "abd" : "ab", string.Concat(matches.Select(n => renamed.Match(n).Groups[2].Value).OrderBy(c => c)));
            // The counts must run from 0 to n-1 with each used once; a non-recursive run gives a
            // and b the counts 0 and 1 and leaves 18 trial renames.
            Assert.Equal(Enumerable.Range(0, matches.Length), matches.Select(n => int.Parse(renamed.Match(n).Groups[3].Value)).OrderBy(c => c));
            Assert.StartsWith("Trial version: " + (20 - matches.Length) + " renames left.", Status(form));
            Assert.Equal(0, dialogsClosed);
        }

        [Fact]
        public void UndoGivesTheLastBatchItsOldNames() {
            MakeFile("files/a.txt");
            MakeFile("files/b.txt");
            // This name contains a placeholder and $$, and the expected result keeps both as
            // literal text.
            MakeFile("files/@old $$.txt");
            // The extension * takes every file in the folder.
            Rename("*", "@old renamed@ext");
            Assert.Equal(new[] { "@old $$ renamed.txt", "a renamed.txt", "b renamed.txt" }, FileNames());

            Find<Button>("uxUndoButton").PerformClick();

            Assert.Equal(new[] { "@old $$.txt", "a.txt", "b.txt" }, FileNames());
        }

        [Fact]
        public void AnUndoThatStopsOnOneFileUndoesTheRestNextTime() {
            MakeFile("files/a.txt");
            MakeFile("files/b.txt");
            MakeFile("files/c.txt");
            Rename("txt", "@old renamed@ext");
            // undoTable is private, so reflection reads it, and a file is written at one of its
            // old paths so that undoing that entry stops with one message.
            Hashtable undoTable = (Hashtable)typeof(uxMainForm).GetField("undoTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            string lastUndone = undoTable.Values.Cast<string>().Last();
            File.WriteAllText(lastUndone, "in the way");
            using (CloseDialog()) {
                Find<Button>("uxUndoButton").PerformClick();
            }
            Assert.Equal(1, dialogsClosed);
            // With the blocking file gone, a second undo must restore the remaining entry without
            // a new message.
            File.Delete(lastUndone);

            using (CloseDialog()) {
                Find<Button>("uxUndoButton").PerformClick();
            }

            Assert.Equal(1, dialogsClosed);
            Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, FileNames());
        }

        [Fact]
        public void RenameWithAnEmptyFieldStopsWithItsMessage() {
            MakeFile("files/a.txt");
            // An empty new name must show one message, leave the file as it was and use no trial
            // rename.
            Rename("txt", "");

            Assert.Equal(1, dialogsClosed);
            Assert.Equal(new[] { "a.txt" }, FileNames());
            Assert.StartsWith("Trial version: 20 renames left.", Status(form));
        }

        [Fact]
        public void ANameThatExistsStopsTheBatchAndTheEarlierRenamesCanBeUndone() {
            MakeFile("files/a.txt");
            MakeFile("files/b.txt");
            // Both files map to same.txt, so the second rename collides: one message appears, one
            // file is renamed and the other is left.
            Rename("txt", "same@ext");

            Assert.Equal(1, dialogsClosed);
            Assert.Contains("same.txt", FileNames());
            Assert.Equal(2, FileNames().Length);

            // Undo still restores the rename made before the collision.
            Find<Button>("uxUndoButton").PerformClick();

            Assert.Equal(new[] { "a.txt", "b.txt" }, FileNames());
        }

        [Fact]
        public void AUsedUpTrialRenamesNothing() {
            MakeFile("files/a.txt");
            // The form has already created the settings rows, so this update sets the stored count
            // to 0 through the shared connection.
            dbSetting d = new dbSetting();
            d.SettingID = "renames_left";
            d.SettingValue = "0";
            d.dbUpdate();

            Rename("txt", "new@ext");

            Assert.Equal(1, dialogsClosed);
            Assert.Equal(new[] { "a.txt" }, FileNames());
        }

        [Theory]
        [InlineData("uxFileCountRadio", "@count@ext")]
        [InlineData("uxUniqueRadio", "@uniq@ext")]
        [InlineData("uxFileCountDateRadio", "@count - @day-@month-@year@ext")]
        [InlineData("uxPrefixRadio", "Your Prefix Here @old@ext")]
        [InlineData("uxSuffixRadio", "@old Your Suffix Here @ext")]
        public void PresetPutsItsPatternInTheNewNameBox(string radio, string pattern) {
            // Checking a preset radio button writes its pattern into the new-name box.
            Find<RadioButton>(radio).Checked = true;

            Assert.Equal(pattern, Find<TextBox>("uxNewNameText").Text);
        }

        [Fact]
        public void BrowsePutsTheChosenFolderInTheDirectoryBox() {
            FolderBrowserDialog dialog = (FolderBrowserDialog)typeof(uxMainForm)
                .GetField("uxFolderBrowseDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // The private dialog gets its path set beforehand, and after the dialog is closed the
            // box must hold that path.
            dialog.SelectedPath = dir;

            using (CloseDialog()) {
                Find<Button>("uBrowseButton").PerformClick();
            }

            Assert.Equal(1, dialogsClosed);
            Assert.Equal(dir, Find<TextBox>("uxDirectoryText").Text);
        }

        [Fact]
        public void FileExitClosesTheWindow() {
            ClickMenu("fileToolStripMenuItem", "exitToolStripMenuItem");

            // Exit must close and dispose the form, and the later Dispose call on it does no harm.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void HelpAboutOpensTheAboutBox() {
            ClickMenu("helpToolStripMenuItem", "aboutToolStripMenuItem");

            // The click must return while the box is still open, so the box is not shown modally;
            // using disposes it.
            using (uxAboutBox about = Application.OpenForms.OfType<uxAboutBox>().Single()) {
                Assert.Contains("Multiple File Rename", about.Controls.Find("uxProductLabel", false)[0].Text);
            }
        }

        [Fact]
        public void EnteredRegistrationCodeIsStoredAndTheNextStartIsStillATrial() {
            ClickMenu("helpToolStripMenuItem", "enterRegistrationCodeToolStripMenuItem");
            uxEnterRegCodeForm regForm = Application.OpenForms.OfType<uxEnterRegCodeForm>().Single();
            regForm.Controls.Find("uxRegCodeText", false)[0].Text = "MADE-UP-CODE";
            ((Button)regForm.Controls.Find("uxOKButton", false)[0]).PerformClick();

            // OK stores the code and closes the form, and closing disposes it.
            Assert.True(regForm.IsDisposed);
            dbSetting d = new dbSetting();
            d.SettingID = "reg_code";
            d.dbSelect();
            Assert.Equal("MADE-UP-CODE", d.SettingValue);
            // A second main form on the same data.db still shows 20 trial renames, so storing this
            // code leaves the trial status unchanged.
            using (uxMainForm next = new uxMainForm()) {
                next.Show();
                Assert.StartsWith("Trial version: 20 renames left.", Status(next));
            }
        }
    }
}
