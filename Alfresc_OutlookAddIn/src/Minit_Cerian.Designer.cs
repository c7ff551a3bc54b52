namespace Alfresc_OutlookAddIn
{
    partial class Minit_Cerian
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
            this.panel17 = new System.Windows.Forms.Panel();
            this.label270 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.dateTimePicker19 = new System.Windows.Forms.DateTimePicker();
            this.label276 = new System.Windows.Forms.Label();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.textBox145 = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.panel17.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label270);
            this.panel17.Controls.Add(this.label271);
            this.panel17.Controls.Add(this.textBox139);
            this.panel17.Controls.Add(this.label272);
            this.panel17.Controls.Add(this.label273);
            this.panel17.Controls.Add(this.label274);
            this.panel17.Controls.Add(this.textBox140);
            this.panel17.Controls.Add(this.label275);
            this.panel17.Controls.Add(this.dateTimePicker19);
            this.panel17.Controls.Add(this.label276);
            this.panel17.Controls.Add(this.textBox141);
            this.panel17.Controls.Add(this.label277);
            this.panel17.Controls.Add(this.label279);
            this.panel17.Controls.Add(this.textBox143);
            this.panel17.Controls.Add(this.label280);
            this.panel17.Controls.Add(this.label282);
            this.panel17.Controls.Add(this.textBox145);
            this.panel17.Controls.Add(this.label283);
            this.panel17.Controls.Add(this.label284);
            this.panel17.Controls.Add(this.textBox146);
            this.panel17.Controls.Add(this.label285);
            this.panel17.Controls.Add(this.textBox147);
            this.panel17.Location = new System.Drawing.Point(60, 24);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(667, 466);
            this.panel17.TabIndex = 181;
            this.panel17.Visible = false;
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.ForeColor = System.Drawing.Color.Black;
            this.label270.Location = new System.Drawing.Point(333, 429);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(75, 14);
            this.label270.TabIndex = 110;
            this.label270.Text = "DD/MM/YYYY";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.ForeColor = System.Drawing.Color.Black;
            this.label271.Location = new System.Drawing.Point(213, 493);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(283, 14);
            this.label271.TabIndex = 102;
            this.label271.Text = "This field must have between 0 and 50 characters.";
            // 
            // textBox139
            // 
            this.textBox139.Location = new System.Drawing.Point(213, 469);
            this.textBox139.MaxLength = 50;
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(395, 20);
            this.textBox139.TabIndex = 7;
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(86, 471);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(123, 18);
            this.label272.TabIndex = 101;
            this.label272.Text = "No. Rujukan Kami:";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label273.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.ForeColor = System.Drawing.Color.Black;
            this.label273.Location = new System.Drawing.Point(212, 384);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(289, 14);
            this.label273.TabIndex = 98;
            this.label273.Text = "This field must have between 0 and 100 characters.";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(143, 348);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(68, 18);
            this.label274.TabIndex = 96;
            this.label274.Text = "Daripada:";
            // 
            // textBox140
            // 
            this.textBox140.Location = new System.Drawing.Point(213, 331);
            this.textBox140.MaxLength = 100;
            this.textBox140.Multiline = true;
            this.textBox140.Name = "textBox140";
            this.textBox140.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox140.Size = new System.Drawing.Size(395, 50);
            this.textBox140.TabIndex = 5;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(153, 423);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(58, 18);
            this.label275.TabIndex = 90;
            this.label275.Text = "Tarikh:*";
            // 
            // dateTimePicker19
            // 
            this.dateTimePicker19.CustomFormat = " ";
            this.dateTimePicker19.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker19.Location = new System.Drawing.Point(213, 423);
            this.dateTimePicker19.Name = "dateTimePicker19";
            this.dateTimePicker19.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker19.TabIndex = 6;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.ForeColor = System.Drawing.Color.Black;
            this.label276.Location = new System.Drawing.Point(213, 295);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(289, 14);
            this.label276.TabIndex = 89;
            this.label276.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox141
            // 
            this.textBox141.Location = new System.Drawing.Point(213, 243);
            this.textBox141.MaxLength = 100;
            this.textBox141.Multiline = true;
            this.textBox141.Name = "textBox141";
            this.textBox141.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox141.Size = new System.Drawing.Size(395, 50);
            this.textBox141.TabIndex = 4;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(153, 261);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(58, 18);
            this.label277.TabIndex = 88;
            this.label277.Text = "Kepada:";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label279.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.ForeColor = System.Drawing.Color.Black;
            this.label279.Location = new System.Drawing.Point(210, 114);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(289, 14);
            this.label279.TabIndex = 71;
            this.label279.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox143
            // 
            this.textBox143.BackColor = System.Drawing.Color.White;
            this.textBox143.Location = new System.Drawing.Point(212, 23);
            this.textBox143.MaxLength = 256;
            this.textBox143.Multiline = true;
            this.textBox143.Name = "textBox143";
            this.textBox143.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox143.Size = new System.Drawing.Size(399, 88);
            this.textBox143.TabIndex = 1;
            // 
            // label280
            // 
            this.label280.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(155, 63);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(60, 18);
            this.label280.TabIndex = 64;
            this.label280.Text = "Tajuk:*";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.ForeColor = System.Drawing.Color.Red;
            this.label282.Location = new System.Drawing.Point(82, 0);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(100, 14);
            this.label282.TabIndex = 61;
            this.label282.Text = "* Required Fields";
            // 
            // textBox145
            // 
            this.textBox145.BackColor = System.Drawing.Color.White;
            this.textBox145.Location = new System.Drawing.Point(213, 529);
            this.textBox145.Name = "textBox145";
            this.textBox145.ReadOnly = true;
            this.textBox145.Size = new System.Drawing.Size(395, 20);
            this.textBox145.TabIndex = 8;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(94, 529);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(115, 18);
            this.label283.TabIndex = 46;
            this.label283.Text = "Misfiling Remark:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(97, 198);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(114, 18);
            this.label284.TabIndex = 16;
            this.label284.Text = "Nama Pewujud: *";
            // 
            // textBox146
            // 
            this.textBox146.BackColor = System.Drawing.Color.White;
            this.textBox146.Location = new System.Drawing.Point(213, 198);
            this.textBox146.Name = "textBox146";
            this.textBox146.ReadOnly = true;
            this.textBox146.Size = new System.Drawing.Size(395, 20);
            this.textBox146.TabIndex = 3;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(163, 152);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(45, 18);
            this.label285.TabIndex = 21;
            this.label285.Text = "Fail: *";
            // 
            // textBox147
            // 
            this.textBox147.BackColor = System.Drawing.Color.White;
            this.textBox147.Location = new System.Drawing.Point(213, 152);
            this.textBox147.Name = "textBox147";
            this.textBox147.ReadOnly = true;
            this.textBox147.Size = new System.Drawing.Size(395, 20);
            this.textBox147.TabIndex = 2;
            // 
            // Minit_Cerian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 617);
            this.Controls.Add(this.panel17);
            this.Name = "Minit_Cerian";
            this.Text = "Minit_Cerian";
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TextBox textBox140;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.DateTimePicker dateTimePicker19;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.TextBox textBox141;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label279;
        public System.Windows.Forms.TextBox textBox143;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.TextBox textBox145;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.TextBox textBox146;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.TextBox textBox147;
    }
}
