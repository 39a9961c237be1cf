namespace EDeklaracje
{
    partial class FSign
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSign));
            this.tabControlSigSend = new System.Windows.Forms.TabControl();
            this.tInfo = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.bSignClose = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.S0 = new System.Windows.Forms.Button();
            this.PWBInfo = new System.Windows.Forms.Panel();
            this.WBInfo = new System.Windows.Forms.WebBrowser();
            this.tDeklaracjaXLS = new System.Windows.Forms.TabPage();
            this.bK1_Wstecz = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.S1 = new System.Windows.Forms.Button();
            this.PWBDokXLS = new System.Windows.Forms.Panel();
            this.WBDokXLS = new System.Windows.Forms.WebBrowser();
            this.tSwitchSign = new System.Windows.Forms.TabPage();
            this.bK2_Wstecz = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.lTitle2 = new System.Windows.Forms.Label();
            this.lTitle3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.bDaneAutoryzujace = new System.Windows.Forms.Button();
            this.gBPodpisElektroniczny = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.bPodpisElektroniczny = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lTitleStep3 = new System.Windows.Forms.Label();
            this.tPodpisElektroniczny = new System.Windows.Forms.TabPage();
            this.bWstecz = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.bSignKey = new System.Windows.Forms.Button();
            this.tSign = new System.Windows.Forms.TabPage();
            this.bK4_Wstecz = new System.Windows.Forms.Button();
            this.PWBSignHeader = new System.Windows.Forms.Panel();
            this.WBSignHeader = new System.Windows.Forms.WebBrowser();
            this.PSign = new System.Windows.Forms.Panel();
            this.PWBSign = new System.Windows.Forms.Panel();
            this.WBSign = new System.Windows.Forms.WebBrowser();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tBDataUrodzenia = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.zl = new System.Windows.Forms.Label();
            this.ValueSign = new System.Windows.Forms.TextBox();
            this.tBImiePierwsze = new System.Windows.Forms.TextBox();
            this.tBImieNazwisko = new System.Windows.Forms.TextBox();
            this.tBIdPodatkowy = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lTitle1Step4 = new System.Windows.Forms.Label();
            this.bCancel = new System.Windows.Forms.Button();
            this.S2 = new System.Windows.Forms.Button();
            this.tDaneDoPodpisu = new System.Windows.Forms.TabPage();
            this.button5 = new System.Windows.Forms.Button();
            this.S3 = new System.Windows.Forms.Button();
            this.PWBDokXLSSign = new System.Windows.Forms.Panel();
            this.WBDokXLSSign = new System.Windows.Forms.WebBrowser();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.tSend = new System.Windows.Forms.TabPage();
            this.LKod = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lS4_1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lS4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CopyToClipBoard = new System.Windows.Forms.LinkLabel();
            this.RtbStatus = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bClose = new System.Windows.Forms.Button();
            this.S4 = new System.Windows.Forms.Button();
            this.tPrintUPO = new System.Windows.Forms.TabPage();
            this.button4 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.WBUpo = new System.Windows.Forms.WebBrowser();
            this.S5 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bWSend = new System.ComponentModel.BackgroundWorker();
            this.signBox1 = new SignDoc.SignBox();
            this.tabControlSigSend.SuspendLayout();
            this.tInfo.SuspendLayout();
            this.PWBInfo.SuspendLayout();
            this.tDeklaracjaXLS.SuspendLayout();
            this.PWBDokXLS.SuspendLayout();
            this.tSwitchSign.SuspendLayout();
            this.panel12.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gBPodpisElektroniczny.SuspendLayout();
            this.tPodpisElektroniczny.SuspendLayout();
            this.tSign.SuspendLayout();
            this.PWBSignHeader.SuspendLayout();
            this.PSign.SuspendLayout();
            this.PWBSign.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tDaneDoPodpisu.SuspendLayout();
            this.PWBDokXLSSign.SuspendLayout();
            this.tSend.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tPrintUPO.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlSigSend
            // 
            this.tabControlSigSend.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControlSigSend.Controls.Add(this.tInfo);
            this.tabControlSigSend.Controls.Add(this.tDeklaracjaXLS);
            this.tabControlSigSend.Controls.Add(this.tSwitchSign);
            this.tabControlSigSend.Controls.Add(this.tPodpisElektroniczny);
            this.tabControlSigSend.Controls.Add(this.tSign);
            this.tabControlSigSend.Controls.Add(this.tDaneDoPodpisu);
            this.tabControlSigSend.Controls.Add(this.tSend);
            this.tabControlSigSend.Controls.Add(this.tPrintUPO);
            this.tabControlSigSend.Location = new System.Drawing.Point(0, 0);
            this.tabControlSigSend.Name = "tabControlSigSend";
            this.tabControlSigSend.SelectedIndex = 0;
            this.tabControlSigSend.Size = new System.Drawing.Size(884, 612);
            this.tabControlSigSend.TabIndex = 5;
            // 
            // tInfo
            // 
            this.tInfo.BackColor = System.Drawing.Color.White;
            this.tInfo.Controls.Add(this.panel7);
            this.tInfo.Controls.Add(this.bSignClose);
            this.tInfo.Controls.Add(this.label9);
            this.tInfo.Controls.Add(this.S0);
            this.tInfo.Controls.Add(this.PWBInfo);
            this.tInfo.Location = new System.Drawing.Point(4, 22);
            this.tInfo.Name = "tInfo";
            this.tInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tInfo.Size = new System.Drawing.Size(876, 586);
            this.tInfo.TabIndex = 3;
            this.tInfo.Text = "Krok 0. Informacja";
            // 
            // panel7
            // 
            this.panel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel7.BackColor = System.Drawing.Color.Maroon;
            this.panel7.Location = new System.Drawing.Point(8, 35);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(856, 1);
            this.panel7.TabIndex = 17;
            // 
            // bSignClose
            // 
            this.bSignClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bSignClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSignClose.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bSignClose.ForeColor = System.Drawing.Color.Red;
            this.bSignClose.Location = new System.Drawing.Point(779, 539);
            this.bSignClose.Name = "bSignClose";
            this.bSignClose.Size = new System.Drawing.Size(85, 41);
            this.bSignClose.TabIndex = 14;
            this.bSignClose.Text = "Zamknij";
            this.bSignClose.UseVisualStyleBackColor = true;
            this.bSignClose.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(161, 19);
            this.label9.TabIndex = 13;
            this.label9.Text = "Krok 1. Informacja";
            // 
            // S0
            // 
            this.S0.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.S0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S0.Font = new System.Drawing.Font("Tahoma", 12F);
            this.S0.ForeColor = System.Drawing.Color.DarkGreen;
            this.S0.Location = new System.Drawing.Point(523, 539);
            this.S0.Name = "S0";
            this.S0.Size = new System.Drawing.Size(250, 41);
            this.S0.TabIndex = 1;
            this.S0.Text = "Dalej";
            this.S0.UseVisualStyleBackColor = true;
            this.S0.Click += new System.EventHandler(this.S0_Click);
            // 
            // PWBInfo
            // 
            this.PWBInfo.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PWBInfo.Controls.Add(this.WBInfo);
            this.PWBInfo.Location = new System.Drawing.Point(8, 42);
            this.PWBInfo.Name = "PWBInfo";
            this.PWBInfo.Size = new System.Drawing.Size(856, 491);
            this.PWBInfo.TabIndex = 0;
            // 
            // WBInfo
            // 
            this.WBInfo.Location = new System.Drawing.Point(1, 1);
            this.WBInfo.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBInfo.Name = "WBInfo";
            this.WBInfo.ScrollBarsEnabled = false;
            this.WBInfo.Size = new System.Drawing.Size(854, 489);
            this.WBInfo.TabIndex = 0;
            // 
            // tDeklaracjaXLS
            // 
            this.tDeklaracjaXLS.Controls.Add(this.bK1_Wstecz);
            this.tDeklaracjaXLS.Controls.Add(this.button3);
            this.tDeklaracjaXLS.Controls.Add(this.panel9);
            this.tDeklaracjaXLS.Controls.Add(this.label12);
            this.tDeklaracjaXLS.Controls.Add(this.S1);
            this.tDeklaracjaXLS.Controls.Add(this.PWBDokXLS);
            this.tDeklaracjaXLS.Location = new System.Drawing.Point(4, 22);
            this.tDeklaracjaXLS.Name = "tDeklaracjaXLS";
            this.tDeklaracjaXLS.Padding = new System.Windows.Forms.Padding(3);
            this.tDeklaracjaXLS.Size = new System.Drawing.Size(876, 586);
            this.tDeklaracjaXLS.TabIndex = 4;
            this.tDeklaracjaXLS.Text = "Krok 1: Dokument XML";
            this.tDeklaracjaXLS.UseVisualStyleBackColor = true;
            // 
            // bK1_Wstecz
            // 
            this.bK1_Wstecz.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bK1_Wstecz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bK1_Wstecz.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bK1_Wstecz.ForeColor = System.Drawing.Color.DarkGreen;
            this.bK1_Wstecz.Location = new System.Drawing.Point(10, 539);
            this.bK1_Wstecz.Name = "bK1_Wstecz";
            this.bK1_Wstecz.Size = new System.Drawing.Size(103, 41);
            this.bK1_Wstecz.TabIndex = 26;
            this.bK1_Wstecz.Text = "Wstecz";
            this.bK1_Wstecz.UseVisualStyleBackColor = true;
            this.bK1_Wstecz.Click += new System.EventHandler(this.bK1_Wstecz_Click);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button3.ForeColor = System.Drawing.Color.Red;
            this.button3.Location = new System.Drawing.Point(779, 539);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(85, 41);
            this.button3.TabIndex = 17;
            this.button3.Text = "Zamknij";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // panel9
            // 
            this.panel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel9.BackColor = System.Drawing.Color.Maroon;
            this.panel9.Location = new System.Drawing.Point(8, 35);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(856, 1);
            this.panel9.TabIndex = 16;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(10, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(422, 19);
            this.label12.TabIndex = 15;
            this.label12.Text = "Krok 2. Przygtowany dokument XML do podpisania";
            // 
            // S1
            // 
            this.S1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.S1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.S1.ForeColor = System.Drawing.Color.DarkGreen;
            this.S1.Location = new System.Drawing.Point(523, 539);
            this.S1.Name = "S1";
            this.S1.Size = new System.Drawing.Size(250, 41);
            this.S1.TabIndex = 2;
            this.S1.Text = "Dalej";
            this.S1.UseVisualStyleBackColor = true;
            this.S1.Click += new System.EventHandler(this.S1_Click);
            // 
            // PWBDokXLS
            // 
            this.PWBDokXLS.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PWBDokXLS.Controls.Add(this.WBDokXLS);
            this.PWBDokXLS.Location = new System.Drawing.Point(10, 40);
            this.PWBDokXLS.Name = "PWBDokXLS";
            this.PWBDokXLS.Size = new System.Drawing.Size(855, 493);
            this.PWBDokXLS.TabIndex = 1;
            // 
            // WBDokXLS
            // 
            this.WBDokXLS.Location = new System.Drawing.Point(1, 1);
            this.WBDokXLS.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBDokXLS.Name = "WBDokXLS";
            this.WBDokXLS.Size = new System.Drawing.Size(853, 491);
            this.WBDokXLS.TabIndex = 0;
            // 
            // tSwitchSign
            // 
            this.tSwitchSign.Controls.Add(this.bK2_Wstecz);
            this.tSwitchSign.Controls.Add(this.button1);
            this.tSwitchSign.Controls.Add(this.panel12);
            this.tSwitchSign.Controls.Add(this.panel11);
            this.tSwitchSign.Controls.Add(this.lTitleStep3);
            this.tSwitchSign.Location = new System.Drawing.Point(4, 22);
            this.tSwitchSign.Name = "tSwitchSign";
            this.tSwitchSign.Padding = new System.Windows.Forms.Padding(3);
            this.tSwitchSign.Size = new System.Drawing.Size(876, 586);
            this.tSwitchSign.TabIndex = 6;
            this.tSwitchSign.Text = "Krok 2: Wybór met. podpisu";
            this.tSwitchSign.UseVisualStyleBackColor = true;
            // 
            // bK2_Wstecz
            // 
            this.bK2_Wstecz.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bK2_Wstecz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bK2_Wstecz.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bK2_Wstecz.ForeColor = System.Drawing.Color.DarkGreen;
            this.bK2_Wstecz.Location = new System.Drawing.Point(10, 539);
            this.bK2_Wstecz.Name = "bK2_Wstecz";
            this.bK2_Wstecz.Size = new System.Drawing.Size(103, 41);
            this.bK2_Wstecz.TabIndex = 25;
            this.bK2_Wstecz.Text = "Wstecz";
            this.bK2_Wstecz.UseVisualStyleBackColor = true;
            this.bK2_Wstecz.Click += new System.EventHandler(this.bK2_Wstecz_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button1.ForeColor = System.Drawing.Color.Red;
            this.button1.Location = new System.Drawing.Point(779, 539);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 41);
            this.button1.TabIndex = 20;
            this.button1.Text = "Zamknij";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.lTitle2);
            this.panel12.Controls.Add(this.lTitle3);
            this.panel12.Controls.Add(this.groupBox3);
            this.panel12.Controls.Add(this.gBPodpisElektroniczny);
            this.panel12.Location = new System.Drawing.Point(14, 52);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(850, 476);
            this.panel12.TabIndex = 18;
            // 
            // lTitle2
            // 
            this.lTitle2.AutoSize = true;
            this.lTitle2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTitle2.Location = new System.Drawing.Point(19, 13);
            this.lTitle2.Name = "lTitle2";
            this.lTitle2.Size = new System.Drawing.Size(371, 19);
            this.lTitle2.TabIndex = 24;
            this.lTitle2.Text = "Wybierz jeden ze sposobów podpisania dokumentu";
            // 
            // lTitle3
            // 
            this.lTitle3.AutoSize = true;
            this.lTitle3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTitle3.Location = new System.Drawing.Point(25, 204);
            this.lTitle3.Name = "lTitle3";
            this.lTitle3.Size = new System.Drawing.Size(31, 19);
            this.lTitle3.TabIndex = 23;
            this.lTitle3.Text = "lub";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.bDaneAutoryzujace);
            this.groupBox3.Location = new System.Drawing.Point(18, 39);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(803, 154);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(307, 82);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(436, 16);
            this.label25.TabIndex = 24;
            this.label25.Text = "PIT-28, PIT-36, PIT-36L, PIT-37, PIT-38, PIT-39, PIT-16A, PIT-11, PIT-40. ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24.Location = new System.Drawing.Point(307, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(479, 16);
            this.label24.TabIndex = 23;
            this.label24.Text = "Dane autoryzujące może stosować osoba fizyczna składająca we własnym imieniu";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new System.Drawing.Point(307, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(171, 19);
            this.label16.TabIndex = 21;
            this.label16.Text = "Dane autoryzacyjne";
            // 
            // bDaneAutoryzujace
            // 
            this.bDaneAutoryzujace.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bDaneAutoryzujace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bDaneAutoryzujace.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bDaneAutoryzujace.ForeColor = System.Drawing.Color.DarkGreen;
            this.bDaneAutoryzujace.Location = new System.Drawing.Point(27, 31);
            this.bDaneAutoryzujace.Name = "bDaneAutoryzujace";
            this.bDaneAutoryzujace.Size = new System.Drawing.Size(250, 91);
            this.bDaneAutoryzujace.TabIndex = 20;
            this.bDaneAutoryzujace.Text = "Dane autoryzacyjne";
            this.bDaneAutoryzujace.UseVisualStyleBackColor = true;
            this.bDaneAutoryzujace.Click += new System.EventHandler(this.bDaneAutoryzujace_Click);
            // 
            // gBPodpisElektroniczny
            // 
            this.gBPodpisElektroniczny.Controls.Add(this.label17);
            this.gBPodpisElektroniczny.Controls.Add(this.label19);
            this.gBPodpisElektroniczny.Controls.Add(this.label18);
            this.gBPodpisElektroniczny.Controls.Add(this.bPodpisElektroniczny);
            this.gBPodpisElektroniczny.Location = new System.Drawing.Point(18, 229);
            this.gBPodpisElektroniczny.Name = "gBPodpisElektroniczny";
            this.gBPodpisElektroniczny.Size = new System.Drawing.Size(803, 154);
            this.gBPodpisElektroniczny.TabIndex = 1;
            this.gBPodpisElektroniczny.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new System.Drawing.Point(311, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(382, 16);
            this.label17.TabIndex = 27;
            this.label17.Text = "weryfikowany przy pomocy ważnego kwalifikowanego certyfikatu.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(308, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(178, 19);
            this.label19.TabIndex = 25;
            this.label19.Text = "Podpis elektroniczny";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(310, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(446, 16);
            this.label18.TabIndex = 26;
            this.label18.Text = "Osoba podpisująca dokument musi posiadać bezpieczny podpis elektroniczny";
            // 
            // bPodpisElektroniczny
            // 
            this.bPodpisElektroniczny.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bPodpisElektroniczny.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bPodpisElektroniczny.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bPodpisElektroniczny.ForeColor = System.Drawing.Color.DarkGreen;
            this.bPodpisElektroniczny.Location = new System.Drawing.Point(27, 32);
            this.bPodpisElektroniczny.Name = "bPodpisElektroniczny";
            this.bPodpisElektroniczny.Size = new System.Drawing.Size(250, 91);
            this.bPodpisElektroniczny.TabIndex = 21;
            this.bPodpisElektroniczny.Text = "Podpis elektroniczny";
            this.bPodpisElektroniczny.UseVisualStyleBackColor = true;
            this.bPodpisElektroniczny.Click += new System.EventHandler(this.bPodpisElektroniczny_Click);
            // 
            // panel11
            // 
            this.panel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel11.BackColor = System.Drawing.Color.Maroon;
            this.panel11.Location = new System.Drawing.Point(8, 35);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(856, 1);
            this.panel11.TabIndex = 17;
            // 
            // lTitleStep3
            // 
            this.lTitleStep3.AutoSize = true;
            this.lTitleStep3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTitleStep3.Location = new System.Drawing.Point(10, 10);
            this.lTitleStep3.Name = "lTitleStep3";
            this.lTitleStep3.Size = new System.Drawing.Size(385, 19);
            this.lTitleStep3.TabIndex = 16;
            this.lTitleStep3.Text = "Krok 3. Wybór sposobu podpisania dokumentu";
            // 
            // tPodpisElektroniczny
            // 
            this.tPodpisElektroniczny.Controls.Add(this.bWstecz);
            this.tPodpisElektroniczny.Controls.Add(this.label6);
            this.tPodpisElektroniczny.Controls.Add(this.panel13);
            this.tPodpisElektroniczny.Controls.Add(this.label5);
            this.tPodpisElektroniczny.Controls.Add(this.button2);
            this.tPodpisElektroniczny.Controls.Add(this.bSignKey);
            this.tPodpisElektroniczny.Controls.Add(this.signBox1);
            this.tPodpisElektroniczny.Location = new System.Drawing.Point(4, 22);
            this.tPodpisElektroniczny.Name = "tPodpisElektroniczny";
            this.tPodpisElektroniczny.Size = new System.Drawing.Size(876, 586);
            this.tPodpisElektroniczny.TabIndex = 7;
            this.tPodpisElektroniczny.Text = "Krok 3: Podpis elektroniczny";
            this.tPodpisElektroniczny.UseVisualStyleBackColor = true;
            // 
            // bWstecz
            // 
            this.bWstecz.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bWstecz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bWstecz.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bWstecz.ForeColor = System.Drawing.Color.DarkGreen;
            this.bWstecz.Location = new System.Drawing.Point(10, 539);
            this.bWstecz.Name = "bWstecz";
            this.bWstecz.Size = new System.Drawing.Size(103, 41);
            this.bWstecz.TabIndex = 24;
            this.bWstecz.Text = "Wstecz";
            this.bWstecz.UseVisualStyleBackColor = true;
            this.bWstecz.Click += new System.EventHandler(this.bWstecz_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(10, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 19);
            this.label6.TabIndex = 23;
            this.label6.Text = "Wybierz certyfikat:";
            // 
            // panel13
            // 
            this.panel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel13.BackColor = System.Drawing.Color.Maroon;
            this.panel13.Location = new System.Drawing.Point(8, 35);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(856, 1);
            this.panel13.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(10, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(412, 19);
            this.label5.TabIndex = 21;
            this.label5.Text = "Krok 4. Podpisz dokument -  podpis elektroniczny";
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button2.ForeColor = System.Drawing.Color.Red;
            this.button2.Location = new System.Drawing.Point(779, 539);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 41);
            this.button2.TabIndex = 19;
            this.button2.Text = "Zamknij";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // bSignKey
            // 
            this.bSignKey.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bSignKey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSignKey.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bSignKey.ForeColor = System.Drawing.Color.DarkGreen;
            this.bSignKey.Location = new System.Drawing.Point(523, 539);
            this.bSignKey.Name = "bSignKey";
            this.bSignKey.Size = new System.Drawing.Size(250, 41);
            this.bSignKey.TabIndex = 18;
            this.bSignKey.Text = "Podpisz dokument";
            this.bSignKey.UseVisualStyleBackColor = true;
            this.bSignKey.Click += new System.EventHandler(this.bSignKey_Click);
            // 
            // tSign
            // 
            this.tSign.Controls.Add(this.bK4_Wstecz);
            this.tSign.Controls.Add(this.PWBSignHeader);
            this.tSign.Controls.Add(this.PSign);
            this.tSign.Controls.Add(this.panel3);
            this.tSign.Controls.Add(this.lTitle1Step4);
            this.tSign.Controls.Add(this.bCancel);
            this.tSign.Controls.Add(this.S2);
            this.tSign.Location = new System.Drawing.Point(4, 22);
            this.tSign.Name = "tSign";
            this.tSign.Padding = new System.Windows.Forms.Padding(3);
            this.tSign.Size = new System.Drawing.Size(876, 586);
            this.tSign.TabIndex = 0;
            this.tSign.Text = "Krok 4. Dane autoryzacyjne";
            this.tSign.UseVisualStyleBackColor = true;
            // 
            // bK4_Wstecz
            // 
            this.bK4_Wstecz.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bK4_Wstecz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bK4_Wstecz.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bK4_Wstecz.ForeColor = System.Drawing.Color.DarkGreen;
            this.bK4_Wstecz.Location = new System.Drawing.Point(10, 539);
            this.bK4_Wstecz.Name = "bK4_Wstecz";
            this.bK4_Wstecz.Size = new System.Drawing.Size(103, 41);
            this.bK4_Wstecz.TabIndex = 26;
            this.bK4_Wstecz.Text = "Wstecz";
            this.bK4_Wstecz.UseVisualStyleBackColor = true;
            this.bK4_Wstecz.Click += new System.EventHandler(this.bK4_Wstecz_Click);
            // 
            // PWBSignHeader
            // 
            this.PWBSignHeader.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PWBSignHeader.Controls.Add(this.WBSignHeader);
            this.PWBSignHeader.Location = new System.Drawing.Point(6, 44);
            this.PWBSignHeader.Name = "PWBSignHeader";
            this.PWBSignHeader.Size = new System.Drawing.Size(860, 120);
            this.PWBSignHeader.TabIndex = 16;
            // 
            // WBSignHeader
            // 
            this.WBSignHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.WBSignHeader.Location = new System.Drawing.Point(1, 1);
            this.WBSignHeader.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBSignHeader.Name = "WBSignHeader";
            this.WBSignHeader.ScrollBarsEnabled = false;
            this.WBSignHeader.Size = new System.Drawing.Size(858, 118);
            this.WBSignHeader.TabIndex = 0;
            // 
            // PSign
            // 
            this.PSign.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PSign.Controls.Add(this.PWBSign);
            this.PSign.Controls.Add(this.panel8);
            this.PSign.Location = new System.Drawing.Point(6, 170);
            this.PSign.Name = "PSign";
            this.PSign.Size = new System.Drawing.Size(860, 363);
            this.PSign.TabIndex = 15;
            // 
            // PWBSign
            // 
            this.PWBSign.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.PWBSign.Controls.Add(this.WBSign);
            this.PWBSign.Location = new System.Drawing.Point(464, 1);
            this.PWBSign.Name = "PWBSign";
            this.PWBSign.Size = new System.Drawing.Size(395, 361);
            this.PWBSign.TabIndex = 18;
            // 
            // WBSign
            // 
            this.WBSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WBSign.Location = new System.Drawing.Point(0, 0);
            this.WBSign.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBSign.Name = "WBSign";
            this.WBSign.ScrollBarsEnabled = false;
            this.WBSign.Size = new System.Drawing.Size(395, 361);
            this.WBSign.TabIndex = 14;
            this.WBSign.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.label14);
            this.panel8.Controls.Add(this.label13);
            this.panel8.Controls.Add(this.label11);
            this.panel8.Controls.Add(this.label4);
            this.panel8.Controls.Add(this.tBDataUrodzenia);
            this.panel8.Controls.Add(this.panel1);
            this.panel8.Controls.Add(this.tBImiePierwsze);
            this.panel8.Controls.Add(this.tBImieNazwisko);
            this.panel8.Controls.Add(this.tBIdPodatkowy);
            this.panel8.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.panel8.Location = new System.Drawing.Point(1, 1);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(462, 361);
            this.panel8.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new System.Drawing.Point(18, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(242, 18);
            this.label15.TabIndex = 24;
            this.label15.Text = "Dane do autoryzacji dokumentu";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(18, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(171, 18);
            this.label14.TabIndex = 23;
            this.label14.Text = "Identyfikator podatkowy:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(18, 161);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 18);
            this.label13.TabIndex = 22;
            this.label13.Text = "Nazwisko:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(18, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 18);
            this.label11.TabIndex = 21;
            this.label11.Text = "Pierwsze imię:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(18, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 18);
            this.label4.TabIndex = 20;
            this.label4.Text = "Data urodzenia:";
            // 
            // tBDataUrodzenia
            // 
            this.tBDataUrodzenia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBDataUrodzenia.Enabled = false;
            this.tBDataUrodzenia.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tBDataUrodzenia.Location = new System.Drawing.Point(195, 194);
            this.tBDataUrodzenia.Name = "tBDataUrodzenia";
            this.tBDataUrodzenia.Size = new System.Drawing.Size(253, 26);
            this.tBDataUrodzenia.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.zl);
            this.panel1.Controls.Add(this.ValueSign);
            this.panel1.Location = new System.Drawing.Point(13, 316);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(440, 40);
            this.panel1.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(10, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(164, 18);
            this.label10.TabIndex = 5;
            this.label10.Text = "Podaj kwotę przychodu:";
            // 
            // zl
            // 
            this.zl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.zl.AutoSize = true;
            this.zl.Font = new System.Drawing.Font("Tahoma", 12F);
            this.zl.Location = new System.Drawing.Point(402, 10);
            this.zl.Name = "zl";
            this.zl.Size = new System.Drawing.Size(20, 19);
            this.zl.TabIndex = 4;
            this.zl.Text = "zł";
            // 
            // ValueSign
            // 
            this.ValueSign.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ValueSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ValueSign.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ValueSign.Location = new System.Drawing.Point(188, 7);
            this.ValueSign.Name = "ValueSign";
            this.ValueSign.Size = new System.Drawing.Size(209, 27);
            this.ValueSign.TabIndex = 3;
            this.ValueSign.Text = "0";
            this.ValueSign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueSign.Click += new System.EventHandler(this.ValueSign_Click);
            this.ValueSign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValueSign_KeyPress);
            // 
            // tBImiePierwsze
            // 
            this.tBImiePierwsze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBImiePierwsze.Enabled = false;
            this.tBImiePierwsze.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tBImiePierwsze.Location = new System.Drawing.Point(195, 124);
            this.tBImiePierwsze.Name = "tBImiePierwsze";
            this.tBImiePierwsze.Size = new System.Drawing.Size(253, 26);
            this.tBImiePierwsze.TabIndex = 18;
            // 
            // tBImieNazwisko
            // 
            this.tBImieNazwisko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBImieNazwisko.Enabled = false;
            this.tBImieNazwisko.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tBImieNazwisko.Location = new System.Drawing.Point(195, 159);
            this.tBImieNazwisko.Name = "tBImieNazwisko";
            this.tBImieNazwisko.Size = new System.Drawing.Size(253, 26);
            this.tBImieNazwisko.TabIndex = 17;
            // 
            // tBIdPodatkowy
            // 
            this.tBIdPodatkowy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBIdPodatkowy.Enabled = false;
            this.tBIdPodatkowy.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tBIdPodatkowy.Location = new System.Drawing.Point(195, 89);
            this.tBIdPodatkowy.Name = "tBIdPodatkowy";
            this.tBIdPodatkowy.Size = new System.Drawing.Size(253, 26);
            this.tBIdPodatkowy.TabIndex = 15;
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel3.BackColor = System.Drawing.Color.Maroon;
            this.panel3.Location = new System.Drawing.Point(8, 35);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(856, 1);
            this.panel3.TabIndex = 13;
            // 
            // lTitle1Step4
            // 
            this.lTitle1Step4.AutoSize = true;
            this.lTitle1Step4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTitle1Step4.Location = new System.Drawing.Point(10, 10);
            this.lTitle1Step4.Name = "lTitle1Step4";
            this.lTitle1Step4.Size = new System.Drawing.Size(399, 19);
            this.lTitle1Step4.TabIndex = 3;
            this.lTitle1Step4.Text = "Krok 4. Podpisz dokument - dane autoryzacyjne";
            // 
            // bCancel
            // 
            this.bCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bCancel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bCancel.ForeColor = System.Drawing.Color.Red;
            this.bCancel.Location = new System.Drawing.Point(779, 539);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(85, 41);
            this.bCancel.TabIndex = 4;
            this.bCancel.Text = "Zamknij";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // S2
            // 
            this.S2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.S2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.S2.ForeColor = System.Drawing.Color.DarkGreen;
            this.S2.Location = new System.Drawing.Point(523, 539);
            this.S2.Name = "S2";
            this.S2.Size = new System.Drawing.Size(250, 41);
            this.S2.TabIndex = 1;
            this.S2.Text = "Podpisz dokument";
            this.S2.UseVisualStyleBackColor = true;
            this.S2.Click += new System.EventHandler(this.S2_Click);
            // 
            // tDaneDoPodpisu
            // 
            this.tDaneDoPodpisu.Controls.Add(this.button5);
            this.tDaneDoPodpisu.Controls.Add(this.S3);
            this.tDaneDoPodpisu.Controls.Add(this.PWBDokXLSSign);
            this.tDaneDoPodpisu.Controls.Add(this.panel10);
            this.tDaneDoPodpisu.Controls.Add(this.label3);
            this.tDaneDoPodpisu.Location = new System.Drawing.Point(4, 22);
            this.tDaneDoPodpisu.Name = "tDaneDoPodpisu";
            this.tDaneDoPodpisu.Padding = new System.Windows.Forms.Padding(3);
            this.tDaneDoPodpisu.Size = new System.Drawing.Size(876, 586);
            this.tDaneDoPodpisu.TabIndex = 5;
            this.tDaneDoPodpisu.Text = "Krok 5: Podpisany dokument ";
            this.tDaneDoPodpisu.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button5.ForeColor = System.Drawing.Color.Red;
            this.button5.Location = new System.Drawing.Point(779, 539);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(85, 41);
            this.button5.TabIndex = 19;
            this.button5.Text = "Zamknij";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // S3
            // 
            this.S3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.S3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.S3.ForeColor = System.Drawing.Color.DarkGreen;
            this.S3.Location = new System.Drawing.Point(523, 538);
            this.S3.Name = "S3";
            this.S3.Size = new System.Drawing.Size(250, 42);
            this.S3.TabIndex = 18;
            this.S3.Text = "Dalej";
            this.S3.UseVisualStyleBackColor = true;
            this.S3.Click += new System.EventHandler(this.S3_Click);
            // 
            // PWBDokXLSSign
            // 
            this.PWBDokXLSSign.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PWBDokXLSSign.Controls.Add(this.WBDokXLSSign);
            this.PWBDokXLSSign.Location = new System.Drawing.Point(11, 48);
            this.PWBDokXLSSign.Name = "PWBDokXLSSign";
            this.PWBDokXLSSign.Size = new System.Drawing.Size(855, 484);
            this.PWBDokXLSSign.TabIndex = 16;
            // 
            // WBDokXLSSign
            // 
            this.WBDokXLSSign.Location = new System.Drawing.Point(1, 1);
            this.WBDokXLSSign.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBDokXLSSign.Name = "WBDokXLSSign";
            this.WBDokXLSSign.Size = new System.Drawing.Size(853, 482);
            this.WBDokXLSSign.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel10.BackColor = System.Drawing.Color.Maroon;
            this.panel10.Location = new System.Drawing.Point(8, 35);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(856, 1);
            this.panel10.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(10, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 19);
            this.label3.TabIndex = 14;
            this.label3.Text = "Krok 5. Podpisany dokument XML";
            // 
            // tSend
            // 
            this.tSend.Controls.Add(this.LKod);
            this.tSend.Controls.Add(this.panel6);
            this.tSend.Controls.Add(this.lS4);
            this.tSend.Controls.Add(this.panel2);
            this.tSend.Controls.Add(this.groupBox1);
            this.tSend.Controls.Add(this.bClose);
            this.tSend.Controls.Add(this.S4);
            this.tSend.Location = new System.Drawing.Point(4, 22);
            this.tSend.Name = "tSend";
            this.tSend.Padding = new System.Windows.Forms.Padding(3);
            this.tSend.Size = new System.Drawing.Size(876, 586);
            this.tSend.TabIndex = 1;
            this.tSend.Text = "Krok 6. Wyślij dokument";
            this.tSend.UseVisualStyleBackColor = true;
            // 
            // LKod
            // 
            this.LKod.AutoSize = true;
            this.LKod.Location = new System.Drawing.Point(10, 539);
            this.LKod.Name = "LKod";
            this.LKod.Size = new System.Drawing.Size(16, 13);
            this.LKod.TabIndex = 15;
            this.LKod.Text = "...";
            // 
            // panel6
            // 
            this.panel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.lS4_1);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Location = new System.Drawing.Point(8, 42);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(856, 64);
            this.panel6.TabIndex = 14;
            // 
            // lS4_1
            // 
            this.lS4_1.AutoSize = true;
            this.lS4_1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lS4_1.Location = new System.Drawing.Point(44, 8);
            this.lS4_1.Name = "lS4_1";
            this.lS4_1.Size = new System.Drawing.Size(728, 17);
            this.lS4_1.TabIndex = 11;
            this.lS4_1.Text = "Dokument został poprawnie podpisany. Kliknij \"Wyślij dokument\", aby przekazać dokument do systemu e-Deklaracje.";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(111, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(613, 17);
            this.label8.TabIndex = 13;
            this.label8.Text = "Uwaga! Czas odpowiedzi systemu e-Deklaracje, zależy od obciążenia serwera Ministerstwa Finansów.";
            // 
            // lS4
            // 
            this.lS4.AutoSize = true;
            this.lS4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lS4.ForeColor = System.Drawing.Color.Black;
            this.lS4.Location = new System.Drawing.Point(10, 10);
            this.lS4.Name = "lS4";
            this.lS4.Size = new System.Drawing.Size(502, 19);
            this.lS4.TabIndex = 7;
            this.lS4.Text = "Krok 5. Wyślij podpisany dokument do systemu e-Deklaracje";
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel2.BackColor = System.Drawing.Color.Maroon;
            this.panel2.Location = new System.Drawing.Point(8, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(856, 1);
            this.panel2.TabIndex = 12;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.CopyToClipBoard);
            this.groupBox1.Controls.Add(this.RtbStatus);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(10, 111);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(852, 423);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // CopyToClipBoard
            // 
            this.CopyToClipBoard.AutoSize = true;
            this.CopyToClipBoard.BackColor = System.Drawing.Color.White;
            this.CopyToClipBoard.LinkColor = System.Drawing.Color.Black;
            this.CopyToClipBoard.Location = new System.Drawing.Point(691, 405);
            this.CopyToClipBoard.Name = "CopyToClipBoard";
            this.CopyToClipBoard.Size = new System.Drawing.Size(147, 13);
            this.CopyToClipBoard.TabIndex = 9;
            this.CopyToClipBoard.TabStop = true;
            this.CopyToClipBoard.Text = "kopiuj informację do schowka";
            this.CopyToClipBoard.VisitedLinkColor = System.Drawing.Color.Black;
            this.CopyToClipBoard.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.CopyToClipBoard_LinkClicked);
            // 
            // RtbStatus
            // 
            this.RtbStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.RtbStatus.BackColor = System.Drawing.Color.LemonChiffon;
            this.RtbStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RtbStatus.DetectUrls = false;
            this.RtbStatus.Location = new System.Drawing.Point(12, 21);
            this.RtbStatus.Name = "RtbStatus";
            this.RtbStatus.ReadOnly = true;
            this.RtbStatus.Size = new System.Drawing.Size(824, 381);
            this.RtbStatus.TabIndex = 0;
            this.RtbStatus.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(5, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(270, 14);
            this.label1.TabIndex = 8;
            this.label1.Text = "Statusy odpowiedzi systemu e-Deklaracje  ";
            // 
            // bClose
            // 
            this.bClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bClose.Font = new System.Drawing.Font("Tahoma", 12F);
            this.bClose.ForeColor = System.Drawing.Color.Red;
            this.bClose.Location = new System.Drawing.Point(779, 539);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(85, 41);
            this.bClose.TabIndex = 6;
            this.bClose.Text = "Zamknij";
            this.bClose.UseVisualStyleBackColor = true;
            this.bClose.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // S4
            // 
            this.S4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.S4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S4.Font = new System.Drawing.Font("Tahoma", 12F);
            this.S4.ForeColor = System.Drawing.Color.DarkGreen;
            this.S4.Location = new System.Drawing.Point(424, 539);
            this.S4.Name = "S4";
            this.S4.Size = new System.Drawing.Size(349, 41);
            this.S4.TabIndex = 5;
            this.S4.Text = "Wyślij dokument";
            this.S4.UseVisualStyleBackColor = true;
            this.S4.Click += new System.EventHandler(this.S4_Click);
            // 
            // tPrintUPO
            // 
            this.tPrintUPO.Controls.Add(this.button4);
            this.tPrintUPO.Controls.Add(this.panel5);
            this.tPrintUPO.Controls.Add(this.S5);
            this.tPrintUPO.Controls.Add(this.label7);
            this.tPrintUPO.Controls.Add(this.panel4);
            this.tPrintUPO.Location = new System.Drawing.Point(4, 22);
            this.tPrintUPO.Name = "tPrintUPO";
            this.tPrintUPO.Padding = new System.Windows.Forms.Padding(3);
            this.tPrintUPO.Size = new System.Drawing.Size(876, 586);
            this.tPrintUPO.TabIndex = 2;
            this.tPrintUPO.Text = "Krok 7. Pobierz i drukuj UPO";
            this.tPrintUPO.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button4.ForeColor = System.Drawing.Color.Red;
            this.button4.Location = new System.Drawing.Point(779, 539);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(85, 41);
            this.button4.TabIndex = 17;
            this.button4.Text = "Zamknij";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.bSignClose_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.panel5.Controls.Add(this.WBUpo);
            this.panel5.Location = new System.Drawing.Point(8, 42);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(856, 491);
            this.panel5.TabIndex = 16;
            // 
            // WBUpo
            // 
            this.WBUpo.Location = new System.Drawing.Point(1, 2);
            this.WBUpo.MinimumSize = new System.Drawing.Size(20, 20);
            this.WBUpo.Name = "WBUpo";
            this.WBUpo.ScrollBarsEnabled = false;
            this.WBUpo.Size = new System.Drawing.Size(854, 488);
            this.WBUpo.TabIndex = 16;
            this.WBUpo.Url = new System.Uri("C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\EDeklaracje2\\EDeklaracje\\Html\\HelpUpo.htm", System.UriKind.Absolute);
            // 
            // S5
            // 
            this.S5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.S5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.S5.ForeColor = System.Drawing.Color.DarkGreen;
            this.S5.Location = new System.Drawing.Point(514, 539);
            this.S5.Name = "S5";
            this.S5.Size = new System.Drawing.Size(259, 41);
            this.S5.TabIndex = 15;
            this.S5.Text = "Pobierz i drukuj UPO";
            this.S5.UseVisualStyleBackColor = true;
            this.S5.Click += new System.EventHandler(this.S5_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(652, 19);
            this.label7.TabIndex = 13;
            this.label7.Text = "Krok 6. Koniecznie pobierz i wydrukuj Urzędowe Poświadczenie Odbioru (UPO)";
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel4.BackColor = System.Drawing.Color.Maroon;
            this.panel4.Location = new System.Drawing.Point(8, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(856, 1);
            this.panel4.TabIndex = 15;
            // 
            // bWSend
            // 
            this.bWSend.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bWSend_DoWork);
            this.bWSend.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bWSend_RunWorkerCompleted);
            // 
            // signBox1
            // 
            this.signBox1.BackColor = System.Drawing.Color.White;
            this.signBox1.Location = new System.Drawing.Point(8, 72);
            this.signBox1.Name = "signBox1";
            this.signBox1.Size = new System.Drawing.Size(860, 351);
            this.signBox1.TabIndex = 20;
            // 
            // FSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 609);
            this.Controls.Add(this.tabControlSigSend);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FSign";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wyślij dokumenty do systemu e-Deklaracje";
            this.Load += new System.EventHandler(this.FSign_Load);
            this.Shown += new System.EventHandler(this.FSign_Shown);
            this.tabControlSigSend.ResumeLayout(false);
            this.tInfo.ResumeLayout(false);
            this.tInfo.PerformLayout();
            this.PWBInfo.ResumeLayout(false);
            this.tDeklaracjaXLS.ResumeLayout(false);
            this.tDeklaracjaXLS.PerformLayout();
            this.PWBDokXLS.ResumeLayout(false);
            this.tSwitchSign.ResumeLayout(false);
            this.tSwitchSign.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gBPodpisElektroniczny.ResumeLayout(false);
            this.gBPodpisElektroniczny.PerformLayout();
            this.tPodpisElektroniczny.ResumeLayout(false);
            this.tPodpisElektroniczny.PerformLayout();
            this.tSign.ResumeLayout(false);
            this.tSign.PerformLayout();
            this.PWBSignHeader.ResumeLayout(false);
            this.PSign.ResumeLayout(false);
            this.PWBSign.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tDaneDoPodpisu.ResumeLayout(false);
            this.tDaneDoPodpisu.PerformLayout();
            this.PWBDokXLSSign.ResumeLayout(false);
            this.tSend.ResumeLayout(false);
            this.tSend.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tPrintUPO.ResumeLayout(false);
            this.tPrintUPO.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlSigSend;
        private System.Windows.Forms.TabPage tSend;
        private System.Windows.Forms.Button bClose;
        private System.Windows.Forms.Button S4;
        private System.Windows.Forms.Label lS4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lS4_1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabPage tPrintUPO;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button S5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.WebBrowser WBUpo;
        private System.Windows.Forms.Label LKod;
        private System.Windows.Forms.TabPage tInfo;
        private System.Windows.Forms.Button S0;
        private System.Windows.Forms.Panel PWBInfo;
        private System.Windows.Forms.WebBrowser WBInfo;
        private System.Windows.Forms.TabPage tDeklaracjaXLS;
        private System.Windows.Forms.TabPage tDaneDoPodpisu;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button S1;
        private System.Windows.Forms.Panel PWBDokXLS;
        private System.Windows.Forms.WebBrowser WBDokXLS;
        private System.Windows.Forms.TabPage tSign;
        private System.Windows.Forms.Panel PSign;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label zl;
        public System.Windows.Forms.TextBox ValueSign;
        private System.Windows.Forms.WebBrowser WBSign;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lTitle1Step4;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button S2;
        private System.Windows.Forms.Button bSignClose;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox tBDataUrodzenia;
        private System.Windows.Forms.TextBox tBImiePierwsze;
        private System.Windows.Forms.TextBox tBImieNazwisko;
        private System.Windows.Forms.TextBox tBIdPodatkowy;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel PWBSign;
        private System.Windows.Forms.Panel PWBSignHeader;
        private System.Windows.Forms.WebBrowser WBSignHeader;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel PWBDokXLSSign;
        private System.Windows.Forms.WebBrowser WBDokXLSSign;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button S3;
        private System.Windows.Forms.LinkLabel CopyToClipBoard;
        private System.ComponentModel.BackgroundWorker bWSend;
        public System.Windows.Forms.RichTextBox RtbStatus;
        private System.Windows.Forms.TabPage tSwitchSign;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label lTitleStep3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.GroupBox gBPodpisElektroniczny;
        private System.Windows.Forms.Button bPodpisElektroniczny;
        private System.Windows.Forms.Button bDaneAutoryzujace;
        private System.Windows.Forms.TabPage tPodpisElektroniczny;
        private System.Windows.Forms.Button button2;
        private SignDoc.SignBox signBox1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button bWstecz;
        private System.Windows.Forms.Button bK2_Wstecz;
        private System.Windows.Forms.Button bK4_Wstecz;
        private System.Windows.Forms.Button bK1_Wstecz;
        public System.Windows.Forms.Button bSignKey;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lTitle2;
        private System.Windows.Forms.Label lTitle3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
    }
}
