namespace Alfresc_OutlookAddIn
{
    partial class memo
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
            this.panel19 = new System.Windows.Forms.Panel();
            this.label302 = new System.Windows.Forms.Label();
            this.textBox157 = new System.Windows.Forms.TextBox();
            this.label303 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.label306 = new System.Windows.Forms.Label();
            this.textBox159 = new System.Windows.Forms.TextBox();
            this.label307 = new System.Windows.Forms.Label();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.label308 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.label311 = new System.Windows.Forms.Label();
            this.dateTimePicker21 = new System.Windows.Forms.DateTimePicker();
            this.label312 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.label314 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.label316 = new System.Windows.Forms.Label();
            this.label318 = new System.Windows.Forms.Label();
            this.textBox165 = new System.Windows.Forms.TextBox();
            this.label319 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.label322 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.textBox168 = new System.Windows.Forms.TextBox();
            this.label324 = new System.Windows.Forms.Label();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.panel19.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label302);
            this.panel19.Controls.Add(this.textBox157);
            this.panel19.Controls.Add(this.label303);
            this.panel19.Controls.Add(this.label304);
            this.panel19.Controls.Add(this.label305);
            this.panel19.Controls.Add(this.textBox158);
            this.panel19.Controls.Add(this.label306);
            this.panel19.Controls.Add(this.textBox159);
            this.panel19.Controls.Add(this.label307);
            this.panel19.Controls.Add(this.textBox160);
            this.panel19.Controls.Add(this.label308);
            this.panel19.Controls.Add(this.label309);
            this.panel19.Controls.Add(this.label310);
            this.panel19.Controls.Add(this.textBox161);
            this.panel19.Controls.Add(this.label311);
            this.panel19.Controls.Add(this.dateTimePicker21);
            this.panel19.Controls.Add(this.label312);
            this.panel19.Controls.Add(this.label313);
            this.panel19.Controls.Add(this.textBox162);
            this.panel19.Controls.Add(this.label314);
            this.panel19.Controls.Add(this.label315);
            this.panel19.Controls.Add(this.textBox163);
            this.panel19.Controls.Add(this.label316);
            this.panel19.Controls.Add(this.label318);
            this.panel19.Controls.Add(this.textBox165);
            this.panel19.Controls.Add(this.label319);
            this.panel19.Controls.Add(this.label321);
            this.panel19.Controls.Add(this.textBox167);
            this.panel19.Controls.Add(this.label322);
            this.panel19.Controls.Add(this.label323);
            this.panel19.Controls.Add(this.textBox168);
            this.panel19.Controls.Add(this.label324);
            this.panel19.Controls.Add(this.textBox169);
            this.panel19.Location = new System.Drawing.Point(44, 45);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(667, 466);
            this.panel19.TabIndex = 183;
            this.panel19.Visible = false;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ForeColor = System.Drawing.Color.Black;
            this.label302.Location = new System.Drawing.Point(214, 243);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(289, 14);
            this.label302.TabIndex = 172;
            this.label302.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox157
            // 
            this.textBox157.BackColor = System.Drawing.Color.White;
            this.textBox157.Location = new System.Drawing.Point(214, 763);
            this.textBox157.Name = "textBox157";
            this.textBox157.Size = new System.Drawing.Size(399, 20);
            this.textBox157.TabIndex = 10;
            // 
            // label303
            // 
            this.label303.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(138, 763);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(74, 18);
            this.label303.TabIndex = 170;
            this.label303.Text = "Lampiran:";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label304.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.ForeColor = System.Drawing.Color.Black;
            this.label304.Location = new System.Drawing.Point(213, 633);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(289, 14);
            this.label304.TabIndex = 169;
            this.label304.Text = "This field must have between 1 and 100 characters.";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(99, 600);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(114, 18);
            this.label305.TabIndex = 168;
            this.label305.Text = "Nama Penerima:*";
            // 
            // textBox158
            // 
            this.textBox158.Location = new System.Drawing.Point(214, 581);
            this.textBox158.MaxLength = 100;
            this.textBox158.Multiline = true;
            this.textBox158.Name = "textBox158";
            this.textBox158.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox158.Size = new System.Drawing.Size(395, 50);
            this.textBox158.TabIndex = 8;
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label306.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.ForeColor = System.Drawing.Color.Black;
            this.label306.Location = new System.Drawing.Point(213, 721);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(289, 14);
            this.label306.TabIndex = 164;
            this.label306.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox159
            // 
            this.textBox159.BackColor = System.Drawing.Color.White;
            this.textBox159.Location = new System.Drawing.Point(214, 669);
            this.textBox159.MaxLength = 100;
            this.textBox159.Multiline = true;
            this.textBox159.Name = "textBox159";
            this.textBox159.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox159.Size = new System.Drawing.Size(399, 50);
            this.textBox159.TabIndex = 9;
            // 
            // label307
            // 
            this.label307.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(87, 684);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(145, 18);
            this.label307.TabIndex = 162;
            this.label307.Text = "Jawatan Penerima:";
            // 
            // textBox160
            // 
            this.textBox160.BackColor = System.Drawing.Color.White;
            this.textBox160.Location = new System.Drawing.Point(214, 191);
            this.textBox160.MaxLength = 100;
            this.textBox160.Multiline = true;
            this.textBox160.Name = "textBox160";
            this.textBox160.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox160.Size = new System.Drawing.Size(399, 50);
            this.textBox160.TabIndex = 3;
            // 
            // label308
            // 
            this.label308.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(89, 207);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(150, 18);
            this.label308.TabIndex = 159;
            this.label308.Text = "No. Rujukan Tuan:";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.ForeColor = System.Drawing.Color.Black;
            this.label309.Location = new System.Drawing.Point(212, 546);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(289, 14);
            this.label309.TabIndex = 156;
            this.label309.Text = "This field must have between 0 and 100 characters.";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.ForeColor = System.Drawing.Color.Black;
            this.label310.Location = new System.Drawing.Point(213, 458);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(289, 14);
            this.label310.TabIndex = 155;
            this.label310.Text = "This field must have between 1 and 100 characters.";
            this.label310.Click += new System.EventHandler(this.label310_Click);
            // 
            // textBox161
            // 
            this.textBox161.BackColor = System.Drawing.Color.White;
            this.textBox161.Location = new System.Drawing.Point(214, 406);
            this.textBox161.MaxLength = 100;
            this.textBox161.Multiline = true;
            this.textBox161.Name = "textBox161";
            this.textBox161.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox161.Size = new System.Drawing.Size(399, 50);
            this.textBox161.TabIndex = 6;
            // 
            // label311
            // 
            this.label311.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(99, 422);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(137, 18);
            this.label311.TabIndex = 153;
            this.label311.Text = "Nama Pengirim:*";
            // 
            // dateTimePicker21
            // 
            this.dateTimePicker21.CustomFormat = " ";
            this.dateTimePicker21.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker21.Location = new System.Drawing.Point(214, 365);
            this.dateTimePicker21.Name = "dateTimePicker21";
            this.dateTimePicker21.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker21.TabIndex = 5;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.ForeColor = System.Drawing.Color.Black;
            this.label312.Location = new System.Drawing.Point(331, 371);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(75, 14);
            this.label312.TabIndex = 148;
            this.label312.Text = "DD/MM/YYYY";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(114, 365);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(97, 18);
            this.label313.TabIndex = 147;
            this.label313.Text = "Tarikh Memo:*";
            // 
            // textBox162
            // 
            this.textBox162.BackColor = System.Drawing.Color.White;
            this.textBox162.Location = new System.Drawing.Point(214, 494);
            this.textBox162.MaxLength = 100;
            this.textBox162.Multiline = true;
            this.textBox162.Name = "textBox162";
            this.textBox162.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox162.Size = new System.Drawing.Size(399, 50);
            this.textBox162.TabIndex = 7;
            // 
            // label314
            // 
            this.label314.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(90, 510);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(150, 18);
            this.label314.TabIndex = 137;
            this.label314.Text = "Jawatan Pengirim:";
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label315.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.ForeColor = System.Drawing.Color.Black;
            this.label315.Location = new System.Drawing.Point(213, 330);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(289, 14);
            this.label315.TabIndex = 134;
            this.label315.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox163
            // 
            this.textBox163.BackColor = System.Drawing.Color.White;
            this.textBox163.Location = new System.Drawing.Point(214, 277);
            this.textBox163.MaxLength = 100;
            this.textBox163.Multiline = true;
            this.textBox163.Name = "textBox163";
            this.textBox163.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox163.Size = new System.Drawing.Size(399, 50);
            this.textBox163.TabIndex = 4;
            // 
            // label316
            // 
            this.label316.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(81, 277);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(145, 18);
            this.label316.TabIndex = 132;
            this.label316.Text = "No. Rujukan Kami:*";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.ForeColor = System.Drawing.Color.Black;
            this.label318.Location = new System.Drawing.Point(211, 114);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(289, 14);
            this.label318.TabIndex = 71;
            this.label318.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox165
            // 
            this.textBox165.BackColor = System.Drawing.Color.White;
            this.textBox165.Location = new System.Drawing.Point(212, 25);
            this.textBox165.MaxLength = 256;
            this.textBox165.Multiline = true;
            this.textBox165.Name = "textBox165";
            this.textBox165.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox165.Size = new System.Drawing.Size(399, 88);
            this.textBox165.TabIndex = 1;
            // 
            // label319
            // 
            this.label319.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(157, 67);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(60, 18);
            this.label319.TabIndex = 64;
            this.label319.Text = "Tajuk:*";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.ForeColor = System.Drawing.Color.Red;
            this.label321.Location = new System.Drawing.Point(82, 0);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(100, 14);
            this.label321.TabIndex = 61;
            this.label321.Text = "* Required Fields";
            // 
            // textBox167
            // 
            this.textBox167.BackColor = System.Drawing.Color.White;
            this.textBox167.Location = new System.Drawing.Point(214, 848);
            this.textBox167.Name = "textBox167";
            this.textBox167.ReadOnly = true;
            this.textBox167.Size = new System.Drawing.Size(395, 20);
            this.textBox167.TabIndex = 12;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(97, 847);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(115, 18);
            this.label322.TabIndex = 46;
            this.label322.Text = "Misfiling Remark:";
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(98, 806);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(114, 18);
            this.label323.TabIndex = 16;
            this.label323.Text = "Nama Pewujud: *";
            // 
            // textBox168
            // 
            this.textBox168.BackColor = System.Drawing.Color.White;
            this.textBox168.Location = new System.Drawing.Point(214, 806);
            this.textBox168.Name = "textBox168";
            this.textBox168.ReadOnly = true;
            this.textBox168.Size = new System.Drawing.Size(395, 20);
            this.textBox168.TabIndex = 11;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(164, 148);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(45, 18);
            this.label324.TabIndex = 21;
            this.label324.Text = "Fail: *";
            // 
            // textBox169
            // 
            this.textBox169.BackColor = System.Drawing.Color.White;
            this.textBox169.Location = new System.Drawing.Point(214, 148);
            this.textBox169.Name = "textBox169";
            this.textBox169.ReadOnly = true;
            this.textBox169.Size = new System.Drawing.Size(395, 20);
            this.textBox169.TabIndex = 2;
            // 
            // memo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 557);
            this.Controls.Add(this.panel19);
            this.Name = "memo";
            this.Text = "memo";
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label302;
        public System.Windows.Forms.TextBox textBox157;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.TextBox textBox158;
        private System.Windows.Forms.Label label306;
        public System.Windows.Forms.TextBox textBox159;
        private System.Windows.Forms.Label label307;
        public System.Windows.Forms.TextBox textBox160;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label310;
        public System.Windows.Forms.TextBox textBox161;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.DateTimePicker dateTimePicker21;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label313;
        public System.Windows.Forms.TextBox textBox162;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        public System.Windows.Forms.TextBox textBox163;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label318;
        public System.Windows.Forms.TextBox textBox165;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.TextBox textBox167;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.TextBox textBox168;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox textBox169;
    }
}
