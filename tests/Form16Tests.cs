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
            Assert.Equal(2, liste.Count);

            Y.Alan<Button>(f, "button1").PerformClick();
            ad.Text = "veli";
            yetki.SelectedValue = "Kullanıcı";
            sifre.Text = "v1";
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("Kullanıcı|v1", Y.Deger("SELECT Yetki || '|' || Sifre FROM T_Kullanici WHERE Kullanıici = 'veli'"));

            liste.Position = liste.Find("Kullanıici", "ali");
            yetki.SelectedValue = "Yönetici";
            sifre.Text = "x2";
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal("Yönetici|x2", Y.Deger("SELECT Yetki || '|' || Sifre FROM T_Kullanici WHERE Kullanıici = 'ali'"));

            liste.Position = liste.Find("Kullanıici", "veli");
            Y.Alan<Button>(f, "button2").PerformClick();
            Y.Alan<Button>(f, "button3").PerformClick();
            Assert.Equal(2L, Y.Deger("SELECT COUNT(*) FROM T_Kullanici"));
            Assert.Equal(0L, Y.Deger("SELECT COUNT(*) FROM T_Kullanici WHERE Kullanıici = 'veli'"));
            Y.Alan<Button>(f, "button10").PerformClick();
            Assert.True(f.IsDisposed);
        }
    }
}
