/*
 * Drives Form6 end to end against a freshly built SQLite database. Each test seeds the fixture
 * below, opens the form with a login, and clicks its buttons or calls its private handlers through
 * reflection. It then checks both the form's in-memory dataset and the rows the form saved. Satir
 * reads the form's own T_KategoriToplam table, while Kayitli and Toplam read the database file, so
 * a test can tell a value that was only computed from one that was written. Every test opens its
 * own form on a new database. The log helpers take the newest T_Loglar row to be the form's latest
 * action.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form6Tests
    {
        // Vehicles A72, P21, R09. Parts (category, vehicles using it): p1 B0 1, p2 B0 1, p3 B1 1,
        // p4 U 1, p5 K 1, p6 O 3, p8 B 5, p9 B2 1. Product tree (work centres A01-A07):
        // A72 p1 p2 p5 p6 p8, P21 p3 p4 p6 p8, R09 p6 p8 p9, and P21 p1 at B01 (outside the list).
        // Cells per row: B0 2, B1 3, B2 4, U 2, blue buckets 4. Total rows are stored out of order.
        const string Veri =
            "INSERT INTO T_AracTipleri (AracKodu) VALUES ('A72'), ('P21'), ('R09');" +
            "INSERT INTO T_Kategori VALUES ('p1','B0'), ('p2','B0'), ('p3','B1'), ('p4','U'), ('p5','K'), ('p6','O'), ('p8','B'), ('p9','B2');" +
            "INSERT INTO T_MalzemeBilgileri (ParcaKodu, Aciklama, KullanilanArac) VALUES ('p1','a',1), ('p2','b',1), ('p3','c',1), ('p4','d',1), ('p5','e',1), ('p6','f',3), ('p8','g',5), ('p9','h',1);" +
            "INSERT INTO T_UrunAgaci (AracKodu, ParcaKodu, IsMerkezi) VALUES ('A72','p1','A01'), ('A72','p2','A02'), ('P21','p3','A03'), ('P21','p4','A04'), ('A72','p5','A05')," +
            " ('A72','p6','A06'), ('P21','p6','A06'), ('R09','p6','A06'), ('R09','p9','A07'), ('A72','p8','A01'), ('P21','p8','A01'), ('R09','p8','A01'), ('P21','p1','B01');" +
            "INSERT INTO P_Raflar VALUES ('1', 2, 3, 4, 2, 4);" +
            "INSERT INTO P_Sepetler VALUES ('1', 40, 30, 25, 50);" +
            "INSERT OR REPLACE INTO T_KatToplamlar (AracKodu) VALUES ('Toplam');";

        /// <summary>
        /// The five total rows, three vehicles and the two shared-part groups, in deliberately
        /// unsorted order; the grid-order test expects the form to list them sorted by name.
        /// </summary>
        static readonly string[] Araclar = { "A72", "5 ve Fazla", "R09", "2-4 Arası", "P21" };
        /// <summary>
        /// Column suffix order behind every pipe-joined expectation; it must match the order of the
        /// label and column lists the tests compare against.
        /// </summary>
        static readonly string[] Kategoriler = { "B0", "B1", "B2", "U", "B", "O", "K" };

        /// <summary>
        /// Builds one INSERT OR REPLACE per total row, with 34 zero columns after the name, so
        /// every numeric column starts at 0 and a later UPDATE in the extra SQL changes only what a
        /// test cares about.
        /// </summary>
        static string Sifirlar()
        {
            string s = "";
            foreach (string a in Araclar)
                s += "INSERT OR REPLACE INTO T_KategoriToplam VALUES ('" + a + "'" + string.Concat(Enumerable.Repeat(", 0", 34)) + ");";
            return s;
        }

        static Form6 Ac(string ek = "")
        {
            // The extra SQL runs after the zero rows, which is why its UPDATEs find rows to
            // change.
            Y.YeniVeritabani(Veri + Sifirlar() + ek);
            Form6 f = new Form6();
            // The login must be set before Show, because the opening log line and the T_Formlar
            // opener both carry it.
            f.login = "ali";
            // Show fires Load and DoEvents lets the queued messages run, so the opening counts,
            // colours and saved totals exist before the first assert.
            f.Show();
            Application.DoEvents();
            return f;
        }

        static void Tikla(Form6 f, string dugme) { Y.Alan<Button>(f, dugme).PerformClick(); }

        static void Cagir(object o, string metot, params object[] a)
        {
            // Looks up a non-public instance method on the object's runtime type. This reaches
            // private event handlers and, for a Button, the inherited protected OnMouseHover and
            // OnMouseLeave. A wrong name makes GetMethod return null and the call throw.
            o.GetType().GetMethod(metot, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, a);
        }

        // The vehicle's values for one column prefix (Top_, i, y), in category order B0 B1 B2 U B O K.
        static string Satir(Form6 f, string arac, string onek)
        {
            // Reads the form's in-memory dataset, not the database, so it sees a button's result
            // even before any save; indexing [0] throws if the vehicle has no row.
            DataRow r = Y.Alan<lanritroDataSet>(f, "lanritroDataSet1").T_KategoriToplam.Select("AracKodu = '" + arac + "'")[0];
            return string.Join("|", Kategoriler.Select(k => Convert.ToString(r[onek + k])));
        }

        static string Kayitli(string tablo, string arac, string sutunlar)
        {
            // Turns a comma list into SQLite concatenation, e.g. "yB0,yB1" becomes SELECT
            // yB0||'|'||yB1, giving one pipe-joined string. A NULL in any column makes the whole
            // result NULL, which comes back as an empty string.
            return Convert.ToString(Y.Deger("SELECT " + sutunlar.Replace(",", "||'|'||") + " FROM " + tablo + " WHERE AracKodu = '" + arac + "'"));
        }

        static string Toplam(string onek)
        {
            // The saved Toplam row of T_KatToplamlar, in the same category order as Satir.
            return Kayitli("T_KatToplamlar", "Toplam", string.Join(",", Kategoriler.Select(k => onek + k)));
        }

        /// <summary>
        /// The highest ID is the newest entry, so this sees only the most recent log line.
        /// </summary>
        static string SonLog() { return Convert.ToString(Y.Deger("SELECT Form||'|'||Kullanici||'|'||Islem FROM T_Loglar ORDER BY ID DESC LIMIT 1")); }

        /// <summary>
        /// label13 holds the number of product tree rows the grid currently shows, used to check
        /// each filter.
        /// </summary>
        static string Gosterilen(Form6 f) { return Y.Alan<Label>(f, "label13").Text; }

        [Fact]
        public void AcilistaParcaSayilariRenklerToplamlarVeKayit()
        {
            // Need and row values seeded on two vehicles and one group before opening, so the
            // opening totals have something to sum.
            Form6 f = Ac("UPDATE T_KategoriToplam SET yB0 = 1 WHERE AracKodu = 'A72'; UPDATE T_KategoriToplam SET yB0 = 5, iK = 4 WHERE AracKodu = 'R09';" +
                " UPDATE T_KategoriToplam SET iK = 3 WHERE AracKodu = '2-4 Arası';");

            // Part counts per category from T_Kategori: B0 holds p1 and p2 and every other
            // category one part; the label order follows Kategoriler.
            Assert.Equal("2|1|1|1|1|1|1", string.Join("|", new[] { "lb0", "lb1", "lb2", "luzun", "label57", "lorta", "lkucuk" }.Select(l => Y.Alan<Label>(f, l).Text)));
            // 12 product tree rows in A01-A07
            Assert.Equal("12", Gosterilen(f));
            // label47 shows the same total; the thirteenth row, P21 p1 at B01, is left out of
            // both.
            Assert.Equal("12", Y.Alan<Label>(f, "label47").Text);

            // one colour per category, a different one for each
            DataGridView g = Y.Alan<DataGridView>(f, "dataGridView6");
            var renkler = new Dictionary<string, HashSet<string>>();
            // RowCount - 1 skips the grid's empty new-row line; column 3 holds the category.
            for (int i = 0; i < g.RowCount - 1; i++)
            {
                string k = Convert.ToString(g.Rows[i].Cells[3].Value);
                if (!renkler.ContainsKey(k)) renkler[k] = new HashSet<string>();
                // Reads BackColor from the row's default style through reflection and keeps its
                // text, so colours compare as strings.
                renkler[k].Add(typeof(DataGridViewCellStyle).GetProperty("BackColor").GetValue(g.Rows[i].DefaultCellStyle).ToString());
            }
            // Seven categories appear among the 12 rows; each must map to exactly one colour, and
            // the seven colours must all differ and none be White.
            Assert.Equal(7, renkler.Count);
            Assert.All(renkler.Values, r => Assert.Single(r));
            Assert.Equal(7, renkler.Values.Select(r => r.First()).Where(r => !r.Contains("White")).Distinct().Count());

            // totals over all rows: yB0 1 + 5, iK 3 + 4
            Assert.Equal("6|0|0|0|0|0|0", Toplam("y"));
            Assert.Equal("0|0|0|0|0|0|7", Toplam("i"));
            // Opening records the login as opener in T_Formlar and writes an opening log line.
            Assert.Equal("ali", Y.Deger("SELECT AcanKisi FROM T_Formlar WHERE Form = 6 AND Acmak IS NOT NULL"));
            Assert.Equal("6|ali|Form açıldı.", SonLog());
            f.Close();
        }

        [Fact]
        public void ToplamDegerHesabiAracBasinaKategoriSayilari()
        {
            Form6 f = Ac();
            Tikla(f, "button1");

            // every product tree row of the vehicle, whatever the number of vehicles using the part
            Assert.Equal("2|0|0|0|1|1|1", Satir(f, "A72", "Top_"));
            // P21's p1 sits at B01, outside A01-A07, so P21 has no B0 count.
            Assert.Equal("0|1|0|1|1|1|0", Satir(f, "P21", "Top_"));
            Assert.Equal("0|0|1|0|1|1|0", Satir(f, "R09", "Top_"));
            Assert.Equal("0|0|0|0|0|0|0", Satir(f, "2-4 Arası", "Top_"));
            // Sums the three vehicles: B 3 and O 3 come from p8 and p6 being in all three trees.
            // This is read from the database, so button1 also saves the totals row.
            Assert.Equal("2|1|1|1|3|3|1", Toplam("Top_"));
            // Recalculating leaves the product tree grid unfiltered.
            Assert.Equal(12, Y.Alan<DataGridView>(f, "dataGridView6").RowCount - 1);
            Assert.Equal("6|ali|Toplam değer hesabı tekrar yapıldı.", SonLog());
            f.Close();
        }

        [Fact]
        public void IhtiyacHesabiAracGrupVeKalan()
        {
            Form6 f = Ac();
            Tikla(f, "button2");

            // own parts (used by one vehicle) per vehicle; 2-4 group: rows of parts used by 2-4
            // vehicles / 3 (p6: 3 rows = 1 O); 5 and more: part totals less all other rows (p8: 1 B)
            Assert.Equal("2|0|0|0|0|0|1", Satir(f, "A72", "i"));
            Assert.Equal("0|1|0|1|0|0|0", Satir(f, "P21", "i"));
            Assert.Equal("0|0|1|0|0|0|0", Satir(f, "R09", "i"));
            Assert.Equal("0|0|0|0|0|1|0", Satir(f, "2-4 Arası", "i"));
            Assert.Equal("0|0|0|0|1|0|0", Satir(f, "5 ve Fazla", "i"));
            // Totals cover all five rows including both groups, e.g. O is only the 1 from the 2-4
            // group.
            Assert.Equal("2|1|1|1|1|1|1", Toplam("i"));
            Assert.Equal("6|ali|İhtiyaç değer hesabı tekrar yapıldı.", SonLog());
            f.Close();
        }

        [Fact]
        public void YerlesimHesabiSiraSayilariVeGruplar()
        {
            // Needs are seeded on the 2-4 group, A72 and 5 ve Fazla only; P21 stays at zero to
            // check that zero need gives zero rows.
            Form6 f = Ac("UPDATE T_KategoriToplam SET iB0 = 3, iB1 = 4, iB2 = 6, iU = 5, iB = 7, iO = 2, iK = 1 WHERE AracKodu = '2-4 Arası';" +
                " UPDATE T_KategoriToplam SET iB0 = 4, iB1 = 6, iB2 = 3, iU = 1, iB = 3, iO = 5, iK = 2 WHERE AracKodu = 'A72';" +
                " UPDATE T_KategoriToplam SET iB1 = 6, iB2 = 6, iB = 3, iO = 3, iK = 2 WHERE AracKodu = '5 ve Fazla';");
            Tikla(f, "button5");

            // rows = need / cells per row, rounded up (B always 3 a row): 3/2 4/3 6/4 5/2 7/3 2/4 1/4
            Assert.Equal("2|2|2|3|3|1|1", Kayitli("T_KategoriToplam", "2-4 Arası", "yB0,yB1,yB2,yU,yB,yO,yK"));
            // 4/2 6/3 3/4 1/2 3/3 5/4 2/4
            Assert.Equal("2|2|1|1|1|2|1", Kayitli("T_KategoriToplam", "A72", "yB0,yB1,yB2,yU,yB,yO,yK"));
            // Alt2: (4 + 6/2) / 3 -> 3 rows, 10 cells; Alt3: (7 + 2 + 1) / 4 -> 3 rows, 10 cells
            Assert.Equal("3|3|10|10", Kayitli("T_KategoriToplam", "2-4 Arası", "yAlt2,yAlt3,iAlt2,iAlt3"));
            // Alt2: (6 + 3/2) / 3 -> 3, 9 cells; Alt3: (3 + 5 + 2) / 4 -> 3, 10 cells
            Assert.Equal("3|3|9|10", Kayitli("T_KategoriToplam", "A72", "yAlt2,yAlt3,iAlt2,iAlt3"));
            // Exact divisions: Alt2 (6 + 6/2) / 3 = 3 rows, Alt3 (3 + 3 + 2) / 4 = 2 rows
            Assert.Equal("3|2|12|8", Kayitli("T_KategoriToplam", "5 ve Fazla", "yAlt2,yAlt3,iAlt2,iAlt3"));
            // P21 had no need, so every row count stays 0 rather than rounding up to 1.
            Assert.Equal("0|0|0|0|0|0|0", Kayitli("T_KategoriToplam", "P21", "yB0,yB1,yB2,yU,yB,yO,yK"));
            // Column sums of the three seeded rows, e.g. yB1 2 + 2 + 2 (6/3) = 6 and yB0 2 + 2 + 0
            // = 4.
            Assert.Equal("4|6|5|4|5|4|3", Toplam("y"));
            // yAlt2 is 3+3+3 = 9 and yAlt3 3+3+2 = 8. The cell counts are plain sums: iAlt2 for
            // the 2-4 group is iB1 + iB2 = 4 + 6 = 10, so 10+9+12 = 31, and iAlt3 is 10+10+8 = 28.
            Assert.Equal("9|8|31|28", Kayitli("T_KatToplamlar", "Toplam", "yAlt2,yAlt3,iAlt2,iAlt3"));
            Assert.Equal("6|ali|Yerleşim değer hesabı tekrar yapıldı.", SonLog());
            f.Close();
        }

        [Fact]
        public void AracVeGrupSatirinaTiklayincaUrunAgaciSuzulur()
        {
            Form6 f = Ac();
            DataGridView g5 = Y.Alan<DataGridView>(f, "dataGridView5");
            DataGridView g4 = Y.Alan<DataGridView>(f, "dataGridView4");
            // rows: 2-4 Arası, 5 ve Fazla, A72, P21, R09
            Func<DataGridView, string, int> sira = (g, a) => Enumerable.Range(0, g.RowCount - 1).First(i => Convert.ToString(g.Rows[i].Cells[0].Value) == a);
            // The rows were inserted unsorted, so this shows the grid orders them by name.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { "2-4 Arası", "5 ve Fazla", "A72", "P21" }.Select(a => sira(g5, a)));

            // The current cell is set as well as passed in the event arguments, so the check holds
            // whichever of the two the handler reads.
            g5.CurrentCell = g5.Rows[2].Cells[0];
            Cagir(f, "dataGridView5_CellClick", null, new DataGridViewCellEventArgs(0, 2));
            // A72 has five product tree rows: p1, p2, p5, p6 and p8.
            Assert.Equal("5", Gosterilen(f));
            g5.CurrentCell = g5.Rows[0].Cells[0];
            Cagir(f, "dataGridView5_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            // The 2-4 group shows the three p6 rows, one per vehicle.
            Assert.Equal("3", Gosterilen(f));
            g5.CurrentCell = g5.Rows[1].Cells[0];
            Cagir(f, "dataGridView5_CellClick", null, new DataGridViewCellEventArgs(0, 1));
            // The 5 and more group shows the three p8 rows.
            Assert.Equal("3", Gosterilen(f));
            // the need grid follows the same rows: P21's own parts p3, p4
            g4.CurrentCell = g4.Rows[3].Cells[1];
            Cagir(f, "dataGridView4_CellClick", null, new DataGridViewCellEventArgs(1, 3));
            Assert.Equal("2", Gosterilen(f));

            // button4 clears the filter, back to all 12 rows.
            Tikla(f, "button4");
            Assert.Equal("12", Gosterilen(f));
            f.Close();
        }

        [Fact]
        public void HucreSayilariVeFormKaydedilir()
        {
            Form6 f = Ac();
            DataGridView g9 = Y.Alan<DataGridView>(f, "dataGridView9");
            // Edits row 0, column 1 of the cells-per-row grid in place; button3 must write it to
            // P_Raflar.Buyuk0.
            g9.CurrentCell = g9.Rows[0].Cells[1];
            g9.Rows[0].Cells[1].Value = 5;
            Tikla(f, "button3");
            Assert.Equal("5", Convert.ToString(Y.Deger("SELECT Buyuk0 FROM P_Raflar")));
            Assert.Equal("6|ali|Bir sıradaki hücre sayıları güncellendi.", SonLog());

            // Need counts parts, not cells, so it is unchanged after the edit; button7 then saves
            // it.
            Tikla(f, "button2");
            Tikla(f, "button7");
            Assert.Equal("2|0|0|0|0|0|1", Kayitli("T_KategoriToplam", "A72", "iB0,iB1,iB2,iU,iB,iO,iK"));
            Assert.Equal("0|0|0|0|1|0|0", Kayitli("T_KategoriToplam", "5 ve Fazla", "iB0,iB1,iB2,iU,iB,iO,iK"));
            // The save records opener and saver in the same T_Formlar row.
            Assert.Equal("ali|ali", Y.Deger("SELECT AcanKisi||'|'||KaydetKisi FROM T_Formlar WHERE Form = 6 AND Kaydet IS NOT NULL"));
            Assert.Equal("6|ali|Form kaydedildi.", SonLog());
            f.Close();
        }

        [Fact]
        public void YerlesimOzetiGirisleAcilirKunyeHakkindaAcar()
        {
            Form6 f = Ac();
            // The helper answers the modal dialog opened by button6 and returns its title and
            // text; the title is the part before the first '|'.
            List<string> acilan = Y.Diyaloglar(() => Tikla(f, "button6"));
            Assert.Equal("Yerleşim Özeti", acilan.Single().Split('|')[0]);
            // The dialog received the form's login through its login field.
            Assert.Equal("ali", Y.Alan<string>(Y.SonDiyaloglar.Single(), "login"));

            acilan = Y.Diyaloglar(() => Cagir(f, "toolStripStatusLabel1_Click", null, EventArgs.Empty));
            Assert.Equal("Hakkında", acilan.Single().Split('|')[0]);
            f.Close();
        }

        [Fact]
        public void IptalVeKapatKaydedipKapatirIpucuGosterilir()
        {
            Form6 f = Ac();
            Button b = Y.Alan<Button>(f, "button1");
            Label ipucu = Y.Alan<Label>(f, "label8");
            // OnMouseHover is protected, so it is raised by reflection on the button itself.
            Cagir(b, "OnMouseHover", EventArgs.Empty);
            Assert.StartsWith("Toplam Değerler hesabını", ipucu.Text);
            Cagir(b, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal("", ipucu.Text);

            // button8 cancels and closes; IsDisposed confirms the form really closed rather than
            // hid.
            Tikla(f, "button8");
            Assert.True(f.IsDisposed);
            Assert.Equal("6|ali|Değişiklikler iptal edildi ve form kapatıldı.", SonLog());

            // A disposed form can't be reused, so a fresh database and form are opened for the
            // second close button.
            f = Ac();
            Tikla(f, "button10");
            Assert.True(f.IsDisposed);
            Assert.Equal("6|ali|Form kapatıldı.", SonLog());
        }

        [Fact]
        public void FormDokuzunYazdigiBosHucrelerKaydetmeyiEngellemez()
        {
            Form6 f = Ac();
            Tikla(f, "button2");
            // Form9 writes the empty-cell columns and the grouped totals meanwhile
            Y.Sql("UPDATE T_KategoriToplam SET bB0 = 7; UPDATE T_KatToplamlar SET yAlt2 = 9;");
            Tikla(f, "button7");
            // The save writes iB0 = 2 from the calculation and leaves the outside bB0 = 7 in
            // place.
            Assert.Equal("2|7", Kayitli("T_KategoriToplam", "A72", "iB0,bB0"));
            // The totals row, by contrast, is written back from the form's values, so yAlt2 is
            // overwritten with the form's 0.
            Assert.Equal("0", Kayitli("T_KatToplamlar", "Toplam", "yAlt2"));
            Assert.Equal("6|ali|Form kaydedildi.", SonLog());
            f.Close();
        }
    }
}
