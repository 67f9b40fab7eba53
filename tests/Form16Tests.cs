/*
 * Exercises the user administration form Form16 and its Kullanici BindingSource. It covers adding,
 * editing and deleting T_Kullanici rows, the checks that refuse an empty or taken user name, and
 * how a pending new user behaves when another grid row is clicked. Grid clicks are simulated by
 * SatiraTikla, and results are read back from the table after the save button.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form16Tests
    {
        [Fact]
        public void KullaniciEklenirDegistirilirSilinir()
        {
            Y.YeniVeritabani("INSERT INTO T_Kullanici VALUES ('ali', 'Kullanıcı', NULL, 'x1');");
            var f = Y.Ac<Form16>();
            var ad = Y.Alan<TextBox>(f, "textBox1");
            var yetki = Y.Alan<ComboBox>(f, "comboBox1");
            var sifre = Y.Alan<TextBox>(f, "textBox2");
            var liste = Y.Alan<BindingSource>(f, "Kullanici");
            // Two rows: the seeded ali and the Admin user that is present even without seeding.
            Assert.Equal(2, liste.Count);

            // button1 starts a new row that the text boxes and combo box then fill; nothing
            // reaches the table until button3 saves.
            Y.Alan<Button>(f, "button1").PerformClick();
            ad.Text = "veli";
            yetki.SelectedValue = "Kullanıcı";
            sifre.Text = "v1";
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("Kullanıcı|v1", Y.Deger("SELECT Yetki || '|' || Sifre FROM T_Kullanici WHERE Kullanıici = 'veli'"));

            // Moving the BindingSource position selects the row to edit, so the bound controls now
            // change ali.
            liste.Position = liste.Find("Kullanıici", "ali");
            yetki.SelectedValue = "Yönetici";
            sifre.Text = "x2";
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("Yönetici|x2", Y.Deger("SELECT Yetki || '|' || Sifre FROM T_Kullanici WHERE Kullanıici = 'ali'"));

            liste.Position = liste.Find("Kullanıici", "veli");
            // button2 removes veli only from the list; the table loses the row once button3 saves,
            // leaving ali and Admin.
            Y.Alan<Button>(f, "button2").PerformClick();
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal(2L, Y.Deger("SELECT COUNT(*) FROM T_Kullanici"));
            Assert.Equal(0L, Y.Deger("SELECT COUNT(*) FROM T_Kullanici WHERE Kullanıici = 'veli'"));
            Y.Alan<Button>(f, "button10").PerformClick();
            Assert.True(f.IsDisposed);
        }

        /// <summary>
        /// Simulates a left click five pixels inside column 0 of the given row by calling the
        /// grid's protected OnMouseDown and OnMouseUp through reflection. It then lets pending
        /// window messages run so that selection handlers fire before the test continues.
        /// </summary>
        static void SatiraTikla(DataGridView izgara, int satir)
        {
            Rectangle hucre = izgara.GetCellDisplayRectangle(0, satir, false);
            var tik = new MouseEventArgs(MouseButtons.Left, 1, hucre.X + 5, hucre.Y + 5, 0);
            foreach (string olay in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(DataGridView).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(izgara, new object[] { tik });
            Application.DoEvents();
        }

        [Fact]
        public void KaydetBosVeKullanilanIsmiReddeder()
        {
            Y.YeniVeritabani();
            var f = Y.Ac<Form16>();
            var ad = Y.Alan<TextBox>(f, "textBox1");
            var liste = Y.Alan<BindingSource>(f, "Kullanici");
            Y.Alan<Button>(f, "button1").PerformClick();
            Y.Alan<TextBox>(f, "textBox2").Text = "s1";
            // Saving with a password but no name raises exactly one message and writes nothing.
            Assert.Contains("Kullanıcı adı girmelisiniz", Assert.Single(Y.Diyaloglar(() => Y.Alan<Button>(f, "button3").PerformClick())));
            ad.Text = "admin";
            // admin differs from the existing Admin only in case, yet it counts as taken.
            Assert.Contains("isim kullanılıyor", Assert.Single(Y.Diyaloglar(() => Y.Alan<Button>(f, "button3").PerformClick())));
            ad.Text = "";
            // After clicking the Admin row, saving still checks the pending new row with its empty
            // name, so the same message appears and the table keeps its single user.
            SatiraTikla(Y.Alan<DataGridView>(f, "dataGridView1"), 0);
            Assert.Contains("Kullanıcı adı girmelisiniz", Assert.Single(Y.Diyaloglar(() => Y.Alan<Button>(f, "button3").PerformClick())));
            Assert.Equal(1L, Y.Deger("SELECT COUNT(*) FROM T_Kullanici"));

            // The pending row is the one with an empty name; making it current and naming it veli
            // lets the save go through with the password typed at the start.
            liste.Position = liste.Find("Kullanıici", "");
            ad.Text = "veli";
            Assert.Empty(Y.Diyaloglar(() => Y.Alan<Button>(f, "button3").PerformClick()));
            Assert.Equal("s1", Y.Deger("SELECT Sifre FROM T_Kullanici WHERE Kullanıici = 'veli'"));
            f.Close();
        }

        [Fact]
        public void EklemeSirasindaListedeBaskaSatiraTiklanincaYeniKullaniciKalir()
        {
            Y.YeniVeritabani();
            var f = Y.Ac<Form16>();
            var liste = Y.Alan<BindingSource>(f, "Kullanici");
            var izgara = Y.Alan<DataGridView>(f, "dataGridView1");
            Y.Alan<Button>(f, "button1").PerformClick();
            Y.Alan<TextBox>(f, "textBox1").Text = "veli";
            Y.Alan<TextBox>(f, "textBox2").Text = "v1";
            // Clicking Admin while adding neither drops nor duplicates the new row: list and grid
            // both hold two rows, and the controls show Admin.
            SatiraTikla(izgara, 0);
            Assert.Equal(2, liste.Count);
            Assert.Equal(2, izgara.Rows.Count);
            Assert.Equal("Admin", Y.Alan<TextBox>(f, "textBox1").Text);

            // Saving afterwards still stores veli with the password entered before the click.
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("v1", Y.Deger("SELECT Sifre FROM T_Kullanici WHERE Kullanıici = 'veli'"));
            f.Close();
        }
    }
}
