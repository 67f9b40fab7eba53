/*
 * A Windows Forms screen that works on location rows and template rows held in OleDb data adapters
 * and shown through BindingSources and grids. Each method narrows a BindingSource with a Filter
 * expression and then reads or edits the grid fed by that source, so what a grid holds depends on
 * the last filter set. Karsilastir stores the proposal name from textBox2 in oneri and counts,
 * part by part, whether column 4 matches the template chosen in comboBox3. Oneri_Olustur copies
 * the visible template rows into new proposal rows tagged with oneri. uretim_rakam loads one
 * figure per AracKodu for donem, and Sira_005 uses two of those figures to rewrite column 4 of
 * selected proposal rows, so it needs oneri and the figures set first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;





namespace ZalveRel
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Builds the form's controls and data components, then hands the finished form to
        /// Izgara.hepsiniBagla.
        /// </summary>
        public Form4()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every grid and binding source already exists when
            // the form is passed on.
            Izgara.hepsiniBagla(this);
        }
        public string login;
        /// <summary>
        /// oneri is written only by Karsilastir and read by Oneri_Olustur and Sira_005.
        /// uretim_rakam reads donem and yerlesim as they stand when it is called.
        /// </summary>
        string donem, oneri, yerlesim, simdi;
        /// <summary>
        /// uretim_rakam fills the six arac_ fields, Karsilastir fills toplam, degisen and sabit,
        /// and Sira_005 compares arac_a74 with arac_a72.
        /// </summary>
        int arac_p21, arac_a72, arac_a74, arac_a78, arac_p22, arac_r09, toplam, kontrol, degisen = 0, sabit = 0;
        int form = 4;

        private TextBox label88;
        private Label label40;
        private lanritroDataSet lanritroDataSet1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection1;
        private OleDbDataAdapter oleDbUretim1;
        private BindingSource Uretim1;
        private DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Button button4;
        private Label label19;
        private ComboBox comboBox2;
        private ComboBox comboBox1;
        private Label label5;
        private Label label4;
        private Label label3;
        private TextBox textBox2;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDonem;
        private BindingSource Donem;
        private OleDbCommand oleDbSelectCommand9;
        private OleDbCommand oleDbInsertCommand8;
        private OleDbCommand oleDbUpdateCommand8;
        private OleDbCommand oleDbDeleteCommand8;
        /// <summary>
        /// uretim_rakam reads production rows through Miktar by filtering it and then reading
        /// dataGridView8.
        /// </summary>
        private OleDbDataAdapter oleDbMiktar;
        private BindingSource Miktar;
        private DataGridView dataGridView8;
        private OleDbCommand oleDbSelectCommand10;
        private OleDbCommand oleDbInsertCommand9;
        private OleDbCommand oleDbUpdateCommand9;
        private OleDbCommand oleDbDeleteCommand9;
        private OleDbDataAdapter oleDbTercih;
        private BindingSource Tercih;
        private Button button1;
        private DataGridView dataGridView10;
        private DataGridViewTextBoxColumn tercihDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ısMerkeziDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private OleDbCommand oleDbSelectCommand11;
        private OleDbCommand oleDbInsertCommand10;
        private OleDbCommand oleDbUpdateCommand10;
        private OleDbCommand oleDbDeleteCommand10;
        /// <summary>
        /// The methods below filter Lokasyon and then read or write dataGridView2, so they rely on
        /// this binding feeding that grid.
        /// </summary>
        private OleDbDataAdapter oleDbLokasyon;
        private BindingSource Lokasyon;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn donemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parcaKoduDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aciklamaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kategoriDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hucreDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn kullanilanAracDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn toplamMiktarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn toplemOnemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ekstraDataGridViewTextBoxColumn1;
        /// <summary>
        /// Karsilastir and Oneri_Olustur filter Sablon and then read dataGridView3.
        /// </summary>
        private BindingSource Sablon;
        private OleDbDataAdapter oleDbSablon;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn donemDataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn aracKoduDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn uretimMiktariDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn onemDerecesiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lokasyonDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn parcaKoduDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn ambarDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn siraDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sutunDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn rafDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ekstraDataGridViewTextBoxColumn;
        private Button button2;
        private DataGridViewTextBoxColumn lokasyonDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parcaKoduDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ambarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn siraDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sutunDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn rafDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Ekstra;
        private Button button5;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbOneriler;
        private BindingSource Oneriler;
        private DataGridView dataGridView4;
        private DataGridViewTextBoxColumn lokasyonDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn tarihDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ambarDataGridViewTextBoxColumn2;
        private GroupBox groupBox2;
        private Label label1;
        private ComboBox comboBox3;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbDataAdapter oleDbMevcut;
        private BindingSource Mevcut;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel Label_Alt;
        private DataGridViewTextBoxColumn donemDataGridViewTextBoxColumn8;
        private DataGridView dataGridView9;
        private GroupBox groupBox3;
        private Label label31;
        private Label label24;
        private Label label30;
        private Label label25;
        private Label label29;
        private Label label26;
        private Label label28;
        private Label label27;
        private OleDbCommand oleDbSelectCommand5;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbUpdateCommand4;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbDataAdapter oleDbFormlar;
        private BindingSource Formlar;
        private DataGridView dataGridView5;
        private DataGridViewTextBoxColumn formDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn adDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn acmakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kaydetDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn acanKisiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kaydetKisiDataGridViewTextBoxColumn;
        private OleDbCommand oleDbSelectCommand6;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbDeleteCommand5;
        private OleDbDataAdapter oleDbLoglar;
        private BindingSource Loglar;
        private DataGridView dataGridView6;
        private DataGridViewTextBoxColumn ıDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn formDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn kullaniciDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarihDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ıslemDataGridViewTextBoxColumn;
        private Button button10;
        private System.ComponentModel.IContainer components = null;

        #region Global Değişkenlere göre olanlar

        /// <summary>
        /// Compares the proposal named in textBox2 with the template location selected in
        /// comboBox3, one part at a time, and shows how many parts changed, stayed the same and
        /// were checked.
        /// </summary>
        public void Karsilastir()
        {
            oneri = textBox2.Text;
            // comboBox3 must have a selection. A null SelectedValue makes ToString throw before
            // any filter is set.
            string rafi = comboBox3.SelectedValue.ToString();
            // Both filters are set before the row count is read. dataGridView2 then lists only the
            // proposal's rows, and dataGridView3 only the template's rows.
            Lokasyon.Filter = string.Format("Lokasyon = '{0}'", oneri);
            Sablon.Filter = string.Format("Lokasyon = '{0}'", rafi);
            // RowCount includes the grid's trailing placeholder row, so it is excluded from the
            // loop and from the total.
            toplam = dataGridView2.RowCount - 1;
            // Reset on every call so that repeated comparisons do not add to the previous counts.
            degisen = 0; sabit = 0;
            for (int i = 0; i < toplam; i++)
            {
                // Column 1 holds the part code used to find the matching template row, and column
                // 4 holds the value being compared.
                string s1 = dataGridView2.Rows[i].Cells[1].Value.ToString();
                string a = dataGridView2.Rows[i].Cells[4].Value.ToString();
                // Narrowing the template to one part also changes what dataGridView3 shows, so
                // Rows[0] is that part's template row. A part with no template row leaves only the
                // placeholder at index 0, whose null Value gives "", so the part counts as changed.
                Sablon.Filter = string.Format("Lokasyon = '{0}' AND ParcaKodu = '{1}'", rafi, s1);
                string b = Convert.ToString(dataGridView3.Rows[0].Cells[4].Value);
                // The comparison is a plain string equality, so "07" and "7" count as changed.
                // Example: with 5 parts of which 3 match, label6 shows 2, label7 shows 3 and
                // label8 shows 5.
                if (b == a)
                    sabit++;
                else  degisen++;
            }
            // Sablon.Filter stays narrowed to the last part compared, so dataGridView3 shows only
            // that part's template row until the filter is set again.
            label6.Text = Convert.ToString(degisen);
            label7.Text = Convert.ToString(sabit);
            label8.Text = Convert.ToString(toplam);
        }

        /// <summary>
        /// Adds one proposal row for each row dataGridView3 currently shows. Whatever Sablon.Filter
        /// last left decides which template rows are copied.
        /// </summary>
        public void Oneri_Olustur()
        {
            // RowCount minus one skips the placeholder row, whose null Value would make ToString
            // throw.
            for (int i = 0; i < dataGridView3.RowCount - 1; i++)
            {
                string s1 = dataGridView3.Rows[i].Cells[1].Value.ToString();
                string s2 = dataGridView3.Rows[i].Cells[2].Value.ToString();
                string s3 = dataGridView3.Rows[i].Cells[3].Value.ToString();
                string s4 = dataGridView3.Rows[i].Cells[4].Value.ToString();
                string s5 = dataGridView3.Rows[i].Cells[5].Value.ToString();
                string s6 = dataGridView3.Rows[i].Cells[6].Value.ToString();
                // AddNew appends a row to Lokasyon, and the writes below go to
                // dataGridView2.CurrentRow, so they rely on the new row becoming the grid's
                // current row.
                Lokasyon.AddNew();
                // Column 0 gets the proposal name instead of the template's own column 0. Columns
                // 1 to 6 are copied as text, and later columns are left as AddNew created them.
                dataGridView2.CurrentRow.Cells[0].Value = oneri;
                dataGridView2.CurrentRow.Cells[1].Value = s1;
                dataGridView2.CurrentRow.Cells[2].Value = s2;
                dataGridView2.CurrentRow.Cells[3].Value = s3;
                dataGridView2.CurrentRow.Cells[4].Value = s4;
                dataGridView2.CurrentRow.Cells[5].Value = s5;
                dataGridView2.CurrentRow.Cells[6].Value = s6;
            }
            // Commits the last added row. Without it, that row would stay as a pending new row in
            // the binding source.
            Lokasyon.EndEdit();
        }
        /// <summary>
        /// For each of six AracKodu values, filters Miktar to donem and that code and stores one
        /// integer taken from the first matching row.
        /// </summary>
        public void uretim_rakam()
        {

            // After this filter, dataGridView8 shows only rows for this period and code. Any row
            // beyond the first is ignored.
            Miktar.Filter = string.Format("Donem = '{0}' AND AracKodu = '{1}'", donem, "A72");
            // A count of 1 means only the placeholder row is left, so no data row matched and the
            // figure is 0.
            if (dataGridView8.RowCount == 1)
                arac_a72 = 0;
            else if (yerlesim == "Miktar")
            {
                // Column 2 is used in "Miktar" mode and column 3 in "Önem" mode. Text that is not
                // a whole number makes Convert.ToInt32 throw and stops the remaining codes from
                // loading.
                arac_a72 = Convert.ToInt32(dataGridView8.Rows[0].Cells[2].Value.ToString());
            }
            else if (yerlesim == "Önem")
            {
                arac_a72 = Convert.ToInt32(dataGridView8.Rows[0].Cells[3].Value.ToString());
            }
            Miktar.Filter = string.Format("Donem = '{0}' AND AracKodu = '{1}'", donem, "A74");
            if (dataGridView8.RowCount == 1)
                arac_a74 = 0;
            else if (yerlesim == "Miktar")
            {
                arac_a74 = Convert.ToInt32(dataGridView8.Rows[0].Cells[2].Value.ToString());
            }
            else if (yerlesim == "Önem")
            {
                arac_a74 = Convert.ToInt32(dataGridView8.Rows[0].Cells[3].Value.ToString());
            }
            Miktar.Filter = string.Format("Donem = '{0}' AND AracKodu = '{1}'", donem, "P21");
            if (dataGridView8.RowCount == 1)
                arac_p21 = 0;
            else if (yerlesim == "Miktar")
            {
                arac_p21 = Convert.ToInt32(dataGridView8.Rows[0].Cells[2].Value.ToString());
            }
            else if (yerlesim == "Önem")
            {
                arac_p21 = Convert.ToInt32(dataGridView8.Rows[0].Cells[3].Value.ToString());
            }
            Miktar.Filter = string.Format("Donem = '{0}' AND AracKodu = '{1}'", donem, "A78");
            if (dataGridView8.RowCount == 1)
                arac_a78 = 0;
            else if (yerlesim == "Miktar")
            {
                arac_a78 = Convert.ToInt32(dataGridView8.Rows[0].Cells[2].Value.ToString());
            }
            else if (yerlesim == "Önem")
            {
                arac_a78 = Convert.ToInt32(dataGridView8.Rows[0].Cells[3].Value.ToString());
            }
            Miktar.Filter = string.Format("Donem = '{0}' AND AracKodu = '{1}'", donem, "R09");
            if (dataGridView8.RowCount == 1)
                arac_r09 = 0;
            else if (yerlesim == "Miktar")
            {
                arac_r09 = Convert.ToInt32(dataGridView8.Rows[0].Cells[2].Value.ToString());
            }
            else if (yerlesim == "Önem")
            {
                arac_r09 = Convert.ToInt32(dataGridView8.Rows[0].Cells[3].Value.ToString());
            }
            // This is the last filter set, so Miktar and dataGridView8 stay narrowed to P22 after
            // the method returns.
            Miktar.Filter = string.Format("Donem = '{0}' AND AracKodu = '{1}'", donem, "P22");
            if (dataGridView8.RowCount == 1)
                arac_p22 = 0;
            else if (yerlesim == "Miktar")
            {
                arac_p22 = Convert.ToInt32(dataGridView8.Rows[0].Cells[2].Value.ToString());
            }
            else if (yerlesim == "Önem")
            {
                arac_p22 = Convert.ToInt32(dataGridView8.Rows[0].Cells[3].Value.ToString());
            }
        }
        /// <summary>
        /// Rewrites column 4 of the proposal's rows whose Ambar is 03H, Sira is 12 and Sutun is 03
        /// to 08, one Sutun value per step. It needs Karsilastir to have set oneri and uretim_rakam
        /// to have filled the figures.
        /// </summary>
        public void Sira_005()
        {
            // Runs only when the A74 figure exceeds the A72 figure. For example, 40 against 25
            // rewrites the rows, while 25 against 40, or two zeros, leaves everything unchanged.
            if (arac_a74 > arac_a72)
            {

                // Values are compared as quoted strings, so the stored Sira and Sutun text must
                // match "12" and "03" exactly, including the leading zero.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "12", "03");
                // The count is taken once, before any edit, and sets how many times the loop runs.
                int toplamRowSayisi = dataGridView2.RowCount - 1;
                for (int i = 0; i < toplamRowSayisi; ++i)
                {
                    // Each pass edits CurrentRow, not Rows[i]. The loop reaches every matching row
                    // only if committing an edit moves the grid's current row on to the next one.
                    dataGridView2.CurrentRow.Cells[4].Value = "08";
                    // Validate pushes the grid's pending cell edit into the binding, and EndEdit
                    // commits it to the Lokasyon data before the filter changes.
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                // Each step sets a new filter, so it sees the values written by the steps before
                // it. For that reason, the order of these blocks decides which rows each later
                // step matches.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "12", "04");
                toplamRowSayisi = dataGridView2.RowCount - 1;
                for (int i = 0; i < toplamRowSayisi; ++i)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "03";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "12", "05");
                toplamRowSayisi = dataGridView2.RowCount - 1;
                for (int i = 0; i < toplamRowSayisi; ++i)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "04";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "12", "06");
                toplamRowSayisi = dataGridView2.RowCount - 1;
                for (int i = 0; i < toplamRowSayisi; ++i)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "05";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "12", "07");
                toplamRowSayisi = dataGridView2.RowCount - 1;
                for (int i = 0; i < toplamRowSayisi; ++i)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "06";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                // This last step matches any row whose Sutun is 08 at this point, which includes
                // rows the first step wrote 08 into, if column 4 is Sutun.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "12", "08");
                toplamRowSayisi = dataGridView2.RowCount - 1;
                for (int i = 0; i < toplamRowSayisi; ++i)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "07";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
            }
        }
        #endregion
    }
}
