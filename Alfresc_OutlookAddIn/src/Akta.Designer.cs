using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public class Akta : System.Windows.Forms.Form
    {
        private Panel panel34;
        private ComboBox comboBox39;
        public TextBox textBox295;
        private Label label565;
        public TextBox textBox296;
        private Label label566;
        private Label label567;
        private Label label568;
        private Label label569;
        private DateTimePicker dateTimePicker39;
        private Label label570;
        private Label label571;
        public TextBox textBox297;
        private Label label572;
        private DateTimePicker dateTimePicker40;
        private DateTimePicker dateTimePicker41;
        private Label label573;
        private Label label574;
        private Label label577;
        private TextBox textBox300;
        private Label label578;
        private CheckBox checkBox15;
        private Label label579;
        private Label label580;
        private Label label581;
        private TextBox textBox301;
        private Label label582;
        private Label label583;
        private TextBox textBox302;

        private System.ComponentModel.IContainer components = null;

        public Akta()
        {
            InitializeComponent();
        }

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
            this.panel34 = new System.Windows.Forms.Panel();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.label565 = new System.Windows.Forms.Label();
            this.textBox296 = new System.Windows.Forms.TextBox();
            this.label566 = new System.Windows.Forms.Label();
            this.label567 = new System.Windows.Forms.Label();
            this.label568 = new System.Windows.Forms.Label();
            this.label569 = new System.Windows.Forms.Label();
            this.dateTimePicker39 = new System.Windows.Forms.DateTimePicker();
            this.label570 = new System.Windows.Forms.Label();
            this.label571 = new System.Windows.Forms.Label();
            this.textBox297 = new System.Windows.Forms.TextBox();
            this.label572 = new System.Windows.Forms.Label();
            this.dateTimePicker40 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker41 = new System.Windows.Forms.DateTimePicker();
            this.label573 = new System.Windows.Forms.Label();
            this.label574 = new System.Windows.Forms.Label();
            this.label577 = new System.Windows.Forms.Label();
            this.textBox300 = new System.Windows.Forms.TextBox();
            this.label578 = new System.Windows.Forms.Label();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.label579 = new System.Windows.Forms.Label();
            this.label580 = new System.Windows.Forms.Label();
            this.label581 = new System.Windows.Forms.Label();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.label582 = new System.Windows.Forms.Label();
            this.label583 = new System.Windows.Forms.Label();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.panel34.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel34
            // 
            this.panel34.AutoScroll = true;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.comboBox39);
            this.panel34.Controls.Add(this.textBox295);
            this.panel34.Controls.Add(this.label565);
            this.panel34.Controls.Add(this.textBox296);
            this.panel34.Controls.Add(this.label566);
            this.panel34.Controls.Add(this.label567);
            this.panel34.Controls.Add(this.label568);
            this.panel34.Controls.Add(this.label569);
            this.panel34.Controls.Add(this.dateTimePicker39);
            this.panel34.Controls.Add(this.label570);
            this.panel34.Controls.Add(this.label571);
            this.panel34.Controls.Add(this.textBox297);
            this.panel34.Controls.Add(this.label572);
            this.panel34.Controls.Add(this.dateTimePicker40);
            this.panel34.Controls.Add(this.dateTimePicker41);
            this.panel34.Controls.Add(this.label573);
            this.panel34.Controls.Add(this.label574);
            this.panel34.Controls.Add(this.label577);
            this.panel34.Controls.Add(this.textBox300);
            this.panel34.Controls.Add(this.label578);
            this.panel34.Controls.Add(this.checkBox15);
            this.panel34.Controls.Add(this.label579);
            this.panel34.Controls.Add(this.label580);
            this.panel34.Controls.Add(this.label581);
            this.panel34.Controls.Add(this.textBox301);
            this.panel34.Controls.Add(this.label582);
            this.panel34.Controls.Add(this.label583);
            this.panel34.Controls.Add(this.textBox302);
            this.panel34.Location = new System.Drawing.Point(41, 69);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(667, 467);
            this.panel34.TabIndex = 199;
            this.panel34.Visible = false;
            // 
            // comboBox39
            // 
            this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox39.Location = new System.Drawing.Point(212, 475);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(395, 21);
            this.comboBox39.TabIndex = 9;
            // 
            // textBox295
            // 
            this.textBox295.BackColor = System.Drawing.Color.White;
            this.textBox295.Location = new System.Drawing.Point(212, 27);
            this.textBox295.MaxLength = 256;
            this.textBox295.Multiline = true;
            this.textBox295.Name = "textBox295";
            this.textBox295.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox295.Size = new System.Drawing.Size(399, 88);
            this.textBox295.TabIndex = 1;
            // 
            // label565
            // 
            this.label565.AutoSize = true;
            this.label565.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label565.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label565.ForeColor = System.Drawing.Color.Black;
            this.label565.Location = new System.Drawing.Point(209, 266);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(269, 14);
            this.label565.TabIndex = 160;
            this.label565.Text = "This field must have between 0 and 4 numbers.";
            // 
            // textBox296
            // 
            this.textBox296.BackColor = System.Drawing.Color.White;
            this.textBox296.Location = new System.Drawing.Point(212, 246);
            this.textBox296.MaxLength = 4;
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(399, 20);
            this.textBox296.TabIndex = 4;
            // 
            // label566
            // 
            this.label566.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label566.Location = new System.Drawing.Point(58, 246);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(219, 18);
            this.label566.TabIndex = 159;
            this.label566.Text = "Tahun Akta / Ordinan:";
            // 
            // label567
            // 
            this.label567.AutoSize = true;
            this.label567.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label567.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label567.ForeColor = System.Drawing.Color.Black;
            this.label567.Location = new System.Drawing.Point(209, 215);
            this.label567.Name = "label567";
            this.label567.Size = new System.Drawing.Size(283, 14);
            this.label567.TabIndex = 157;
            this.label567.Text = "This field must have between 0 and 10 characters.";
            // 
            // label568
            // 
            this.label568.AutoSize = true;
            this.label568.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label568.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label568.ForeColor = System.Drawing.Color.Black;
            this.label568.Location = new System.Drawing.Point(208, 117);
            this.label568.Name = "label568";
            this.label568.Size = new System.Drawing.Size(289, 14);
            this.label568.TabIndex = 156;
            this.label568.Text = "This field must have between 1 and 256 characters.";
            // 
            // label569
            // 
            this.label569.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label569.Location = new System.Drawing.Point(109, 75);
            this.label569.Name = "label569";
            this.label569.Size = new System.Drawing.Size(135, 18);
            this.label569.TabIndex = 154;
            this.label569.Text = "Akta/Ordinan:*";
            // 
            // dateTimePicker39
            // 
            this.dateTimePicker39.CustomFormat = " ";
            this.dateTimePicker39.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker39.Location = new System.Drawing.Point(212, 302);
            this.dateTimePicker39.Name = "dateTimePicker39";
            this.dateTimePicker39.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker39.TabIndex = 5;
            // 
            // label570
            // 
            this.label570.AutoSize = true;
            this.label570.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label570.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label570.ForeColor = System.Drawing.Color.Black;
            this.label570.Location = new System.Drawing.Point(332, 307);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(75, 14);
            this.label570.TabIndex = 152;
            this.label570.Text = "DD/MM/YYYY";
            // 
            // label571
            // 
            this.label571.AutoSize = true;
            this.label571.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label571.Location = new System.Drawing.Point(87, 302);
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size(119, 18);
            this.label571.TabIndex = 151;
            this.label571.Text = "Tarikh Kuatkuasa:";
            // 
            // textBox297
            // 
            this.textBox297.BackColor = System.Drawing.Color.White;
            this.textBox297.Location = new System.Drawing.Point(212, 195);
            this.textBox297.MaxLength = 10;
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(399, 20);
            this.textBox297.TabIndex = 3;
            // 
            // label572
            // 
            this.label572.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label572.Location = new System.Drawing.Point(51, 196);
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size(219, 18);
            this.label572.TabIndex = 146;
            this.label572.Text = "Nombor Akta / Ordinan:";
            // 
            // dateTimePicker40
            // 
            this.dateTimePicker40.CustomFormat = " ";
            this.dateTimePicker40.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker40.Location = new System.Drawing.Point(212, 394);
            this.dateTimePicker40.Name = "dateTimePicker40";
            this.dateTimePicker40.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker40.TabIndex = 7;
            // 
            // dateTimePicker41
            // 
            this.dateTimePicker41.CustomFormat = " ";
            this.dateTimePicker41.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker41.Location = new System.Drawing.Point(212, 349);
            this.dateTimePicker41.Name = "dateTimePicker41";
            this.dateTimePicker41.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker41.TabIndex = 6;
            // 
            // label573
            // 
            this.label573.AutoSize = true;
            this.label573.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label573.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label573.ForeColor = System.Drawing.Color.Black;
            this.label573.Location = new System.Drawing.Point(332, 396);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(75, 14);
            this.label573.TabIndex = 113;
            this.label573.Text = "DD/MM/YYYY";
            // 
            // label574
            // 
            this.label574.AutoSize = true;
            this.label574.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label574.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label574.ForeColor = System.Drawing.Color.Black;
            this.label574.Location = new System.Drawing.Point(329, 355);
            this.label574.Name = "label574";
            this.label574.Size = new System.Drawing.Size(75, 14);
            this.label574.TabIndex = 109;
            this.label574.Text = "DD/MM/YYYY";
            // 
            // label577
            // 
            this.label577.AutoSize = true;
            this.label577.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label577.ForeColor = System.Drawing.Color.Red;
            this.label577.Location = new System.Drawing.Point(82, 0);
            this.label577.Name = "label577";
            this.label577.Size = new System.Drawing.Size(100, 14);
            this.label577.TabIndex = 61;
            this.label577.Text = "* Required Fields";
            // 
            // textBox300
            // 
            this.textBox300.BackColor = System.Drawing.Color.White;
            this.textBox300.Location = new System.Drawing.Point(212, 569);
            this.textBox300.Name = "textBox300";
            this.textBox300.ReadOnly = true;
            this.textBox300.Size = new System.Drawing.Size(395, 20);
            this.textBox300.TabIndex = 11;
            // 
            // label578
            // 
            this.label578.AutoSize = true;
            this.label578.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label578.Location = new System.Drawing.Point(93, 569);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(115, 18);
            this.label578.TabIndex = 46;
            this.label578.Text = "Misfiling Remark:";
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox15.Location = new System.Drawing.Point(212, 430);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(69, 22);
            this.checkBox15.TabIndex = 8;
            this.checkBox15.Text = "Hybrid";
            this.checkBox15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // label579
            // 
            this.label579.AutoSize = true;
            this.label579.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label579.Location = new System.Drawing.Point(78, 394);
            this.label579.Name = "label579";
            this.label579.Size = new System.Drawing.Size(125, 18);
            this.label579.TabIndex = 6;
            this.label579.Text = "Tarikh Diwartakan:";
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label580.Location = new System.Drawing.Point(63, 475);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(144, 18);
            this.label580.TabIndex = 35;
            this.label580.Text = "Tempat Penyimpanan:";
            // 
            // label581
            // 
            this.label581.AutoSize = true;
            this.label581.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label581.Location = new System.Drawing.Point(95, 524);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(114, 18);
            this.label581.TabIndex = 16;
            this.label581.Text = "Nama Pewujud: *";
            // 
            // textBox301
            // 
            this.textBox301.BackColor = System.Drawing.Color.White;
            this.textBox301.Location = new System.Drawing.Point(212, 524);
            this.textBox301.Name = "textBox301";
            this.textBox301.ReadOnly = true;
            this.textBox301.Size = new System.Drawing.Size(395, 20);
            this.textBox301.TabIndex = 10;
            // 
            // label582
            // 
            this.label582.AutoSize = true;
            this.label582.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label582.Location = new System.Drawing.Point(37, 349);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(171, 18);
            this.label582.TabIndex = 17;
            this.label582.Text = "Tarikh Persetujuan Diraja:";
            // 
            // label583
            // 
            this.label583.AutoSize = true;
            this.label583.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label583.Location = new System.Drawing.Point(162, 154);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(45, 18);
            this.label583.TabIndex = 21;
            this.label583.Text = "Fail: *";
            // 
            // textBox302
            // 
            this.textBox302.BackColor = System.Drawing.Color.White;
            this.textBox302.Location = new System.Drawing.Point(212, 154);
            this.textBox302.Name = "textBox302";
            this.textBox302.ReadOnly = true;
            this.textBox302.Size = new System.Drawing.Size(399, 20);
            this.textBox302.TabIndex = 2;
            // 
            // Akta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 605);
            this.Controls.Add(this.panel34);
            this.Name = "Akta";
            this.Text = "Akta";
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
