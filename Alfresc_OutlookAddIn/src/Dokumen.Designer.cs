namespace Alfresc_OutlookAddIn
{
    public partial class Dokumen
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
            this.panel30 = new System.Windows.Forms.Panel();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker35 = new System.Windows.Forms.DateTimePicker();
            this.label504 = new System.Windows.Forms.Label();
            this.label505 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label507 = new System.Windows.Forms.Label();
            this.label508 = new System.Windows.Forms.Label();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.label509 = new System.Windows.Forms.Label();
            this.label512 = new System.Windows.Forms.Label();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.label513 = new System.Windows.Forms.Label();
            this.label514 = new System.Windows.Forms.Label();
            this.label515 = new System.Windows.Forms.Label();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.label516 = new System.Windows.Forms.Label();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.panel30.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel30
            // 
            this.panel30.AutoScroll = true;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.textBox263);
            this.panel30.Controls.Add(this.comboBox34);
            this.panel30.Controls.Add(this.checkBox13);
            this.panel30.Controls.Add(this.dateTimePicker35);
            this.panel30.Controls.Add(this.label504);
            this.panel30.Controls.Add(this.label505);
            this.panel30.Controls.Add(this.label506);
            this.panel30.Controls.Add(this.label507);
            this.panel30.Controls.Add(this.label508);
            this.panel30.Controls.Add(this.textBox264);
            this.panel30.Controls.Add(this.label509);
            this.panel30.Controls.Add(this.label512);
            this.panel30.Controls.Add(this.textBox267);
            this.panel30.Controls.Add(this.label513);
            this.panel30.Controls.Add(this.label514);
            this.panel30.Controls.Add(this.label515);
            this.panel30.Controls.Add(this.textBox268);
            this.panel30.Controls.Add(this.label516);
            this.panel30.Controls.Add(this.textBox269);
            this.panel30.Location = new System.Drawing.Point(30, 29);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(667, 466);
            this.panel30.TabIndex = 195;
            this.panel30.Visible = false;
            // 
            // textBox263
            // 
            this.textBox263.BackColor = System.Drawing.Color.White;
            this.textBox263.Location = new System.Drawing.Point(213, 43);
            this.textBox263.MaxLength = 256;
            this.textBox263.Multiline = true;
            this.textBox263.Name = "textBox263";
            this.textBox263.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox263.Size = new System.Drawing.Size(399, 88);
            this.textBox263.TabIndex = 1;
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox34.Location = new System.Drawing.Point(213, 356);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(395, 21);
            this.comboBox34.TabIndex = 6;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox13.Location = new System.Drawing.Point(213, 314);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(69, 22);
            this.checkBox13.TabIndex = 5;
            this.checkBox13.Text = "Hybrid";
            this.checkBox13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker35
            // 
            this.dateTimePicker35.CustomFormat = " ";
            this.dateTimePicker35.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker35.Location = new System.Drawing.Point(213, 211);
            this.dateTimePicker35.Name = "dateTimePicker35";
            this.dateTimePicker35.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker35.TabIndex = 3;
            // 
            // label504
            // 
            this.label504.AutoSize = true;
            this.label504.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label504.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label504.ForeColor = System.Drawing.Color.Black;
            this.label504.Location = new System.Drawing.Point(335, 222);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(75, 14);
            this.label504.TabIndex = 144;
            this.label504.Text = "DD/MM/YYYY";
            // 
            // label505
            // 
            this.label505.AutoSize = true;
            this.label505.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label505.Location = new System.Drawing.Point(96, 212);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(112, 18);
            this.label505.TabIndex = 143;
            this.label505.Text = "Tarikh Dokumen:";
            // 
            // label506
            // 
            this.label506.AutoSize = true;
            this.label506.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label506.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label506.ForeColor = System.Drawing.Color.Black;
            this.label506.Location = new System.Drawing.Point(212, 132);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(289, 14);
            this.label506.TabIndex = 142;
            this.label506.Text = "This field must have between 1 and 256 characters.";
            // 
            // label507
            // 
            this.label507.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label507.Location = new System.Drawing.Point(26, 80);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(195, 18);
            this.label507.TabIndex = 140;
            this.label507.Text = "Nama Tender/ Sebut Harga:*";
            // 
            // label508
            // 
            this.label508.AutoSize = true;
            this.label508.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label508.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label508.ForeColor = System.Drawing.Color.Black;
            this.label508.Location = new System.Drawing.Point(213, 277);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(283, 14);
            this.label508.TabIndex = 128;
            this.label508.Text = "This field must have between 1 and 50 characters.";
            // 
            // textBox264
            // 
            this.textBox264.BackColor = System.Drawing.Color.White;
            this.textBox264.Location = new System.Drawing.Point(213, 255);
            this.textBox264.MaxLength = 50;
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(399, 20);
            this.textBox264.TabIndex = 4;
            // 
            // label509
            // 
            this.label509.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label509.Location = new System.Drawing.Point(16, 258);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(201, 18);
            this.label509.TabIndex = 126;
            this.label509.Text = "Nombor Tender /SebutHarga:*";
            // 
            // label512
            // 
            this.label512.AutoSize = true;
            this.label512.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label512.ForeColor = System.Drawing.Color.Red;
            this.label512.Location = new System.Drawing.Point(82, 0);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(100, 14);
            this.label512.TabIndex = 61;
            this.label512.Text = "* Required Fields";
            // 
            // textBox267
            // 
            this.textBox267.BackColor = System.Drawing.Color.White;
            this.textBox267.Location = new System.Drawing.Point(213, 449);
            this.textBox267.Name = "textBox267";
            this.textBox267.ReadOnly = true;
            this.textBox267.Size = new System.Drawing.Size(395, 20);
            this.textBox267.TabIndex = 8;
            // 
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label513.Location = new System.Drawing.Point(94, 449);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(115, 18);
            this.label513.TabIndex = 46;
            this.label513.Text = "Misfiling Remark:";
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label514.Location = new System.Drawing.Point(66, 359);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(144, 18);
            this.label514.TabIndex = 35;
            this.label514.Text = "Tempat Penyimpanan:";
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label515.Location = new System.Drawing.Point(96, 404);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(114, 18);
            this.label515.TabIndex = 16;
            this.label515.Text = "Nama Pewujud: *";
            // 
            // textBox268
            // 
            this.textBox268.BackColor = System.Drawing.Color.White;
            this.textBox268.Location = new System.Drawing.Point(213, 404);
            this.textBox268.Name = "textBox268";
            this.textBox268.ReadOnly = true;
            this.textBox268.Size = new System.Drawing.Size(395, 20);
            this.textBox268.TabIndex = 7;
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label516.Location = new System.Drawing.Point(163, 168);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(45, 18);
            this.label516.TabIndex = 21;
            this.label516.Text = "Fail: *";
            // 
            // textBox269
            // 
            this.textBox269.BackColor = System.Drawing.Color.White;
            this.textBox269.Location = new System.Drawing.Point(213, 168);
            this.textBox269.Name = "textBox269";
            this.textBox269.ReadOnly = true;
            this.textBox269.Size = new System.Drawing.Size(399, 20);
            this.textBox269.TabIndex = 2;
            // 
            // Dokumen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 567);
            this.Controls.Add(this.panel30);
            this.Name = "Dokumen";
            this.Text = "Dokumen";
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel30;
        public System.Windows.Forms.TextBox textBox263;
        private System.Windows.Forms.ComboBox comboBox34;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.DateTimePicker dateTimePicker35;
        private System.Windows.Forms.Label label504;
        private System.Windows.Forms.Label label505;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.Label label508;
        public System.Windows.Forms.TextBox textBox264;
        private System.Windows.Forms.Label label509;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.TextBox textBox267;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.TextBox textBox268;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.TextBox textBox269;
    }
}
