/*
 * Shows a list of links that is loaded at construction from a text file beside the executable,
 * with one link per line. addRapidLinks appends the trimmed, non-blank lines, and SaveDownloadList
 * rewrites the whole file from the list's current items. The add button reuses one lazily created
 * dialog, which receives this form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MyDownloader.App.Resources;

namespace MyDownloader.App.UI
{
    public partial class MainForm : Form
    {
        internal static readonly string DownloadListPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DownloadList.txt");

        private frmAddUrl addUrl;

        public MainForm()
        {
            InitializeComponent();
            this.btnAddLinks.Text = StringResources.AddLinks;
            this.columnLinks.Text = StringResources.Links;
            if (File.Exists(DownloadListPath))
            {
                this.addRapidLinks(File.ReadAllLines(DownloadListPath));
            }
        }

        public void addRapidLinks(string[] lines)
        {
            foreach (string line in lines)
            {
                if (line.Trim().Length > 0)
                {
                    this.lvDownloads.Items.Add(line.Trim());
                }
            }
        }

        public void SaveDownloadList()
        {
            // Opening the writer replaces any earlier content of the file.
            using (StreamWriter writer = new StreamWriter(DownloadListPath))
            {
                foreach (ListViewItem item in this.lvDownloads.Items)
                {
                    writer.WriteLine(item.Text);
                }
            }
        }

        private void btnAddLinks_Click(object sender, EventArgs e)
        {
            if (this.addUrl == null)
            {
                this.addUrl = new frmAddUrl(this);
            }
            // The text is cleared on every show, so text left from a cancelled or closed earlier
            // use does not carry over.
            this.addUrl.setContent(string.Empty);
            this.addUrl.Show();
        }
    }
}
