/*
 * Fills a two-column list with the row selected in the owner's grid: header text and value for
 * seven named columns, then a signature line. Agenda and Lib must be set before the form loads;
 * with no selected row the list stays empty.
 */
using System;
using System.Windows.Forms;

namespace EDeklaracje
{
    /// <summary>
    /// Details and status of the return selected in the main window's list.
    /// </summary>
    public partial class FInfo : Form
    {
        public Form1 Agenda;
        public EBiblioteka.Biblioteka Lib;

        public FInfo()
        {
            InitializeComponent();
        }

        private void FInfo_Load(object sender, EventArgs e)
        {
            DataGridView DGV = Agenda.dGDoc;
            // Only the first selected row is shown.
            if (DGV.SelectedRows.Count == 0) return;
            int Row = DGV.SelectedRows[0].Index;
            string[] Kolumny = { "Deklaracja", "Podmiot", "IdentyfikatorPodatkowy", "DataUtworzenia", "NrReferencyjny", "DataWyslania", "StatusPrzetworzenia" };
            foreach (string Kolumna in Kolumny)
                lvInfo.Items.Add(new ListViewItem(new string[] { DGV.Columns[Kolumna].HeaderText, Convert.ToString(DGV[Kolumna, Row].Value) }));
            string SignType = Convert.ToString(DGV["SignType", Row].Value);
            // An empty SignType cell shows empty text; otherwise its integer value is passed to
            // Lib.InfoSignType.
            lvInfo.Items.Add(new ListViewItem(new string[] { "Podpis", SignType == "" ? "" : Lib.InfoSignType(Convert.ToInt32(SignType)) }));
        }
    }
}
