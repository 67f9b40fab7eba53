/*
 * Shows, for a chosen period (donem) and location (oneri_adi), the "03H" layout as five grids of
 * shelf cells, one for each Sira value from 10 to 14. Each cell holds a sum of column 7 from
 * dataGridView12, taken after the Lokasyon source is filtered to that cell's Sira, Ekstra and Raf.
 * The load handler fills the dataset tables, reads the starting period and location, and records
 * the opening. The combo boxes change donem and oneri_adi, and button4 runs ambar, which filters
 * the five placement sources, creates blank rows through yenikayit when needed, and writes the
 * sums. Clicking a cell turns its grid position back into Ekstra and Raf codes, filters Goster to
 * that location and shows a count and a total through detay. The load handler, button4, button7
 * and button8 each add a row to T_Loglar.
 */
namespace ZalveRel
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class Form12 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Which layout grid holds the last clicked cell, stored as its grid number: 7, 3, 2, 5 or
        /// 4, with 0 meaning none yet. Each click handler reads it to clear the old grid's
        /// highlight, then stores its own number.
        /// </summary>
        int sec = 0;
        /// <summary>
        /// Form number written into every log row and used to select this form's row in the Formlar
        /// source.
        /// </summary>
        int form = 12;

        /// <summary>
        /// Raf codes for the rows of dataGridView7, top row first, so row index i maps to
        /// raf_10[i]: row 0 is "05" and row 4 is "01". ambar and the Sira 10 click handler both use
        /// this order.
        /// </summary>
        String[] raf_10 = { "05", "04", "03", "02", "01" };
        /// <summary>
        /// Same order for the three rows of dataGridView3 (Sira 11).
        /// </summary>
        String[] raf_11 = { "03", "02", "01" };
        /// <summary>
        /// Same order for the two rows of dataGridView2 (Sira 12).
        /// </summary>
        String[] raf_12 = { "02", "01" };

        public Form12()
        {
            InitializeComponent();
            // Called after InitializeComponent, which creates the controls that are reachable
            // through this.
            Izgara.hepsiniBagla(this);
        }
        /// <summary>
        /// Sums column x over every row of dataGridView12 except the last one. For example, column
        /// 7 values 4 and 6 above the final row give 10, and a grid with fewer than two rows gives
        /// 0 because the loop never runs. A null cell makes ToString throw, and non-numeric text
        /// makes the conversion throw. ambar sets Lokasyon.Filter before each call, so the sum
        /// covers only the rows the grid shows at that moment.
        /// </summary>
        int hesaplama(int x)
        {
            int a = 0;

            for (int k = 0; k < dataGridView12.RowCount - 1; k++)
            {
                a += Convert.ToInt32(dataGridView12.Rows[k].Cells[x].Value.ToString());
            }
            return a;
        }

        /// <summary>
        /// Same sum over dataGridView9. detay calls it with column 7 after a click handler has set
        /// Goster.Filter.
        /// </summary>
        int hesaplama9(int x)
        {
            int a = 0;

            for (int k = 0; k < dataGridView9.RowCount - 1; k++)
            {
                a += Convert.ToInt32(dataGridView9.Rows[k].Cells[x].Value.ToString());
            }
            return a;
        }

        /// <summary>
        /// Creates the blank placement rows for the current location and period: five for
        /// Yerlesim_10, three for Yerlesim_11, two for Yerlesim_12, and one each for Yerlesim_13
        /// and Yerlesim_14. These counts match the rows ambar writes to (the raf_10, raf_11 and
        /// raf_12 lengths, and Rows[0] for the last two), so a change to one side needs the same
        /// change on the other. The rows stay in the dataset until button7 saves them.
        /// </summary>
        void yenikayit()
        {
            for (int k = 0; k < 5; k++)
            {
                this.Yerlesim_10.AddNew();
                // Relies on AddNew making the new row the grid's current row. Cell 0 gets the
                // location and cell 1 the period, the two values ambar's filter tests.
                dataGridView7.CurrentRow.Cells[0].Value = oneri_adi;
                dataGridView7.CurrentRow.Cells[1].Value = donem;
            }

            for (int k = 0; k < 2; k++)
            {
                this.Yerlesim_12.AddNew();
                dataGridView2.CurrentRow.Cells[0].Value = oneri_adi;
                dataGridView2.CurrentRow.Cells[1].Value = donem;
            }
            for (int k = 0; k < 3; k++)
            {
                this.Yerlesim_11.AddNew();
                dataGridView3.CurrentRow.Cells[0].Value = oneri_adi;
                dataGridView3.CurrentRow.Cells[1].Value = donem;
            }

                this.Yerlesim_13.AddNew();
                dataGridView5.CurrentRow.Cells[0].Value = oneri_adi;
                dataGridView5.CurrentRow.Cells[1].Value = donem;

                this.Yerlesim_14.AddNew();
                dataGridView4.CurrentRow.Cells[0].Value = oneri_adi;
                dataGridView4.CurrentRow.Cells[1].Value = donem;

                // Ends the last AddNew of each table, so no pending row outlives this pair.
                this.Yerlesim_10.EndEdit();
                this.Yerlesim_11.EndEdit();
                this.Yerlesim_12.EndEdit();
                this.Yerlesim_13.EndEdit();
                this.Yerlesim_14.EndEdit();
        }

        /// <summary>
        /// Builds the layout for the current donem and oneri_adi. All five placement sources are
        /// filtered before the row check, so that check sees only this period and location.
        /// </summary>
        void ambar()
        {
            Yerlesim_10.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);
            Yerlesim_11.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);
            Yerlesim_12.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);
            Yerlesim_13.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);
            Yerlesim_14.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);

            // A row count of 1 is the case in which yenikayit creates rows. Only dataGridView7 is
            // tested, yet rows are added to all five tables.
            if (dataGridView7.RowCount == 1) yenikayit();

            //işler için mavi kova yerleşimi
            for (int tut = 0; tut < 8; tut++)
            {
                // tut walks Ekstra 1 to 8 and column 9 down to 2, while i walks rows 0 to 4 with
                // Raf raf_10[i]. Example: tut 0, i 0 filters Ekstra 1 and Raf "05" and writes
                // Rows[0].Cells[9]; tut 7, i 4 filters Ekstra 8 and Raf "01" and writes
                // Rows[4].Cells[2]. Across the five blocks, Lokasyon.Filter is set and summed 88
                // times (40 + 24 + 14 + 6 + 4).
                for (int i = 0; i < 5; i++)
                {
                    Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}' AND Raf = '{5}'",
                        donem, oneri_adi, "03H", "10", tut + 1, raf_10[i]);

                    // hesaplama reads dataGridView12 after the filter above is applied, so each
                    // cell gets the column 7 total for exactly one location.
                    dataGridView7.Rows[i].Cells[9 - tut].Value = hesaplama(7);
                }
            }

            // Clears the highlight on the grid's current cell, so no location looks picked before
            // the user clicks one.
            dataGridView7.CurrentCell.Selected = false;

            //işler için 3 kova yerleşimi
            for (int tut = 0; tut < 8; tut++)
            {
                // Sira 11: rows 0 to 2 take Raf "03" to "01", and columns 9 down to 2 take Ekstra
                // 1 to 8.
                for (int i = 0; i < 3; i++)
                {
                    Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}' AND Raf = '{5}'",
                        donem, oneri_adi, "03H", "11", tut + 1, raf_11[i]);

                    dataGridView3.Rows[i].Cells[9 - tut].Value = hesaplama(7);
                }
            }

            dataGridView3.CurrentCell.Selected = false;

            //işler için 5 kova yerleşimi
            for (int tut = 0; tut < 7; tut++)
            {
                // Sira 12 has seven positions: tut 0 to 6 gives Ekstra 1 to 7 in columns 8 down to
                // 2, across two Raf rows.
                for (int i = 0; i < 2; i++)
                {
                    Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}' AND Raf = '{5}'",
                        donem, oneri_adi, "03H", "12", tut + 1, raf_12[i]);

                    dataGridView2.Rows[i].Cells[8 - tut].Value = hesaplama(7);
                }
            }

            dataGridView2.CurrentCell.Selected = false;

            //işler için uzun parçalar yerleşimi
            for (int tut = 0; tut < 6; tut++)
            {

                // Sira 13 and 14 have a single row and no Raf term, so each sum covers every Raf
                // at that Ekstra. Here, Ekstra 1 to 6 go to columns 7 down to 2.
                Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}'",
                    donem, oneri_adi, "03H", "13", tut + 1);

                dataGridView5.Rows[0].Cells[7 - tut].Value = hesaplama(7);
            }

            dataGridView5.CurrentCell.Selected = false;

            //işler için direk yerleşimi
            for (int tut = 0; tut < 4; tut++)
            {
                // Sira 14: Ekstra 1 to 4 go to columns 5 down to 2 of the single row.
                Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}'",
                    donem, oneri_adi, "03H", "14", tut + 1);

                dataGridView4.Rows[0].Cells[5 - tut].Value = hesaplama(7);
            }

            dataGridView4.CurrentCell.Selected = false;
        }

        /// <summary>
        /// Fills the detail for the clicked location: label6 gets the number of dataGridView9 rows
        /// except the last, and label8 gets their column 7 total. Each click handler calls it right
        /// after setting Goster.Filter.
        /// </summary>
        void detay() { 

            label6.Text = Convert.ToString(dataGridView9.RowCount - 1);
            label8.Text = Convert.ToString(hesaplama9(7));
        }


        private void Form12_Load(object sender, EventArgs e)
        {
            // The tables are filled first because the lines below take the period, location and
            // date from the first rows of dataGridView1 and dataGridView8. An empty grid makes
            // Rows[0] throw.
            this.oleDbLoglar.Fill(this.lanritroDataSet1.T_Loglar);
            this.oleDbFormlar.Fill(this.lanritroDataSet1.T_Formlar);
            this.oleDbOneri.Fill(this.lanritroDataSet1.T_Lokasyon);
            this.oleDbDonem.Fill(this.lanritroDataSet1.P_Donem);

            this.oleDbYerlesim_10.Fill(this.lanritroDataSet1.T_Yerlesim_10);
            this.oleDbYerlesim_11.Fill(this.lanritroDataSet1.T_Yerlesim_11);
            this.oleDbYerlesim_12.Fill(this.lanritroDataSet1.T_Yerlesim_12);
            this.oleDbYerlesim_13.Fill(this.lanritroDataSet1.T_Yerlesim_13);
            this.oleDbYerlesim_14.Fill(this.lanritroDataSet1.T_Yerlesim_14);

            //kullanım rakamları
            this.oleDbLokasyon.Fill(this.lanritroDataSet1.T_Yerlestir);
            this.oleDbGoster.Fill(this.lanritroDataSet1.T_Goster);

            // Starting values are the first period row and the first location row with its date,
            // shown in label2 as "period | location | date".
            donem = dataGridView1.Rows[0].Cells[0].Value.ToString();
            tarih = dataGridView8.Rows[0].Cells[1].Value.ToString();
            oneri_adi = dataGridView8.Rows[0].Cells[0].Value.ToString();
            label2.Text = donem + " | " + oneri_adi + " | " + tarih;

            // The layout panels and their texts stay hidden until button4 is pressed.
            label19.Text = "";
            label3.Text = "";
            label10.Visible = false;

            panel2.Visible = false;
            panel1.Visible = false;

            // log
            this.Formlar.Filter = string.Format("Form = '{0}'", form);

            // With Formlar filtered to this form's number, Rows[0] is this form's record. Cell 2
            // takes the opening time and cell 4 the user, and button7 later fills cells 3 and 5.
            // Times are stored as DateTime.Now.ToString(), so their text follows the current
            // culture.
            dataGridView6.Rows[0].Cells[2].Value = System.DateTime.Now.ToString();
            dataGridView6.Rows[0].Cells[4].Value = login;

            // Validate commits any open cell edit and EndEdit commits the row to T_Formlar. Only
            // after both does Update have the change to write.
            this.Validate();
            this.Formlar.EndEdit();
            this.oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            // log aç
            Label_Alt.Text = "Form açıldı.";

            // Every log entry is built the same way: AddNew, then cells 1 to 4 of the new current
            // row get the form number, user, time and status text, then Validate, EndEdit and
            // Update. Calling Update before EndEdit would leave the new row out of the write.
            this.Loglar.AddNew();

            dataGridView10.CurrentRow.Cells[1].Value = form;
            dataGridView10.CurrentRow.Cells[2].Value = login;
            dataGridView10.CurrentRow.Cells[3].Value = System.DateTime.Now.ToString();
            dataGridView10.CurrentRow.Cells[4].Value = Label_Alt.Text;

            this.Validate();
            this.Loglar.EndEdit();
            this.oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Only stores the new period and refreshes label2; the grids change only when button4 is
        /// pressed. tarih is read from the current row of dataGridView8, not from this combo box.
        /// </summary>
        private void comboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            donem = comboBox1.SelectedValue.ToString();

            tarih = dataGridView8.CurrentRow.Cells[1].Value.ToString();
            label2.Text = donem + " | " + oneri_adi + " | " + tarih;
        }

        private void comboBox2_SelectedValueChanged(object sender, EventArgs e)
        {
            // The cast requires comboBox2's items to be DataRowView. tarih comes from the selected
            // item's Tarih column, so the date shown follows the chosen location.
            oneri_adi = comboBox2.SelectedValue.ToString();
            tarih = ((DataRowView)comboBox2.SelectedItem)["Tarih"].ToString();
            label2.Text = donem + " | " + oneri_adi + " | " + tarih;
        }

        /// <summary>
        /// Shows the layout for the current selection and logs that it was shown.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // AMBAR RESMİ DISPLAY
            panel2.Visible = true;
            panel1.Visible = true;
            label10.Visible = true;

            // GÜNCEL
            Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);
            label3.Text = "Detayları görüntülemek için, yerleşim ekranından bir lokasyon seçin ...";
            label19.Text = donem + " Dönemi için " + oneri_adi + " Önerisine Ait Yerleşimler ve Kullanım Rakamları";
            ambar();

            // ambar leaves Lokasyon filtered to the last Sira 14 cell; this line widens it back to
            // the whole period and location.
            Lokasyon.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}'", donem, oneri_adi);
            // Goster is filtered to the literal period value "ornek" until a cell is clicked, and
            // label6 and label8 are reset to 0 to match. The click handlers replace this filter.
            Goster.Filter = string.Format("Donem = '{0}'", "ornek");

            // STANDART LABEL TEXT
            label6.Text = "0";
            label8.Text = "0";
            Label_Alt.Text = donem + " ve " + oneri_adi + " kriterleri gösterildi";

            // log
            Loglar.AddNew();

            dataGridView10.CurrentRow.Cells[1].Value = form;
            dataGridView10.CurrentRow.Cells[2].Value = login;
            dataGridView10.CurrentRow.Cells[3].Value = System.DateTime.Now.ToString();
            dataGridView10.CurrentRow.Cells[4].Value = Label_Alt.Text;

            this.Validate();
            this.Loglar.EndEdit();
            this.oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Maps a clicked Sira 10 cell back to its location, the reverse of ambar's first loop.
        /// </summary>
        private void dataGridView7_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clears the previous grid's highlight. When sec is 7 (this grid) or 0, nothing is
            // cleared.
            if(sec == 3) dataGridView3.CurrentCell.Selected = false;
            else if(sec == 2) dataGridView2.CurrentCell.Selected = false;
            else if(sec == 5) dataGridView5.CurrentCell.Selected = false;
            else if(sec == 4) dataGridView4.CurrentCell.Selected = false;

            // Indexes are compared as strings. Columns 2 to 9 map to Ekstra 8 to 1, and sutun_no
            // is the same number padded to two digits; rows 0 to 4 map to Raf "05" to "01".
            // Example: column 9, row 0 gives Ekstra 1, sutun_no "01" and Raf "05", so the label
            // reads 10.01.05, the cell ambar filled at tut 0, i 0. Columns 0 and 1 match no
            // branch, so ekstra_no and sutun_no keep the values from the last click.
            string x = "" + dataGridView7.CurrentCell.ColumnIndex;
            string y = "" + dataGridView7.CurrentCell.RowIndex;

            if (x == "2") ekstra_no = "8";
            else if (x == "3") ekstra_no = "7";
            else if (x == "4") ekstra_no = "6";
            else if (x == "5") ekstra_no = "5";
            else if (x == "6") ekstra_no = "4";
            else if (x == "7") ekstra_no = "3";
            else if (x == "8") ekstra_no = "2";
            else if (x == "9") ekstra_no = "1";

            if (x == "2") sutun_no = "08";
            else if (x == "3") sutun_no = "07";
            else if (x == "4") sutun_no = "06";
            else if (x == "5") sutun_no = "05";
            else if (x == "6") sutun_no = "04";
            else if (x == "7") sutun_no = "03";
            else if (x == "8") sutun_no = "02";
            else if (x == "9") sutun_no = "01";

            if (y == "0") raf_no = "05";
            else if (y == "1") raf_no = "04";
            else if (y == "2") raf_no = "03";
            else if (y == "3") raf_no = "02";
            else if (y == "4") raf_no = "01";

           Goster.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}' AND Raf = '{5}'",
                        donem, oneri_adi, "03H", "10", ekstra_no, raf_no);

           label3.Text = "03H Ambarı'nda 10." + sutun_no + "." + raf_no + " lokasyonunda yeralan alan malzemeler ve kullanım rakamları";
             // Records this grid for the next click, then detay reads the detail grid as narrowed
             // by the filter above.
             sec = 7;
             detay();
        }

        /// <summary>
        /// Sira 11 version: three rows mapping to Raf "03" to "01", with columns mapped as for Sira
        /// 10.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if(sec == 7) dataGridView7.CurrentCell.Selected = false;
            else if(sec == 2) dataGridView2.CurrentCell.Selected = false;
            else if(sec == 5) dataGridView5.CurrentCell.Selected = false;
            else if(sec == 4) dataGridView4.CurrentCell.Selected = false;

            string x = "" + dataGridView3.CurrentCell.ColumnIndex;
            string y = "" + dataGridView3.CurrentCell.RowIndex;

            // Example: column 4, row 1 gives Ekstra 6, sutun_no "06" and Raf "02", so the label
            // reads 11.06.02.
            if (x == "2") ekstra_no = "8";
            else if (x == "3") ekstra_no = "7";
            else if (x == "4") ekstra_no = "6";
            else if (x == "5") ekstra_no = "5";
            else if (x == "6") ekstra_no = "4";
            else if (x == "7") ekstra_no = "3";
            else if (x == "8") ekstra_no = "2";
            else if (x == "9") ekstra_no = "1";

            if (x == "2") sutun_no = "08";
            else if (x == "3") sutun_no = "07";
            else if (x == "4") sutun_no = "06";
            else if (x == "5") sutun_no = "05";
            else if (x == "6") sutun_no = "04";
            else if (x == "7") sutun_no = "03";
            else if (x == "8") sutun_no = "02";
            else if (x == "9") sutun_no = "01";

            if (y == "0") raf_no = "03";
            else if (y == "1") raf_no = "02";
            else if (y == "2") raf_no = "01";

            Goster.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}' AND Raf = '{5}'",
                        donem, oneri_adi, "03H", "11", ekstra_no, raf_no);

            label3.Text = "03H Ambarı'nda 11." + sutun_no + "." + raf_no + " lokasyonunda yeralan alan malzemeler ve kullanım rakamları";
             sec = 3;
             detay();
        }

        /// <summary>
        /// Sira 12 version: columns 2 to 8 map to Ekstra 7 to 1, matching ambar's column 8 - tut,
        /// and rows 0 and 1 map to Raf "02" and "01". Example: column 8, row 1 gives the label
        /// 12.01.01.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if(sec == 7) dataGridView7.CurrentCell.Selected = false;
            else if(sec == 3) dataGridView3.CurrentCell.Selected = false;
            else if(sec == 5) dataGridView5.CurrentCell.Selected = false;
            else if(sec == 4) dataGridView4.CurrentCell.Selected = false;

            string x = "" + dataGridView2.CurrentCell.ColumnIndex;
            string y = "" + dataGridView2.CurrentCell.RowIndex;

            if (x == "2") ekstra_no = "7";
            else if (x == "3") ekstra_no = "6";
            else if (x == "4") ekstra_no = "5";
            else if (x == "5") ekstra_no = "4";
            else if (x == "6") ekstra_no = "3";
            else if (x == "7") ekstra_no = "2";
            else if (x == "8") ekstra_no = "1";

            if (x == "2") sutun_no = "07";
            else if (x == "3") sutun_no = "06";
            else if (x == "4") sutun_no = "05";
            else if (x == "5") sutun_no = "04";
            else if (x == "6") sutun_no = "03";
            else if (x == "7") sutun_no = "02";
            else if (x == "8") sutun_no = "01";

            if (y == "0") raf_no = "02";
            else if (y == "1") raf_no = "01";

            Goster.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}' AND Raf = '{5}'",
                        donem, oneri_adi, "03H", "12", ekstra_no, raf_no);

            label3.Text = "03H Ambarı'nda 12." + sutun_no + "." + raf_no + " lokasyonunda yeralan alan malzemeler ve kullanım rakamları";
             sec = 2;
             detay();
        }

        /// <summary>
        /// Sira 13 has a single Raf level. raf_no is fixed to "01" for the label only, and the
        /// filter leaves Raf out, matching how ambar summed this row.
        /// </summary>
        private void dataGridView5_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Columns 2 to 7 map to Ekstra 6 to 1, matching ambar's column 7 - tut. Example:
            // column 7 gives Ekstra 1 and the label 13.01.01.
            if(sec == 7) dataGridView7.CurrentCell.Selected = false;
            else if(sec == 3) dataGridView3.CurrentCell.Selected = false;
            else if(sec == 2) dataGridView2.CurrentCell.Selected = false;
            else if(sec == 4) dataGridView4.CurrentCell.Selected = false;

            string x = "" + dataGridView5.CurrentCell.ColumnIndex;
            string y = "" + dataGridView5.CurrentCell.RowIndex;

            if (x == "2") ekstra_no = "6";
            else if (x == "3") ekstra_no = "5";
            else if (x == "4") ekstra_no = "4";
            else if (x == "5") ekstra_no = "3";
            else if (x == "6") ekstra_no = "2";
            else if (x == "7") ekstra_no = "1";

            if (x == "2") sutun_no = "06";
            else if (x == "3") sutun_no = "05";
            else if (x == "4") sutun_no = "04";
            else if (x == "5") sutun_no = "03";
            else if (x == "6") sutun_no = "02";
            else if (x == "7") sutun_no = "01";

            raf_no = "01";

            Goster.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}'",
                        donem, oneri_adi, "03H", "13", ekstra_no);

            label3.Text = "03H Ambarı'nda 13." + sutun_no + "." + raf_no + " lokasyonunda yeralan alan malzemeler ve kullanım rakamları";
             sec = 5;
             detay();
        }

        /// <summary>
        /// Sira 14 version: a single row whose columns 2 to 5 map to Ekstra 4 to 1. The filter
        /// leaves out Raf, as ambar did, and raf_no is set only so the label has three parts.
        /// Example: column 3 gives Ekstra 3 and the label 14.03.01.
        /// </summary>
        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if(sec == 7) dataGridView7.CurrentCell.Selected = false;
            else if(sec == 3) dataGridView3.CurrentCell.Selected = false;
            else if(sec == 2) dataGridView2.CurrentCell.Selected = false;
            else if(sec == 5) dataGridView5.CurrentCell.Selected = false;

            string x = "" + dataGridView4.CurrentCell.ColumnIndex;
            string y = "" + dataGridView4.CurrentCell.RowIndex;

            if (x == "2") ekstra_no = "4";
            else if (x == "3") ekstra_no = "3";
            else if (x == "4") ekstra_no = "2";
            else if (x == "5") ekstra_no = "1";

            if (x == "2") sutun_no = "04";
            else if (x == "3") sutun_no = "03";
            else if (x == "4") sutun_no = "02";
            else if (x == "5") sutun_no = "01";

            raf_no = "01";

            Goster.Filter = string.Format("Donem = '{0}' AND Lokasyon = '{1}' AND Ambar = '{2}' AND Sira = '{3}' AND Ekstra = '{4}'",
                        donem, oneri_adi, "03H", "14", ekstra_no);

            label3.Text = "03H Ambarı'nda 14." + sutun_no + "." + raf_no + " lokasyonunda yeralan alan malzemeler ve kullanım rakamları";

             sec = 4;
             detay();
        }

        /// <summary>
        /// Saves the layout. Each placement table goes through Validate, EndEdit and Update in
        /// turn, which writes the rows yenikayit added, the sums ambar wrote into the grids, and
        /// any cell edits.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.Yerlesim_10.EndEdit();
            this.oleDbYerlesim_10.Update(this.lanritroDataSet1.T_Yerlesim_10);

            this.Validate();
            this.Yerlesim_11.EndEdit();
            this.oleDbYerlesim_11.Update(this.lanritroDataSet1.T_Yerlesim_11);

            this.Validate();
            this.Yerlesim_12.EndEdit();
            this.oleDbYerlesim_12.Update(this.lanritroDataSet1.T_Yerlesim_12);

            this.Validate();
            this.Yerlesim_13.EndEdit();
            this.oleDbYerlesim_13.Update(this.lanritroDataSet1.T_Yerlesim_13);

            this.Validate();
            this.Yerlesim_14.EndEdit();
            this.oleDbYerlesim_14.Update(this.lanritroDataSet1.T_Yerlesim_14);

            // Rows just inserted keep their temporary IDs. Reloading gives them the
            // database's, so the next save can update them.
            this.lanritroDataSet1.T_Yerlesim_10.Clear();
            this.oleDbYerlesim_10.Fill(this.lanritroDataSet1.T_Yerlesim_10);
            this.lanritroDataSet1.T_Yerlesim_11.Clear();
            this.oleDbYerlesim_11.Fill(this.lanritroDataSet1.T_Yerlesim_11);
            this.lanritroDataSet1.T_Yerlesim_12.Clear();
            this.oleDbYerlesim_12.Fill(this.lanritroDataSet1.T_Yerlesim_12);
            this.lanritroDataSet1.T_Yerlesim_13.Clear();
            this.oleDbYerlesim_13.Fill(this.lanritroDataSet1.T_Yerlesim_13);
            this.lanritroDataSet1.T_Yerlesim_14.Clear();
            this.oleDbYerlesim_14.Fill(this.lanritroDataSet1.T_Yerlesim_14);

            // log tamamla
            dataGridView6.Rows[0].Cells[3].Value = System.DateTime.Now.ToString();
            // Completes the Formlar record started at load: cell 3 has just received the save time
            // and cell 5 gets the user. Rows[0] is still this form's row because the Formlar
            // filter set at load has not changed.
            dataGridView6.Rows[0].Cells[5].Value = login;

            this.Validate();
            this.Formlar.EndEdit();
            this.oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            // log edit
            Label_Alt.Text = donem + " ve " + oneri_adi + " yerleşimi kaydedildi.";

            // Logs the save with the period and location that were written.
            this.Loglar.AddNew();

            dataGridView10.CurrentRow.Cells[1].Value = form;
            dataGridView10.CurrentRow.Cells[2].Value = login;
            dataGridView10.CurrentRow.Cells[3].Value = System.DateTime.Now.ToString();
            dataGridView10.CurrentRow.Cells[4].Value = Label_Alt.Text;

            this.Validate();
            this.Loglar.EndEdit();
            this.oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }
        /// <summary>
        /// Only T_Loglar is written here. Placement changes not saved through button7 are not sent
        /// to the database before Close.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // log al
            Label_Alt.Text = "Değişikler iptal edildi ve form kapatıldı.";

            this.Loglar.AddNew();

            dataGridView10.CurrentRow.Cells[1].Value = form;
            dataGridView10.CurrentRow.Cells[2].Value = login;
            dataGridView10.CurrentRow.Cells[3].Value = System.DateTime.Now.ToString();
            dataGridView10.CurrentRow.Cells[4].Value = Label_Alt.Text;

            this.Validate();
            this.Loglar.EndEdit();
            this.oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);

            Close();
        }

        /// <summary>
        /// Returns the view to its state after load. RemoveFilter makes the placement grids and
        /// Goster show rows of every period and location, while Lokasyon keeps its last filter.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            label19.Text = "";
            label3.Text = "";
            label10.Visible = false;
            panel2.Visible = false;
            panel1.Visible = false;

            Yerlesim_10.RemoveFilter();
            Yerlesim_11.RemoveFilter();
            Yerlesim_12.RemoveFilter();
            Yerlesim_13.RemoveFilter();
            Yerlesim_14.RemoveFilter();

            Goster.RemoveFilter();
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until Form14 closes, and a form shown modally is not disposed when
            // it closes, hence the Dispose call.
            Form14 f14 = new Form14();
            f14.ShowDialog();
            f14.Dispose();
        }

        private void button4_MouseHover(object sender, EventArgs e)
        {
            // Each hover handler writes a hint into label88, and MouseLeave clears it.
            label88.Text = "'Yerleşim' ve 'Dönem' tercihlerini yaptıktan sonra, seçimi ekrana getirmek için bu butonu kullanın ...";
        }

        private void MouseLeave(object sender, EventArgs e)
        {
            // Clears the hint text that the hover handlers write.
            label88.Text = "";
        }

        private void button7_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Ekranda görülen yerleşimi kaydetmek için bu butonu kullanın ...";
        }

        private void dataGridView12_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Seçilen kriterlere ait malzeme yerleşim ve kullanım listesi";
        }

        private void dataGridView9_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Seçilen lokasyon hücresi detaylı bilgileri";
        }

        private void dataGridView7_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Mavi Kova rafı için yerleşim ve malzeme kullanım durumu";
        }

        private void dataGridView3_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "003 Kova rafı için yerleşim ve malzeme kullanım durumu";
        }

        private void dataGridView2_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "005 Kova rafı için yerleşim ve malzeme kullanım durumu";
        }

        private void dataGridView5_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Uzun Parçalar rafı için yerleşim ve malzeme kullanım durumu";
        }
    }
}
