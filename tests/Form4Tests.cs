/*
 * Tests the location proposal form Form4. A proposal is a named copy of the template layout whose
 * racks are reordered by vehicle ranking and then compared with a chosen existing layout. The
 * tests also cover loading the tables, filtering them by period and ordering type, saving and
 * resetting. Each test seeds Veri through Ac and follows the order the form needs: Uygula picks
 * period and type and presses button4, and only then Olustur names and builds the proposal.
 * Results come from lanritroDataSet1, the grids, the count labels, and the T_Loglar, T_Formlar and
 * location tables.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    public class Form4Tests
    {
        // Period 2024-02: by Miktar A74 300 > A72 200 > P21 100 > A78 50, R09 250 and P22 220 > A72;
        // by Önem A72 6 > A74 5 > A78 4 > P21 3 > P22 2 > R09 1. The layout 'Mevcut 2023' equals the
        // template except P-1004, which it already holds in column 06. P-1008's Ekstra is still 0.
        const string Veri =
            "INSERT INTO P_Donem VALUES ('2024-01'); INSERT INTO P_Donem VALUES ('2024-02');" +
            "INSERT INTO T_UretimMiktari (Donem, AracKodu, UretimMiktari, OnemDerecesi, Guncelle) VALUES" +
            " ('2024-01','A72',10,1,0), ('2024-02','A72',200,6,0), ('2024-02','A74',300,5,0), ('2024-02','A78',50,4,0)," +
            " ('2024-02','P21',100,3,0), ('2024-02','P22',220,2,0), ('2024-02','R09',250,1,0);" +
            "INSERT INTO T_MalzemeToplam (Donem, ParcaKodu, ToplamMiktar, ToplemOnem) VALUES" +
            " ('2024-01','P-1004',40,3), ('2024-02','P-1004',75,4), ('2024-02','83.72502.2517',120,9);" +
            "INSERT INTO T_MalzemeBilgileri (ParcaKodu, Aciklama, KullanilanArac) VALUES ('P-1004','Cıvata M8',3), ('83.72502.2517','Kelepçe',2);" +
            "INSERT INTO T_Lokasyon VALUES ('Mevcut 2023', '2023-06-01 08:00:00', '03H');" +
            "INSERT INTO T_MalzemeLokasyon (Lokasyon, ParcaKodu, Ambar, Sira, Sutun, Raf, Ekstra) VALUES" +
            " ('şablon','P-1004','03H','11','04','1',4), ('şablon','P-1005','03H','11','05','1',5)," +
            " ('şablon','P-1006','03H','11','06','1',6), ('şablon','P-1008','03H','11','08','1',0)," +
            " ('şablon','P-1203','03H','12','03','1',3), ('şablon','P-1205','03H','12','05','1',5)," +
            " ('şablon','P-1020','03H','10','20','1',5), ('şablon','P-1020b','03H','10','20','2',5)," +
            " ('şablon','P-1024','03H','10','24','1',6), ('şablon','P-1030','03H','10','30','1',8)," +
            " ('şablon','83.72502.2517','03H','13','05','1',2), ('şablon','P-1306','03H','13','06','1',2)," +
            " ('şablon','P-1512','03H','15','12','1',1), ('şablon','P-1512b','03H','15','12','2',1)," +
            " ('şablon','P-1522','03H','15','22','1',1), ('şablon','P-G04','03G','11','04','1',4);" +
            "INSERT INTO T_MalzemeLokasyon (Lokasyon, ParcaKodu, Ambar, Sira, Sutun, Raf, Ekstra)" +
            " SELECT 'Mevcut 2023', ParcaKodu, Ambar, Sira, CASE ParcaKodu WHEN 'P-1004' THEN '06' ELSE Sutun END, Raf, Ekstra" +
            " FROM T_MalzemeLokasyon WHERE Lokasyon = 'şablon';";

        /// <summary>
        /// Seeds Veri plus any extra SQL, opens Form4 as Admin and lets pending messages run, so
        /// the form's loading has finished before the test reads it.
        /// </summary>
        static Form4 Ac(string ek = "")
        {
            Y.YeniVeritabani(Veri + ek);
            var f = new Form4 { login = "Admin" };
            f.Show();
            Application.DoEvents();
            return f;
        }

        static void Tikla(Form4 f, string dugme) { Y.Alan<Button>(f, dugme).PerformClick(); }

        /// <summary>
        /// Sets the period before the type and then presses button4; the validation test shows that
        /// building a proposal without this step is refused.
        /// </summary>
        static void Uygula(Form4 f, string tip)
        {
            Y.Alan<ComboBox>(f, "comboBox2").SelectedValue = "2024-02";
            Y.Alan<ComboBox>(f, "comboBox1").SelectedValue = tip;
            Tikla(f, "button4");
        }

        /// <summary>
        /// Compares against 'Mevcut 2023', the only existing layout, and builds the proposal named
        /// ad with button2.
        /// </summary>
        static void Olustur(Form4 f, string ad)
        {
            Y.Alan<ComboBox>(f, "comboBox3").SelectedValue = "Mevcut 2023";
            Y.Alan<TextBox>(f, "textBox2").Text = ad;
            Tikla(f, "button2");
        }

        /// <summary>
        /// Joins label6, label7 and label8 with slashes: parts moved against the compared layout,
        /// parts in the same place, and all parts of the proposal. For Öneri A, eleven parts differ
        /// and five match (P-1004, P-1008, P-1030, P-1306, P-G04), giving 11/5/16. Ekstra is not
        /// compared: P-1004 has 6 against 4 and P-1008 has 8 against 0, yet both match. Empty
        /// labels give //.
        /// </summary>
        static string Sayilar(Form4 f)
        {
            return Y.Alan<Label>(f, "label6").Text + "/" + Y.Alan<Label>(f, "label7").Text + "/" + Y.Alan<Label>(f, "label8").Text;
        }

        // Sira/Sutun/Ekstra of a part in a proposal, as the form holds it.
        static string Yer(Form4 f, string oneri, string parca)
        {
            // Reads the proposal's row from the form's own DataSet, before anything is saved;
            // Assert.Single also proves the part was copied exactly once.
            DataRow[] r = Y.Alan<DataSet>(f, "lanritroDataSet1").Tables["T_MalzemeLokasyon"].Select("Lokasyon = '" + oneri + "' AND ParcaKodu = '" + parca + "'");
            Assert.Single(r);
            return r[0]["Sira"] + "/" + r[0]["Sutun"] + "/" + r[0]["Ekstra"];
        }

        /// <summary>
        /// Returns the newest log entry by ID.
        /// </summary>
        static object SonLog() { return Y.Deger("SELECT Islem FROM T_Loglar ORDER BY ID DESC LIMIT 1"); }

        [Fact]
        public void AcilistaTablolarYuklenirFormDamgalanirVeLoglanir()
        {
            var f = Ac();
            // Before a period is chosen, dataGridView1 shows all three T_MalzemeToplam rows of
            // both periods, while the proposal grid dataGridView2 is empty.
            Assert.Equal(3, Y.Alan<DataGridView>(f, "dataGridView1").RowCount - 1);
            Assert.Equal(0, Y.Alan<DataGridView>(f, "dataGridView2").RowCount - 1);
            Assert.Equal("Mevcut 2023", Y.Alan<ComboBox>(f, "comboBox3").SelectedValue);
            // Opening stamps row 4 of T_Formlar with the opener and a time, and logs the opening.
            Assert.Equal("Admin", Y.Deger("SELECT AcanKisi FROM T_Formlar WHERE Form = 4"));
            Assert.NotEqual(DBNull.Value, Y.Deger("SELECT Acmak FROM T_Formlar WHERE Form = 4"));
            Assert.Equal("Form Açıldı", Y.Deger("SELECT Islem FROM T_Loglar WHERE Form = 4 AND Kullanici = 'Admin'"));
            f.Close();
        }

        [Fact]
        public void DonemVeTipUygulanincaListelerDonemeGoreSuzulur()
        {
            var f = Ac();
            Uygula(f, "Miktar");
            // The chosen period leaves two of the three material totals and all six of its
            // vehicles in dataGridView8.
            Assert.Equal(2, Y.Alan<DataGridView>(f, "dataGridView1").RowCount - 1);
            Assert.Equal(6, Y.Alan<DataGridView>(f, "dataGridView8").RowCount - 1);
            Assert.Equal("2024-02 Dönemine Ait 'Miktar' Kriterine Göre Sıralanmış Liste", Y.Alan<Label>(f, "label19").Text);
            Assert.Equal("Liste, '2024-02' dönemine ve 'Miktar' kriterine göre sıralandı.", SonLog());
            f.Close();
        }

        [Fact]
        public void OneriSablondanKopyalanirSiralarMiktaraGoreNumaralanirVeKarsilastirilir()
        {
            var f = Ac();
            Uygula(f, "Miktar");
            Olustur(f, "Öneri A");
            // Sira 11 (A74 > A72 > P21): 04<->06, 05<->07; Sira 12 (A74 > A72): 03->07, 04..07 -> 03..06.
            Assert.Equal("11/06/6", Yer(f, "Öneri A", "P-1004"));
            Assert.Equal("11/07/7", Yer(f, "Öneri A", "P-1005"));
            Assert.Equal("11/04/4", Yer(f, "Öneri A", "P-1006"));
            Assert.Equal("11/08/8", Yer(f, "Öneri A", "P-1008"));
            Assert.Equal("12/07/7", Yer(f, "Öneri A", "P-1203"));
            Assert.Equal("12/04/4", Yer(f, "Öneri A", "P-1205"));
            // Sira 10 (A74 > A72 > A78): 20..23 -> 25..28, 24..28 -> 20..24; both parts of column 20 move.
            Assert.Equal("10/25/7", Yer(f, "Öneri A", "P-1020"));
            Assert.Equal("10/25/7", Yer(f, "Öneri A", "P-1020b"));
            Assert.Equal("10/20/5", Yer(f, "Öneri A", "P-1024"));
            Assert.Equal("10/30/8", Yer(f, "Öneri A", "P-1030"));
            // Sira 13: the part 83.72502.2517 goes to 22; the rack stays (A78 < A74).
            Assert.Equal("13/22/6", Yer(f, "Öneri A", "83.72502.2517"));
            Assert.Equal("13/06/2", Yer(f, "Öneri A", "P-1306"));
            // Sira 15 (R09, P22 > A72): 12..21 -> 13..22, 22 -> 12.
            Assert.Equal("15/13/1", Yer(f, "Öneri A", "P-1512"));
            Assert.Equal("15/13/1", Yer(f, "Öneri A", "P-1512b"));
            Assert.Equal("15/12/1", Yer(f, "Öneri A", "P-1522"));
            // P-G04 sits in rack 11 too, but in ambar 03G, so the reordering of 03H leaves it
            // where it was.
            Assert.Equal("11/04/4", Yer(f, "Öneri A", "P-G04"));
            Assert.Equal("11/5/16", Sayilar(f));
            Assert.Equal(16, Y.Alan<DataGridView>(f, "dataGridView2").RowCount - 1);
            // The proposal also gets exactly one T_Lokasyon row, with ambar 03H.
            Assert.Single(Y.Alan<DataSet>(f, "lanritroDataSet1").Tables["T_Lokasyon"].Select("Lokasyon = 'Öneri A' AND Ambar = '03H'"));
            Assert.Equal("'Öneri A' yerleşim önerisi oluşturuldu.", SonLog());
            f.Close();
        }

        [Fact]
        public void A78OndeykenSira13SutunundakiUcParcaTasinirMevcuttaOlmayanlarDegisenSayilir()
        {
            // A78 400 > A74 300 > A72 200 moves rack 13 (06 -> 10) and rack 10 (20 -> 29, 30 -> 21,
            // 24 stays). P-1306b and P-1306c are in the template but not in 'Mevcut 2023'.
            var f = Ac("UPDATE T_UretimMiktari SET UretimMiktari = 400 WHERE Donem = '2024-02' AND AracKodu = 'A78';" +
                "INSERT INTO T_MalzemeLokasyon (Lokasyon, ParcaKodu, Ambar, Sira, Sutun, Raf, Ekstra) VALUES" +
                " ('şablon','P-1306b','03H','13','06','2',2), ('şablon','P-1306c','03H','13','06','3',2);");
            Uygula(f, "Miktar");
            Olustur(f, "Öneri C");
            // The three shelves of column 06 in rack 13 all move to column 10 together, with
            // Ekstra 3.
            foreach (string parca in new[] { "P-1306", "P-1306b", "P-1306c" })
                Assert.Equal("13/10/3", Yer(f, "Öneri C", parca));
            Assert.Equal("13/22/6", Yer(f, "Öneri C", "83.72502.2517"));
            // Unchanged: P-1004, P-1008, P-1024 and P-G04.
            Assert.Equal("14/4/18", Sayilar(f));
            f.Close();
        }

        [Fact]
        public void OnemTipindeYalnizcaOzelParcaYerDegistirir()
        {
            var f = Ac();
            // Ordering by Önem (A72 first) leaves the racks as in the template, and only
            // 83.72502.2517 still goes to 13/22. Against 'Mevcut 2023', P-1004 (04 against 06) and
            // that part are the two changes in 2/14/16.
            Uygula(f, "Önem");
            Olustur(f, "Öneri Ö");
            Assert.Equal("11/04/4", Yer(f, "Öneri Ö", "P-1004"));
            Assert.Equal("12/03/3", Yer(f, "Öneri Ö", "P-1203"));
            Assert.Equal("10/20/5", Yer(f, "Öneri Ö", "P-1020"));
            Assert.Equal("15/12/1", Yer(f, "Öneri Ö", "P-1512"));
            Assert.Equal("13/22/6", Yer(f, "Öneri Ö", "83.72502.2517"));
            Assert.Equal("2/14/16", Sayilar(f));
            f.Close();
        }

        [Fact]
        public void KaydetOneriyiBaslikVeFormDamgasiIleYazar()
        {
            var f = Ac();
            Uygula(f, "Miktar");
            Olustur(f, "Öneri A");
            // button5 writes the proposal's 16 part rows and its T_Lokasyon header, stamps the
            // save in T_Formlar and logs it; Sutun is stored as text, hence the string 25.
            Tikla(f, "button5");
            Assert.Equal(16L, Y.Deger("SELECT COUNT(*) FROM T_MalzemeLokasyon WHERE Lokasyon = 'Öneri A'"));
            Assert.Equal("25", Y.Deger("SELECT Sutun FROM T_MalzemeLokasyon WHERE Lokasyon = 'Öneri A' AND ParcaKodu = 'P-1020b'"));
            Assert.Equal(7, Convert.ToInt32(Y.Deger("SELECT Ekstra FROM T_MalzemeLokasyon WHERE Lokasyon = 'Öneri A' AND ParcaKodu = 'P-1203'")));
            Assert.Equal("03H", Y.Deger("SELECT Ambar FROM T_Lokasyon WHERE Lokasyon = 'Öneri A'"));
            Assert.NotEqual(DBNull.Value, Y.Deger("SELECT Tarih FROM T_Lokasyon WHERE Lokasyon = 'Öneri A'"));
            Assert.Equal("Admin", Y.Deger("SELECT KaydetKisi FROM T_Formlar WHERE Form = 4"));
            Assert.NotEqual(DBNull.Value, Y.Deger("SELECT Kaydet FROM T_Formlar WHERE Form = 4"));
            Assert.Equal("'Öneri A' yerleşim önerisi kaydedildi.", SonLog());
            // The template's 16 rows are still there, so a proposal copies them rather than moving
            // them.
            Assert.Equal(16L, Y.Deger("SELECT COUNT(*) FROM T_MalzemeLokasyon WHERE Lokasyon = 'şablon'"));
            f.Close();
        }

        [Fact]
        public void SifirlaVeKapatLoglanirHakkindaVeYardimAcilir()
        {
            var f = Ac();
            Uygula(f, "Miktar");
            Olustur(f, "Öneri A");
            // button1 resets the form: the period filter goes (three totals again), and the
            // proposal grid, the name and the counters are emptied.
            Tikla(f, "button1");
            Assert.Equal("Form sıfırlandı.", SonLog());
            Assert.Equal(0, Y.Alan<DataGridView>(f, "dataGridView2").RowCount - 1);
            Assert.Equal(3, Y.Alan<DataGridView>(f, "dataGridView1").RowCount - 1);
            Assert.Equal("", Y.Alan<TextBox>(f, "textBox2").Text);
            Assert.Equal("//", Sayilar(f));

            // label88 is a TextBox that shows help while the pointer rests on a button.
            var yardim = Y.Alan<TextBox>(f, "label88");
            // OnMouseHover and OnMouseLeave are protected, so reflection is used to raise the
            // MouseHover and MouseLeave events that drive the help text.
            MethodInfo hover = typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo leave = typeof(Control).GetMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic);
            hover.Invoke(Y.Alan<Button>(f, "button5"), new object[] { EventArgs.Empty });
            Assert.Equal("Oluşturduğunuz lokasyon önerisini kaydetmek için bu butonu kullanın ...", yardim.Text);
            leave.Invoke(Y.Alan<Button>(f, "button5"), new object[] { EventArgs.Empty });
            Assert.Equal("", yardim.Text);
            hover.Invoke(Y.Alan<Button>(f, "button1"), new object[] { EventArgs.Empty });
            Assert.StartsWith("Yeni bir öneri yaratabilmek için formu sıfırlar", yardim.Text);

            // Clicking the status label opens a single about dialog.
            var diyaloglar = Y.Diyaloglar(() => Y.Alan<ToolStripStatusLabel>(f, "toolStripStatusLabel1").PerformClick());
            Assert.Single(diyaloglar);
            Assert.StartsWith("Hakkında|", diyaloglar[0]);

            // button10 closes the form, and the closing is logged.
            Tikla(f, "button10");
            Assert.True(f.IsDisposed);
            Assert.Equal("Form kapatıldı.", SonLog());
        }

        [Fact]
        public void UygulamadanIsimsizVeKullanilanIsimleOneriOlusturulmaz()
        {
            var f = Ac();
            // Building before button4 has run is refused with one message.
            var mesaj = Y.Diyaloglar(() => Olustur(f, "Öneri A"));
            Assert.Equal(new[] { "|Önce 'Planlama Dönemi' ve 'Yerleşim Tipi' Seçmelisiniz." }, mesaj);
            Uygula(f, "Miktar");
            mesaj = Y.Diyaloglar(() => Olustur(f, ""));
            Assert.Equal(new[] { "|Öneri ismi girmelisiniz ..." }, mesaj);
            // The name of an existing layout is refused as well.
            mesaj = Y.Diyaloglar(() => Olustur(f, "Mevcut 2023"));
            Assert.Equal(new[] { "|Seçtiğiniz isim kullanılıyor, lütfen başka bir isim seçiniz ..." }, mesaj);
            DataSet ds = Y.Alan<DataSet>(f, "lanritroDataSet1");
            // None of the refused attempts added anything: one layout header, 32 part rows (16
            // template and 16 'Mevcut 2023') and an empty total label.
            Assert.Single(ds.Tables["T_Lokasyon"].Rows);
            Assert.Equal(32, ds.Tables["T_MalzemeLokasyon"].Rows.Count);
            Assert.Equal("", Y.Alan<Label>(f, "label8").Text);
            f.Close();
        }

        [Fact]
        public void SifirlamadanSonraIkinciOneriKaydetmedenOlusturulurVeSayilarBirikmez()
        {
            var f = Ac();
            Uygula(f, "Miktar");
            Olustur(f, "Öneri A");
            Tikla(f, "button1");
            Uygula(f, "Önem");
            // Öneri B can be built after a reset without saving Öneri A first, and no message
            // appears.
            var mesaj = Y.Diyaloglar(() => Olustur(f, "Öneri B"));
            Assert.Empty(mesaj);
            Assert.Equal("13/22/6", Yer(f, "Öneri B", "83.72502.2517"));
            // The counts equal those of a fresh Önem proposal, so Öneri A's numbers were not added
            // in.
            Assert.Equal("2/14/16", Sayilar(f));
            Tikla(f, "button5");
            // One save writes both proposals, since 'Öneri _' matches Öneri A and Öneri B: two
            // headers and 32 part rows, 16 each. The reset therefore kept Öneri A's unsaved rows
            // for saving.
            Assert.Equal(2L, Y.Deger("SELECT COUNT(*) FROM T_Lokasyon WHERE Lokasyon LIKE 'Öneri _'"));
            Assert.Equal(32L, Y.Deger("SELECT COUNT(*) FROM T_MalzemeLokasyon WHERE Lokasyon LIKE 'Öneri _'"));
            f.Close();
        }
    }
}
