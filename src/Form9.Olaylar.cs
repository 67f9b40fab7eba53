/*
 * Loads several OLE DB tables into a shared dataset, copies label values into a fixed summary grid
 * and saves it, and records form activity. On load and on the save button, the form writes a time
 * and the user into the Formlar row that matches the form's name, then appends a log row. The
 * close button appends a log row before closing. Each save runs Validate, then EndEdit on the
 * binding source, then the adapter's Update, so pending grid edits reach the table before it is
 * written back. Hover handlers only set or clear the hint text in label888.
 */
namespace ZalveRel
{
    using System;
    using System.Windows.Forms;

    public partial class Form9 : Form
    {
        /// <summary>
        /// Copies label texts into a fixed layout of dataGridView17 and saves
        /// T_AlternatifToplamlar. Value rows form four blocks: rows 0–6, 8–13, 15–19 and 21–24.
        /// Each block is followed by a summary row (7, 14, 20, 25) whose columns 1–3 hold used
        /// cells, empty cells and usage percentage, each with a Turkish prefix. The grid must
        /// already have at least 26 rows and four columns. The labels are read as they stand when
        /// this runs.
        /// </summary>
        private void altop()
        {

                dataGridView17.Rows[0].Cells[1].Value = label32.Text;
                dataGridView17.Rows[1].Cells[1].Value = label37.Text;
                dataGridView17.Rows[2].Cells[1].Value = label41.Text;
                dataGridView17.Rows[3].Cells[1].Value = label42.Text;
                dataGridView17.Rows[4].Cells[1].Value = label43.Text;
                dataGridView17.Rows[5].Cells[1].Value = label44.Text;
                dataGridView17.Rows[6].Cells[1].Value = label172.Text;
                dataGridView17.Rows[7].Cells[1].Value = "Kullanılan Hücre: " + label60.Text;
                dataGridView17.Rows[7].Cells[2].Value = "Boş Kalan Hücre: " + label62.Text;
                dataGridView17.Rows[7].Cells[3].Value = "Kullanım Yüzdesi: " + label64.Text;

                dataGridView17.Rows[8].Cells[1].Value = label33.Text;
                dataGridView17.Rows[9].Cells[1].Value = label30.Text;
                dataGridView17.Rows[10].Cells[1].Value = label28.Text;
                dataGridView17.Rows[11].Cells[1].Value = label20.Text;
                dataGridView17.Rows[12].Cells[1].Value = label12.Text;
                dataGridView17.Rows[13].Cells[1].Value = label174.Text;
                dataGridView17.Rows[14].Cells[1].Value = "Kullanılan Hücre: " + label48.Text;
                dataGridView17.Rows[14].Cells[2].Value = "Boş Kalan Hücre: " + label39.Text;
                dataGridView17.Rows[14].Cells[3].Value = "Kullanım Yüzdesi: " + label36.Text;

                dataGridView17.Rows[15].Cells[1].Value = label98.Text;
                dataGridView17.Rows[16].Cells[1].Value = label96.Text;
                dataGridView17.Rows[17].Cells[1].Value = label94.Text;
                dataGridView17.Rows[18].Cells[1].Value = label92.Text;
                dataGridView17.Rows[19].Cells[1].Value = label90.Text;
                dataGridView17.Rows[20].Cells[1].Value = "Kullanılan Hücre: " + label105.Text;
                dataGridView17.Rows[20].Cells[2].Value = "Boş Kalan Hücre: " + label103.Text;
                dataGridView17.Rows[20].Cells[3].Value = "Kullanım Yüzdesi: " + label101.Text;

                dataGridView17.Rows[21].Cells[1].Value = label139.Text;
                dataGridView17.Rows[22].Cells[1].Value = label137.Text;
                dataGridView17.Rows[23].Cells[1].Value = label135.Text;
                dataGridView17.Rows[24].Cells[1].Value = label133.Text;
                dataGridView17.Rows[25].Cells[1].Value = "Kullanılan Hücre: " + label146.Text;
                dataGridView17.Rows[25].Cells[2].Value = "Boş Kalan Hücre: " + label144.Text;
                dataGridView17.Rows[25].Cells[3].Value = "Kullanım Yüzdesi: " + label142.Text;

                // Validate commits the focused cell and EndEdit commits the binding source's
                // current edit; only then does Update send the changed rows to the database.
                Validate();
                AlternatifToplamlar.EndEdit();
                oleDbAlternatifToplamlar.Update(lanritroDataSet1.T_AlternatifToplamlar);

        }
        private void Form9_Load(object sender, EventArgs e)
        {
            // Every table is filled before any grid row below is indexed.
            this.oleDbLoglar.Fill(this.lanritroDataSet1.T_Loglar);
            this.oleDbFormlar.Fill(this.lanritroDataSet1.T_Formlar);

            this.oleDbAlternatifToplamlar.Fill(this.lanritroDataSet1.T_AlternatifToplamlar);
            this.oleDbKatToplamlar.Fill(this.lanritroDataSet1.T_KatToplamlar);
            this.oleDbSepetler.Fill(this.lanritroDataSet1.P_Sepetler);
            this.oleDbRaflar.Fill(this.lanritroDataSet1.P_Raflar);
            this.oleDbKategoriToplam.Fill(this.lanritroDataSet1.T_KategoriToplam);
            // altop runs after these three calls, so it copies whatever the labels hold once they
            // have run.
            boshucreler();
            toplamkat();
            uzunluk();
            altop();
            // Starts the hover hint empty.
            label888.Text = "";

            // Narrows Formlar to rows whose Form column equals this form's name. Rows[0] below
            // assumes at least one match; with none, the index throws.
            Formlar.Filter = string.Format("Form = '{0}'", form);
            // Opening writes the time to column 2 and the user to column 4; the save button writes
            // columns 3 and 5 instead.
            dataGridView18.Rows[0].Cells[2].Value = DateTime.Now.ToString();
            dataGridView18.Rows[0].Cells[4].Value = login;


            Validate();
            Formlar.EndEdit();
            this.oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            // The status text is reused as the log message, so the log row and the status bar show
            // the same words.
            Label_Alt.Text = "Form açıldı";
            // The writes below go to dataGridView19's current row, which relies on that grid
            // showing the Loglar row AddNew just added. Columns 1–4 take form, user, time and
            // message.
            Loglar.AddNew();
            dataGridView19.CurrentRow.Cells[1].Value = form;
            dataGridView19.CurrentRow.Cells[2].Value = login;
            dataGridView19.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView19.CurrentRow.Cells[4].Value = Label_Alt.Text;
            Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// uzunluk and altop run first, so the summary grid is refreshed and saved before
        /// P_Sepetler is written. The Formlar row then gets the update time and user, and a log row
        /// is appended.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            uzunluk();
            altop();
            Validate();
            Sepetler.EndEdit();
            oleDbSepetler.Update(lanritroDataSet1.P_Sepetler);


            dataGridView18.Rows[0].Cells[3].Value = DateTime.Now.ToString();
            dataGridView18.Rows[0].Cells[5].Value = login;

            Validate();
            Formlar.EndEdit();
            this.oleDbFormlar.Update(this.lanritroDataSet1.T_Formlar);

            Label_Alt.Text = "Sepet genişlikleri güncellendi.";
            Loglar.AddNew();
            dataGridView19.CurrentRow.Cells[1].Value = form;
            dataGridView19.CurrentRow.Cells[2].Value = login;
            dataGridView19.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView19.CurrentRow.Cells[4].Value = Label_Alt.Text;
            
            Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(lanritroDataSet1.T_Loglar);
        }

