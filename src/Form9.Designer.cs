using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRel
{
    partial class Form9
    {
        #region Değişkenler
        public string login;
        int sepet;
        #endregion

        #region Bileşenler
        private lanritroDataSet lanritroDataSet1;
        private OleDbConnection oleDbConnection1;
        private OleDbDataAdapter oleDbLoglar, oleDbFormlar, oleDbAlternatifToplamlar, oleDbKatToplamlar, oleDbSepetler, oleDbRaflar, oleDbKategoriToplam;
        private BindingSource Loglar, Formlar, AlternatifToplamlar, KatToplamlar, Sepetler, Raflar, KategoriToplam;
        private DataGridView dataGridView1, dataGridView2, dataGridView3, dataGridView4, dataGridView5, dataGridView6, dataGridView7;
        private DataGridView dataGridView8, dataGridView9, dataGridView10, dataGridView11, dataGridView12, dataGridView13;
        private DataGridView dataGridView14, dataGridView15, dataGridView16, dataGridView17, dataGridView18, dataGridView19;
        private TabControl tabControl1;
        private TabPage tabPage9, tabPage10, tabPage11, tabPage12, tabPage1, tabPage2, tabPage3;
        // 1. alternatif: sıra, kullanılan ve boş hücre toplamları, özet, uzunluklar
        private Label label53, label54, label57, label58, label47, label49, label151;
        private Label label7, label8, label9, label10, label3, label5, label153;
        private Label label14, label15, label16, label17, label1, label4, label155;
        private Label label60, label62, label64;
        private Label label32, label37, label41, label42, label43, label44, label172;
        // 2. alternatif
        private Label label88, label86, label77, label73, label80, label156;
        private Label label81, label83, label87, label71, label75, label165;
        private Label label72, label74, label78, label67, label69, label168;
        private Label label48, label39, label36;
        private Label label33, label30, label28, label20, label12, label174;
        // 3. alternatif
        private Label label129, label127, label123, label118, label114;
        private Label label122, label124, label126, label128, label112;
        private Label label113, label115, label117, label119, label110;
        private Label label105, label103, label101;
        private Label label98, label96, label94, label92, label90;
        // 4. alternatif
        private Label label170, label164, label159, label162;
        private Label label163, label167, label169, label157;
        private Label label154, label158, label160, label149;
        private Label label146, label144, label142;
        private Label label139, label137, label135, label133;
        private Label label888;
        private Button button3, button10;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1, toolStripStatusLabel4, Label_Alt;
        #endregion

        #region Tasarımcı Kodu

        private static readonly string[] KategoriToplamKolonlari = {
            "AracKodu", "Top_B0", "Top_B1", "Top_B2", "Top_U", "Top_O", "Top_K", "iB0", "iB1", "iB2", "iU", "iO", "iK",
            "yB0", "yB1", "yB2", "yU", "yO", "yK", "bB0", "bB1", "bB2", "bU", "bO", "bK",
            "yAlt2", "yAlt3", "bAlt2", "bAlt3", "iAlt2", "iAlt3", "Top_B", "iB", "yB", "bB" };

        private static readonly string[] KatToplamlarKolonlari = {
            "AracKodu", "Top_B0", "Top_B1", "Top_B2", "Top_U", "Top_O", "Top_K", "iB0", "iB1", "iB2", "iU", "iO", "iK",
            "yB0", "yB1", "yB2", "yU", "yO", "yK", "yAlt2", "yAlt3", "iAlt2", "iAlt3", "Top_B", "iB", "yB" };

        // Category columns of the alternatives, in the order the code reads Cells[1..n].
        private static readonly string[] Alternatif1 = { "B0", "B1", "B2", "U", "B", "O", "K" };
        private static readonly string[] Alternatif2 = { "B0", "Alt2", "U", "B", "O", "K" };
        private static readonly string[] Alternatif3 = { "B0", "B1", "B2", "U", "Alt3" };
        private static readonly string[] Alternatif4 = { "B0", "Alt2", "U", "Alt3" };

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private static string KategoriAdi(string kategori)
        {
            switch (kategori)
            {
                case "B0": return "005 Kova";
                case "B1": return "003 Sepet";
                case "B2": return "003/2 Sepet";
                case "U": return "Uzun";
                case "B": return "Büyük Mavi";
                case "O": return "Orta Mavi";
                case "K": return "Küçük Mavi";
                case "Alt2": return "003 + 003/2";
                default: return "Mavi Kovalar";
            }
        }

        private static OleDbType[] Tipler(OleDbType anahtar, OleDbType diger, int n)
        {
            OleDbType[] t = new OleDbType[n];
            for (int i = 0; i < n; i++)
                t[i] = i == 0 ? anahtar : diger;
            return t;
        }

        private OleDbCommand Komut(string metin)
        {
            OleDbCommand k = new OleDbCommand();
            k.CommandText = metin;
            k.Connection = this.oleDbConnection1;
            return k;
        }

        /// <summary>
        /// INSERT (anahtar null), or the optimistic UPDATE keyed on kolonlar[0] in the Jet form: the
        /// first set columns are written, and every column but the key becomes an IsNull_/Original_
        /// pair in the WHERE. OleDb binds by position, so the parameters follow the ? placeholders.
        /// </summary>
        private OleDbCommand YazmaKomutu(string tablo, string[] kolonlar, OleDbType[] tipler, int set, string anahtar)
        {
            OleDbCommand k = Komut(null);
            string[] atama = new string[set], soru = new string[set], adlar = new string[set];
            for (int i = 0; i < set; i++)
            {
                adlar[i] = kolonlar[i];
                atama[i] = "`" + kolonlar[i] + "` = ?";
                soru[i] = "?";
                k.Parameters.Add(new OleDbParameter(kolonlar[i], tipler[i], 0, kolonlar[i]));
            }
            if (anahtar == null)
            {
                k.CommandText = "INSERT INTO `" + tablo + "` (`" + string.Join("`, `", adlar) + "`) VALUES (" + string.Join(", ", soru) + ")";
                return k;
            }
            string where = "(`" + anahtar + "` = ?)";
            k.Parameters.Add(new OleDbParameter("Original_" + anahtar, tipler[0], 0, ParameterDirection.Input, false, 0, 0, anahtar, DataRowVersion.Original, null));
            for (int i = 1; i < kolonlar.Length; i++)
            {
                where += " AND ((? = 1 AND `" + kolonlar[i] + "` IS NULL) OR (`" + kolonlar[i] + "` = ?))";
                k.Parameters.Add(new OleDbParameter("IsNull_" + kolonlar[i], OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, kolonlar[i], DataRowVersion.Original, true, null));
                k.Parameters.Add(new OleDbParameter("Original_" + kolonlar[i], tipler[i], 0, ParameterDirection.Input, false, 0, 0, kolonlar[i], DataRowVersion.Original, null));
            }
            k.CommandText = "UPDATE `" + tablo + "` SET " + string.Join(", ", atama) + " WHERE (" + where + ")";
            return k;
        }

        /// <summary>
        /// SELECT of the listed columns and the table mapping; with tipler, also the UPDATE keyed on
        /// the first column that writes the first set columns.
        /// </summary>
        private void Adaptor(OleDbDataAdapter a, string tablo, string[] kolonlar, string sira, OleDbType[] tipler, int set)
        {
            a.SelectCommand = Komut("SELECT     " + string.Join(", ", kolonlar) + "\r\nFROM         " + tablo + sira);
            DataColumnMapping[] esleme = new DataColumnMapping[kolonlar.Length];
            for (int i = 0; i < kolonlar.Length; i++)
                esleme[i] = new DataColumnMapping(kolonlar[i], kolonlar[i]);
            a.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", tablo, esleme) });
            if (tipler != null)
                a.UpdateCommand = YazmaKomutu(tablo, kolonlar, tipler, set, kolonlar[0]);
        }

        private static Label Etiket(string ad)
        {
            Label l = new Label();
            l.AutoSize = true;
            l.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            l.ForeColor = Color.Navy;
            l.Name = ad;
            l.Text = "0";
            return l;
        }

        private static void Baslik(Control ust, string metin, int x, int y)
        {
            Label l = new Label();
            l.AutoSize = true;
            l.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            l.ForeColor = Color.Maroon;
            l.Location = new Point(x, y);
            l.Text = metin;
            ust.Controls.Add(l);
        }

        private static DataGridViewTextBoxColumn Sutun(string ozellik, string baslik, int genislik)
        {
            DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
            c.DataPropertyName = ozellik;
            c.HeaderText = baslik;
            c.Name = ozellik + "DataGridViewTextBoxColumn";
            c.Width = genislik;
            return c;
        }

        private static void IzgaraKur(Control ust, DataGridView g, string ad, BindingSource kaynak, int x, int y, int genislik, int yukseklik, params DataGridViewColumn[] sutunlar)
        {
            g.AutoGenerateColumns = false;
            g.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            g.Columns.AddRange(sutunlar);
            g.DataSource = kaynak;
            g.Location = new Point(x, y);
            g.Name = ad;
            g.RowHeadersVisible = false;
            g.Size = new Size(genislik, yukseklik);
            ust.Controls.Add(g);
        }

        /// <summary>
        /// One KategoriToplam grid of an alternative: vehicle code, then the column onek + category
        /// for each category, with its title above and its column totals (the labels) below.
        /// </summary>
        private void KategoriIzgarasi(Control ust, DataGridView g, string ad, int y, string baslik, string onek, string[] kategoriler, params Label[] toplamlar)
        {
            DataGridViewColumn[] sutunlar = new DataGridViewColumn[kategoriler.Length + 1];
            sutunlar[0] = Sutun("AracKodu", "Araç", 90);
            for (int i = 0; i < kategoriler.Length; i++)
                sutunlar[i + 1] = Sutun(onek + kategoriler[i], KategoriAdi(kategoriler[i]), 80);
            Baslik(ust, baslik, 6, y);
            IzgaraKur(ust, g, ad, this.KategoriToplam, 6, y + 18, 93 + 80 * kategoriler.Length, 105, sutunlar);
            if (toplamlar.Length > 0)
                Baslik(ust, "Toplam", 6, y + 127);
            for (int i = 0; i < toplamlar.Length; i++)
            {
                toplamlar[i].Location = new Point(100 + 80 * i, y + 127);
                ust.Controls.Add(toplamlar[i]);
            }
        }

        /// <summary>
        /// The right-hand side of an alternative's page: used, empty and usage figures, then the
        /// required length line of each category.
        /// </summary>
        private static void Ozet(Control ust, Label kullanilan, Label bos, Label yuzde, string[] kategoriler, params Label[] uzunluklar)
        {
            Label[] degerler = { kullanilan, bos, yuzde };
            string[] adlar = { "Kullanılan Hücre:", "Boş Kalan Hücre:", "Kullanım Yüzdesi:" };
            for (int i = 0; i < 3; i++)
            {
                Baslik(ust, adlar[i], 660, 24 + 24 * i);
                degerler[i].Location = new Point(800, 24 + 24 * i);
                ust.Controls.Add(degerler[i]);
            }
            Baslik(ust, "Gerekli Uzunluklar", 660, 110);
            for (int i = 0; i < uzunluklar.Length; i++)
            {
                Baslik(ust, KategoriAdi(kategoriler[i]), 660, 136 + 40 * i);
                uzunluklar[i].Location = new Point(672, 154 + 40 * i);
                ust.Controls.Add(uzunluklar[i]);
            }
        }

        private static void Sayfa(TabPage p, string ad, string metin)
        {
            p.Name = ad;
            p.Padding = new Padding(3);
            p.Text = metin;
            p.UseVisualStyleBackColor = true;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lanritroDataSet1 = new lanritroDataSet();
            this.oleDbConnection1 = new OleDbConnection();
            this.oleDbLoglar = new OleDbDataAdapter();
            this.oleDbFormlar = new OleDbDataAdapter();
            this.oleDbAlternatifToplamlar = new OleDbDataAdapter();
            this.oleDbKatToplamlar = new OleDbDataAdapter();
            this.oleDbSepetler = new OleDbDataAdapter();
            this.oleDbRaflar = new OleDbDataAdapter();
            this.oleDbKategoriToplam = new OleDbDataAdapter();
            this.Loglar = new BindingSource(this.components);
            this.Formlar = new BindingSource(this.components);
            this.AlternatifToplamlar = new BindingSource(this.components);
            this.KatToplamlar = new BindingSource(this.components);
            this.Sepetler = new BindingSource(this.components);
            this.Raflar = new BindingSource(this.components);
            this.KategoriToplam = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.dataGridView2 = new DataGridView();
            this.dataGridView3 = new DataGridView();
            this.dataGridView4 = new DataGridView();
            this.dataGridView5 = new DataGridView();
            this.dataGridView6 = new DataGridView();
            this.dataGridView7 = new DataGridView();
            this.dataGridView8 = new DataGridView();
            this.dataGridView9 = new DataGridView();
            this.dataGridView10 = new DataGridView();
            this.dataGridView11 = new DataGridView();
            this.dataGridView12 = new DataGridView();
            this.dataGridView13 = new DataGridView();
            this.dataGridView14 = new DataGridView();
            this.dataGridView15 = new DataGridView();
            this.dataGridView16 = new DataGridView();
            this.dataGridView17 = new DataGridView();
            this.dataGridView18 = new DataGridView();
            this.dataGridView19 = new DataGridView();
            this.tabControl1 = new TabControl();
            this.tabPage9 = new TabPage();
            this.tabPage10 = new TabPage();
            this.tabPage11 = new TabPage();
            this.tabPage12 = new TabPage();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.label53 = Etiket("label53");
            this.label54 = Etiket("label54");
            this.label57 = Etiket("label57");
            this.label58 = Etiket("label58");
            this.label47 = Etiket("label47");
            this.label49 = Etiket("label49");
            this.label151 = Etiket("label151");
            this.label7 = Etiket("label7");
            this.label8 = Etiket("label8");
            this.label9 = Etiket("label9");
            this.label10 = Etiket("label10");
            this.label3 = Etiket("label3");
            this.label5 = Etiket("label5");
            this.label153 = Etiket("label153");
            this.label14 = Etiket("label14");
            this.label15 = Etiket("label15");
            this.label16 = Etiket("label16");
            this.label17 = Etiket("label17");
            this.label1 = Etiket("label1");
            this.label4 = Etiket("label4");
            this.label155 = Etiket("label155");
            this.label60 = Etiket("label60");
            this.label62 = Etiket("label62");
            this.label64 = Etiket("label64");
            this.label32 = Etiket("label32");
            this.label37 = Etiket("label37");
            this.label41 = Etiket("label41");
            this.label42 = Etiket("label42");
            this.label43 = Etiket("label43");
            this.label44 = Etiket("label44");
            this.label172 = Etiket("label172");
            this.label88 = Etiket("label88");
            this.label86 = Etiket("label86");
            this.label77 = Etiket("label77");
            this.label73 = Etiket("label73");
            this.label80 = Etiket("label80");
            this.label156 = Etiket("label156");
            this.label81 = Etiket("label81");
            this.label83 = Etiket("label83");
            this.label87 = Etiket("label87");
            this.label71 = Etiket("label71");
            this.label75 = Etiket("label75");
            this.label165 = Etiket("label165");
            this.label72 = Etiket("label72");
            this.label74 = Etiket("label74");
            this.label78 = Etiket("label78");
            this.label67 = Etiket("label67");
            this.label69 = Etiket("label69");
            this.label168 = Etiket("label168");
            this.label48 = Etiket("label48");
            this.label39 = Etiket("label39");
            this.label36 = Etiket("label36");
            this.label33 = Etiket("label33");
            this.label30 = Etiket("label30");
            this.label28 = Etiket("label28");
            this.label20 = Etiket("label20");
            this.label12 = Etiket("label12");
            this.label174 = Etiket("label174");
            this.label129 = Etiket("label129");
            this.label127 = Etiket("label127");
            this.label123 = Etiket("label123");
            this.label118 = Etiket("label118");
            this.label114 = Etiket("label114");
            this.label122 = Etiket("label122");
            this.label124 = Etiket("label124");
            this.label126 = Etiket("label126");
            this.label128 = Etiket("label128");
            this.label112 = Etiket("label112");
            this.label113 = Etiket("label113");
            this.label115 = Etiket("label115");
            this.label117 = Etiket("label117");
            this.label119 = Etiket("label119");
            this.label110 = Etiket("label110");
            this.label105 = Etiket("label105");
            this.label103 = Etiket("label103");
            this.label101 = Etiket("label101");
            this.label98 = Etiket("label98");
            this.label96 = Etiket("label96");
            this.label94 = Etiket("label94");
            this.label92 = Etiket("label92");
            this.label90 = Etiket("label90");
            this.label170 = Etiket("label170");
            this.label164 = Etiket("label164");
            this.label159 = Etiket("label159");
            this.label162 = Etiket("label162");
            this.label163 = Etiket("label163");
            this.label167 = Etiket("label167");
            this.label169 = Etiket("label169");
            this.label157 = Etiket("label157");
            this.label154 = Etiket("label154");
            this.label158 = Etiket("label158");
            this.label160 = Etiket("label160");
            this.label149 = Etiket("label149");
            this.label146 = Etiket("label146");
            this.label144 = Etiket("label144");
            this.label142 = Etiket("label142");
            this.label139 = Etiket("label139");
            this.label137 = Etiket("label137");
            this.label135 = Etiket("label135");
            this.label133 = Etiket("label133");
            this.label888 = new Label();
            this.button3 = new Button();
            this.button10 = new Button();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.Label_Alt = new ToolStripStatusLabel();
            ((ISupportInitialize)(this.lanritroDataSet1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lanritroDataSet1
            // 
            this.lanritroDataSet1.DataSetName = "lanritroDataSet";
            this.lanritroDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";
            // 
            // oleDbLoglar
            // 
            string[] loglar = { "ID", "Form", "Kullanici", "Tarih", "Islem" };
            Adaptor(this.oleDbLoglar, "T_Loglar", loglar, "", null, 0);
            this.oleDbLoglar.InsertCommand = YazmaKomutu("T_Loglar", new string[] { "Form", "Kullanici", "Tarih", "Islem" },
                new OleDbType[] { OleDbType.SmallInt, OleDbType.VarWChar, OleDbType.Date, OleDbType.VarWChar }, 4, null);
            // 
            // oleDbFormlar
            // 
            Adaptor(this.oleDbFormlar, "T_Formlar", new string[] { "Form", "Ad", "AcanKisi", "Acmak", "KaydetKisi", "Kaydet" }, "\r\nORDER BY Form",
                new OleDbType[] { OleDbType.SmallInt, OleDbType.VarWChar, OleDbType.VarWChar, OleDbType.Date, OleDbType.VarWChar, OleDbType.Date }, 6);
            // 
            // oleDbAlternatifToplamlar: ID is the AutoNumber that keeps the 26 rows in altop's
            // order, so it is matched but never written
            // 
            Adaptor(this.oleDbAlternatifToplamlar, "T_AlternatifToplamlar", new string[] { "Bas", "Sira1", "Sira2", "Sira3", "ID" }, "\r\nORDER BY ID",
                new OleDbType[] { OleDbType.VarWChar, OleDbType.VarWChar, OleDbType.VarWChar, OleDbType.VarWChar, OleDbType.Integer }, 4);
            // 
            // oleDbKatToplamlar
            // 
            Adaptor(this.oleDbKatToplamlar, "T_KatToplamlar", KatToplamlarKolonlari, "",
                Tipler(OleDbType.VarWChar, OleDbType.SmallInt, KatToplamlarKolonlari.Length), KatToplamlarKolonlari.Length);
            // 
            // oleDbSepetler
            // 
            Adaptor(this.oleDbSepetler, "P_Sepetler", new string[] { "ID", "Buyuk", "Orta", "MaviKova", "Uzun" }, "",
                Tipler(OleDbType.VarWChar, OleDbType.Double, 5), 5);
            // 
            // oleDbRaflar
            // 
            Adaptor(this.oleDbRaflar, "P_Raflar", new string[] { "ID", "Buyuk0", "Buyuk1", "Buyuk2", "Uzun", "MaviKoca" }, "", null, 0);
            // 
            // oleDbKategoriToplam
            // 
            Adaptor(this.oleDbKategoriToplam, "T_KategoriToplam", KategoriToplamKolonlari, "",
                Tipler(OleDbType.VarWChar, OleDbType.SmallInt, KategoriToplamKolonlari.Length), KategoriToplamKolonlari.Length);
            // 
            // binding sources
            // 
            this.Loglar.DataMember = "T_Loglar";
            this.Loglar.DataSource = this.lanritroDataSet1;
            this.Formlar.DataMember = "T_Formlar";
            this.Formlar.DataSource = this.lanritroDataSet1;
            this.AlternatifToplamlar.DataMember = "T_AlternatifToplamlar";
            this.AlternatifToplamlar.DataSource = this.lanritroDataSet1;
            this.KatToplamlar.DataMember = "T_KatToplamlar";
            this.KatToplamlar.DataSource = this.lanritroDataSet1;
            this.Sepetler.DataMember = "P_Sepetler";
            this.Sepetler.DataSource = this.lanritroDataSet1;
            this.Raflar.DataMember = "P_Raflar";
            this.Raflar.DataSource = this.lanritroDataSet1;
            this.KategoriToplam.DataMember = "T_KategoriToplam";
            this.KategoriToplam.DataSource = this.lanritroDataSet1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(988, 560);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage9: 1. alternatif, her kategori ayrı sırada
            // 
            Sayfa(this.tabPage9, "tabPage9", "1. Alternatif");
            KategoriIzgarasi(this.tabPage9, this.dataGridView7, "dataGridView7", 6, "Sıra Sayıları", "y", Alternatif1,
                this.label53, this.label54, this.label57, this.label58, this.label47, this.label49, this.label151);
            KategoriIzgarasi(this.tabPage9, this.dataGridView1, "dataGridView1", 176, "Kullanılan Hücreler", "i", Alternatif1,
                this.label7, this.label8, this.label9, this.label10, this.label3, this.label5, this.label153);
            KategoriIzgarasi(this.tabPage9, this.dataGridView2, "dataGridView2", 346, "Boş Kalan Hücreler", "b", Alternatif1,
                this.label14, this.label15, this.label16, this.label17, this.label1, this.label4, this.label155);
            Ozet(this.tabPage9, this.label60, this.label62, this.label64, Alternatif1,
                this.label32, this.label37, this.label41, this.label42, this.label43, this.label44, this.label172);
            this.tabPage9.MouseHover += new System.EventHandler(this.tabPage9_MouseHover);
            this.tabPage9.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tabPage10: 2. alternatif, 003 ve 003/2 aynı sırada
            // 
            Sayfa(this.tabPage10, "tabPage10", "2. Alternatif");
            KategoriIzgarasi(this.tabPage10, this.dataGridView8, "dataGridView8", 6, "Sıra Sayıları", "y", Alternatif2,
                this.label88, this.label86, this.label77, this.label73, this.label80, this.label156);
            KategoriIzgarasi(this.tabPage10, this.dataGridView10, "dataGridView10", 176, "Kullanılan Hücreler", "i", Alternatif2,
                this.label81, this.label83, this.label87, this.label71, this.label75, this.label165);
            KategoriIzgarasi(this.tabPage10, this.dataGridView9, "dataGridView9", 346, "Boş Kalan Hücreler", "b", Alternatif2,
                this.label72, this.label74, this.label78, this.label67, this.label69, this.label168);
            Ozet(this.tabPage10, this.label48, this.label39, this.label36, Alternatif2,
                this.label33, this.label30, this.label28, this.label20, this.label12, this.label174);
            this.tabPage10.MouseHover += new System.EventHandler(this.tabPage10_MouseHover);
            this.tabPage10.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tabPage11: 3. alternatif, mavi kovalar aynı sırada
            // 
            Sayfa(this.tabPage11, "tabPage11", "3. Alternatif");
            KategoriIzgarasi(this.tabPage11, this.dataGridView11, "dataGridView11", 6, "Sıra Sayıları", "y", Alternatif3,
                this.label129, this.label127, this.label123, this.label118, this.label114);
            KategoriIzgarasi(this.tabPage11, this.dataGridView13, "dataGridView13", 176, "Kullanılan Hücreler", "i", Alternatif3,
                this.label122, this.label124, this.label126, this.label128, this.label112);
            KategoriIzgarasi(this.tabPage11, this.dataGridView12, "dataGridView12", 346, "Boş Kalan Hücreler", "b", Alternatif3,
                this.label113, this.label115, this.label117, this.label119, this.label110);
            Ozet(this.tabPage11, this.label105, this.label103, this.label101, Alternatif3,
                this.label98, this.label96, this.label94, this.label92, this.label90);
            this.tabPage11.MouseHover += new System.EventHandler(this.tabPage11_MouseHover);
            this.tabPage11.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tabPage12: 4. alternatif, iki gruplama birlikte
            // 
            Sayfa(this.tabPage12, "tabPage12", "4. Alternatif");
            KategoriIzgarasi(this.tabPage12, this.dataGridView14, "dataGridView14", 6, "Sıra Sayıları", "y", Alternatif4,
                this.label170, this.label164, this.label159, this.label162);
            KategoriIzgarasi(this.tabPage12, this.dataGridView16, "dataGridView16", 176, "Kullanılan Hücreler", "i", Alternatif4,
                this.label163, this.label167, this.label169, this.label157);
            KategoriIzgarasi(this.tabPage12, this.dataGridView15, "dataGridView15", 346, "Boş Kalan Hücreler", "b", Alternatif4,
                this.label154, this.label158, this.label160, this.label149);
            Ozet(this.tabPage12, this.label146, this.label144, this.label142, Alternatif4,
                this.label139, this.label137, this.label135, this.label133);
            this.tabPage12.MouseHover += new System.EventHandler(this.tabPage12_MouseHover);
            this.tabPage12.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tabPage1: dataGridView17, the 26 summary rows altop writes
            // 
            Sayfa(this.tabPage1, "tabPage1", "Alternatif Toplamları");
            IzgaraKur(this.tabPage1, this.dataGridView17, "dataGridView17", this.AlternatifToplamlar, 6, 6, 968, 520,
                Sutun("Bas", "Başlık", 280), Sutun("Sira1", "Uzunluk / Kullanılan Hücre", 300),
                Sutun("Sira2", "Boş Kalan Hücre", 180), Sutun("Sira3", "Kullanım Yüzdesi", 180));
            this.dataGridView17.AllowUserToAddRows = false;
            this.dataGridView17.AllowUserToDeleteRows = false;
            this.dataGridView17.ReadOnly = true;
            // 
            // tabPage2: cells per row (dataGridView4) and basket widths (dataGridView6, button3)
            // 
            Sayfa(this.tabPage2, "tabPage2", "Raf ve Sepet Bilgileri");
            Baslik(this.tabPage2, "Bir Sıradaki Hücre Sayıları", 6, 6);
            IzgaraKur(this.tabPage2, this.dataGridView4, "dataGridView4", this.Raflar, 6, 24, 563, 80,
                Sutun("ID", "Raf", 90), Sutun("Buyuk0", "005 Kova", 90), Sutun("Buyuk1", "003 Sepet", 90),
                Sutun("Buyuk2", "003/2 Sepet", 90), Sutun("Uzun", "Uzun", 90), Sutun("MaviKoca", "Mavi Kova", 110));
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.ReadOnly = true;
            Baslik(this.tabPage2, "Sepet Genişlikleri (cm)", 6, 126);
            IzgaraKur(this.tabPage2, this.dataGridView6, "dataGridView6", this.Sepetler, 6, 144, 473, 80,
                Sutun("ID", "Sepet", 90), Sutun("Buyuk", "Büyük (005)", 90), Sutun("Orta", "Orta (003)", 90),
                Sutun("Uzun", "Uzun", 90), Sutun("MaviKova", "Mavi Kova", 110));
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.Columns[0].ReadOnly = true;
            // 
            // button3
            // 
            this.button3.BackColor = Color.Cornsilk;
            this.button3.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button3.ForeColor = Color.Maroon;
            this.button3.Location = new Point(6, 232);
            this.button3.Name = "button3";
            this.button3.Size = new Size(260, 25);
            this.button3.TabIndex = 1;
            this.button3.Text = "SEPET GENİŞLİKLERİNİ KAYDET";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button3.MouseHover += new System.EventHandler(this.button3_MouseHover);
            this.button3.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.tabPage2.Controls.Add(this.button3);
            // 
            // tabPage3: category totals (dataGridView5) and rows per vehicle (dataGridView3)
            // 
            Sayfa(this.tabPage3, "tabPage3", "Kategori Toplamları");
            Baslik(this.tabPage3, "Kategori Toplamları", 6, 6);
            DataGridViewColumn[] toplamlar = new DataGridViewColumn[KatToplamlarKolonlari.Length];
            for (int i = 0; i < toplamlar.Length; i++)
                toplamlar[i] = Sutun(KatToplamlarKolonlari[i], KatToplamlarKolonlari[i], i == 0 ? 90 : 55);
            IzgaraKur(this.tabPage3, this.dataGridView5, "dataGridView5", this.KatToplamlar, 6, 24, 968, 100, toplamlar);
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.ReadOnly = true;
            KategoriIzgarasi(this.tabPage3, this.dataGridView3, "dataGridView3", 140, "Araçlara Göre Sıra Sayıları", "y", Alternatif1);
            // 
            // dataGridView18, dataGridView19: hidden; the code stamps the form's record and logs
            // through them
            // 
            IzgaraKur(this, this.dataGridView18, "dataGridView18", this.Formlar, 0, 0, 600, 60,
                Sutun("Form", "Form", 40), Sutun("Ad", "Ad", 150), Sutun("Acmak", "Açılış", 110),
                Sutun("Kaydet", "Kayıt", 110), Sutun("AcanKisi", "Son Açan", 90), Sutun("KaydetKisi", "Son Kayıt", 90));
            this.dataGridView18.Visible = false;
            IzgaraKur(this, this.dataGridView19, "dataGridView19", this.Loglar, 0, 0, 500, 60,
                Sutun("ID", "ID", 40), Sutun("Form", "Form", 40), Sutun("Kullanici", "Kullanıcı", 80),
                Sutun("Tarih", "Tarih", 110), Sutun("Islem", "Yapılan İşlem", 200));
            this.dataGridView19.Visible = false;
            // 
            // label888: hover help line
            // 
            this.label888.BackColor = SystemColors.Info;
            this.label888.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.label888.Location = new Point(10, 572);
            this.label888.Name = "label888";
            this.label888.Size = new Size(980, 20);
            // 
            // button10
            // 
            this.button10.Font = new Font("Verdana", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button10.ForeColor = Color.DarkRed;
            this.button10.Location = new Point(933, 3);
            this.button10.Name = "button10";
            this.button10.Size = new Size(61, 20);
            this.button10.TabIndex = 2;
            this.button10.Text = "KAPAT";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new Font("Times New Roman", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripStatusLabel1,
                this.toolStripStatusLabel4,
                this.Label_Alt});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = ToolStripRenderMode.Professional;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel1.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Text = "A.Yazar - B.Yazar - C.Yazar © 2007 - Örnek Üniversitesi";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Text = "|";
            // 
            // Label_Alt
            // 
            this.Label_Alt.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.Label_Alt.ForeColor = Color.RoyalBlue;
            this.Label_Alt.Name = "Label_Alt";
            // 
            // Form9
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(1000, 620);
            this.ControlBox = false;
            this.Controls.Add(this.button10);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label888);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form9";
            this.Text = "Yerleşim Özeti";
            this.Load += new System.EventHandler(this.Form9_Load);
            ((ISupportInitialize)(this.lanritroDataSet1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
