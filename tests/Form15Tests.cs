/*
 * Drives the log viewer Form15 against a freshly seeded database. It checks the shown-row count,
 * the user and form filters and the two delete buttons, reading results from the label6 count text
 * and the T_Loglar table.
 */
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form15Tests
    {
        /// <summary>
        /// Five log rows: three by ali (forms 4, 6 and 12) and two by Admin (forms 4 and 6), with
        /// ali also added as a user.
        /// </summary>
        const string Loglar = "INSERT INTO T_Kullanici VALUES ('ali', 'Kullanıcı', NULL, 'x1');" +
            "INSERT INTO T_Loglar (Form, Kullanici, Tarih, Islem) VALUES (4, 'Admin', '2026-01-02 10:00:00', 'Form Açıldı');" +
            "INSERT INTO T_Loglar (Form, Kullanici, Tarih, Islem) VALUES (4, 'ali', '2026-01-02 11:00:00', 'Form Açıldı');" +
            "INSERT INTO T_Loglar (Form, Kullanici, Tarih, Islem) VALUES (6, 'ali', '2026-01-02 12:00:00', 'Kaydedildi');" +
            "INSERT INTO T_Loglar (Form, Kullanici, Tarih, Islem) VALUES (12, 'ali', '2026-01-03 09:00:00', 'Form Kapatıldı');" +
            "INSERT INTO T_Loglar (Form, Kullanici, Tarih, Islem) VALUES (6, 'Admin', '2026-01-03 10:00:00', 'Form Açıldı');";

        /// <summary>
        /// Sayi returns the Text of label6, the count that every assertion compares with the rows
        /// the current filter leaves.
        /// </summary>
        static string Sayi(Form15 f) { return Y.Alan<Label>(f, "label6").Text; }

        [Fact]
        public void AcilistaTumKayitlarVeFormlarListelenir()
        {
            Y.YeniVeritabani(Loglar);
            var f = Y.Ac<Form15>();
            Assert.Equal("5", Sayi(f));
            var g = Y.Alan<DataGridView>(f, "dataGridView1");
            Assert.Equal("Form Açıldı", g.Rows[0].Cells[4].Value);
            // RowCount minus one leaves out the grid's empty new-row line.
            Assert.Equal(4, Y.Alan<DataGridView>(f, "dataGridView2").RowCount - 1);
            f.Close();
        }

        [Fact]
        public void KullaniciFormVeIkiliFiltreKaldir()
        {
            Y.YeniVeritabani(Loglar);
            var f = Y.Ac<Form15>();
            var kullanici = Y.Alan<ComboBox>(f, "comboBox1");
            var form = Y.Alan<ComboBox>(f, "comboBox2");
            kullanici.SelectedValue = "ali";
            Assert.Equal("3", Sayi(f));
            // A form choice alone replaces the user filter: form 6 has two rows, one per user, so
            // the count is 2, not ali's 1.
            form.SelectedValue = (short)6;
            Assert.Equal("2", Sayi(f));
            // button2 applies both choices together, and ali on form 6 matches only one row.
            Y.Alan<Button>(f, "button2").PerformClick();
            Assert.Equal("1", Sayi(f));
            kullanici.SelectedValue = "Admin";
            // Form 9 has no rows, so the count drops to 0 before button1 clears all filters and
            // all five rows return.
            form.SelectedValue = (short)9;
            Assert.Equal("0", Sayi(f));
            Y.Alan<Button>(f, "button1").PerformClick();
            Assert.Equal("5", Sayi(f));
            f.Close();
        }

        [Fact]
        public void SecilenVeGosterilenKayitlarSilinir()
        {
            Y.YeniVeritabani(Loglar);
            var f = Y.Ac<Form15>();
            // button3 removes the selected first row; because ali still has three rows afterwards,
            // the removed row was one of Admin's.
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("4", Sayi(f));
            Y.Alan<ComboBox>(f, "comboBox1").SelectedValue = "ali";
            Assert.Equal("3", Sayi(f));
            // button4 removes every row the filter shows, all three of ali's; pressing button3 on
            // the empty list then changes nothing.
            Y.Alan<Button>(f, "button4").PerformClick();
            Assert.Equal("0", Sayi(f));
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("0", Sayi(f));
            // Clearing the filter leaves only the other Admin row, and the table count confirms
            // both deletes were written to T_Loglar.
            Y.Alan<Button>(f, "button1").PerformClick();
            Assert.Equal("1", Sayi(f));
            Assert.Equal(1L, Y.Deger("SELECT COUNT(*) FROM T_Loglar"));
            // button10 closes and disposes the form.
            Y.Alan<Button>(f, "button10").PerformClick();
            Assert.True(f.IsDisposed);
        }
    }
}
