namespace AI8 {
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form {
        public Form1() {
            InitializeComponent();
        }

        /// <summary>
        /// This handler and Button1_Click are both attached to Button1's Click, in that order. One
        /// press reloads the list first and then reads the selected file.
        /// </summary>
        private void SearchFilesBtn_Click(object sender, EventArgs e) {
            var folder = @"C:\Users\devuser\source\repos\AI8\My Project\AI8\";
            var directoryInfo = new System.IO.DirectoryInfo(folder);
            // Load the file names in the folder.
            ListBox1.Items.Clear();
            foreach (var file in directoryInfo.GetFiles("**.*", System.IO.SearchOption.AllDirectories)) {
                ListBox1.Items.Add(file.FullName.Substring(directoryInfo.FullName.TrimEnd('\\', '/').Length + 1));
                // Repaints the list while a large folder is being listed.
                ListBox1.Update();
            }
            ListBox1.SelectedIndex = Math.Min(1, ListBox1.Items.Count - 1);
        }

        private void Button1_Click(object sender, EventArgs e) {
            // The list holds the file names below the folder, so the folder path is prefixed again
            // here. Nothing is selected before a folder has been loaded.
            if (ListBox1.SelectedItem == null) return;
            var strFile = System.IO.File.ReadAllText(@"C:\Users\devuser\source\repos\AI8\My Project\AI8\" + ListBox1.SelectedItem.ToString());
            TextBox1.Text = strFile;
        }

        private void Button2_Click(object sender, EventArgs e) {
            if (ListBox1.SelectedItem == null) return;
            var strFile = System.IO.File.ReadAllText(@"c:\users\devuser\source\repos\AI8\My Project\AI8\" + ListBox1.SelectedItem.ToString());
            TextBox1.Text = strFile;
        }

        /// <summary>
        /// Shows the Open and Activate pair that reads from the same folder this handler lists.
        /// Open and Activate must be read from the folder the list came from, or a name would
        /// resolve against the wrong folder.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e) {
            Button1.Visible = true;
            Button2.Visible = true;
            Button5.Visible = false;
            Button6.Visible = false;
            Button3.Visible = true;
            Button4.Visible = true;
            var folder = @"C:\Users\devuser\source\repos\AI8\My Project\AI8\";
            var directoryInfo = new System.IO.DirectoryInfo(folder);
            // Load the file names in the folder.
            ListBox1.Items.Clear();
            foreach (var file in directoryInfo.GetFiles("**.*", System.IO.SearchOption.AllDirectories)) {
                ListBox1.Items.Add(file.FullName.Substring(directoryInfo.FullName.TrimEnd('\\', '/').Length + 1));
                ListBox1.Update();
            }
            ListBox1.SelectedIndex = Math.Min(1, ListBox1.Items.Count - 1);
            // Reads the entry selected just above, so the text box shows the second file of the
            // listing, or its only one, when the Dutch folder loads.
            if (ListBox1.SelectedItem == null) return;
            var strFile = System.IO.File.ReadAllText(@"C:\Users\devuser\source\repos\AI8\My Project\AI8\" + ListBox1.SelectedItem.ToString());
            TextBox1.Text = strFile;
        }

        private void Button5_Click(object sender, EventArgs e) {
            if (ListBox1.SelectedItem == null) return;
            var strFile = System.IO.File.ReadAllText(@"C:\Users\devuser\source\repos\AI8\My Project\AI82\" + ListBox1.SelectedItem.ToString());
            TextBox1.Text = strFile;
        }

        private void Button6_Click(object sender, EventArgs e) {
            if (ListBox1.SelectedItem == null) return;
            var strFile = System.IO.File.ReadAllText(@"c:\users\devuser\source\repos\AI8\My Project\AI82\" + ListBox1.SelectedItem.ToString());
            TextBox1.Text = strFile;
        }

        /// <summary>
        /// Swaps in the second Open and Activate pair, which reads from the second folder, to match
        /// the list loaded here.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e) {
            Button1.Visible = false;
            Button2.Visible = false;
            Button3.Visible = true;
            Button4.Visible = true;
            Button5.Visible = true;
            Button6.Visible = true;
            var folder = @"C:\Users\devuser\source\repos\AI8\My Project\AI82\";
            var directoryInfo = new System.IO.DirectoryInfo(folder);
            // Load the file names in the folder.
            ListBox1.Items.Clear();
            foreach (var file in directoryInfo.GetFiles("**.*", System.IO.SearchOption.AllDirectories)) {
                ListBox1.Items.Add(file.FullName.Substring(directoryInfo.FullName.TrimEnd('\\', '/').Length + 1));
                ListBox1.Update();
            }
            // Index 1 is the second file name; a folder with fewer files selects its only one, or none.
            ListBox1.SelectedIndex = Math.Min(1, ListBox1.Items.Count - 1);
            if (ListBox1.SelectedItem == null) return;
            var strFile = System.IO.File.ReadAllText(@"C:\Users\devuser\source\repos\AI8\My Project\AI82\" + ListBox1.SelectedItem.ToString());
            TextBox1.Text = strFile;
        }
    }

}
