/*
 * Drives a WinForms screen that loads eleven tables of lanritroDataSet1 through OleDb adapters,
 * shows them in grids and recomputes per-vehicle counts from them. ihtiyachesap counts UrunAgaci
 * rows per KullanilanArac and Kategori by changing the binding source's Filter and reading
 * dataGridView6's row count right after, then writes those counts and remainders into
 * dataGridView4. yerlesimhesap divides dataGridView4's values by divisors in dataGridView9 and
 * rounds them up into dataGridView8 and dataGridView11. Button handlers run these calculations,
 * save edited tables through their adapters, and most append a T_Loglar row with form, login, time
 * and the Label_Alt message. State is shared through the Filter values and the fields arac, form,
 * login, rafsayisi and toplam2, so a filter set by one step changes what the next row count reads.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace ZalveRel
{
    public partial class Form6 : Form
    {

        /// <summary>
        /// Fills the table shown in dataGridView4: row 0's seven category columns get vehicle-based
        /// counts, and row 1 gets what is left of each category total after the other rows are
        /// subtracted. Counts come from setting UrunAgaci.Filter and reading dataGridView6.RowCount
        /// - 1 at once, so the method depends on dataGridView6 showing UrunAgaci's current rows. It
        /// ends with UrunAgaci still filtered and KategoriToplam unfiltered.
        /// </summary>
        private void ihtiyachesap()
        {
            //ana tablodan, kategorilere göre dizi düzenle

            //ana tablodaki anlık değerlere göre dizi çek
            int[] ihtiyactoplam = new int[7];
            // Index 0 to 6 matches dataGridView4 columns 1 to 7 and kategori[0] to kategori[6]. A
            // label that is not a whole number makes Convert.ToInt32 throw before anything is
            // written.
            ihtiyactoplam[0] = Convert.ToInt32(lb0.Text);
            ihtiyactoplam[1] = Convert.ToInt32(lb1.Text);
            ihtiyactoplam[2] = Convert.ToInt32(lb2.Text);
            ihtiyactoplam[3] = Convert.ToInt32(luzun.Text);
            ihtiyactoplam[4] = Convert.ToInt32(label57.Text);
            ihtiyactoplam[5] = Convert.ToInt32(lorta.Text);
            ihtiyactoplam[6] = Convert.ToInt32(lkucuk.Text);

            //2d dizi için kendi dizimizi tanımladık
            int[,] dizi = new int[6, 7];

            // Each assignment below replaces the whole filter rather than narrowing the previous
            // one.
            UrunAgaci.RemoveFilter();

            //doldurma işlemi her bir araç için yapılıyor
            for (int x = 0;x < 5; x++)
            {
                // For x == 1 the count is taken per vehicle code: every dataGridView7 row but its
                // last supplies an arac, and UrunAgaci is filtered by KullanilanArac, AracKodu and
                // one category while KategoriToplam is narrowed to the same AracKodu before row 0
                // of dataGridView4 is written.
                if (x == 1)
                {
                    for (int s = 0; s < dataGridView7.RowCount - 1; s++)
                    {
                        arac = dataGridView7.Rows[s].Cells[0].Value.ToString();
                        for (int k = 0; k < 7; k++)
                        {
                            UrunAgaci.Filter = string.Format("KullanilanArac = '{0}' AND AracKodu = '{1}' AND Kategori = '{2}'", x, arac, kategori[k]);
                            KategoriToplam.Filter = string.Format("AracKodu = '{0}'", arac);
                            // Unlike the counts for the other KullanilanArac values, this raw
                            // count is not divided by 3.
                            dataGridView4.Rows[0].Cells[k + 1].Value = dataGridView6.RowCount - 1;
                        }
                    }
                }
                else
                {
                    // This filter is replaced at once inside the loop, so each count below comes
                    // from the two-field filter set there.
                    UrunAgaci.Filter = string.Format("KullanilanArac = '{0}'", x);
                    for (int k = 0; k < 7; k++)
                    {
                        // Filter values are compared as quoted text, so x is matched as its string
                        // form.
                        UrunAgaci.Filter = string.Format("KullanilanArac = '{0}' AND Kategori = '{1}'", x, kategori[k]);

                        // Integer division drops any remainder: 11 rows in dataGridView6 give (11
                        // - 1) / 3 = 3, and 8 rows give 7 / 3 = 2.
                        dizi[x, k] = (dataGridView6.RowCount - 1) / 3;
                    }
                }

            }

            //kategori tablosunun filtresi kaldırıldı.
            KategoriToplam.RemoveFilter();

            //2d dizi elemanları dataGridView'e eklendi.
            for (int l = 0; l < 7; l++)
            {
                // Per category, row 0 gets the sum of the counts for KullanilanArac 2, 3 and 4;
                // counts of 3, 2 and 0 give 5 for that column.
                dataGridView4.Rows[0].Cells[l + 1].Value = dizi[2, l] + dizi[3, l] + dizi[4, l];
            }

            //son kontroller
            for (int c = 1; c < 8; c++)
            {
                // toplam2 is a field, so it must be reset for every column c or the previous
                // column's sum would carry over.
                toplam2 = 0;
                for (int i = 0; i < dataGridView4.RowCount - 1; i++)
                {
                    {
                        // Row 1 is skipped because it receives the remainder, and the grid's last
                        // row is never visited. With rows 0, 2 and 3 holding 5, 10 and 7 and a
                        // total of 30, row 1 gets 30 - 22 = 8; it comes out negative when the
                        // counted rows exceed the total.
                        if (i != 1)
                        {
                            toplam2 = toplam2 + Convert.ToInt32(dataGridView4.Rows[i].Cells[c].Value.ToString());
                            // The remainder is written once, on the last visited row. If only rows
                            // 0 and 1 come before the grid's last row, that index is 1, which is
                            // skipped, so row 1 is left unchanged.
                            if (i == dataGridView4.RowCount - 2)
                                dataGridView4.Rows[1].Cells[c].Value = ihtiyactoplam[c - 1] - toplam2;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns dataGridView4's per-category values into rounded-up cell counts using divisors
        /// from row 0 of dataGridView9. For each row i of dataGridView8 but its last, columns 1 to
        /// 7 go to dataGridView8, then two grouped sums go to row i of dataGridView11.
        /// dataGridView4 and dataGridView11 need at least as many rows as are visited, or indexing
        /// Rows[i] throws.
        /// </summary>
        private void yerlesimhesap()
        {
            int k;
            int l;
            double deger;

            //ihtiyaç tablosu çekildi. Her bir araç için hücre sayısı ayarlandı.
            for (int i = 0; i < dataGridView8.RowCount-1; i++)
            {
                for (int j = 1; j < 8; j++)
                {
                    // Read as double so the division below keeps its fraction.
                    deger = Convert.ToDouble(dataGridView4.Rows[i].Cells[j].Value.ToString());
                    // Columns 1 to 4 use the same-numbered cell of dataGridView9 row 0, column 5
                    // uses a fixed 3, and columns 6 and 7 share cell 5.
                    if (j == 1)
                        rafsayisi = Convert.ToInt32(dataGridView9.Rows[0].Cells[1].Value.ToString());
                    else if (j == 2)
                        rafsayisi = Convert.ToInt32(dataGridView9.Rows[0].Cells[2].Value.ToString());
                    else if (j == 3)
                        rafsayisi = Convert.ToInt32(dataGridView9.Rows[0].Cells[3].Value.ToString());
                    else if (j == 4)
                        rafsayisi = Convert.ToInt32(dataGridView9.Rows[0].Cells[4].Value.ToString());
                    else if (j == 5)
                        rafsayisi = 3;
                    else if (j == 6)
                        rafsayisi = Convert.ToInt32(dataGridView9.Rows[0].Cells[5].Value.ToString());
                    else if (j == 7)
                        rafsayisi = Convert.ToInt32(dataGridView9.Rows[0].Cells[5].Value.ToString());

                    // A divisor of 0 gives infinity, or NaN when deger is also 0; neither passes
                    // any test in the loop below, so the cell keeps its earlier value.
                    double bolum = deger/rafsayisi;
                    // Rounds bolum up by scanning k from 0 to 79: an exact k gives k, and a value
                    // strictly between k and k + 1 gives k + 1. So 10 / 4 = 2.5 gives 3 and 8 / 4
                    // = 2 gives 2. Values of 80 or more, or below 0, match nothing and leave the
                    // cell unchanged.
                    for (k = 0; k < 80; k++)
                    {
                        if (bolum == 0)
                        { //burası 0
                            dataGridView8.Rows[i].Cells[j].Value = 0;
                        }
                        else if (bolum == k)
                        {
                            dataGridView8.Rows[i].Cells[j].Value = k;
                        }
                        else if ((bolum > k) && (bolum < k+1))
                        {
                            dataGridView8.Rows[i].Cells[j].Value = k + 1;
                        }
                    }
                }

            //küçük parçaların hesaplanma işlemi
            for (l = 0; l < 2; l++)
            {
                // This loop is inside the row loop, so both grouped sums use the same row i; l = 0
                // and l = 1 just run the two branches once each, in that order.
                deger = 0;
                int rs=0;
                double bolum=0;

                if (l == 0) //küçük toplama
                {
                    // Only the cell 3 value is halved, since division binds before addition: cells
                    // 2 and 3 holding 4 and 6 give 4 + 3 = 7, and a divisor of 3 makes 2.33,
                    // rounded up to 3 in cell 1. The next line stores the unhalved sum, 10 here,
                    // in cell 3.
                    deger = Convert.ToDouble(dataGridView4.Rows[i].Cells[2].Value.ToString()) + Convert.ToDouble(dataGridView4.Rows[i].Cells[3].Value.ToString()) / 2;
                    dataGridView11.Rows[i].Cells[3].Value = Convert.ToDouble(dataGridView4.Rows[i].Cells[2].Value.ToString()) + Convert.ToDouble(dataGridView4.Rows[i].Cells[3].Value.ToString());

                    // Same divisor as column 2 in the main loop; a 0 here gives infinity or NaN
                    // and leaves cell 1 unchanged.
                    rs = Convert.ToInt32(dataGridView9.Rows[0].Cells[2].Value.ToString());
                    bolum = deger / rs;

                    {
                        if (bolum == 0)
                        { //burası 0 olucak.
                            dataGridView11.Rows[i].Cells[1].Value = 0;
                        }
                        else
                          {
                             // As in the main loop, an exact whole bolum gives k and a fraction
                             // k + 1. So 6 / 3 = 2 gives 2, while 2.5 gives 3.
                             for (k = 0; k < 80; k++)
                             {
                                 if (bolum == k)
                                 {
                                     dataGridView11.Rows[i].Cells[1].Value = k;
                                 }
                                 else if ((bolum > k) && (bolum < k + 1))
                                 {
                                     dataGridView11.Rows[i].Cells[1].Value = k + 1;
                                 }
                             }
                          }
                    }
                    // T_KategoriToplam is saved once per visited row, after Validate and EndEdit
                    // push pending edits into the table; the l = 1 branch saves nothing.
                    this.Validate();
                    KategoriToplam.EndEdit();
                    oleDbKategoriToplam.Update(this.lanritroDataSet1.T_KategoriToplam);
                }

                else if (l == 1) //büyük toplama
                {
                    // Columns 5 to 7 are summed with no halving: 2, 4 and 3 give 9, stored in cell
                    // 4. The divisor is dataGridView9 cell 5, the same one columns 6 and 7 use
                    // above; with 4 there, 9 / 4 = 2.25 becomes 3 in cell 2.
                    deger = Convert.ToDouble(dataGridView4.Rows[i].Cells[5].Value.ToString()) + Convert.ToDouble(dataGridView4.Rows[i].Cells[6].Value.ToString()) + Convert.ToDouble(dataGridView4.Rows[i].Cells[7].Value.ToString());
                    dataGridView11.Rows[i].Cells[4].Value = deger;

                    rs = Convert.ToInt32(dataGridView9.Rows[0].Cells[5].Value.ToString());
                    bolum = deger / rs;
                    {
                        if (bolum == 0)
                        { //burası 0 olucak.
                            dataGridView11.Rows[i].Cells[2].Value = 0;
                        }
                        else
                        {
                            for (k = 0; k < 80; k++)
                            {
                                if (bolum == k)
                                {
                                    dataGridView11.Rows[i].Cells[2].Value = k;
                                }
                                else if ((bolum > k) && (bolum < k + 1))
                                {
                                    dataGridView11.Rows[i].Cells[2].Value = k + 1;
                                }
                            }
                        }
                    }
                }
            }
            }
        }

        /// <summary>
        /// All eleven Fill calls run before any setup routine or row count reads a grid. The method
        /// then runs the setup routines, shows the row count in label13 and label47, stamps this
        /// form's Formlar row with the open time and login, and logs the opening.
        /// </summary>
        private void Form6_Load(object sender, EventArgs e)
        {

            this.oleDbLoglar.Fill(this.lanritroDataSet1.T_Loglar);
            this.oleDbFormlar.Fill(this.lanritroDataSet1.T_Formlar);
            this.oleDbAlternatifler.Fill(this.lanritroDataSet1.T_Alternatifler);
            this.oleDbKatToplam.Fill(this.lanritroDataSet1.T_KatToplamlar);
            this.oleDbRaflar.Fill(this.lanritroDataSet1.P_Raflar);
            this.oleDbAracTipleri.Fill(this.lanritroDataSet1.T_AracTipleri);
            this.oleDbUrunAgaci.Fill(this.lanritroDataSet1.T_Kategori1);
            this.oleDbKategoriToplam.Fill(this.lanritroDataSet1.T_KategoriToplam);
            this.oleDbAnaTablo1.Fill(this.lanritroDataSet1.T_AnaTablo);
            this.oleDbAnaTablo2.Fill(this.lanritroDataSet1.T_AnaTablo2);
            this.oleDbAnaTablo3.Fill(this.lanritroDataSet1.T_AnaTablo3);


            label8.Text = "";

            buyuksepetler();

            tabPage2.Show();

            uzunsepetler();

            tabPage3.Show();

            kucuksepetler();

            kategorirenk();

            // Both labels get the same count, taken after the setup calls above; RowCount - 1
            // leaves one grid row out.
            label13.Text = Convert.ToString(dataGridView6.RowCount - 1);
            label47.Text = Convert.ToString(dataGridView6.RowCount - 1);

            toplamkat();

            // Formlar is narrowed to the current form before row 0 of dataGridView13 gets the open
            // time in cell 2 and login in cell 4 and T_Formlar is saved; button7_Click fills cells
            // 3 and 5 of the same row.
            Formlar.Filter = string.Format("Form = '{0}'", form);

            dataGridView13.Rows[0].Cells[2].Value = DateTime.Now.ToString();
            dataGridView13.Rows[0].Cells[4].Value = login;

            this.Validate();
            Formlar.EndEdit();
            oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            label8.Text = "";

            Label_Alt.Text = "Form açıldı.";
            // Log pattern used across the form: AddNew starts a Loglar row, the current row of
            // dataGridView14 gets form, login, time and the Label_Alt text, then Validate and
            // EndEdit commit it before the adapter writes T_Loglar. The cell writes rely on the
            // new row being the current one, and Label_Alt must be set first because its text
            // becomes the message.
            this.Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);

        }

        // toplam ihtiyaç hesapla butonu
        private void button1_Click(object sender, EventArgs e)
        {
            toplamhesap();
            // Both filters are cleared after toplamhesap, so kategorirenk and toplamkat run on
            // unfiltered sources.
            KategoriToplam.RemoveFilter();
            UrunAgaci.RemoveFilter();
            kategorirenk();
            toplamkat();

            Label_Alt.Text = "Toplam değer hesabı tekrar yapıldı.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        // ihtiyaç hesapla butonu
        private void button2_Click(object sender, EventArgs e)
        {
            ihtiyachesap();
            // ihtiyachesap leaves UrunAgaci filtered to the last KullanilanArac and category it
            // counted, so the filter is cleared before recoloring.
            UrunAgaci.RemoveFilter();
            kategorirenk();
            toplamkat();

            Label_Alt.Text = "İhtiyaç değer hesabı tekrar yapıldı.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        private void dataGridView5_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            arac = dataGridView5.CurrentRow.Cells[0].Value.ToString();
            // '2-4 Arası' maps to KullanilanArac 2, 3 and 4, and '5 ve Fazla' to the eleven values
            // 5 to 15, so higher values are not shown. Any other text is matched as an AracKodu.
            if (arac == "2-4 Arası")
                this.UrunAgaci.Filter = string.Format("KullanilanArac = '{0}' OR KullanilanArac = '{1}' OR KullanilanArac = '{2}'", "2", "3", "4");
            else if (arac == "5 ve Fazla")
                this.UrunAgaci.Filter = string.Format(" KullanilanArac = '{0}' OR KullanilanArac = '{1}' OR KullanilanArac = '{2}' OR KullanilanArac = '{3}' OR KullanilanArac = '{4}' OR KullanilanArac = '{5}' OR KullanilanArac = '{6}' OR KullanilanArac = '{7}' OR KullanilanArac = '{8}' OR KullanilanArac = '{9}' OR KullanilanArac = '{10}'", "5", "6", "7", "8", "9", "10","11","12","13","14","15");
            else
                this.UrunAgaci.Filter = string.Format("AracKodu = '{0}'", arac);


            label13.Text = Convert.ToString(dataGridView6.RowCount - 1);
            kategorirenk();
        }

        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The vehicle is read from dataGridView5's current row, not from the clicked
            // dataGridView4 cell, and the last branch also requires KullanilanArac = 1, unlike the
            // dataGridView5 handler.
            arac = dataGridView5.CurrentRow.Cells[0].Value.ToString();
            if (arac == "2-4 Arası")
                this.UrunAgaci.Filter = string.Format("KullanilanArac = '{0}' OR KullanilanArac = '{1}' OR KullanilanArac = '{2}'", "2", "3", "4");
            else if (arac == "5 ve Fazla")
                this.UrunAgaci.Filter = string.Format(" KullanilanArac = '{0}' OR KullanilanArac = '{1}' OR KullanilanArac = '{2}' OR KullanilanArac = '{3}' OR KullanilanArac = '{4}' OR KullanilanArac = '{5}' OR KullanilanArac = '{6}' OR KullanilanArac = '{7}' OR KullanilanArac = '{8}' OR KullanilanArac = '{9}' OR KullanilanArac = '{10}'", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15");
            else
                this.UrunAgaci.Filter = string.Format("AracKodu = '{0}' AND KullanilanArac = '{1}'", arac, 1);

            label13.Text = Convert.ToString(dataGridView6.RowCount - 1);
            kategorirenk();
        }

        private void dataGridView6_Sorted(object sender, EventArgs e)
        {
            kategorirenk();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Clearing the filter before recounting makes label13 show the full list's count.
            this.UrunAgaci.RemoveFilter();
            kategorirenk();
            label13.Text = Convert.ToString(dataGridView6.RowCount - 1);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Validate();
            // Commits edits and writes P_Raflar through oleDbRaflar, then logs the change.
            this.Raflar.EndEdit();
            this.oleDbRaflar.Update(this.lanritroDataSet1.P_Raflar);
            Label_Alt.Text = "Bir sıradaki hücre sayıları güncellendi.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // toplamkat runs only after yerlesimhesap has refilled dataGridView8 and
            // dataGridView11.
            yerlesimhesap();
            toplamkat();

            Label_Alt.Text = "Yerleşim değer hesabı tekrar yapıldı.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // login is set before ShowDialog so Form9 has it when it opens.
            Form9 f9 = new Form9();
            f9.login = login;
            f9.ShowDialog();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // Saves T_KategoriToplam first, reruns toplamkat, then stamps the save time in cell 3
            // and login in cell 5 of dataGridView13 row 0 and saves T_Formlar; these pair with
            // cells 2 and 4 set on load.
            this.Validate();
            this.KategoriToplam.EndEdit();
            this.oleDbKategoriToplam.Update(this.lanritroDataSet1.T_KategoriToplam);

            toplamkat();

            dataGridView13.Rows[0].Cells[3].Value = DateTime.Now.ToString();
            dataGridView13.Rows[0].Cells[5].Value = login;

            this.Validate();
            Formlar.EndEdit();
            oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            Label_Alt.Text = "Form kaydedildi.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Only the log row is saved here; this handler writes no other table before Close.
            Label_Alt.Text = "Değişiklikler iptal edildi ve form kapatıldı.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);

            Close();
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            // ShowDialog does not dispose the form when it closes, so Dispose is called once the
            // dialog returns.
            Form14 f14 = new Form14();
            f14.ShowDialog();
            f14.Dispose();
        }

        private void dataGridView3_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Büyük parçalara ait liste";
        }

        /// <summary>
        /// Clears label8, the help text the MouseHover handlers set.
        /// </summary>
        private void MouseLeave(object sender, EventArgs e)
        {
            label8.Text = "";
        }

        private void dataGridView1_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Uzun parçalara ait liste";
        }

        private void dataGridView2_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Küçük parçalara ait liste";
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Toplam Değerler hesabını tekrar yapıp, tabloyu güncellemek için bu butonu kullanın ...";
        }

        private void button2_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "İhtiyaç Değerler hesabını tekrar yapıp, tabloyu güncellemek için bu butonu kullanın ...";
        }

        private void button5_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Yerleşim Değerler hesabını tekrar yapıp, tabloyu güncellemek için bu butonu kullanın ...";
        }

        private void button7_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Form üzerinde yapılan değişikleri kaydetmek için, bu butonu kullanın ...";
        }

        private void button8_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Form üzerinde yapılan değişikleri iptal edip, formu kapatmak için bu butonu kullanın ...";
        }

        private void dataGridView6_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "A01 - A07 arası iş merkezlerine ait Ürün Ağacı Listesi";
        }

        private void dataGridView5_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Her bir araçta, hangi kategoriden kaç adet malzeme kullanıldığına dair tablo";
        }

        private void dataGridView4_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Her bir araç için, kaç adet stok hücresi ayrılması gerektiğine dair tablo";
        }

        private void dataGridView8_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Her bir araç için, kaç adet stok sırası oluşturulması gerektiğine dair tablo";
        }

        private void button6_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "'Yerleşim Özeti Ekranı'nını açmak için, bu butonu kullanın ...";
        }

        private void button4_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Ürün Ağacı Listesi üzerindeki filtrelemeyi kaldırıp, tüm listeyi görmek için bu butonu kullanın ...";
        }

        private void button3_MouseHover(object sender, EventArgs e)
        {
            label8.Text = "Bir sıradaki hücre sayılarını güncellemek için bu butonu kullanın ...";
        }

        /// <summary>
        /// Same as button8_Click apart from the message: the log row is saved, then the form
        /// closes.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Label_Alt.Text = "Form kapatıldı.";

            Loglar.AddNew();
            dataGridView14.CurrentRow.Cells[1].Value = form;
            dataGridView14.CurrentRow.Cells[2].Value = login;
            dataGridView14.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView14.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);

            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is null when there are none;
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
