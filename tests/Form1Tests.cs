/*
 * Checks the login and main form Form1. It covers the login button button11 with its three-attempt
 * limit and what an admin and a plain user see afterwards. It also covers the exit button button8,
 * whose Yes, No and Cancel answers close, log out or stay, and the buttons that open the menu and
 * the user panel. Tests seed T_Kullanici, log in through Giris, then read control state and the
 * table.
 */
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// ali is a plain user with password x1 and a preset SonGiris value that the exit tests
        /// expect to change or to stay.
        /// </summary>
        const string Kullanicilar = "INSERT INTO T_Kullanici VALUES ('ali', 'Kullanıcı', '01.01.2026 10:00:00', 'x1');";

        /// <summary>
        /// Opens a Form1, fills the name in textBox3 and the password in textBox4, and presses
        /// button11; mesajlar receives the dialog texts of that click, which a successful login
        /// leaves empty.
        /// </summary>
        static Form1 Giris(string ad, string sifre, out System.Collections.Generic.List<string> mesajlar)
        {
            Form1 f = Y.Ac<Form1>();
            Y.Alan<TextBox>(f, "textBox3").Text = ad;
            Y.Alan<TextBox>(f, "textBox4").Text = sifre;
            mesajlar = Y.Diyaloglar(() => Y.Alan<Button>(f, "button11").PerformClick());
            return f;
        }

        [Fact]
        public void YoneticiGirisiTumDugmeleriAcar()
        {
            Y.YeniVeritabani();
            var f = Giris("Admin", "admin", out var mesajlar);
            Assert.Empty(mesajlar);
            Assert.True(Y.Alan<GroupBox>(f, "groupBox1").Visible);
            Assert.Equal("Yönetici", Y.Alan<TextBox>(f, "textBox2").Text);
            Assert.True(Y.Alan<Button>(f, "button1").Visible);
            Assert.True(Y.Alan<Button>(f, "button9").Visible);
            Assert.True(Y.Alan<Button>(f, "button10").Visible);
            f.Close();
        }

        [Fact]
        public void KullaniciGirisiSonGirisiGosterirYonetimDugmeleriGizli()
        {
            Y.YeniVeritabani(Kullanicilar);
            var f = Giris("ali", "x1", out var mesajlar);
            Assert.Empty(mesajlar);
            Assert.Equal("01.01.2026 10:00:00", Y.Alan<TextBox>(f, "textBox5").Text);
            Assert.True(Y.Alan<Button>(f, "button1").Visible);
            Assert.False(Y.Alan<Button>(f, "button9").Visible);
            f.Close();
        }

        [Fact]
        public void HataliGirislerKalanHakkiSayarUcuncudeKapatir()
        {
            Y.YeniVeritabani(Kullanicilar);
            var f = Giris("ali", "yanlis", out var mesajlar);
            // A wrong password costs one of three attempts.
            Assert.Contains("Kalan Deneme Sayınız: 2", mesajlar[0]);
            // An unknown user name counts against the same limit as a wrong password, and the
            // logged-in panel groupBox1 stays hidden.
            mesajlar = Y.Diyaloglar(() => { Y.Alan<TextBox>(f, "textBox3").Text = "yok"; Y.Alan<Button>(f, "button11").PerformClick(); });
            Assert.Contains("Kalan Deneme Sayınız: 1", mesajlar[0]);
            Assert.False(Y.Alan<GroupBox>(f, "groupBox1").Visible);
            mesajlar = Y.Diyaloglar(() => Y.Alan<Button>(f, "button11").PerformClick());
            // The third failure shows the lock message and disposes the form.
            Assert.Contains("3 Kere Hatalı Giriş", mesajlar[0]);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void CikisEvetSonGirisiYazipKapatir()
        {
            Y.YeniVeritabani(Kullanicilar);
            var f = Giris("ali", "x1", out _);
            // Answering Yes to the exit question writes a new SonGiris for ali and closes the
            // form.
            Y.Diyaloglar(() => Y.Alan<Button>(f, "button8").PerformClick(), DialogResult.Yes);
            Assert.True(f.IsDisposed);
            Assert.NotEqual("01.01.2026 10:00:00", Y.Deger("SELECT SonGiris FROM T_Kullanici WHERE Kullanıici = 'ali'"));
        }

        [Fact]
        public void CikisHayirGirisKutusunaDonerIptalKalir()
        {
            Y.YeniVeritabani(Kullanicilar);
            var f = Giris("ali", "x1", out _);
            // Cancel keeps the session: groupBox1 stays visible and SonGiris is not written.
            Y.Diyaloglar(() => Y.Alan<Button>(f, "button8").PerformClick(), DialogResult.Cancel);
            Assert.True(Y.Alan<GroupBox>(f, "groupBox1").Visible);
            Assert.Equal("01.01.2026 10:00:00", Y.Deger("SELECT SonGiris FROM T_Kullanici WHERE Kullanıici = 'ali'"));
            // No logs out without closing: the login box groupBox2 returns, button1 hides and
            // SonGiris is written.
            Y.Diyaloglar(() => Y.Alan<Button>(f, "button8").PerformClick(), DialogResult.No);
            Assert.False(f.IsDisposed);
            Assert.True(Y.Alan<GroupBox>(f, "groupBox2").Visible);
            Assert.False(Y.Alan<Button>(f, "button1").Visible);
            Assert.NotEqual("01.01.2026 10:00:00", Y.Deger("SELECT SonGiris FROM T_Kullanici WHERE Kullanıici = 'ali'"));
            f.Close();
        }

        [Fact]
        public void CikistaArkadanDegisenKayitCakismaVerir()
        {
            Y.YeniVeritabani(Kullanicilar);
            var f = Giris("ali", "x1", out _);
            // Changing ali's row behind the form makes the exit's SonGiris write fail with
            // DBConcurrencyException, because the form's copy of the row no longer matches the
            // table; the stored value stays as seeded.
            Y.Sql("UPDATE T_Kullanici SET Sifre = 'x9' WHERE Kullanıici = 'ali';");
            Assert.Throws<System.Data.DBConcurrencyException>(() =>
                Y.Diyaloglar(() => Y.Alan<Button>(f, "button8").PerformClick(), DialogResult.No));
            Assert.Equal("01.01.2026 10:00:00", Y.Deger("SELECT SonGiris FROM T_Kullanici WHERE Kullanıici = 'ali'"));
            f.Close();
        }

        [Fact]
        public void KapatProgramiKapatir()
        {
            Y.YeniVeritabani();
            var f = Y.Ac<Form1>();
            Y.Alan<Button>(f, "button6").PerformClick();
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Dugme03HMenuyuGirisAdiylaAcar()
        {
            Y.YeniVeritabani();
            var f = Giris("Admin", "admin", out _);
            Y.Diyaloglar(() => Y.Alan<Button>(f, "button1").PerformClick());
            // button1 opens Form11 as the only dialog and passes the logged-in name in its login
            // field.
            var menu = Assert.IsType<Form11>(Assert.Single(Y.SonDiyaloglar));
            Assert.Equal("Admin", menu.login);
            f.Close();
        }

        [Fact]
        public void KontrolPanelindenSonraKullanicilarYenidenOkunur()
        {
            Y.YeniVeritabani();
            var f = Giris("Admin", "admin", out _);
            // Adds veli and changes Admin's password directly in the table while Form1 is open.
            Y.Sql("INSERT INTO T_Kullanici VALUES ('veli', 'Kullanıcı', NULL, 'v'); UPDATE T_Kullanici SET Sifre = 'yeni' WHERE Kullanıici = 'Admin';");
            Y.Diyaloglar(() => Y.Alan<Button>(f, "button9").PerformClick());
            Assert.IsType<Form16>(Assert.Single(Y.SonDiyaloglar));
            // Logging out after the panel must not overwrite the new password, and veli must then
            // be able to log in. Both hold only if Form1 re-reads T_Kullanici after Form16 closes;
            // a stale copy would hit the concurrency failure shown above.
            Y.Diyaloglar(() => Y.Alan<Button>(f, "button8").PerformClick(), DialogResult.No);
            Assert.Equal("yeni", Y.Deger("SELECT Sifre FROM T_Kullanici WHERE Kullanıici = 'Admin'"));
            Y.Alan<TextBox>(f, "textBox3").Text = "veli";
            Y.Alan<TextBox>(f, "textBox4").Text = "v";
            // veli logs in without messages and gets button1.
            Assert.Empty(Y.Diyaloglar(() => Y.Alan<Button>(f, "button11").PerformClick()));
            Assert.True(Y.Alan<Button>(f, "button1").Visible);
            f.Close();
        }
    }
}
