namespace MyDownloader.App.UI
{
    partial class frmAddUrl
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
            this.components = new System.ComponentModel.Container();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.richRapidLinks = new System.Windows.Forms.RichTextBox();
            this.cmLinks = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.cmLinks.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(127, 261);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(91, 37);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(283, 261);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(91, 37);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // richRapidLinks
            // 
            this.richRapidLinks.ContextMenuStrip = this.cmLinks;
            this.richRapidLinks.DetectUrls = false;
            this.richRapidLinks.Location = new System.Drawing.Point(12, 12);
            this.richRapidLinks.Name = "richRapidLinks";
            this.richRapidLinks.Size = new System.Drawing.Size(488, 227);
            this.richRapidLinks.TabIndex = 3;
            this.richRapidLinks.Text = "State";
            this.richRapidLinks.WordWrap = false;
            // 
            // cmLinks
            // 
            this.cmLinks.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPaste});
            this.cmLinks.Name = "cmLinks";
            this.cmLinks.Size = new System.Drawing.Size(102, 26);
            // 
            // toolStripMenuItemPaste
            // 
            this.toolStripMenuItemPaste.Name = "toolStripMenuItemPaste";
            this.toolStripMenuItemPaste.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemPaste.Text = "Paste";
            this.toolStripMenuItemPaste.Click += new System.EventHandler(this.toolStripMenuItemPaste_Click);
            // 
            // frmAddUrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 310);
            this.Controls.Add(this.richRapidLinks);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmAddUrl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add URL";
            this.Load += new System.EventHandler(this.frmAddUrl_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAddUrl_FormClosing);
            this.cmLinks.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.RichTextBox richRapidLinks;
        private System.Windows.Forms.ContextMenuStrip cmLinks;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPaste;
    }
}
