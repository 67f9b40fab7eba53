using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRel
{
    public partial class Form6
    {
        /// <summary>
        /// Number of parts of category kategori[k] in a part list: the grid's row count under a
        /// category filter, less the new-row line. The filter is removed again afterwards.
        /// </summary>
        private string parcasayisi(BindingSource liste, DataGridView dgv, int k)
        {
            liste.Filter = string.Format("Kategori = '{0}'", kategori[k]);
            string sayi = Convert.ToString(dgv.RowCount - 1);
            liste.RemoveFilter();
            return sayi;
        }

        //büyük parça listesinden B0, B1, B2 parça sayıları
        private void buyuksepetler()
        {
            lb0.Text = parcasayisi(AnaTablo1, dataGridView3, 0);
            lb1.Text = parcasayisi(AnaTablo1, dataGridView3, 1);
            lb2.Text = parcasayisi(AnaTablo1, dataGridView3, 2);
        }

        //uzun parça listesinden U parça sayısı
        private void uzunsepetler()
        {
            luzun.Text = parcasayisi(AnaTablo2, dataGridView1, 3);
        }

        //küçük parça listesinden B, O, K (mavi kova) parça sayıları
        private void kucuksepetler()
        {
            label57.Text = parcasayisi(AnaTablo3, dataGridView2, 4);
            lorta.Text = parcasayisi(AnaTablo3, dataGridView2, 5);
            lkucuk.Text = parcasayisi(AnaTablo3, dataGridView2, 6);
        }

        /// <summary>
        /// Colours each shown product tree row by its category (cell 3); a row of any other
        /// category is left white.
        /// </summary>
        private void kategorirenk()
        {
            Color[] renk = { Color.LightSalmon, Color.Khaki, Color.PaleGreen, Color.LightSkyBlue, Color.LightSteelBlue, Color.Plum, Color.LightPink };
            for (int i = 0; i < dataGridView6.RowCount - 1; i++)
            {
                int k = Array.IndexOf(kategori, Convert.ToString(dataGridView6.Rows[i].Cells[3].Value));
                dataGridView6.Rows[i].DefaultCellStyle.BackColor = k < 0 ? Color.White : renk[k];
            }
        }

        /// <summary>
        /// For each vehicle in dataGridView7, the number of its product tree rows in each category
        /// goes into its own row of dataGridView5 (Top_ columns). Both filters are left in place;
        /// the caller removes them.
        /// </summary>
        private void toplamhesap()
        {
            for (int s = 0; s < dataGridView7.RowCount - 1; s++)
            {
                arac = dataGridView7.Rows[s].Cells[0].Value.ToString();
                KategoriToplam.Filter = string.Format("AracKodu = '{0}'", arac);
                for (int k = 0; k < 7; k++)
                {
                    UrunAgaci.Filter = string.Format("AracKodu = '{0}' AND Kategori = '{1}'", arac, kategori[k]);
                    dataGridView5.Rows[0].Cells[k + 1].Value = dataGridView6.RowCount - 1;
                }
            }
        }

        //x. sütunun, yeni satır dışındaki tüm satırlardaki toplamı
        private int hesaplama(DataGridView dgv, int x)
        {
            int toplam = 0;
            for (int i = 0; i < dgv.RowCount - 1; i++)
                toplam += Convert.ToInt32(dgv.Rows[i].Cells[x].Value.ToString());
            return toplam;
        }

        /// <summary>
        /// Sums every value column of the total, need, placement and grouping grids over all rows
        /// into the same-named column of T_KatToplamlar row 0, which Form9 reads, and saves it.
        /// </summary>
        private void toplamkat()
        {
            foreach (DataGridView dgv in new DataGridView[] { dataGridView5, dataGridView4, dataGridView8, dataGridView11 })
                for (int c = 1; c < dgv.ColumnCount; c++)
                    dataGridView10.Rows[0].Cells[dgv.Columns[c].DataPropertyName].Value = hesaplama(dgv, c);

            this.Validate();
            KatToplam.EndEdit();
            oleDbKatToplam.Update(this.lanritroDataSet1.T_KatToplamlar);
        }
    }
}
