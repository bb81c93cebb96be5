namespace AI8.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// Each test lays its own log folders below a temporary working folder, where MONO_IOMAP=all
    /// finds the form's C:\Users\... paths, and the lower-case c:\users\... twin that the Activate
    /// buttons read, whose files tell their own folder. The tests of this class run one at a time,
    /// as they change the working folder.
    /// </summary>
    public class Form1Tests : IDisposable {
        const string Folders = "/devuser/source/repos/AI8/My Project/";
        static readonly string[] Names = { "log1.txt", "log2.txt", "log3.txt", Path.Combine("old", "log4.txt") };
        readonly string previous = Environment.CurrentDirectory;
        readonly string work = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        readonly Form1 form = new Form1();

        public Form1Tests() {
            Lay("C:", "C:/Users");
            // MONO_IOMAP folds a new c: onto the C: laid above, so the twin is laid under another name first.
            Lay("c:", "twin/users");
            Directory.Move(Path.Combine(work, "twin"), Path.Combine(work, "c:"));
            Environment.CurrentDirectory = work;
            form.Show();
        }

        void Lay(string drive, string users) {
            foreach (var language in new[] { "AI8", "AI82" }) {
                var folder = Folder(users, language);
                Directory.CreateDirectory(Path.Combine(folder, "old"));
                foreach (var name in Names) {
                    File.WriteAllText(Path.Combine(folder, name), Text(drive, language, name));
                }
            }
        }

        string Folder(string users, string language) => Path.Combine(work, users + Folders + language);

        public void Dispose() {
            form.Dispose();
            Environment.CurrentDirectory = previous;
            Directory.Delete(work, true);
        }

        static string Text(string drive, string language, string name) => drive + " " + language + " " + name;

        string Shown(string drive, string language) => Text(drive, language, form.ListBox1.SelectedItem.ToString());

        void AssertListed(string language) {
            Assert.Equal(Names, form.ListBox1.Items.Cast<string>().OrderBy(name => name, StringComparer.Ordinal));
            Assert.Equal(1, form.ListBox1.SelectedIndex);
            Assert.Equal(Shown("C:", language), form.TextBox1.Text);
        }

        [Fact]
        public void DutchListsTheAI8FolderAndShowsItsPair() {
            form.Button4.PerformClick();
            form.Button3.PerformClick();

            AssertListed("AI8");
            Assert.True(form.Button1.Visible && form.Button2.Visible);
            Assert.False(form.Button5.Visible || form.Button6.Visible);

            // A folder with a single file selects and shows that one, when it loads and when Open
            // reloads it.
            foreach (var name in Names.Skip(1)) {
                File.Delete(Path.Combine(Folder("C:/Users", "AI8"), name));
            }
            form.Button3.PerformClick();
            form.Button1.PerformClick();
            Assert.Equal(0, form.ListBox1.SelectedIndex);
            Assert.Equal(Shown("C:", "AI8"), form.TextBox1.Text);
        }

        [Fact]
        public void EnglishListsTheAI82FolderAndShowsItsPair() {
            form.Button4.PerformClick();

            AssertListed("AI82");
            Assert.True(form.Button5.Visible && form.Button6.Visible);
            Assert.False(form.Button1.Visible || form.Button2.Visible);

            // An empty folder lists and selects nothing, and Open then reads nothing.
            var folder = Folder("C:/Users", "AI82");
            Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            form.Button4.PerformClick();
            form.Button5.PerformClick();
            Assert.Empty(form.ListBox1.Items);
        }

        [Fact]
        public void DutchActivateShowsTheChosenFileAndOpenReloadsTheList() {
            // Before a folder is listed nothing is selected, and Activate reads nothing.
            form.Button2.PerformClick();
            Assert.Equal("", form.TextBox1.Text);

            form.Button3.PerformClick();
            form.ListBox1.SelectedItem = Names[3];

            form.Button2.PerformClick();
            Assert.Equal(Shown("c:", "AI8"), form.TextBox1.Text);

            form.Button1.PerformClick();
            AssertListed("AI8");
        }

        [Fact]
        public void EnglishOpenAndActivateShowTheChosenFile() {
            form.Button4.PerformClick();

            form.ListBox1.SelectedIndex = 0;
            form.Button5.PerformClick();
            Assert.Equal(Shown("C:", "AI82"), form.TextBox1.Text);

            form.ListBox1.SelectedItem = Names[3];
            form.Button6.PerformClick();
            Assert.Equal(Shown("c:", "AI82"), form.TextBox1.Text);
        }
    }

}
