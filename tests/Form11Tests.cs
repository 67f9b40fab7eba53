/*
 * For each of three menu buttons, the tests seed one period and one proposal, click the button on
 * a Form11 logged in as Admin, and expect Y.SonDiyaloglar to hold exactly one item: a form of the
 * expected type carrying the same login name.
 */
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form11Tests
    {
        static Form Ac(string buton)
        {
            Y.YeniVeritabani("INSERT INTO P_Donem VALUES ('2024-01'); INSERT INTO T_Lokasyon VALUES ('Mevcut', '2023-06-01 08:00:00', '03H');");
            var menu = Y.Ac<Form11>();
            menu.login = "Admin";
            Y.Diyaloglar(() => Y.Alan<Button>(menu, buton).PerformClick());
            // The click must leave the menu open. It is checked here before the test closes it, so
            // a button that closed the menu would fail even if the right form appeared.
            Assert.False(menu.IsDisposed);
            menu.Close();
            return Assert.Single(Y.SonDiyaloglar);
        }

        [Fact]
        public void LokasyonOnerileriGirisAdiylaAcilir()
        {
            var f = Assert.IsType<Form4>(Ac("button1"));
            Assert.Equal("Admin", f.login);
        }

        [Fact]
        public void IhtiyacVeYerlesimHesabiGirisAdiylaAcilir()
        {
            var f = Assert.IsType<Form6>(Ac("button2"));
            Assert.Equal("Admin", f.login);
        }

        [Fact]
        public void YerlesimGorunumuGirisAdiylaAcilir()
        {
            var f = Assert.IsType<Form12>(Ac("button3"));
            Assert.Equal("Admin", f.login);
        }
    }
}