        /// <summary>
        /// A form shown with ShowDialog is not disposed when it closes, hence the explicit Dispose
        /// after the dialog returns.
        /// </summary>
        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            Form14 fm14 = new Form14();
            fm14.ShowDialog();
            fm14.Dispose();
        }

        private void tabPage9_MouseHover(object sender, EventArgs e)
        {
            label888.Text = "Her kategorinin ayrı bir sıra oluşturduğu alternatif için hesaplamalar";
        }

        /// <summary>
        /// Shared leave handler for all the hover hints; it clears label888.
        /// </summary>
        private void MouseLeave(object sender, EventArgs e)
        {
            label888.Text = "";
        }

        private void tabPage10_MouseHover(object sender, EventArgs e)
        {
            label888.Text = "003 ve 003/2 sepetlerin aynı sırada yeraldığı alternatif için hesaplamalar";
        }

        private void tabPage11_MouseHover(object sender, EventArgs e)
        {
            label888.Text = "Mavi kovaların aynı sırada yeraldığı alternatif için hesaplamalar";
        }

        private void tabPage12_MouseHover(object sender, EventArgs e)
        {
            label888.Text = "003 ve 003/2 sepetlerin ve mavi kovaların kendi içinde aynı sıralarda yeraldığı alternatif için hesaplamalar";
        }

        private void button3_MouseHover(object sender, EventArgs e)
        {
            label888.Text = "Sepet genişiiklerinde yaptığınız güncellemeleri kaydetmek için bu butonu kullanın";
        }

        /// <summary>
        /// The close entry is saved before Close, while the form's grids and adapters are still in
        /// use.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Label_Alt.Text = "Form kapatıldı.";
            Loglar.AddNew();
            dataGridView19.CurrentRow.Cells[1].Value = form;
            dataGridView19.CurrentRow.Cells[2].Value = login;
            dataGridView19.CurrentRow.Cells[3].Value = DateTime.Now.ToString();
            dataGridView19.CurrentRow.Cells[4].Value = Label_Alt.Text;

            Validate();
            Loglar.EndEdit();
            oleDbLoglar.Update(lanritroDataSet1.T_Loglar);


            this.Close();
        }

       }
}
