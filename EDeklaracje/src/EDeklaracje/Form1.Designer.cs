using System.Windows.Forms;
namespace EDeklaracje
{
    partial class Form1
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button XMLRead;
        public TabPage TP1;
        public TabPage TP2;
        private System.Windows.Forms.TabPage teDeklaracje;
        private System.Windows.Forms.TabPage tPodgladRozliczenia;
        private System.Windows.Forms.TabPage tUPO;
        private System.Windows.Forms.TabPage tXMLPodgladRozliczenia;
        private System.Windows.Forms.TabPage tXMLUPO;
        private System.Windows.Forms.WebBrowser WBRozliczenie;
        private System.Windows.Forms.WebBrowser WBeDeklaracja;
        private System.Windows.Forms.WebBrowser WBUPO;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Informacja;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        public System.Windows.Forms.DataGridView dGDoc;
        private System.Windows.Forms.WebBrowser WBUpoPdf;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.TabControl tabControlDoc;
        public System.Windows.Forms.Button bSend;
        public System.Windows.Forms.Button bDel;
        public System.Windows.Forms.Label LKod;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel ZapiszUpoDoPliku;
        private System.Windows.Forms.LinkLabel ZapiszRozliczenieDoPliku;
        private System.Windows.Forms.LinkLabel ZapiszUpoPdfDoPliku;
        public Label lWBAdres;
        private Button CzytajUPO;
        private Label label5;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private Button Test_XML_XSD;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.bSend = new System.Windows.Forms.Button();
            this.XMLRead = new System.Windows.Forms.Button();
            this.dGDoc = new System.Windows.Forms.DataGridView();
            this.LP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Deklaracja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentyfikatorPodatkowy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Podmiot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataUtworzenia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataWyslania = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NrReferencyjny = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusPrzetworzenia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NazwaPliku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ImiePierwsze1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nazwisko1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataUrodzenia1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SignType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatKod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdentyfikatorPodatkowy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Podmiot2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KodUrzedu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bDel = new System.Windows.Forms.Button();
            this.tabControlDoc = new System.Windows.Forms.TabControl();
            this.teDeklaracje = new System.Windows.Forms.TabPage();
            this.Test_XML_XSD = new System.Windows.Forms.Button();
            this.CzytajUPO = new System.Windows.Forms.Button();
            this.LKod = new System.Windows.Forms.Label();
            this.lWBAdres = new System.Windows.Forms.Label();
            this.tPodgladRozliczenia = new System.Windows.Forms.TabPage();
            this.WBRozliczenie = new System.Windows.Forms.WebBrowser();
            this.tXMLPodgladRozliczenia = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ZapiszRozliczenieDoPliku = new System.Windows.Forms.LinkLabel();
            this.Informacja = new System.Windows.Forms.Label();
            this.WBeDeklaracja = new System.Windows.Forms.WebBrowser();
            this.tXMLUPO = new System.Windows.Forms.TabPage();
            this.ZapiszUpoDoPliku = new System.Windows.Forms.LinkLabel();
            this.WBUPO = new System.Windows.Forms.WebBrowser();
            this.tUPO = new System.Windows.Forms.TabPage();
            this.ZapiszUpoPdfDoPliku = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.WBUpoPdf = new System.Windows.Forms.WebBrowser();
            this.button4 = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.PMessage = new System.Windows.Forms.Panel();
            this.PError = new System.Windows.Forms.Panel();
            this.TextBoxMessage = new System.Windows.Forms.RichTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lInstrukcja = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lStatus = new System.Windows.Forms.Label();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.PButton = new System.Windows.Forms.Panel();
            this.lKopiujDoSchowka = new System.Windows.Forms.Label();
            this.LinkXml = new System.Windows.Forms.LinkLabel();
            this.bRestart = new System.Windows.Forms.Button();
            this.bClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dGDoc)).BeginInit();
            this.tabControlDoc.SuspendLayout();
            this.teDeklaracje.SuspendLayout();
            this.tPodgladRozliczenia.SuspendLayout();
            this.tXMLPodgladRozliczenia.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tXMLUPO.SuspendLayout();
            this.tUPO.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.PMessage.SuspendLayout();
            this.PError.SuspendLayout();
            this.PButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // bSend
            // 
            this.bSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSend.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bSend.ForeColor = System.Drawing.Color.DarkGreen;
            this.bSend.Location = new System.Drawing.Point(516, 157);
            this.bSend.Name = "bSend";
            this.bSend.Size = new System.Drawing.Size(383, 50);
            this.bSend.TabIndex = 1;
            this.bSend.Text = "Przygotuj dokument do wysyłki";
            this.bSend.UseVisualStyleBackColor = true;
            this.bSend.Click += new System.EventHandler(this.bSend_Click);
            // 
            // XMLRead
            // 
            this.XMLRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.XMLRead.Location = new System.Drawing.Point(215, 171);
            this.XMLRead.Name = "XMLRead";
            this.XMLRead.Size = new System.Drawing.Size(167, 22);
            this.XMLRead.TabIndex = 3;
            this.XMLRead.Text = "Wczytaj e-deklaracje";
            this.XMLRead.UseVisualStyleBackColor = true;
            this.XMLRead.Visible = false;
            this.XMLRead.Click += new System.EventHandler(this.XMLRead_Click);
            // 
            // dGDoc
            // 
            this.dGDoc.AllowUserToAddRows = false;
            this.dGDoc.AllowUserToDeleteRows = false;
            this.dGDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dGDoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGDoc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LP,
            this.Deklaracja,
            this.IdentyfikatorPodatkowy,
            this.Podmiot,
            this.DataUtworzenia,
            this.DataWyslania,
            this.NrReferencyjny,
            this.StatusPrzetworzenia,
            this.NazwaPliku,
            this.ImiePierwsze1,
            this.Nazwisko1,
            this.DataUrodzenia1,
            this.Sign,
            this.SignType,
            this.StatKod,
            this.UID,
            this.IdentyfikatorPodatkowy2,
            this.Podmiot2,
            this.KodUrzedu,
            this.FileRef});
            this.dGDoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dGDoc.Location = new System.Drawing.Point(8, 6);
            this.dGDoc.MultiSelect = false;
            this.dGDoc.Name = "dGDoc";
            this.dGDoc.ReadOnly = true;
            this.dGDoc.RowHeadersVisible = false;
            this.dGDoc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGDoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGDoc.Size = new System.Drawing.Size(1051, 145);
            this.dGDoc.TabIndex = 4;
            this.dGDoc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGDoc_CellDoubleClick);
            this.dGDoc.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGDoc_RowEnter);
            this.dGDoc.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dGDoc_SortCompare);
            this.dGDoc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dGDoc_KeyUp);
            // 
            // LP
            // 
            this.LP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.LP.DefaultCellStyle = dataGridViewCellStyle1;
            this.LP.HeaderText = "Lp.";
            this.LP.Name = "LP";
            this.LP.ReadOnly = true;
            this.LP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LP.Width = 30;
            // 
            // Deklaracja
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            this.Deklaracja.DefaultCellStyle = dataGridViewCellStyle2;
            this.Deklaracja.HeaderText = "Dokumenty";
            this.Deklaracja.Name = "Deklaracja";
            this.Deklaracja.ReadOnly = true;
            this.Deklaracja.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Deklaracja.Width = 300;
            // 
            // IdentyfikatorPodatkowy
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IdentyfikatorPodatkowy.DefaultCellStyle = dataGridViewCellStyle3;
            this.IdentyfikatorPodatkowy.HeaderText = "Identyfikator podatnika";
            this.IdentyfikatorPodatkowy.Name = "IdentyfikatorPodatkowy";
            this.IdentyfikatorPodatkowy.ReadOnly = true;
            this.IdentyfikatorPodatkowy.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Podmiot
            // 
            this.Podmiot.HeaderText = "Podmiot";
            this.Podmiot.Name = "Podmiot";
            this.Podmiot.ReadOnly = true;
            this.Podmiot.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Podmiot.Width = 200;
            // 
            // DataUtworzenia
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DataUtworzenia.DefaultCellStyle = dataGridViewCellStyle4;
            this.DataUtworzenia.HeaderText = "Data utworzenia";
            this.DataUtworzenia.Name = "DataUtworzenia";
            this.DataUtworzenia.ReadOnly = true;
            this.DataUtworzenia.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DataUtworzenia.Width = 150;
            // 
            // DataWyslania
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.DataWyslania.DefaultCellStyle = dataGridViewCellStyle5;
            this.DataWyslania.HeaderText = "Data wystawienia";
            this.DataWyslania.Name = "DataWyslania";
            this.DataWyslania.ReadOnly = true;
            this.DataWyslania.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DataWyslania.Width = 150;
            // 
            // NrReferencyjny
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.NrReferencyjny.DefaultCellStyle = dataGridViewCellStyle6;
            this.NrReferencyjny.HeaderText = "Nr Referencyjny";
            this.NrReferencyjny.Name = "NrReferencyjny";
            this.NrReferencyjny.ReadOnly = true;
            this.NrReferencyjny.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NrReferencyjny.Width = 230;
            // 
            // StatusPrzetworzenia
            // 
            this.StatusPrzetworzenia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.StatusPrzetworzenia.DefaultCellStyle = dataGridViewCellStyle7;
            this.StatusPrzetworzenia.HeaderText = "Status przetworzenia";
            this.StatusPrzetworzenia.Name = "StatusPrzetworzenia";
            this.StatusPrzetworzenia.ReadOnly = true;
            // 
            // NazwaPliku
            // 
            this.NazwaPliku.HeaderText = "Nazwa pliku";
            this.NazwaPliku.Name = "NazwaPliku";
            this.NazwaPliku.ReadOnly = true;
            this.NazwaPliku.Visible = false;
            // 
            // ImiePierwsze1
            // 
            this.ImiePierwsze1.HeaderText = "Imie Pierwsze1";
            this.ImiePierwsze1.Name = "ImiePierwsze1";
            this.ImiePierwsze1.ReadOnly = true;
            this.ImiePierwsze1.Visible = false;
            // 
            // Nazwisko1
            // 
            this.Nazwisko1.HeaderText = "Nazwisko1";
            this.Nazwisko1.Name = "Nazwisko1";
            this.Nazwisko1.ReadOnly = true;
            this.Nazwisko1.Visible = false;
            // 
            // DataUrodzenia1
            // 
            this.DataUrodzenia1.HeaderText = "DataUrodzenia1";
            this.DataUrodzenia1.Name = "DataUrodzenia1";
            this.DataUrodzenia1.ReadOnly = true;
            this.DataUrodzenia1.Visible = false;
            // 
            // Sign
            // 
            this.Sign.HeaderText = "Sign";
            this.Sign.Name = "Sign";
            this.Sign.ReadOnly = true;
            this.Sign.Visible = false;
            // 
            // SignType
            // 
            this.SignType.HeaderText = "SignType";
            this.SignType.Name = "SignType";
            this.SignType.ReadOnly = true;
            this.SignType.Visible = false;
            // 
            // StatKod
            // 
            this.StatKod.HeaderText = "StatKod";
            this.StatKod.Name = "StatKod";
            this.StatKod.ReadOnly = true;
            this.StatKod.Visible = false;
            // 
            // UID
            // 
            this.UID.HeaderText = "PIT UID";
            this.UID.Name = "UID";
            this.UID.ReadOnly = true;
            this.UID.Visible = false;
            // 
            // IdentyfikatorPodatkowy2
            // 
            this.IdentyfikatorPodatkowy2.HeaderText = "IdentyfikatorPodatkowy2";
            this.IdentyfikatorPodatkowy2.Name = "IdentyfikatorPodatkowy2";
            this.IdentyfikatorPodatkowy2.ReadOnly = true;
            this.IdentyfikatorPodatkowy2.Visible = false;
            // 
            // Podmiot2
            // 
            this.Podmiot2.HeaderText = "Podmiot2";
            this.Podmiot2.Name = "Podmiot2";
            this.Podmiot2.ReadOnly = true;
            this.Podmiot2.Visible = false;
            // 
            // KodUrzedu
            // 
            this.KodUrzedu.HeaderText = "KodUrzedu";
            this.KodUrzedu.Name = "KodUrzedu";
            this.KodUrzedu.ReadOnly = true;
            this.KodUrzedu.Visible = false;
            // 
            // FileRef
            // 
            this.FileRef.HeaderText = "FileRef";
            this.FileRef.Name = "FileRef";
            this.FileRef.ReadOnly = true;
            this.FileRef.Visible = false;
            // 
            // bDel
            // 
            this.bDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bDel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bDel.ForeColor = System.Drawing.Color.Red;
            this.bDel.Location = new System.Drawing.Point(905, 157);
            this.bDel.Name = "bDel";
            this.bDel.Size = new System.Drawing.Size(156, 50);
            this.bDel.TabIndex = 5;
            this.bDel.Text = "Usuń";
            this.bDel.UseVisualStyleBackColor = true;
            this.bDel.Click += new System.EventHandler(this.bDel_Click);
            // 
            // tabControlDoc
            // 
            this.tabControlDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlDoc.Controls.Add(this.teDeklaracje);
            this.tabControlDoc.Controls.Add(this.tPodgladRozliczenia);
            this.tabControlDoc.Controls.Add(this.tXMLPodgladRozliczenia);
            this.tabControlDoc.Controls.Add(this.tXMLUPO);
            this.tabControlDoc.Controls.Add(this.tUPO);
            this.tabControlDoc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabControlDoc.Location = new System.Drawing.Point(12, 310);
            this.tabControlDoc.Name = "tabControlDoc";
            this.tabControlDoc.SelectedIndex = 0;
            this.tabControlDoc.Size = new System.Drawing.Size(1075, 268);
            this.tabControlDoc.TabIndex = 6;
            this.tabControlDoc.SelectedIndexChanged += new System.EventHandler(this.tabControlDoc_SelectedIndexChanged);
            // 
            // teDeklaracje
            // 
            this.teDeklaracje.Controls.Add(this.Test_XML_XSD);
            this.teDeklaracje.Controls.Add(this.CzytajUPO);
            this.teDeklaracje.Controls.Add(this.LKod);
            this.teDeklaracje.Controls.Add(this.XMLRead);
            this.teDeklaracje.Controls.Add(this.bDel);
            this.teDeklaracje.Controls.Add(this.dGDoc);
            this.teDeklaracje.Controls.Add(this.bSend);
            this.teDeklaracje.Controls.Add(this.lWBAdres);
            this.teDeklaracje.Location = new System.Drawing.Point(4, 25);
            this.teDeklaracje.Name = "teDeklaracje";
            this.teDeklaracje.Padding = new System.Windows.Forms.Padding(3);
            this.teDeklaracje.Size = new System.Drawing.Size(1067, 239);
            this.teDeklaracje.TabIndex = 0;
            this.teDeklaracje.Text = "1. Lista dokumentów dla e-Deklaracji";
            this.teDeklaracje.UseVisualStyleBackColor = true;
            // 
            // Test_XML_XSD
            // 
            this.Test_XML_XSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Test_XML_XSD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Test_XML_XSD.Location = new System.Drawing.Point(385, 171);
            this.Test_XML_XSD.Name = "Test_XML_XSD";
            this.Test_XML_XSD.Size = new System.Drawing.Size(129, 22);
            this.Test_XML_XSD.TabIndex = 11;
            this.Test_XML_XSD.Text = "Test XML-XSD";
            this.Test_XML_XSD.UseVisualStyleBackColor = true;
            this.Test_XML_XSD.Visible = false;
            this.Test_XML_XSD.Click += new System.EventHandler(this.Test_XML_XSD_Click);
            // 
            // CzytajUPO
            // 
            this.CzytajUPO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CzytajUPO.Location = new System.Drawing.Point(67, 171);
            this.CzytajUPO.Name = "CzytajUPO";
            this.CzytajUPO.Size = new System.Drawing.Size(148, 22);
            this.CzytajUPO.TabIndex = 10;
            this.CzytajUPO.Text = "Czytaj UPO";
            this.CzytajUPO.UseVisualStyleBackColor = true;
            this.CzytajUPO.Visible = false;
            this.CzytajUPO.Click += new System.EventHandler(this.CzytajUPO_Click);
            // 
            // LKod
            // 
            this.LKod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LKod.AutoSize = true;
            this.LKod.Location = new System.Drawing.Point(11, 154);
            this.LKod.Name = "LKod";
            this.LKod.Size = new System.Drawing.Size(20, 16);
            this.LKod.TabIndex = 8;
            this.LKod.Text = "...";
            // 
            // lWBAdres
            // 
            this.lWBAdres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lWBAdres.AutoSize = true;
            this.lWBAdres.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lWBAdres.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lWBAdres.Location = new System.Drawing.Point(12, 194);
            this.lWBAdres.Name = "lWBAdres";
            this.lWBAdres.Size = new System.Drawing.Size(19, 13);
            this.lWBAdres.TabIndex = 9;
            this.lWBAdres.Text = "...";
            // 
            // tPodgladRozliczenia
            // 
            this.tPodgladRozliczenia.BackColor = System.Drawing.Color.Gainsboro;
            this.tPodgladRozliczenia.Controls.Add(this.WBRozliczenie);
            this.tPodgladRozliczenia.Location = new System.Drawing.Point(4, 25);
            this.tPodgladRozliczenia.Name = "tPodgladRozliczenia";
            this.tPodgladRozliczenia.Padding = new System.Windows.Forms.Padding(3);
            this.tPodgladRozliczenia.Size = new System.Drawing.Size(1067, 239);
            this.tPodgladRozliczenia.TabIndex = 1;
            this.tPodgladRozliczenia.Text = "2. Podgląd rozliczenia";
            // 
            // WBRozliczenie
            // 
            this.WBRozliczenie.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WBRozliczenie.Location = new System.Drawing.Point(0, 0);
            this.WBRozliczenie.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBRozliczenie.Name = "WBRozliczenie";
            this.WBRozliczenie.Size = new System.Drawing.Size(1067, 237);
            this.WBRozliczenie.TabIndex = 0;
            this.WBRozliczenie.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // tXMLPodgladRozliczenia
            // 
            this.tXMLPodgladRozliczenia.BackColor = System.Drawing.Color.Gainsboro;
            this.tXMLPodgladRozliczenia.Controls.Add(this.panel1);
            this.tXMLPodgladRozliczenia.Controls.Add(this.WBeDeklaracja);
            this.tXMLPodgladRozliczenia.Location = new System.Drawing.Point(4, 25);
            this.tXMLPodgladRozliczenia.Name = "tXMLPodgladRozliczenia";
            this.tXMLPodgladRozliczenia.Size = new System.Drawing.Size(1067, 239);
            this.tXMLPodgladRozliczenia.TabIndex = 3;
            this.tXMLPodgladRozliczenia.Text = "3. Dokument w formacie XML";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.ZapiszRozliczenieDoPliku);
            this.panel1.Controls.Add(this.Informacja);
            this.panel1.Location = new System.Drawing.Point(-2, 441);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1146, 25);
            this.panel1.TabIndex = 8;
            // 
            // ZapiszRozliczenieDoPliku
            // 
            this.ZapiszRozliczenieDoPliku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZapiszRozliczenieDoPliku.AutoSize = true;
            this.ZapiszRozliczenieDoPliku.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ZapiszRozliczenieDoPliku.LinkColor = System.Drawing.Color.Black;
            this.ZapiszRozliczenieDoPliku.Location = new System.Drawing.Point(969, 4);
            this.ZapiszRozliczenieDoPliku.Name = "ZapiszRozliczenieDoPliku";
            this.ZapiszRozliczenieDoPliku.Size = new System.Drawing.Size(92, 13);
            this.ZapiszRozliczenieDoPliku.TabIndex = 2;
            this.ZapiszRozliczenieDoPliku.TabStop = true;
            this.ZapiszRozliczenieDoPliku.Text = "Pobierz dokument";
            this.ZapiszRozliczenieDoPliku.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ZapiszRozliczenieDoPliku_LinkClicked);
            // 
            // Informacja
            // 
            this.Informacja.AutoSize = true;
            this.Informacja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Informacja.Location = new System.Drawing.Point(2, 5);
            this.Informacja.Name = "Informacja";
            this.Informacja.Size = new System.Drawing.Size(61, 13);
            this.Informacja.TabIndex = 0;
            this.Informacja.Text = "informacja:";
            this.Informacja.Visible = false;
            // 
            // WBeDeklaracja
            // 
            this.WBeDeklaracja.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WBeDeklaracja.Location = new System.Drawing.Point(1, 3);
            this.WBeDeklaracja.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBeDeklaracja.Name = "WBeDeklaracja";
            this.WBeDeklaracja.Size = new System.Drawing.Size(1064, 234);
            this.WBeDeklaracja.TabIndex = 0;
            // 
            // tXMLUPO
            // 
            this.tXMLUPO.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tXMLUPO.Controls.Add(this.ZapiszUpoDoPliku);
            this.tXMLUPO.Controls.Add(this.WBUPO);
            this.tXMLUPO.Location = new System.Drawing.Point(4, 25);
            this.tXMLUPO.Name = "tXMLUPO";
            this.tXMLUPO.Size = new System.Drawing.Size(1067, 239);
            this.tXMLUPO.TabIndex = 4;
            this.tXMLUPO.Text = "4. UPO w formacie XML";
            // 
            // ZapiszUpoDoPliku
            // 
            this.ZapiszUpoDoPliku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZapiszUpoDoPliku.AutoSize = true;
            this.ZapiszUpoDoPliku.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ZapiszUpoDoPliku.LinkColor = System.Drawing.Color.Black;
            this.ZapiszUpoDoPliku.Location = new System.Drawing.Point(967, 445);
            this.ZapiszUpoDoPliku.Name = "ZapiszUpoDoPliku";
            this.ZapiszUpoDoPliku.Size = new System.Drawing.Size(92, 13);
            this.ZapiszUpoDoPliku.TabIndex = 1;
            this.ZapiszUpoDoPliku.TabStop = true;
            this.ZapiszUpoDoPliku.Text = "Pobierz dokument";
            this.ZapiszUpoDoPliku.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ZapiszUpoDoPliku_LinkClicked);
            // 
            // WBUPO
            // 
            this.WBUPO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WBUPO.Location = new System.Drawing.Point(3, 0);
            this.WBUPO.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBUPO.Name = "WBUPO";
            this.WBUPO.Size = new System.Drawing.Size(1064, 236);
            this.WBUPO.TabIndex = 0;
            // 
            // tUPO
            // 
            this.tUPO.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tUPO.Controls.Add(this.ZapiszUpoPdfDoPliku);
            this.tUPO.Controls.Add(this.panel2);
            this.tUPO.Location = new System.Drawing.Point(4, 25);
            this.tUPO.Name = "tUPO";
            this.tUPO.Size = new System.Drawing.Size(1067, 239);
            this.tUPO.TabIndex = 2;
            this.tUPO.Text = "5. Pobierz UPO w formacie PDF";
            // 
            // ZapiszUpoPdfDoPliku
            // 
            this.ZapiszUpoPdfDoPliku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZapiszUpoPdfDoPliku.AutoSize = true;
            this.ZapiszUpoPdfDoPliku.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ZapiszUpoPdfDoPliku.LinkColor = System.Drawing.Color.Black;
            this.ZapiszUpoPdfDoPliku.Location = new System.Drawing.Point(967, 445);
            this.ZapiszUpoPdfDoPliku.Name = "ZapiszUpoPdfDoPliku";
            this.ZapiszUpoPdfDoPliku.Size = new System.Drawing.Size(92, 13);
            this.ZapiszUpoPdfDoPliku.TabIndex = 4;
            this.ZapiszUpoPdfDoPliku.TabStop = true;
            this.ZapiszUpoPdfDoPliku.Text = "Pobierz dokument";
            this.ZapiszUpoPdfDoPliku.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ZapiszUpoPdfDoPliku_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.OrangeRed;
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.WBUpoPdf);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1143, 440);
            this.panel2.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1065, 80);
            this.panel3.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(250, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(495, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "Uwaga! Czas otwierania strony zależy od obciążenia serwera Ministerstwa Finansów.";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(329, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(336, 16);
            this.label4.TabIndex = 8;
            this.label4.Text = "Następnie kliknij w przycisk \"Sprawdź status dokumentu\".";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(179, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 18);
            this.label1.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(221, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(550, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Aby pobrać dokument UPO w formacie PDF, kliknij w poniższe pole i wklej numer refe" +
    "rencyjny.";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(102, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(795, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Wklejenie numeru referencyjnego, dokonaj przy użyciu skrótu klawiszy Ctrl+V lub p" +
    "rawego przycisku myszy wykorzystując opcję  \"Wklej\".";
            // 
            // WBUpoPdf
            // 
            this.WBUpoPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WBUpoPdf.Location = new System.Drawing.Point(1, 82);
            this.WBUpoPdf.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBUpoPdf.Name = "WBUpoPdf";
            this.WBUpoPdf.Size = new System.Drawing.Size(1066, 157);
            this.WBUpoPdf.TabIndex = 2;
            this.WBUpoPdf.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // button4
            // 
            this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button4.Image = global::EDeklaracje.Properties.Resources.filepit1616;
            this.button4.Location = new System.Drawing.Point(-7, 378);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(25, 25);
            this.button4.TabIndex = 7;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "txt";
            this.openFileDialog.Filter = "xml|*.xml";
            this.openFileDialog.InitialDirectory = "C:\\Users\\user\\Documents\\Pit NORDAZO\\eDeklaracje 2014";
            // 
            // PMessage
            // 
            this.PMessage.BackColor = System.Drawing.Color.White;
            this.PMessage.Controls.Add(this.PError);
            this.PMessage.Controls.Add(this.lInstrukcja);
            this.PMessage.Controls.Add(this.label6);
            this.PMessage.Controls.Add(this.lStatus);
            this.PMessage.Controls.Add(this.ProgressBar);
            this.PMessage.Controls.Add(this.PButton);
            this.PMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.PMessage.Location = new System.Drawing.Point(0, 0);
            this.PMessage.Name = "PMessage";
            this.PMessage.Size = new System.Drawing.Size(1087, 304);
            this.PMessage.TabIndex = 8;
            // 
            // PError
            // 
            this.PError.BackColor = System.Drawing.Color.White;
            this.PError.Controls.Add(this.TextBoxMessage);
            this.PError.Controls.Add(this.label7);
            this.PError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PError.Location = new System.Drawing.Point(0, 82);
            this.PError.Name = "PError";
            this.PError.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.PError.Size = new System.Drawing.Size(1087, 188);
            this.PError.TabIndex = 1;
            this.PError.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // TextBoxMessage
            // 
            this.TextBoxMessage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBoxMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TextBoxMessage.Location = new System.Drawing.Point(15, 21);
            this.TextBoxMessage.Name = "TextBoxMessage";
            this.TextBoxMessage.ReadOnly = true;
            this.TextBoxMessage.Size = new System.Drawing.Size(1057, 162);
            this.TextBoxMessage.TabIndex = 3;
            this.TextBoxMessage.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(14, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Opis błędu:";
            // 
            // lInstrukcja
            // 
            this.lInstrukcja.AutoSize = true;
            this.lInstrukcja.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lInstrukcja.ForeColor = System.Drawing.Color.Red;
            this.lInstrukcja.Location = new System.Drawing.Point(13, 59);
            this.lInstrukcja.Name = "lInstrukcja";
            this.lInstrukcja.Size = new System.Drawing.Size(79, 19);
            this.lInstrukcja.TabIndex = 6;
            this.lInstrukcja.Text = "Instrukcja";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(13, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(349, 19);
            this.label6.TabIndex = 4;
            this.label6.Text = "Weryfikacja poprawności dokumentu XML";
            // 
            // lStatus
            // 
            this.lStatus.AutoSize = true;
            this.lStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lStatus.Location = new System.Drawing.Point(15, 41);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(38, 13);
            this.lStatus.TabIndex = 1;
            this.lStatus.Text = "Status";
            // 
            // ProgressBar
            // 
            this.ProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ProgressBar.Location = new System.Drawing.Point(15, 32);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(1050, 7);
            this.ProgressBar.TabIndex = 0;
            // 
            // PButton
            // 
            this.PButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PButton.Controls.Add(this.lKopiujDoSchowka);
            this.PButton.Controls.Add(this.LinkXml);
            this.PButton.Controls.Add(this.bRestart);
            this.PButton.Controls.Add(this.bClose);
            this.PButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PButton.Location = new System.Drawing.Point(0, 270);
            this.PButton.Name = "PButton";
            this.PButton.Size = new System.Drawing.Size(1087, 34);
            this.PButton.TabIndex = 8;
            // 
            // lKopiujDoSchowka
            // 
            this.lKopiujDoSchowka.AutoSize = true;
            this.lKopiujDoSchowka.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lKopiujDoSchowka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lKopiujDoSchowka.ForeColor = System.Drawing.Color.Red;
            this.lKopiujDoSchowka.Location = new System.Drawing.Point(72, 11);
            this.lKopiujDoSchowka.Name = "lKopiujDoSchowka";
            this.lKopiujDoSchowka.Size = new System.Drawing.Size(95, 13);
            this.lKopiujDoSchowka.TabIndex = 3;
            this.lKopiujDoSchowka.Text = "Kopiuj do schowka";
            this.lKopiujDoSchowka.Visible = false;
            this.lKopiujDoSchowka.Click += new System.EventHandler(this.lKopiujDoSchowka_Click);
            // 
            // LinkXml
            // 
            this.LinkXml.AutoSize = true;
            this.LinkXml.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.LinkXml.LinkColor = System.Drawing.Color.Red;
            this.LinkXml.Location = new System.Drawing.Point(12, 11);
            this.LinkXml.Name = "LinkXml";
            this.LinkXml.Size = new System.Drawing.Size(54, 13);
            this.LinkXml.TabIndex = 2;
            this.LinkXml.TabStop = true;
            this.LinkXml.Text = "XML Error";
            this.LinkXml.Visible = false;
            this.LinkXml.VisitedLinkColor = System.Drawing.Color.Black;
            this.LinkXml.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkXml_LinkClicked);
            // 
            // bRestart
            // 
            this.bRestart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bRestart.Location = new System.Drawing.Point(928, 4);
            this.bRestart.Name = "bRestart";
            this.bRestart.Size = new System.Drawing.Size(75, 29);
            this.bRestart.TabIndex = 1;
            this.bRestart.Text = "Restart";
            this.bRestart.UseVisualStyleBackColor = true;
            this.bRestart.Visible = false;
            this.bRestart.Click += new System.EventHandler(this.bRestart_Click);
            // 
            // bClose
            // 
            this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bClose.Location = new System.Drawing.Point(1009, 3);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(75, 29);
            this.bClose.TabIndex = 0;
            this.bClose.Text = "Zamknij";
            this.bClose.UseVisualStyleBackColor = true;
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1087, 580);
            this.Controls.Add(this.PMessage);
            this.Controls.Add(this.tabControlDoc);
            this.Controls.Add(this.button4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 38);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "e-PIT Nordazo 2014";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dGDoc)).EndInit();
            this.tabControlDoc.ResumeLayout(false);
            this.teDeklaracje.ResumeLayout(false);
            this.teDeklaracje.PerformLayout();
            this.tPodgladRozliczenia.ResumeLayout(false);
            this.tXMLPodgladRozliczenia.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tXMLUPO.ResumeLayout(false);
            this.tXMLUPO.PerformLayout();
            this.tUPO.ResumeLayout(false);
            this.tUPO.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.PMessage.ResumeLayout(false);
            this.PMessage.PerformLayout();
            this.PError.ResumeLayout(false);
            this.PError.PerformLayout();
            this.PButton.ResumeLayout(false);
            this.PButton.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PMessage;
        private System.Windows.Forms.ProgressBar ProgressBar;
        private System.Windows.Forms.Label lStatus;
        private System.Windows.Forms.RichTextBox TextBoxMessage;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lInstrukcja;
        private System.Windows.Forms.Panel PError;
        private System.Windows.Forms.Panel PButton;
        private System.Windows.Forms.Button bClose;
        private System.Windows.Forms.Button bRestart;
        private System.Windows.Forms.LinkLabel LinkXml;
        private System.Windows.Forms.DataGridViewTextBoxColumn LP;
        private System.Windows.Forms.DataGridViewTextBoxColumn Deklaracja;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentyfikatorPodatkowy;
        private System.Windows.Forms.DataGridViewTextBoxColumn Podmiot;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataUtworzenia;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataWyslania;
        private System.Windows.Forms.DataGridViewTextBoxColumn NrReferencyjny;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusPrzetworzenia;
        private System.Windows.Forms.DataGridViewTextBoxColumn NazwaPliku;
        private System.Windows.Forms.DataGridViewTextBoxColumn ImiePierwsze1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nazwisko1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataUrodzenia1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignType;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn UID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdentyfikatorPodatkowy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Podmiot2;
        private System.Windows.Forms.DataGridViewTextBoxColumn KodUrzedu;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileRef;
        private System.Windows.Forms.Label lKopiujDoSchowka;
    }
}
