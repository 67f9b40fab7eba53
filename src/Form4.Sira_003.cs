/*
 * Rewrites cell 4 of the dataGridView2 rows that Lokasyon's filter selects, for location oneri in
 * Ambar "03H" and Sira "11", depending on how the fields arac_a72, arac_a74 and arac_p21 rank
 * against each other. Two independent if-chains decide the case. The first chain handles one field
 * strictly largest with the other two different. The second handles two-way ties. Each case runs a
 * fixed sequence of steps: narrow Lokasyon.Filter to one Sutun value, write a new two-digit string
 * into cell 4 of the rows then shown, and commit with Validate and EndEdit. Some cases only commit
 * and change no data.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZalveRel
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Reads arac_a72, arac_a74, arac_p21 and oneri from the form and returns nothing; its
        /// whole effect is the edits committed through Lokasyon and the filter it leaves set.
        /// Lokasyon.Filter is never cleared here. After any rewriting branch, the filter of that
        /// branch's last step stays active: Sutun '09' in the first branch and '10' in all others.
        /// The commit-only cases leave the filter as the caller had it.
        /// </summary>
        public void Sira_003()
        {
            // sy holds the loop bound for the current step and is recomputed after every filter
            // change; k only counts passes and is never used to pick a row.
            int sy, k;

            // First chain: arac_a72 must beat both others strictly, and its inner tests also need
            // arac_a74 and arac_p21 to differ. With arac_a72 = 5, arac_a74 = 3, arac_p21 = 3,
            // neither inner branch runs here, and the case is handled by DURUM 9 in the second
            // chain.
            if ((arac_a72 > arac_a74) && (arac_a72 > arac_p21))//2. yer 3. yereden büyükse
            {
                // With the order arac_a72 > arac_a74 > arac_p21, no value is rewritten; pending
                // edits are only committed, the same action as DURUM 4 and DURUM 9.
                if (arac_a74 > arac_p21)//3. yer 4. yerden büyükse
                {

                    // Validate raises validation for the form's active control so a pending edit
                    // there is checked before Lokasyon.EndEdit commits the current item; every
                    // write in this method is followed by this same pair.
                    this.Validate();
                    Lokasyon.EndEdit();
                }
                else if (arac_a74 < arac_p21)//3.yer 4.yerden küçükse
                {

                    // Order arac_a72 > arac_p21 > arac_a74. Each step sets the filter first and
                    // only then reads the row count, so the count reflects the rows selected by
                    // that Sutun value, with oneri as Lokasyon and Ambar and Sira fixed. This
                    // branch maps 06 to 09, 08 to 06, 07 to 08 and 09 to 07, in that order.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                    // The bound is one less than the grid's row count. With four rows shown, the
                    // loop runs three times; with zero rows, sy is -1 and the body never runs.
                    sy = dataGridView2.RowCount - 1;
                    // The loop never indexes by k; every pass writes whichever row is current
                    // after the previous commit. If cell 4 is bound to Sutun, a committed row no
                    // longer matches the filter and leaves the view, and the grid's current row
                    // moves to another row.
                    for (k = 0; k < sy; k++)
                    {
                        // Cell 4 is written as a two-digit string, the same form the filters use
                        // for Sutun values.
                        dataGridView2.CurrentRow.Cells[4].Value = "09";
                        // Committing inside the loop, once per pass, means each write is committed
                        // before CurrentRow is read again on the next pass.
                        this.Validate();
                        Lokasyon.EndEdit();
                    }
                    // Steps run strictly in sequence, and each filter is applied after the
                    // previous step's edits are committed. A later filter is therefore evaluated
                    // against data that already holds earlier writes, so reordering the steps
                    // changes the result.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "06";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "08";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "07";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }
                }

            }

            else if ((arac_a74 > arac_a72) && (arac_a74 > arac_p21))//3.yer 2. yereden ve 4. yerden büyük ise
            {

                // Second case of the first chain, reached only when arac_a74 is strictly largest.
                // With arac_a72 = 4, arac_a74 = 7, arac_p21 = 2, this inner branch runs. With
                // arac_a72 = 2 and arac_p21 = 4, the one below runs. Equal arac_a72 and arac_p21
                // take neither and fall to DURUM 7.
                if (arac_a72 > arac_p21)//2. yer 4. yerden büyükse
                {

                    // Order arac_a74 > arac_a72 > arac_p21: six steps map 04 to 09, 05 to 10, 06
                    // to 04, 07 to 05, 09 to 06 and 10 to 07, with no step for 08. DURUM 7 below
                    // runs the identical sequence.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "09";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "10";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "04";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "05";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "06";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "07";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                }

                else if (arac_a72 < arac_p21)//2.yer 4.yerden küçükse
                {
                    // Order arac_a74 > arac_p21 > arac_a72: the same first four steps as the
                    // branch above, then 08 to 06, 09 to 07 and 10 to 08, seven steps in all.
                    // DURUM 8 repeats this sequence.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "09";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "10";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "04";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "05";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "06";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "07";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "08";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }
                }

            }


            else if ((arac_p21 > arac_a74) && (arac_p21 > arac_a72))//4. yer 3. ve 2. yerden büyükse
            {

                // Third case of the first chain, when arac_p21 is strictly largest. If arac_a72
                // equals arac_a74, neither inner branch runs and DURUM 5 handles it. This inner
                // branch covers arac_p21 > arac_a74 > arac_a72.
                if (arac_a74 > arac_a72)//3. yer 2. yerden büyükse
                {

                    // Steps here map 04 to 09, 05 to 10, 08 to 04, 06 to 05, 07 to 06, 09 to 07
                    // and 10 to 08. Only this first loop checks cell 4 against "11" before
                    // writing; a row that passes the check keeps its value.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        //11 olanları atlamak şartı ile;
                        if (dataGridView2.CurrentRow.Cells[4].Value == "11") { }
                        else dataGridView2.CurrentRow.Cells[4].Value = "09";
                        // Validate and EndEdit run on every pass of this loop, whether or not the
                        // guard let the write happen.
                        this.Validate();
                        Lokasyon.EndEdit();

                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "10";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "04";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "05";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "06";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "07";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "08";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }
                }

                else if (arac_a74 < arac_a72)//3. yer 2. yerden küçükse
                {
                    // Order arac_p21 > arac_a72 > arac_a74: seven steps map 06 to 09, 07 to 10, 05
                    // to 06, 04 to 05, 08 to 04, 09 to 07 and 10 to 08. DURUM 5 and DURUM 6 below
                    // run this exact sequence.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "09";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "10";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "06";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "05";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "04";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "07";
                        this.Validate();
                        Lokasyon.EndEdit();
                    }

                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                    sy = dataGridView2.RowCount - 1;
                    for (k = 0; k < sy; k++)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "08";
                        this.Validate();
                        Lokasyon.EndEdit();

                    }
                }

            }





            // Second chain, evaluated after the first whatever its outcome. Each test needs two
            // fields equal, while every branch of the first chain that acts needs all three to
            // differ, so at most one chain changes data in one call. DURUM 4: arac_a72 and
            // arac_a74 tie above arac_p21, e.g. 6, 6, 3. The first chain skips this, since no
            // field is strictly largest.
            if (arac_a72 == arac_a74 && arac_a72 > arac_p21) //DURUM 4
            {
                // Commit only, as in the arac_a72 > arac_a74 > arac_p21 branch; no cell is
                // changed.
                this.Validate();
                Lokasyon.EndEdit();

            }

            else if (arac_a72 == arac_a74 && arac_a72 < arac_p21)  //DURUM 5  
            {
                // arac_a72 and arac_a74 tie below arac_p21, e.g. 2, 2, 5. The first chain enters
                // its arac_p21 case but neither inner test holds, so the rewrite happens here. It
                // uses the same seven steps as the arac_p21 > arac_a72 > arac_a74 branch.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "09";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "10";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "06";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "05";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "04";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "07";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "08";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
            }



            else if (arac_a72 == arac_p21 && arac_p21 > arac_a74) // DURUM 6 islem secimleri
            {
                // DURUM 6: arac_a72 and arac_p21 tie above arac_a74, e.g. 6, 3, 6. No field is
                // strictly largest, so the first chain does nothing, and this branch runs the same
                // sequence as DURUM 5.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "09";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "10";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "06";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "05";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "04";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "07";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "08";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

            }


            else if (arac_a72 == arac_p21 && arac_p21 < arac_a74) // DURUM 7
            {
                // DURUM 7: arac_a72 and arac_p21 tie below arac_a74, e.g. 2, 7, 2. The first chain
                // enters its arac_a74 case without an inner match. This branch runs the six steps
                // of the arac_a74 > arac_a72 > arac_p21 branch, again with no step for 08.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "09";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "10";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "04";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "05";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "06";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "07";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

            }


            else if (arac_a74 == arac_p21 && arac_a74 > arac_a72) //DURUM 8
            {
                // DURUM 8: arac_a74 and arac_p21 tie above arac_a72, e.g. 2, 6, 6. It runs the
                // seven steps of the arac_a74 > arac_p21 > arac_a72 branch.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "04");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "09";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "05");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "10";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "06");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "04";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "07");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "05";
                    this.Validate();
                    Lokasyon.EndEdit();
                }

                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "08");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "06";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "09");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "07";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "11", "10");
                sy = dataGridView2.RowCount - 1;
                for (k = 0; k < sy; k++)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "08";
                    this.Validate();
                    Lokasyon.EndEdit();
                }
            }


            else if (arac_a74 == arac_p21 && arac_a74 < arac_a72) // DURUM 9
            {
                // DURUM 9: arac_a74 and arac_p21 tie below arac_a72, e.g. 5, 3, 3; it only
                // commits, like DURUM 4. A three-way tie such as 4, 4, 4 matches none of the six
                // tie tests and none of the strict tests, so neither chain acts.
                this.Validate();
                Lokasyon.EndEdit();
            }
        }
    }
}
