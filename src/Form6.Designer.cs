using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRel
{
    public partial class Form6
    {
        #region Değişkenler
        public string login;
        int form = 6;
        string arac;
        int toplam2;
        int rafsayisi;
        // T_Kategori1.Kategori değerleri, ızgaraların 1-7. sütun sırasıyla.
        string[] kategori = { "B0", "B1", "B2", "U", "B", "O", "K" };
        #endregion

        #region Bileşenler
        private System.ComponentModel.IContainer components = null;
        private lanritroDataSet lanritroDataSet1;
        private OleDbConnection oleDbConnection1;
        private OleDbDataAdapter oleDbLoglar;
        private OleDbDataAdapter oleDbFormlar;
        private OleDbDataAdapter oleDbAlternatifler;
        private OleDbDataAdapter oleDbKatToplam;
        private OleDbDataAdapter oleDbRaflar;
        private OleDbDataAdapter oleDbAracTipleri;
        private OleDbDataAdapter oleDbUrunAgaci;
        private OleDbDataAdapter oleDbKategoriToplam;
        private OleDbDataAdapter oleDbAnaTablo1;
        private OleDbDataAdapter oleDbAnaTablo2;
        private OleDbDataAdapter oleDbAnaTablo3;
        private BindingSource Loglar;
        private BindingSource Formlar;
        private BindingSource KatToplam;
        private BindingSource Raflar;
        private BindingSource AracTipleri;
        private BindingSource UrunAgaci;
        private BindingSource KategoriToplam;
        private BindingSource AnaTablo1;
        private BindingSource AnaTablo2;
        private BindingSource AnaTablo3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private DataGridView dataGridView3;
        private DataGridView dataGridView4;
        private DataGridView dataGridView5;
        private DataGridView dataGridView6;
        private DataGridView dataGridView7;
        private DataGridView dataGridView8;
        private DataGridView dataGridView9;
        private DataGridView dataGridView10;
        private DataGridView dataGridView11;
        private DataGridView dataGridView13;
        private DataGridView dataGridView14;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label47;
        private Label lb0;
        private Label lb1;
        private Label lb2;
        private Label luzun;
        private Label label57;
        private Label lorta;
        private Label lkucuk;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private Button button7;
        private Button button8;
        private Button button10;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel Label_Alt;
        #endregion

        #region Yapıcı Metot
        public Form6()
        {
            InitializeComponent();
            Izgara.hepsiniBagla(this);
        }
        #endregion

        #region Tasarımcı Yardımcıları
        private const string Baglanti = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";

        // Form6'nın T_KategoriToplam'a yazdığı ve T_KatToplamlar'da topladığı sütunlar.
        private const string HesapSutunlari = "Top_B0,Top_B1,Top_B2,Top_U,Top_O,Top_K,iB0,iB1,iB2,iU,iO,iK,yB0,yB1,yB2,yU,yO,yK,yAlt2,yAlt3,iAlt2,iAlt3,Top_B,iB,yB";

        private static OleDbParameter OrijinalParametre(string kolon, OleDbType tip)
        {
            return new OleDbParameter("Original_" + kolon, tip, 0, ParameterDirection.Input, false, 0, 0, kolon, DataRowVersion.Original, null);
        }

        private static OleDbParameter IsNullParametre(string kolon)
        {
            return new OleDbParameter("IsNull_" + kolon, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, kolon, DataRowVersion.Original, true, null);
        }

        private static OleDbParameter Parametre(string kolon, OleDbType tip)
        {
            return new OleDbParameter(kolon, tip, 0, kolon);
        }

        /// <summary>
        /// The key and the other columns for SET, then the key's original value, then an
        /// IsNull/Original pair for every other column, in the order of the ? placeholders.
        /// </summary>
        private static OleDbParameter[] GuncelleParametreleri(OleDbParameter anahtar, params OleDbParameter[] kolonlar)
        {
            OleDbParameter[] p = new OleDbParameter[kolonlar.Length * 3 + 2];
            p[0] = anahtar;
            kolonlar.CopyTo(p, 1);
            p[kolonlar.Length + 1] = OrijinalParametre(anahtar.SourceColumn, anahtar.OleDbType);
            for (int i = 0; i < kolonlar.Length; i++)
            {
                p[kolonlar.Length + 2 + 2 * i] = IsNullParametre(kolonlar[i].SourceColumn);
                p[kolonlar.Length + 3 + 2 * i] = OrijinalParametre(kolonlar[i].SourceColumn, kolonlar[i].OleDbType);
            }
            return p;
        }

        /// <summary>
        /// SET parameters for the computed columns, then the key. The WHERE holds only the key, so
        /// the b* columns Form9 writes into the same rows never make the update miss its row.
        /// </summary>
        private static OleDbParameter[] HesapParametreleri()
        {
            string[] k = HesapSutunlari.Split(',');
            OleDbParameter[] p = new OleDbParameter[k.Length + 1];
            for (int i = 0; i < k.Length; i++)
                p[i] = Parametre(k[i], OleDbType.SmallInt);
            p[k.Length] = OrijinalParametre("AracKodu", OleDbType.VarWChar);
            return p;
        }

        private static string HesapGuncelle(string tablo)
        {
            return "UPDATE `" + tablo + "` SET `" + HesapSutunlari.Replace(",", "` = ?, `") + "` = ? WHERE (`AracKodu` = ?)";
        }

        private static DataTableMapping Esleme(string tablo, string kolonlar)
        {
            DataTableMapping m = new DataTableMapping("Table", tablo);
            foreach (string k in kolonlar.Split(','))
                m.ColumnMappings.Add(k, k);
            return m;
        }

        private OleDbCommand Komut(string sql)
        {
            OleDbCommand k = new OleDbCommand();
            k.CommandText = sql;
            k.Connection = this.oleDbConnection1;
            return k;
        }

        private OleDbDataAdapter Adaptor(string tablo, string kolonlar, string sql)
        {
            OleDbDataAdapter a = new OleDbDataAdapter();
            a.SelectCommand = Komut(sql);
            a.TableMappings.Add(Esleme(tablo, kolonlar));
            return a;
        }

        private static DataGridViewColumn[] Sutunlar(string alanlar, string basliklar, int genislik, DataGridViewColumnSortMode siralama)
        {
            string[] a = alanlar.Split(','), b = basliklar.Split(',');
            DataGridViewColumn[] s = new DataGridViewColumn[a.Length];
            for (int i = 0; i < a.Length; i++)
            {
                s[i] = new DataGridViewTextBoxColumn();
                s[i].DataPropertyName = a[i];
                s[i].HeaderText = b[i];
                s[i].Name = a[i] + "DataGridViewTextBoxColumn";
                s[i].Width = genislik;
                s[i].SortMode = siralama;
            }
            return s;
        }
        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lanritroDataSet1 = new lanritroDataSet();
            this.oleDbConnection1 = new OleDbConnection();
            this.Loglar = new BindingSource(this.components);
            this.Formlar = new BindingSource(this.components);
            this.KatToplam = new BindingSource(this.components);
            this.Raflar = new BindingSource(this.components);
            this.AracTipleri = new BindingSource(this.components);
            this.UrunAgaci = new BindingSource(this.components);
            this.KategoriToplam = new BindingSource(this.components);
            this.AnaTablo1 = new BindingSource(this.components);
            this.AnaTablo2 = new BindingSource(this.components);
            this.AnaTablo3 = new BindingSource(this.components);
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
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
            this.dataGridView13 = new DataGridView();
            this.dataGridView14 = new DataGridView();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label47 = new Label();
            this.lb0 = new Label();
            this.lb1 = new Label();
            this.lb2 = new Label();
            this.luzun = new Label();
            this.label57 = new Label();
            this.lorta = new Label();
            this.lkucuk = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.button7 = new Button();
            this.button8 = new Button();
            this.button10 = new Button();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.Label_Alt = new ToolStripStatusLabel();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((ISupportInitialize)(this.dataGridView7)).BeginInit();
            ((ISupportInitialize)(this.dataGridView8)).BeginInit();
            ((ISupportInitialize)(this.dataGridView9)).BeginInit();
            ((ISupportInitialize)(this.dataGridView10)).BeginInit();
            ((ISupportInitialize)(this.dataGridView11)).BeginInit();
            ((ISupportInitialize)(this.dataGridView13)).BeginInit();
            ((ISupportInitialize)(this.dataGridView14)).BeginInit();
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
            this.oleDbConnection1.ConnectionString = Baglanti;
            // 
            // oleDbLoglar
            // 
            this.oleDbLoglar = Adaptor("T_Loglar", "ID,Form,Kullanici,Tarih,Islem", "SELECT     ID, Form, Kullanici, Tarih, Islem\r\nFROM         T_Loglar\r\nORDER BY ID");
            this.oleDbLoglar.InsertCommand = Komut("INSERT INTO `T_Loglar` (`Form`, `Kullanici`, `Tarih`, `Islem`) VALUES (?, ?, ?, ?)");
            this.oleDbLoglar.InsertCommand.Parameters.AddRange(new OleDbParameter[] {
                Parametre("Form", OleDbType.SmallInt),
                Parametre("Kullanici", OleDbType.VarWChar),
                Parametre("Tarih", OleDbType.Date),
                Parametre("Islem", OleDbType.VarWChar)});
            // 
            // oleDbFormlar
            // 
            this.oleDbFormlar = Adaptor("T_Formlar", "Form,Ad,Acmak,Kaydet,AcanKisi,KaydetKisi", "SELECT     Form, Ad, Acmak, Kaydet, AcanKisi, KaydetKisi\r\nFROM         T_Formlar\r\nORDER BY Form");
            this.oleDbFormlar.UpdateCommand = Komut("UPDATE `T_Formlar` SET `Form` = ?, `Ad` = ?, `Acmak` = ?, `Kaydet` = ?, `AcanKisi` = ?, `KaydetKisi` = ? WHERE ((`Form` = ?) AND ((? = 1 AND `Ad` IS NULL) OR (`Ad` = ?)) AND ((? = 1 AND `Acmak` IS NULL) OR (`Acmak` = ?)) AND ((? = 1 AND `Kaydet` IS NULL) OR (`Kaydet` = ?)) AND ((? = 1 AND `AcanKisi` IS NULL) OR (`AcanKisi` = ?)) AND ((? = 1 AND `KaydetKisi` IS NULL) OR (`KaydetKisi` = ?)))");
            this.oleDbFormlar.UpdateCommand.Parameters.AddRange(GuncelleParametreleri(Parametre("Form", OleDbType.SmallInt),
                Parametre("Ad", OleDbType.VarWChar), Parametre("Acmak", OleDbType.Date), Parametre("Kaydet", OleDbType.Date),
                Parametre("AcanKisi", OleDbType.VarWChar), Parametre("KaydetKisi", OleDbType.VarWChar)));
            // 
            // oleDbAlternatifler
            // 
            this.oleDbAlternatifler = Adaptor("T_Alternatifler", "Alternatif,sira1,sira2,sira3,sira4,sira5,sira6", "SELECT     T_Alternatifler.*\r\nFROM         T_Alternatifler");
            // 
            // oleDbKatToplam
            // 
            this.oleDbKatToplam = Adaptor("T_KatToplamlar", "AracKodu," + HesapSutunlari, "SELECT     T_KatToplamlar.*\r\nFROM         T_KatToplamlar\r\nORDER BY AracKodu");
            this.oleDbKatToplam.UpdateCommand = Komut(HesapGuncelle("T_KatToplamlar"));
            this.oleDbKatToplam.UpdateCommand.Parameters.AddRange(HesapParametreleri());
            // 
            // oleDbRaflar
            // 
            this.oleDbRaflar = Adaptor("P_Raflar", "ID,Buyuk0,Buyuk1,Buyuk2,Uzun,MaviKoca", "SELECT     ID, Buyuk0, Buyuk1, Buyuk2, Uzun, MaviKoca\r\nFROM         P_Raflar\r\nORDER BY ID");
            this.oleDbRaflar.UpdateCommand = Komut("UPDATE `P_Raflar` SET `ID` = ?, `Buyuk0` = ?, `Buyuk1` = ?, `Buyuk2` = ?, `Uzun` = ?, `MaviKoca` = ? WHERE ((`ID` = ?) AND ((? = 1 AND `Buyuk0` IS NULL) OR (`Buyuk0` = ?)) AND ((? = 1 AND `Buyuk1` IS NULL) OR (`Buyuk1` = ?)) AND ((? = 1 AND `Buyuk2` IS NULL) OR (`Buyuk2` = ?)) AND ((? = 1 AND `Uzun` IS NULL) OR (`Uzun` = ?)) AND ((? = 1 AND `MaviKoca` IS NULL) OR (`MaviKoca` = ?)))");
            this.oleDbRaflar.UpdateCommand.Parameters.AddRange(GuncelleParametreleri(Parametre("ID", OleDbType.VarWChar),
                Parametre("Buyuk0", OleDbType.SmallInt), Parametre("Buyuk1", OleDbType.SmallInt), Parametre("Buyuk2", OleDbType.SmallInt),
                Parametre("Uzun", OleDbType.SmallInt), Parametre("MaviKoca", OleDbType.SmallInt)));
            // 
            // oleDbAracTipleri
            // 
            this.oleDbAracTipleri = Adaptor("T_AracTipleri", "AracKodu,KalemSayisi,ParcaAdet", "SELECT     AracKodu, KalemSayisi, ParcaAdet\r\nFROM         T_AracTipleri\r\nORDER BY AracKodu");
            // 
            // oleDbUrunAgaci
            // 
            this.oleDbUrunAgaci = Adaptor("T_Kategori1", "AracKodu,ParcaKodu,IsMerkezi,Kategori,KullanilanArac", "SELECT     AracKodu, ParcaKodu, IsMerkezi, Kategori, KullanilanArac\r\nFROM         T_Kategori1");
            // 
            // oleDbKategoriToplam
            // 
            this.oleDbKategoriToplam = Adaptor("T_KategoriToplam", "AracKodu," + HesapSutunlari + ",bB0,bB1,bB2,bU,bO,bK,bAlt2,bAlt3,bB", "SELECT     T_KategoriToplam.*\r\nFROM         T_KategoriToplam\r\nORDER BY AracKodu");
            this.oleDbKategoriToplam.UpdateCommand = Komut(HesapGuncelle("T_KategoriToplam"));
            this.oleDbKategoriToplam.UpdateCommand.Parameters.AddRange(HesapParametreleri());
            // 
            // oleDbAnaTablo1
            // 
            this.oleDbAnaTablo1 = Adaptor("T_AnaTablo", "ParcaKodu,Kategori,Aciklama", "SELECT     ParcaKodu, Kategori, Aciklama\r\nFROM         T_AnaTablo");
            // 
            // oleDbAnaTablo2
            // 
            this.oleDbAnaTablo2 = Adaptor("T_AnaTablo2", "ParcaKodu,Kategori,Aciklama", "SELECT     ParcaKodu, Kategori, Aciklama\r\nFROM         T_AnaTablo2");
            // 
            // oleDbAnaTablo3
            // 
            this.oleDbAnaTablo3 = Adaptor("T_AnaTablo3", "ParcaKodu,Kategori,Aciklama", "SELECT     ParcaKodu, Kategori, Aciklama\r\nFROM         T_AnaTablo3");
            // 
            // BindingSource'lar
            // 
            this.Loglar.DataMember = "T_Loglar";
            this.Loglar.DataSource = this.lanritroDataSet1;
            this.Formlar.DataMember = "T_Formlar";
            this.Formlar.DataSource = this.lanritroDataSet1;
            this.KatToplam.DataMember = "T_KatToplamlar";
            this.KatToplam.DataSource = this.lanritroDataSet1;
            this.Raflar.DataMember = "P_Raflar";
            this.Raflar.DataSource = this.lanritroDataSet1;
            this.AracTipleri.DataMember = "T_AracTipleri";
            this.AracTipleri.DataSource = this.lanritroDataSet1;
            this.UrunAgaci.DataMember = "T_Kategori1";
            this.UrunAgaci.DataSource = this.lanritroDataSet1;
            this.KategoriToplam.DataMember = "T_KategoriToplam";
            this.KategoriToplam.DataSource = this.lanritroDataSet1;
            this.AnaTablo1.DataMember = "T_AnaTablo";
            this.AnaTablo1.DataSource = this.lanritroDataSet1;
            this.AnaTablo2.DataMember = "T_AnaTablo2";
            this.AnaTablo2.DataSource = this.lanritroDataSet1;
            this.AnaTablo3.DataMember = "T_AnaTablo3";
            this.AnaTablo3.DataSource = this.lanritroDataSet1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Text = "Parça Listeleri";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new Point(6, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(414, 200);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView3);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Büyük Parçalar";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Uzun Parçalar";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridView2);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Küçük Parçalar";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.Columns.AddRange(Sutunlar("ParcaKodu,Kategori,Aciklama", "Parça Kodu,Kategori,Açıklama", 120, DataGridViewColumnSortMode.Automatic));
            this.dataGridView3.DataSource = this.AnaTablo1;
            this.dataGridView3.Dock = DockStyle.Fill;
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.MouseHover += new System.EventHandler(this.dataGridView3_MouseHover);
            this.dataGridView3.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(Sutunlar("ParcaKodu,Kategori,Aciklama", "Parça Kodu,Kategori,Açıklama", 120, DataGridViewColumnSortMode.Automatic));
            this.dataGridView1.DataSource = this.AnaTablo2;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.MouseHover += new System.EventHandler(this.dataGridView1_MouseHover);
            this.dataGridView1.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.Columns.AddRange(Sutunlar("ParcaKodu,Kategori,Aciklama", "Parça Kodu,Kategori,Açıklama", 120, DataGridViewColumnSortMode.Automatic));
            this.dataGridView2.DataSource = this.AnaTablo3;
            this.dataGridView2.Dock = DockStyle.Fill;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.MouseHover += new System.EventHandler(this.dataGridView2_MouseHover);
            this.dataGridView2.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label2 ... label7, label20: kategori başlıkları; lb0 ... lkucuk: parça sayıları
            // 
            this.label2.Location = new Point(6, 230);
            this.label2.Name = "label2";
            this.label2.Size = new Size(50, 15);
            this.label2.Text = "B0";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Location = new Point(60, 230);
            this.label3.Name = "label3";
            this.label3.Size = new Size(50, 15);
            this.label3.Text = "B1";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.Location = new Point(114, 230);
            this.label4.Name = "label4";
            this.label4.Size = new Size(50, 15);
            this.label4.Text = "B2";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label5.Location = new Point(168, 230);
            this.label5.Name = "label5";
            this.label5.Size = new Size(50, 15);
            this.label5.Text = "U";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.label6.Location = new Point(222, 230);
            this.label6.Name = "label6";
            this.label6.Size = new Size(50, 15);
            this.label6.Text = "B";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.Location = new Point(276, 230);
            this.label7.Name = "label7";
            this.label7.Size = new Size(50, 15);
            this.label7.Text = "O";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.label20.Location = new Point(330, 230);
            this.label20.Name = "label20";
            this.label20.Size = new Size(50, 15);
            this.label20.Text = "K";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            this.lb0.BorderStyle = BorderStyle.FixedSingle;
            this.lb0.Location = new Point(6, 247);
            this.lb0.Name = "lb0";
            this.lb0.Size = new Size(50, 20);
            this.lb0.Text = "0";
            this.lb0.TextAlign = ContentAlignment.MiddleCenter;
            this.lb1.BorderStyle = BorderStyle.FixedSingle;
            this.lb1.Location = new Point(60, 247);
            this.lb1.Name = "lb1";
            this.lb1.Size = new Size(50, 20);
            this.lb1.Text = "0";
            this.lb1.TextAlign = ContentAlignment.MiddleCenter;
            this.lb2.BorderStyle = BorderStyle.FixedSingle;
            this.lb2.Location = new Point(114, 247);
            this.lb2.Name = "lb2";
            this.lb2.Size = new Size(50, 20);
            this.lb2.Text = "0";
            this.lb2.TextAlign = ContentAlignment.MiddleCenter;
            this.luzun.BorderStyle = BorderStyle.FixedSingle;
            this.luzun.Location = new Point(168, 247);
            this.luzun.Name = "luzun";
            this.luzun.Size = new Size(50, 20);
            this.luzun.Text = "0";
            this.luzun.TextAlign = ContentAlignment.MiddleCenter;
            this.label57.BorderStyle = BorderStyle.FixedSingle;
            this.label57.Location = new Point(222, 247);
            this.label57.Name = "label57";
            this.label57.Size = new Size(50, 20);
            this.label57.Text = "0";
            this.label57.TextAlign = ContentAlignment.MiddleCenter;
            this.lorta.BorderStyle = BorderStyle.FixedSingle;
            this.lorta.Location = new Point(276, 247);
            this.lorta.Name = "lorta";
            this.lorta.Size = new Size(50, 20);
            this.lorta.Text = "0";
            this.lorta.TextAlign = ContentAlignment.MiddleCenter;
            this.lkucuk.BorderStyle = BorderStyle.FixedSingle;
            this.lkucuk.Location = new Point(330, 247);
            this.lkucuk.Name = "lkucuk";
            this.lkucuk.Size = new Size(50, 20);
            this.lkucuk.Text = "0";
            this.lkucuk.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label9.Location = new Point(6, 280);
            this.label9.Name = "label9";
            this.label9.Text = "Ürün Ağacı (A01 - A07)";
            // 
            // dataGridView6
            // 
            this.dataGridView6.AutoGenerateColumns = false;
            this.dataGridView6.Columns.AddRange(Sutunlar("AracKodu,ParcaKodu,IsMerkezi,Kategori,KullanilanArac", "Araç,Parça Kodu,İş Merkezi,Kategori,Kullanılan Araç", 78, DataGridViewColumnSortMode.Automatic));
            this.dataGridView6.DataSource = this.UrunAgaci;
            this.dataGridView6.Location = new Point(6, 298);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.Size = new Size(414, 300);
            this.dataGridView6.Sorted += new System.EventHandler(this.dataGridView6_Sorted);
            this.dataGridView6.MouseHover += new System.EventHandler(this.dataGridView6_MouseHover);
            this.dataGridView6.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label10, label13, label11, label47
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(6, 608);
            this.label10.Name = "label10";
            this.label10.Text = "Gösterilen:";
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label13.ForeColor = Color.Maroon;
            this.label13.Location = new Point(70, 608);
            this.label13.Name = "label13";
            this.label13.Text = "0";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(120, 608);
            this.label11.Name = "label11";
            this.label11.Text = "Toplam:";
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label47.ForeColor = Color.Maroon;
            this.label47.Location = new Point(170, 608);
            this.label47.Name = "label47";
            this.label47.Text = "0";
            // 
            // button4
            // 
            this.button4.Location = new Point(270, 603);
            this.button4.Name = "button4";
            this.button4.Size = new Size(150, 25);
            this.button4.Text = "Tümünü Göster";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button4.MouseHover += new System.EventHandler(this.button4_MouseHover);
            this.button4.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AutoGenerateColumns = false;
            this.dataGridView13.Columns.AddRange(Sutunlar("Form,Ad,Acmak,Kaydet,AcanKisi,KaydetKisi", "Form,Ad,Açılış,Kayıt,Son Açan,Son Kayıt", 68, DataGridViewColumnSortMode.Automatic));
            this.dataGridView13.DataSource = this.Formlar;
            this.dataGridView13.Location = new Point(6, 636);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.RowHeadersVisible = false;
            this.dataGridView13.Size = new Size(414, 46);
            // 
            // dataGridView14
            // 
            this.dataGridView14.AutoGenerateColumns = false;
            this.dataGridView14.Columns.AddRange(Sutunlar("ID,Form,Kullanici,Tarih,Islem", "ID,Form,Kullanıcı,Tarih,İşlem", 80, DataGridViewColumnSortMode.Automatic));
            this.dataGridView14.DataSource = this.Loglar;
            this.dataGridView14.Location = new Point(6, 688);
            this.dataGridView14.Name = "dataGridView14";
            this.dataGridView14.RowHeadersVisible = false;
            this.dataGridView14.Size = new Size(414, 70);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label12.Location = new Point(428, 6);
            this.label12.Name = "label12";
            this.label12.Text = "Araçlar";
            // 
            // dataGridView7
            // 
            this.dataGridView7.AutoGenerateColumns = false;
            this.dataGridView7.Columns.AddRange(Sutunlar("AracKodu", "Araç Kodu", 90, DataGridViewColumnSortMode.Automatic));
            this.dataGridView7.DataSource = this.AracTipleri;
            this.dataGridView7.Location = new Point(428, 24);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.RowHeadersVisible = false;
            this.dataGridView7.Size = new Size(110, 200);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label14.Location = new Point(546, 6);
            this.label14.Name = "label14";
            this.label14.Text = "Toplam Değerler (kullanılan parça)";
            // 
            // dataGridView5
            // 
            // dataGridView4, 5, 8 and 11 share KategoriToplam; its rows 0 and 1 must stay the two
            // group rows that ihtiyachesap writes, so their columns do not sort.
            this.dataGridView5.AutoGenerateColumns = false;
            this.dataGridView5.Columns.AddRange(Sutunlar("AracKodu,Top_B0,Top_B1,Top_B2,Top_U,Top_B,Top_O,Top_K", "Araç,B0,B1,B2,U,B,O,K", 45, DataGridViewColumnSortMode.NotSortable));
            this.dataGridView5.Columns[0].Width = 80;
            this.dataGridView5.DataSource = this.KategoriToplam;
            this.dataGridView5.Location = new Point(546, 24);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.Size = new Size(410, 200);
            this.dataGridView5.CellClick += new DataGridViewCellEventHandler(this.dataGridView5_CellClick);
            this.dataGridView5.MouseHover += new System.EventHandler(this.dataGridView5_MouseHover);
            this.dataGridView5.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label15.Location = new Point(428, 232);
            this.label15.Name = "label15";
            this.label15.Text = "İhtiyaç Değerleri (hücre)";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AutoGenerateColumns = false;
            this.dataGridView4.Columns.AddRange(Sutunlar("AracKodu,iB0,iB1,iB2,iU,iB,iO,iK", "Araç,B0,B1,B2,U,B,O,K", 45, DataGridViewColumnSortMode.NotSortable));
            this.dataGridView4.Columns[0].Width = 80;
            this.dataGridView4.DataSource = this.KategoriToplam;
            this.dataGridView4.Location = new Point(428, 250);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.Size = new Size(410, 200);
            this.dataGridView4.CellClick += new DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            this.dataGridView4.MouseHover += new System.EventHandler(this.dataGridView4_MouseHover);
            this.dataGridView4.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label16.Location = new Point(846, 232);
            this.label16.Name = "label16";
            this.label16.Text = "Yerleşim Değerleri (sıra)";
            // 
            // dataGridView8
            // 
            this.dataGridView8.AutoGenerateColumns = false;
            this.dataGridView8.Columns.AddRange(Sutunlar("AracKodu,yB0,yB1,yB2,yU,yB,yO,yK", "Araç,B0,B1,B2,U,B,O,K", 45, DataGridViewColumnSortMode.NotSortable));
            this.dataGridView8.Columns[0].Width = 80;
            this.dataGridView8.DataSource = this.KategoriToplam;
            this.dataGridView8.Location = new Point(846, 250);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.Size = new Size(410, 200);
            this.dataGridView8.MouseHover += new System.EventHandler(this.dataGridView8_MouseHover);
            this.dataGridView8.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label17.Location = new Point(428, 458);
            this.label17.Name = "label17";
            this.label17.Text = "Gruplar (Alt2: B1 + B2, Alt3: B + O + K)";
            // 
            // dataGridView11
            // 
            this.dataGridView11.AutoGenerateColumns = false;
            this.dataGridView11.Columns.AddRange(Sutunlar("AracKodu,yAlt2,yAlt3,iAlt2,iAlt3", "Araç,Alt2 Sıra,Alt3 Sıra,Alt2 Hücre,Alt3 Hücre", 70, DataGridViewColumnSortMode.NotSortable));
            this.dataGridView11.DataSource = this.KategoriToplam;
            this.dataGridView11.Location = new Point(428, 476);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.RowHeadersVisible = false;
            this.dataGridView11.Size = new Size(370, 150);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label18.Location = new Point(806, 458);
            this.label18.Name = "label18";
            this.label18.Text = "Bir Sıradaki Hücre Sayıları";
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AutoGenerateColumns = false;
            this.dataGridView9.Columns.AddRange(Sutunlar("ID,Buyuk0,Buyuk1,Buyuk2,Uzun,MaviKoca", "ID,Büyük0,Büyük1,Büyük2,Uzun,Mavi Kova", 60, DataGridViewColumnSortMode.NotSortable));
            this.dataGridView9.Columns[0].ReadOnly = true;
            this.dataGridView9.DataSource = this.Raflar;
            this.dataGridView9.Location = new Point(806, 476);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.Size = new Size(370, 60);
            // 
            // button3
            // 
            this.button3.Location = new Point(806, 542);
            this.button3.Name = "button3";
            this.button3.Size = new Size(220, 25);
            this.button3.Text = "Hücre Sayılarını Güncelle";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button3.MouseHover += new System.EventHandler(this.button3_MouseHover);
            this.button3.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label19.Location = new Point(428, 634);
            this.label19.Name = "label19";
            this.label19.Text = "Kategori Toplamları";
            // 
            // dataGridView10
            // 
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.DataSource = this.KatToplam;
            this.dataGridView10.Location = new Point(428, 652);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.ReadOnly = true;
            this.dataGridView10.RowHeadersVisible = false;
            this.dataGridView10.Size = new Size(828, 62);
            // 
            // label8
            // 
            this.label8.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.label8.ForeColor = Color.DarkBlue;
            this.label8.Location = new Point(428, 720);
            this.label8.Name = "label8";
            this.label8.Size = new Size(828, 38);
            // 
            // button1
            // 
            this.button1.Location = new Point(966, 24);
            this.button1.Name = "button1";
            this.button1.Size = new Size(200, 28);
            this.button1.Text = "Toplam Değer Hesabı";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseHover += new System.EventHandler(this.button1_MouseHover);
            this.button1.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button2
            // 
            this.button2.Location = new Point(966, 58);
            this.button2.Name = "button2";
            this.button2.Size = new Size(200, 28);
            this.button2.Text = "İhtiyaç Hesabı";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button2.MouseHover += new System.EventHandler(this.button2_MouseHover);
            this.button2.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button5
            // 
            this.button5.Location = new Point(966, 92);
            this.button5.Name = "button5";
            this.button5.Size = new Size(200, 28);
            this.button5.Text = "Yerleşim Hesabı";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.MouseHover += new System.EventHandler(this.button5_MouseHover);
            this.button5.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button6
            // 
            this.button6.Location = new Point(966, 126);
            this.button6.Name = "button6";
            this.button6.Size = new Size(200, 28);
            this.button6.Text = "Yerleşim Özeti";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button6.MouseHover += new System.EventHandler(this.button6_MouseHover);
            this.button6.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button7
            // 
            this.button7.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button7.Location = new Point(966, 162);
            this.button7.Name = "button7";
            this.button7.Size = new Size(97, 28);
            this.button7.Text = "KAYDET";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button7.MouseHover += new System.EventHandler(this.button7_MouseHover);
            this.button7.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button8
            // 
            this.button8.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button8.Location = new Point(1069, 162);
            this.button8.Name = "button8";
            this.button8.Size = new Size(97, 28);
            this.button8.Text = "İPTAL";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            this.button8.MouseHover += new System.EventHandler(this.button8_MouseHover);
            this.button8.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button10
            // 
            this.button10.Font = new Font("Verdana", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button10.ForeColor = Color.DarkRed;
            this.button10.Location = new Point(1195, 3);
            this.button10.Name = "button10";
            this.button10.Size = new Size(61, 20);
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
            this.statusStrip1.Text = "durum";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel1.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Text = "© Ekip Bir - Ekip İki - Ekip Üç";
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
            // Form6
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(1262, 786);
            this.ControlBox = false;
            this.Controls.AddRange(new Control[] {
                this.label1, this.tabControl1,
                this.label2, this.label3, this.label4, this.label5, this.label6, this.label7, this.label20,
                this.lb0, this.lb1, this.lb2, this.luzun, this.label57, this.lorta, this.lkucuk,
                this.label9, this.dataGridView6, this.label10, this.label13, this.label11, this.label47, this.button4,
                this.dataGridView13, this.dataGridView14,
                this.label12, this.dataGridView7, this.label14, this.dataGridView5,
                this.button1, this.button2, this.button5, this.button6, this.button7, this.button8, this.button10,
                this.label15, this.dataGridView4, this.label16, this.dataGridView8,
                this.label17, this.dataGridView11, this.label18, this.dataGridView9, this.button3,
                this.label19, this.dataGridView10, this.label8,
                this.statusStrip1});
            this.Name = "Form6";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "İhtiyaç ve Yerleşim Hesabı";
            this.Load += new System.EventHandler(this.Form6_Load);
            this.tabControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.dataGridView3)).EndInit();
            ((ISupportInitialize)(this.dataGridView4)).EndInit();
            ((ISupportInitialize)(this.dataGridView5)).EndInit();
            ((ISupportInitialize)(this.dataGridView6)).EndInit();
            ((ISupportInitialize)(this.dataGridView7)).EndInit();
            ((ISupportInitialize)(this.dataGridView8)).EndInit();
            ((ISupportInitialize)(this.dataGridView9)).EndInit();
            ((ISupportInitialize)(this.dataGridView10)).EndInit();
            ((ISupportInitialize)(this.dataGridView11)).EndInit();
            ((ISupportInitialize)(this.dataGridView13)).EndInit();
            ((ISupportInitialize)(this.dataGridView14)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
