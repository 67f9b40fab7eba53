/*
 * A fixed menu form with three buttons: each copies the login string into a new Form4, Form6 or
 * Form12 and shows it modally. A fourth button closes the menu.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRel
{
    public class Form11 : Form
    {
        /// <summary>
        /// The opener must set this before any button is clicked, or each child form receives null.
        /// </summary>
        public string login;

        public Form11()
        {
            InitializeComponent();
        }

        // Lokasyon Önerileri
        private void button1_Click(object sender, EventArgs e)
        {
            Form4 f = new Form4();
            f.login = login;
            // ShowDialog blocks until the child closes, so this menu opens one child at a time.
            f.ShowDialog();
        }

        // İhtiyaç ve Yerleşim Hesabı
        private void button2_Click(object sender, EventArgs e)
        {
            Form6 f = new Form6();
            f.login = login;
            f.ShowDialog();
        }

        // Yerleşim Görünümü
        private void button3_Click(object sender, EventArgs e)
        {
            Form12 f = new Form12();
            f.login = login;
            f.ShowDialog();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // ControlBox is false, so the title bar has no close button and this button is the
            // visible way out.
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
            button1 = new Button();
            button2 = new Button();
            button3 = new Button();
            button10 = new Button();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Location = new Point(12, 12);
            button1.Name = "button1";
            button1.Size = new Size(260, 30);
            button1.Text = "Lokasyon Önerileri";
            button1.Click += new EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.Location = new Point(12, 48);
            button2.Name = "button2";
            button2.Size = new Size(260, 30);
            button2.Text = "İhtiyaç ve Yerleşim Hesabı";
            button2.Click += new EventHandler(button2_Click);
            // 
            // button3
            // 
            button3.Location = new Point(12, 84);
            button3.Name = "button3";
            button3.Size = new Size(260, 30);
            button3.Text = "Yerleşim Görünümü";
            button3.Click += new EventHandler(button3_Click);
            // 
            // button10
            // 
            button10.Location = new Point(12, 124);
            button10.Name = "button10";
            button10.Size = new Size(260, 30);
            button10.Text = "KAPAT";
            button10.Click += new EventHandler(button10_Click);
            // 
            // Form11
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 184);
            ControlBox = false;
            Controls.Add(button1);
            Controls.Add(button2);
            Controls.Add(button3);
            Controls.Add(button10);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "Form11";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "03H";
            ResumeLayout(false);
        }

        private Button button1;
        private Button button2;
        private Button button3;
        private Button button10;
    }
}
