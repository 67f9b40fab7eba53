/*
 * Shows user activity log rows in a grid and lets the user filter them by user, by form or by
 * both, and delete the selected row or every visible row from the database. On load, three
 * adapters fill a shared typed data set: user rows and form rows feed the two combo boxes and a
 * second tab's grid, and log rows feed the filtered grid. The combo handlers store the chosen
 * values in two fields that the combined filter button reads later. Each action recomputes the
 * visible row count shown beside the grid.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRel
{
    public class Form15 : System.Windows.Forms.Form
    {
        #region Değişkenler
        /// <summary>
        /// Value of the user combo box when it was last read, kept so the combined filter can pair
        /// it with the stored form value.
        /// </summary>
        private string kullanici;
        /// <summary>
        /// Form number from the form combo box when it was last read, used by the single-form
        /// filter and the combined filter.
        /// </summary>
        private string form;
        #endregion

        #region Bileşenler
        private System.ComponentModel.IContainer components = null;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel Label_Alt;
        private lanritroDataSet lanritroDataSet1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// Reads log rows into the data set's T_Formlar1 table. Its only write command is a DELETE
        /// by original ID, so deletions are the only changes it can send back.
        /// </summary>
        private OleDbDataAdapter oleDbLoglar;
        /// <summary>
        /// Binding source over T_Formlar1 that the log grid shows. All filtering is done by setting
        /// its Filter, which filters rows already in memory and does not requery the database.
        /// </summary>
        private BindingSource Loglar;
        private DataGridView dataGridView1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbConnection oleDbConnection2;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbFormlar;
        private BindingSource Formlar;
        private DataGridView dataGridView2;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbKullanici;
        private BindingSource Kullanici;
        private ComboBox comboBox1;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbDataAdapter oleDbFormlar2;
        private BindingSource Formlar2;
        private ComboBox comboBox2;
        private Label label2;
        private Label label1;
        private Button button2;
        private Button button10;
        private DataGridViewTextBoxColumn formDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn adDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn acmakDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn acanKisiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kaydetDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kaydetKisiDataGridViewTextBoxColumn;
        private Button button1;
        private Button button4;
        private Button button3;
        private Label label6;
        private Label label5;
        private DataGridViewTextBoxColumn tarihDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn kullaniciDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn formDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn adDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ıslemDataGridViewTextBoxColumn;
        #endregion

        #region Yapıcı Metot
        public Form15()
        {
            InitializeComponent();
            // Called after InitializeComponent, so every control on this form already exists when
            // it runs.
            Izgara.hepsiniBagla(this);
        }
        #endregion

        #region Olaylar

        private void Form15_Load(object sender, System.EventArgs e)
        {
            // The combo boxes are bound to T_Kullanici and T_Formlar, so those tables must be
            // filled before SelectedValue is read below. If either table is empty, SelectedValue
            // is null and ToString throws.
            this.oleDbFormlar.Fill(this.lanritroDataSet1.T_Formlar);
            oleDbKullanici.Fill(lanritroDataSet1.T_Kullanici);
            oleDbFormlar.Fill(lanritroDataSet1.T_Formlar);
            oleDbLoglar.Fill(lanritroDataSet1.T_Formlar1);
            kullanici = comboBox1.SelectedValue.ToString();
            form = comboBox2.SelectedValue.ToString();
            // Clears any filter the combo handlers may have set while their lists loaded, so the
            // grid opens with every log row.
            Loglar.RemoveFilter();
            // RowCount includes the grid's blank new-row line, so one is subtracted: 12 log rows
            // give RowCount 13, and the label shows 12.
            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void comboBox1_SelectedValueChanged(object sender, System.EventArgs e)
        {
            kullanici = comboBox1.SelectedValue.ToString();
            // Replaces any earlier filter with one on user only. Single quotes are doubled, so a
            // value a'b becomes 'a''b' inside the filter expression.
            Loglar.Filter = string.Format("Kullanici = '{0}'", kullanici.Replace("'", "''"));
            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }

        private void comboBox2_SelectedValueChanged(object sender, System.EventArgs e)
        {
            form = comboBox2.SelectedValue.ToString();
            // Filters on form only and drops any user filter. The value is the form number taken
            // from the combo's ValueMember, written as a quoted string.
            Loglar.Filter = string.Format("Form = '{0}'", form.Replace("'", "''"));
            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }

        // İkili Kriter Olarak Filtrele
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Uses the two stored fields, so it filters by whatever was last selected in each
            // combo box, including the values read on load.
            Loglar.Filter = string.Format("Form = '{0}' AND Kullanici = '{1}' ", form.Replace("'", "''"), kullanici.Replace("'", "''"));
            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }

        // Filtreleme Kaldırıldı
        private void button1_Click(object sender, System.EventArgs e)
        {
            Loglar.RemoveFilter();
            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }

        // Seçilen Kaydı Sil
        private void button3_Click(object sender, System.EventArgs e)
        {
            // RemoveCurrent throws on an empty list, hence the count check. Update still runs and
            // sends any pending deletions.
            if (Loglar.Count > 0)
                Loglar.RemoveCurrent();
            oleDbLoglar.Update(lanritroDataSet1.T_Formlar1);
            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }

        // Tüm Kayıtları Sil
        private void button4_Click(object sender, System.EventArgs e)
        {
            // Counts only the rows visible under the current filter. Each RemoveCurrent deletes
            // the row at the current position, and that row leaves the view, so 5 filtered rows
            // mean 5 calls that remove just those 5.
            int x = dataGridView1.RowCount - 1;

            for (int i = 0; i < x; i++)
                Loglar.RemoveCurrent();
            // One Update sends a DELETE for every removed row after all of them have been marked.
            oleDbLoglar.Update(lanritroDataSet1.T_Formlar1);

            label6.Text = (dataGridView1.RowCount - 1).ToString();
        }
        #endregion

        #region Tasarımcı Kodu

        /// <summary>
        /// Disposes the container that owns the binding sources, then lets the base form dispose
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds a parameter to the Original version of a column, so WHERE clauses match the row as
        /// it was loaded rather than its edited values.
        /// </summary>
        internal static OleDbParameter OrijinalParametre(string ad, OleDbType tip, string kolon)
        {
            return new OleDbParameter(ad, tip, 0, ParameterDirection.Input, false, 0, 0, kolon, DataRowVersion.Original, null);
        }

        internal static OleDbParameter IsNullParametre(string kolon)
        {
            // SourceColumnNullMapping is true, so the adapter sends 1 when the column's original
            // value is null and 0 otherwise. This lets the command test for null apart from the
            // value comparison.
            return new OleDbParameter("IsNull_" + kolon, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, kolon, DataRowVersion.Original, true, null);
        }

        /// <summary>
        /// OleDb matches ? placeholders by position, so this order must match the column list of
        /// each command it is added to. A new array is built on each call because a parameter can
        /// belong to only one command's collection.
        /// </summary>
        private static OleDbParameter[] FormlarParametreleri()
        {
            return new OleDbParameter[] {
                new OleDbParameter("Form", OleDbType.SmallInt, 0, "Form"),
                new OleDbParameter("Ad", OleDbType.VarWChar, 0, "Ad"),
                new OleDbParameter("AcanKisi", OleDbType.VarWChar, 0, "AcanKisi"),
                new OleDbParameter("Acmak", OleDbType.Date, 0, "Acmak"),
                new OleDbParameter("KaydetKisi", OleDbType.VarWChar, 0, "KaydetKisi"),
                new OleDbParameter("Kaydet", OleDbType.Date, 0, "Kaydet")};
        }

        /// <summary>
        /// Every column except Form gets a null-flag parameter placed before its original value;
        /// Form is compared directly.
        /// </summary>
        private static OleDbParameter[] FormlarOrijinalParametreleri()
        {
            return new OleDbParameter[] {
                OrijinalParametre("Original_Form", OleDbType.SmallInt, "Form"),
                IsNullParametre("Ad"),
                OrijinalParametre("Original_Ad", OleDbType.VarWChar, "Ad"),
                IsNullParametre("AcanKisi"),
                OrijinalParametre("Original_AcanKisi", OleDbType.VarWChar, "AcanKisi"),
                IsNullParametre("Acmak"),
                OrijinalParametre("Original_Acmak", OleDbType.Date, "Acmak"),
                IsNullParametre("KaydetKisi"),
                OrijinalParametre("Original_KaydetKisi", OleDbType.VarWChar, "KaydetKisi"),
                IsNullParametre("Kaydet"),
                OrijinalParametre("Original_Kaydet", OleDbType.Date, "Kaydet")};
        }

        /// <summary>
        /// Follows the same positional rule as the form parameters, for the user table's four
        /// columns.
        /// </summary>
        internal static OleDbParameter[] KullaniciParametreleri()
        {
            return new OleDbParameter[] {
                new OleDbParameter("Kullanıici", OleDbType.VarWChar, 0, "Kullanıici"),
                new OleDbParameter("Yetki", OleDbType.VarWChar, 0, "Yetki"),
                new OleDbParameter("SonGiris", OleDbType.VarWChar, 0, "SonGiris"),
                new OleDbParameter("Sifre", OleDbType.VarWChar, 0, "Sifre")};
        }

        internal static OleDbParameter[] KullaniciOrijinalParametreleri()
        {
            return new OleDbParameter[] {
                OrijinalParametre("Original_Kullanıici", OleDbType.VarWChar, "Kullanıici"),
                IsNullParametre("Yetki"),
                OrijinalParametre("Original_Yetki", OleDbType.VarWChar, "Yetki"),
                IsNullParametre("SonGiris"),
                OrijinalParametre("Original_SonGiris", OleDbType.VarWChar, "SonGiris"),
                IsNullParametre("Sifre"),
                OrijinalParametre("Original_Sifre", OleDbType.VarWChar, "Sifre")};
        }

        /// <summary>
        /// Maps the adapter's default source table name, Table, onto T_Formlar with same-named
        /// columns. It is built fresh for each adapter because a mapping can sit in only one
        /// collection.
        /// </summary>
        private static DataTableMapping FormlarEslemesi()
        {
            return new DataTableMapping("Table", "T_Formlar", new DataColumnMapping[] {
                new DataColumnMapping("Form", "Form"),
                new DataColumnMapping("Ad", "Ad"),
                new DataColumnMapping("AcanKisi", "AcanKisi"),
                new DataColumnMapping("Acmak", "Acmak"),
                new DataColumnMapping("KaydetKisi", "KaydetKisi"),
                new DataColumnMapping("Kaydet", "Kaydet")});
        }

        /// <summary>
        /// Builds the controls, adapters and commands and wires the Load, button and combo events.
        /// Both connections point at the same Access file: oleDbFormlar uses the second connection,
        /// while the log, user and oleDbFormlar2 adapters use the first. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout bracket the setup so bindings and layout settle only after
        /// every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form15));
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.Label_Alt = new ToolStripStatusLabel();
            this.oleDbSelectCommand1 = new OleDbCommand();
            this.oleDbConnection1 = new OleDbConnection();
            this.oleDbLoglar = new OleDbDataAdapter();
            this.dataGridView1 = new DataGridView();
            this.tarihDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.kullaniciDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.formDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.adDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ıslemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.Loglar = new BindingSource(this.components);
            this.lanritroDataSet1 = new lanritroDataSet();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.label6 = new Label();
            this.label5 = new Label();
            this.button4 = new Button();
            this.button3 = new Button();
            this.label2 = new Label();
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.comboBox2 = new ComboBox();
            this.Formlar2 = new BindingSource(this.components);
            this.comboBox1 = new ComboBox();
            this.Kullanici = new BindingSource(this.components);
            this.tabPage2 = new TabPage();
            this.dataGridView2 = new DataGridView();
            this.formDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.adDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.acmakDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.acanKisiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.kaydetDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.kaydetKisiDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.Formlar = new BindingSource(this.components);
            this.oleDbSelectCommand2 = new OleDbCommand();
            this.oleDbConnection2 = new OleDbConnection();
            this.oleDbInsertCommand1 = new OleDbCommand();
            this.oleDbUpdateCommand1 = new OleDbCommand();
            this.oleDbDeleteCommand1 = new OleDbCommand();
            this.oleDbFormlar = new OleDbDataAdapter();
            this.oleDbSelectCommand3 = new OleDbCommand();
            this.oleDbInsertCommand2 = new OleDbCommand();
            this.oleDbUpdateCommand2 = new OleDbCommand();
            this.oleDbDeleteCommand2 = new OleDbCommand();
            this.oleDbKullanici = new OleDbDataAdapter();
            this.oleDbSelectCommand4 = new OleDbCommand();
            this.oleDbInsertCommand3 = new OleDbCommand();
            this.oleDbUpdateCommand3 = new OleDbCommand();
            this.oleDbDeleteCommand3 = new OleDbCommand();
            this.oleDbFormlar2 = new OleDbDataAdapter();
            this.button10 = new Button();
            this.statusStrip1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.Loglar)).BeginInit();
            ((ISupportInitialize)(this.lanritroDataSet1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize)(this.Formlar2)).BeginInit();
            ((ISupportInitialize)(this.Kullanici)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.Formlar)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new Font("Times New Roman", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripStatusLabel1,
                this.toolStripStatusLabel4,
                this.Label_Alt});
            this.statusStrip1.Location = new Point(0, 275);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new Size(709, 22);
            this.statusStrip1.TabIndex = 84;
            this.statusStrip1.Text = "durum";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel1.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.toolStripStatusLabel1.Image = ZalveRel.Properties.Resources.smile;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(157, 17);
            this.toolStripStatusLabel1.Text = "© Ekip Bir - Ekip İki - Ekip Üç";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new Size(10, 17);
            this.toolStripStatusLabel4.Text = "|";
            // 
            // Label_Alt
            // 
            this.Label_Alt.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.Label_Alt.ForeColor = Color.RoyalBlue;
            this.Label_Alt.Name = "Label_Alt";
            this.Label_Alt.Size = new Size(0, 17);
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";
            // 
            // oleDbLoglar
            // 
            this.oleDbLoglar.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbLoglar.DeleteCommand = new OleDbCommand();
            this.oleDbLoglar.DeleteCommand.CommandText = "DELETE FROM `T_Loglar` WHERE (`ID` = ?)";
            this.oleDbLoglar.DeleteCommand.Connection = this.oleDbConnection1;
            this.oleDbLoglar.DeleteCommand.Parameters.Add(OrijinalParametre("Original_ID", OleDbType.Integer, "ID"));
            this.oleDbLoglar.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "T_Formlar", new DataColumnMapping[] {
                    new DataColumnMapping("ID", "ID"),
                    new DataColumnMapping("Form", "Form"),
                    new DataColumnMapping("Kullanici", "Kullanici"),
                    new DataColumnMapping("Tarih", "Tarih"),
                    new DataColumnMapping("Islem", "Islem"),
                    new DataColumnMapping("Ad", "Ad")})});
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.tarihDataGridViewTextBoxColumn,
                this.kullaniciDataGridViewTextBoxColumn,
                this.formDataGridViewTextBoxColumn,
                this.adDataGridViewTextBoxColumn,
                this.ıslemDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.Loglar;
            this.dataGridView1.Location = new Point(13, 35);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(663, 171);
            this.dataGridView1.TabIndex = 85;
            // 
            // tarihDataGridViewTextBoxColumn
            // 
            this.tarihDataGridViewTextBoxColumn.DataPropertyName = "Tarih";
            this.tarihDataGridViewTextBoxColumn.HeaderText = "Tarih";
            this.tarihDataGridViewTextBoxColumn.Name = "tarihDataGridViewTextBoxColumn";
            // 
            // kullaniciDataGridViewTextBoxColumn
            // 
            this.kullaniciDataGridViewTextBoxColumn.DataPropertyName = "Kullanici";
            this.kullaniciDataGridViewTextBoxColumn.HeaderText = "Kullanıcı";
            this.kullaniciDataGridViewTextBoxColumn.Name = "kullaniciDataGridViewTextBoxColumn";
            this.kullaniciDataGridViewTextBoxColumn.Width = 80;
            // 
            // formDataGridViewTextBoxColumn
            // 
            this.formDataGridViewTextBoxColumn.DataPropertyName = "Form";
            this.formDataGridViewTextBoxColumn.HeaderText = "Form";
            this.formDataGridViewTextBoxColumn.Name = "formDataGridViewTextBoxColumn";
            this.formDataGridViewTextBoxColumn.Visible = false;
            this.formDataGridViewTextBoxColumn.Width = 40;
            // 
            // adDataGridViewTextBoxColumn
            // 
            this.adDataGridViewTextBoxColumn.DataPropertyName = "Ad";
            this.adDataGridViewTextBoxColumn.HeaderText = "Form Adı";
            this.adDataGridViewTextBoxColumn.Name = "adDataGridViewTextBoxColumn";
            this.adDataGridViewTextBoxColumn.Width = 200;
            // 
            // ıslemDataGridViewTextBoxColumn
            // 
            this.ıslemDataGridViewTextBoxColumn.DataPropertyName = "Islem";
            this.ıslemDataGridViewTextBoxColumn.HeaderText = "Yapılan İşlem";
            this.ıslemDataGridViewTextBoxColumn.Name = "ıslemDataGridViewTextBoxColumn";
            this.ıslemDataGridViewTextBoxColumn.Width = 260;
            // 
            // Loglar
            // 
            this.Loglar.DataMember = "T_Formlar1";
            this.Loglar.DataSource = this.lanritroDataSet1;
            // 
            // lanritroDataSet1
            // 
            this.lanritroDataSet1.DataSetName = "lanritroDataSet";
            this.lanritroDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(696, 266);
            this.tabControl1.TabIndex = 86;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.button3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.comboBox2);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(688, 240);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "İşlem Kayıtları";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label6.ForeColor = Color.Indigo;
            this.label6.Location = new Point(121, 209);
            this.label6.Name = "label6";
            this.label6.Size = new Size(55, 25);
            this.label6.TabIndex = 92;
            this.label6.Text = "sayı";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label5.ForeColor = Color.Maroon;
            this.label5.Location = new Point(14, 209);
            this.label5.Name = "label5";
            this.label5.Size = new Size(107, 25);
            this.label5.TabIndex = 91;
            this.label5.Text = "Kayıt Sayısı:";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // button4
            // 
            this.button4.BackColor = Color.Cornsilk;
            this.button4.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button4.ForeColor = Color.Maroon;
            this.button4.ImageAlign = ContentAlignment.MiddleLeft;
            this.button4.ImageKey = "DeleteHS.png";
            this.button4.Location = new Point(439, 210);
            this.button4.Name = "button4";
            this.button4.Size = new Size(237, 24);
            this.button4.TabIndex = 90;
            this.button4.Text = "TABLODAKİ TÜM KAYITLARI SİL";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackColor = Color.Cornsilk;
            this.button3.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button3.ForeColor = Color.Maroon;
            this.button3.ImageAlign = ContentAlignment.MiddleLeft;
            this.button3.ImageKey = "DeleteHS.png";
            this.button3.Location = new Point(270, 210);
            this.button3.Name = "button3";
            this.button3.Size = new Size(150, 24);
            this.button3.TabIndex = 90;
            this.button3.Text = "SEÇİLEN KAYDI SİL";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new Point(195, 12);
            this.label2.Name = "label2";
            this.label2.Size = new Size(46, 14);
            this.label2.TabIndex = 89;
            this.label2.Text = "Form:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new Point(9, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(68, 14);
            this.label1.TabIndex = 89;
            this.label1.Text = "Kullanıcı:";
            // 
            // button1
            // 
            this.button1.BackColor = Color.GhostWhite;
            this.button1.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.ImageKey = "(none)";
            this.button1.Location = new Point(597, 6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(79, 25);
            this.button1.TabIndex = 88;
            this.button1.Text = "KALDIR";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = Color.GhostWhite;
            this.button2.Font = new Font("Verdana", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(162)));
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.ImageKey = "(none)";
            this.button2.Location = new Point(473, 6);
            this.button2.Name = "button2";
            this.button2.Size = new Size(118, 25);
            this.button2.TabIndex = 88;
            this.button2.Text = "İKİLİ FİLTRELE";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.DataSource = this.Formlar2;
            this.comboBox2.DisplayMember = "Ad";
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(244, 8);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(218, 21);
            this.comboBox2.TabIndex = 87;
            this.comboBox2.ValueMember = "Form";
            this.comboBox2.SelectedValueChanged += new System.EventHandler(this.comboBox2_SelectedValueChanged);
            // 
            // Formlar2
            // 
            this.Formlar2.DataMember = "T_Formlar";
            this.Formlar2.DataSource = this.lanritroDataSet1;
            // 
            // comboBox1
            // 
            this.comboBox1.DataSource = this.Kullanici;
            this.comboBox1.DisplayMember = "Kullanıici";
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(80, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(103, 21);
            this.comboBox1.TabIndex = 86;
            this.comboBox1.ValueMember = "Kullanıici";
            this.comboBox1.SelectedValueChanged += new System.EventHandler(this.comboBox1_SelectedValueChanged);
            // 
            // Kullanici
            // 
            this.Kullanici.DataMember = "T_Kullanici";
            this.Kullanici.DataSource = this.lanritroDataSet1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(688, 240);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Form Açılış ve Kayıt Tarihleri";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
                this.formDataGridViewTextBoxColumn1,
                this.adDataGridViewTextBoxColumn1,
                this.acmakDataGridViewTextBoxColumn,
                this.acanKisiDataGridViewTextBoxColumn,
                this.kaydetDataGridViewTextBoxColumn,
                this.kaydetKisiDataGridViewTextBoxColumn});
            this.dataGridView2.DataSource = this.Formlar;
            this.dataGridView2.Location = new Point(13, 11);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 24;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(663, 218);
            this.dataGridView2.TabIndex = 0;
            // 
            // formDataGridViewTextBoxColumn1
            // 
            this.formDataGridViewTextBoxColumn1.DataPropertyName = "Form";
            this.formDataGridViewTextBoxColumn1.HeaderText = "Form";
            this.formDataGridViewTextBoxColumn1.Name = "formDataGridViewTextBoxColumn1";
            this.formDataGridViewTextBoxColumn1.Width = 40;
            // 
            // adDataGridViewTextBoxColumn1
            // 
            this.adDataGridViewTextBoxColumn1.DataPropertyName = "Ad";
            this.adDataGridViewTextBoxColumn1.HeaderText = "Ad";
            this.adDataGridViewTextBoxColumn1.Name = "adDataGridViewTextBoxColumn1";
            this.adDataGridViewTextBoxColumn1.Width = 200;
            // 
            // acmakDataGridViewTextBoxColumn
            // 
            this.acmakDataGridViewTextBoxColumn.DataPropertyName = "Acmak";
            this.acmakDataGridViewTextBoxColumn.HeaderText = "Tarih";
            this.acmakDataGridViewTextBoxColumn.Name = "acmakDataGridViewTextBoxColumn";
            // 
            // acanKisiDataGridViewTextBoxColumn
            // 
            this.acanKisiDataGridViewTextBoxColumn.DataPropertyName = "AcanKisi";
            this.acanKisiDataGridViewTextBoxColumn.HeaderText = "Son Açan";
            this.acanKisiDataGridViewTextBoxColumn.Name = "acanKisiDataGridViewTextBoxColumn";
            // 
            // kaydetDataGridViewTextBoxColumn
            // 
            this.kaydetDataGridViewTextBoxColumn.DataPropertyName = "Kaydet";
            this.kaydetDataGridViewTextBoxColumn.HeaderText = "Tarih";
            this.kaydetDataGridViewTextBoxColumn.Name = "kaydetDataGridViewTextBoxColumn";
            // 
            // kaydetKisiDataGridViewTextBoxColumn
            // 
            this.kaydetKisiDataGridViewTextBoxColumn.DataPropertyName = "KaydetKisi";
            this.kaydetKisiDataGridViewTextBoxColumn.HeaderText = "Son Kayıt";
            this.kaydetKisiDataGridViewTextBoxColumn.Name = "kaydetKisiDataGridViewTextBoxColumn";
            // 
            // Formlar
            // 
            this.Formlar.DataMember = "T_Formlar";
            this.Formlar.DataSource = this.lanritroDataSet1;
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT     Form, Ad, AcanKisi, Acmak, KaydetKisi, Kaydet\r\nFROM         T_Formlar\r\nORDER BY Form";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection2;
            // 
            // oleDbConnection2
            // 
            this.oleDbConnection2.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\MAN\\ZalveRel\\ZalveRel\\lanritro.mdb";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO `T_Formlar` (`Form`, `Ad`, `AcanKisi`, `Acmak`, `KaydetKisi`, `Kaydet`) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection2;
            this.oleDbInsertCommand1.Parameters.AddRange(FormlarParametreleri());
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection2;
            this.oleDbUpdateCommand1.Parameters.AddRange(FormlarParametreleri());
            this.oleDbUpdateCommand1.Parameters.AddRange(FormlarOrijinalParametreleri());
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection2;
            this.oleDbDeleteCommand1.Parameters.AddRange(FormlarOrijinalParametreleri());
            // 
            // oleDbFormlar
            // 
            this.oleDbFormlar.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbFormlar.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbFormlar.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbFormlar.TableMappings.AddRange(new DataTableMapping[] { FormlarEslemesi() });
            this.oleDbFormlar.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT     T_Kullanici.*\r\nFROM         T_Kullanici";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO `T_Kullanici` (`Kullanıici`, `Yetki`, `SonGiris`, `Sifre`) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(KullaniciParametreleri());
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(KullaniciParametreleri());
            this.oleDbUpdateCommand2.Parameters.AddRange(KullaniciOrijinalParametreleri());
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(KullaniciOrijinalParametreleri());
            // 
            // oleDbKullanici
            // 
            this.oleDbKullanici.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbKullanici.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbKullanici.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbKullanici.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "T_Kullanici", new DataColumnMapping[] {
                    new DataColumnMapping("Kullanıici", "Kullanıici"),
                    new DataColumnMapping("Yetki", "Yetki"),
                    new DataColumnMapping("SonGiris", "SonGiris"),
                    new DataColumnMapping("Sifre", "Sifre")})});
            this.oleDbKullanici.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT     T_Formlar.*\r\nFROM         T_Formlar";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO `T_Formlar` (`Form`, `Ad`, `AcanKisi`, `Acmak`, `KaydetKisi`, `Kaydet`) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.AddRange(FormlarParametreleri());
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = resources.GetString("oleDbUpdateCommand3.CommandText");
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.AddRange(FormlarParametreleri());
            this.oleDbUpdateCommand3.Parameters.AddRange(FormlarOrijinalParametreleri());
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = resources.GetString("oleDbDeleteCommand3.CommandText");
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand3.Parameters.AddRange(FormlarOrijinalParametreleri());
            // 
            // oleDbFormlar2
            // 
            this.oleDbFormlar2.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbFormlar2.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbFormlar2.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbFormlar2.TableMappings.AddRange(new DataTableMapping[] { FormlarEslemesi() });
            this.oleDbFormlar2.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // button10
            // 
            this.button10.Font = new Font("Verdana", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button10.ForeColor = Color.DarkRed;
            this.button10.Location = new Point(641, 3);
            this.button10.Name = "button10";
            this.button10.Size = new Size(61, 20);
            this.button10.TabIndex = 87;
            this.button10.Text = "KAPAT";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // Form15
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(709, 297);
            this.ControlBox = false;
            this.Controls.Add(this.button10);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form15";
            this.Text = "Kullanıcı İşlem Kayıtları";
            this.Load += new System.EventHandler(this.Form15_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.Loglar)).EndInit();
            ((ISupportInitialize)(this.lanritroDataSet1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize)(this.Formlar2)).EndInit();
            ((ISupportInitialize)(this.Kullanici)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.Formlar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
