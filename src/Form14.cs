/*
 * An about dialog: a fixed-size, centered window with read-only title and credit text. Its control
 * box is turned off, so the button wired to button10_Click, which calls Close, is the only
 * built-in way to dismiss it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRel
{
    public class Form14 : Form
    {
        public Form14()
        {
            InitializeComponent();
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
            label1 = new Label();
            label2 = new Label();
            textBox6 = new TextBox();
            button10 = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Georgia", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label1.Location = new Point(12, 12);
            label1.Name = "label1";
            label1.Text = "ZalveRel - 03H Ambarı Yerleşim Planlama";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Georgia", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            label2.Location = new Point(12, 44);
            label2.Name = "label2";
            label2.Text = "A.Yazar - B.Yazar - C.Yazar © 2007 - Örnek Üniversitesi";
            // 
            // textBox6
            // 
            textBox6.BackColor = SystemColors.Info;
            textBox6.Font = new Font("Georgia", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            textBox6.Location = new Point(12, 70);
            textBox6.Multiline = true;
            textBox6.Name = "textBox6";
            textBox6.ReadOnly = true;
            textBox6.Size = new Size(373, 36);
            textBox6.Text = "Bu program, Örnek Üni. Endüstri Mühendisliği öğrencileri tarafından bitirme projesi olarak yazılmıştır.";
            // 
            // button10
            // 
            button10.Location = new Point(295, 116);
            button10.Name = "button10";
            button10.Size = new Size(90, 23);
            button10.Text = "KAPAT";
            button10.Click += new EventHandler(button10_Click);
            // 
            // Form14
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(397, 164);
            ControlBox = false;
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(textBox6);
            Controls.Add(button10);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "Form14";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Hakkında";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label label1;
        private Label label2;
        private TextBox textBox6;
        private Button button10;
    }
}
