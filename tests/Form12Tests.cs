/*
 * These tests drive Form12 through its controls and, by reflection, through its private event
 * handlers, against a database built from Veri for each test with Y.YeniVeritabani. Each test
 * opens the form as Admin with Ac and disposes it in a finally block. button4 fills the five shelf
 * grids, button7 saves them to T_Yerlesim_10 to T_Yerlesim_14, button1 clears the view and button8
 * closes the form. Expected results are read from grid cells, label texts, the saved tables and
 * the newest row of T_Loglar.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalveRel.Tests
{
    // Form12: warehouse 03H shown as five shelf grids for one period and one proposal.
    public class Form12Tests
    {
        // Two periods and two proposals. Oneri1 places P1..P8 in 03H and P9 in another warehouse.
        // Usage in 2007-01: P1 10, P2 5, P3 7, P4 3, P5 4, P6 6, P7 2, P8 9, P9 100.
        const string Veri = @"
INSERT INTO P_Donem (Donem) VALUES ('2007-01');
INSERT INTO P_Donem (Donem) VALUES ('2007-02');
INSERT INTO T_Lokasyon (Lokasyon, Tarih, Ambar) VALUES ('Oneri1', '2007-03-01 10:00:00', '03H');
INSERT INTO T_Lokasyon (Lokasyon, Tarih, Ambar) VALUES ('Oneri2', '2007-03-02 11:00:00', '03H');
INSERT INTO T_MalzemeLokasyon (Lokasyon, ParcaKodu, Ambar, Sira, Sutun, Raf, Ekstra) VALUES
 ('Oneri1', 'P1', '03H', '10', '01', '05', 1), ('Oneri1', 'P2', '03H', '10', '01', '05', 1),
 ('Oneri1', 'P3', '03H', '10', '08', '01', 8), ('Oneri1', 'P4', '03H', '11', '03', '02', 3),
 ('Oneri1', 'P5', '03H', '12', '07', '01', 7), ('Oneri1', 'P6', '03H', '13', '02', '01', 2),
 ('Oneri1', 'P7', '03H', '13', '02', '02', 2), ('Oneri1', 'P8', '03H', '14', '04', '03', 4),
 ('Oneri1', 'P9', '03G', '10', '01', '05', 1), ('Oneri2', 'P1', '03H', '10', '02', '04', 2);
INSERT INTO T_MalzemeToplam (Donem, ParcaKodu, ToplamMiktar, ToplemOnem) VALUES
 ('2007-01', 'P1', 10, 1), ('2007-01', 'P2', 5, 1), ('2007-01', 'P3', 7, 1), ('2007-01', 'P4', 3, 1),
 ('2007-01', 'P5', 4, 1), ('2007-01', 'P6', 6, 1), ('2007-01', 'P7', 2, 1), ('2007-01', 'P8', 9, 1),
 ('2007-01', 'P9', 100, 1), ('2007-02', 'P1', 20, 1), ('2007-02', 'P2', 1, 1);
INSERT INTO T_MalzemeBilgileri (ParcaKodu, Aciklama) VALUES ('P1', 'Vida');
";

        /// <summary>
        /// Show raises the form's Load. DoEvents then handles the pending window messages so that
        /// combo boxes and bindings settle before any assertion reads them.
        /// </summary>
        static Form12 Ac()
        {
            Form12 f = new Form12();
            f.login = "Admin";
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// This finds a non-public instance method by exact name. A misspelt name makes GetMethod
        /// return null, so the Invoke call throws. An exception inside the handler arrives wrapped
        /// in a TargetInvocationException.
        /// </summary>
        static void Cagir(Form12 f, string ad, params object[] arg)
        {
            typeof(Form12).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, arg);
        }

        static DataGridView Izgara(Form12 f, string ad) { return Y.Alan<DataGridView>(f, ad); }

        static string Metin(Form12 f, string ad) { return Y.Alan<Control>(f, ad).Text; }

        // The non-zero shelf cells of a grid as "row.column=total", over its data rows.
        static string Dolu(DataGridView g)
        {
            var l = new List<string>();
            // The trailing new-row placeholder is not counted. Columns 0 and 1 are skipped, and a
            // null cell converts to 0, so it is left out. For example, data rows 0 to 4 with 15 at
            // column 9 of row 0 and 7 at column 2 of row 4 give "5:0.9=15 4.2=7".
            int n = g.RowCount - (g.AllowUserToAddRows ? 1 : 0);
            for (int r = 0; r < n; r++)
                for (int c = 2; c < g.ColumnCount; c++)
                    if (Convert.ToInt32(g.Rows[r].Cells[c].Value) != 0) l.Add(r + "." + c + "=" + Convert.ToInt32(g.Rows[r].Cells[c].Value));
            return n + ":" + string.Join(" ", l);
        }

        static void Tikla(Form12 f, string izgara, int satir, int sutun)
        {
            DataGridView g = Izgara(f, izgara);
            // The current cell and the event arguments both point at the same cell, so the handler
            // finds it whichever one it reads. Note that DataGridViewCellEventArgs takes the
            // column first and then the row.
            g.CurrentCell = g.Rows[satir].Cells[sutun];
            Cagir(f, izgara + "_CellClick", g, new DataGridViewCellEventArgs(sutun, satir));
        }

        static string SonLog()
        {
            // Taking the highest ID gives the newest log row, joined by SQLite's || operator into
            // the form "Form|Kullanici|Islem", for example "12|Admin|Form açıldı.".
            return Y.Deger("SELECT Form || '|' || Kullanici || '|' || Islem FROM T_Loglar ORDER BY ID DESC LIMIT 1").ToString();
        }

        [Fact]
        public void Acilis_ilk_donem_ve_oneriyi_gosterir_formu_damgalar_ve_loglar()
        {
            Y.YeniVeritabani(Veri);
            Form12 f = Ac();
            try
            {
                // The date part is DateTime's default ToString, which uses the current culture, so
                // the expected title follows the culture the test runs under.
                Assert.Equal("2007-01 | Oneri1 | " + new DateTime(2007, 3, 1, 10, 0, 0), Metin(f, "label2"));
                // Both panels stay hidden until button4 is clicked.
                Assert.False(Y.Alan<Panel>(f, "panel1").Visible);
                Assert.False(Y.Alan<Panel>(f, "panel2").Visible);
                // Opening the form stamps row 12 of T_Formlar with the login name and a non-null
                // opening time.
                Assert.Equal("Admin", Y.Deger("SELECT AcanKisi FROM T_Formlar WHERE Form = 12"));
                Assert.NotEqual(DBNull.Value, Y.Deger("SELECT Acmak FROM T_Formlar WHERE Form = 12"));
                Assert.Equal("12|Admin|Form açıldı.", SonLog());
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void Donem_ve_oneri_secimi_basligi_degistirir()
        {
            Y.YeniVeritabani(Veri);
            Form12 f = Ac();
            try
            {
                // Setting SelectedValue raises the selection change, and the form copies the new
                // values into its donem and oneri_adi fields, which are checked next.
                Y.Alan<ComboBox>(f, "comboBox1").SelectedValue = "2007-02";
                Y.Alan<ComboBox>(f, "comboBox2").SelectedValue = "Oneri2";
                Assert.Equal("2007-02", Y.Alan<string>(f, "donem"));
                Assert.Equal("Oneri2", Y.Alan<string>(f, "oneri_adi"));
                Assert.Equal("2007-02 | Oneri2 | " + new DateTime(2007, 3, 2, 11, 0, 0), Metin(f, "label2"));
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void Goster_bes_rafi_hucre_toplamlariyla_doldurur()
        {
            Y.YeniVeritabani(Veri);
            Form12 f = Ac();
            try
            {
                Y.Alan<Button>(f, "button4").PerformClick();
                Assert.True(Y.Alan<Panel>(f, "panel1").Visible);
                // Sira 10: Raf 05 / Ekstra 1 = P1 + P2 = 15 (row 0, column 9); Raf 01 / Ekstra 8 = P3 = 7 (row 4, column 2).
                // P9 is in warehouse 03G and stays out.
                Assert.Equal("5:0.9=15 4.2=7", Dolu(Izgara(f, "dataGridView7")));
                // Sira 11: Raf 02 (row 1), Ekstra 3 (column 7) = P4 = 3.
                Assert.Equal("3:1.7=3", Dolu(Izgara(f, "dataGridView3")));
                // Sira 12: Raf 01 (row 1), Ekstra 7 (column 2) = P5 = 4.
                Assert.Equal("2:1.2=4", Dolu(Izgara(f, "dataGridView2")));
                // Sira 13 sums every Raf: Ekstra 2 (column 6) = P6 + P7 = 8.
                Assert.Equal("1:0.6=8", Dolu(Izgara(f, "dataGridView5")));
                // Sira 14: Ekstra 4 (column 2) = P8 = 9.
                Assert.Equal("1:0.2=9", Dolu(Izgara(f, "dataGridView4")));
                Assert.Equal("12|Admin|2007-01 ve Oneri1 kriterleri gösterildi", SonLog());

                // A second Show of the same pair reuses the layout rows made the first time.
                Y.Alan<Button>(f, "button4").PerformClick();
                Assert.Equal("5:0.9=15 4.2=7", Dolu(Izgara(f, "dataGridView7")));
                // Five is the row count after a single Show. It is still five after the second
                // click, so nothing was appended.
                Assert.Equal(5, Y.Alan<lanritroDataSet>(f, "lanritroDataSet1").T_Yerlesim_10.Rows.Count);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void Hucre_tiklamasi_o_hucrenin_parcalarini_sayisi_ve_toplamiyla_listeler()
        {
            Y.YeniVeritabani(Veri);
            Form12 f = Ac();
            try
            {
                Y.Alan<Button>(f, "button4").PerformClick();
                Tikla(f, "dataGridView7", 0, 9);
                // label6 holds the number of parts in the cell and label8 their total: P1 and P2
                // give 2 parts and 10 + 5 = 15. The location 10.01.05 is their Sira, Sutun and
                // Raf.
                Assert.Equal("2", Metin(f, "label6"));
                Assert.Equal("15", Metin(f, "label8"));
                Assert.Equal("03H Ambarı'nda 10.01.05 lokasyonunda yeralan alan malzemeler ve kullanım rakamları", Metin(f, "label3"));
                // Sira 13 leaves Raf out: P6 (Raf 01) and P7 (Raf 02), 6 + 2.
                Tikla(f, "dataGridView5", 0, 6);
                Assert.Equal("2", Metin(f, "label6"));
                Assert.Equal("8", Metin(f, "label8"));
                Tikla(f, "dataGridView3", 1, 7);
                Assert.Equal("1|3", Metin(f, "label6") + "|" + Metin(f, "label8"));
                Tikla(f, "dataGridView2", 1, 2);
                Assert.Equal("1|4", Metin(f, "label6") + "|" + Metin(f, "label8"));
                Tikla(f, "dataGridView4", 0, 2);
                Assert.Equal("1|9", Metin(f, "label6") + "|" + Metin(f, "label8"));
                // Cell (2,5) holds no part. The labels must drop from the earlier 1|9 to 0|0
                // rather than keep the previous values.
                Tikla(f, "dataGridView7", 2, 5);
                Assert.Equal("0|0", Metin(f, "label6") + "|" + Metin(f, "label8"));
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void Kaydet_temizle_kapat_kunye_ve_yardim()
        {
            Y.YeniVeritabani(Veri);
            Form12 f = Ac();
            try
            {
                Y.Alan<Button>(f, "button4").PerformClick();
                Y.Alan<Button>(f, "button7").PerformClick();
                // Grid column c is saved to Y(c−1). Column 9 of row 0 therefore lands in Y8 as 15,
                // and column 8 later lands in Y7.
                Assert.Equal(5L, Y.Deger("SELECT COUNT(*) FROM T_Yerlesim_10 WHERE Lokasyon = 'Oneri1' AND Donem = '2007-01'"));
                Assert.Equal(15.0, Y.Deger("SELECT Y8 FROM T_Yerlesim_10 ORDER BY ID LIMIT 1"));
                // 15 + 7 + 3 + 4 + 8 + 9 = 46 across the five tables. P9's 100 in warehouse 03G is
                // absent, and each table is summed only over the Y columns it has.
                Assert.Equal(46.0, Y.Deger(@"SELECT (SELECT SUM(Y1+Y2+Y3+Y4+Y5+Y6+Y7+Y8) FROM T_Yerlesim_10) + (SELECT SUM(Y1+Y2+Y3+Y4+Y5+Y6+Y7+Y8) FROM T_Yerlesim_11)
                    + (SELECT SUM(Y1+Y2+Y3+Y4+Y5+Y6+Y7) FROM T_Yerlesim_12) + (SELECT SUM(Y1+Y2+Y3+Y4+Y5+Y6) FROM T_Yerlesim_13) + (SELECT SUM(Y1+Y2+Y3+Y4) FROM T_Yerlesim_14)"));
                // These counts match the data-row counts of the grids: 3, 2, 1 and 1.
                Assert.Equal("3|2|1|1", Y.Deger("SELECT (SELECT COUNT(*) FROM T_Yerlesim_11) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_12) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_13) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_14)"));
                // Saving stamps row 12 of T_Formlar with the login name and a non-null save time.
                Assert.Equal("Admin", Y.Deger("SELECT KaydetKisi FROM T_Formlar WHERE Form = 12"));
                Assert.NotEqual(DBNull.Value, Y.Deger("SELECT Kaydet FROM T_Formlar WHERE Form = 12"));
                Assert.Equal("12|Admin|2007-01 ve Oneri1 yerleşimi kaydedildi.", SonLog());

                // Clearing hides the result panel and removes the filters of both binding sources.
                Y.Alan<Button>(f, "button1").PerformClick();
                Assert.False(Y.Alan<Panel>(f, "panel1").Visible);
                Assert.Null(Y.Alan<BindingSource>(f, "Yerlesim_10").Filter);
                Assert.Null(Y.Alan<BindingSource>(f, "Goster").Filter);

                // The handlers are called with a null sender, so they must not depend on it.
                Cagir(f, "button4_MouseHover", null, EventArgs.Empty);
                Assert.StartsWith("'Yerleşim' ve 'Dönem'", Metin(f, "label88"));
                Cagir(f, "MouseLeave", null, EventArgs.Empty);
                Assert.Equal("", Metin(f, "label88"));

                List<string> d = Y.Diyaloglar(() => Cagir(f, "toolStripStatusLabel1_Click", null, EventArgs.Empty));
                Assert.Equal("Hakkında|", Assert.Single(d));

                Y.Alan<Button>(f, "button8").PerformClick();
                // Either outcome is accepted: closing may dispose the form or only hide it.
                Assert.True(f.IsDisposed || !f.Visible);
                Assert.Equal("12|Admin|Değişikler iptal edildi ve form kapatıldı.", SonLog());
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void Yerlesim_satirlari_cift_basina_bir_kez_eklenir_sonraki_kayitlarda_guncellenir()
        {
            Y.YeniVeritabani(Veri);
            Form12 f = Ac();
            Y.Alan<Button>(f, "button4").PerformClick();
            // A second new pair shown before saving gets its own five rows: P1 in 2007-02 is 20,
            // at Raf 04 (row 1) and Ekstra 2 (column 8).
            Y.Alan<ComboBox>(f, "comboBox1").SelectedValue = "2007-02";
            Y.Alan<ComboBox>(f, "comboBox2").SelectedValue = "Oneri2";
            Y.Alan<Button>(f, "button4").PerformClick();
            // Only P1 is placed in Oneri2, at row 1 and column 8, with its 2007-02 usage of 20. P2
            // has no place in that proposal.
            Assert.Equal("5:1.8=20", Dolu(Izgara(f, "dataGridView7")));
            Y.Alan<Button>(f, "button7").PerformClick();
            // OFFSET 1 takes the second of Oneri2's rows, which is row 1 of the grid. Its Y7 holds
            // column 8's value of 20.
            Assert.Equal(20.0, Y.Deger("SELECT Y7 FROM T_Yerlesim_10 WHERE Lokasyon = 'Oneri2' ORDER BY ID LIMIT 1 OFFSET 1"));

            // Shown and saved again in the same session: the rows are updated, not added.
            Y.Alan<ComboBox>(f, "comboBox1").SelectedValue = "2007-01";
            Y.Alan<ComboBox>(f, "comboBox2").SelectedValue = "Oneri1";
            Y.Alan<Button>(f, "button4").PerformClick();
            Y.Alan<Button>(f, "button7").PerformClick();
            // Each pair keeps the full 5, 3, 2, 1 and 1 layout rows whether or not their cells are
            // filled. The two pairs therefore give 10|6|4|2|2, and the re-save of Oneri1 added
            // nothing.
            Assert.Equal("10|6|4|2|2", Y.Deger("SELECT (SELECT COUNT(*) FROM T_Yerlesim_10) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_11) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_12) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_13) || '|' || (SELECT COUNT(*) FROM T_Yerlesim_14)"));
            f.Dispose();

            // Next session, with P1's 2007-01 usage raised to 12: the saved rows are found and updated.
            Y.Sql("UPDATE T_MalzemeToplam SET ToplamMiktar = 12 WHERE Donem = '2007-01' AND ParcaKodu = 'P1'");
            f = Ac();
            try
            {
                Y.Alan<Button>(f, "button4").PerformClick();
                // The first cell is now 12 + 5 = 17. The cell at Raf 01 keeps P3's 7.
                Assert.Equal("5:0.9=17 4.2=7", Dolu(Izgara(f, "dataGridView7")));
                Y.Alan<Button>(f, "button7").PerformClick();
                // The count stays at 10, so the rows saved in the previous session were found and
                // updated rather than added again.
                Assert.Equal(10L, Y.Deger("SELECT COUNT(*) FROM T_Yerlesim_10"));
                Assert.Equal(17.0, Y.Deger("SELECT Y8 FROM T_Yerlesim_10 WHERE Lokasyon = 'Oneri1' ORDER BY ID LIMIT 1"));
            }
            finally { f.Dispose(); }
        }
    }
}
