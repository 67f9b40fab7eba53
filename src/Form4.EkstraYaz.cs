/*
 * Runs a Windows Forms screen that builds named location proposals from period and layout choices,
 * with each step logged to a table. On load, the handler fills the dataset tables, stamps the
 * form's own record with an open time and user, and logs the opening. button4 filters the
 * production data by period and sets kontrol, which button2 requires before it adds a new proposal
 * row under a unique name. button5 then writes the location, proposal and form tables back to the
 * database. Every handler that changes state appends a row to T_Loglar, using the status label
 * text as the message. EkstraYaz fills column 6 of dataGridView2 from the two-digit code in column
 * 4, with one mapping for each Sira value.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Sql;

namespace ZalveRel
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Runs five blocks in a fixed order, each setting the Lokasyon filter and then walking
        /// dataGridView2. Within a block the if/else chain compares the text of cell 4 exactly, so
        /// "1" does not match "01" and an empty or null cell matches nothing. When no branch
        /// matches, cell 6 keeps its earlier value, which may come from an earlier block. The loop
        /// bound RowCount - 1 leaves the grid's last row untouched.
        /// </summary>
        public void EkstraYaz()
        {
            // Doubling each single quote keeps a proposal name such as O'Neil inside the quoted
            // literal of the filter expression, and a null oneri becomes an empty name. Ambar is
            // fixed to 03H in every block.
            Lokasyon.Filter = String.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}'", (oneri ?? "").Replace("'", "''"), "03H", "10");
            // The loop reads the rows of dataGridView2 as they stand after the filter change
            // above, so this line must stay after the filter assignment.
            for (int i = 0; i < dataGridView2.RowCount - 1; i++)
            {
                // For Sira 10, codes 01, 02 and 03 give 1. From 05 to 32, each run of four codes
                // gives the next number. For example, 14 lies in 13–16 and gets 4, and 30 lies in
                // 29–32 and gets 8. Codes not listed, such as 04 or 33, leave cell 6 as it was.
                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "01") dataGridView2.Rows[i].Cells[6].Value = "1";
                else
                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "02") dataGridView2.Rows[i].Cells[6].Value = "1";
                    else
                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "03") dataGridView2.Rows[i].Cells[6].Value = "1";
                        else
                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "05") dataGridView2.Rows[i].Cells[6].Value = "2";
                            else
                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "06") dataGridView2.Rows[i].Cells[6].Value = "2";
                                else
                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "07") dataGridView2.Rows[i].Cells[6].Value = "2";
                                    else
                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "08") dataGridView2.Rows[i].Cells[6].Value = "2";
                                        else
                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "09") dataGridView2.Rows[i].Cells[6].Value = "3";
                                            else
                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "10") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                else
                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "11") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                    else
                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "12") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                        else
                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "13") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                            else
                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "14") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                else
                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "15") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                    else
                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "16") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                        else
                                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "17") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                            else
                                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "18") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                else
                                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "19") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                    else
                                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "20") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                        else
                                                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "21") dataGridView2.Rows[i].Cells[6].Value = "6";
                                                                                            else
                                                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "22") dataGridView2.Rows[i].Cells[6].Value = "6";
                                                                                                else
                                                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "23") dataGridView2.Rows[i].Cells[6].Value = "6";
                                                                                                    else
                                                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "24") dataGridView2.Rows[i].Cells[6].Value = "6";
                                                                                                        else
                                                                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "25") dataGridView2.Rows[i].Cells[6].Value = "7";
                                                                                                            else
                                                                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "26") dataGridView2.Rows[i].Cells[6].Value = "7";
                                                                                                                else
                                                                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "27") dataGridView2.Rows[i].Cells[6].Value = "7";
                                                                                                                    else
                                                                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "28") dataGridView2.Rows[i].Cells[6].Value = "7";
                                                                                                                        else
                                                                                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "29") dataGridView2.Rows[i].Cells[6].Value = "8";
                                                                                                                            else
                                                                                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "30") dataGridView2.Rows[i].Cells[6].Value = "8";
                                                                                                                                else
                                                                                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "31") dataGridView2.Rows[i].Cells[6].Value = "8";
                                                                                                                                    else
                                                                                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "32") dataGridView2.Rows[i].Cells[6].Value = "8";

            }

            // Same filter with Sira 11, so this block relabels the rows the grid shows for that
            // order.
            Lokasyon.Filter = String.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}'", (oneri ?? "").Replace("'", "''"), "03H", "11");
            for (int i = 0; i < dataGridView2.RowCount - 1; i++)
            {
                // For Sira 11 each code from 01 to 08 maps to its own number, so 06 gives 6. Codes
                // above 08 leave cell 6 unchanged.
                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "01") dataGridView2.Rows[i].Cells[6].Value = "1";
                else
                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "02") dataGridView2.Rows[i].Cells[6].Value = "2";
                    else
                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "03") dataGridView2.Rows[i].Cells[6].Value = "3";
                        else
                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "04") dataGridView2.Rows[i].Cells[6].Value = "4";
                            else
                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "05") dataGridView2.Rows[i].Cells[6].Value = "5";
                                else
                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "06") dataGridView2.Rows[i].Cells[6].Value = "6";
                                    else
                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "07") dataGridView2.Rows[i].Cells[6].Value = "7";
                                        else
                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "08") dataGridView2.Rows[i].Cells[6].Value = "8";
            }

            // Same filter with Sira 12.
            Lokasyon.Filter = String.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}'", (oneri ?? "").Replace("'", "''"), "03H", "12");
            for (int i = 0; i < dataGridView2.RowCount - 1; i++)
            {
                // For Sira 12 the mapping is one to one but stops at 07. An 08 row keeps whatever
                // cell 6 held.
                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "01") dataGridView2.Rows[i].Cells[6].Value = "1";
                else
                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "02") dataGridView2.Rows[i].Cells[6].Value = "2";
                    else
                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "03") dataGridView2.Rows[i].Cells[6].Value = "3";
                        else
                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "04") dataGridView2.Rows[i].Cells[6].Value = "4";
                            else
                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "05") dataGridView2.Rows[i].Cells[6].Value = "5";
                                else
                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "06") dataGridView2.Rows[i].Cells[6].Value = "6";
                                    else
                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "07") dataGridView2.Rows[i].Cells[6].Value = "7";
            }

            // Same filter with Sira 13.
            Lokasyon.Filter = String.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}'", (oneri ?? "").Replace("'", "''"), "03H", "13");
            for (int i = 0; i < dataGridView2.RowCount - 1; i++)
            {
                // For Sira 13, codes run in groups of four from 01: 01–04 give 1, 05–08 give 2,
                // and so on to 21–22, which give 6. For example, 18 lies in 17–20 and gets 5.
                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "01") dataGridView2.Rows[i].Cells[6].Value = "1";
                else
                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "02") dataGridView2.Rows[i].Cells[6].Value = "1";
                    else
                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "03") dataGridView2.Rows[i].Cells[6].Value = "1";
                        else
                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "04") dataGridView2.Rows[i].Cells[6].Value = "1";
                            else
                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "05") dataGridView2.Rows[i].Cells[6].Value = "2";
                                else
                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "06") dataGridView2.Rows[i].Cells[6].Value = "2";
                                    else
                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "07") dataGridView2.Rows[i].Cells[6].Value = "2";
                                        else
                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "08") dataGridView2.Rows[i].Cells[6].Value = "2";
                                            else
                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "09") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                else
                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "10") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                    else
                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "11") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                        else
                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "12") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                            else
                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "13") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                else
                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "14") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                    else
                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "15") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                        else
                                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "16") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                            else
                                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "17") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                else
                                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "18") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                    else
                                                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "19") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                        else
                                                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "20") dataGridView2.Rows[i].Cells[6].Value = "5";
                                                                                            else
                                                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "21") dataGridView2.Rows[i].Cells[6].Value = "6";
                                                                                                else
                                                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "22") dataGridView2.Rows[i].Cells[6].Value = "6";

            }

            // Sets the same Sira 13 filter again, followed by a shorter chain.
            Lokasyon.Filter = String.Format("Lokasyon = '{0}' AND Ambar = '{1}' AND Sira = '{2}'", (oneri ?? "").Replace("'", "''"), "03H", "13");
            for (int i = 0; i < dataGridView2.RowCount - 1; i++)
            {
                // Uses the same groups of four as the block above but covers only codes 01 to 14,
                // so 09 gives 3 and 14 gives 4. Higher codes are left as the previous block set
                // them.
                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "01") dataGridView2.Rows[i].Cells[6].Value = "1";
                else
                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "02") dataGridView2.Rows[i].Cells[6].Value = "1";
                    else
                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "03") dataGridView2.Rows[i].Cells[6].Value = "1";
                        else
                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "04") dataGridView2.Rows[i].Cells[6].Value = "1";
                            else
                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "05") dataGridView2.Rows[i].Cells[6].Value = "2";
                                else
                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "06") dataGridView2.Rows[i].Cells[6].Value = "2";
                                    else
                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "07") dataGridView2.Rows[i].Cells[6].Value = "2";
                                        else
                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "08") dataGridView2.Rows[i].Cells[6].Value = "2";
                                            else
                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "09") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                else
                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "10") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                    else
                                                        if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "11") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                        else
                                                            if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "12") dataGridView2.Rows[i].Cells[6].Value = "3";
                                                            else
                                                                if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "13") dataGridView2.Rows[i].Cells[6].Value = "4";
                                                                else
                                                                    if (Convert.ToString(dataGridView2.Rows[i].Cells[4].Value) == "14") dataGridView2.Rows[i].Cells[6].Value = "4";
            }


        }

        /// <summary>
        /// Order matters here: the tables are filled first, then the screen reads values from the
        /// grids, and only then writes the form stamp and the log row.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            // Each Fill loads rows from the database into the named table of lanritroDataSet1.
            // Every later filter and save works on these in-memory rows.
            this.oleDbLoglar.Fill(this.lanritroDataSet1.T_Loglar);
            this.oleDbFormlar.Fill(this.lanritroDataSet1.T_Formlar);
            // Two adapters fill T_Lokasyon, so that table holds the rows of both queries.
            this.oleDbMevcut.Fill(this.lanritroDataSet1.T_Lokasyon);
            this.oleDbOneriler.Fill(this.lanritroDataSet1.T_Lokasyon);
            // oleDbLokasyon and oleDbSablon both load into T_MalzemeLokasyon, and the Lokasyon and
            // Sablon filters later pick their rows out of that shared table.
            this.oleDbLokasyon.Fill(this.lanritroDataSet1.T_MalzemeLokasyon);
            this.oleDbTercih.Fill(this.lanritroDataSet1.P_Tercih);
            this.oleDbMiktar.Fill(this.lanritroDataSet1.T_UretimMiktari);
            this.oleDbDonem.Fill(this.lanritroDataSet1.P_Donem);
            this.oleDbUretim1.Fill(this.lanritroDataSet1.T_Uretim);
            this.oleDbSablon.Fill(this.lanritroDataSet1.T_MalzemeLokasyon);


            label19.Text = "Aylara Göre Gruplandırılmış Parça Bazında Kullanım Rakamları";
            // Takes the default period and layout from the first row of two grids. If a grid has
            // no rows, or that cell is null, this throws and the load stops here.
            donem = dataGridView9.Rows[0].Cells[0].Value.ToString();
            yerlesim = dataGridView10.Rows[0].Cells[0].Value.ToString();

            // A filter value of 0 limits Lokasyon to rows whose Lokasyon column is 0 until a
            // proposal is created.
            Lokasyon.Filter = String.Format("Lokasyon = '{0}'", "0");
            Sablon.Filter = String.Format("Lokasyon = '{0}'", "şablon");

            // The same fields are cleared in button1_Click. Keep both lists in step when adding a
            // field.
            simdi = "";
            label1.Text = "";
            label6.Text = "";
            label7.Text = "";
            label8.Text = "";

            textBox2.Text = "";
            label88.Text = "";

            // Narrows Formlar to this form's record, so row 0 of dataGridView5 below is taken as
            // that record.
            Formlar.Filter = String.Format("Form = '{0}'", form);

            // Cell 2 gets the open time and cell 4 gets the user. button5 later fills cells 3 and
            // 5 on save.
            dataGridView5.Rows[0].Cells[2].Value = DateTime.Now.ToString();
            dataGridView5.Rows[0].Cells[4].Value = login;

            // Validate commits any pending grid edit, EndEdit pushes the current binding edit into
            // the DataTable, and Update writes the changed rows to the database. Skipping either
            // of the first two steps can leave the edit out of what Update sends.
            this.Validate();
            Formlar.EndEdit();
            oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            Label_Alt.Text = "Form Açıldı";
            // Logging pattern shared by all handlers: AddNew adds a row and makes it current, and
            // cells 1 to 4 of dataGridView6's current row then receive form, user, time and the
            // status text. The same save sequence then persists it.
            Loglar.AddNew();
            dataGridView6.CurrentRow.Cells[1].Value = form;
            dataGridView6.CurrentRow.Cells[2].Value = login;
            dataGridView6.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView6.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Handles the period and layout choice and records it as a log entry.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Setting kontrol to 1 is what lets button2 create a proposal. button1 resets it to 0.
            kontrol = 1;
            // SelectedValue is null when nothing is selected, and ToString then throws before any
            // filter changes.
            donem = comboBox2.SelectedValue.ToString();
            yerlesim = comboBox1.SelectedValue.ToString();
            // Uretim1 and Miktar are both filtered to the chosen period, so their grids show only
            // that period's rows.
            Uretim1.Filter = String.Format("Donem = '{0}'", donem);
            label19.Text = donem + " Dönemine Ait '" + yerlesim + "' Kriterine Göre Sıralanmış Liste";

            Miktar.Filter = String.Format("Donem = '{0}'", donem);

            Label_Alt.Text = "Liste, '" + donem + "' dönemine ve '" + yerlesim + "' kriterine göre sıralandı.";
            Loglar.AddNew();
            dataGridView6.CurrentRow.Cells[1].Value = form;
            dataGridView6.CurrentRow.Cells[2].Value = login;
            dataGridView6.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView6.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Resets the screen for a new proposal. Rows already added or edited in the dataset stay,
        /// as the hover text for this button warns.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            label19.Text = "Aylara Göre Gruplandırılmış Parça Bazında Kullanım Rakamları";
            // Removing the filters brings back all periods in Uretim1 and Miktar, undoing button4.
            Uretim1.RemoveFilter();

            simdi = "";
            label1.Text = "";
            label6.Text = "";
            label7.Text = "";
            label8.Text = "";

            textBox2.Text = "";
            Lokasyon.Filter = String.Format("Lokasyon = '{0}'", "0");

            // Miktar is unfiltered just like Uretim1, so both return to their state from before
            // button4.
            Miktar.RemoveFilter();

            // With kontrol back at 0, button2 refuses to run until button4 is pressed again.
            kontrol = 0;

            // CancelEdit drops only a cell edit in progress in dataGridView2. Values already
            // committed to the table stay.
            dataGridView2.CancelEdit();

            Label_Alt.Text = "Form sıfırlandı.";
            Loglar.AddNew();
            dataGridView6.CurrentRow.Cells[1].Value = form;
            dataGridView6.CurrentRow.Cells[2].Value = login;
            dataGridView6.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView6.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Writes the proposal to the database, updates the form record's save stamp, and logs the
        /// save.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // Location rows are saved before the proposal header rows. Each table gets its own
            // Validate, EndEdit and Update sequence, so an error in the first Update stops the
            // rest.
            this.Validate();
            Lokasyon.EndEdit();
            oleDbLokasyon.Update(this.lanritroDataSet1.T_MalzemeLokasyon);
            this.Validate();
            Oneriler.EndEdit();
            oleDbOneriler.Update(this.lanritroDataSet1.T_Lokasyon);

            // Cell 3 gets the save time and cell 5 gets the user, next to the open stamp set at
            // load.
            dataGridView5.Rows[0].Cells[3].Value = DateTime.Now.ToString();
            dataGridView5.Rows[0].Cells[5].Value = login;

            this.Validate();
            Formlar.EndEdit();
            oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            // oneri is empty until button2 accepts a name, in which case the message shows empty
            // quotes.
            Label_Alt.Text = "'" + oneri + "' yerleşim önerisi kaydedildi.";
            Loglar.AddNew();
            dataGridView6.CurrentRow.Cells[1].Value = form;
            dataGridView6.CurrentRow.Cells[2].Value = login;
            dataGridView6.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView6.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Creates a new proposal in memory. Nothing reaches the database until button5 saves it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Checks run in order: a period must be chosen through button4 first, then the name
            // box must not be empty.
            if (kontrol == 0) MessageBox.Show("Önce 'Planlama Dönemi' ve 'Yerleşim Tipi' Seçmelisiniz.");
            else
                if (textBox2.Text == "") MessageBox.Show("Öneri ismi girmelisiniz ...");
                else
                {
                    // oneri and simdi keep the accepted name and creation time for the later
                    // filters, labels and log messages.
                    oneri = textBox2.Text;
                    simdi = DateTime.Now.ToString();

                    // Filters the proposals to the typed name, escaping quotes as in EkstraYaz, so
                    // the row count below shows whether the name is taken.
                    Oneriler.Filter = String.Format("Lokasyon = '{0}'", oneri.Replace("'", "''"));
                    // A count of one is treated as no existing proposal with this name. Any higher
                    // count goes to the name-in-use message.
                    if (dataGridView4.RowCount == 1)
                    {
                        // The new row's cells 0, 1 and 2 get the name, the creation time and the
                        // fixed 03H value.
                        Oneriler.AddNew();
                        dataGridView4.CurrentRow.Cells[0].Value = oneri;
                        dataGridView4.CurrentRow.Cells[1].Value = simdi;
                        dataGridView4.CurrentRow.Cells[2].Value = "03H";

                        // The Sablon filter is set again before Oneri_Olustur runs, so that call
                        // sees the rows marked şablon.
                        Sablon.Filter = String.Format("Lokasyon = '{0}'", "şablon");

                        Oneri_Olustur();

                        // After Oneri_Olustur, Lokasyon is switched from 0 to the new name, and
                        // Ambar runs on that view.
                        Lokasyon.Filter = String.Format("Lokasyon = '{0}'", oneri.Replace("'", "''"));
                        Ambar();
                        // The new proposal row is committed to the table only after Ambar returns,
                        // and it still waits for button5 to reach the database.
                        Oneriler.EndEdit();

                        label1.Text = simdi + " tarihinde oluşturulmuş " + oneri + " isimli yerleşim planı";
                    }
                    else MessageBox.Show("Seçtiğiniz isim kullanılıyor, lütfen başka bir isim seçiniz ...");
                }


            // These lines sit outside the if/else, so they run on each click whichever branch was
            // taken.
            Label_Alt.Text = "'" + oneri + "' yerleşim önerisi oluşturuldu.";
            Loglar.AddNew();
            dataGridView6.CurrentRow.Cells[1].Value = form;
            dataGridView6.CurrentRow.Cells[2].Value = login;
            dataGridView6.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView6.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// Opens Form14 modally and waits until it closes.
        /// </summary>
        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            Form14 f14 = new Form14();

            f14.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            f14.Dispose();
        }

        private void dataGridView1_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Aylara Göre Gruplandırılmış Parça Bazında Kullanım Rakamları";
        }

        /// <summary>
        /// Shared handler that clears the help text which the hover handlers put in label88.
        /// </summary>
        private void MouseLeave(object sender, EventArgs e)
        {
            label88.Text = "";
        }

        private void button4_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "'Planlama Dönemi' ve 'Yerleşim Tipi'ni seçtikten sonra, seçimi ekrana getirmek için bu butonu kullanın ...";
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Yeni bir öneri yaratabilmek için formu sıfırlar, ancak yapılan değişikleri iptal etmez !!!";
        }

        private void button2_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "'Öneri İsmi' ve 'Mevcut Yerleşim'i seçtikten sonra, yeni lokasyon önerisi yaratmak için bu butonu kullanın ...";
        }

        private void button5_MouseHover(object sender, EventArgs e)
        {
            label88.Text = "Oluşturduğunuz lokasyon önerisini kaydetmek için bu butonu kullanın ...";
        }

        /// <summary>
        /// Logs the close as the last action before the form goes away.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Label_Alt.Text = "Form kapatıldı.";
            Loglar.AddNew();
            dataGridView6.CurrentRow.Cells[1].Value = form;
            dataGridView6.CurrentRow.Cells[2].Value = login;
            dataGridView6.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView6.CurrentRow.Cells[4].Value = Label_Alt.Text;
            this.Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(this.lanritroDataSet1.T_Loglar);

            // Close comes after the log row has been written, so the log entry is saved before the
            // form shuts.
            Close();
        }

        /// <summary>
        /// Disposes the designer's component container when called with disposing true, then lets
        /// the base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
