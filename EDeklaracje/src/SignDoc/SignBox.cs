/*
 * A user control that lists the current user's personal-store certificates whose private key can
 * be read, and publishes one of them in the Cert and rsa fields. On Load, LoadSign fills a
 * read-only grid and preselects the first usable certificate. A click on a row clears both fields,
 * looks that row's certificate up again by serial number through GetCert, and sets Cert and rsa
 * from it. Callers read the public fields after loading or after the user picks a row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace SignDoc
{
    public class SignBox : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.DataGridView SignGrid;
        private System.Windows.Forms.DataGridViewImageColumn Img;
        private System.Windows.Forms.DataGridViewTextBoxColumn SerialNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Podmiot;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoBefore;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoAfter;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdKey;
        private System.Windows.Forms.Label lStatusReadCert;

        /// <summary>
        /// Cert and rsa are set to null at the start of LoadSign and of every row click, so they
        /// stay null when nothing is found.
        /// </summary>
        public X509Certificate2           Cert;
        public RSACryptoServiceProvider         rsa;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.SignGrid = new System.Windows.Forms.DataGridView();
            this.Img = new System.Windows.Forms.DataGridViewImageColumn();
            this.SerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Podmiot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoBefore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoAfter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lStatusReadCert = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SignGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // SignGrid
            // 
            this.SignGrid.AllowUserToAddRows = false;
            this.SignGrid.AllowUserToDeleteRows = false;
            this.SignGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SignGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.SignGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Img,
            this.SerialNumber,
            this.Podmiot,
            this.NoBefore,
            this.NoAfter,
            this.IdKey});
            this.SignGrid.EnableHeadersVisualStyles = false;
            this.SignGrid.Location = new System.Drawing.Point(3, 3);
            this.SignGrid.MultiSelect = false;
            this.SignGrid.Name = "SignGrid";
            this.SignGrid.ReadOnly = true;
            this.SignGrid.RowHeadersVisible = false;
            this.SignGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.SignGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SignGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SignGrid.Size = new System.Drawing.Size(767, 313);
            this.SignGrid.TabIndex = 0;
            this.SignGrid.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.SignGrid_CellMouseUp);
            // 
            // Img
            // 
            this.Img.Frozen = true;
            this.Img.HeaderText = "";
            this.Img.Image = global::EDeklaracje.Properties.Resources.sign;
            this.Img.MinimumWidth = 25;
            this.Img.Name = "Img";
            this.Img.ReadOnly = true;
            this.Img.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Img.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Img.Width = 25;
            // 
            // SerialNumber
            // 
            this.SerialNumber.HeaderText = "Numer seryjny";
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.ReadOnly = true;
            this.SerialNumber.Width = 250;
            // 
            // Podmiot
            // 
            this.Podmiot.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Podmiot.HeaderText = "Właściciel";
            this.Podmiot.Name = "Podmiot";
            this.Podmiot.ReadOnly = true;
            // 
            // NoBefore
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.NoBefore.DefaultCellStyle = dataGridViewCellStyle1;
            this.NoBefore.HeaderText = "Ważny od";
            this.NoBefore.Name = "NoBefore";
            this.NoBefore.ReadOnly = true;
            this.NoBefore.Width = 70;
            // 
            // NoAfter
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "d";
            dataGridViewCellStyle2.NullValue = null;
            this.NoAfter.DefaultCellStyle = dataGridViewCellStyle2;
            this.NoAfter.HeaderText = "Ważny do";
            this.NoAfter.Name = "NoAfter";
            this.NoAfter.ReadOnly = true;
            this.NoAfter.Width = 70;
            // 
            // IdKey
            // 
            this.IdKey.HeaderText = "Identyfikator klucza Podmiotu";
            this.IdKey.Name = "IdKey";
            this.IdKey.ReadOnly = true;
            this.IdKey.Visible = false;
            this.IdKey.Width = 250;
            // 
            // lStatusReadCert
            // 
            this.lStatusReadCert.AutoSize = true;
            this.lStatusReadCert.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lStatusReadCert.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lStatusReadCert.Location = new System.Drawing.Point(6, 319);
            this.lStatusReadCert.Name = "lStatusReadCert";
            this.lStatusReadCert.Size = new System.Drawing.Size(125, 16);
            this.lStatusReadCert.TabIndex = 1;
            this.lStatusReadCert.Text = "Odczyt certyfikatu ...";
            // 
            // SignBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.lStatusReadCert);
            this.Controls.Add(this.SignGrid);
            this.DoubleBuffered = true;
            this.Name = "SignBox";
            this.Size = new System.Drawing.Size(774, 341);
            this.Load += new System.EventHandler(this.SignBox_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SignGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public SignBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the store certificate matching this serial number only when exactly one matches;
        /// zero or several matches give null.
        /// </summary>
        private X509Certificate2 GetCert(string SerialNumber)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            OpenFlags oFlags = 0;

            oFlags |= OpenFlags.ReadWrite | OpenFlags.MaxAllowed;
            oFlags |= OpenFlags.OpenExistingOnly | OpenFlags.IncludeArchived;

            // False means expired or untrusted certificates still match the search.
            bool validOnly = false;

            store.Open(oFlags);

            X509Certificate2Collection items;

            items = store.Certificates.Find(X509FindType.FindBySerialNumber, SerialNumber, validOnly);

            store.Close();

            if (items.Count == 1)
            {
                return items[0];
            }
            return null;
        }

        

        /// <summary>
        /// Rebuilds the grid with one row per certificate whose PrivateKey is not null; an
        /// exception while reading a key skips that certificate silently.
        /// </summary>
        public void LoadSign()
        {
            SignGrid.Rows.Clear();

            Cert = null;
            rsa = null;
            lStatusReadCert.Text = "";

            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);

            OpenFlags oFlags = 0;

            oFlags |= OpenFlags.OpenExistingOnly;
            store.Open(oFlags);           

            foreach (X509Certificate2 cert in store.Certificates)
            {
                if (cert.HasPrivateKey)
                {
                    try
                    {
                        if (cert.PrivateKey != null)
                        {
                            // Only the first usable certificate becomes the default selection;
                            // later ones just get rows.
                            if (Cert == null)
                            {
                                Cert = cert;
                                rsa = (RSACryptoServiceProvider)Cert.PrivateKey;
                            }

                            int NewRow = SignGrid.Rows.Add();
                                                      
                            SignGrid["SerialNumber", NewRow].Value  = cert.SerialNumber;
                            SignGrid["Podmiot", NewRow].Value       = cert.Subject;                          
                            SignGrid["NoBefore", NewRow].Value      = cert.NotBefore.ToShortDateString();
                            SignGrid["NoAfter", NewRow].Value       = cert.NotAfter.ToShortDateString();
                            // The thumbprint goes into a hidden column, so it is never displayed.
                            SignGrid["IdKey", NewRow].Value         = cert.Thumbprint;
                        }
                    }
                    catch (Exception) {}

                }
            }
            store.Close();
        }

        private void SignBox_Load(object sender, EventArgs e)
        {
            LoadSign();
            
        }

        /// <summary>
        /// Header clicks carry RowIndex -1, so they leave Cert and rsa null.
        /// </summary>
        private void SignGrid_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            Cert = null;
            rsa = null;
            lStatusReadCert.Text = "Odczyt certyfikatu, proszę czekać ...";
            // Refresh repaints the label at once, because the store lookup below runs on the UI
            // thread and blocks painting.
            lStatusReadCert.Refresh();
            
            if (e.RowIndex >= 0)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Looks the certificate up again from the store using the serial number shown in
                // the clicked row.
                Cert = GetCert(SignGrid["SerialNumber", e.RowIndex].Value.ToString());
                if (Cert != null)
                    rsa = (RSACryptoServiceProvider)Cert.PrivateKey;
                this.Cursor = System.Windows.Forms.Cursors.Cross;

            }
            // The status text is cleared whether or not a certificate was found.
            lStatusReadCert.Text = "";
        }

    }
}
