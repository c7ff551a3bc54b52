/*
 * Builds a Windows Forms dialog holding one bordered, scrollable panel of labeled text boxes and a
 * date picker, all created and placed in InitializeComponent. The panel starts hidden, so the form
 * shows empty until something sets its Visible flag.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Alfresc_OutlookAddIn
{
    public class Borang : Form
    {
        private Panel panel1;
        private Label label125;
        /// <summary>
        /// Public, unlike most fields, so code outside the form can read or set this box's text.
        /// </summary>
        public TextBox textBox5;
        private Label label126;
        /// <summary>
        /// A custom format of one space makes the picker show a blank box instead of a date.
        /// </summary>
        private DateTimePicker dateTimePicker11;
        private Label label127;
        private Label label129;
        public TextBox textBox7;
        private Label label130;
        private Label label132;
        private TextBox textBox9;
        private Label label133;
        private Label label134;
        private Label label135;
        private TextBox textBox10;
        private Label label136;
        private TextBox textBox11;
        private IContainer components = null;

        public Borang()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel1 = new Panel();
            label125 = new Label();
            textBox5 = new TextBox();
            label126 = new Label();
            dateTimePicker11 = new DateTimePicker();
            label127 = new Label();
            label129 = new Label();
            textBox7 = new TextBox();
            label130 = new Label();
            label132 = new Label();
            textBox9 = new TextBox();
            label133 = new Label();
            label134 = new Label();
            label135 = new Label();
            textBox10 = new TextBox();
            label136 = new Label();
            textBox11 = new TextBox();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(label125);
            panel1.Controls.Add(textBox5);
            panel1.Controls.Add(label126);
            panel1.Controls.Add(dateTimePicker11);
            panel1.Controls.Add(label127);
            panel1.Controls.Add(label129);
            panel1.Controls.Add(textBox7);
            panel1.Controls.Add(label130);
            panel1.Controls.Add(label132);
            panel1.Controls.Add(textBox9);
            panel1.Controls.Add(label133);
            panel1.Controls.Add(label134);
            panel1.Controls.Add(label135);
            panel1.Controls.Add(textBox10);
            panel1.Controls.Add(label136);
            panel1.Controls.Add(textBox11);
            panel1.Location = new Point(8, 46);
            panel1.Name = "panel1";
            panel1.Size = new Size(667, 461);
            panel1.TabIndex = 165;
            panel1.Visible = false;
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.BackColor = Color.BlanchedAlmond;
            label125.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label125.ForeColor = Color.Black;
            label125.Location = new Point(210, 304);
            label125.Name = "label125";
            label125.Size = new Size(283, 14);
            label125.TabIndex = 128;
            label125.Text = "This field must have between 0 and 50 characters.";
            // 
            // textBox5
            // 
            textBox5.BackColor = Color.White;
            textBox5.Location = new Point(213, 282);
            textBox5.MaxLength = 50;
            textBox5.Name = "textBox5";
            textBox5.Size = new Size(399, 20);
            textBox5.TabIndex = 5;
            // 
            // label126
            // 
            label126.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label126.Location = new Point(100, 286);
            label126.Name = "label126";
            label126.Size = new Size(128, 17);
            label126.TabIndex = 126;
            label126.Text = "Nombor Borang:";
            // 
            // dateTimePicker11
            // 
            dateTimePicker11.CustomFormat = " ";
            dateTimePicker11.Format = DateTimePickerFormat.Custom;
            dateTimePicker11.Location = new Point(213, 238);
            dateTimePicker11.Name = "dateTimePicker11";
            dateTimePicker11.Size = new Size(114, 20);
            dateTimePicker11.TabIndex = 4;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.BackColor = Color.WhiteSmoke;
            label127.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label127.ForeColor = Color.Black;
            label127.Location = new Point(330, 244);
            label127.Name = "label127";
            label127.Size = new Size(75, 14);
            label127.TabIndex = 114;
            label127.Text = "DD/MM/YYYY";
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.BackColor = Color.BlanchedAlmond;
            label129.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label129.ForeColor = Color.Black;
            label129.Location = new Point(210, 114);
            label129.Name = "label129";
            label129.Size = new Size(289, 14);
            label129.TabIndex = 71;
            label129.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox7
            // 
            textBox7.BackColor = Color.White;
            textBox7.Location = new Point(213, 23);
            textBox7.MaxLength = 256;
            textBox7.Multiline = true;
            textBox7.Name = "textBox7";
            textBox7.ScrollBars = ScrollBars.Both;
            textBox7.Size = new Size(399, 88);
            textBox7.TabIndex = 1;
            // 
            // label130
            // 
            label130.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label130.Location = new Point(157, 69);
            label130.Name = "label130";
            label130.Size = new Size(60, 18);
            label130.TabIndex = 64;
            label130.Text = "Tajuk:*";
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label132.ForeColor = Color.Red;
            label132.Location = new Point(82, 0);
            label132.Name = "label132";
            label132.Size = new Size(100, 14);
            label132.TabIndex = 61;
            label132.Text = "* Required Fields";
            // 
            // textBox9
            // 
            textBox9.BackColor = Color.White;
            textBox9.Location = new Point(213, 337);
            textBox9.Name = "textBox9";
            textBox9.ReadOnly = true;
            textBox9.Size = new Size(400, 20);
            textBox9.TabIndex = 6;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label133.Location = new Point(91, 337);
            label133.Name = "label133";
            label133.Size = new Size(115, 18);
            label133.TabIndex = 46;
            label133.Text = "Misfiling Remark:";
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label134.Location = new Point(81, 238);
            label134.Name = "label134";
            label134.Size = new Size(128, 18);
            label134.TabIndex = 8;
            label134.Text = "Tarikh Disediakan:*";
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label135.Location = new Point(95, 193);
            label135.Name = "label135";
            label135.Size = new Size(114, 18);
            label135.TabIndex = 16;
            label135.Text = "Nama Pewujud: *";
            // 
            // textBox10
            // 
            textBox10.BackColor = Color.White;
            textBox10.Location = new Point(213, 193);
            textBox10.Name = "textBox10";
            textBox10.ReadOnly = true;
            textBox10.Size = new Size(400, 20);
            textBox10.TabIndex = 3;
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label136.Location = new Point(164, 149);
            label136.Name = "label136";
            label136.Size = new Size(45, 18);
            label136.TabIndex = 21;
            label136.Text = "Fail: *";
            // 
            // textBox11
            // 
            textBox11.BackColor = Color.White;
            textBox11.Location = new Point(213, 149);
            textBox11.Name = "textBox11";
            textBox11.ReadOnly = true;
            textBox11.Size = new Size(399, 20);
            textBox11.TabIndex = 2;
            // 
            // Borang
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(683, 553);
            Controls.Add(panel1);
            Name = "Borang";
            Text = "Borang";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
