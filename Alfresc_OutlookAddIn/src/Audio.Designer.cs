namespace Alfresc_OutlookAddIn
{
    partial class Audio
    {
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
            this.panel33 = new System.Windows.Forms.Panel();
            this.label544 = new System.Windows.Forms.Label();
            this.comboBox36 = new System.Windows.Forms.ComboBox();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.label545 = new System.Windows.Forms.Label();
            this.comboBox38 = new System.Windows.Forms.ComboBox();
            this.label546 = new System.Windows.Forms.Label();
            this.label547 = new System.Windows.Forms.Label();
            this.label549 = new System.Windows.Forms.Label();
            this.label550 = new System.Windows.Forms.Label();
            this.label551 = new System.Windows.Forms.Label();
            this.label552 = new System.Windows.Forms.Label();
            this.label553 = new System.Windows.Forms.Label();
            this.label555 = new System.Windows.Forms.Label();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.label556 = new System.Windows.Forms.Label();
            this.textBox288 = new System.Windows.Forms.TextBox();
            this.label557 = new System.Windows.Forms.Label();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label558 = new System.Windows.Forms.Label();
            this.label559 = new System.Windows.Forms.Label();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.textBox290 = new System.Windows.Forms.TextBox();
            this.label560 = new System.Windows.Forms.Label();
            this.label561 = new System.Windows.Forms.Label();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.label562 = new System.Windows.Forms.Label();
            this.textBox292 = new System.Windows.Forms.TextBox();
            this.textBox293 = new System.Windows.Forms.TextBox();
            this.label563 = new System.Windows.Forms.Label();
            this.label564 = new System.Windows.Forms.Label();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.panel33.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel33
            // 
            this.panel33.AutoScroll = true;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label544);
            this.panel33.Controls.Add(this.comboBox36);
            this.panel33.Controls.Add(this.textBox284);
            this.panel33.Controls.Add(this.comboBox37);
            this.panel33.Controls.Add(this.label545);
            this.panel33.Controls.Add(this.comboBox38);
            this.panel33.Controls.Add(this.label546);
            this.panel33.Controls.Add(this.label547);
            this.panel33.Controls.Add(this.label549);
            this.panel33.Controls.Add(this.label550);
            this.panel33.Controls.Add(this.label551);
            this.panel33.Controls.Add(this.label552);
            this.panel33.Controls.Add(this.label553);
            this.panel33.Controls.Add(this.label555);
            this.panel33.Controls.Add(this.textBox287);
            this.panel33.Controls.Add(this.label556);
            this.panel33.Controls.Add(this.textBox288);
            this.panel33.Controls.Add(this.label557);
            this.panel33.Controls.Add(this.checkBox14);
            this.panel33.Controls.Add(this.label558);
            this.panel33.Controls.Add(this.label559);
            this.panel33.Controls.Add(this.textBox289);
            this.panel33.Controls.Add(this.textBox290);
            this.panel33.Controls.Add(this.label560);
            this.panel33.Controls.Add(this.label561);
            this.panel33.Controls.Add(this.textBox291);
            this.panel33.Controls.Add(this.label562);
            this.panel33.Controls.Add(this.textBox292);
            this.panel33.Controls.Add(this.textBox293);
            this.panel33.Controls.Add(this.label563);
            this.panel33.Controls.Add(this.label564);
            this.panel33.Controls.Add(this.textBox294);
            this.panel33.Location = new System.Drawing.Point(155, 7);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(667, 467);
            this.panel33.TabIndex = 198;
            this.panel33.Visible = false;
            // 
            // label544
            // 
            this.label544.AutoSize = true;
            this.label544.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label544.Location = new System.Drawing.Point(144, 245);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(56, 18);
            this.label544.TabIndex = 153;
            this.label544.Text = "Bahasa:";
            // 
            // comboBox36
            // 
            this.comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "Select",
            "Bahasa Malaysia",
            "Bahasa Inggeris"});
            this.comboBox36.Location = new System.Drawing.Point(208, 245);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(121, 21);
            this.comboBox36.TabIndex = 4;
            // 
            // textBox284
            // 
            this.textBox284.BackColor = System.Drawing.Color.White;
            this.textBox284.Location = new System.Drawing.Point(208, 35);
            this.textBox284.MaxLength = 256;
            this.textBox284.Multiline = true;
            this.textBox284.Name = "textBox284";
            this.textBox284.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox284.Size = new System.Drawing.Size(399, 88);
            this.textBox284.TabIndex = 1;
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox37.Location = new System.Drawing.Point(209, 715);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(395, 21);
            this.comboBox37.TabIndex = 11;
            // 
            // label545
            // 
            this.label545.AutoSize = true;
            this.label545.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label545.Location = new System.Drawing.Point(148, 203);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(56, 18);
            this.label545.TabIndex = 126;
            this.label545.Text = "Format:";
            // 
            // comboBox38
            // 
            this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "Select",
            "MP3",
            "WAV",
            "MP4",
            "BWF",
            "WMA",
            "OGA",
            "AIFF",
            "AAC",
            "MIDI"});
            this.comboBox38.Location = new System.Drawing.Point(208, 203);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(121, 21);
            this.comboBox38.TabIndex = 3;
            // 
            // label546
            // 
            this.label546.AutoSize = true;
            this.label546.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label546.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label546.ForeColor = System.Drawing.Color.Black;
            this.label546.Location = new System.Drawing.Point(210, 640);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(289, 14);
            this.label546.TabIndex = 99;
            this.label546.Text = "This field must have between 0 and 100 characters.";
            // 
            // label547
            // 
            this.label547.AutoSize = true;
            this.label547.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label547.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label547.ForeColor = System.Drawing.Color.Black;
            this.label547.Location = new System.Drawing.Point(210, 465);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(289, 14);
            this.label547.TabIndex = 95;
            this.label547.Text = "This field must have between 0 and 100 characters.";
            // 
            // label549
            // 
            this.label549.AutoSize = true;
            this.label549.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label549.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label549.ForeColor = System.Drawing.Color.Black;
            this.label549.Location = new System.Drawing.Point(207, 310);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(429, 14);
            this.label549.TabIndex = 83;
            this.label549.Text = "This field must contain a number and must have between 0 and 10 numbers.";
            // 
            // label550
            // 
            this.label550.AutoSize = true;
            this.label550.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label550.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label550.ForeColor = System.Drawing.Color.Black;
            this.label550.Location = new System.Drawing.Point(207, 551);
            this.label550.Name = "label550";
            this.label550.Size = new System.Drawing.Size(289, 14);
            this.label550.TabIndex = 78;
            this.label550.Text = "This field must have between 0 and 100 characters.";
            // 
            // label551
            // 
            this.label551.AutoSize = true;
            this.label551.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label551.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label551.ForeColor = System.Drawing.Color.Black;
            this.label551.Location = new System.Drawing.Point(209, 368);
            this.label551.Name = "label551";
            this.label551.Size = new System.Drawing.Size(277, 14);
            this.label551.TabIndex = 77;
            this.label551.Text = "This field must have between 0 and 4 characters.";
            // 
            // label552
            // 
            this.label552.AutoSize = true;
            this.label552.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label552.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label552.ForeColor = System.Drawing.Color.Black;
            this.label552.Location = new System.Drawing.Point(208, 125);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(289, 14);
            this.label552.TabIndex = 71;
            this.label552.Text = "This field must have between 1 and 256 characters.";
            // 
            // label553
            // 
            this.label553.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label553.Location = new System.Drawing.Point(155, 74);
            this.label553.Name = "label553";
            this.label553.Size = new System.Drawing.Size(60, 18);
            this.label553.TabIndex = 64;
            this.label553.Text = "Tajuk:*";
            // 
            // label555
            // 
            this.label555.AutoSize = true;
            this.label555.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label555.ForeColor = System.Drawing.Color.Red;
            this.label555.Location = new System.Drawing.Point(82, 0);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(100, 14);
            this.label555.TabIndex = 61;
            this.label555.Text = "* Required Fields";
            // 
            // textBox287
            // 
            this.textBox287.Location = new System.Drawing.Point(208, 288);
            this.textBox287.MaxLength = 10;
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(121, 20);
            this.textBox287.TabIndex = 5;
            // 
            // label556
            // 
            this.label556.AutoSize = true;
            this.label556.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label556.Location = new System.Drawing.Point(149, 288);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(52, 18);
            this.label556.TabIndex = 50;
            this.label556.Text = "Durasi:";
            // 
            // textBox288
            // 
            this.textBox288.BackColor = System.Drawing.Color.White;
            this.textBox288.Location = new System.Drawing.Point(208, 793);
            this.textBox288.Name = "textBox288";
            this.textBox288.ReadOnly = true;
            this.textBox288.Size = new System.Drawing.Size(395, 20);
            this.textBox288.TabIndex = 13;
            // 
            // label557
            // 
            this.label557.AutoSize = true;
            this.label557.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label557.Location = new System.Drawing.Point(89, 793);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(115, 18);
            this.label557.TabIndex = 46;
            this.label557.Text = "Misfiling Remark:";
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox14.Location = new System.Drawing.Point(211, 672);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(69, 22);
            this.checkBox14.TabIndex = 10;
            this.checkBox14.Text = "Hybrid";
            this.checkBox14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // label558
            // 
            this.label558.AutoSize = true;
            this.label558.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label558.Location = new System.Drawing.Point(58, 715);
            this.label558.Name = "label558";
            this.label558.Size = new System.Drawing.Size(144, 18);
            this.label558.TabIndex = 35;
            this.label558.Text = "Tempat Penyimpanan:";
            // 
            // label559
            // 
            this.label559.AutoSize = true;
            this.label559.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label559.Location = new System.Drawing.Point(80, 346);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(124, 18);
            this.label559.TabIndex = 13;
            this.label559.Text = "Tahun Diterbitkan:";
            // 
            // textBox289
            // 
            this.textBox289.Location = new System.Drawing.Point(208, 345);
            this.textBox289.MaxLength = 4;
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(331, 20);
            this.textBox289.TabIndex = 6;
            // 
            // textBox290
            // 
            this.textBox290.Location = new System.Drawing.Point(209, 588);
            this.textBox290.MaxLength = 100;
            this.textBox290.Multiline = true;
            this.textBox290.Name = "textBox290";
            this.textBox290.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox290.Size = new System.Drawing.Size(395, 50);
            this.textBox290.TabIndex = 9;
            // 
            // label560
            // 
            this.label560.AutoSize = true;
            this.label560.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label560.Location = new System.Drawing.Point(142, 604);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(67, 18);
            this.label560.TabIndex = 28;
            this.label560.Text = "Hakcipta:";
            // 
            // label561
            // 
            this.label561.AutoSize = true;
            this.label561.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label561.Location = new System.Drawing.Point(92, 755);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(114, 18);
            this.label561.TabIndex = 16;
            this.label561.Text = "Nama Pewujud: *";
            // 
            // textBox291
            // 
            this.textBox291.BackColor = System.Drawing.Color.White;
            this.textBox291.Location = new System.Drawing.Point(208, 755);
            this.textBox291.Name = "textBox291";
            this.textBox291.ReadOnly = true;
            this.textBox291.Size = new System.Drawing.Size(395, 20);
            this.textBox291.TabIndex = 12;
            // 
            // label562
            // 
            this.label562.AutoSize = true;
            this.label562.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label562.Location = new System.Drawing.Point(140, 430);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(65, 18);
            this.label562.TabIndex = 25;
            this.label562.Text = "Penerbit:";
            // 
            // textBox292
            // 
            this.textBox292.Location = new System.Drawing.Point(209, 413);
            this.textBox292.MaxLength = 100;
            this.textBox292.Multiline = true;
            this.textBox292.Name = "textBox292";
            this.textBox292.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox292.Size = new System.Drawing.Size(395, 50);
            this.textBox292.TabIndex = 7;
            // 
            // textBox293
            // 
            this.textBox293.Location = new System.Drawing.Point(209, 499);
            this.textBox293.MaxLength = 100;
            this.textBox293.Multiline = true;
            this.textBox293.Name = "textBox293";
            this.textBox293.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox293.Size = new System.Drawing.Size(395, 50);
            this.textBox293.TabIndex = 8;
            // 
            // label563
            // 
            this.label563.AutoSize = true;
            this.label563.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label563.Location = new System.Drawing.Point(140, 518);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(69, 18);
            this.label563.TabIndex = 24;
            this.label563.Text = "Deskripsi:";
            // 
            // label564
            // 
            this.label564.AutoSize = true;
            this.label564.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label564.Location = new System.Drawing.Point(158, 160);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(45, 18);
            this.label564.TabIndex = 21;
            this.label564.Text = "Fail: *";
            // 
            // textBox294
            // 
            this.textBox294.BackColor = System.Drawing.Color.White;
            this.textBox294.Location = new System.Drawing.Point(208, 160);
            this.textBox294.Name = "textBox294";
            this.textBox294.ReadOnly = true;
            this.textBox294.Size = new System.Drawing.Size(395, 20);
            this.textBox294.TabIndex = 2;
            // 
            // Audio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(995, 545);
            this.Controls.Add(this.panel33);
            this.Name = "Audio";
            this.Text = "Audio";
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label544;
        private System.Windows.Forms.ComboBox comboBox36;
        public System.Windows.Forms.TextBox textBox284;
        private System.Windows.Forms.ComboBox comboBox37;
        private System.Windows.Forms.Label label545;
        private System.Windows.Forms.ComboBox comboBox38;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.Label label547;
        private System.Windows.Forms.Label label549;
        private System.Windows.Forms.Label label550;
        private System.Windows.Forms.Label label551;
        private System.Windows.Forms.Label label552;
        private System.Windows.Forms.Label label553;
        private System.Windows.Forms.Label label555;
        private System.Windows.Forms.TextBox textBox287;
        private System.Windows.Forms.Label label556;
        private System.Windows.Forms.TextBox textBox288;
        private System.Windows.Forms.Label label557;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.Label label558;
        private System.Windows.Forms.Label label559;
        private System.Windows.Forms.TextBox textBox289;
        private System.Windows.Forms.TextBox textBox290;
        private System.Windows.Forms.Label label560;
        private System.Windows.Forms.Label label561;
        private System.Windows.Forms.TextBox textBox291;
        private System.Windows.Forms.Label label562;
        private System.Windows.Forms.TextBox textBox292;
        private System.Windows.Forms.TextBox textBox293;
        private System.Windows.Forms.Label label563;
        private System.Windows.Forms.Label label564;
        private System.Windows.Forms.TextBox textBox294;
    }
}
