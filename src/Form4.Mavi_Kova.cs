/*
 * Renumbers the Sutun value of grid slots at one location by moving whole runs of column numbers,
 * with the run pattern chosen from how three arac_a values rank. Each step narrows the Lokasyon
 * binding source to a single Sutun value. It then overwrites cell 4 of the current row of
 * dataGridView2 for as many passes as the grid had rows less one, and commits each write before
 * the next filter is set. Every later filter sees the writes already committed, so a slot can be
 * moved twice inside one branch, and the order of the steps decides where it finally lands.
 * dataGridView2 and Lokasyon are shared by every step, and whatever filter was set last is still
 * on Lokasyon when the method returns.
 */
using System.Windows.Forms;

namespace ZalveRel
{
    public partial class Form4 : Form
    {

        /// <summary>
        /// Renumbers Sutun for the slots in depot 03H, row Sira 10, at location oneri. Only oneri
        /// changes between calls; depot and row are fixed in every filter. The mapping used depends
        /// on how arac_a72, arac_a74 and arac_a78 compare. The first chain handles one strict
        /// maximum with the other two values unequal. The second chain, which follows it, handles
        /// exactly one tie. At most one branch changes data in a call. When all three values are
        /// equal no test passes, so the method neither renumbers nor commits.
        /// </summary>
        public void Mavi_Kova()
        {
            // Every test in this chain is strict. A tie for the largest value skips the whole
            // chain. A unique largest value with the other two equal passes this outer test but
            // neither inner test, so nothing happens here and that case is left to the second
            // chain.
            if (arac_a72 > arac_a74 && arac_a72 > arac_a78)
            {
                // For a72 > a74 > a78 the current numbering is kept, and the only effect is
                // committing any pending edit. The tie branch for a74 == a78 < a72 at the bottom
                // does exactly the same.
                if (arac_a74 > arac_a78)
                {
                    // Form.Validate runs first so that a cell still being edited in the grid
                    // pushes its value into the bound item. EndEdit then commits that item. If the
                    // two calls are swapped, a typed value can be left uncommitted.
                    this.Validate();
                    // EndEdit on the Lokasyon binding source applies the pending change to the
                    // data it sits over. The filter set by the next block is evaluated against
                    // that committed data.
                    this.Lokasyon.EndEdit();
                }
                else if (arac_a74 < arac_a78)
                {
                    // This branch covers a72 > a78 > a74. Every filter here lies in 24..37, so
                    // columns below 24 are never matched. The first five blocks raise 24..28 by
                    // nine to 33..37. The remaining nine blocks lower 29..37 by five to 24..32.
                    // For example, the block for 26 writes 35 and the block for 31 writes 26.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                    // When RowCount is one or less the body does not run, so a column with no
                    // matching slot passes through its block with no write.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // The new value is written as a string, in the same form as the quoted
                        // literals the Sutun filters compare against.
                        dataGridView2.CurrentRow.Cells[4].Value = "33";
                        // Committing after each write, inside the loop, means every later filter
                        // in this branch sees this write already in the data.
                        this.Validate();
                        // The commit runs inside each pass, but n1 is not recomputed. The number
                        // of passes stays what RowCount minus one gave when the filter on 24 was
                        // first applied. For example, with four grid rows n1 is 3 and the body
                        // runs three times.
                        this.Lokasyon.EndEdit();
                    }
                    // Trace for a slot that starts at 25: this block gives it 34, and the block
                    // for 34 near the end of this branch gives it 29, so its net move is up by
                    // four.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                    // n1 is read after the filter on 25 has been assigned, so any effect that
                    // filter has on the grid's row count is already included. Each for statement
                    // declares its own n1, so no count carries over from the block for 24.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // The written value is a fixed literal and the old Sutun is never read, so
                        // every slot this filter admits gets 34, however many there are.
                        dataGridView2.CurrentRow.Cells[4].Value = "34";
                        // Validate and EndEdit run once per pass. A filter that admits three slots
                        // therefore commits three times before the next Filter assignment.
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 26 ends at 30. It gets 35 here, then 30 from the block
                    // for 35.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 35 is not filtered again until after 30 has been filtered, so the later
                        // move from 35 to 30 is the last one these slots make.
                        dataGridView2.CurrentRow.Cells[4].Value = "35";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 27 goes to 36 here and then to 31 in the block for 36.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "36";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 28 is the last column moved upward. Its slots go to 37 here and to 32
                    // in the final block, so across this branch the upward step is four overall,
                    // not nine.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                    // i1 only counts passes. Each pass writes to dataGridView2.CurrentRow, not to
                    // the row at index i1.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "37";
                        // After this commit the slots that were at 24..28 all sit at 33..37, and
                        // the column range 24..28 holds no slots for this location, depot and row.
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // From 29 the step becomes minus five. Column 29 takes 24, the value the first
                    // block of this branch moved slots away from, so 29..37 map to 24..32.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                    // From here on, slots that held 29..32 on entry move once and are not matched
                    // again, because no later block in this branch filters on 24..27.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // The 24 written here stays, because the filter on 24 ran as the first
                        // block of this branch. These slots do not join the ones that were moved
                        // up to 33.
                        dataGridView2.CurrentRow.Cells[4].Value = "24";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 30 goes to 25 and stays there, because the filter on 25 already ran
                    // in the second block.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Example: a slot at 30 gets 25, a drop of five, the same step as every
                        // block from 29 through 37.
                        dataGridView2.CurrentRow.Cells[4].Value = "25";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 31 goes to 26 and stays there, for the same reason: the filter on 26
                    // has already run.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "26";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 32 is the last of the downward run and lands on 27. After this block,
                    // 24..27 hold only slots that started at 29..32.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Column 28 is still empty at this point. It is filled only by the block
                        // for 33 below.
                        dataGridView2.CurrentRow.Cells[4].Value = "27";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // This block and the four after it filter on 33..37, which are the values the
                    // first five blocks wrote. Each filter matches the data as committed at this
                    // point, not as it stood on entry. Keep the blocks in this order when editing.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                    // Slots at 33 now include those moved from 24 by the first block and any slot
                    // that already held 33 on entry. Both groups go to 28 and end up merged there.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 28 is written after the filter on 28 has already run, so these slots end
                        // at 28.
                        dataGridView2.CurrentRow.Cells[4].Value = "28";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Example: a slot that started at 25 reaches this filter as 34 and leaves as
                    // 29.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // The block for 29 has already emptied that column by moving its slots to
                        // 24, so these slots are the only ones left at 29.
                        dataGridView2.CurrentRow.Cells[4].Value = "29";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that started at 26 arrives here as 35 and leaves as 30.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "30";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that started at 27 arrives here as 36 and leaves as 31.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "31";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that started at 28 arrives as 37 and leaves as 32. After this block
                    // the branch's net effect is complete: 24..28 end at 28..32, and 29..32 end at
                    // 24..27.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "37");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Column 37 is the highest value this method filters on or writes, and
                        // only this branch touches it.
                        dataGridView2.CurrentRow.Cells[4].Value = "32";
                        this.Validate();
                        // Nothing resets Lokasyon.Filter after this block. When this branch is
                        // taken, the binding source is left filtered on Sutun 37 when the method
                        // returns.
                        this.Lokasyon.EndEdit();
                    }
                }
            }
            else if (arac_a74 > arac_a72 && arac_a74 > arac_a78)
            {
                // This branch covers a74 as the strict maximum. Both sub-branches start the same
                // way. Columns 20..23 rise by thirteen to 33..36, then 24..28 fall by four to
                // 20..24. The sub-branches differ only in how they treat 29..36.
                if (arac_a72 > arac_a78)
                {
                    // This sub-branch covers a74 > a72 > a78. Columns 29..32 are never filtered
                    // here, so slots there keep their values. Columns 33..36 fall by eight to
                    // 25..28. The tie branch for a72 == a78 < a74 further down applies this same
                    // map block for block, so the two must be changed together.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                    // Only slots that held 20 on entry match here, because nothing has been
                    // written in this call yet.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Example: a slot at 20 is given 33, which is 20 + 13. The next three
                        // blocks follow the same step for 21..23.
                        dataGridView2.CurrentRow.Cells[4].Value = "33";
                        // Commits per pass here too. With five grid rows under this filter, n1 is
                        // 4 and four slots are moved from 20 to 33.
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 21 goes to 34 here and to 26 in the block for 34, a
                    // net rise of five.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 34 is a temporary value in this sub-branch. The block for 34 further
                        // down moves every slot holding it.
                        dataGridView2.CurrentRow.Cells[4].Value = "34";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 22 goes to 35 here and then to 27.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "35";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 23 goes to 36 here and then to 28. The four upward
                    // blocks end in 33..36, a range this sub-branch filters on later, so these
                    // values do not last.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "36";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 24 takes 20, the column the first block of this branch moved slots
                    // away from. Columns 25..28 follow with 21..24.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                    // The slots that started at 20 are now at 33. This filter on 24 therefore sees
                    // only slots that already held 24 on entry.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 20 is final for these slots, because no later block in this sub-branch
                        // filters on 20.
                        dataGridView2.CurrentRow.Cells[4].Value = "20";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 25 goes to 21. The block for 21 has already run, so these slots stop
                    // there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Example: 25 minus four gives 21. The step of minus four holds for every
                        // block from 24 to 28.
                        dataGridView2.CurrentRow.Cells[4].Value = "21";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 26 goes to 22 and stops, since the filter on 22 ran in the third
                    // block.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "22";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 27 goes to 23 and stops, since the filter on 23 ran in the fourth
                    // block.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "23";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 28 goes to 24. The filter on 24 ran four blocks earlier, so these
                    // slots are not moved a second time.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // After this block, 20..24 hold only slots that started at 24..28. Columns
                        // 25..28 hold no slots for this location until the next four blocks fill
                        // them.
                        dataGridView2.CurrentRow.Cells[4].Value = "24";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Filtering jumps from 28 to 33. These four blocks run after 20..23 were
                    // written as 33..36, and each filter reads the data as committed so far, so
                    // they must stay after those blocks.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                    // This filter matches slots moved here from 20 and any slot that held 33 on
                    // entry. Both groups end at 25.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Net trace for a slot that started at 20: 33, then 25, a rise of five.
                        dataGridView2.CurrentRow.Cells[4].Value = "25";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // 34 now holds the slots that started at 21, and this block sends them to 26.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "26";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // 35 now holds the slots that started at 22, and this block sends them to 27.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "27";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // 36 now holds the slots that started at 23, and this block sends them to 28.
                    // After it, the nine columns 20..28 are rotated: 24..28 move to 20..24 and
                    // 20..23 move to 25..28.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "28";
                        this.Validate();
                        // This sub-branch ends with Lokasyon still filtered on Sutun 36.
                        this.Lokasyon.EndEdit();
                    }
                }
                else if (arac_a72 < arac_a78)
                {
                    // This sub-branch covers a74 > a78 > a72. Unlike the sub-branch above, all of
                    // 29..36 are renumbered, each down by four: 29 becomes 25, through 36 becoming
                    // 32. The tie branch for a74 == a78 > a72 applies the same map.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                    // Only slots that held 20 on entry match here. The same holds for the next
                    // three filters, since each looks at a column nothing in this call has written
                    // yet.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Trace for a slot that starts at 20: 33 here, then 29 in the block for
                        // 33. That is a net rise of nine, not the five of the sub-branch above.
                        dataGridView2.CurrentRow.Cells[4].Value = "33";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 21 goes to 34 here and ends at 30.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "34";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 22 goes to 35 here and ends at 31.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "35";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 23 goes to 36 here and ends at 32.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "36";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // This run uses the same minus-four step as the 29..36 blocks below it. In
                    // this sub-branch every column from 24 through 36 therefore moves down by
                    // four.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                    // So far this sub-branch has written only 33..36, so the filter on 24 admits
                    // only slots that held 24 on entry.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 24 becomes 20. The filter on 20 has already run, so these slots stay at
                        // 20.
                        dataGridView2.CurrentRow.Cells[4].Value = "20";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 25 becomes 21 and stays, since the filter on 21 has already run.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "21";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 26 becomes 22 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "22";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 27 becomes 23 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "23";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 28 becomes 24. The filter on 24 ran five blocks earlier, so these
                    // slots make no further move.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "24";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // From here on this sub-branch differs from the one above, because 29..32 are
                    // filtered too. A slot at 29 becomes 25, after the filter on 25 has already
                    // run.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "25";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 30 becomes 26 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "26";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 31 becomes 27 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "27";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 32 becomes 28. The filter on 28 ran in the block just before the one
                    // for 29, so these slots stop at 28.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // After this commit 29..32 hold no slots for this location. The blocks for
                        // 33..36 below are the only ones that fill them.
                        dataGridView2.CurrentRow.Cells[4].Value = "28";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Columns 33..36 are filtered after the first four blocks wrote into that
                    // range. Moving these blocks earlier changes which slots they match.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                    // 33 now holds the slots that started at 20 and any slot that held 33 on
                    // entry. They go to 29, a column whose filter has already passed.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "29";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // 34 holds the slots that started at 21 and sends them to 30.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "30";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // 35 holds the slots that started at 22 and sends them to 31.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "31";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // 36 holds the slots that started at 23. After this block the thirteen columns
                    // 20..32 are rotated: 24..32 move down four to 20..28, and 20..23 move up nine
                    // to 29..32.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "32";
                        this.Validate();
                        // This sub-branch ends with Lokasyon still filtered on Sutun 36.
                        this.Lokasyon.EndEdit();
                    }
                }
            }
            else if (arac_a78 > arac_a74 && arac_a78 > arac_a72)
            {
                // This branch covers a78 as the strict maximum. Both sub-branches raise 20..23 by
                // thirteen to 33..36 and lower 29..32 by nine to 20..23.
                if (arac_a74 > arac_a72)
                {
                    // This sub-branch covers a78 > a74 > a72. Columns 24..28 are never filtered,
                    // so slots there keep their values. Columns 33..36 fall by four to 29..32.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                    // Trace for a slot that starts at 20: 33 here, then 29 in the block for 33.
                    // Column 29 is emptied before that by the block that sends 29 to 20, so the
                    // two runs trade places.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "33";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 21 passes through 34 and ends at 30.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "34";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 22 passes through 35 and ends at 31.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "35";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 23 passes through 36 and ends at 32.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "36";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Filtering jumps from 23 to 29. Column 29 takes 20, so 29..32 drop by nine to
                    // 20..23.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                    // Only slots that held 29 on entry match here, since nothing in this
                    // sub-branch has written 29 yet.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 20 is final here, because the filter on 20 ran as the first block and no
                        // later block filters on it.
                        dataGridView2.CurrentRow.Cells[4].Value = "20";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 30 goes to 21, a column whose filter has already run.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "21";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 31 goes to 22 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "22";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 32 goes to 23. After this block, 29..32 hold no slots for this
                    // location, and 33..36 hold the slots that started at 20..23.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "23";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // These four blocks match 33..36 as committed after the first four blocks
                    // wrote into that range, so they must keep their place after those blocks.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                    // Column 33 goes to 29, filling the column the block for 29 emptied.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "29";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 34 goes to 30. Example: a slot that started at 21 reaches 30 by way
                    // of 34.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "30";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 35 goes to 31.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "31";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 36 goes to 32. The sub-branch's net effect is that the runs 20..23
                    // and 29..32 swap, each shifted by nine, with 24..28 left as they were.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "32";
                        this.Validate();
                        // This sub-branch ends with Lokasyon still filtered on Sutun 36.
                        this.Lokasyon.EndEdit();
                    }
                }
                else if (arac_a74 < arac_a72)
                {
                    // This sub-branch covers a78 > a72 > a74. It shares the moves above and adds
                    // two more: 24..28 rise by four to 28..32, and 33..36 fall by nine to 24..27.
                    // The tie branches for a72 == a74 < a78 and a72 == a78 > a74 below repeat this
                    // map block for block.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                    // Trace for a slot that starts at 20: 33 here, then 24 in the block for 33
                    // near the end. The move into 24 comes after the filter on 24 has run, so the
                    // slot stops there.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "33";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 21 ends at 25, by way of 34.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "34";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 22 ends at 26, by way of 35.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "35";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // A slot that starts at 23 ends at 27, by way of 36.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "36";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // The four blocks for 29..32 run before the descending run on 28..24. If they
                    // ran after it, slots just moved from 25..28 into 29..32 would be matched
                    // again and sent on to 20..23.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // 29 goes to 20. The filter on 20 ran first, so this move is final.
                        dataGridView2.CurrentRow.Cells[4].Value = "20";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 30 goes to 21 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "21";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 31 goes to 22 and stays there.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "22";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 32 goes to 23. Columns 29..32 now hold no slots for this location,
                    // ready for the descending run below.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "23";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Columns 24..28 are handled from 28 downwards. Each target is four above its
                    // source. In ascending order, the 28 filter would pick up slots the 24 block
                    // had just given 28 and move them on to 32. Running descending means the 28
                    // block runs before anything in this branch is written as 28.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                    // Example: 28 goes to 32, into the column the block for 32 has just emptied.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "32";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 27 goes to 31, which was also emptied above.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "31";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 26 goes to 30.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "30";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        // Column 25 takes 29 only after the 29 filter above has run, so those
                        // slots are not matched by it again.
                        dataGridView2.CurrentRow.Cells[4].Value = "29";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 24 goes to 28. The filter on 28 ran first in this run, so these slots
                    // stay at 28.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "28";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // These last four blocks write 24..27. The filters for those columns have
                    // already run in this branch, so no later block here matches the values they
                    // write.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                    // 33 holds the slots moved from 20, plus any slot that held 33 on entry.
                    // Either way they go to 24.
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "24";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 34 goes to 25. A slot that started at 21 ends here.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "25";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 35 goes to 26.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "26";
                        this.Validate();
                        this.Lokasyon.EndEdit();
                    }
                    // Column 36 goes to 27. The net effect of this sub-branch is that 29..32 move
                    // to the front as 20..23, and every column from 20 through 28 rises by four.
                    Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                    for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                    {
                        dataGridView2.CurrentRow.Cells[4].Value = "27";
                        this.Validate();
                        // This sub-branch ends with Lokasyon still filtered on Sutun 36.
                        this.Lokasyon.EndEdit();
                    }
                }
            }

            // durum arac_a72 = arac_a74
            if (arac_a72 == arac_a74 && arac_a72 > arac_a78)
            {
                // For a72 == a74 > a78 the effect is a commit only, the same as the a72 > a74 >
                // a78 branch.
                this.Validate();
                // No filter is assigned on this path, so the commit applies under whatever filter
                // Lokasyon already held when the method was called.
                this.Lokasyon.EndEdit();
            }
            else if (arac_a72 == arac_a74 && arac_a72 < arac_a78)
            {
                // For a72 == a74 < a78 this uses the same map, in the same block order, as the a78
                // > a72 > a74 branch. Columns 24..28 rise by four and 33..36 fall by nine.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                // Because a strict test fails on a tie, the first chain did nothing for these
                // values. This block list is the only one that runs.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    // Trace for a slot that starts at 20: 33 here, then 24 in the block for 33 at
                    // the end of this branch.
                    dataGridView2.CurrentRow.Cells[4].Value = "33";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 21 goes to 34 and ends at 25.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "34";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 22 goes to 35 and ends at 26.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "35";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 23 goes to 36 and ends at 27.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "36";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 29 takes 20 and 29..32 drop by nine, as in the a78-largest branches.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                // Only slots that held 29 on entry match, since nothing written so far in this
                // branch is 29.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    // These slots stop at 20, because no later block here filters on 20.
                    dataGridView2.CurrentRow.Cells[4].Value = "20";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 30 goes to 21 and stays there.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "21";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 31 goes to 22 and stays there.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "22";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 32 goes to 23. After this block, 29..32 hold no slots for this location.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "23";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // This is the same descending run as in the a78 > a72 > a74 branch, for the same
                // reason: nothing is written as 28 before the 28 filter runs.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                // Column 28 goes to 32, into the column the block for 32 has just emptied.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "32";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 27 goes to 31.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "31";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 26 goes to 30.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "30";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 25 goes to 29. The filter on 29 ran before the descending run began, so
                // these slots stay at 29.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "29";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 24 goes to 28 and stays there.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "28";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // These four blocks write 24..27, whose filters have already run in this branch.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                // 33 collects the slots moved from 20 plus any that held 33 on entry. All of them
                // go to 24.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "24";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 34 goes to 25.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "25";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 35 goes to 26.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "26";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 36 goes to 27. This completes the same net rotation as in the a78 > a72 >
                // a74 branch.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "27";
                    this.Validate();
                    // This branch ends with Lokasyon still filtered on Sutun 36.
                    this.Lokasyon.EndEdit();
                }
            }
            else if (arac_a72 == arac_a78 && arac_a78 > arac_a74)
            {
                // For a72 == a78 > a74 this is again the a78 > a72 > a74 map. Three branches carry
                // identical block lists, so a change to this mapping has to be made in all three.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                // Trace for a slot that starts at 20: 33 here, then 24 in the block for 33.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "33";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 21 goes to 34 and ends at 25.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "34";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 22 goes to 35 and ends at 26.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "35";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 23 goes to 36 and ends at 27.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "36";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Nothing has written 29 yet in this branch, so this filter sees only slots that
                // held 29 on entry.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    // These slots stop at 20, whose filter ran first.
                    dataGridView2.CurrentRow.Cells[4].Value = "20";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 30 goes to 21.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "21";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 31 goes to 22.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "22";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 32 goes to 23, leaving 29..32 free for the descending run.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "23";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // This is the descending run again. Keep 28 first so that slots written as 28 are
                // not filtered a second time.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                // Column 28 goes to 32.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "32";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 27 goes to 31.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "31";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 26 goes to 30.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "30";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 25 goes to 29. The filter on 29 has already run, so these slots stay
                // there.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "29";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 24 goes to 28 and stays there.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "28";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // 33 holds the slots moved from 20 and any slot that held 33 on entry. Both go to
                // 24.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "24";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 34 goes to 25.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "25";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 35 goes to 26.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "26";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 36 goes to 27. The result matches the a72 == a74 < a78 branch above.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "27";
                    this.Validate();
                    // This branch ends with Lokasyon still filtered on Sutun 36.
                    this.Lokasyon.EndEdit();
                }
            }
            else if (arac_a72 == arac_a78 && arac_a78 < arac_a74)
            {
                // For a72 == a78 < a74 this uses the same map as a74 > a72 > a78. Columns 29..32
                // are never filtered and keep their values.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                // Trace for a slot that starts at 20: 33 here, then 25 in the block for 33, a net
                // rise of five.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "33";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 21 goes to 34 and ends at 26.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "34";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 22 goes to 35 and ends at 27.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "35";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 23 goes to 36 and ends at 28.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "36";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // So far only 33..36 have been written, so this filter admits only slots that held
                // 24 on entry.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    // These slots stop at 20, whose filter ran first.
                    dataGridView2.CurrentRow.Cells[4].Value = "20";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 25 goes to 21.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "21";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 26 goes to 22.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "22";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 27 goes to 23.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "23";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 28 goes to 24. The filter on 24 already ran, so these slots make no
                // further move.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "24";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Columns 33..36 fall by eight to 25..28, and they must come after the blocks that
                // wrote 33..36.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                // 33 holds the slots moved from 20 and any slot that held 33 on entry. Both groups
                // end at 25.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "25";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 34 goes to 26.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "26";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 35 goes to 27.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "27";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 36 goes to 28. After this block the nine columns 20..28 are rotated as in
                // the a74 > a72 > a78 sub-branch.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "28";
                    this.Validate();
                    // This branch ends with Lokasyon still filtered on Sutun 36.
                    this.Lokasyon.EndEdit();
                }
            }
            else if (arac_a74 == arac_a78 && arac_a74 > arac_a72)
            {
                // For a74 == a78 > a72 this uses the same map as a74 > a78 > a72. Columns 20..23
                // rise by thirteen, and every column from 24 through 36 falls by four.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "20");
                // Trace for a slot that starts at 20: 33 here, then 29 in the block for 33, a net
                // rise of nine.
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "33";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 21 goes to 34 and ends at 30.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "21");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "34";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 22 goes to 35 and ends at 31.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "22");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "35";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // A slot that starts at 23 goes to 36 and ends at 32.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "23");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "36";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // This filter admits only slots that held 24 on entry, since only 33..36 have been
                // written so far.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "24");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    // These slots stop at 20, whose filter ran first.
                    dataGridView2.CurrentRow.Cells[4].Value = "20";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 25 goes to 21.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "25");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "21";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 26 goes to 22.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "26");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "22";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 27 goes to 23.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "27");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "23";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 28 goes to 24 and stays there.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "28");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "24";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Example: a slot at 29 is given 25. The blocks for 30..36 keep the same
                // minus-four step.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "29");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "25";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 30 goes to 26. The filter on 26 ran earlier, so the move is final.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "30");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "26";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 31 goes to 27.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "31");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "27";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 32 goes to 28. After this block, 29..32 hold no slots for this location.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "32");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "28";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // 33 holds the slots that started at 20, plus any that held 33 on entry. Both go
                // to 29.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "33");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "29";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 34 goes to 30.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "34");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "30";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 35 goes to 31.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "35");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "31";
                    this.Validate();
                    this.Lokasyon.EndEdit();
                }
                // Column 36 goes to 32. The thirteen columns 20..32 end rotated exactly as in the
                // a74 > a78 > a72 sub-branch.
                Lokasyon.Filter = string.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}' AND Sutun = '{3}'", oneri, "03H", "10", "36");
                for (int i1 = 0, n1 = dataGridView2.RowCount - 1; i1 < n1; ++i1)
                {
                    dataGridView2.CurrentRow.Cells[4].Value = "32";
                    this.Validate();
                    // This branch ends with Lokasyon still filtered on Sutun 36.
                    this.Lokasyon.EndEdit();
                }
            }
            else if (arac_a74 == arac_a78 && arac_a74 < arac_a72)
            {
                // For a74 == a78 < a72 the effect is a commit only. This is the only path taken
                // when a72 is largest and the other two are tied, because both inner tests of the
                // first chain are strict.
                this.Validate();
                // As on the other commit-only path, no filter is assigned, so Lokasyon keeps the
                // filter it had on entry.
                this.Lokasyon.EndEdit();
            }
        }
    }
}
