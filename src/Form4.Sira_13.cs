/*
 * Moves location records within one warehouse layout by rewriting column numbers through a
 * filtered view. Sira_13 first narrows Lokasyon to the current oneri and one part code and stamps
 * the current grid row. Then, under two independent conditions on the arac_ fields, it rotates the
 * column values of rows in Sira 13 and Sira 15 of Ambar 03H. Every step follows the same pattern:
 * set Lokasyon.Filter, write cell index 4 of dataGridView2's current row, then Validate and
 * EndEdit so the next filter is evaluated against committed values. Ambar runs Sira_13 as one step
 * in a fixed sequence of form methods.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace ZalveRel
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Both rotation blocks depend on their order of steps. In each block, rows are first moved
        /// to a holding column number outside the range, the rest are shifted in descending order
        /// into the gaps that opens, and the held rows are moved last, so no filter matches a row
        /// already moved earlier in the same block. Reordering the filters, or having rows already
        /// sitting at a holding number, would move rows twice.
        /// </summary>
        public void Sira_13()
        {
            // Only the single current row under this filter is stamped with 22 and 6; other rows
            // matching the same part code and location are left as they are.
            Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND ParcaKodu = '{1}'", oneri, "83.72502.2517");
            dataGridView2.CurrentRow.Cells[4].Value = "22";
            dataGridView2.CurrentRow.Cells[6].Value = "6";
            // Validate then EndEdit commits the two cell writes before the filter is replaced
            // below.
            this.Validate(); Lokasyon.EndEdit();

            #region Sondan_Basa
            // Runs only when arac_a78 is greater than arac_a74; equal values skip it. Net effect
            // on Sira 13: columns 08–11 become 01–04 and columns 01–07 each move up by four, e.g.
            // 07→11 and 01→05.
            if (arac_a78 > arac_a74) 
            {
                // Columns 08, 09, 10 and 11 are parked at 23, 24, 25 and 26 first, which frees
                // 08–11 as targets for the shift that follows.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "08");
                // The pass count is RowCount - 1, read once after the filter is set, so edits
                // inside the loop do not change it; a RowCount of 0 or 1 gives no passes. Each
                // pass writes the current row rather than row i, so successive passes reach
                // different rows only if the written row drops out of the filter after EndEdit and
                // another matching row becomes current.
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "23";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "09");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "24";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "10");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "25";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "11");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "26";
                    this.Validate(); Lokasyon.EndEdit();
                }
                // Descending order matters here: 07 goes to 11 only after 11 was emptied above,
                // and if 01 were moved to 05 before 05 was moved to 09, those rows would be caught
                // again by the 05 filter and end at 09.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "07");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "11";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "06");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "10";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "05");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "09";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "04");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "08";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "03");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "07";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "02");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "06";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "01");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "05";
                    this.Validate(); Lokasyon.EndEdit();
                }
                // The parked rows come back last, 23→01, 24→02, 25→03 and 26→04, into the slots
                // the shift freed. Any row that already held Sutun 23–26 in Sira 13 before this
                // block would be moved here as well.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "23");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "01";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "24");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "02";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "25");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "03";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "13", "26");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "04";
                    this.Validate(); Lokasyon.EndEdit();
                }
            }
            // Runs only when both arac_r09 and arac_p22 exceed arac_a72, independently of the
            // block above. Net effect on Sira 15: columns 12–21 each move up by one and column 22
            // becomes 12.
            if (arac_r09 > arac_a72 && arac_p22 > arac_a72)
            {
                // Column 22 is parked at 23 before 21 is moved onto 22, and the remaining columns
                // follow in descending order so each target is already empty when it is written.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "22");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "23";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "21");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "22";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "20");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "21";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "19");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "20";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "18");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "19";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "17");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "18";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "16");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "17";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "15");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "16";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "14");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "15";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "13");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "14";
                    this.Validate(); Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "12");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "13";
                    this.Validate(); Lokasyon.EndEdit();
                }
                // The parked rows return from 23 to the freed column 12; a row already at Sutun 23
                // in Sira 15 before this block would end at 12 too.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "15", "23");
                for (int i = 0, n = dataGridView2.RowCount - 1; i < n; i++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "12";
                    this.Validate(); Lokasyon.EndEdit();
                }
            }
            #endregion
        }

        /// <summary>
        /// Runs the steps one after another on the same form instance, with Sira_13 after Mavi_Kova
        /// and before EkstraYaz. Sira_13 leaves Lokasyon.Filter at whichever filter it set last,
        /// which depends on which of its blocks ran, so a later step that reads Lokasyon without
        /// setting its own filter sees that narrowed view.
        /// </summary>
        public void Ambar()
        {
            uretim_rakam();
            Sira_003();
            Sira_005();
            Mavi_Kova();
            Sira_13();
            EkstraYaz();
            Karsilastir();
        }
    }
}
