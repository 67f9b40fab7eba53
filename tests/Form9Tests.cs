/*
 * Checks Form9, which reads the row and need totals left by Form6 together with the cells per row
 * and basket widths. On opening it computes empty cells per vehicle, usage figures for four layout
 * alternatives, and the shelf length each set of rows needs. The fixture's saved totals row is the
 * sum of A1 and A2, so every label value can be traced by hand. Tests read labels and database
 * rows directly. One test changes a basket width in the grid and expects the lengths to be
 * recalculated and saved.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form9Tests
    {
        // Cells per row: 005 4, 003 5, 003/2 6, Uzun 3, blue buckets 10. Basket widths (cm):
        // Buyuk 40, Orta 30, MaviKova 25, Uzun 50. Two vehicles as Form6 leaves them; the saved
        // row totals (T_KatToplamlar) are the sums of their rows.
        const string Veri =
            "INSERT INTO P_Raflar VALUES ('03H', 4, 5, 6, 3, 10);" +
            "INSERT INTO P_Sepetler (ID, Buyuk, Orta, MaviKova, Uzun) VALUES ('03H', 40, 30, 25, 50);" +
            "INSERT OR REPLACE INTO T_KatToplamlar (AracKodu, yB0, yB1, yB2, yU, yO, yK, yAlt2, yAlt3, iAlt2, iAlt3, yB) VALUES ('Toplam', 3, 3, 2, 2, 2, 2, 5, 5, 21, 43, 3);" +
            "INSERT INTO T_KategoriToplam (AracKodu, iB0, iB1, iB2, iU, iB, iO, iK, yB0, yB1, yB2, yU, yB, yO, yK, yAlt2, yAlt3, iAlt2, iAlt3)" +
            " VALUES ('A1', 7, 8, 5, 2, 12, 9, 4, 2, 2, 1, 1, 2, 1, 1, 3, 3, 13, 25);" +
            "INSERT INTO T_KategoriToplam (AracKodu, iB0, iB1, iB2, iU, iB, iO, iK, yB0, yB1, yB2, yU, yB, yO, yK, yAlt2, yAlt3, iAlt2, iAlt3)" +
            " VALUES ('A2', 3, 4, 4, 1, 5, 6, 7, 1, 1, 1, 1, 1, 1, 1, 2, 2, 8, 18);";

        /// <summary>
        /// Same opening steps as Form6's helper, with no extra SQL.
        /// </summary>
        static Form9 Ac()
        {
            Y.YeniVeritabani(Veri);
            Form9 f = new Form9();
            f.login = "ali";
            f.Show();
            Application.DoEvents();
            return f;
        }

        static string Metin(Form9 f, string etiket) { return Y.Alan<Label>(f, etiket).Text; }

        /// <summary>
        /// Builds the expected length text; the metre value is concatenated in the current
        /// culture's number format.
        /// </summary>
        static string Satir(int sira, double metre) { return "Toplam " + sira + " sıra. Gerekli Uzunluk = " + metre + " m."; }

        /// <summary>
        /// Percentage text. The expected values are used / (used + empty) * 100 rounded to two
        /// places, e.g. 77 / 115 = 66.96.
        /// </summary>
        static string Yuzde(double d) { return "% " + d; }

        [Fact]
        public void AcilistaBosHucrelerAlternatiflerUzunluklarVeOzetHesaplanir()
        {
            Form9 f = Ac();

            // empty = rows * cells per row - used; 003/2 takes half a cell: A1 3*5 - ceil(5/2) - 8,
            // A2 2*5 - 4/2 - 4; blue together: A1 3*10 - 25, A2 2*10 - 18
            Assert.Equal("1|2|1|1|8|1|6|4|5", Y.Deger("SELECT bB0||'|'||bB1||'|'||bB2||'|'||bU||'|'||bB||'|'||bO||'|'||bK||'|'||bAlt2||'|'||bAlt3 FROM T_KategoriToplam WHERE AracKodu = 'A1'"));
            // A2 by the same rule: bB1 1*5 - 4 = 1, bB 1*10 - 5 = 5 (B rows use the blue count
            // 10), bAlt2 2*5 - 4/2 - 4 = 4.
            Assert.Equal("1|1|2|2|5|4|3|4|2", Y.Deger("SELECT bB0||'|'||bB1||'|'||bB2||'|'||bU||'|'||bB||'|'||bO||'|'||bK||'|'||bAlt2||'|'||bAlt3 FROM T_KategoriToplam WHERE AracKodu = 'A2'"));

            // used 10+12+9+3+17+15+11 = 77; empty 2+3+3+3+13+5+9 = 38
            Assert.Equal(new[] { "77", "38", Yuzde(66.96) }, new[] { Metin(f, "label60"), Metin(f, "label62"), Metin(f, "label64") });
            // 003+003/2 together: used 10+21+3+17+15+11 = 77; empty 2+8+3+13+5+9 = 40
            Assert.Equal(new[] { "77", "40", Yuzde(65.81) }, new[] { Metin(f, "label48"), Metin(f, "label39"), Metin(f, "label36") });
            // blue together: used 10+12+9+3+43 = 77; empty 2+3+3+3+7 = 18
            Assert.Equal(new[] { "77", "18", Yuzde(81.05) }, new[] { Metin(f, "label105"), Metin(f, "label103"), Metin(f, "label101") });
            // both: used 10+21+3+43 = 77; empty 2+8+3+7 = 20
            Assert.Equal(new[] { "77", "20", Yuzde(79.38) }, new[] { Metin(f, "label146"), Metin(f, "label144"), Metin(f, "label142") });

            // rows * width / 100: Uzun rows take the Uzun basket (50), blue rows the MaviKova (25)
            Assert.Equal(Satir(2, 1), Metin(f, "label42"));
            // 3 rows at the blue width 25 give 0.75.
            Assert.Equal(Satir(3, 0.75), Metin(f, "label43"));
            // 5 rows at width 30 give 1.5.
            Assert.Equal(Satir(5, 1.5), Metin(f, "label30"));
            Assert.Equal(Satir(2, 0.5), Metin(f, "label174"));
            // 5 rows at width 25 give 1.25.
            Assert.Equal(Satir(5, 1.25), Metin(f, "label90"));
            Assert.Equal(Satir(5, 1.25), Metin(f, "label133"));

            // The same texts are stored in T_AlternatifToplamlar, looked up by fixed row ID.
            Assert.Equal(Satir(2, 1), Y.Deger("SELECT Sira1 FROM T_AlternatifToplamlar WHERE ID = 4"));
            Assert.Equal(Satir(2, 0.5), Y.Deger("SELECT Sira1 FROM T_AlternatifToplamlar WHERE ID = 14"));
            // The summary row holds three lines in Sira1 to Sira3, here the figures with both
            // merges applied.
            Assert.Equal("Kullanılan Hücre: 77|Boş Kalan Hücre: 20|Kullanım Yüzdesi: " + Yuzde(79.38),
                Y.Deger("SELECT Sira1||'|'||Sira2||'|'||Sira3 FROM T_AlternatifToplamlar WHERE ID = 26"));

            Assert.Equal("ali", Y.Deger("SELECT AcanKisi FROM T_Formlar WHERE Form = 9 AND Acmak IS NOT NULL"));
            // The opening log line has no trailing period and carries a Tarih value.
            Assert.Equal("9|ali|Form açıldı", Y.Deger("SELECT Form||'|'||Kullanici||'|'||Islem FROM T_Loglar WHERE Tarih IS NOT NULL"));
            f.Close();
        }

        [Fact]
        public void SepetGenisligiDegisinceUzunluklarYenidenHesaplanipKaydedilir()
        {
            Form9 f = Ac();
            // Selects the tab and pumps messages first, so the grid on that page is shown when its
            // cell is edited.
            Y.Alan<TabControl>(f, "tabControl1").SelectedTab = Y.Alan<TabPage>(f, "tabPage2");
            Application.DoEvents();
            // Row 0, column 3 is the Uzun width, changed from 50 to 60.
            Y.Alan<DataGridView>(f, "dataGridView6").Rows[0].Cells[3].Value = 60.0;
            Y.Alan<Button>(f, "button3").PerformClick();

            // 2 Uzun rows * 60 / 100 in every alternative; blue rows keep 25
            Assert.Equal(Satir(2, 1.2), Metin(f, "label42"));
            Assert.Equal(Satir(2, 1.2), Metin(f, "label28"));
            Assert.Equal(Satir(2, 1.2), Metin(f, "label92"));
            Assert.Equal(Satir(2, 1.2), Metin(f, "label135"));
            // The blue length stays 0.75, so only the edited width is applied.
            Assert.Equal(Satir(3, 0.75), Metin(f, "label43"));

            // Both widths are saved: the edited one as 60 and the untouched MaviKova as 25.
            Assert.Equal(60.0, Y.Deger("SELECT Uzun FROM P_Sepetler"));
            Assert.Equal(25.0, Y.Deger("SELECT MaviKova FROM P_Sepetler"));
            Assert.Equal(Satir(2, 1.2), Y.Deger("SELECT Sira1 FROM T_AlternatifToplamlar WHERE ID = 24"));
            Assert.Equal("ali", Y.Deger("SELECT KaydetKisi FROM T_Formlar WHERE Form = 9 AND Kaydet IS NOT NULL"));
            Assert.Equal("Sepet genişlikleri güncellendi.", Y.Deger("SELECT Islem FROM T_Loglar ORDER BY ID DESC LIMIT 1"));
            f.Close();
        }

        [Fact]
        public void YardimSatiriKunyeVeKapatma()
        {
            Form9 f = Ac();
            // OnMouseHover and OnMouseLeave are protected on Control; invoking the base MethodInfo
            // still runs each control's override.
            MethodInfo hover = typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo leave = typeof(Control).GetMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic);
            Label yardim = Y.Alan<Label>(f, "label888");
            hover.Invoke(Y.Alan<TabPage>(f, "tabPage11"), new object[] { EventArgs.Empty });
            Assert.Equal("Mavi kovaların aynı sırada yeraldığı alternatif için hesaplamalar", yardim.Text);
            leave.Invoke(Y.Alan<TabPage>(f, "tabPage11"), new object[] { EventArgs.Empty });
            Assert.Equal("", yardim.Text);
            hover.Invoke(Y.Alan<Button>(f, "button3"), new object[] { EventArgs.Empty });
            Assert.StartsWith("Sepet", yardim.Text);

            var kunye = Y.Alan<ToolStripStatusLabel>(f, "toolStripStatusLabel1");
            // The status label opens exactly one dialog, which the helper answers.
            Assert.Single(Y.Diyaloglar(() => kunye.PerformClick()));

            Y.Alan<Button>(f, "button10").PerformClick();
            Assert.True(f.IsDisposed);
            Assert.Equal("Form kapatıldı.", Y.Deger("SELECT Islem FROM T_Loglar ORDER BY ID DESC LIMIT 1"));
            // Only opening and closing are logged for this user; hovering and the dialog add no
            // lines.
            Assert.Equal(2L, Y.Deger("SELECT COUNT(*) FROM T_Loglar WHERE Form = 9 AND Kullanici = 'ali'"));
        }
    }
}
