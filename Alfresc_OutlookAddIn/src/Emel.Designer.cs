using Microsoft.Office.Tools.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Alfresc_OutlookAddIn
{
    public class Emel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Emel()
        {
            InitializeComponent();
        }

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
            this.panel29 = new System.Windows.Forms.Panel();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.label485 = new System.Windows.Forms.Label();
            this.label486 = new System.Windows.Forms.Label();
            this.textBox254 = new System.Windows.Forms.TextBox();
            this.label487 = new System.Windows.Forms.Label();
            this.label488 = new System.Windows.Forms.Label();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.label489 = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.dateTimePicker33 = new System.Windows.Forms.DateTimePicker();
            this.label491 = new System.Windows.Forms.Label();
            this.label492 = new System.Windows.Forms.Label();
            this.dateTimePicker34 = new System.Windows.Forms.DateTimePicker();
            this.label493 = new System.Windows.Forms.Label();
            this.label494 = new System.Windows.Forms.Label();
            this.textBox257 = new System.Windows.Forms.TextBox();
            this.label495 = new System.Windows.Forms.Label();
            this.label496 = new System.Windows.Forms.Label();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.label497 = new System.Windows.Forms.Label();
            this.label499 = new System.Windows.Forms.Label();
            this.label501 = new System.Windows.Forms.Label();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.label502 = new System.Windows.Forms.Label();
            this.label503 = new System.Windows.Forms.Label();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.panel29.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel29
            // 
            this.panel29.AutoScroll = true;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.textBox253);
            this.panel29.Controls.Add(this.label485);
            this.panel29.Controls.Add(this.label486);
            this.panel29.Controls.Add(this.textBox254);
            this.panel29.Controls.Add(this.label487);
            this.panel29.Controls.Add(this.label488);
            this.panel29.Controls.Add(this.textBox255);
            this.panel29.Controls.Add(this.label489);
            this.panel29.Controls.Add(this.label490);
            this.panel29.Controls.Add(this.textBox256);
            this.panel29.Controls.Add(this.dateTimePicker33);
            this.panel29.Controls.Add(this.label491);
            this.panel29.Controls.Add(this.label492);
            this.panel29.Controls.Add(this.dateTimePicker34);
            this.panel29.Controls.Add(this.label493);
            this.panel29.Controls.Add(this.label494);
            this.panel29.Controls.Add(this.textBox257);
            this.panel29.Controls.Add(this.label495);
            this.panel29.Controls.Add(this.label496);
            this.panel29.Controls.Add(this.textBox258);
            this.panel29.Controls.Add(this.label497);
            this.panel29.Controls.Add(this.label499);
            this.panel29.Controls.Add(this.label501);
            this.panel29.Controls.Add(this.textBox261);
            this.panel29.Controls.Add(this.label502);
            this.panel29.Controls.Add(this.label503);
            this.panel29.Controls.Add(this.textBox262);
            this.panel29.Location = new System.Drawing.Point(150, 32);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(667, 466);
            this.panel29.TabIndex = 194;
            this.panel29.Visible = false;
            // 
            // textBox253
            // 
            this.textBox253.BackColor = System.Drawing.Color.White;
            this.textBox253.Location = new System.Drawing.Point(214, 453);
            this.textBox253.MaxLength = 255;
            this.textBox253.Multiline = true;
            this.textBox253.Name = "textBox253";
            this.textBox253.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox253.Size = new System.Drawing.Size(399, 88);
            this.textBox253.TabIndex = 6;
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label485.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label485.ForeColor = System.Drawing.Color.Black;
            this.label485.Location = new System.Drawing.Point(212, 544);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(289, 14);
            this.label485.TabIndex = 207;
            this.label485.Text = "This field must have between 0 and 255 characters.";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label486.Location = new System.Drawing.Point(180, 488);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(28, 18);
            this.label486.TabIndex = 206;
            this.label486.Text = "Cc:";
            // 
            // textBox254
            // 
            this.textBox254.BackColor = System.Drawing.Color.White;
            this.textBox254.Location = new System.Drawing.Point(214, 327);
            this.textBox254.MaxLength = 256;
            this.textBox254.Multiline = true;
            this.textBox254.Name = "textBox254";
            this.textBox254.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox254.Size = new System.Drawing.Size(399, 88);
            this.textBox254.TabIndex = 5;
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label487.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label487.ForeColor = System.Drawing.Color.Black;
            this.label487.Location = new System.Drawing.Point(212, 417);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(289, 14);
            this.label487.TabIndex = 204;
            this.label487.Text = "This field must have between 1 and 256 characters.";
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label488.Location = new System.Drawing.Point(96, 367);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(114, 18);
            this.label488.TabIndex = 203;
            this.label488.Text = "Nama Penerima:*";
            // 
            // textBox255
            // 
            this.textBox255.BackColor = System.Drawing.Color.White;
            this.textBox255.Location = new System.Drawing.Point(213, 30);
            this.textBox255.MaxLength = 256;
            this.textBox255.Multiline = true;
            this.textBox255.Name = "textBox255";
            this.textBox255.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox255.Size = new System.Drawing.Size(399, 88);
            this.textBox255.TabIndex = 1;
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label489.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label489.ForeColor = System.Drawing.Color.Black;
            this.label489.Location = new System.Drawing.Point(211, 121);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(289, 14);
            this.label489.TabIndex = 196;
            this.label489.Text = "This field must have between 1 and 256 characters.";
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label490.Location = new System.Drawing.Point(99, 197);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(114, 18);
            this.label490.TabIndex = 146;
            this.label490.Text = "Nama Pewujud: *";
            // 
            // textBox256
            // 
            this.textBox256.BackColor = System.Drawing.Color.White;
            this.textBox256.Location = new System.Drawing.Point(214, 197);
            this.textBox256.Name = "textBox256";
            this.textBox256.ReadOnly = true;
            this.textBox256.Size = new System.Drawing.Size(395, 20);
            this.textBox256.TabIndex = 3;
            // 
            // dateTimePicker33
            // 
            this.dateTimePicker33.CustomFormat = " ";
            this.dateTimePicker33.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker33.Location = new System.Drawing.Point(213, 581);
            this.dateTimePicker33.Name = "dateTimePicker33";
            this.dateTimePicker33.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker33.TabIndex = 7;
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label491.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label491.ForeColor = System.Drawing.Color.Black;
            this.label491.Location = new System.Drawing.Point(330, 586);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(75, 14);
            this.label491.TabIndex = 143;
            this.label491.Text = "DD/MM/YYYY";
            // 
            // label492
            // 
            this.label492.AutoSize = true;
            this.label492.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label492.Location = new System.Drawing.Point(44, 581);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(165, 18);
            this.label492.TabIndex = 142;
            this.label492.Text = "Tarikh dan Masa Hantar:*";
            // 
            // dateTimePicker34
            // 
            this.dateTimePicker34.CustomFormat = " ";
            this.dateTimePicker34.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker34.Location = new System.Drawing.Point(213, 629);
            this.dateTimePicker34.Name = "dateTimePicker34";
            this.dateTimePicker34.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker34.TabIndex = 8;
            // 
            // label493
            // 
            this.label493.AutoSize = true;
            this.label493.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label493.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label493.ForeColor = System.Drawing.Color.Black;
            this.label493.Location = new System.Drawing.Point(330, 635);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(75, 14);
            this.label493.TabIndex = 140;
            this.label493.Text = "DD/MM/YYYY";
            // 
            // label494
            // 
            this.label494.AutoSize = true;
            this.label494.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label494.Location = new System.Drawing.Point(43, 629);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(165, 18);
            this.label494.TabIndex = 139;
            this.label494.Text = "Tarikh dan Masa Terima:*";
            // 
            // textBox257
            // 
            this.textBox257.BackColor = System.Drawing.Color.White;
            this.textBox257.Location = new System.Drawing.Point(212, 675);
            this.textBox257.Name = "textBox257";
            this.textBox257.Size = new System.Drawing.Size(399, 20);
            this.textBox257.TabIndex = 9;
            // 
            // label495
            // 
            this.label495.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label495.Location = new System.Drawing.Point(137, 675);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(99, 18);
            this.label495.TabIndex = 137;
            this.label495.Text = "Lampiran:";
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label496.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label496.ForeColor = System.Drawing.Color.Black;
            this.label496.Location = new System.Drawing.Point(214, 292);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(289, 14);
            this.label496.TabIndex = 128;
            this.label496.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox258
            // 
            this.textBox258.BackColor = System.Drawing.Color.White;
            this.textBox258.Location = new System.Drawing.Point(214, 241);
            this.textBox258.MaxLength = 100;
            this.textBox258.Multiline = true;
            this.textBox258.Name = "textBox258";
            this.textBox258.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox258.Size = new System.Drawing.Size(399, 50);
            this.textBox258.TabIndex = 4;
            // 
            // label497
            // 
            this.label497.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label497.Location = new System.Drawing.Point(82, 254);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(131, 18);
            this.label497.TabIndex = 126;
            this.label497.Text = "Nama Penghantar:*";
            // 
            // label499
            // 
            this.label499.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label499.Location = new System.Drawing.Point(153, 67);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(60, 18);
            this.label499.TabIndex = 64;
            this.label499.Text = "Tajuk:*";
            // 
            // label501
            // 
            this.label501.AutoSize = true;
            this.label501.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label501.ForeColor = System.Drawing.Color.Red;
            this.label501.Location = new System.Drawing.Point(82, 0);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(100, 14);
            this.label501.TabIndex = 61;
            this.label501.Text = "* Required Fields";
            // 
            // textBox261
            // 
            this.textBox261.BackColor = System.Drawing.Color.White;
            this.textBox261.Location = new System.Drawing.Point(212, 716);
            this.textBox261.Name = "textBox261";
            this.textBox261.ReadOnly = true;
            this.textBox261.Size = new System.Drawing.Size(395, 20);
            this.textBox261.TabIndex = 10;
            // 
            // label502
            // 
            this.label502.AutoSize = true;
            this.label502.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label502.Location = new System.Drawing.Point(93, 716);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(115, 18);
            this.label502.TabIndex = 46;
            this.label502.Text = "Misfiling Remark:";
            // 
            // label503
            // 
            this.label503.AutoSize = true;
            this.label503.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label503.Location = new System.Drawing.Point(164, 151);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(45, 18);
            this.label503.TabIndex = 21;
            this.label503.Text = "Fail: *";
            // 
            // textBox262
            // 
            this.textBox262.BackColor = System.Drawing.Color.White;
            this.textBox262.Location = new System.Drawing.Point(213, 154);
            this.textBox262.Name = "textBox262";
            this.textBox262.ReadOnly = true;
            this.textBox262.Size = new System.Drawing.Size(395, 20);
            this.textBox262.TabIndex = 2;
            // 
            // Emel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 530);
            this.Controls.Add(this.panel29);
            this.Name = "Emel";
            this.Text = "Emel";
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel29;
        public System.Windows.Forms.TextBox textBox253;
        private System.Windows.Forms.Label label485;
        private System.Windows.Forms.Label label486;
        public System.Windows.Forms.TextBox textBox254;
        private System.Windows.Forms.Label label487;
        private System.Windows.Forms.Label label488;
        public System.Windows.Forms.TextBox textBox255;
        private System.Windows.Forms.Label label489;
        private System.Windows.Forms.Label label490;
        private System.Windows.Forms.TextBox textBox256;
        private System.Windows.Forms.DateTimePicker dateTimePicker33;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.Label label492;
        private System.Windows.Forms.DateTimePicker dateTimePicker34;
        private System.Windows.Forms.Label label493;
        private System.Windows.Forms.Label label494;
        public System.Windows.Forms.TextBox textBox257;
        private System.Windows.Forms.Label label495;
        private System.Windows.Forms.Label label496;
        public System.Windows.Forms.TextBox textBox258;
        private System.Windows.Forms.Label label497;
        private System.Windows.Forms.Label label499;
        private System.Windows.Forms.Label label501;
        private System.Windows.Forms.TextBox textBox261;
        private System.Windows.Forms.Label label502;
        private System.Windows.Forms.Label label503;
        private System.Windows.Forms.TextBox textBox262;
    }
}
