namespace ObvoVio
{
    partial class Form1
    {
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.CheckBox checkBox27;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.DateTimePicker dateTimePicker108;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.ComboBox comboBox29;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.DateTimePicker dateTimePicker111;
        private System.Windows.Forms.Label label175;
        public System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.DateTimePicker dateTimePicker112;
        private System.Windows.Forms.TextBox textBox105;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.DateTimePicker dateTimePicker113;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox textBox106;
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
            this.panel31 = new System.Windows.Forms.Panel();
            this.label222 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.dateTimePicker108 = new System.Windows.Forms.DateTimePicker();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.dateTimePicker111 = new System.Windows.Forms.DateTimePicker();
            this.label175 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.dateTimePicker112 = new System.Windows.Forms.DateTimePicker();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.dateTimePicker113 = new System.Windows.Forms.DateTimePicker();
            this.label224 = new System.Windows.Forms.Label();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.panel31.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel31
            // 
            this.panel31.AutoScroll = true;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label222);
            this.panel31.Controls.Add(this.label166);
            this.panel31.Controls.Add(this.label147);
            this.panel31.Controls.Add(this.textBox61);
            this.panel31.Controls.Add(this.label163);
            this.panel31.Controls.Add(this.label164);
            this.panel31.Controls.Add(this.textBox62);
            this.panel31.Controls.Add(this.textBox63);
            this.panel31.Controls.Add(this.label165);
            this.panel31.Controls.Add(this.checkBox27);
            this.panel31.Controls.Add(this.textBox68);
            this.panel31.Controls.Add(this.label168);
            this.panel31.Controls.Add(this.dateTimePicker108);
            this.panel31.Controls.Add(this.label170);
            this.panel31.Controls.Add(this.label171);
            this.panel31.Controls.Add(this.comboBox29);
            this.panel31.Controls.Add(this.textBox69);
            this.panel31.Controls.Add(this.dateTimePicker111);
            this.panel31.Controls.Add(this.label175);
            this.panel31.Controls.Add(this.textBox70);
            this.panel31.Controls.Add(this.label178);
            this.panel31.Controls.Add(this.label183);
            this.panel31.Controls.Add(this.textBox73);
            this.panel31.Controls.Add(this.textBox91);
            this.panel31.Controls.Add(this.label187);
            this.panel31.Controls.Add(this.textBox92);
            this.panel31.Controls.Add(this.label196);
            this.panel31.Controls.Add(this.label198);
            this.panel31.Controls.Add(this.textBox93);
            this.panel31.Controls.Add(this.label202);
            this.panel31.Controls.Add(this.textBox94);
            this.panel31.Controls.Add(this.label203);
            this.panel31.Controls.Add(this.dateTimePicker112);
            this.panel31.Controls.Add(this.textBox105);
            this.panel31.Controls.Add(this.label208);
            this.panel31.Controls.Add(this.dateTimePicker113);
            this.panel31.Controls.Add(this.label224);
            this.panel31.Controls.Add(this.textBox106);
            this.panel31.Location = new System.Drawing.Point(212, 23);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(667, 464);
            this.panel31.TabIndex = 101;
            this.panel31.Visible = false;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(74, 353);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(135, 18);
            this.label222.TabIndex = 63;
            this.label222.Text = "Tarikh Maklumbalas:";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(87, 114);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(120, 18);
            this.label166.TabIndex = 62;
            this.label166.Text = "Tajuk Mesyuarat:*";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.Red;
            this.label147.Location = new System.Drawing.Point(113, 8);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(99, 14);
            this.label147.TabIndex = 61;
            this.label147.Text = "Required Field  * ";
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(217, 525);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(395, 20);
            this.textBox61.TabIndex = 51;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(155, 527);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(52, 18);
            this.label163.TabIndex = 50;
            this.label163.Text = "Durasi:";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(139, 483);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(68, 18);
            this.label164.TabIndex = 49;
            this.label164.Text = "Penyedia:";
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(217, 482);
            this.textBox62.MaxLength = 100;
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(395, 20);
            this.textBox62.TabIndex = 48;
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(215, 437);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(395, 20);
            this.textBox63.TabIndex = 47;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(89, 439);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(115, 18);
            this.label165.TabIndex = 46;
            this.label165.Text = "Misfiling Remark:";
            // 
            // checkBox27
            // 
            this.checkBox27.AutoSize = true;
            this.checkBox27.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox27.Location = new System.Drawing.Point(551, 190);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(69, 22);
            this.checkBox27.TabIndex = 42;
            this.checkBox27.Text = "Hybrid";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(213, 113);
            this.textBox68.MaxLength = 100;
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(395, 20);
            this.textBox68.TabIndex = 40;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(80, 31);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(125, 18);
            this.label168.TabIndex = 6;
            this.label168.Text = "Tarikh Diwartakan:";
            // 
            // dateTimePicker108
            // 
            this.dateTimePicker108.CustomFormat = "";
            this.dateTimePicker108.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker108.Location = new System.Drawing.Point(213, 29);
            this.dateTimePicker108.Name = "dateTimePicker108";
            this.dateTimePicker108.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker108.TabIndex = 7;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(85, 70);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(122, 18);
            this.label170.TabIndex = 8;
            this.label170.Text = "Tarikh Disediakan:";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(156, 742);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(56, 18);
            this.label171.TabIndex = 33;
            this.label171.Text = "Bahasa:";
            // 
            // comboBox29
            // 
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox29.Location = new System.Drawing.Point(221, 742);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(137, 21);
            this.comboBox29.TabIndex = 34;
            this.comboBox29.SelectedIndex = this.comboBox29.Items.IndexOf("Bahasa Enggeris");
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(219, 702);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(395, 20);
            this.textBox69.TabIndex = 36;
            // 
            // dateTimePicker111
            // 
            this.dateTimePicker111.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker111.Location = new System.Drawing.Point(213, 70);
            this.dateTimePicker111.Name = "dateTimePicker111";
            this.dateTimePicker111.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker111.TabIndex = 9;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(64, 706);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(144, 18);
            this.label175.TabIndex = 35;
            this.label175.Text = "Tempat Penyimpanan:";
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(214, 152);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(395, 20);
            this.textBox70.TabIndex = 1;
            // 
            // label178
            // 
            this.label178.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(149, 153);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(61, 18);
            this.label178.TabIndex = 0;
            this.label178.Text = "Name: *";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(68, 196);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(134, 18);
            this.label183.TabIndex = 13;
            this.label183.Text = "Tahun Diterbitkan: *";
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(218, 656);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(395, 20);
            this.textBox73.TabIndex = 30;
            // 
            // textBox91
            // 
            this.textBox91.Location = new System.Drawing.Point(215, 192);
            this.textBox91.MaxLength = 4;
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(331, 20);
            this.textBox91.TabIndex = 12;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(165, 658);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(44, 18);
            this.label187.TabIndex = 29;
            this.label187.Text = "Minit:";
            // 
            // textBox92
            // 
            this.textBox92.Location = new System.Drawing.Point(218, 613);
            this.textBox92.MaxLength = 100;
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(395, 20);
            this.textBox92.TabIndex = 27;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(128, 617);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(77, 18);
            this.label196.TabIndex = 28;
            this.label196.Text = "Hakcipta: *";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(86, 232);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(114, 18);
            this.label198.TabIndex = 16;
            this.label198.Text = "Nama Pewujud: *";
            // 
            // textBox93
            // 
            this.textBox93.Location = new System.Drawing.Point(214, 233);
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new System.Drawing.Size(395, 20);
            this.textBox93.TabIndex = 15;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(128, 573);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(75, 18);
            this.label202.TabIndex = 25;
            this.label202.Text = "Penerbit: *";
            // 
            // textBox94
            // 
            this.textBox94.Location = new System.Drawing.Point(217, 569);
            this.textBox94.MaxLength = 100;
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new System.Drawing.Size(395, 20);
            this.textBox94.TabIndex = 26;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(36, 271);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(171, 18);
            this.label203.TabIndex = 17;
            this.label203.Text = "Tarikh Persetujuan Diraja:";
            // 
            // dateTimePicker112
            // 
            this.dateTimePicker112.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker112.Location = new System.Drawing.Point(214, 271);
            this.dateTimePicker112.Name = "dateTimePicker112";
            this.dateTimePicker112.Size = new System.Drawing.Size(99, 20);
            this.dateTimePicker112.TabIndex = 19;
            // 
            // textBox105
            // 
            this.textBox105.Location = new System.Drawing.Point(214, 396);
            this.textBox105.MaxLength = 100;
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(395, 20);
            this.textBox105.TabIndex = 23;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(125, 396);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(79, 18);
            this.label208.TabIndex = 24;
            this.label208.Text = "Deskripsi: *";
            // 
            // dateTimePicker113
            // 
            this.dateTimePicker113.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker113.Location = new System.Drawing.Point(214, 350);
            this.dateTimePicker113.Name = "dateTimePicker113";
            this.dateTimePicker113.Size = new System.Drawing.Size(109, 20);
            this.dateTimePicker113.TabIndex = 20;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(160, 315);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(45, 18);
            this.label224.TabIndex = 21;
            this.label224.Text = "Fail: *";
            // 
            // textBox106
            // 
            this.textBox106.Location = new System.Drawing.Point(215, 311);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(395, 20);
            this.textBox106.TabIndex = 22;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 511);
            this.Controls.Add(this.panel31);
            this.Name = "Form1";
            this.Text = "Form1";
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
