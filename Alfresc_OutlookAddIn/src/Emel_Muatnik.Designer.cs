using System;

namespace Alfresc_OutlookAddIn
{
    public partial class Emel_Muatnik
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
            this.panel28 = new System.Windows.Forms.Panel();
            this.textBox243 = new System.Windows.Forms.TextBox();
            this.label462 = new System.Windows.Forms.Label();
            this.label469 = new System.Windows.Forms.Label();
            this.textBox244 = new System.Windows.Forms.TextBox();
            this.label470 = new System.Windows.Forms.Label();
            this.textBox245 = new System.Windows.Forms.TextBox();
            this.label471 = new System.Windows.Forms.Label();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.dateTimePicker32 = new System.Windows.Forms.DateTimePicker();
            this.label472 = new System.Windows.Forms.Label();
            this.label474 = new System.Windows.Forms.Label();
            this.textBox248 = new System.Windows.Forms.TextBox();
            this.label475 = new System.Windows.Forms.Label();
            this.label476 = new System.Windows.Forms.Label();
            this.label477 = new System.Windows.Forms.Label();
            this.label478 = new System.Windows.Forms.Label();
            this.label479 = new System.Windows.Forms.Label();
            this.label481 = new System.Windows.Forms.Label();
            this.textBox250 = new System.Windows.Forms.TextBox();
            this.label482 = new System.Windows.Forms.Label();
            this.label483 = new System.Windows.Forms.Label();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.label484 = new System.Windows.Forms.Label();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.panel28.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel28
            // 
            this.panel28.AutoScroll = true;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.textBox243);
            this.panel28.Controls.Add(this.label462);
            this.panel28.Controls.Add(this.label469);
            this.panel28.Controls.Add(this.textBox244);
            this.panel28.Controls.Add(this.label470);
            this.panel28.Controls.Add(this.textBox245);
            this.panel28.Controls.Add(this.label471);
            this.panel28.Controls.Add(this.textBox246);
            this.panel28.Controls.Add(this.dateTimePicker32);
            this.panel28.Controls.Add(this.label472);
            this.panel28.Controls.Add(this.label474);
            this.panel28.Controls.Add(this.textBox248);
            this.panel28.Controls.Add(this.label475);
            this.panel28.Controls.Add(this.label476);
            this.panel28.Controls.Add(this.label477);
            this.panel28.Controls.Add(this.label478);
            this.panel28.Controls.Add(this.label479);
            this.panel28.Controls.Add(this.label481);
            this.panel28.Controls.Add(this.textBox250);
            this.panel28.Controls.Add(this.label482);
            this.panel28.Controls.Add(this.label483);
            this.panel28.Controls.Add(this.textBox251);
            this.panel28.Controls.Add(this.label484);
            this.panel28.Controls.Add(this.textBox252);
            this.panel28.Location = new System.Drawing.Point(44, 12);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(667, 466);
            this.panel28.TabIndex = 193;
            this.panel28.Visible = false;
            // 
            // textBox243
            // 
            this.textBox243.BackColor = System.Drawing.Color.White;
            this.textBox243.Location = new System.Drawing.Point(212, 450);
            this.textBox243.MaxLength = 255;
            this.textBox243.Multiline = true;
            this.textBox243.Name = "textBox243";
            this.textBox243.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox243.Size = new System.Drawing.Size(399, 88);
            this.textBox243.TabIndex = 6;
            // 
            // label462
            // 
            this.label462.AutoSize = true;
            this.label462.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label462.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label462.ForeColor = System.Drawing.Color.Black;
            this.label462.Location = new System.Drawing.Point(210, 541);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(289, 14);
            this.label462.TabIndex = 201;
            this.label462.Text = "This field must have between 0 and 255 characters.";
            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label469.Location = new System.Drawing.Point(178, 485);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(28, 18);
            this.label469.TabIndex = 200;
            this.label469.Text = "Cc:";
            // 
            // textBox244
            // 
            this.textBox244.BackColor = System.Drawing.Color.White;
            this.textBox244.Location = new System.Drawing.Point(212, 324);
            this.textBox244.MaxLength = 256;
            this.textBox244.Multiline = true;
            this.textBox244.Name = "textBox244";
            this.textBox244.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox244.Size = new System.Drawing.Size(399, 88);
            this.textBox244.TabIndex = 5;
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label470.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label470.ForeColor = System.Drawing.Color.Black;
            this.label470.Location = new System.Drawing.Point(210, 415);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(289, 14);
            this.label470.TabIndex = 198;
            this.label470.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox245
            // 
            this.textBox245.Location = new System.Drawing.Point(212, 621);
            this.textBox245.Name = "textBox245";
            this.textBox245.Size = new System.Drawing.Size(395, 20);
            this.textBox245.TabIndex = 8;
            // 
            // label471
            // 
            this.label471.AutoSize = true;
            this.label471.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label471.Location = new System.Drawing.Point(135, 621);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(71, 18);
            this.label471.TabIndex = 196;
            this.label471.Text = "Lampiran:";
            // 
            // textBox246
            // 
            this.textBox246.BackColor = System.Drawing.Color.White;
            this.textBox246.Location = new System.Drawing.Point(212, 28);
            this.textBox246.MaxLength = 256;
            this.textBox246.Multiline = true;
            this.textBox246.Name = "textBox246";
            this.textBox246.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox246.Size = new System.Drawing.Size(399, 88);
            this.textBox246.TabIndex = 1;
            // 
            // dateTimePicker32
            // 
            this.dateTimePicker32.CustomFormat = " ";
            this.dateTimePicker32.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker32.Location = new System.Drawing.Point(212, 576);
            this.dateTimePicker32.Name = "dateTimePicker32";
            this.dateTimePicker32.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker32.TabIndex = 7;
            // 
            // label472
            // 
            this.label472.AutoSize = true;
            this.label472.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label472.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label472.ForeColor = System.Drawing.Color.Black;
            this.label472.Location = new System.Drawing.Point(330, 582);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(75, 14);
            this.label472.TabIndex = 112;
            this.label472.Text = "DD/MM/YYYY";
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label474.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label474.ForeColor = System.Drawing.Color.Black;
            this.label474.Location = new System.Drawing.Point(213, 289);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(289, 14);
            this.label474.TabIndex = 81;
            this.label474.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox248
            // 
            this.textBox248.BackColor = System.Drawing.Color.White;
            this.textBox248.Location = new System.Drawing.Point(212, 237);
            this.textBox248.MaxLength = 100;
            this.textBox248.Multiline = true;
            this.textBox248.Name = "textBox248";
            this.textBox248.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox248.Size = new System.Drawing.Size(395, 50);
            this.textBox248.TabIndex = 4;
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label475.Location = new System.Drawing.Point(83, 254);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(127, 18);
            this.label475.TabIndex = 80;
            this.label475.Text = "Nama Penghantar:*";
            // 
            // label476
            // 
            this.label476.AutoSize = true;
            this.label476.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label476.Location = new System.Drawing.Point(94, 364);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(114, 18);
            this.label476.TabIndex = 75;
            this.label476.Text = "Nama Penerima:*";
            // 
            // label477
            // 
            this.label477.AutoSize = true;
            this.label477.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label477.Location = new System.Drawing.Point(110, 579);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(98, 18);
            this.label477.TabIndex = 72;
            this.label477.Text = "Tarikh Hantar:";
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label478.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label478.ForeColor = System.Drawing.Color.Black;
            this.label478.Location = new System.Drawing.Point(210, 119);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(289, 14);
            this.label478.TabIndex = 71;
            this.label478.Text = "This field must have between 1 and 256 characters.";
            // 
            // label479
            // 
            this.label479.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label479.Location = new System.Drawing.Point(155, 66);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(60, 18);
            this.label479.TabIndex = 64;
            this.label479.Text = "Tajuk:*";
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label481.ForeColor = System.Drawing.Color.Red;
            this.label481.Location = new System.Drawing.Point(82, 0);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(100, 14);
            this.label481.TabIndex = 61;
            this.label481.Text = "* Required Fields";
            // 
            // textBox250
            // 
            this.textBox250.BackColor = System.Drawing.Color.White;
            this.textBox250.Location = new System.Drawing.Point(212, 663);
            this.textBox250.Name = "textBox250";
            this.textBox250.ReadOnly = true;
            this.textBox250.Size = new System.Drawing.Size(395, 20);
            this.textBox250.TabIndex = 9;
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label482.Location = new System.Drawing.Point(93, 663);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(115, 18);
            this.label482.TabIndex = 46;
            this.label482.Text = "Misfiling Remark:";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label483.Location = new System.Drawing.Point(96, 196);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(114, 18);
            this.label483.TabIndex = 16;
            this.label483.Text = "Nama Pewujud: *";
            // 
            // textBox251
            // 
            this.textBox251.BackColor = System.Drawing.Color.White;
            this.textBox251.Location = new System.Drawing.Point(212, 196);
            this.textBox251.Name = "textBox251";
            this.textBox251.ReadOnly = true;
            this.textBox251.Size = new System.Drawing.Size(395, 20);
            this.textBox251.TabIndex = 3;
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label484.Location = new System.Drawing.Point(162, 155);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(45, 18);
            this.label484.TabIndex = 21;
            this.label484.Text = "Fail: *";
            // 
            // textBox252
            // 
            this.textBox252.BackColor = System.Drawing.Color.White;
            this.textBox252.Location = new System.Drawing.Point(212, 155);
            this.textBox252.Name = "textBox252";
            this.textBox252.ReadOnly = true;
            this.textBox252.Size = new System.Drawing.Size(395, 20);
            this.textBox252.TabIndex = 2;
            // 
            // Emel_Muatnik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 567);
            this.Controls.Add(this.panel28);
            this.Name = "Emel_Muatnik";
            this.Text = "Emel_Muatnik";
            this.Load += new System.EventHandler(this.Emel_Muatnik_Load);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel28;
        public System.Windows.Forms.TextBox textBox243;
        private System.Windows.Forms.Label label462;
        private System.Windows.Forms.Label label469;
        public System.Windows.Forms.TextBox textBox244;
        private System.Windows.Forms.Label label470;
        private System.Windows.Forms.TextBox textBox245;
        public System.Windows.Forms.TextBox textBox246;
        private System.Windows.Forms.DateTimePicker dateTimePicker32;
        private System.Windows.Forms.Label label472;
        private System.Windows.Forms.Label label474;
        private System.Windows.Forms.TextBox textBox248;
        private System.Windows.Forms.Label label475;
        private System.Windows.Forms.Label label476;
        private System.Windows.Forms.Label label477;
        private System.Windows.Forms.Label label478;
        private System.Windows.Forms.Label label479;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.TextBox textBox250;
        private System.Windows.Forms.Label label482;
        private System.Windows.Forms.Label label483;
        private System.Windows.Forms.TextBox textBox251;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.TextBox textBox252;
        private System.Windows.Forms.Label label471;
    }
}
