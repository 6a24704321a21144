/*
 * Drives MainForm and its add-links dialog through their named controls, the way a user would. It
 * checks the list view, whether the dialog is visible, and the saved list file. xUnit creates a
 * new instance for each test, so the constructor deletes any saved list and opens a fresh main
 * form. Dispose then disposes every open form and deletes the file again. The tests never hold the
 * dialog directly: they fetch it from Application.OpenForms after clicking the add button.
 * Parallel runs are disabled because every test shares one list file path, the process-wide
 * open-forms collection and the clipboard.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MyDownloader.App.Resources;
using MyDownloader.App.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyDownloader.App.Tests
{
    public class MainFormTests : IDisposable
    {
        private MainForm mainForm;

        public MainFormTests()
        {
            File.Delete(MainForm.DownloadListPath);
            this.mainForm = StartMainForm();
        }

        public void Dispose()
        {
            // The open forms are copied to an array first, because disposing a form removes it
            // from Application.OpenForms while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
            File.Delete(MainForm.DownloadListPath);
        }

        private static MainForm StartMainForm()
        {
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        private static string[] Links(MainForm form)
        {
            // Returns the text of each list view item in display order.
            return ((ListView)form.Controls["lvDownloads"]).Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        private static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        private frmAddUrl ClickAddLinks()
        {
            Click(this.mainForm, "btnAddLinks");
            // The dialog is looked up by its form name, so this is null if clicking did not show
            // it.
            return (frmAddUrl)Application.OpenForms["frmAddUrl"];
        }

        private static RichTextBox LinksBox(frmAddUrl addUrl)
        {
            return (RichTextBox)addUrl.Controls["richRapidLinks"];
        }

        [Fact]
        public void StartShowsCaptionsAndEmptyList()
        {
            Assert.Equal("Add Links", this.mainForm.Controls["btnAddLinks"].Text);
            Assert.Equal("Links", ((ListView)this.mainForm.Controls["lvDownloads"]).Columns[0].Text);
            Assert.Empty(Links(this.mainForm));
        }

        [Fact]
        public void OkAddsNonBlankLinksInOrderAndSavesThem()
        {
            frmAddUrl addUrl = this.ClickAddLinks();
            Assert.Equal(string.Empty, LinksBox(addUrl).Text);

            // Contains a blank line and surrounding spaces; the expected list drops the blank line
            // and trims the second link.
            LinksBox(addUrl).Text = "http://a/1\n  \n http://b/2 ";
            Click(addUrl, "btnOk");

            Assert.Equal(new[] { "http://a/1", "http://b/2" }, Links(this.mainForm));
            Assert.False(addUrl.Visible);
            Assert.Equal(new[] { "http://a/1", "http://b/2" }, File.ReadAllLines(MainForm.DownloadListPath));
        }

        [Fact]
        public void SavedLinksAreListedAfterRestart()
        {
            frmAddUrl addUrl = this.ClickAddLinks();
            LinksBox(addUrl).Text = "http://a/1\nhttp://b/2";
            Click(addUrl, "btnOk");
            this.mainForm.Close();

            // A new main form reads back the file that was written when OK was clicked.
            Assert.Equal(new[] { "http://a/1", "http://b/2" }, Links(StartMainForm()));
        }

        [Fact]
        public void CancelAndClosingHideTheSameDialogAndAddNothing()
        {
            frmAddUrl addUrl = this.ClickAddLinks();
            LinksBox(addUrl).Text = "http://a/1";
            Click(addUrl, "btnCancel");
            Assert.False(addUrl.Visible);

            // The add button reuses the same dialog instance and clears its text each time the
            // dialog is shown.
            Assert.Same(addUrl, this.ClickAddLinks());
            Assert.Equal(string.Empty, LinksBox(addUrl).Text);
            LinksBox(addUrl).Text = "http://b/2";
            addUrl.Close();

            Assert.False(addUrl.Visible);
            // Closing the window hides the dialog instead of disposing it, so it can be shown
            // again later.
            Assert.False(addUrl.IsDisposed);
            Assert.Empty(Links(this.mainForm));
            Assert.False(File.Exists(MainForm.DownloadListPath));
        }

        [Fact]
        public void PasteAppendsClipboardText()
        {
            frmAddUrl addUrl = this.ClickAddLinks();
            LinksBox(addUrl).Text = "http://a/1\n";
            Clipboard.SetText("http://b/2");

            LinksBox(addUrl).ContextMenuStrip.Items["toolStripMenuItemPaste"].PerformClick();

            Assert.Equal("http://a/1\nhttp://b/2", LinksBox(addUrl).Text);
        }

        [Fact]
        public void EveryStringResourceHasItsText()
        {
            PropertyInfo[] strings = typeof(StringResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(property => property.PropertyType == typeof(string)).ToArray();

            // The count is fixed, so adding or removing a string resource means changing this
            // number.
            Assert.Equal(60, strings.Length);
            Assert.All(strings, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
            Assert.Equal("Remove completed from list", StringResources.RemoveCompleted);
        }

        [Fact]
        public void ClosingMainWindowWithDialogOpenClosesIt()
        {
            this.ClickAddLinks();

            this.mainForm.Close();

            Assert.True(this.mainForm.IsDisposed);
        }
    }
}
