namespace Alfresc_OutlookAddIn
{
    partial class Garis
    {
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.ComboBox comboBox31;
        public System.Windows.Forms.TextBox textBox209;
        private System.Windows.Forms.DateTimePicker dateTimePicker28;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.DateTimePicker dateTimePicker29;
        private System.Windows.Forms.Label label403;
        private System.Windows.Forms.Label label404;
        private System.Windows.Forms.Label label405;
        public System.Windows.Forms.TextBox textBox210;
        private System.Windows.Forms.Label label406;
        private System.Windows.Forms.Label label407;
        public System.Windows.Forms.TextBox textBox211;
        private System.Windows.Forms.Label label408;
        private System.Windows.Forms.Label label409;
        public System.Windows.Forms.TextBox textBox212;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.TextBox textBox215;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.TextBox textBox216;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.TextBox textBox217;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.TextBox textBox218;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel25 = new System.Windows.Forms.Panel();
            this.comboBox31 = new System.Windows.Forms.ComboBox();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.dateTimePicker28 = new System.Windows.Forms.DateTimePicker();
            this.label401 = new System.Windows.Forms.Label();
            this.label402 = new System.Windows.Forms.Label();
            this.dateTimePicker29 = new System.Windows.Forms.DateTimePicker();
            this.label403 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.label405 = new System.Windows.Forms.Label();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.label406 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.label408 = new System.Windows.Forms.Label();
            this.label409 = new System.Windows.Forms.Label();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.label410 = new System.Windows.Forms.Label();
            this.label411 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.label414 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.label417 = new System.Windows.Forms.Label();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.label418 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.panel25.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.comboBox31);
            this.panel25.Controls.Add(this.textBox209);
            this.panel25.Controls.Add(this.dateTimePicker28);
            this.panel25.Controls.Add(this.label401);
            this.panel25.Controls.Add(this.label402);
            this.panel25.Controls.Add(this.dateTimePicker29);
            this.panel25.Controls.Add(this.label403);
            this.panel25.Controls.Add(this.label404);
            this.panel25.Controls.Add(this.label405);
            this.panel25.Controls.Add(this.textBox210);
            this.panel25.Controls.Add(this.label406);
            this.panel25.Controls.Add(this.label407);
            this.panel25.Controls.Add(this.textBox211);
            this.panel25.Controls.Add(this.label408);
            this.panel25.Controls.Add(this.label409);
            this.panel25.Controls.Add(this.textBox212);
            this.panel25.Controls.Add(this.label410);
            this.panel25.Controls.Add(this.label411);
            this.panel25.Controls.Add(this.label413);
            this.panel25.Controls.Add(this.label414);
            this.panel25.Controls.Add(this.label416);
            this.panel25.Controls.Add(this.textBox215);
            this.panel25.Controls.Add(this.label417);
            this.panel25.Controls.Add(this.checkBox11);
            this.panel25.Controls.Add(this.label418);
            this.panel25.Controls.Add(this.label419);
            this.panel25.Controls.Add(this.textBox216);
            this.panel25.Controls.Add(this.label420);
            this.panel25.Controls.Add(this.textBox217);
            this.panel25.Controls.Add(this.label421);
            this.panel25.Controls.Add(this.textBox218);
            this.panel25.Location = new System.Drawing.Point(111, 47);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(667, 466);
            this.panel25.TabIndex = 190;
            this.panel25.Visible = false;
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox31.Location = new System.Drawing.Point(207, 717);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(395, 21);
            this.comboBox31.TabIndex = 11;
            // 
            // textBox209
            // 
            this.textBox209.BackColor = System.Drawing.Color.White;
            this.textBox209.Location = new System.Drawing.Point(208, 19);
            this.textBox209.MaxLength = 256;
            this.textBox209.Multiline = true;
            this.textBox209.Name = "textBox209";
            this.textBox209.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox209.Size = new System.Drawing.Size(399, 88);
            this.textBox209.TabIndex = 1;
            // 
            // dateTimePicker28
            // 
            this.dateTimePicker28.CustomFormat = " ";
            this.dateTimePicker28.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker28.Location = new System.Drawing.Point(208, 192);
            this.dateTimePicker28.Name = "dateTimePicker28";
            this.dateTimePicker28.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker28.TabIndex = 3;
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label401.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.ForeColor = System.Drawing.Color.Black;
            this.label401.Location = new System.Drawing.Point(328, 198);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(75, 14);
            this.label401.TabIndex = 150;
            this.label401.Text = "DD/MM/YYYY";
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label402.Location = new System.Drawing.Point(86, 189);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(120, 18);
            this.label402.TabIndex = 149;
            this.label402.Text = "Tarikh Diluluskan:";
            // 
            // dateTimePicker29
            // 
            this.dateTimePicker29.CustomFormat = " ";
            this.dateTimePicker29.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker29.Location = new System.Drawing.Point(208, 237);
            this.dateTimePicker29.Name = "dateTimePicker29";
            this.dateTimePicker29.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker29.TabIndex = 4;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label403.ForeColor = System.Drawing.Color.Black;
            this.label403.Location = new System.Drawing.Point(328, 244);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(75, 14);
            this.label403.TabIndex = 144;
            this.label403.Text = "DD/MM/YYYY";
            // 
            // label404
            // 
            this.label404.AutoSize = true;
            this.label404.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label404.Location = new System.Drawing.Point(10, 239);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(196, 18);
            this.label404.TabIndex = 143;
            this.label404.Text = "Tarikh Keluaran/Cetakan Date:";
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label405.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label405.ForeColor = System.Drawing.Color.Black;
            this.label405.Location = new System.Drawing.Point(205, 601);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(283, 14);
            this.label405.TabIndex = 134;
            this.label405.Text = "This field must have between 0 and 10 characters.";
            // 
            // textBox210
            // 
            this.textBox210.BackColor = System.Drawing.Color.White;
            this.textBox210.Location = new System.Drawing.Point(207, 548);
            this.textBox210.MaxLength = 10;
            this.textBox210.Multiline = true;
            this.textBox210.Name = "textBox210";
            this.textBox210.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox210.Size = new System.Drawing.Size(399, 50);
            this.textBox210.TabIndex = 8;
            // 
            // label406
            // 
            this.label406.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label406.Location = new System.Drawing.Point(120, 564);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(99, 18);
            this.label406.TabIndex = 132;
            this.label406.Text = "Versi / Edisi:";
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label407.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.ForeColor = System.Drawing.Color.Black;
            this.label407.Location = new System.Drawing.Point(206, 508);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(289, 14);
            this.label407.TabIndex = 131;
            this.label407.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox211
            // 
            this.textBox211.BackColor = System.Drawing.Color.White;
            this.textBox211.Location = new System.Drawing.Point(207, 456);
            this.textBox211.MaxLength = 100;
            this.textBox211.Multiline = true;
            this.textBox211.Name = "textBox211";
            this.textBox211.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox211.Size = new System.Drawing.Size(399, 50);
            this.textBox211.TabIndex = 7;
            // 
            // label408
            // 
            this.label408.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label408.Location = new System.Drawing.Point(113, 467);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(148, 18);
            this.label408.TabIndex = 129;
            this.label408.Text = "No ISBN/ISSN:";
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label409.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label409.ForeColor = System.Drawing.Color.Black;
            this.label409.Location = new System.Drawing.Point(206, 423);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(289, 14);
            this.label409.TabIndex = 128;
            this.label409.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox212
            // 
            this.textBox212.BackColor = System.Drawing.Color.White;
            this.textBox212.Location = new System.Drawing.Point(207, 371);
            this.textBox212.MaxLength = 100;
            this.textBox212.Multiline = true;
            this.textBox212.Name = "textBox212";
            this.textBox212.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox212.Size = new System.Drawing.Size(399, 50);
            this.textBox212.TabIndex = 6;
            // 
            // label410
            // 
            this.label410.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label410.Location = new System.Drawing.Point(138, 385);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(99, 18);
            this.label410.TabIndex = 126;
            this.label410.Text = "Pencetak:";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label411.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label411.ForeColor = System.Drawing.Color.Black;
            this.label411.Location = new System.Drawing.Point(206, 336);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(289, 14);
            this.label411.TabIndex = 95;
            this.label411.Text = "This field must have between 0 and 100 characters.";
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label413.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label413.ForeColor = System.Drawing.Color.Black;
            this.label413.Location = new System.Drawing.Point(208, 109);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(289, 14);
            this.label413.TabIndex = 71;
            this.label413.Text = "This field must have between 1 and 256 characters.";
            // 
            // label414
            // 
            this.label414.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label414.Location = new System.Drawing.Point(154, 58);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(60, 18);
            this.label414.TabIndex = 64;
            this.label414.Text = "Tajuk:*";
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label416.ForeColor = System.Drawing.Color.Red;
            this.label416.Location = new System.Drawing.Point(82, 0);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(100, 14);
            this.label416.TabIndex = 61;
            this.label416.Text = "* Required Fields";
            // 
            // textBox215
            // 
            this.textBox215.BackColor = System.Drawing.Color.White;
            this.textBox215.Location = new System.Drawing.Point(207, 764);
            this.textBox215.Name = "textBox215";
            this.textBox215.ReadOnly = true;
            this.textBox215.Size = new System.Drawing.Size(395, 20);
            this.textBox215.TabIndex = 12;
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label417.Location = new System.Drawing.Point(89, 762);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(115, 18);
            this.label417.TabIndex = 46;
            this.label417.Text = "Misfiling Remark:";
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox11.Location = new System.Drawing.Point(207, 675);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(69, 22);
            this.checkBox11.TabIndex = 10;
            this.checkBox11.Text = "Hybrid";
            this.checkBox11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // label418
            // 
            this.label418.AutoSize = true;
            this.label418.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label418.Location = new System.Drawing.Point(60, 716);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(144, 18);
            this.label418.TabIndex = 35;
            this.label418.Text = "Tempat Penyimpanan:";
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label419.Location = new System.Drawing.Point(90, 637);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(114, 18);
            this.label419.TabIndex = 16;
            this.label419.Text = "Nama Pewujud: *";
            // 
            // textBox216
            // 
            this.textBox216.BackColor = System.Drawing.Color.White;
            this.textBox216.Location = new System.Drawing.Point(207, 637);
            this.textBox216.Name = "textBox216";
            this.textBox216.ReadOnly = true;
            this.textBox216.Size = new System.Drawing.Size(395, 20);
            this.textBox216.TabIndex = 9;
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label420.Location = new System.Drawing.Point(141, 300);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(65, 18);
            this.label420.TabIndex = 25;
            this.label420.Text = "Penerbit:";
            // 
            // textBox217
            // 
            this.textBox217.Location = new System.Drawing.Point(208, 284);
            this.textBox217.MaxLength = 100;
            this.textBox217.Multiline = true;
            this.textBox217.Name = "textBox217";
            this.textBox217.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox217.Size = new System.Drawing.Size(395, 50);
            this.textBox217.TabIndex = 5;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label421.Location = new System.Drawing.Point(162, 146);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(45, 18);
            this.label421.TabIndex = 21;
            this.label421.Text = "Fail: *";
            // 
            // textBox218
            // 
            this.textBox218.BackColor = System.Drawing.Color.White;
            this.textBox218.Location = new System.Drawing.Point(208, 146);
            this.textBox218.Name = "textBox218";
            this.textBox218.ReadOnly = true;
            this.textBox218.Size = new System.Drawing.Size(395, 20);
            this.textBox218.TabIndex = 2;
            // 
            // Garis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 560);
            this.Controls.Add(this.panel25);
            this.Name = "Garis";
            this.Text = "Garis";
            this.Load += new System.EventHandler(this.Garis_Load);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
