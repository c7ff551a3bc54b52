namespace Alfresc_OutlookAddIn
{
    partial class Foto
    {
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
            this.panel26 = new System.Windows.Forms.Panel();
            this.label422 = new System.Windows.Forms.Label();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.label423 = new System.Windows.Forms.Label();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.comboBox32 = new System.Windows.Forms.ComboBox();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.label424 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.label426 = new System.Windows.Forms.Label();
            this.label427 = new System.Windows.Forms.Label();
            this.textBox223 = new System.Windows.Forms.TextBox();
            this.label428 = new System.Windows.Forms.Label();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.label429 = new System.Windows.Forms.Label();
            this.label430 = new System.Windows.Forms.Label();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.label431 = new System.Windows.Forms.Label();
            this.label432 = new System.Windows.Forms.Label();
            this.label433 = new System.Windows.Forms.Label();
            this.label435 = new System.Windows.Forms.Label();
            this.label436 = new System.Windows.Forms.Label();
            this.label438 = new System.Windows.Forms.Label();
            this.textBox228 = new System.Windows.Forms.TextBox();
            this.label439 = new System.Windows.Forms.Label();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.label440 = new System.Windows.Forms.Label();
            this.label441 = new System.Windows.Forms.Label();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.label442 = new System.Windows.Forms.Label();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.panel26.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel26
            // 
            this.panel26.AutoScroll = true;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label422);
            this.panel26.Controls.Add(this.textBox219);
            this.panel26.Controls.Add(this.label423);
            this.panel26.Controls.Add(this.textBox220);
            this.panel26.Controls.Add(this.comboBox32);
            this.panel26.Controls.Add(this.textBox221);
            this.panel26.Controls.Add(this.label424);
            this.panel26.Controls.Add(this.label425);
            this.panel26.Controls.Add(this.textBox222);
            this.panel26.Controls.Add(this.label426);
            this.panel26.Controls.Add(this.label427);
            this.panel26.Controls.Add(this.textBox223);
            this.panel26.Controls.Add(this.label428);
            this.panel26.Controls.Add(this.textBox224);
            this.panel26.Controls.Add(this.label429);
            this.panel26.Controls.Add(this.label430);
            this.panel26.Controls.Add(this.textBox225);
            this.panel26.Controls.Add(this.label431);
            this.panel26.Controls.Add(this.label432);
            this.panel26.Controls.Add(this.label433);
            this.panel26.Controls.Add(this.label435);
            this.panel26.Controls.Add(this.label436);
            this.panel26.Controls.Add(this.label438);
            this.panel26.Controls.Add(this.textBox228);
            this.panel26.Controls.Add(this.label439);
            this.panel26.Controls.Add(this.checkBox12);
            this.panel26.Controls.Add(this.label440);
            this.panel26.Controls.Add(this.label441);
            this.panel26.Controls.Add(this.textBox229);
            this.panel26.Controls.Add(this.label442);
            this.panel26.Controls.Add(this.textBox230);
            this.panel26.Location = new System.Drawing.Point(61, 32);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(667, 466);
            this.panel26.TabIndex = 191;
            this.panel26.Visible = false;
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label422.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label422.ForeColor = System.Drawing.Color.Black;
            this.label422.Location = new System.Drawing.Point(211, 765);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(289, 14);
            this.label422.TabIndex = 159;
            this.label422.Text = "This field must have between 0 and 255 characters.";
            // 
            // textBox219
            // 
            this.textBox219.BackColor = System.Drawing.Color.White;
            this.textBox219.Location = new System.Drawing.Point(212, 674);
            this.textBox219.MaxLength = 255;
            this.textBox219.Multiline = true;
            this.textBox219.Name = "textBox219";
            this.textBox219.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox219.Size = new System.Drawing.Size(399, 88);
            this.textBox219.TabIndex = 8;
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label423.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label423.ForeColor = System.Drawing.Color.Black;
            this.label423.Location = new System.Drawing.Point(211, 284);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(289, 14);
            this.label423.TabIndex = 157;
            this.label423.Text = "This field must have between 0 and 255 characters.";
            // 
            // textBox220
            // 
            this.textBox220.BackColor = System.Drawing.Color.White;
            this.textBox220.Location = new System.Drawing.Point(212, 193);
            this.textBox220.MaxLength = 255;
            this.textBox220.Multiline = true;
            this.textBox220.Name = "textBox220";
            this.textBox220.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox220.Size = new System.Drawing.Size(399, 88);
            this.textBox220.TabIndex = 3;
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox32.FormattingEnabled = true;
            this.comboBox32.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox32.Location = new System.Drawing.Point(214, 844);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(395, 21);
            this.comboBox32.TabIndex = 10;
            // 
            // textBox221
            // 
            this.textBox221.BackColor = System.Drawing.Color.White;
            this.textBox221.Location = new System.Drawing.Point(212, 26);
            this.textBox221.MaxLength = 256;
            this.textBox221.Multiline = true;
            this.textBox221.Name = "textBox221";
            this.textBox221.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox221.Size = new System.Drawing.Size(399, 88);
            this.textBox221.TabIndex = 1;
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label424.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label424.ForeColor = System.Drawing.Color.Black;
            this.label424.Location = new System.Drawing.Point(213, 372);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(289, 14);
            this.label424.TabIndex = 153;
            this.label424.Text = "This field must have between 0 and 100 characters.";
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label425.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label425.ForeColor = System.Drawing.Color.Black;
            this.label425.Location = new System.Drawing.Point(212, 634);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(289, 14);
            this.label425.TabIndex = 152;
            this.label425.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox222
            // 
            this.textBox222.BackColor = System.Drawing.Color.White;
            this.textBox222.Location = new System.Drawing.Point(212, 582);
            this.textBox222.MaxLength = 100;
            this.textBox222.Multiline = true;
            this.textBox222.Name = "textBox222";
            this.textBox222.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox222.Size = new System.Drawing.Size(399, 50);
            this.textBox222.TabIndex = 7;
            // 
            // label426
            // 
            this.label426.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label426.Location = new System.Drawing.Point(82, 593);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(328, 18);
            this.label426.TabIndex = 150;
            this.label426.Text = "Saiz Sebenar / dpi:";
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label427.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label427.ForeColor = System.Drawing.Color.Black;
            this.label427.Location = new System.Drawing.Point(213, 545);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(289, 14);
            this.label427.TabIndex = 149;
            this.label427.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox223
            // 
            this.textBox223.BackColor = System.Drawing.Color.White;
            this.textBox223.Location = new System.Drawing.Point(212, 493);
            this.textBox223.MaxLength = 100;
            this.textBox223.Multiline = true;
            this.textBox223.Name = "textBox223";
            this.textBox223.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox223.Size = new System.Drawing.Size(399, 50);
            this.textBox223.TabIndex = 6;
            // 
            // label428
            // 
            this.label428.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label428.Location = new System.Drawing.Point(157, 507);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(328, 18);
            this.label428.TabIndex = 147;
            this.label428.Text = "Warna:";
            // 
            // textBox224
            // 
            this.textBox224.BackColor = System.Drawing.Color.White;
            this.textBox224.Location = new System.Drawing.Point(212, 321);
            this.textBox224.MaxLength = 100;
            this.textBox224.Multiline = true;
            this.textBox224.Name = "textBox224";
            this.textBox224.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox224.Size = new System.Drawing.Size(399, 50);
            this.textBox224.TabIndex = 4;
            // 
            // label429
            // 
            this.label429.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label429.Location = new System.Drawing.Point(151, 337);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(165, 18);
            this.label429.TabIndex = 140;
            this.label429.Text = "Sumber:";
            // 
            // label430
            // 
            this.label430.AutoSize = true;
            this.label430.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label430.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label430.ForeColor = System.Drawing.Color.Black;
            this.label430.Location = new System.Drawing.Point(211, 459);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(289, 14);
            this.label430.TabIndex = 134;
            this.label430.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox225
            // 
            this.textBox225.BackColor = System.Drawing.Color.White;
            this.textBox225.Location = new System.Drawing.Point(212, 406);
            this.textBox225.MaxLength = 100;
            this.textBox225.Multiline = true;
            this.textBox225.Name = "textBox225";
            this.textBox225.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox225.Size = new System.Drawing.Size(399, 50);
            this.textBox225.TabIndex = 5;
            // 
            // label431
            // 
            this.label431.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label431.Location = new System.Drawing.Point(110, 421);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(328, 18);
            this.label431.TabIndex = 132;
            this.label431.Text = "Ahli Fotografi:*";
            // 
            // label432
            // 
            this.label432.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label432.Location = new System.Drawing.Point(169, 716);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(42, 18);
            this.label432.TabIndex = 129;
            this.label432.Text = "EXIF:";
            // 
            // label433
            // 
            this.label433.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label433.Location = new System.Drawing.Point(145, 225);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(99, 18);
            this.label433.TabIndex = 126;
            this.label433.Text = "Kapsyen:";
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label435.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label435.ForeColor = System.Drawing.Color.Black;
            this.label435.Location = new System.Drawing.Point(210, 116);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(289, 14);
            this.label435.TabIndex = 71;
            this.label435.Text = "This field must have between 1 and 256 characters.";
            // 
            // label436
            // 
            this.label436.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label436.Location = new System.Drawing.Point(159, 66);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(60, 18);
            this.label436.TabIndex = 64;
            this.label436.Text = "Tajuk:*";
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label438.ForeColor = System.Drawing.Color.Red;
            this.label438.Location = new System.Drawing.Point(82, 0);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(100, 14);
            this.label438.TabIndex = 61;
            this.label438.Text = "* Required Fields";
            // 
            // textBox228
            // 
            this.textBox228.BackColor = System.Drawing.Color.White;
            this.textBox228.Location = new System.Drawing.Point(214, 931);
            this.textBox228.Name = "textBox228";
            this.textBox228.ReadOnly = true;
            this.textBox228.Size = new System.Drawing.Size(395, 20);
            this.textBox228.TabIndex = 12;
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label439.Location = new System.Drawing.Point(95, 931);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(115, 18);
            this.label439.TabIndex = 46;
            this.label439.Text = "Misfiling Remark:";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox12.Location = new System.Drawing.Point(213, 804);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(69, 22);
            this.checkBox12.TabIndex = 9;
            this.checkBox12.Text = "Hybrid";
            this.checkBox12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label440.Location = new System.Drawing.Point(65, 847);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(144, 18);
            this.label440.TabIndex = 35;
            this.label440.Text = "Tempat Penyimpanan:";
            // 
            // label441
            // 
            this.label441.AutoSize = true;
            this.label441.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label441.Location = new System.Drawing.Point(96, 889);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(114, 18);
            this.label441.TabIndex = 16;
            this.label441.Text = "Nama Pewujud: *";
            // 
            // textBox229
            // 
            this.textBox229.BackColor = System.Drawing.Color.White;
            this.textBox229.Location = new System.Drawing.Point(214, 889);
            this.textBox229.Name = "textBox229";
            this.textBox229.ReadOnly = true;
            this.textBox229.Size = new System.Drawing.Size(395, 20);
            this.textBox229.TabIndex = 11;
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label442.Location = new System.Drawing.Point(162, 152);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(45, 18);
            this.label442.TabIndex = 21;
            this.label442.Text = "Fail: *";
            // 
            // textBox230
            // 
            this.textBox230.BackColor = System.Drawing.Color.White;
            this.textBox230.Location = new System.Drawing.Point(212, 152);
            this.textBox230.Name = "textBox230";
            this.textBox230.ReadOnly = true;
            this.textBox230.Size = new System.Drawing.Size(395, 20);
            this.textBox230.TabIndex = 2;
            // 
            // Foto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 599);
            this.Controls.Add(this.panel26);
            this.Name = "Foto";
            this.Text = "Foto";
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label422;
        public System.Windows.Forms.TextBox textBox219;
        private System.Windows.Forms.Label label423;
        public System.Windows.Forms.TextBox textBox220;
        private System.Windows.Forms.ComboBox comboBox32;
        public System.Windows.Forms.TextBox textBox221;
        private System.Windows.Forms.Label label424;
        private System.Windows.Forms.Label label425;
        public System.Windows.Forms.TextBox textBox222;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.Label label427;
        public System.Windows.Forms.TextBox textBox223;
        private System.Windows.Forms.Label label428;
        public System.Windows.Forms.TextBox textBox224;
        private System.Windows.Forms.Label label429;
        private System.Windows.Forms.Label label430;
        public System.Windows.Forms.TextBox textBox225;
        private System.Windows.Forms.Label label431;
        private System.Windows.Forms.Label label432;
        private System.Windows.Forms.Label label433;
        private System.Windows.Forms.Label label435;
        private System.Windows.Forms.Label label436;
        private System.Windows.Forms.Label label438;
        private System.Windows.Forms.TextBox textBox228;
        private System.Windows.Forms.Label label439;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.Label label441;
        private System.Windows.Forms.TextBox textBox229;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.TextBox textBox230;
    }
}
