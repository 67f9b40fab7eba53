/*
 * Sums integer columns of many DataGridViews on a WinForms form, shows the sums in labels, derives
 * percentage shares and required lengths, and saves some results through data adapters. Each
 * hesaplama method totals one column of one grid. alternatif1 to alternatif4 call them to fill
 * label groups and percentages, and toplamkat runs all four in order. boshucreler fills computed
 * cells in dataGridView2 and dataGridView15 from other grids, copies four alternatif1 labels into
 * dataGridView5 and saves two tables. uzunluk turns counts from dataGridView5 and the labels
 * filled by alternatif2 to alternatif4 into lengths, so labels act as shared state that later
 * steps parse back to integers.
 */
using System;
using System.Windows.Forms;

namespace ZalveRel
{
    public partial class Form9 : Form
    {
        private System.ComponentModel.IContainer components = null;
        int form = 9;


        public Form9()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the form handed to Izgara.hepsiniBagla already
            // has its controls.
            Izgara.hepsiniBagla(this);
        }
        /// <summary>
        /// Totals column x of dataGridView1 over every row except the last, which the bound
        /// RowCount - 1 leaves out (the new-row slot when the grid allows adding rows). Each cell's
        /// text goes through Convert.ToInt32, so a null or non-integer cell stops the sum with an
        /// exception. Example: values 3, 5 and 2 above the last row give 10. A grid with one row or
        /// none gives 0.
        /// </summary>
        private int hesaplama(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView1.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView1.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum as hesaplama, over dataGridView2, whose cells boshucreler computes.
        /// </summary>
        private int hesaplama2(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView2.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView2.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView7. alternatif1 shows these totals but leaves them out
        /// of its share.
        /// </summary>
        private int hesaplama7(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView7.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView7.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView8. Its six totals are the counts for the second loop of
        /// uzunluk.
        /// </summary>
        private int hesaplama8(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView8.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView8.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView10, the numerator group of the alternatif2 share.
        /// </summary>
        private int hesaplama10(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView10.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView10.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView9, the other group in the alternatif2 share.
        /// </summary>
        private int hesaplama9(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView9.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView9.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView11. Its five totals are the counts for the third loop
        /// of uzunluk.
        /// </summary>
        private int hesaplama11(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView11.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView11.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView13, the numerator group of the alternatif3 share.
        /// </summary>
        private int hesaplama13(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView13.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView13.Rows[i].Cells[x].Value.ToString()); 
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView12, the other group in the alternatif3 share.
        /// </summary>
        private int hesaplama12(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView12.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView12.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView14. Its totals are the counts for the last loop of
        /// uzunluk, and boshucreler also reads single cells of this grid.
        /// </summary>
        private int hesaplama14(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView14.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView14.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView16, the numerator group of the alternatif4 share.
        /// </summary>
        private int hesaplama16(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView16.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView16.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Same column sum over dataGridView15, whose cells 2 and 4 boshucreler writes.
        /// </summary>
        private int hesaplama15(int x)
        {
            int toplam = 0;
            for (int i = 0; i < dataGridView15.RowCount - 1; i++)
            {
                toplam += Convert.ToInt32(dataGridView15.Rows[i].Cells[x].Value.ToString());
            }
            return toplam;
        }
        /// <summary>
        /// Computes results for every row of dataGridView1 except the last and writes them into
        /// dataGridView2 and dataGridView15, then saves two tables. dataGridView3, dataGridView2,
        /// dataGridView14, dataGridView16 and dataGridView15 are indexed by the same row i. Each of
        /// them therefore needs at least RowCount - 1 rows of dataGridView1, and every cell read
        /// must hold integer text.
        /// </summary>
        private void boshucreler()
        {

            for (int i = 0; i < dataGridView1.RowCount - 1; i++)
            {
                // Covers columns 1 to 7 of each row, each computed as kg * zaman - adet. For
                // example kg 3, zaman 4 and adet 10 give 2 in dataGridView2.
                for (int j = 0; j < 7; j++)
                {
                    int kg = Convert.ToInt32(dataGridView3.Rows[i].Cells[j + 1].Value.ToString());
                    int adet = Convert.ToInt32(dataGridView1.Rows[i].Cells[j + 1].Value.ToString());

                    int zaman;
                    // zaman comes from row 0 of dataGridView4. Columns 1 to 4 use their own cell
                    // (j + 1), while j 4, 5 and 6 (columns 5 to 7) all share cell 5.
                    if (j == 4 || j == 5 || j == 6) zaman = Convert.ToInt32(dataGridView4.Rows[0].Cells[5].Value.ToString());
                    else zaman = Convert.ToInt32(dataGridView4.Rows[0].Cells[j + 1].Value.ToString());

                    dataGridView2.Rows[i].Cells[j + 1].Value = kg * zaman - adet;
                }

                // Cells 2 and 3 of the same dataGridView1 row are read again, here as inputs to
                // the dataGridView15 formulas.
                int makineadeti = Convert.ToInt32(dataGridView1.Rows[i].Cells[2].Value.ToString());
                int makineparcaadeti = Convert.ToInt32(dataGridView1.Rows[i].Cells[3].Value.ToString());

                int katadeti = Convert.ToInt32(dataGridView14.Rows[i].Cells[2].Value.ToString());

                int acmslt = 0;
                int acangyarim = Convert.ToInt32(dataGridView14.Rows[i].Cells[4].Value.ToString());
                
                int kbparcaadeti = Convert.ToInt32(dataGridView16.Rows[i].Cells[4].Value.ToString());

                // The k loop runs each of its two branches once, in order: k 0 fills cell 2 of
                // dataGridView15 and k 1 fills cell 4.
                for (int k = 0; k < 2; k++)
                {
                    if (k == 0)
                    {
                        // acmslt is makineparcaadeti halved, rounded up for odd values: 5 gives 3
                        // and 4 gives 2. The test % 2 == 1 is false for negative odd numbers, so
                        // -3 takes the else branch and gives -1.
                        if (makineparcaadeti % 2 == 1)
                            acmslt = (makineparcaadeti + 1) / 2;
                        else
                            acmslt = makineparcaadeti / 2;
                        // Example: katadeti 2, dataGridView4 cell 2 at 10, acmslt 3 and
                        // makineadeti 4 give 2 * 10 - 3 - 4 = 13.
                        dataGridView15.Rows[i].Cells[2].Value = katadeti * Convert.ToInt32(dataGridView4.Rows[0].Cells[2].Value.ToString()) - acmslt - makineadeti;
                    }

                    else if (k == 1)
                    {
                        // Example: acangyarim 3, dataGridView4 cell 5 at 6 and kbparcaadeti 5 give
                        // 3 * 6 - 5 = 13. This is the same dataGridView4 cell used as zaman for
                        // columns 5 to 7.
                        dataGridView15.Rows[i].Cells[4].Value = acangyarim * Convert.ToInt32(dataGridView4.Rows[0].Cells[5].Value.ToString()) - kbparcaadeti;
                    }
                }
            }

            // Validate commits the focused control's pending value and EndEdit closes the current
            // edit on KategoriToplam, so the last edit is in T_KategoriToplam before that table is
            // passed to oleDbKategoriToplam.Update.
            this.Validate();
            KategoriToplam.EndEdit();
            oleDbKategoriToplam.Update(this.lanritroDataSet1.T_KategoriToplam);

            // Cells 19 to 22 take label14 to label17, which alternatif1 sets from the column 1 to
            // 4 sums of dataGridView2. Values written into dataGridView2 above reach these cells
            // only if alternatif1 has run since they were written.
            dataGridView5.Rows[0].Cells[19].Value = Convert.ToInt32(label14.Text);
            dataGridView5.Rows[0].Cells[20].Value = Convert.ToInt32(label15.Text);
            dataGridView5.Rows[0].Cells[21].Value = Convert.ToInt32(label16.Text);
            dataGridView5.Rows[0].Cells[22].Value = Convert.ToInt32(label17.Text);

            // Same commit-then-save sequence for T_KatToplamlar, placed after the four
            // dataGridView5 cells are set.
            this.Validate();
            KatToplamlar.EndEdit();
            oleDbKatToplamlar.Update(this.lanritroDataSet1.T_KatToplamlar);
        }
        /// <summary>
        /// Refreshes all four label groups in order. boshucreler parses labels set by alternatif1,
        /// and uzunluk parses labels set by alternatif2 to alternatif4, so both read current totals
        /// only after this has run.
        /// </summary>
        private void toplamkat()
        {
            alternatif1();
            alternatif2();
            alternatif3();
            alternatif4();
        }
        /// <summary>
        /// Shows the seven column sums of dataGridView1, dataGridView2 and dataGridView7 in three
        /// label groups, then builds a share from the first two groups.
        /// </summary>
        private void alternatif1()
        {
            label7.Text = Convert.ToString(hesaplama(1));
            label8.Text = Convert.ToString(hesaplama(2));
            label9.Text = Convert.ToString(hesaplama(3));
            label10.Text = Convert.ToString(hesaplama(4));
            label3.Text = Convert.ToString(hesaplama(5));
            label5.Text = Convert.ToString(hesaplama(6));
            label153.Text = Convert.ToString(hesaplama(7));

            label14.Text = Convert.ToString(hesaplama2(1));
            label15.Text = Convert.ToString(hesaplama2(2));
            label16.Text = Convert.ToString(hesaplama2(3));
            label17.Text = Convert.ToString(hesaplama2(4));
            label1.Text = Convert.ToString(hesaplama2(5));
            label4.Text = Convert.ToString(hesaplama2(6));
            label155.Text = Convert.ToString(hesaplama2(7));

            label53.Text = Convert.ToString(hesaplama7(1));
            label54.Text = Convert.ToString(hesaplama7(2));
            label57.Text = Convert.ToString(hesaplama7(3));
            label58.Text = Convert.ToString(hesaplama7(4));
            label47.Text = Convert.ToString(hesaplama7(5));
            label49.Text = Convert.ToString(hesaplama7(6));
            label151.Text = Convert.ToString(hesaplama7(7));

            // ktop and atop are parsed back from the label text just written, so they equal the
            // dataGridView1 and dataGridView2 column totals. The dataGridView7 sums take no part
            // in the share.
            int ktop = Convert.ToInt32(label7.Text) + Convert.ToInt32(label8.Text) + Convert.ToInt32(label9.Text) + Convert.ToInt32(label10.Text) + Convert.ToInt32(label3.Text) + Convert.ToInt32(label5.Text) + Convert.ToInt32(label153.Text);
            int atop = Convert.ToInt32(label14.Text) + Convert.ToInt32(label15.Text) + Convert.ToInt32(label16.Text) + Convert.ToInt32(label17.Text) + Convert.ToInt32(label1.Text) + Convert.ToInt32(label4.Text) + Convert.ToInt32(label155.Text);
            // The usage share is ktop / (ktop + atop) * 100, rounded to 2 places. For example ktop
            // 20 and atop 80 give "% 20". If both totals are 0, the division is 0.0/0.0 and the
            // label shows NaN instead of throwing.
            double kullanimorani = ((double)ktop / (double)(ktop + atop)) * 100;
            
            label60.Text = Convert.ToString(ktop);
            label62.Text = Convert.ToString(atop);
            label64.Text = "% " + Convert.ToString(Math.Round(kullanimorani, 2));

        }
        /// <summary>
        /// Shows six column sums each of dataGridView8, dataGridView10 and dataGridView9, then
        /// saves T_KatToplamlar through the commit-then-Update sequence. It computes the share only
        /// after that save.
        /// </summary>
        private void alternatif2()
        {
            label88.Text = Convert.ToString(hesaplama8(1));
            label86.Text = Convert.ToString(hesaplama8(2));
            label77.Text = Convert.ToString(hesaplama8(3));
            label73.Text = Convert.ToString(hesaplama8(4));
            label80.Text = Convert.ToString(hesaplama8(5));
            label156.Text = Convert.ToString(hesaplama8(6));

            label81.Text = Convert.ToString(hesaplama10(1));
            label83.Text = Convert.ToString(hesaplama10(2));
            label87.Text = Convert.ToString(hesaplama10(3));
            label71.Text = Convert.ToString(hesaplama10(4));
            label75.Text = Convert.ToString(hesaplama10(5));
            label165.Text = Convert.ToString(hesaplama10(6));

            label72.Text = Convert.ToString(hesaplama9(1));
            label74.Text = Convert.ToString(hesaplama9(2));
            label78.Text = Convert.ToString(hesaplama9(3));
            label67.Text = Convert.ToString(hesaplama9(4));
            label69.Text = Convert.ToString(hesaplama9(5));
            label168.Text = Convert.ToString(hesaplama9(6));

            this.Validate();
            KatToplamlar.EndEdit();
            oleDbKatToplamlar.Update(this.lanritroDataSet1.T_KatToplamlar);

            // Here ktop is the dataGridView9 total and atop the dataGridView10 total. The share
            // takes atop as numerator, the reverse of alternatif1. Example: atop 30 and ktop 70
            // give "% 30". Both 0 make the double division 0/0, so the label shows NaN.
            int ktop = Convert.ToInt32(label72.Text) + Convert.ToInt32(label74.Text) + Convert.ToInt32(label78.Text) + Convert.ToInt32(label67.Text) + Convert.ToInt32(label69.Text) + Convert.ToInt32(label168.Text);
            int atop = Convert.ToInt32(label81.Text) + Convert.ToInt32(label83.Text) + Convert.ToInt32(label87.Text) + Convert.ToInt32(label71.Text) + Convert.ToInt32(label75.Text) + Convert.ToInt32(label165.Text);
            double kullanimorani = ((double)atop / (double)(atop + ktop)) * 100;

            label48.Text = Convert.ToString(atop);
            label39.Text = Convert.ToString(ktop);
            label36.Text = "% " + Convert.ToString(Math.Round(kullanimorani, 2));
        }
        /// <summary>
        /// Shows five column sums each of dataGridView11, dataGridView13 and dataGridView12, then
        /// saves T_KatToplamlar before computing the share.
        /// </summary>
        private void alternatif3()
        {
            label129.Text = Convert.ToString(hesaplama11(1));
            label127.Text = Convert.ToString(hesaplama11(2));
            label123.Text = Convert.ToString(hesaplama11(3));
            label118.Text = Convert.ToString(hesaplama11(4));
            label114.Text = Convert.ToString(hesaplama11(5));

            label122.Text = Convert.ToString(hesaplama13(1));
            label124.Text = Convert.ToString(hesaplama13(2));
            label126.Text = Convert.ToString(hesaplama13(3));
            label128.Text = Convert.ToString(hesaplama13(4));
            label112.Text = Convert.ToString(hesaplama13(5));

            label113.Text = Convert.ToString(hesaplama12(1));
            label115.Text = Convert.ToString(hesaplama12(2));
            label117.Text = Convert.ToString(hesaplama12(3));
            label119.Text = Convert.ToString(hesaplama12(4));
            label110.Text = Convert.ToString(hesaplama12(5));

            this.Validate();
            KatToplamlar.EndEdit();
            oleDbKatToplamlar.Update(this.lanritroDataSet1.T_KatToplamlar);

            // ktop is the dataGridView12 total and atop the dataGridView13 total. The share is
            // atop / (atop + ktop) * 100 rounded to 2 places, so atop 1 and ktop 3 give "% 25".
            int ktop = Convert.ToInt32(label113.Text) + Convert.ToInt32(label115.Text) + Convert.ToInt32(label117.Text) + Convert.ToInt32(label119.Text) + Convert.ToInt32(label110.Text);
            int atop = Convert.ToInt32(label122.Text) + Convert.ToInt32(label124.Text) + Convert.ToInt32(label126.Text) + Convert.ToInt32(label128.Text) + Convert.ToInt32(label112.Text);
            double kullanimorani = ((double)atop / (double)(atop + ktop)) * 100;

            label105.Text = Convert.ToString(atop);
            label103.Text = Convert.ToString(ktop);
            label101.Text = "% " + Convert.ToString(Math.Round(kullanimorani, 2));
        }
        /// <summary>
        /// Shows four column sums each of dataGridView14, dataGridView16 and dataGridView15. Unlike
        /// alternatif2 and alternatif3, it saves nothing.
        /// </summary>
        private void alternatif4()
        {
            label170.Text = Convert.ToString(hesaplama14(1));
            label164.Text = Convert.ToString(hesaplama14(2));
            label159.Text = Convert.ToString(hesaplama14(3));
            label162.Text = Convert.ToString(hesaplama14(4));

            label163.Text = Convert.ToString(hesaplama16(1));
            label167.Text = Convert.ToString(hesaplama16(2));
            label169.Text = Convert.ToString(hesaplama16(3));
            label157.Text = Convert.ToString(hesaplama16(4));

            label154.Text = Convert.ToString(hesaplama15(1));
            label158.Text = Convert.ToString(hesaplama15(2));
            label160.Text = Convert.ToString(hesaplama15(3));
            label149.Text = Convert.ToString(hesaplama15(4));

            // ktop is the dataGridView16 total and atop the dataGridView15 total, with ktop as
            // numerator as in alternatif1. Example: ktop 45 and atop 15 give "% 75".
            int ktop = Convert.ToInt32(label163.Text) + Convert.ToInt32(label167.Text) + Convert.ToInt32(label169.Text) + Convert.ToInt32(label157.Text);
            int atop = Convert.ToInt32(label154.Text) + Convert.ToInt32(label158.Text) + Convert.ToInt32(label160.Text) + Convert.ToInt32(label149.Text);
            double kullanimorani = ((double)ktop / (double)(ktop + atop)) * 100;

            label146.Text = Convert.ToString(ktop);
            label144.Text = Convert.ToString(atop);
            label142.Text = "% " + Convert.ToString(Math.Round(kullanimorani, 2));           
        }
        /// <summary>
        /// Turns row counts into required lengths for four groups, each length being top * sepet /
        /// 100 rounded to 5 decimals, and writes the count and length into one label per category.
        /// The first group reads counts from row 0 of dataGridView5. The other three reuse the
        /// column sums that alternatif2, alternatif3 and alternatif4 left in their labels. sepet is
        /// always read from row 0 of dataGridView6, cells 1 to 4, with a cell mapping that differs
        /// per group. top and sepet are set on every iteration, so no value carries over between
        /// categories.
        /// </summary>
        private void uzunluk()
        {
            int top = 0;
            // First group, seven categories. Categories 0 to 3 read cells 13 to 16 of
            // dataGridView5 row 0, category 4 reads cell 25, 5 reads cell 17 and 6 reads cell 18.
            for (int i = 0; i < 7; i++)
            {
                if (i == 4)
                    top = Convert.ToInt32(dataGridView5.Rows[0].Cells[25].Value.ToString());
                else if (i == 5)
                    top = Convert.ToInt32(dataGridView5.Rows[0].Cells[17].Value.ToString());
                else if (i == 6)
                    top = Convert.ToInt32(dataGridView5.Rows[0].Cells[18].Value.ToString());
                else top = Convert.ToInt32(dataGridView5.Rows[0].Cells[i + 13].Value.ToString());
                // The sepet cell in dataGridView6 row 0 is chosen per category. Category 0 uses
                // cell 1, categories 1 and 2 use cell 2, category 3 uses cell 3, and categories 4
                // to 6 use cell 4.
                if (i == 0)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[1].Value.ToString());
                else if (i == 1 || i == 2)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[2].Value.ToString());
                else if (i == 3)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[3].Value.ToString());
                else if (i == 4 || i == 5 || i == 6)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[4].Value.ToString());
                // Example: top 12 and sepet 250 give 12 * 250 / 100 = 30. Math.Round with 5 digits
                // uses its default to-even rule at midpoints.
                double uzun = (double)top * (double)sepet / 100;
                // Exactly one of these seven tests matches each i, so each category writes a
                // single label.
                if (i == 0) label32.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 1) label37.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 2) label41.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 3) label42.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 4) label43.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 5) label44.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 6) label172.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
            }

            // Second group: the counts are the dataGridView8 column sums shown by alternatif2.
            // sepet maps i 0, 1 and 2 to cells 1, 2 and 3, and i 3 to 5 to cell 4, so category 2
            // here uses cell 3 where the first group's category 2 uses cell 2.
            for (int i = 0; i < 6; i++)
            {
                if (i == 0)
                    top = Convert.ToInt32(label88.Text);
                else if (i == 1)
                    top = Convert.ToInt32(label86.Text);
                else if (i == 2)
                    top = Convert.ToInt32(label77.Text);
                else if (i == 3)
                    top = Convert.ToInt32(label73.Text);
                else if (i == 4)
                    top = Convert.ToInt32(label80.Text);
                else if (i == 5)
                    top = Convert.ToInt32(label156.Text);
                if (i == 0)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[1].Value.ToString());
                else if (i == 1)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[2].Value.ToString());
                else if (i == 2)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[3].Value.ToString());
                else if (i == 3 || i == 4 || i == 5)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[4].Value.ToString());
                // Example: top 7 and sepet 15 give 7 * 15 / 100 = 1.05.
                double uzun = (double)top * (double)sepet / 100;
                if (i == 0) label33.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 1) label30.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 2) label28.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 3) label20.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 4) label12.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 5) label174.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
            }

            // Third group: the counts are the dataGridView11 column sums shown by alternatif3. Its
            // sepet mapping matches the first group's for categories 0 to 4.
            for (int i = 0; i < 5; i++)
            {
                if (i == 0)
                    top = Convert.ToInt32(label129.Text);
                else if (i == 1)
                    top = Convert.ToInt32(label127.Text);
                else if (i == 2)
                    top = Convert.ToInt32(label123.Text);
                else if (i == 3)
                    top = Convert.ToInt32(label118.Text);
                else if (i == 4)
                    top = Convert.ToInt32(label114.Text);
                if (i == 0)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[1].Value.ToString());
                else if (i == 1 || i == 2)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[2].Value.ToString());
                else if (i == 3)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[3].Value.ToString());
                else if (i == 4)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[4].Value.ToString());
                double uzun = (double)top * (double)sepet / 100;
                if (i == 0) label98.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 1) label96.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 2) label94.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 3) label92.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 4) label90.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
            }

            // Fourth group: the counts are the dataGridView14 column sums shown by alternatif4,
            // and category i uses sepet cell i + 1.
            for (int i = 0; i < 4; i++)
            {
                if (i == 0)
                    top = Convert.ToInt32(label170.Text);
                else if (i == 1)
                    top = Convert.ToInt32(label164.Text);
                else if (i == 2)
                    top = Convert.ToInt32(label159.Text);
                else if (i == 3)
                    top = Convert.ToInt32(label162.Text);
                if (i == 0)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[1].Value.ToString());
                else if (i == 1)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[2].Value.ToString());
                else if (i == 2)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[3].Value.ToString());
                else if (i == 3)
                    sepet = Convert.ToInt32(dataGridView6.Rows[0].Cells[4].Value.ToString());
                double uzun = (double)top * (double)sepet / 100;
                if (i == 0) label139.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 1) label137.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 2) label135.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
                if (i == 3) label133.Text = "Toplam " + top + " sıra. Gerekli Uzunluk = " + Math.Round(uzun, 5) + " m.";
            }
        }
    }
}
