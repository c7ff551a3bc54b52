namespace Alfresc_OutlookAddIn
{
    partial class Minit_bebas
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel18 = new System.Windows.Forms.Panel();
            this.label286 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.textBox149 = new System.Windows.Forms.TextBox();
            this.label291 = new System.Windows.Forms.Label();
            this.dateTimePicker20 = new System.Windows.Forms.DateTimePicker();
            this.label292 = new System.Windows.Forms.Label();
            this.textBox150 = new System.Windows.Forms.TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.label298 = new System.Windows.Forms.Label();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.label301 = new System.Windows.Forms.Label();
            this.textBox156 = new System.Windows.Forms.TextBox();

            this.panel18.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel18
            // 
            this.panel18.AutoScroll = true;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label286);
            this.panel18.Controls.Add(this.label287);
            this.panel18.Controls.Add(this.textBox148);
            this.panel18.Controls.Add(this.label288);
            this.panel18.Controls.Add(this.label289);
            this.panel18.Controls.Add(this.label290);
            this.panel18.Controls.Add(this.textBox149);
            this.panel18.Controls.Add(this.label291);
            this.panel18.Controls.Add(this.dateTimePicker20);
            this.panel18.Controls.Add(this.label292);
            this.panel18.Controls.Add(this.textBox150);
            this.panel18.Controls.Add(this.label293);
            this.panel18.Controls.Add(this.label295);
            this.panel18.Controls.Add(this.textBox152);
            this.panel18.Controls.Add(this.label296);
            this.panel18.Controls.Add(this.label298);
            this.panel18.Controls.Add(this.textBox154);
            this.panel18.Controls.Add(this.label299);
            this.panel18.Controls.Add(this.label300);
            this.panel18.Controls.Add(this.textBox155);
            this.panel18.Controls.Add(this.label301);
            this.panel18.Controls.Add(this.textBox156);
            this.panel18.Location = new System.Drawing.Point(69, 55);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(667, 466);
            this.panel18.TabIndex = 182;
            this.panel18.Visible = false;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label286.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.ForeColor = System.Drawing.Color.Black;
            this.label286.Location = new System.Drawing.Point(332, 423);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(75, 14);
            this.label286.TabIndex = 110;
            this.label286.Text = "DD/MM/YYYY";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label287.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.ForeColor = System.Drawing.Color.Black;
            this.label287.Location = new System.Drawing.Point(211, 482);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(283, 14);
            this.label287.TabIndex = 102;
            this.label287.Text = "This field must have between 0 and 50 characters.";
            // 
            // textBox148
            // 
            this.textBox148.Location = new System.Drawing.Point(212, 461);
            this.textBox148.MaxLength = 50;
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(395, 20);
            this.textBox148.TabIndex = 7;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(83, 463);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(123, 18);
            this.label288.TabIndex = 101;
            this.label288.Text = "No. Rujukan Kami:";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.ForeColor = System.Drawing.Color.Black;
            this.label289.Location = new System.Drawing.Point(212, 380);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(289, 14);
            this.label289.TabIndex = 98;
            this.label289.Text = "This field must have between 0 and 100 characters.";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(139, 343);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(68, 18);
            this.label290.TabIndex = 96;
            this.label290.Text = "Daripada:";
            // 
            // textBox149
            // 
            this.textBox149.Location = new System.Drawing.Point(212, 327);
            this.textBox149.MaxLength = 100;
            this.textBox149.Multiline = true;
            this.textBox149.Name = "textBox149";
            this.textBox149.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox149.Size = new System.Drawing.Size(395, 50);
            this.textBox149.TabIndex = 5;
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(150, 420);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(58, 18);
            this.label291.TabIndex = 90;
            this.label291.Text = "Tarikh:*";
            // 
            // dateTimePicker20
            // 
            this.dateTimePicker20.CustomFormat = " ";
            this.dateTimePicker20.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker20.Location = new System.Drawing.Point(212, 420);
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker20.TabIndex = 6;
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label292.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.ForeColor = System.Drawing.Color.Black;
            this.label292.Location = new System.Drawing.Point(212, 288);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(289, 14);
            this.label292.TabIndex = 89;
            this.label292.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox150
            // 
            this.textBox150.Location = new System.Drawing.Point(212, 236);
            this.textBox150.MaxLength = 100;
            this.textBox150.Multiline = true;
            this.textBox150.Name = "textBox150";
            this.textBox150.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox150.Size = new System.Drawing.Size(395, 50);
            this.textBox150.TabIndex = 4;
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(149, 253);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(58, 18);
            this.label293.TabIndex = 88;
            this.label293.Text = "Kepada:";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.ForeColor = System.Drawing.Color.Black;
            this.label295.Location = new System.Drawing.Point(211, 113);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(289, 14);
            this.label295.TabIndex = 71;
            this.label295.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox152
            // 
            this.textBox152.BackColor = System.Drawing.Color.White;
            this.textBox152.Location = new System.Drawing.Point(212, 24);
            this.textBox152.MaxLength = 256;
            this.textBox152.Multiline = true;
            this.textBox152.Name = "textBox152";
            this.textBox152.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox152.Size = new System.Drawing.Size(399, 88);
            this.textBox152.TabIndex = 1;
            // 
            // label296
            // 
            this.label296.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(158, 68);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(60, 18);
            this.label296.TabIndex = 64;
            this.label296.Text = "Tajuk:*";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.ForeColor = System.Drawing.Color.Red;
            this.label298.Location = new System.Drawing.Point(82, 0);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(100, 14);
            this.label298.TabIndex = 61;
            this.label298.Text = "* Required Fields";
            // 
            // textBox154
            // 
            this.textBox154.BackColor = System.Drawing.Color.White;
            this.textBox154.Location = new System.Drawing.Point(213, 517);
            this.textBox154.Name = "textBox154";
            this.textBox154.ReadOnly = true;
            this.textBox154.Size = new System.Drawing.Size(395, 20);
            this.textBox154.TabIndex = 8;
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(94, 517);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(115, 18);
            this.label299.TabIndex = 46;
            this.label299.Text = "Misfiling Remark:";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(100, 194);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(110, 18);
            this.label300.TabIndex = 16;
            this.label300.Text = "Nama Pewujud:*";
            // 
            // textBox155
            // 
            this.textBox155.BackColor = System.Drawing.Color.White;
            this.textBox155.Location = new System.Drawing.Point(212, 194);
            this.textBox155.Name = "textBox155";
            this.textBox155.ReadOnly = true;
            this.textBox155.Size = new System.Drawing.Size(395, 20);
            this.textBox155.TabIndex = 3;
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(168, 150);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(41, 18);
            this.label301.TabIndex = 21;
            this.label301.Text = "Fail:*";
            // 
            // textBox156
            // 
            this.textBox156.BackColor = System.Drawing.Color.White;
            this.textBox156.Location = new System.Drawing.Point(212, 150);
            this.textBox156.Name = "textBox156";
            this.textBox156.ReadOnly = true;
            this.textBox156.Size = new System.Drawing.Size(395, 20);
            this.textBox156.TabIndex = 2;
            // 
            // Minit_bebas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 576);
            this.Controls.Add(this.panel18);
            this.Name = "Minit_bebas";
            this.Text = "Minit_bebas";
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.TextBox textBox148;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.TextBox textBox149;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.DateTimePicker dateTimePicker20;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.TextBox textBox150;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label295;
        public System.Windows.Forms.TextBox textBox152;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.TextBox textBox154;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.TextBox textBox155;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.TextBox textBox156;



    }
}
