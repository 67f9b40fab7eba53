using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRel
{
    public partial class Form4
    {
        #region Tasarımcı Kodu

        private static DataTableMapping Esleme(string tablo, params string[] kolonlar)
        {
            DataColumnMapping[] m = new DataColumnMapping[kolonlar.Length];
            for (int i = 0; i < kolonlar.Length; i++)
                m[i] = new DataColumnMapping(kolonlar[i], kolonlar[i]);
            return new DataTableMapping("Table", tablo, m);
        }

        private static OleDbParameter[] LokasyonParametreleri()
        {
            return new OleDbParameter[] {
                new OleDbParameter("Lokasyon", OleDbType.VarWChar, 0, "Lokasyon"),
                new OleDbParameter("ParcaKodu", OleDbType.VarWChar, 0, "ParcaKodu"),
                new OleDbParameter("Ambar", OleDbType.VarWChar, 0, "Ambar"),
                new OleDbParameter("Sira", OleDbType.VarWChar, 0, "Sira"),
                new OleDbParameter("Sutun", OleDbType.VarWChar, 0, "Sutun"),
                new OleDbParameter("Raf", OleDbType.VarWChar, 0, "Raf"),
                new OleDbParameter("Ekstra", OleDbType.SmallInt, 0, "Ekstra")};
        }

        private static OleDbParameter[] LokasyonOrijinalParametreleri()
        {
            return new OleDbParameter[] {
                Form15.OrijinalParametre("Original_ID", OleDbType.Integer, "ID"),
                Form15.IsNullParametre("Lokasyon"),
                Form15.OrijinalParametre("Original_Lokasyon", OleDbType.VarWChar, "Lokasyon"),
                Form15.IsNullParametre("ParcaKodu"),
                Form15.OrijinalParametre("Original_ParcaKodu", OleDbType.VarWChar, "ParcaKodu"),
                Form15.IsNullParametre("Ambar"),
                Form15.OrijinalParametre("Original_Ambar", OleDbType.VarWChar, "Ambar"),
                Form15.IsNullParametre("Sira"),
                Form15.OrijinalParametre("Original_Sira", OleDbType.VarWChar, "Sira"),
                Form15.IsNullParametre("Sutun"),
                Form15.OrijinalParametre("Original_Sutun", OleDbType.VarWChar, "Sutun"),
                Form15.IsNullParametre("Raf"),
                Form15.OrijinalParametre("Original_Raf", OleDbType.VarWChar, "Raf"),
                Form15.IsNullParametre("Ekstra"),
                Form15.OrijinalParametre("Original_Ekstra", OleDbType.SmallInt, "Ekstra")};
        }

        private static OleDbParameter[] OnerilerParametreleri()
        {
            return new OleDbParameter[] {
                new OleDbParameter("Lokasyon", OleDbType.VarWChar, 0, "Lokasyon"),
                new OleDbParameter("Tarih", OleDbType.Date, 0, "Tarih"),
                new OleDbParameter("Ambar", OleDbType.VarWChar, 0, "Ambar")};
        }

        private static OleDbParameter[] OnerilerOrijinalParametreleri()
        {
            return new OleDbParameter[] {
                Form15.OrijinalParametre("Original_Lokasyon", OleDbType.VarWChar, "Lokasyon"),
                Form15.IsNullParametre("Tarih"),
                Form15.OrijinalParametre("Original_Tarih", OleDbType.Date, "Tarih"),
                Form15.IsNullParametre("Ambar"),
                Form15.OrijinalParametre("Original_Ambar", OleDbType.VarWChar, "Ambar")};
        }

        private static OleDbParameter[] FormlarParametreleri()
        {
            return new OleDbParameter[] {
                new OleDbParameter("Form", OleDbType.SmallInt, 0, "Form"),
                new OleDbParameter("Ad", OleDbType.VarWChar, 0, "Ad"),
                new OleDbParameter("Acmak", OleDbType.Date, 0, "Acmak"),
                new OleDbParameter("Kaydet", OleDbType.Date, 0, "Kaydet"),
                new OleDbParameter("AcanKisi", OleDbType.VarWChar, 0, "AcanKisi"),
                new OleDbParameter("KaydetKisi", OleDbType.VarWChar, 0, "KaydetKisi")};
        }

        private static OleDbParameter[] FormlarOrijinalParametreleri()
        {
            return new OleDbParameter[] {
                Form15.OrijinalParametre("Original_Form", OleDbType.SmallInt, "Form"),
                Form15.IsNullParametre("Ad"),
                Form15.OrijinalParametre("Original_Ad", OleDbType.VarWChar, "Ad"),
                Form15.IsNullParametre("Acmak"),
                Form15.OrijinalParametre("Original_Acmak", OleDbType.Date, "Acmak"),
                Form15.IsNullParametre("Kaydet"),
                Form15.OrijinalParametre("Original_Kaydet", OleDbType.Date, "Kaydet"),
                Form15.IsNullParametre("AcanKisi"),
                Form15.OrijinalParametre("Original_AcanKisi", OleDbType.VarWChar, "AcanKisi"),
                Form15.IsNullParametre("KaydetKisi"),
                Form15.OrijinalParametre("Original_KaydetKisi", OleDbType.VarWChar, "KaydetKisi")};
        }

        private static OleDbParameter[] LoglarParametreleri()
        {
            return new OleDbParameter[] {
                new OleDbParameter("Form", OleDbType.SmallInt, 0, "Form"),
                new OleDbParameter("Kullanici", OleDbType.VarWChar, 0, "Kullanici"),
                new OleDbParameter("Tarih", OleDbType.Date, 0, "Tarih"),
                new OleDbParameter("Islem", OleDbType.VarWChar, 0, "Islem")};
        }

        private static OleDbParameter[] LoglarOrijinalParametreleri()
        {
            return new OleDbParameter[] {
                Form15.OrijinalParametre("Original_ID", OleDbType.Integer, "ID"),
                Form15.IsNullParametre("Form"),
                Form15.OrijinalParametre("Original_Form", OleDbType.SmallInt, "Form"),
                Form15.IsNullParametre("Kullanici"),
                Form15.OrijinalParametre("Original_Kullanici", OleDbType.VarWChar, "Kullanici"),
                Form15.IsNullParametre("Tarih"),
                Form15.OrijinalParametre("Original_Tarih", OleDbType.Date, "Tarih"),
                Form15.IsNullParametre("Islem"),
                Form15.OrijinalParametre("Original_Islem", OleDbType.VarWChar, "Islem")};
        }

        private static DataGridViewTextBoxColumn Kolon(DataGridViewTextBoxColumn c, string ad, string alan, string baslik, int genislik)
        {
            c.Name = ad;
            c.DataPropertyName = alan;
            c.HeaderText = baslik;
            c.Width = genislik;
            return c;
        }

        private static void IzgaraKur(DataGridView g, string ad, BindingSource kaynak, Point yer, Size boyut, params DataGridViewColumn[] kolonlar)
        {
            g.AutoGenerateColumns = false;
            g.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            g.Columns.AddRange(kolonlar);
            g.DataSource = kaynak;
            g.Location = yer;
            g.Name = ad;
            g.RowHeadersVisible = false;
            g.Size = boyut;
        }

        private static void Etiket(Label l, string ad, string metin, Point yer)
        {
            l.AutoSize = true;
            l.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            l.Location = yer;
            l.Name = ad;
            l.Text = metin;
        }

        private static void Dugme(Button b, string ad, string metin, Point yer, Size boyut)
        {
            b.BackColor = Color.GhostWhite;
            b.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            b.Location = yer;
            b.Name = ad;
            b.Size = boyut;
            b.Text = metin;
            b.UseVisualStyleBackColor = false;
        }

        private static void Liste(ComboBox c, string ad, BindingSource kaynak, string kolon, Point yer)
        {
            c.DataSource = kaynak;
            c.DisplayMember = kolon;
            c.ValueMember = kolon;
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.Location = yer;
            c.Name = ad;
            c.Size = new Size(160, 21);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lanritroDataSet1 = new lanritroDataSet();
            this.oleDbConnection1 = new OleDbConnection();
            this.oleDbSelectCommand1 = new OleDbCommand();
            this.oleDbUretim1 = new OleDbDataAdapter();
            this.Uretim1 = new BindingSource(this.components);
            this.oleDbSelectCommand2 = new OleDbCommand();
            this.oleDbInsertCommand1 = new OleDbCommand();
            this.oleDbUpdateCommand1 = new OleDbCommand();
            this.oleDbDeleteCommand1 = new OleDbCommand();
            this.oleDbDonem = new OleDbDataAdapter();
            this.Donem = new BindingSource(this.components);
            this.oleDbSelectCommand9 = new OleDbCommand();
            this.oleDbInsertCommand8 = new OleDbCommand();
            this.oleDbUpdateCommand8 = new OleDbCommand();
            this.oleDbDeleteCommand8 = new OleDbCommand();
            this.oleDbMiktar = new OleDbDataAdapter();
            this.Miktar = new BindingSource(this.components);
            this.oleDbSelectCommand10 = new OleDbCommand();
            this.oleDbInsertCommand9 = new OleDbCommand();
            this.oleDbUpdateCommand9 = new OleDbCommand();
            this.oleDbDeleteCommand9 = new OleDbCommand();
            this.oleDbTercih = new OleDbDataAdapter();
            this.Tercih = new BindingSource(this.components);
            this.oleDbSelectCommand11 = new OleDbCommand();
            this.oleDbInsertCommand10 = new OleDbCommand();
            this.oleDbUpdateCommand10 = new OleDbCommand();
            this.oleDbDeleteCommand10 = new OleDbCommand();
            this.oleDbLokasyon = new OleDbDataAdapter();
            this.Lokasyon = new BindingSource(this.components);
            this.oleDbCommand1 = new OleDbCommand();
            this.oleDbCommand2 = new OleDbCommand();
            this.oleDbCommand3 = new OleDbCommand();
            this.oleDbCommand4 = new OleDbCommand();
            this.oleDbSablon = new OleDbDataAdapter();
            this.Sablon = new BindingSource(this.components);
            this.oleDbSelectCommand3 = new OleDbCommand();
            this.oleDbInsertCommand2 = new OleDbCommand();
            this.oleDbUpdateCommand2 = new OleDbCommand();
            this.oleDbDeleteCommand2 = new OleDbCommand();
            this.oleDbOneriler = new OleDbDataAdapter();
            this.Oneriler = new BindingSource(this.components);
            this.oleDbSelectCommand4 = new OleDbCommand();
            this.oleDbInsertCommand3 = new OleDbCommand();
            this.oleDbUpdateCommand3 = new OleDbCommand();
            this.oleDbDeleteCommand3 = new OleDbCommand();
            this.oleDbMevcut = new OleDbDataAdapter();
            this.Mevcut = new BindingSource(this.components);
            this.oleDbSelectCommand5 = new OleDbCommand();
            this.oleDbInsertCommand4 = new OleDbCommand();
            this.oleDbUpdateCommand4 = new OleDbCommand();
            this.oleDbDeleteCommand4 = new OleDbCommand();
            this.oleDbFormlar = new OleDbDataAdapter();
            this.Formlar = new BindingSource(this.components);
            this.oleDbSelectCommand6 = new OleDbCommand();
            this.oleDbInsertCommand5 = new OleDbCommand();
            this.oleDbUpdateCommand5 = new OleDbCommand();
            this.oleDbDeleteCommand5 = new OleDbCommand();
            this.oleDbLoglar = new OleDbDataAdapter();
            this.Loglar = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.donemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.parcaKoduDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.aciklamaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.kategoriDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.hucreDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.kullanilanAracDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.toplamMiktarDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.toplemOnemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ekstraDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridView2 = new DataGridView();
            this.lokasyonDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.parcaKoduDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.ambarDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.siraDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sutunDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.rafDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.Ekstra = new DataGridViewTextBoxColumn();
            this.dataGridView3 = new DataGridView();
            this.lokasyonDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.parcaKoduDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.ambarDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.siraDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.sutunDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.rafDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.ekstraDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dataGridView4 = new DataGridView();
            this.lokasyonDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.tarihDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ambarDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridView5 = new DataGridView();
            this.formDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.adDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.acmakDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.kaydetDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.acanKisiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.kaydetKisiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dataGridView6 = new DataGridView();
            this.ıDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.formDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.kullaniciDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tarihDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.ıslemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dataGridView8 = new DataGridView();
            this.donemDataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            this.aracKoduDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.uretimMiktariDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.onemDerecesiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dataGridView9 = new DataGridView();
            this.donemDataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            this.dataGridView10 = new DataGridView();
            this.tercihDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ısMerkeziDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.groupBox1 = new GroupBox();
            this.label3 = new Label();
            this.comboBox2 = new ComboBox();
            this.label4 = new Label();
            this.comboBox1 = new ComboBox();
            this.button4 = new Button();
            this.label5 = new Label();
            this.textBox2 = new TextBox();
            this.groupBox2 = new GroupBox();
            this.label2 = new Label();
            this.comboBox3 = new ComboBox();
            this.button2 = new Button();
            this.button5 = new Button();
            this.button1 = new Button();
            this.label9 = new Label();
            this.label6 = new Label();
            this.label10 = new Label();
            this.label7 = new Label();
            this.label11 = new Label();
            this.label8 = new Label();
            this.label12 = new Label();
            this.label1 = new Label();
            this.groupBox3 = new GroupBox();
            this.label31 = new Label();
            this.label24 = new Label();
            this.label30 = new Label();
            this.label25 = new Label();
            this.label29 = new Label();
            this.label26 = new Label();
            this.label28 = new Label();
            this.label27 = new Label();
            this.label19 = new Label();
            this.label40 = new Label();
            this.label88 = new TextBox();
            this.button10 = new Button();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.Label_Alt = new ToolStripStatusLabel();
            ((ISupportInitialize)(this.lanritroDataSet1)).BeginInit();
            ((ISupportInitialize)(this.Uretim1)).BeginInit();
            ((ISupportInitialize)(this.Donem)).BeginInit();
            ((ISupportInitialize)(this.Miktar)).BeginInit();
            ((ISupportInitialize)(this.Tercih)).BeginInit();
            ((ISupportInitialize)(this.Lokasyon)).BeginInit();
            ((ISupportInitialize)(this.Sablon)).BeginInit();
            ((ISupportInitialize)(this.Oneriler)).BeginInit();
            ((ISupportInitialize)(this.Mevcut)).BeginInit();
            ((ISupportInitialize)(this.Formlar)).BeginInit();
            ((ISupportInitialize)(this.Loglar)).BeginInit();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((ISupportInitialize)(this.dataGridView8)).BeginInit();
            ((ISupportInitialize)(this.dataGridView9)).BeginInit();
            ((ISupportInitialize)(this.dataGridView10)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT     ParcaKodu, Donem, Aciklama, ToplamMiktar, ToplemOnem, KullanilanArac, Kategori, Ekstra, Hucre\r\nFROM         T_Uretim";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbUretim1
            // 
            this.oleDbUretim1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbUretim1.TableMappings.AddRange(new DataTableMapping[] {
                Esleme("T_Uretim", "ParcaKodu", "Donem", "Aciklama", "ToplamMiktar", "ToplemOnem", "KullanilanArac", "Kategori", "Ekstra", "Hucre")});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT     Donem\r\nFROM         P_Donem";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            // 
            // oleDbDonem
            // 
            this.oleDbDonem.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDonem.TableMappings.AddRange(new DataTableMapping[] { Esleme("P_Donem", "Donem") });
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = "SELECT     ID, Donem, AracKodu, UretimMiktari, OnemDerecesi, Guncelle\r\nFROM         T_UretimMiktari";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbMiktar
            // 
            this.oleDbMiktar.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbMiktar.TableMappings.AddRange(new DataTableMapping[] {
                Esleme("T_UretimMiktari", "ID", "Donem", "AracKodu", "UretimMiktari", "OnemDerecesi", "Guncelle")});
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = "SELECT     Tercih\r\nFROM         P_Tercih";
            this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
            // 
            // oleDbTercih
            // 
            this.oleDbTercih.SelectCommand = this.oleDbSelectCommand10;
            this.oleDbTercih.TableMappings.AddRange(new DataTableMapping[] { Esleme("P_Tercih", "Tercih") });
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = "SELECT     ID, Lokasyon, ParcaKodu, Ambar, Sira, Sutun, Raf, Ekstra\r\nFROM         T_MalzemeLokasyon";
            this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand10
            // 
            this.oleDbInsertCommand10.CommandText = "INSERT INTO `T_MalzemeLokasyon` (`Lokasyon`, `ParcaKodu`, `Ambar`, `Sira`, `Sutun`, `Raf`, `Ekstra`) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand10.Parameters.AddRange(LokasyonParametreleri());
            // 
            // oleDbUpdateCommand10
            // 
            this.oleDbUpdateCommand10.CommandText = "UPDATE `T_MalzemeLokasyon` SET `Lokasyon` = ?, `ParcaKodu` = ?, `Ambar` = ?, `Sira` = ?, `Sutun` = ?, `Raf` = ?, `Ekstra` = ? WHERE ((`ID` = ?) AND ((? = 1 AND `Lokasyon` IS NULL) OR (`Lokasyon` = ?)) AND ((? = 1 AND `ParcaKodu` IS NULL) OR (`ParcaKodu` = ?)) AND ((? = 1 AND `Ambar` IS NULL) OR (`Ambar` = ?)) AND ((? = 1 AND `Sira` IS NULL) OR (`Sira` = ?)) AND ((? = 1 AND `Sutun` IS NULL) OR (`Sutun` = ?)) AND ((? = 1 AND `Raf` IS NULL) OR (`Raf` = ?)) AND ((? = 1 AND `Ekstra` IS NULL) OR (`Ekstra` = ?)))";
            this.oleDbUpdateCommand10.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand10.Parameters.AddRange(LokasyonParametreleri());
            this.oleDbUpdateCommand10.Parameters.AddRange(LokasyonOrijinalParametreleri());
            // 
            // oleDbDeleteCommand10
            // 
            this.oleDbDeleteCommand10.CommandText = "DELETE FROM `T_MalzemeLokasyon` WHERE ((`ID` = ?) AND ((? = 1 AND `Lokasyon` IS NULL) OR (`Lokasyon` = ?)) AND ((? = 1 AND `ParcaKodu` IS NULL) OR (`ParcaKodu` = ?)) AND ((? = 1 AND `Ambar` IS NULL) OR (`Ambar` = ?)) AND ((? = 1 AND `Sira` IS NULL) OR (`Sira` = ?)) AND ((? = 1 AND `Sutun` IS NULL) OR (`Sutun` = ?)) AND ((? = 1 AND `Raf` IS NULL) OR (`Raf` = ?)) AND ((? = 1 AND `Ekstra` IS NULL) OR (`Ekstra` = ?)))";
            this.oleDbDeleteCommand10.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand10.Parameters.AddRange(LokasyonOrijinalParametreleri());
            // 
            // oleDbLokasyon
            // 
            this.oleDbLokasyon.DeleteCommand = this.oleDbDeleteCommand10;
            this.oleDbLokasyon.InsertCommand = this.oleDbInsertCommand10;
            this.oleDbLokasyon.SelectCommand = this.oleDbSelectCommand11;
            this.oleDbLokasyon.TableMappings.AddRange(new DataTableMapping[] {
                Esleme("T_MalzemeLokasyon", "ID", "Lokasyon", "ParcaKodu", "Ambar", "Sira", "Sutun", "Raf", "Ekstra")});
            this.oleDbLokasyon.UpdateCommand = this.oleDbUpdateCommand10;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "SELECT     ID, Lokasyon, ParcaKodu, Ambar, Sira, Sutun, Raf, Ekstra\r\nFROM         T_MalzemeLokasyon";
            this.oleDbCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbSablon
            // 
            this.oleDbSablon.SelectCommand = this.oleDbCommand1;
            this.oleDbSablon.TableMappings.AddRange(new DataTableMapping[] {
                Esleme("T_MalzemeLokasyon", "ID", "Lokasyon", "ParcaKodu", "Ambar", "Sira", "Sutun", "Raf", "Ekstra")});
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT     Lokasyon, Tarih, Ambar\r\nFROM         T_Lokasyon";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO `T_Lokasyon` (`Lokasyon`, `Tarih`, `Ambar`) VALUES (?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(OnerilerParametreleri());
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE `T_Lokasyon` SET `Lokasyon` = ?, `Tarih` = ?, `Ambar` = ? WHERE ((`Lokasyon` = ?) AND ((? = 1 AND `Tarih` IS NULL) OR (`Tarih` = ?)) AND ((? = 1 AND `Ambar` IS NULL) OR (`Ambar` = ?)))";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(OnerilerParametreleri());
            this.oleDbUpdateCommand2.Parameters.AddRange(OnerilerOrijinalParametreleri());
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM `T_Lokasyon` WHERE ((`Lokasyon` = ?) AND ((? = 1 AND `Tarih` IS NULL) OR (`Tarih` = ?)) AND ((? = 1 AND `Ambar` IS NULL) OR (`Ambar` = ?)))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(OnerilerOrijinalParametreleri());
            // 
            // oleDbOneriler
            // 
            this.oleDbOneriler.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbOneriler.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbOneriler.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbOneriler.TableMappings.AddRange(new DataTableMapping[] { Esleme("T_Lokasyon", "Lokasyon", "Tarih", "Ambar") });
            this.oleDbOneriler.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT     Lokasyon, Tarih, Ambar\r\nFROM         T_Lokasyon";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            // 
            // oleDbMevcut
            // 
            this.oleDbMevcut.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbMevcut.TableMappings.AddRange(new DataTableMapping[] { Esleme("T_Lokasyon", "Lokasyon", "Tarih", "Ambar") });
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = "SELECT     Form, Ad, Acmak, Kaydet, AcanKisi, KaydetKisi\r\nFROM         T_Formlar";
            this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO `T_Formlar` (`Form`, `Ad`, `Acmak`, `Kaydet`, `AcanKisi`, `KaydetKisi`) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.AddRange(FormlarParametreleri());
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE `T_Formlar` SET `Form` = ?, `Ad` = ?, `Acmak` = ?, `Kaydet` = ?, `AcanKisi` = ?, `KaydetKisi` = ? WHERE ((`Form` = ?) AND ((? = 1 AND `Ad` IS NULL) OR (`Ad` = ?)) AND ((? = 1 AND `Acmak` IS NULL) OR (`Acmak` = ?)) AND ((? = 1 AND `Kaydet` IS NULL) OR (`Kaydet` = ?)) AND ((? = 1 AND `AcanKisi` IS NULL) OR (`AcanKisi` = ?)) AND ((? = 1 AND `KaydetKisi` IS NULL) OR (`KaydetKisi` = ?)))";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.AddRange(FormlarParametreleri());
            this.oleDbUpdateCommand4.Parameters.AddRange(FormlarOrijinalParametreleri());
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM `T_Formlar` WHERE ((`Form` = ?) AND ((? = 1 AND `Ad` IS NULL) OR (`Ad` = ?)) AND ((? = 1 AND `Acmak` IS NULL) OR (`Acmak` = ?)) AND ((? = 1 AND `Kaydet` IS NULL) OR (`Kaydet` = ?)) AND ((? = 1 AND `AcanKisi` IS NULL) OR (`AcanKisi` = ?)) AND ((? = 1 AND `KaydetKisi` IS NULL) OR (`KaydetKisi` = ?)))";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.AddRange(FormlarOrijinalParametreleri());
            // 
            // oleDbFormlar
            // 
            this.oleDbFormlar.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbFormlar.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbFormlar.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbFormlar.TableMappings.AddRange(new DataTableMapping[] {
                Esleme("T_Formlar", "Form", "Ad", "Acmak", "Kaydet", "AcanKisi", "KaydetKisi")});
            this.oleDbFormlar.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = "SELECT     ID, Form, Kullanici, Tarih, Islem\r\nFROM         T_Loglar";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand5
            // 
            this.oleDbInsertCommand5.CommandText = "INSERT INTO `T_Loglar` (`Form`, `Kullanici`, `Tarih`, `Islem`) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand5.Parameters.AddRange(LoglarParametreleri());
            // 
            // oleDbUpdateCommand5
            // 
            this.oleDbUpdateCommand5.CommandText = "UPDATE `T_Loglar` SET `Form` = ?, `Kullanici` = ?, `Tarih` = ?, `Islem` = ? WHERE ((`ID` = ?) AND ((? = 1 AND `Form` IS NULL) OR (`Form` = ?)) AND ((? = 1 AND `Kullanici` IS NULL) OR (`Kullanici` = ?)) AND ((? = 1 AND `Tarih` IS NULL) OR (`Tarih` = ?)) AND ((? = 1 AND `Islem` IS NULL) OR (`Islem` = ?)))";
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.AddRange(LoglarParametreleri());
            this.oleDbUpdateCommand5.Parameters.AddRange(LoglarOrijinalParametreleri());
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM `T_Loglar` WHERE ((`ID` = ?) AND ((? = 1 AND `Form` IS NULL) OR (`Form` = ?)) AND ((? = 1 AND `Kullanici` IS NULL) OR (`Kullanici` = ?)) AND ((? = 1 AND `Tarih` IS NULL) OR (`Tarih` = ?)) AND ((? = 1 AND `Islem` IS NULL) OR (`Islem` = ?)))";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.AddRange(LoglarOrijinalParametreleri());
            // 
            // oleDbLoglar
            // 
            this.oleDbLoglar.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbLoglar.InsertCommand = this.oleDbInsertCommand5;
            this.oleDbLoglar.SelectCommand = this.oleDbSelectCommand6;
            this.oleDbLoglar.TableMappings.AddRange(new DataTableMapping[] {
                Esleme("T_Loglar", "ID", "Form", "Kullanici", "Tarih", "Islem")});
            this.oleDbLoglar.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // Uretim1, Donem, Miktar, Tercih, Lokasyon, Sablon, Oneriler, Mevcut, Formlar, Loglar
            // 
            this.Uretim1.DataMember = "T_Uretim";
            this.Uretim1.DataSource = this.lanritroDataSet1;
            this.Donem.DataMember = "P_Donem";
            this.Donem.DataSource = this.lanritroDataSet1;
            this.Miktar.DataMember = "T_UretimMiktari";
            this.Miktar.DataSource = this.lanritroDataSet1;
            this.Tercih.DataMember = "P_Tercih";
            this.Tercih.DataSource = this.lanritroDataSet1;
            this.Lokasyon.DataMember = "T_MalzemeLokasyon";
            this.Lokasyon.DataSource = this.lanritroDataSet1;
            this.Sablon.DataMember = "T_MalzemeLokasyon";
            this.Sablon.DataSource = this.lanritroDataSet1;
            this.Oneriler.DataMember = "T_Lokasyon";
            this.Oneriler.DataSource = this.lanritroDataSet1;
            this.Mevcut.DataMember = "T_Lokasyon";
            this.Mevcut.DataSource = this.lanritroDataSet1;
            this.Formlar.DataMember = "T_Formlar";
            this.Formlar.DataSource = this.lanritroDataSet1;
            this.Loglar.DataMember = "T_Loglar";
            this.Loglar.DataSource = this.lanritroDataSet1;
            // 
            // dataGridView1
            // 
            IzgaraKur(this.dataGridView1, "dataGridView1", this.Uretim1, new Point(12, 196), new Size(480, 300),
                Kolon(this.donemDataGridViewTextBoxColumn, "donemDataGridViewTextBoxColumn", "Donem", "Dönem", 60),
                Kolon(this.parcaKoduDataGridViewTextBoxColumn, "parcaKoduDataGridViewTextBoxColumn", "ParcaKodu", "Parça Kodu", 95),
                Kolon(this.aciklamaDataGridViewTextBoxColumn, "aciklamaDataGridViewTextBoxColumn", "Aciklama", "Açıklama", 120),
                Kolon(this.kategoriDataGridViewTextBoxColumn, "kategoriDataGridViewTextBoxColumn", "Kategori", "Kategori", 60),
                Kolon(this.hucreDataGridViewTextBoxColumn1, "hucreDataGridViewTextBoxColumn1", "Hucre", "Hücre", 50),
                Kolon(this.kullanilanAracDataGridViewTextBoxColumn, "kullanilanAracDataGridViewTextBoxColumn", "KullanilanArac", "Kullanılan Araç", 60),
                Kolon(this.toplamMiktarDataGridViewTextBoxColumn, "toplamMiktarDataGridViewTextBoxColumn", "ToplamMiktar", "Toplam Miktar", 70),
                Kolon(this.toplemOnemDataGridViewTextBoxColumn, "toplemOnemDataGridViewTextBoxColumn", "ToplemOnem", "Toplam Önem", 70),
                Kolon(this.ekstraDataGridViewTextBoxColumn1, "ekstraDataGridViewTextBoxColumn1", "Ekstra", "Ekstra", 50));
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.MouseHover += new System.EventHandler(this.dataGridView1_MouseHover);
            this.dataGridView1.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // dataGridView2
            // 
            IzgaraKur(this.dataGridView2, "dataGridView2", this.Lokasyon, new Point(502, 196), new Size(480, 300),
                Kolon(this.lokasyonDataGridViewTextBoxColumn, "lokasyonDataGridViewTextBoxColumn", "Lokasyon", "Lokasyon", 110),
                Kolon(this.parcaKoduDataGridViewTextBoxColumn1, "parcaKoduDataGridViewTextBoxColumn1", "ParcaKodu", "Parça Kodu", 100),
                Kolon(this.ambarDataGridViewTextBoxColumn, "ambarDataGridViewTextBoxColumn", "Ambar", "Ambar", 50),
                Kolon(this.siraDataGridViewTextBoxColumn, "siraDataGridViewTextBoxColumn", "Sira", "Sıra", 50),
                Kolon(this.sutunDataGridViewTextBoxColumn, "sutunDataGridViewTextBoxColumn", "Sutun", "Sütun", 50),
                Kolon(this.rafDataGridViewTextBoxColumn, "rafDataGridViewTextBoxColumn", "Raf", "Raf", 50),
                Kolon(this.Ekstra, "Ekstra", "Ekstra", "Ekstra", 50));
            // 
            // dataGridView3
            // 
            IzgaraKur(this.dataGridView3, "dataGridView3", this.Sablon, new Point(12, 560), new Size(200, 60),
                Kolon(this.lokasyonDataGridViewTextBoxColumn1, "lokasyonDataGridViewTextBoxColumn1", "Lokasyon", "Lokasyon", 100),
                Kolon(this.parcaKoduDataGridViewTextBoxColumn2, "parcaKoduDataGridViewTextBoxColumn2", "ParcaKodu", "Parça Kodu", 100),
                Kolon(this.ambarDataGridViewTextBoxColumn1, "ambarDataGridViewTextBoxColumn1", "Ambar", "Ambar", 50),
                Kolon(this.siraDataGridViewTextBoxColumn1, "siraDataGridViewTextBoxColumn1", "Sira", "Sıra", 50),
                Kolon(this.sutunDataGridViewTextBoxColumn1, "sutunDataGridViewTextBoxColumn1", "Sutun", "Sütun", 50),
                Kolon(this.rafDataGridViewTextBoxColumn1, "rafDataGridViewTextBoxColumn1", "Raf", "Raf", 50),
                Kolon(this.ekstraDataGridViewTextBoxColumn, "ekstraDataGridViewTextBoxColumn", "Ekstra", "Ekstra", 50));
            this.dataGridView3.Visible = false;
            // 
            // dataGridView4
            // 
            IzgaraKur(this.dataGridView4, "dataGridView4", this.Oneriler, new Point(12, 560), new Size(200, 60),
                Kolon(this.lokasyonDataGridViewTextBoxColumn2, "lokasyonDataGridViewTextBoxColumn2", "Lokasyon", "Lokasyon", 100),
                Kolon(this.tarihDataGridViewTextBoxColumn, "tarihDataGridViewTextBoxColumn", "Tarih", "Tarih", 100),
                Kolon(this.ambarDataGridViewTextBoxColumn2, "ambarDataGridViewTextBoxColumn2", "Ambar", "Ambar", 50));
            this.dataGridView4.Visible = false;
            // 
            // dataGridView5
            // 
            IzgaraKur(this.dataGridView5, "dataGridView5", this.Formlar, new Point(12, 560), new Size(200, 60),
                Kolon(this.formDataGridViewTextBoxColumn, "formDataGridViewTextBoxColumn", "Form", "Form", 40),
                Kolon(this.adDataGridViewTextBoxColumn, "adDataGridViewTextBoxColumn", "Ad", "Ad", 100),
                Kolon(this.acmakDataGridViewTextBoxColumn, "acmakDataGridViewTextBoxColumn", "Acmak", "Açılış", 100),
                Kolon(this.kaydetDataGridViewTextBoxColumn, "kaydetDataGridViewTextBoxColumn", "Kaydet", "Kayıt", 100),
                Kolon(this.acanKisiDataGridViewTextBoxColumn, "acanKisiDataGridViewTextBoxColumn", "AcanKisi", "Son Açan", 80),
                Kolon(this.kaydetKisiDataGridViewTextBoxColumn, "kaydetKisiDataGridViewTextBoxColumn", "KaydetKisi", "Son Kayıt", 80));
            this.dataGridView5.Visible = false;
            // 
            // dataGridView6
            // 
            IzgaraKur(this.dataGridView6, "dataGridView6", this.Loglar, new Point(12, 560), new Size(200, 60),
                Kolon(this.ıDDataGridViewTextBoxColumn, "ıDDataGridViewTextBoxColumn", "ID", "ID", 40),
                Kolon(this.formDataGridViewTextBoxColumn1, "formDataGridViewTextBoxColumn1", "Form", "Form", 40),
                Kolon(this.kullaniciDataGridViewTextBoxColumn, "kullaniciDataGridViewTextBoxColumn", "Kullanici", "Kullanıcı", 80),
                Kolon(this.tarihDataGridViewTextBoxColumn1, "tarihDataGridViewTextBoxColumn1", "Tarih", "Tarih", 100),
                Kolon(this.ıslemDataGridViewTextBoxColumn, "ıslemDataGridViewTextBoxColumn", "Islem", "Yapılan İşlem", 200));
            this.dataGridView6.Visible = false;
            // 
            // dataGridView8
            // 
            IzgaraKur(this.dataGridView8, "dataGridView8", this.Miktar, new Point(12, 502), new Size(480, 118),
                Kolon(this.donemDataGridViewTextBoxColumn7, "donemDataGridViewTextBoxColumn7", "Donem", "Dönem", 80),
                Kolon(this.aracKoduDataGridViewTextBoxColumn, "aracKoduDataGridViewTextBoxColumn", "AracKodu", "Araç Kodu", 80),
                Kolon(this.uretimMiktariDataGridViewTextBoxColumn, "uretimMiktariDataGridViewTextBoxColumn", "UretimMiktari", "Üretim Miktarı", 100),
                Kolon(this.onemDerecesiDataGridViewTextBoxColumn, "onemDerecesiDataGridViewTextBoxColumn", "OnemDerecesi", "Önem Derecesi", 100));
            this.dataGridView8.ReadOnly = true;
            // 
            // dataGridView9
            // 
            IzgaraKur(this.dataGridView9, "dataGridView9", this.Donem, new Point(12, 560), new Size(200, 60),
                Kolon(this.donemDataGridViewTextBoxColumn8, "donemDataGridViewTextBoxColumn8", "Donem", "Dönem", 80));
            this.dataGridView9.Visible = false;
            // 
            // dataGridView10
            // 
            IzgaraKur(this.dataGridView10, "dataGridView10", this.Tercih, new Point(12, 560), new Size(200, 60),
                Kolon(this.tercihDataGridViewTextBoxColumn, "tercihDataGridViewTextBoxColumn", "Tercih", "Tercih", 80),
                Kolon(this.ısMerkeziDataGridViewTextBoxColumn, "ısMerkeziDataGridViewTextBoxColumn", "", "İş Merkezi", 60),
                Kolon(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5", "", "", 60));
            this.dataGridView10.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBox2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Location = new Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(310, 160);
            this.groupBox1.Text = "Planlama";
            Etiket(this.label3, "label3", "Planlama Dönemi:", new Point(10, 25));
            Liste(this.comboBox2, "comboBox2", this.Donem, "Donem", new Point(140, 22));
            Etiket(this.label4, "label4", "Yerleşim Tipi:", new Point(10, 55));
            Liste(this.comboBox1, "comboBox1", this.Tercih, "Tercih", new Point(140, 52));
            Dugme(this.button4, "button4", "UYGULA", new Point(140, 80), new Size(160, 25));
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button4.MouseHover += new System.EventHandler(this.button4_MouseHover);
            this.button4.MouseLeave += new System.EventHandler(this.MouseLeave);
            Etiket(this.label5, "label5", "Öneri İsmi:", new Point(10, 125));
            this.textBox2.Location = new Point(140, 122);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(160, 20);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.comboBox3);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button5);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new Point(330, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(420, 160);
            this.groupBox2.Text = "Yerleşim Önerisi";
            Etiket(this.label2, "label2", "Mevcut Yerleşim:", new Point(10, 25));
            Liste(this.comboBox3, "comboBox3", this.Mevcut, "Lokasyon", new Point(135, 22));
            Dugme(this.button2, "button2", "ÖNERİ OLUŞTUR", new Point(10, 52), new Size(130, 25));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button2.MouseHover += new System.EventHandler(this.button2_MouseHover);
            this.button2.MouseLeave += new System.EventHandler(this.MouseLeave);
            Dugme(this.button5, "button5", "KAYDET", new Point(146, 52), new Size(120, 25));
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.MouseHover += new System.EventHandler(this.button5_MouseHover);
            this.button5.MouseLeave += new System.EventHandler(this.MouseLeave);
            Dugme(this.button1, "button1", "SIFIRLA", new Point(272, 52), new Size(120, 25));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseHover += new System.EventHandler(this.button1_MouseHover);
            this.button1.MouseLeave += new System.EventHandler(this.MouseLeave);
            Etiket(this.label9, "label9", "Değişen:", new Point(10, 88));
            Etiket(this.label6, "label6", "", new Point(80, 88));
            Etiket(this.label10, "label10", "Sabit:", new Point(140, 88));
            Etiket(this.label7, "label7", "", new Point(190, 88));
            Etiket(this.label11, "label11", "Toplam:", new Point(250, 88));
            Etiket(this.label8, "label8", "", new Point(315, 88));
            Etiket(this.label12, "label12", "Öneri:", new Point(10, 114));
            Etiket(this.label1, "label1", "", new Point(65, 114));
            this.label1.AutoSize = false;
            this.label1.ForeColor = Color.Indigo;
            this.label1.Size = new Size(345, 40);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Location = new Point(758, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(224, 160);
            this.groupBox3.Text = "03H Sıraları";
            Etiket(this.label31, "label31", "Sıra 10:", new Point(10, 25));
            Etiket(this.label24, "label24", "A72 - A74 - A78", new Point(95, 25));
            Etiket(this.label30, "label30", "Sıra 11:", new Point(10, 55));
            Etiket(this.label25, "label25", "A72 - A74 - P21", new Point(95, 55));
            Etiket(this.label29, "label29", "Sıra 12:", new Point(10, 85));
            Etiket(this.label26, "label26", "A72 - A74", new Point(95, 85));
            Etiket(this.label28, "label28", "Sıra 13, 15:", new Point(10, 115));
            Etiket(this.label27, "label27", "A74 - A78, A72 - P22 - R09", new Point(10, 135));
            // 
            // label19
            // 
            Etiket(this.label19, "label19", "", new Point(12, 176));
            this.label19.ForeColor = Color.Maroon;
            // 
            // label40
            // 
            Etiket(this.label40, "label40", "Yardım:", new Point(502, 505));
            // 
            // label88
            // 
            this.label88.BackColor = SystemColors.Info;
            this.label88.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.label88.Location = new Point(560, 502);
            this.label88.Multiline = true;
            this.label88.Name = "label88";
            this.label88.ReadOnly = true;
            this.label88.Size = new Size(422, 60);
            // 
            // button10
            // 
            this.button10.Font = new Font("Verdana", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button10.ForeColor = Color.DarkRed;
            this.button10.Location = new Point(921, 598);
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
            this.toolStripStatusLabel1.Image = ZalveRel.Properties.Resources.smile;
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
            // Form4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(994, 646);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView8);
            this.Controls.Add(this.dataGridView3);
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.dataGridView5);
            this.Controls.Add(this.dataGridView6);
            this.Controls.Add(this.dataGridView9);
            this.Controls.Add(this.dataGridView10);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form4";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Yerleşim Önerisi";
            this.Load += new System.EventHandler(this.Form4_Load);
            ((ISupportInitialize)(this.lanritroDataSet1)).EndInit();
            ((ISupportInitialize)(this.Uretim1)).EndInit();
            ((ISupportInitialize)(this.Donem)).EndInit();
            ((ISupportInitialize)(this.Miktar)).EndInit();
            ((ISupportInitialize)(this.Tercih)).EndInit();
            ((ISupportInitialize)(this.Lokasyon)).EndInit();
            ((ISupportInitialize)(this.Sablon)).EndInit();
            ((ISupportInitialize)(this.Oneriler)).EndInit();
            ((ISupportInitialize)(this.Mevcut)).EndInit();
            ((ISupportInitialize)(this.Formlar)).EndInit();
            ((ISupportInitialize)(this.Loglar)).EndInit();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.dataGridView3)).EndInit();
            ((ISupportInitialize)(this.dataGridView4)).EndInit();
            ((ISupportInitialize)(this.dataGridView5)).EndInit();
            ((ISupportInitialize)(this.dataGridView6)).EndInit();
            ((ISupportInitialize)(this.dataGridView8)).EndInit();
            ((ISupportInitialize)(this.dataGridView9)).EndInit();
            ((ISupportInitialize)(this.dataGridView10)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
