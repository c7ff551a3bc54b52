namespace Alfresc_OutlookAddIn
{
    partial class Maklum_Balas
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
            this.panel20 = new System.Windows.Forms.Panel();
            this.label325 = new System.Windows.Forms.Label();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.dateTimePicker22 = new System.Windows.Forms.DateTimePicker();
            this.label327 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.label331 = new System.Windows.Forms.Label();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.label334 = new System.Windows.Forms.Label();
            this.textBox175 = new System.Windows.Forms.TextBox();
            this.panel20.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel20
            // 
            this.panel20.AutoScroll = true;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label325);
            this.panel20.Controls.Add(this.textBox170);
            this.panel20.Controls.Add(this.label326);
            this.panel20.Controls.Add(this.dateTimePicker22);
            this.panel20.Controls.Add(this.label327);
            this.panel20.Controls.Add(this.label328);
            this.panel20.Controls.Add(this.label331);
            this.panel20.Controls.Add(this.textBox173);
            this.panel20.Controls.Add(this.label332);
            this.panel20.Controls.Add(this.label333);
            this.panel20.Controls.Add(this.textBox174);
            this.panel20.Controls.Add(this.label334);
            this.panel20.Controls.Add(this.textBox175);
            this.panel20.Location = new System.Drawing.Point(76, 30);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(667, 466);
            this.panel20.TabIndex = 184;
            this.panel20.Visible = false;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label325.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.ForeColor = System.Drawing.Color.Black;
            this.label325.Location = new System.Drawing.Point(210, 126);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(289, 14);
            this.label325.TabIndex = 150;
            this.label325.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox170
            // 
            this.textBox170.BackColor = System.Drawing.Color.White;
            this.textBox170.Location = new System.Drawing.Point(212, 36);
            this.textBox170.MaxLength = 256;
            this.textBox170.Multiline = true;
            this.textBox170.Name = "textBox170";
            this.textBox170.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox170.Size = new System.Drawing.Size(399, 88);
            this.textBox170.TabIndex = 1;
            // 
            // label326
            // 
            this.label326.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(90, 73);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(125, 18);
            this.label326.TabIndex = 146;
            this.label326.Text = "Tajuk Mesyuarat:*";
            // 
            // dateTimePicker22
            // 
            this.dateTimePicker22.CustomFormat = " ";
            this.dateTimePicker22.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker22.Location = new System.Drawing.Point(212, 206);
            this.dateTimePicker22.Name = "dateTimePicker22";
            this.dateTimePicker22.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker22.TabIndex = 3;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label327.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.ForeColor = System.Drawing.Color.Black;
            this.label327.Location = new System.Drawing.Point(332, 210);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(75, 14);
            this.label327.TabIndex = 144;
            this.label327.Text = "DD/MM/YYYY";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(69, 207);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(141, 18);
            this.label328.TabIndex = 143;
            this.label328.Text = "Tarikh Maklumbalas:*";
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.ForeColor = System.Drawing.Color.Red;
            this.label331.Location = new System.Drawing.Point(82, 0);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(100, 14);
            this.label331.TabIndex = 61;
            this.label331.Text = "* Required Fields";
            // 
            // textBox173
            // 
            this.textBox173.BackColor = System.Drawing.Color.White;
            this.textBox173.Location = new System.Drawing.Point(212, 298);
            this.textBox173.Name = "textBox173";
            this.textBox173.ReadOnly = true;
            this.textBox173.Size = new System.Drawing.Size(399, 20);
            this.textBox173.TabIndex = 5;
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(93, 298);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(115, 18);
            this.label332.TabIndex = 46;
            this.label332.Text = "Misfiling Remark:";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(94, 251);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(114, 18);
            this.label333.TabIndex = 16;
            this.label333.Text = "Nama Pewujud: *";
            // 
            // textBox174
            // 
            this.textBox174.BackColor = System.Drawing.Color.White;
            this.textBox174.Location = new System.Drawing.Point(212, 251);
            this.textBox174.Name = "textBox174";
            this.textBox174.ReadOnly = true;
            this.textBox174.Size = new System.Drawing.Size(399, 20);
            this.textBox174.TabIndex = 4;
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(164, 164);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(45, 18);
            this.label334.TabIndex = 21;
            this.label334.Text = "Fail: *";
            // 
            // textBox175
            // 
            this.textBox175.BackColor = System.Drawing.Color.White;
            this.textBox175.Location = new System.Drawing.Point(212, 162);
            this.textBox175.Name = "textBox175";
            this.textBox175.ReadOnly = true;
            this.textBox175.Size = new System.Drawing.Size(399, 20);
            this.textBox175.TabIndex = 2;
            // 
            // Maklum_Balas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 527);
            this.Controls.Add(this.panel20);
            this.Name = "Maklum_Balas";
            this.Text = "Maklum_Balas";
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label325;
        public System.Windows.Forms.TextBox textBox170;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.DateTimePicker dateTimePicker22;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.TextBox textBox173;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.TextBox textBox175;
    }
}
