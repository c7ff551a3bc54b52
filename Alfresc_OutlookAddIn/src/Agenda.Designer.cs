using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public class Agenda : System.Windows.Forms.Form
    {

        private Panel panel35;
        public TextBox textBox303;
        private Label label584;
        public TextBox textBox304;
        private Label label585;
        private DateTimePicker dateTimePicker42;
        private Label label586;
        private Label label587;
        private Label label589;
        private Label label590;
        private Label label592;
        private TextBox textBox307;
        private Label label593;
        private Label label594;
        private TextBox textBox308;
        private Label label595;
        private TextBox textBox309;

        private System.ComponentModel.IContainer components = null;

        public Agenda()
        {
            InitializeComponent();
        }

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
            this.panel35 = new System.Windows.Forms.Panel();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.label584 = new System.Windows.Forms.Label();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.label585 = new System.Windows.Forms.Label();
            this.dateTimePicker42 = new System.Windows.Forms.DateTimePicker();
            this.label586 = new System.Windows.Forms.Label();
            this.label587 = new System.Windows.Forms.Label();
            this.label589 = new System.Windows.Forms.Label();
            this.label590 = new System.Windows.Forms.Label();
            this.label592 = new System.Windows.Forms.Label();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.label593 = new System.Windows.Forms.Label();
            this.label594 = new System.Windows.Forms.Label();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.label595 = new System.Windows.Forms.Label();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.panel35.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel35
            // 
            this.panel35.AutoScroll = true;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.textBox303);
            this.panel35.Controls.Add(this.label584);
            this.panel35.Controls.Add(this.textBox304);
            this.panel35.Controls.Add(this.label585);
            this.panel35.Controls.Add(this.dateTimePicker42);
            this.panel35.Controls.Add(this.label586);
            this.panel35.Controls.Add(this.label587);
            this.panel35.Controls.Add(this.label589);
            this.panel35.Controls.Add(this.label590);
            this.panel35.Controls.Add(this.label592);
            this.panel35.Controls.Add(this.textBox307);
            this.panel35.Controls.Add(this.label593);
            this.panel35.Controls.Add(this.label594);
            this.panel35.Controls.Add(this.textBox308);
            this.panel35.Controls.Add(this.label595);
            this.panel35.Controls.Add(this.textBox309);
            this.panel35.Location = new System.Drawing.Point(6, 70);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(667, 467);
            this.panel35.TabIndex = 200;
            this.panel35.Visible = false;
            // 
            // textBox303
            // 
            this.textBox303.BackColor = System.Drawing.Color.White;
            this.textBox303.Location = new System.Drawing.Point(212, 34);
            this.textBox303.MaxLength = 256;
            this.textBox303.Multiline = true;
            this.textBox303.Name = "textBox303";
            this.textBox303.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox303.Size = new System.Drawing.Size(399, 88);
            this.textBox303.TabIndex = 1;
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label584.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label584.ForeColor = System.Drawing.Color.Black;
            this.label584.Location = new System.Drawing.Point(211, 306);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(289, 14);
            this.label584.TabIndex = 148;
            this.label584.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox304
            // 
            this.textBox304.BackColor = System.Drawing.Color.White;
            this.textBox304.Location = new System.Drawing.Point(213, 254);
            this.textBox304.MaxLength = 100;
            this.textBox304.Multiline = true;
            this.textBox304.Name = "textBox304";
            this.textBox304.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox304.Size = new System.Drawing.Size(399, 50);
            this.textBox304.TabIndex = 4;
            // 
            // label585
            // 
            this.label585.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label585.Location = new System.Drawing.Point(86, 267);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(145, 18);
            this.label585.TabIndex = 146;
            this.label585.Text = "Tempat Mesyuarat:";
            // 
            // dateTimePicker42
            // 
            this.dateTimePicker42.CustomFormat = " ";
            this.dateTimePicker42.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker42.Location = new System.Drawing.Point(212, 345);
            this.dateTimePicker42.Name = "dateTimePicker42";
            this.dateTimePicker42.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker42.TabIndex = 5;
            // 
            // label586
            // 
            this.label586.AutoSize = true;
            this.label586.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label586.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label586.ForeColor = System.Drawing.Color.Black;
            this.label586.Location = new System.Drawing.Point(335, 346);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(75, 14);
            this.label586.TabIndex = 144;
            this.label586.Text = "DD/MM/YYYY";
            // 
            // label587
            // 
            this.label587.AutoSize = true;
            this.label587.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label587.Location = new System.Drawing.Point(84, 344);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(125, 18);
            this.label587.TabIndex = 143;
            this.label587.Text = "Tarikh Mesyuarat:*";
            // 
            // label589
            // 
            this.label589.AutoSize = true;
            this.label589.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label589.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label589.ForeColor = System.Drawing.Color.Black;
            this.label589.Location = new System.Drawing.Point(211, 124);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(289, 14);
            this.label589.TabIndex = 71;
            this.label589.Text = "This field must have between 1 and 256 characters.";
            // 
            // label590
            // 
            this.label590.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label590.Location = new System.Drawing.Point(153, 74);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(60, 18);
            this.label590.TabIndex = 64;
            this.label590.Text = "Tajuk:*";
            // 
            // label592
            // 
            this.label592.AutoSize = true;
            this.label592.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label592.ForeColor = System.Drawing.Color.Red;
            this.label592.Location = new System.Drawing.Point(82, 0);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(100, 14);
            this.label592.TabIndex = 61;
            this.label592.Text = "* Required Fields";
            // 
            // textBox307
            // 
            this.textBox307.BackColor = System.Drawing.Color.White;
            this.textBox307.Location = new System.Drawing.Point(212, 386);
            this.textBox307.Name = "textBox307";
            this.textBox307.ReadOnly = true;
            this.textBox307.Size = new System.Drawing.Size(395, 20);
            this.textBox307.TabIndex = 6;
            // 
            // label593
            // 
            this.label593.AutoSize = true;
            this.label593.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label593.Location = new System.Drawing.Point(93, 386);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(115, 18);
            this.label593.TabIndex = 46;
            this.label593.Text = "Misfiling Remark:";
            // 
            // label594
            // 
            this.label594.AutoSize = true;
            this.label594.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label594.Location = new System.Drawing.Point(96, 207);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(114, 18);
            this.label594.TabIndex = 16;
            this.label594.Text = "Nama Pewujud: *";
            // 
            // textBox308
            // 
            this.textBox308.BackColor = System.Drawing.Color.White;
            this.textBox308.Location = new System.Drawing.Point(213, 207);
            this.textBox308.Name = "textBox308";
            this.textBox308.ReadOnly = true;
            this.textBox308.Size = new System.Drawing.Size(395, 20);
            this.textBox308.TabIndex = 3;
            // 
            // label595
            // 
            this.label595.AutoSize = true;
            this.label595.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label595.Location = new System.Drawing.Point(162, 161);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(45, 18);
            this.label595.TabIndex = 21;
            this.label595.Text = "Fail: *";
            // 
            // textBox309
            // 
            this.textBox309.BackColor = System.Drawing.Color.White;
            this.textBox309.Location = new System.Drawing.Point(212, 161);
            this.textBox309.Name = "textBox309";
            this.textBox309.ReadOnly = true;
            this.textBox309.Size = new System.Drawing.Size(395, 20);
            this.textBox309.TabIndex = 2;
            // 
            // Agenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 607);
            this.Controls.Add(this.panel35);
            this.Name = "Agenda";
            this.Text = "Agenda";
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
