namespace EDeklaracje
{
    partial class FInfo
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

        private void InitializeComponent()
        {
            this.lvInfo = new System.Windows.Forms.ListView();
            this.chNazwa = new System.Windows.Forms.ColumnHeader();
            this.chWartosc = new System.Windows.Forms.ColumnHeader();
            this.bClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvInfo
            // 
            this.lvInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lvInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chNazwa,
            this.chWartosc});
            this.lvInfo.Location = new System.Drawing.Point(12, 12);
            this.lvInfo.Name = "lvInfo";
            this.lvInfo.Size = new System.Drawing.Size(560, 260);
            this.lvInfo.TabIndex = 0;
            this.lvInfo.View = System.Windows.Forms.View.Details;
            // 
            // chNazwa
            // 
            this.chNazwa.Text = "";
            this.chNazwa.Width = 170;
            // 
            // chWartosc
            // 
            this.chWartosc.Text = "";
            this.chWartosc.Width = 380;
            // 
            // bClose
            // 
            this.bClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bClose.Location = new System.Drawing.Point(472, 282);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(100, 28);
            this.bClose.TabIndex = 1;
            this.bClose.Text = "Zamknij";
            // 
            // FInfo
            // 
            this.AcceptButton = this.bClose;
            this.ClientSize = new System.Drawing.Size(584, 322);
            this.Controls.Add(this.lvInfo);
            this.Controls.Add(this.bClose);
            this.Name = "FInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informacja o deklaracji";
            this.Load += new System.EventHandler(this.FInfo_Load);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.ListView lvInfo;
        private System.Windows.Forms.ColumnHeader chNazwa;
        private System.Windows.Forms.ColumnHeader chWartosc;
        private System.Windows.Forms.Button bClose;
    }
}
