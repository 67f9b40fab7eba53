using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRel
{
    partial class Form12
    {
        #region Değişkenler
        public string login;
        string donem, tarih, oneri_adi;
        string ekstra_no, raf_no, sutun_no;
        #endregion

        #region Bileşenler
        private lanritroDataSet lanritroDataSet1;
        private OleDbConnection oleDbConnection1;
        private OleDbDataAdapter oleDbLoglar, oleDbFormlar, oleDbOneri, oleDbDonem, oleDbLokasyon, oleDbGoster;
        private OleDbDataAdapter oleDbYerlesim_10, oleDbYerlesim_11, oleDbYerlesim_12, oleDbYerlesim_13, oleDbYerlesim_14;
        private BindingSource Loglar, Formlar, Oneri, Donem, Lokasyon, Goster;
        private BindingSource Yerlesim_10, Yerlesim_11, Yerlesim_12, Yerlesim_13, Yerlesim_14;
        private DataGridView dataGridView1, dataGridView6, dataGridView8, dataGridView10;
        private DataGridView dataGridView7, dataGridView3, dataGridView2, dataGridView5, dataGridView4;
        private DataGridView dataGridView12, dataGridView9;
        private ComboBox comboBox1, comboBox2;
        private Panel panel1, panel2;
        private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10;
        private Label label11, label12, label13, label14, label15, label16, label19;
        private TextBox label88;
        private Button button1, button4, button7, button8;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1, toolStripStatusLabel4, Label_Alt;
        #endregion

        #region Tasarımcı Kodu

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private OleDbCommand Komut(string metin)
        {
            OleDbCommand k = new OleDbCommand();
            k.CommandText = metin;
            k.Connection = this.oleDbConnection1;
            return k;
        }

        /// <summary>
        /// INSERT, or the optimistic UPDATE keyed on anahtar, in the Jet form: every column that is
        /// not the key becomes an IsNull_/Original_ pair in the WHERE. OleDb binds by position, so
        /// the parameters follow the order of the ? placeholders.
        /// </summary>
        private OleDbCommand YazmaKomutu(string tablo, string[] kolonlar, OleDbType[] tipler, string anahtar, OleDbType anahtarTipi)
        {
            OleDbCommand k = Komut(null);
            string[] set = new string[kolonlar.Length], soru = new string[kolonlar.Length];
            for (int i = 0; i < kolonlar.Length; i++)
            {
                set[i] = "`" + kolonlar[i] + "` = ?";
                soru[i] = "?";
                k.Parameters.Add(new OleDbParameter(kolonlar[i], tipler[i], 0, kolonlar[i]));
            }
            if (anahtar == null)
            {
                k.CommandText = "INSERT INTO `" + tablo + "` (`" + string.Join("`, `", kolonlar) + "`) VALUES (" + string.Join(", ", soru) + ")";
                return k;
            }
            string where = "(`" + anahtar + "` = ?)";
            k.Parameters.Add(new OleDbParameter("Original_" + anahtar, anahtarTipi, 0, ParameterDirection.Input, false, 0, 0, anahtar, DataRowVersion.Original, null));
            for (int i = 0; i < kolonlar.Length; i++)
            {
                if (kolonlar[i] == anahtar) continue;
                where += " AND ((? = 1 AND `" + kolonlar[i] + "` IS NULL) OR (`" + kolonlar[i] + "` = ?))";
                k.Parameters.Add(new OleDbParameter("IsNull_" + kolonlar[i], OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, kolonlar[i], DataRowVersion.Original, true, null));
                k.Parameters.Add(new OleDbParameter("Original_" + kolonlar[i], tipler[i], 0, ParameterDirection.Input, false, 0, 0, kolonlar[i], DataRowVersion.Original, null));
            }
            k.CommandText = "UPDATE `" + tablo + "` SET " + string.Join(", ", set) + " WHERE (" + where + ")";
            return k;
        }

        /// <summary>
        /// T_Yerlesim_1x: AutoNumber ID, Lokasyon (the proposal), Donem, Y1..Yn. Insert leaves ID
        /// to the database, and ORDER BY ID keeps the rows in the order ambar writes them.
        /// </summary>
        private void YerlesimAdaptoru(OleDbDataAdapter a, string tablo, int n)
        {
            string[] kolonlar = new string[n + 2];
            OleDbType[] tipler = new OleDbType[n + 2];
            kolonlar[0] = "Lokasyon";
            kolonlar[1] = "Donem";
            tipler[0] = tipler[1] = OleDbType.VarWChar;
            for (int i = 1; i <= n; i++)
            {
                kolonlar[i + 1] = "Y" + i;
                tipler[i + 1] = OleDbType.Double;
            }
            a.SelectCommand = Komut("SELECT     ID, " + string.Join(", ", kolonlar) + "\r\nFROM         " + tablo + "\r\nORDER BY ID");
            a.InsertCommand = YazmaKomutu(tablo, kolonlar, tipler, null, OleDbType.Integer);
            a.UpdateCommand = YazmaKomutu(tablo, kolonlar, tipler, "ID", OleDbType.Integer);
        }

        /// <summary>
        /// A shelf grid: cells 0 and 1 take the pair key (Lokasyon, Donem) and stay hidden, then
        /// Y1..Yn, headed with the Ekstra each one shows (column 2 is Ekstra n, the last is 01).
        /// Sorting is off because the row order is the Raf order. Only dataGridView7 keeps the new-row
        /// line: ambar reads its RowCount of 1 as "no layout rows yet".
        /// </summary>
        private void RafIzgarasi(DataGridView g, BindingSource kaynak, int n, int x, int y, int yukseklik)
        {
            g.AllowUserToAddRows = g == this.dataGridView7;
            g.AllowUserToDeleteRows = false;
            g.AutoGenerateColumns = false;
            g.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            for (int i = 0; i < n + 2; i++)
            {
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.DataPropertyName = c.Name = i == 0 ? "Lokasyon" : i == 1 ? "Donem" : "Y" + (i - 1);
                c.HeaderText = (n + 2 - i).ToString("00");
                c.Visible = i > 1;
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                g.Columns.Add(c);
            }
            g.DataSource = kaynak;
            g.Location = new Point(x, y);
            g.ReadOnly = true;
            g.RowHeadersVisible = false;
            g.Size = new Size(n * 45 + 3, yukseklik);
            g.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.panel1.Controls.Add(g);
        }

        private Label Baslik(Label l, string metin, int x, int y)
        {
            l.AutoSize = true;
            l.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            l.ForeColor = Color.Maroon;
            l.Location = new Point(x, y);
            l.Text = metin;
            return l;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lanritroDataSet1 = new lanritroDataSet();
            this.oleDbConnection1 = new OleDbConnection();
            this.oleDbLoglar = new OleDbDataAdapter();
            this.oleDbFormlar = new OleDbDataAdapter();
            this.oleDbOneri = new OleDbDataAdapter();
            this.oleDbDonem = new OleDbDataAdapter();
            this.oleDbLokasyon = new OleDbDataAdapter();
            this.oleDbGoster = new OleDbDataAdapter();
            this.oleDbYerlesim_10 = new OleDbDataAdapter();
            this.oleDbYerlesim_11 = new OleDbDataAdapter();
            this.oleDbYerlesim_12 = new OleDbDataAdapter();
            this.oleDbYerlesim_13 = new OleDbDataAdapter();
            this.oleDbYerlesim_14 = new OleDbDataAdapter();
            this.Loglar = new BindingSource(this.components);
            this.Formlar = new BindingSource(this.components);
            this.Oneri = new BindingSource(this.components);
            this.Donem = new BindingSource(this.components);
            this.Lokasyon = new BindingSource(this.components);
            this.Goster = new BindingSource(this.components);
            this.Yerlesim_10 = new BindingSource(this.components);
            this.Yerlesim_11 = new BindingSource(this.components);
            this.Yerlesim_12 = new BindingSource(this.components);
            this.Yerlesim_13 = new BindingSource(this.components);
            this.Yerlesim_14 = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.dataGridView6 = new DataGridView();
            this.dataGridView8 = new DataGridView();
            this.dataGridView10 = new DataGridView();
            this.dataGridView7 = new DataGridView();
            this.dataGridView3 = new DataGridView();
            this.dataGridView2 = new DataGridView();
            this.dataGridView5 = new DataGridView();
            this.dataGridView4 = new DataGridView();
            this.dataGridView12 = new DataGridView();
            this.dataGridView9 = new DataGridView();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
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
            this.label19 = new Label();
            this.label88 = new TextBox();
            this.button1 = new Button();
            this.button4 = new Button();
            this.button7 = new Button();
            this.button8 = new Button();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.Label_Alt = new ToolStripStatusLabel();
            ((ISupportInitialize)(this.lanritroDataSet1)).BeginInit();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((ISupportInitialize)(this.dataGridView8)).BeginInit();
            ((ISupportInitialize)(this.dataGridView10)).BeginInit();
            ((ISupportInitialize)(this.dataGridView7)).BeginInit();
            ((ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((ISupportInitialize)(this.dataGridView12)).BeginInit();
            ((ISupportInitialize)(this.dataGridView9)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lanritroDataSet1
            // 
            this.lanritroDataSet1.DataSetName = "lanritroDataSet";
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";
            // 
            // oleDbLoglar
            // 
            this.oleDbLoglar.SelectCommand = Komut("SELECT     ID, Form, Kullanici, Tarih, Islem\r\nFROM         T_Loglar");
            this.oleDbLoglar.InsertCommand = YazmaKomutu("T_Loglar",
                new string[] { "Form", "Kullanici", "Tarih", "Islem" },
                new OleDbType[] { OleDbType.SmallInt, OleDbType.VarWChar, OleDbType.Date, OleDbType.VarWChar }, null, OleDbType.Integer);
            // 
            // oleDbFormlar
            // 
            this.oleDbFormlar.SelectCommand = Komut("SELECT     Form, Ad, AcanKisi, Acmak, KaydetKisi, Kaydet\r\nFROM         T_Formlar\r\nORDER BY Form");
            this.oleDbFormlar.UpdateCommand = YazmaKomutu("T_Formlar",
                new string[] { "Form", "Ad", "AcanKisi", "Acmak", "KaydetKisi", "Kaydet" },
                new OleDbType[] { OleDbType.SmallInt, OleDbType.VarWChar, OleDbType.VarWChar, OleDbType.Date, OleDbType.VarWChar, OleDbType.Date }, "Form", OleDbType.SmallInt);
            // 
            // oleDbOneri
            // 
            this.oleDbOneri.SelectCommand = Komut("SELECT     Lokasyon, Tarih, Ambar\r\nFROM         T_Lokasyon");
            // 
            // oleDbDonem
            // 
            this.oleDbDonem.SelectCommand = Komut("SELECT     Donem\r\nFROM         P_Donem");
            // 
            // oleDbYerlesim_10 .. oleDbYerlesim_14
            // 
            YerlesimAdaptoru(this.oleDbYerlesim_10, "T_Yerlesim_10", 8);
            YerlesimAdaptoru(this.oleDbYerlesim_11, "T_Yerlesim_11", 8);
            YerlesimAdaptoru(this.oleDbYerlesim_12, "T_Yerlesim_12", 7);
            YerlesimAdaptoru(this.oleDbYerlesim_13, "T_Yerlesim_13", 6);
            YerlesimAdaptoru(this.oleDbYerlesim_14, "T_Yerlesim_14", 4);
            // 
            // oleDbLokasyon
            // 
            this.oleDbLokasyon.SelectCommand = Komut("SELECT     ID, Lokasyon, Ambar, Sira, Sutun, Raf, Donem, ToplamMiktar, ToplemOnem, Ekstra, ParcaKodu\r\nFROM         T_Yerlestir");
            // 
            // oleDbGoster
            // 
            this.oleDbGoster.SelectCommand = Komut("SELECT     ID, Lokasyon, Ambar, Sira, Sutun, Raf, Donem, ToplamMiktar, ToplemOnem, ParcaKodu, Ekstra, Aciklama, Hucre, Expr1\r\nFROM         T_Goster");
            // 
            // binding sources
            // 
            this.Loglar.DataMember = "T_Loglar";
            this.Loglar.DataSource = this.lanritroDataSet1;
            this.Formlar.DataMember = "T_Formlar";
            this.Formlar.DataSource = this.lanritroDataSet1;
            this.Oneri.DataMember = "T_Lokasyon";
            this.Oneri.DataSource = this.lanritroDataSet1;
            this.Donem.DataMember = "P_Donem";
            this.Donem.DataSource = this.lanritroDataSet1;
            this.Lokasyon.DataMember = "T_Yerlestir";
            this.Lokasyon.DataSource = this.lanritroDataSet1;
            this.Goster.DataMember = "T_Goster";
            this.Goster.DataSource = this.lanritroDataSet1;
            this.Yerlesim_10.DataMember = "T_Yerlesim_10";
            this.Yerlesim_10.DataSource = this.lanritroDataSet1;
            this.Yerlesim_11.DataMember = "T_Yerlesim_11";
            this.Yerlesim_11.DataSource = this.lanritroDataSet1;
            this.Yerlesim_12.DataMember = "T_Yerlesim_12";
            this.Yerlesim_12.DataSource = this.lanritroDataSet1;
            this.Yerlesim_13.DataMember = "T_Yerlesim_13";
            this.Yerlesim_13.DataSource = this.lanritroDataSet1;
            this.Yerlesim_14.DataMember = "T_Yerlesim_14";
            this.Yerlesim_14.DataSource = this.lanritroDataSet1;
            // 
            // dataGridView1, dataGridView8, dataGridView6, dataGridView10: hidden lists the code
            // reads (period, proposal) and writes (open/save stamps, log)
            // 
            this.dataGridView1.DataSource = this.Donem;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Visible = false;
            this.dataGridView8.DataSource = this.Oneri;
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.Visible = false;
            this.dataGridView6.DataSource = this.Formlar;
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.Visible = false;
            this.dataGridView10.DataSource = this.Loglar;
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.Visible = false;
            // 
            // label1
            // 
            Baslik(this.label1, "Dönem:", 10, 12);
            // 
            // comboBox1
            // 
            this.comboBox1.DataSource = this.Donem;
            this.comboBox1.DisplayMember = "Donem";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(72, 9);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(110, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.ValueMember = "Donem";
            this.comboBox1.SelectedValueChanged += new System.EventHandler(this.comboBox1_SelectedValueChanged);
            // 
            // label4
            // 
            Baslik(this.label4, "Yerleşim:", 196, 12);
            // 
            // comboBox2
            // 
            this.comboBox2.DataSource = this.Oneri;
            this.comboBox2.DisplayMember = "Lokasyon";
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new Point(270, 9);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(170, 21);
            this.comboBox2.TabIndex = 2;
            this.comboBox2.ValueMember = "Lokasyon";
            this.comboBox2.SelectedValueChanged += new System.EventHandler(this.comboBox2_SelectedValueChanged);
            // 
            // button4
            // 
            this.button4.BackColor = Color.GhostWhite;
            this.button4.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button4.Location = new Point(456, 7);
            this.button4.Name = "button4";
            this.button4.Size = new Size(100, 25);
            this.button4.TabIndex = 3;
            this.button4.Text = "GÖSTER";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button4.MouseHover += new System.EventHandler(this.button4_MouseHover);
            this.button4.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button7
            // 
            this.button7.BackColor = Color.Cornsilk;
            this.button7.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button7.ForeColor = Color.Maroon;
            this.button7.Location = new Point(562, 7);
            this.button7.Name = "button7";
            this.button7.Size = new Size(100, 25);
            this.button7.TabIndex = 4;
            this.button7.Text = "KAYDET";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button7.MouseHover += new System.EventHandler(this.button7_MouseHover);
            this.button7.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // button1
            // 
            this.button1.BackColor = Color.GhostWhite;
            this.button1.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button1.Location = new Point(668, 7);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 25);
            this.button1.TabIndex = 5;
            this.button1.Text = "TEMİZLE";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button8
            // 
            this.button8.Font = new Font("Verdana", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button8.ForeColor = Color.DarkRed;
            this.button8.Location = new Point(926, 3);
            this.button8.Name = "button8";
            this.button8.Size = new Size(61, 20);
            this.button8.TabIndex = 6;
            this.button8.Text = "KAPAT";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Palatino Linotype", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = Color.Indigo;
            this.label2.Location = new Point(10, 40);
            this.label2.Name = "label2";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Georgia", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label19.ForeColor = Color.DarkGreen;
            this.label19.Location = new Point(10, 64);
            this.label19.Name = "label19";
            // 
            // panel1: the five shelf rows of warehouse 03H
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Location = new Point(8, 92);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(470, 530);
            this.panel1.Controls.Add(Baslik(this.label5, "Sıra 10 - Mavi Kova (Raf 05 - 01)", 4, 4));
            this.panel1.Controls.Add(Baslik(this.label7, "Sıra 11 - 003 Kova (Raf 03 - 01)", 4, 180));
            this.panel1.Controls.Add(Baslik(this.label9, "Sıra 12 - 005 Kova (Raf 02 - 01)", 4, 290));
            this.panel1.Controls.Add(Baslik(this.label11, "Sıra 13 - Uzun Parçalar", 4, 378));
            this.panel1.Controls.Add(Baslik(this.label12, "Sıra 14 - Direk", 284, 378));
            RafIzgarasi(this.dataGridView7, this.Yerlesim_10, 8, 4, 22, 152);
            RafIzgarasi(this.dataGridView3, this.Yerlesim_11, 8, 4, 198, 86);
            RafIzgarasi(this.dataGridView2, this.Yerlesim_12, 7, 4, 308, 64);
            RafIzgarasi(this.dataGridView5, this.Yerlesim_13, 6, 4, 396, 42);
            RafIzgarasi(this.dataGridView4, this.Yerlesim_14, 4, 284, 396, 42);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.CellClick += new DataGridViewCellEventHandler(this.dataGridView7_CellClick);
            this.dataGridView7.MouseHover += new System.EventHandler(this.dataGridView7_MouseHover);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.CellClick += new DataGridViewCellEventHandler(this.dataGridView3_CellClick);
            this.dataGridView3.MouseHover += new System.EventHandler(this.dataGridView3_MouseHover);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.CellClick += new DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.dataGridView2.MouseHover += new System.EventHandler(this.dataGridView2_MouseHover);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.CellClick += new DataGridViewCellEventHandler(this.dataGridView5_CellClick);
            this.dataGridView5.MouseHover += new System.EventHandler(this.dataGridView5_MouseHover);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.CellClick += new DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            // 
            // panel2: the pair's part list and the detail of the chosen cell
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Location = new Point(484, 92);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(508, 530);
            this.panel2.Controls.Add(Baslik(this.label13, "Yerleşim ve Kullanım Listesi", 4, 4));
            this.panel2.Controls.Add(this.dataGridView12);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.dataGridView9);
            this.panel2.Controls.Add(Baslik(this.label14, "Malzeme Sayısı:", 4, 500));
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(Baslik(this.label15, "Toplam Kullanım:", 240, 500));
            this.panel2.Controls.Add(this.label8);
            // 
            // dataGridView12
            // 
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.DataSource = this.Lokasyon;
            this.dataGridView12.Location = new Point(4, 22);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.ReadOnly = true;
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.Size = new Size(498, 200);
            this.dataGridView12.MouseHover += new System.EventHandler(this.dataGridView12_MouseHover);
            this.dataGridView12.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label3
            // 
            this.label3.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = Color.Maroon;
            this.label3.Location = new Point(4, 228);
            this.label3.Name = "label3";
            this.label3.Size = new Size(498, 36);
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.DataSource = this.Goster;
            this.dataGridView9.Location = new Point(4, 268);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.Size = new Size(498, 226);
            this.dataGridView9.MouseHover += new System.EventHandler(this.dataGridView9_MouseHover);
            this.dataGridView9.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // label6, label8
            // 
            this.label6.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label6.ForeColor = Color.Indigo;
            this.label6.Location = new Point(124, 496);
            this.label6.Name = "label6";
            this.label6.Size = new Size(90, 25);
            this.label6.Text = "0";
            this.label8.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label8.ForeColor = Color.Indigo;
            this.label8.Location = new Point(370, 496);
            this.label8.Name = "label8";
            this.label8.Size = new Size(120, 25);
            this.label8.Text = "0";
            // 
            // label10
            // 
            Baslik(this.label10, "Hücrelerdeki rakamlar, o lokasyondaki malzemelerin seçilen dönemdeki toplam kullanım miktarıdır.", 10, 626);
            this.label10.ForeColor = Color.DarkGreen;
            // 
            // label16
            // 
            Baslik(this.label16, "Bilgi:", 10, 648);
            // 
            // label88
            // 
            this.label88.BackColor = SystemColors.Info;
            this.label88.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.label88.Location = new Point(60, 646);
            this.label88.Name = "label88";
            this.label88.ReadOnly = true;
            this.label88.Size = new Size(932, 20);
            this.label88.TabStop = false;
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
            this.toolStripStatusLabel1.Image = ZalveRel.Properties.Resources.smile;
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
            this.Label_Alt.Name = "Label_Alt";
            // 
            // Form12
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(1000, 694);
            this.ControlBox = false;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.dataGridView8);
            this.Controls.Add(this.dataGridView6);
            this.Controls.Add(this.dataGridView10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form12";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "03H Ambarı Yerleşim Görünümü";
            this.Load += new System.EventHandler(this.Form12_Load);
            ((ISupportInitialize)(this.lanritroDataSet1)).EndInit();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.dataGridView6)).EndInit();
            ((ISupportInitialize)(this.dataGridView8)).EndInit();
            ((ISupportInitialize)(this.dataGridView10)).EndInit();
            ((ISupportInitialize)(this.dataGridView7)).EndInit();
            ((ISupportInitialize)(this.dataGridView3)).EndInit();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.dataGridView5)).EndInit();
            ((ISupportInitialize)(this.dataGridView4)).EndInit();
            ((ISupportInitialize)(this.dataGridView12)).EndInit();
            ((ISupportInitialize)(this.dataGridView9)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
