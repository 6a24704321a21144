namespace MyDownloader.App.UI
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAddLinks = new System.Windows.Forms.Button();
            this.lvDownloads = new System.Windows.Forms.ListView();
            this.columnLinks = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // btnAddLinks
            // 
            this.btnAddLinks.Location = new System.Drawing.Point(12, 12);
            this.btnAddLinks.Name = "btnAddLinks";
            this.btnAddLinks.Size = new System.Drawing.Size(91, 37);
            this.btnAddLinks.TabIndex = 0;
            this.btnAddLinks.UseVisualStyleBackColor = true;
            this.btnAddLinks.Click += new System.EventHandler(this.btnAddLinks_Click);
            // 
            // lvDownloads
            // 
            this.lvDownloads.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvDownloads.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnLinks});
            this.lvDownloads.Location = new System.Drawing.Point(12, 61);
            this.lvDownloads.Name = "lvDownloads";
            this.lvDownloads.Size = new System.Drawing.Size(560, 289);
            this.lvDownloads.TabIndex = 1;
            this.lvDownloads.UseCompatibleStateImageBehavior = false;
            this.lvDownloads.View = System.Windows.Forms.View.Details;
            // 
            // columnLinks
            // 
            this.columnLinks.Width = 540;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.lvDownloads);
            this.Controls.Add(this.btnAddLinks);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapidshare Auto Downloader";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnAddLinks;
        private System.Windows.Forms.ListView lvDownloads;
        private System.Windows.Forms.ColumnHeader columnLinks;
    }
}
