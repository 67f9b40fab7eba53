/*
 * Lists and edits T_Kullanici rows through the Kullanici binding source, which feeds the read-only
 * grid and the name, permission and password fields. Adding and removing only change the in-memory
 * dataset; nothing reaches the database until the save handler checks names and calls the
 * adapter's Update.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;

namespace ZalveRel
{
    public class Form16 : Form
    {
        public Form16()
        {
            InitializeComponent();
            Izgara.hepsiniBagla(this);
        }

        private void Form16_Load(object sender, EventArgs e)
        {
            // P_Yetki supplies the combo box's choices, against which each user row's Yetki value
            // is bound.
            oleDbYetki.Fill(lanritroDataSet1.P_Yetki);
            oleDbKullanici.Fill(lanritroDataSet1.T_Kullanici);
        }

        // Yeni Kullanıcı
        private void button1_Click(object sender, EventArgs e)
        {
            Kullanici.AddNew();
        }

        // Seçilen Kullanıcıyı Sil
        private void button2_Click(object sender, EventArgs e)
        {
            // Only marks the row deleted in the dataset; the delete runs on the next save.
            Kullanici.RemoveCurrent();
        }

        // Kaydet
        private void button3_Click(object sender, EventArgs e)
        {
            // Commits any pending edit from the focused control before the checks run.
            Validate();
            DataRow secili = Kullanici.Current == null ? null : ((DataRowView)Kullanici.Current).Row;
            // Find searches the primary key, so this may return the current row itself, which is
            // allowed below.
            DataRow ayni = lanritroDataSet1.T_Kullanici.Rows.Find(textBox1.Text);
            DataRow bos = lanritroDataSet1.T_Kullanici.Rows.Find("");
            // Blocks saving when the current name is empty or another row still has an empty key,
            // e.g. a row added, left blank, then another row selected.
            if ((secili != null && textBox1.Text == "") || (bos != null && bos != secili)) MessageBox.Show("Kullanıcı adı girmelisiniz ...");
            else
                if (ayni != null && ayni != secili) MessageBox.Show("Seçtiğiniz isim kullanılıyor, lütfen başka bir isim seçiniz ...");
                else
                {
                    // Ends the pending add or edit so Update sends every inserted, changed and
                    // deleted row.
                    Kullanici.EndEdit();
                    oleDbKullanici.Update(lanritroDataSet1.T_Kullanici);
                }
        }

        private void button10_Click(object sender, EventArgs e)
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
            oleDbConnection1 = new OleDbConnection();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbInsertCommand1 = new OleDbCommand();
            oleDbUpdateCommand1 = new OleDbCommand();
            oleDbDeleteCommand1 = new OleDbCommand();
            oleDbKullanici = new OleDbDataAdapter();
            oleDbSelectCommand2 = new OleDbCommand();
            oleDbYetki = new OleDbDataAdapter();
            lanritroDataSet1 = new lanritroDataSet();
            Kullanici = new BindingSource(components);
            Yetki = new BindingSource(components);
            dataGridView1 = new DataGridView();
            kullanıiciDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            yetkiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            sonGirisDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            textBox1 = new TextBox();
            comboBox1 = new ComboBox();
            textBox2 = new TextBox();
            button1 = new Button();
            button2 = new Button();
            button3 = new Button();
            button10 = new Button();
            ((System.ComponentModel.ISupportInitialize)(lanritroDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Kullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Yetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // oleDbConnection1
            // 
            oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";
            // 
            // oleDbKullanici
            // 
            oleDbSelectCommand1.CommandText = "SELECT     Kullanıici, Yetki, SonGiris, Sifre\r\nFROM         T_Kullanici";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.CommandText = "INSERT INTO `T_Kullanici` (`Kullanıici`, `Yetki`, `SonGiris`, `Sifre`) VALUES (?, ?, ?, ?)";
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(Form15.KullaniciParametreleri());
            oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            oleDbUpdateCommand1.Connection = oleDbConnection1;
            oleDbUpdateCommand1.Parameters.AddRange(Form15.KullaniciParametreleri());
            oleDbUpdateCommand1.Parameters.AddRange(Form15.KullaniciOrijinalParametreleri());
            oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            oleDbDeleteCommand1.Connection = oleDbConnection1;
            oleDbDeleteCommand1.Parameters.AddRange(Form15.KullaniciOrijinalParametreleri());
            oleDbKullanici.SelectCommand = oleDbSelectCommand1;
            oleDbKullanici.InsertCommand = oleDbInsertCommand1;
            oleDbKullanici.UpdateCommand = oleDbUpdateCommand1;
            oleDbKullanici.DeleteCommand = oleDbDeleteCommand1;
            // 
            // oleDbYetki
            // 
            oleDbSelectCommand2.CommandText = "SELECT     Yetki\r\nFROM         P_Yetki";
            oleDbSelectCommand2.Connection = oleDbConnection1;
            oleDbYetki.SelectCommand = oleDbSelectCommand2;
            // 
            // lanritroDataSet1
            // 
            lanritroDataSet1.DataSetName = "lanritroDataSet";
            // 
            // Kullanici
            // 
            Kullanici.DataMember = "T_Kullanici";
            Kullanici.DataSource = lanritroDataSet1;
            // 
            // Yetki
            // 
            Yetki.DataMember = "P_Yetki";
            Yetki.DataSource = lanritroDataSet1;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                kullanıiciDataGridViewTextBoxColumn,
                yetkiDataGridViewTextBoxColumn,
                sonGirisDataGridViewTextBoxColumn});
            dataGridView1.DataSource = Kullanici;
            dataGridView1.Location = new Point(12, 12);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.Size = new Size(400, 200);
            dataGridView1.TabIndex = 0;
            // 
            // kullanıiciDataGridViewTextBoxColumn
            // 
            kullanıiciDataGridViewTextBoxColumn.DataPropertyName = "Kullanıici";
            kullanıiciDataGridViewTextBoxColumn.HeaderText = "Kullanıcı";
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
            sonGirisDataGridViewTextBoxColumn.HeaderText = "Son Giriş";
            sonGirisDataGridViewTextBoxColumn.Name = "sonGirisDataGridViewTextBoxColumn";
            sonGirisDataGridViewTextBoxColumn.Width = 150;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 224);
            label1.Name = "label1";
            label1.Text = "Kullanıcı Adı:";
            // 
            // textBox1
            // 
            textBox1.DataBindings.Add(new Binding("Text", Kullanici, "Kullanıici", true, DataSourceUpdateMode.OnPropertyChanged));
            textBox1.Location = new Point(100, 221);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(136, 20);
            textBox1.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 251);
            label2.Name = "label2";
            label2.Text = "Yetki:";
            // 
            // comboBox1
            // 
            comboBox1.DataBindings.Add(new Binding("SelectedValue", Kullanici, "Yetki", true, DataSourceUpdateMode.OnPropertyChanged));
            comboBox1.DataSource = Yetki;
            comboBox1.DisplayMember = "Yetki";
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Location = new Point(100, 248);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(136, 21);
            comboBox1.TabIndex = 2;
            comboBox1.ValueMember = "Yetki";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(12, 278);
            label3.Name = "label3";
            label3.Text = "Şifre:";
            // 
            // textBox2
            // 
            textBox2.DataBindings.Add(new Binding("Text", Kullanici, "Sifre", true, DataSourceUpdateMode.OnPropertyChanged));
            textBox2.Location = new Point(100, 275);
            textBox2.Name = "textBox2";
            textBox2.PasswordChar = '*';
            textBox2.Size = new Size(136, 20);
            textBox2.TabIndex = 3;
            // 
            // button1
            // 
            button1.Location = new Point(252, 219);
            button1.Name = "button1";
            button1.Size = new Size(160, 23);
            button1.TabIndex = 4;
            button1.Text = "YENİ KULLANICI";
            button1.Click += new EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.Location = new Point(252, 246);
            button2.Name = "button2";
            button2.Size = new Size(160, 23);
            button2.TabIndex = 5;
            button2.Text = "SEÇİLEN KULLANICIYI SİL";
            button2.Click += new EventHandler(button2_Click);
            // 
            // button3
            // 
            button3.Location = new Point(252, 273);
            button3.Name = "button3";
            button3.Size = new Size(160, 23);
            button3.TabIndex = 6;
            button3.Text = "KAYDET";
            button3.Click += new EventHandler(button3_Click);
            // 
            // button10
            // 
            button10.Location = new Point(252, 305);
            button10.Name = "button10";
            button10.Size = new Size(160, 23);
            button10.TabIndex = 7;
            button10.Text = "KAPAT";
            button10.Click += new EventHandler(button10_Click);
            // 
            // Form16
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(424, 340);
            ControlBox = false;
            Controls.Add(dataGridView1);
            Controls.Add(label1);
            Controls.Add(textBox1);
            Controls.Add(label2);
            Controls.Add(comboBox1);
            Controls.Add(label3);
            Controls.Add(textBox2);
            Controls.Add(button1);
            Controls.Add(button2);
            Controls.Add(button3);
            Controls.Add(button10);
            Name = "Form16";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kullanıcı Kontrol Paneli";
            Load += new EventHandler(Form16_Load);
            ((System.ComponentModel.ISupportInitialize)(lanritroDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Kullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Yetki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbKullanici;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbDataAdapter oleDbYetki;
        private lanritroDataSet lanritroDataSet1;
        private BindingSource Kullanici;
        private BindingSource Yetki;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn kullanıiciDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn yetkiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sonGirisDataGridViewTextBoxColumn;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox textBox1;
        private ComboBox comboBox1;
        private TextBox textBox2;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button10;
    }
}
