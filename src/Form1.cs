/*
 * Runs a login screen against a user table that an OleDb adapter fills into a typed dataset when
 * the form loads. Login sets a BindingSource filter to the typed name, then reads role and
 * password from the first row of the hidden grid bound to that filter. A match swaps the login
 * group for the user-info group and, for the "Yönetici" role, shows two more buttons. Logout
 * writes the login time captured at sign-in into that row and saves it through the adapter. The
 * field hata counts failed attempts; the third closes the form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;

namespace ZalveRel
{
    public class Form1 : Form
    {
        /// <summary>
        /// Time text taken when login is attempted, kept until logout writes it to SonGiris.
        /// </summary>
        String girist;
        String isim;
        String sifre;
        String yetki;
        /// <summary>
        /// Failed attempt count; giris resets it to zero, so only consecutive failures reach the
        /// limit of 3.
        /// </summary>
        int hata = 0;

        public Form1()
        {
            InitializeComponent();
            Izgara.hepsiniBagla(this);
        }

        /// <summary>
        /// Called only after a password match; relies on yetki having been read from the filtered
        /// row beforehand.
        /// </summary>
        private void giris()
        {
            groupBox2.Visible = false;
            groupBox1.Visible = true;
            button1.Visible = true;

            hata = 0;

            if (yetki == "Yönetici")
            {
                button9.Visible = true;
                button10.Visible = true;
            }
        }

        private void cikis()
        {
            groupBox2.Visible = true;
            groupBox1.Visible = false;

            textBox3.Text = "";
            textBox4.Text = "";

            // The filter is applied again so Rows[0] is the signed-in user's row before its third
            // cell (SonGiris) is overwritten. Doubling quotes keeps a name like O'Neil valid as
            // 'O''Neil' in the filter expression.
            Kullanici.Filter = string.Format("Kullanıici = '{0}'", isim.Replace("'", "''"));
            dataGridView1.Rows[0].Cells[2].Value = girist;
            // Validate then EndEdit push the pending cell value into the DataRow, so Update sees
            // it as modified and sends the update command; skipping them would save nothing.
            Validate();
            Kullanici.EndEdit();
            oleDbKullanici.Update(lanritroDataSet1.T_Kullanici);

            button1.Visible = false;
            button9.Visible = false;
            button10.Visible = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Loads every user once; later logins narrow the view with the filter and do not query
            // again.
            oleDbKullanici.Fill(lanritroDataSet1.T_Kullanici);
        
            groupBox2.Visible = true;
            groupBox1.Visible = false;
            button1.Visible = false;
            button9.Visible = false;
            button10.Visible = false;
        }

        private void button11_Click(object sender, EventArgs e)
        {

            girist = DateTime.Now.ToString();
            isim = textBox3.Text;
            sifre = textBox4.Text;
            Kullanici.Filter = string.Format("Kullanıici = '{0}'", isim.Replace("'", "''"));
            // Read before the match check; with no match Rows[0] is the grid's empty new-row,
            // whose null value Convert.ToString turns into "".
            yetki = Convert.ToString(dataGridView1.Rows[0].Cells[1].Value);

            // A count of 1 means the filter matched nothing and only the grid's new-row
            // placeholder is left, so the name is unknown.
            if (dataGridView1.RowCount == 1)
            {
                hata = hata + 1;
                // Checked first so that Close runs at 3. Worked case: first failure gives hata 1
                // and the "2 left" message; second gives 2 and "1 left".
                if (hata == 3)
                {
                    MessageBox.Show("3 Kere Hatalı Giriş Yaptınız. Program Kapatılacak ...");
                    Close();
                }
                if (hata == 2)
                    MessageBox.Show("Hatali Giris Yaptınız. Lütfen Bilgilerinizi Kontrol Edip Tekrar Deneyin. Kalan Deneme Sayınız: 1");
                if (hata == 1)
                    MessageBox.Show("Hatali Giris Yaptınız. Lütfen Bilgilerinizi Kontrol Edip Tekrar Deneyin. Kalan Deneme Sayınız: 2");
            }

            else
            {
                // Column 3 is Sifre; the text is compared exactly against what was typed.
                String csifre = dataGridView1.Rows[0].Cells[3].Value.ToString();
                if (sifre == csifre)
                    giris();
                else
                {
                    hata = hata + 1;
                    if (hata == 3)
                    {
                        MessageBox.Show("3 Kere Hatalı Giriş Yaptınız. Program Kapatılacak ...");
                        Close();
                    }
                    if (hata == 2)
                        MessageBox.Show("Hatali Giris Yaptınız. Lütfen Bilgilerinizi Kontrol Edip Tekrar Deneyin. Kalan Deneme Sayınız: 1");
                    if (hata == 1)
                        MessageBox.Show("Hatali Giris Yaptınız. Lütfen Bilgilerinizi Kontrol Edip Tekrar Deneyin. Kalan Deneme Sayınız: 2");
                }
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Yes logs out and closes, No only logs out back to the login group, and Cancel leaves
            // the session as it is.
            DialogResult dr = MessageBox.Show("Çıkış yapıp programı kapatmak için, YES;\nÇıkış yaptıktan sonra, programa geri dönmek için, NO;\nÇıkış yapmadan programa dönmek için, CANCEL'ı tıklayın ...", "Ne Yapmak İstiyorsunuz", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                cikis();
                Close();
            }
            if (dr == DialogResult.No)
                cikis();
        }

        private void button1_Click(object sender, EventArgs e)
        {         
            Form11 d = new Form11();
            // Passes the signed-in name to the dialog before it is shown.
            d.login = isim;
            d.ShowDialog();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            Form15 t = new Form15();
            t.ShowDialog();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            Form16 f = new Form16();           
            f.ShowDialog();      
            // Clears before Fill so the reload does not add to the rows already held, and the
            // cached table matches the database after the dialog closes.
            lanritroDataSet1.T_Kullanici.Clear();
            oleDbKullanici.Fill(lanritroDataSet1.T_Kullanici);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            Close();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            groupBox2 = new GroupBox();
            label4 = new Label();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            button6 = new Button();
            button11 = new Button();
            label5 = new Label();
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbKullanici = new System.Data.OleDb.OleDbDataAdapter();
            groupBox1 = new GroupBox();
            label7 = new Label();
            textBox5 = new TextBox();
            Kullanici = new BindingSource(components);
            lanritroDataSet1 = new lanritroDataSet();
            label6 = new Label();
            textBox2 = new TextBox();
            label2 = new Label();
            textBox1 = new TextBox();
            button8 = new Button();
            dataGridView1 = new DataGridView();
            kullanıiciDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            yetkiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            sonGirisDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            sifreDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            button10 = new Button();
            button9 = new Button();
            button1 = new Button();
            pictureBox1 = new PictureBox();
            textBox6 = new TextBox();
            label18 = new Label();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel5 = new ToolStripStatusLabel();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Kullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lanritroDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            statusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(textBox3);
            groupBox2.Controls.Add(textBox4);
            groupBox2.Controls.Add(button6);
            groupBox2.Controls.Add(button11);
            groupBox2.Controls.Add(label5);
            groupBox2.Location = new Point(52, 132);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(267, 105);
            groupBox2.TabIndex = 42;
            groupBox2.TabStop = false;
            groupBox2.Text = "Kullanıcı Girişi";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Georgia", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label4.Location = new Point(64, 47);
            label4.Name = "label4";
            label4.Size = new Size(46, 16);
            label4.TabIndex = 0;
            label4.Text = "Şifre:";
            // 
            // textBox3
            // 
            textBox3.AutoCompleteCustomSource.AddRange(new string[] { "Admin" });
            textBox3.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            textBox3.AutoCompleteSource = AutoCompleteSource.CustomSource;
            textBox3.Location = new Point(114, 19);
            textBox3.Name = "textBox3";
            textBox3.Size = new Size(136, 22);
            textBox3.TabIndex = 1;
            // 
            // textBox4
            // 
            textBox4.AcceptsReturn = true;
            textBox4.Location = new Point(115, 45);
            textBox4.Name = "textBox4";
            textBox4.Size = new Size(93, 22);
            textBox4.TabIndex = 1;
            textBox4.UseSystemPasswordChar = true;
            // 
            // button6
            // 
            button6.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            button6.Location = new Point(141, 74);
            button6.Name = "button6";
            button6.Size = new Size(90, 23);
            button6.TabIndex = 2;
            button6.Text = "Kapat";
            button6.UseVisualStyleBackColor = true;
            button6.Click += new EventHandler(button6_Click);
            // 
            // button11
            // 
            button11.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            button11.Location = new Point(35, 74);
            button11.Name = "button11";
            button11.Size = new Size(90, 23);
            button11.TabIndex = 2;
            button11.Text = "Giriş Yap";
            button11.UseVisualStyleBackColor = true;
            button11.Click += new EventHandler(button11_Click);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Georgia", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label5.Location = new Point(6, 19);
            label5.Name = "label5";
            label5.Size = new Size(107, 16);
            label5.TabIndex = 0;
            label5.Text = "Kullanıcı Adı:";
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT     Kullanıici, Yetki, SonGiris, Sifre\r\nFROM         T_Kullanici";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";
            // 
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = "INSERT INTO `T_Kullanici` (`Kullanıici`, `Yetki`, `SonGiris`, `Sifre`) VALUES (?, ?, ?, ?)";
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                new System.Data.OleDb.OleDbParameter("Kullanıici", System.Data.OleDb.OleDbType.VarWChar, 0, "Kullanıici"),
                new System.Data.OleDb.OleDbParameter("Yetki", System.Data.OleDb.OleDbType.VarWChar, 0, "Yetki"),
                new System.Data.OleDb.OleDbParameter("SonGiris", System.Data.OleDb.OleDbType.VarWChar, 0, "SonGiris"),
                new System.Data.OleDb.OleDbParameter("Sifre", System.Data.OleDb.OleDbType.VarWChar, 0, "Sifre")});
            // 
            // oleDbUpdateCommand1
            // 
            oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            oleDbUpdateCommand1.Connection = oleDbConnection1;
            oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                new System.Data.OleDb.OleDbParameter("Kullanıici", System.Data.OleDb.OleDbType.VarWChar, 0, "Kullanıici"),
                new System.Data.OleDb.OleDbParameter("Yetki", System.Data.OleDb.OleDbType.VarWChar, 0, "Yetki"),
                new System.Data.OleDb.OleDbParameter("SonGiris", System.Data.OleDb.OleDbType.VarWChar, 0, "SonGiris"),
                new System.Data.OleDb.OleDbParameter("Sifre", System.Data.OleDb.OleDbType.VarWChar, 0, "Sifre"),
                new System.Data.OleDb.OleDbParameter("Original_Kullanıici", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kullanıici", DataRowVersion.Original, null),
                new System.Data.OleDb.OleDbParameter("IsNull_Yetki", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Yetki", DataRowVersion.Original, true, null),
                new System.Data.OleDb.OleDbParameter("Original_Yetki", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Yetki", DataRowVersion.Original, null),
                new System.Data.OleDb.OleDbParameter("IsNull_SonGiris", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SonGiris", DataRowVersion.Original, true, null),
                new System.Data.OleDb.OleDbParameter("Original_SonGiris", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SonGiris", DataRowVersion.Original, null),
                new System.Data.OleDb.OleDbParameter("IsNull_Sifre", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Sifre", DataRowVersion.Original, true, null),
                new System.Data.OleDb.OleDbParameter("Original_Sifre", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sifre", DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            oleDbDeleteCommand1.Connection = oleDbConnection1;
            oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                new System.Data.OleDb.OleDbParameter("Original_Kullanıici", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kullanıici", DataRowVersion.Original, null),
                new System.Data.OleDb.OleDbParameter("IsNull_Yetki", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Yetki", DataRowVersion.Original, true, null),
                new System.Data.OleDb.OleDbParameter("Original_Yetki", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Yetki", DataRowVersion.Original, null),
                new System.Data.OleDb.OleDbParameter("IsNull_SonGiris", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SonGiris", DataRowVersion.Original, true, null),
                new System.Data.OleDb.OleDbParameter("Original_SonGiris", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SonGiris", DataRowVersion.Original, null),
                new System.Data.OleDb.OleDbParameter("IsNull_Sifre", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Sifre", DataRowVersion.Original, true, null),
                new System.Data.OleDb.OleDbParameter("Original_Sifre", System.Data.OleDb.OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sifre", DataRowVersion.Original, null)});
            // 
            // oleDbKullanici
            // 
            oleDbKullanici.DeleteCommand = oleDbDeleteCommand1;
            oleDbKullanici.InsertCommand = oleDbInsertCommand1;
            oleDbKullanici.SelectCommand = oleDbSelectCommand1;
            oleDbKullanici.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "T_Kullanici", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("Kullanıici", "Kullanıici"),
                    new System.Data.Common.DataColumnMapping("Yetki", "Yetki"),
                    new System.Data.Common.DataColumnMapping("SonGiris", "SonGiris"),
                    new System.Data.Common.DataColumnMapping("Sifre", "Sifre")})});
            oleDbKullanici.UpdateCommand = oleDbUpdateCommand1;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(textBox5);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(textBox2);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(textBox1);
            groupBox1.Controls.Add(button8);
            groupBox1.Location = new Point(52, 137);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(267, 105);
            groupBox1.TabIndex = 43;
            groupBox1.TabStop = false;
            groupBox1.Text = "Kullanıcı Bilgileri";
            // 
            // label7
            // 
            label7.Font = new Font("Palatino Linotype", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label7.Location = new Point(2, 52);
            label7.Name = "label7";
            label7.Size = new Size(116, 24);
            label7.TabIndex = 4;
            label7.Text = "Son Giriş Zamanı:";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox5
            // 
            textBox5.AutoCompleteMode = AutoCompleteMode.Suggest;
            textBox5.AutoCompleteSource = AutoCompleteSource.CustomSource;
            textBox5.BackColor = SystemColors.InactiveCaptionText;
            textBox5.BorderStyle = BorderStyle.None;
            textBox5.DataBindings.Add(new Binding("Text", Kullanici, "SonGiris", true));
            textBox5.Font = new Font("Palatino Linotype", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            textBox5.ForeColor = Color.Maroon;
            textBox5.Location = new Point(122, 56);
            textBox5.Name = "textBox5";
            textBox5.ReadOnly = true;
            textBox5.Size = new Size(139, 18);
            textBox5.TabIndex = 5;
            // 
            // Kullanici
            // 
            Kullanici.DataMember = "T_Kullanici";
            Kullanici.DataSource = lanritroDataSet1;
            // 
            // lanritroDataSet1
            // 
            lanritroDataSet1.DataSetName = "lanritroDataSet";
            lanritroDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Palatino Linotype", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label6.Location = new Point(80, 35);
            label6.Name = "label6";
            label6.Size = new Size(39, 17);
            label6.TabIndex = 4;
            label6.Text = "Yetki:";
            // 
            // textBox2
            // 
            textBox2.AutoCompleteMode = AutoCompleteMode.Suggest;
            textBox2.AutoCompleteSource = AutoCompleteSource.CustomSource;
            textBox2.BackColor = SystemColors.InactiveCaptionText;
            textBox2.BorderStyle = BorderStyle.None;
            textBox2.DataBindings.Add(new Binding("Text", Kullanici, "Yetki", true));
            textBox2.Font = new Font("Palatino Linotype", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            textBox2.ForeColor = Color.Maroon;
            textBox2.Location = new Point(122, 35);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new Size(106, 18);
            textBox2.TabIndex = 5;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Palatino Linotype", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label2.Location = new Point(39, 15);
            label2.Name = "label2";
            label2.Size = new Size(79, 17);
            label2.TabIndex = 4;
            label2.Text = "Kullanıcı Adı:";
            // 
            // textBox1
            // 
            textBox1.AutoCompleteMode = AutoCompleteMode.Suggest;
            textBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            textBox1.BackColor = SystemColors.InactiveCaptionText;
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.DataBindings.Add(new Binding("Text", Kullanici, "Kullanıici", true));
            textBox1.Font = new Font("Palatino Linotype", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            textBox1.Location = new Point(122, 15);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new Size(106, 18);
            textBox1.TabIndex = 5;
            // 
            // button8
            // 
            button8.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            button8.Location = new Point(186, 77);
            button8.Name = "button8";
            button8.Size = new Size(75, 23);
            button8.TabIndex = 3;
            button8.Text = "Çıkış Yap";
            button8.UseVisualStyleBackColor = true;
            button8.Click += new EventHandler(button8_Click);
            // 
            // dataGridView1
            // 
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                kullanıiciDataGridViewTextBoxColumn,
                yetkiDataGridViewTextBoxColumn,
                sonGirisDataGridViewTextBoxColumn,
                sifreDataGridViewTextBoxColumn});
            dataGridView1.DataSource = Kullanici;
            dataGridView1.Location = new Point(12, 6);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.RowTemplate.Height = 24;
            dataGridView1.Size = new Size(337, 24);
            dataGridView1.TabIndex = 44;
            dataGridView1.Visible = false;
            // 
            // kullanıiciDataGridViewTextBoxColumn
            // 
            kullanıiciDataGridViewTextBoxColumn.DataPropertyName = "Kullanıici";
            kullanıiciDataGridViewTextBoxColumn.HeaderText = "Kullanıici";
            kullanıiciDataGridViewTextBoxColumn.Name = "kullanıiciDataGridViewTextBoxColumn";
            // 
            // yetkiDataGridViewTextBoxColumn
            // 
            yetkiDataGridViewTextBoxColumn.DataPropertyName = "Yetki";
            yetkiDataGridViewTextBoxColumn.HeaderText = "Yetki";
            yetkiDataGridViewTextBoxColumn.Name = "yetkiDataGridViewTextBoxColumn";
            // 
            // sonGirisDataGridViewTextBoxColumn
            // 
            sonGirisDataGridViewTextBoxColumn.DataPropertyName = "SonGiris";
            sonGirisDataGridViewTextBoxColumn.HeaderText = "SonGiris";
            sonGirisDataGridViewTextBoxColumn.Name = "sonGirisDataGridViewTextBoxColumn";
            // 
            // sifreDataGridViewTextBoxColumn
            // 
            sifreDataGridViewTextBoxColumn.DataPropertyName = "Sifre";
            sifreDataGridViewTextBoxColumn.HeaderText = "Sifre";
            sifreDataGridViewTextBoxColumn.Name = "sifreDataGridViewTextBoxColumn";
            // 
            // button10
            // 
            button10.AutoSize = true;
            button10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button10.BackColor = Color.PeachPuff;
            button10.Font = new Font("Palatino Linotype", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            button10.ForeColor = Color.DarkGreen;
            button10.ImageAlign = ContentAlignment.TopCenter;
            button10.Location = new Point(92, 356);
            button10.Name = "button10";
            button10.Size = new Size(188, 31);
            button10.TabIndex = 48;
            button10.Text = "Kullanıcı İşlem Log'ları";
            button10.TextAlign = ContentAlignment.BottomCenter;
            button10.UseVisualStyleBackColor = false;
            button10.Visible = false;
            button10.Click += new EventHandler(button10_Click);
            // 
            // button9
            // 
            button9.AutoSize = true;
            button9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button9.BackColor = Color.PeachPuff;
            button9.Font = new Font("Palatino Linotype", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            button9.ForeColor = Color.DarkGreen;
            button9.ImageAlign = ContentAlignment.TopCenter;
            button9.Location = new Point(89, 316);
            button9.Name = "button9";
            button9.Size = new Size(196, 31);
            button9.TabIndex = 47;
            button9.Text = "Kullanıcı Kontrol Paneli";
            button9.TextAlign = ContentAlignment.BottomCenter;
            button9.UseVisualStyleBackColor = false;
            button9.Visible = false;
            button9.Click += new EventHandler(button9_Click);
            // 
            // button1
            // 
            button1.BackColor = Color.GhostWhite;
            button1.Font = new Font("Palatino Linotype", 20.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            button1.Image = ZalveRel.Properties.Resources.GRAPHICCONVERTER;
            button1.ImageAlign = ContentAlignment.TopCenter;
            button1.Location = new Point(129, 257);
            button1.Name = "button1";
            button1.Size = new Size(114, 45);
            button1.TabIndex = 46;
            button1.Text = "03H";
            button1.TextImageRelation = TextImageRelation.ImageBeforeText;
            button1.UseVisualStyleBackColor = false;
            button1.Visible = false;
            button1.Click += new EventHandler(button1_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Image = ZalveRel.Properties.Resources.Untitled_21;
            pictureBox1.Location = new Point(116, 7);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(140, 124);
            pictureBox1.TabIndex = 38;
            pictureBox1.TabStop = false;
            // 
            // textBox6
            // 
            textBox6.BackColor = SystemColors.Info;
            textBox6.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            textBox6.Location = new Point(0, 412);
            textBox6.Multiline = true;
            textBox6.Name = "textBox6";
            textBox6.ReadOnly = true;
            textBox6.Size = new Size(373, 36);
            textBox6.TabIndex = 55;
            textBox6.Text = "Bu program, Örnek Üni. Endüstri Mühendisliği öğrencileri tarafından bitirme projesi olarak yazılmıştır.";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Georgia", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label18.ForeColor = SystemColors.ActiveCaption;
            label18.Location = new Point(2, 395);
            label18.Name = "label18";
            label18.Size = new Size(94, 16);
            label18.TabIndex = 54;
            label18.Text = "Bilgi Paneli:";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripStatusLabel1.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            toolStripStatusLabel1.Image = ZalveRel.Properties.Resources.smile;
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(350, 17);
            toolStripStatusLabel1.Text = "A.Yazar - B.Yazar - C.Yazar © 2007 - Örnek Üniversitesi";
            // 
            // statusStrip1
            // 
            statusStrip1.Font = new Font("Times New Roman", 8.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            statusStrip1.Items.AddRange(new ToolStripItem[] {
                toolStripStatusLabel1,
                toolStripStatusLabel5});
            statusStrip1.Location = new Point(0, 447);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.RenderMode = ToolStripRenderMode.Professional;
            statusStrip1.Size = new Size(373, 22);
            statusStrip1.TabIndex = 56;
            statusStrip1.Text = "yazarr";
            // 
            // toolStripStatusLabel5
            // 
            toolStripStatusLabel5.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            toolStripStatusLabel5.ForeColor = Color.RoyalBlue;
            toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            toolStripStatusLabel5.Size = new Size(229, 15);
            toolStripStatusLabel5.Text = "yazarr asdaosıdaoksdoaksdsdas";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.InactiveCaptionText;
            ClientSize = new Size(373, 469);
            ControlBox = false;
            Controls.Add(groupBox2);
            Controls.Add(textBox6);
            Controls.Add(label18);
            Controls.Add(statusStrip1);
            Controls.Add(button10);
            Controls.Add(button9);
            Controls.Add(button1);
            Controls.Add(dataGridView1);
            Controls.Add(pictureBox1);
            Controls.Add(groupBox1);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Açılış Ekranı";
            Load += new EventHandler(Form1_Load);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Kullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lanritroDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private PictureBox pictureBox1;
        private GroupBox groupBox2;
        private Label label4;
        private TextBox textBox3;
        private TextBox textBox4;
        private Button button6;
        private Button button11;
        private Label label5;
        private lanritroDataSet lanritroDataSet1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// Holds the select, insert, update and delete commands; update and delete match rows on
        /// their original column values.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbKullanici;
        /// <summary>
        /// Filtered by user name at login and logout; the grid and the read-only info boxes all
        /// bind through it.
        /// </summary>
        private BindingSource Kullanici;
        private GroupBox groupBox1;
        private Label label7;
        private TextBox textBox5;
        private Label label6;
        private TextBox textBox2;
        private Label label2;
        private TextBox textBox1;
        private Button button8;
        /// <summary>
        /// Hidden; it serves only as the row source that login and logout index into.
        /// </summary>
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn kullanıiciDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn yetkiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sonGirisDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sifreDataGridViewTextBoxColumn;
        private Button button1;
        private Button button10;
        private Button button9;
        private TextBox textBox6;
        private Label label18;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel5;
    }
}
