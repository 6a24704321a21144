/*
 * Dialog for entering links as lines of text. OK hands every line of the rich text box to the main
 * form and then saves its download list. Cancel and the window's close button both just hide the
 * form, so the same instance can be shown again.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MyDownloader.App.UI
{
    public partial class frmAddUrl : Form
    {
        private MainForm mainForm;

        public frmAddUrl(MainForm mainForm)
        {
            InitializeComponent();
            this.mainForm = mainForm;
        }
        public void setContent(string  content)
        {
            this.richRapidLinks.Text = content;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Every line is passed as typed, blank ones included, and the links are added before
            // the list is saved.
            mainForm.addRapidLinks(richRapidLinks.Lines);
            mainForm.SaveDownloadList();
            this.Hide();
        }

        private void frmAddUrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Hide();
            // Cancelling the close keeps this instance from being closed, so it can be shown again
            // later.
            e.Cancel = true;
        }

        private void toolStripMenuItemPaste_Click(object sender, EventArgs e)
        {
            IDataObject iData = Clipboard.GetDataObject();
            // Nothing happens if the clipboard holds no text. Pasted text goes at the end of the
            // box, not at the caret.
            if (iData.GetDataPresent(DataFormats.Text))
            {
                richRapidLinks.AppendText( (string)iData.GetData(DataFormats.Text));
            }
        }

        private void frmAddUrl_Load(object sender, EventArgs e)
        {
        }
    }
}
