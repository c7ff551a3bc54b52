/*
 * Defines Minit_Mesyurat, a form whose constructor builds one hidden, scrollable panel of labelled
 * input boxes, a date picker and read-only boxes. It is laid out like Nota_Jeemah_Menteri, with
 * one more 100-character field, and three of its text boxes are public.
 */
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public class Minit_Mesyurat : System.Windows.Forms.Form
    {

        #region HeaderComponent
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent leaves components null, so disposing only calls base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// The panel is hidden at start, and at 465 pixels high it is shorter than its lowest
        /// control (textBox136 spans y 466 to 486), so AutoScroll is what lets that control be
        /// reached.
        /// </summary>
        private System.Windows.Forms.Panel panel16;
        /// <summary>
        /// textBox131 and textBox133 cap input at 100 characters and textBox132 at 256, matching
        /// the ranges in the hint labels beneath them.
        /// </summary>
        public System.Windows.Forms.TextBox textBox131;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        /// <summary>
        /// The single-space CustomFormat leaves the picker blank, and label259 shows the DD/MM/YYYY
        /// hint.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker18;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label260;
        public System.Windows.Forms.TextBox textBox132;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label262;
        public System.Windows.Forms.TextBox textBox133;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.TextBox textBox136;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.TextBox textBox137;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TextBox textBox138;

        public Minit_Mesyurat()
        {
            InitializeComponent();
        }

        //Component Designer generated code
        private void InitializeComponent()
        {
            this.panel16 = new System.Windows.Forms.Panel();
            this.label256 = new System.Windows.Forms.Label();
            this.textBox131 = new System.Windows.Forms.TextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.dateTimePicker18 = new System.Windows.Forms.DateTimePicker();
            this.label259 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.textBox133 = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.panel16.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel16
            // 
            this.panel16.AutoScroll = true;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label256);
            this.panel16.Controls.Add(this.textBox131);
            this.panel16.Controls.Add(this.label257);
            this.panel16.Controls.Add(this.label258);
            this.panel16.Controls.Add(this.dateTimePicker18);
            this.panel16.Controls.Add(this.label259);
            this.panel16.Controls.Add(this.label260);
            this.panel16.Controls.Add(this.textBox132);
            this.panel16.Controls.Add(this.label261);
            this.panel16.Controls.Add(this.label262);
            this.panel16.Controls.Add(this.textBox133);
            this.panel16.Controls.Add(this.label263);
            this.panel16.Controls.Add(this.label266);
            this.panel16.Controls.Add(this.textBox136);
            this.panel16.Controls.Add(this.label267);
            this.panel16.Controls.Add(this.label268);
            this.panel16.Controls.Add(this.textBox137);
            this.panel16.Controls.Add(this.label269);
            this.panel16.Controls.Add(this.textBox138);
            this.panel16.Location = new System.Drawing.Point(58, 51);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(667, 465);
            this.panel16.TabIndex = 180;
            this.panel16.Visible = false;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label256.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.ForeColor = System.Drawing.Color.Black;
            this.label256.Location = new System.Drawing.Point(211, 389);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(289, 14);
            this.label256.TabIndex = 151;
            this.label256.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox131
            // 
            this.textBox131.BackColor = System.Drawing.Color.White;
            this.textBox131.Location = new System.Drawing.Point(211, 336);
            this.textBox131.MaxLength = 100;
            this.textBox131.Multiline = true;
            this.textBox131.Name = "textBox131";
            this.textBox131.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox131.Size = new System.Drawing.Size(399, 50);
            this.textBox131.TabIndex = 5;
            // 
            // label257
            // 
            this.label257.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(137, 353);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(347, 18);
            this.label257.TabIndex = 149;
            this.label257.Text = "Penyedia:";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label258.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.ForeColor = System.Drawing.Color.Black;
            this.label258.Location = new System.Drawing.Point(211, 117);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(289, 14);
            this.label258.TabIndex = 148;
            this.label258.Text = "This field must have between 1 and 256 characters.";
            // 
            // dateTimePicker18
            // 
            this.dateTimePicker18.CustomFormat = " ";
            this.dateTimePicker18.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker18.Location = new System.Drawing.Point(211, 199);
            this.dateTimePicker18.Name = "dateTimePicker18";
            this.dateTimePicker18.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker18.TabIndex = 3;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.Black;
            this.label259.Location = new System.Drawing.Point(331, 205);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(75, 14);
            this.label259.TabIndex = 144;
            this.label259.Text = "DD/MM/YYYY";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(83, 198);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(125, 18);
            this.label260.TabIndex = 143;
            this.label260.Text = "Tarikh Mesyuarat:*";
            // 
            // textBox132
            // 
            this.textBox132.BackColor = System.Drawing.Color.White;
            this.textBox132.Location = new System.Drawing.Point(211, 28);
            this.textBox132.MaxLength = 256;
            this.textBox132.Multiline = true;
            this.textBox132.Name = "textBox132";
            this.textBox132.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox132.Size = new System.Drawing.Size(399, 88);
            this.textBox132.TabIndex = 1;
            // 
            // label261
            // 
            this.label261.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(94, 56);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(195, 18);
            this.label261.TabIndex = 140;
            this.label261.Text = "Tajuk Mesyuarat:*";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.ForeColor = System.Drawing.Color.Black;
            this.label262.Location = new System.Drawing.Point(211, 298);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(289, 14);
            this.label262.TabIndex = 128;
            this.label262.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox133
            // 
            this.textBox133.BackColor = System.Drawing.Color.White;
            this.textBox133.Location = new System.Drawing.Point(211, 245);
            this.textBox133.MaxLength = 100;
            this.textBox133.Multiline = true;
            this.textBox133.Name = "textBox133";
            this.textBox133.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox133.Size = new System.Drawing.Size(399, 50);
            this.textBox133.TabIndex = 4;
            // 
            // label263
            // 
            this.label263.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(83, 263);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(347, 18);
            this.label263.TabIndex = 126;
            this.label263.Text = "Tempat Mesyuarat:";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.ForeColor = System.Drawing.Color.Red;
            this.label266.Location = new System.Drawing.Point(82, 0);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(100, 14);
            this.label266.TabIndex = 61;
            this.label266.Text = "* Required Fields";
            // 
            // textBox136
            // 
            this.textBox136.BackColor = System.Drawing.Color.White;
            this.textBox136.Location = new System.Drawing.Point(211, 466);
            this.textBox136.Name = "textBox136";
            this.textBox136.ReadOnly = true;
            this.textBox136.Size = new System.Drawing.Size(395, 20);
            this.textBox136.TabIndex = 7;
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(92, 466);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(115, 18);
            this.label267.TabIndex = 46;
            this.label267.Text = "Misfiling Remark:";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(94, 426);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(114, 18);
            this.label268.TabIndex = 16;
            this.label268.Text = "Nama Pewujud: *";
            // 
            // textBox137
            // 
            this.textBox137.BackColor = System.Drawing.Color.White;
            this.textBox137.Location = new System.Drawing.Point(211, 426);
            this.textBox137.Name = "textBox137";
            this.textBox137.ReadOnly = true;
            this.textBox137.Size = new System.Drawing.Size(395, 20);
            this.textBox137.TabIndex = 6;
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(161, 154);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(45, 18);
            this.label269.TabIndex = 21;
            this.label269.Text = "Fail: *";
            // 
            // textBox138
            // 
            this.textBox138.BackColor = System.Drawing.Color.White;
            this.textBox138.Location = new System.Drawing.Point(211, 154);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(395, 20);
            this.textBox138.TabIndex = 2;
            // 
            // Minit_Mesyurat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 567);
            this.Controls.Add(this.panel16);
            this.Name = "Minit_Mesyurat";
            this.Text = "Minit_Mesyurat";
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
