/*
 * Builds a Windows Forms dialog whose single bordered, scrollable panel holds labeled text boxes,
 * three of them read-only, and a date picker, all created and laid out in InitializeComponent. The
 * panel is created hidden.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Alfresc_OutlookAddIn
{
    public class Cabutan : Form
    {
        private Panel panel32;
        public TextBox textBox276;
        private Label label530;
        private TextBox textBox277;
        private Label label531;
        private Label label532;
        private Label label533;
        private Label label534;
        /// <summary>
        /// The single-space custom format leaves the picker's text blank rather than showing
        /// today's date.
        /// </summary>
        private DateTimePicker dateTimePicker38;
        private Label label535;
        private Label label536;
        public TextBox textBox278;
        private Label label537;
        private Label label540;
        private TextBox textBox281;
        private Label label541;
        private Label label542;
        private TextBox textBox282;
        private Label label543;
        private TextBox textBox283;
        private IContainer components = null;

        public Cabutan()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the panel and form before controls are added and resumed
        /// afterwards, so the layout is computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            panel32 = new Panel();
            textBox276 = new TextBox();
            label530 = new Label();
            textBox277 = new TextBox();
            label531 = new Label();
            label532 = new Label();
            label533 = new Label();
            label534 = new Label();
            dateTimePicker38 = new DateTimePicker();
            label535 = new Label();
            label536 = new Label();
            textBox278 = new TextBox();
            label537 = new Label();
            label540 = new Label();
            textBox281 = new TextBox();
            label541 = new Label();
            label542 = new Label();
            textBox282 = new TextBox();
            label543 = new Label();
            textBox283 = new TextBox();
            panel32.SuspendLayout();
            SuspendLayout();
            // 
            // panel32
            // 
            panel32.AutoScroll = true;
            panel32.BorderStyle = BorderStyle.FixedSingle;
            panel32.Controls.Add(textBox276);
            panel32.Controls.Add(label530);
            panel32.Controls.Add(textBox277);
            panel32.Controls.Add(label531);
            panel32.Controls.Add(label532);
            panel32.Controls.Add(label533);
            panel32.Controls.Add(label534);
            panel32.Controls.Add(dateTimePicker38);
            panel32.Controls.Add(label535);
            panel32.Controls.Add(label536);
            panel32.Controls.Add(textBox278);
            panel32.Controls.Add(label537);
            panel32.Controls.Add(label540);
            panel32.Controls.Add(textBox281);
            panel32.Controls.Add(label541);
            panel32.Controls.Add(label542);
            panel32.Controls.Add(textBox282);
            panel32.Controls.Add(label543);
            panel32.Controls.Add(textBox283);
            panel32.Location = new Point(109, 26);
            panel32.Name = "panel32";
            panel32.Size = new Size(667, 467);
            panel32.TabIndex = 197;
            panel32.Visible = false;
            // 
            // textBox276
            // 
            textBox276.BackColor = Color.White;
            textBox276.Location = new Point(213, 32);
            textBox276.MaxLength = 256;
            textBox276.Multiline = true;
            textBox276.Name = "textBox276";
            textBox276.ScrollBars = ScrollBars.Both;
            textBox276.Size = new Size(399, 88);
            textBox276.TabIndex = 1;
            // 
            // label530
            // 
            label530.AutoSize = true;
            label530.BackColor = Color.BlanchedAlmond;
            label530.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label530.ForeColor = Color.Black;
            label530.Location = new Point(209, 359);
            label530.Name = "label530";
            label530.Size = new Size(423, 14);
            label530.TabIndex = 160;
            label530.Text = "This field must contain a number and must have between 0 and 4 numbers.";
            // 
            // textBox277
            // 
            textBox277.Location = new Point(210, 336);
            textBox277.MaxLength = 4;
            textBox277.Name = "textBox277";
            textBox277.Size = new Size(116, 20);
            textBox277.TabIndex = 5;
            // 
            // label531
            // 
            label531.AutoSize = true;
            label531.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label531.Location = new Point(81, 336);
            label531.Name = "label531";
            label531.Size = new Size(126, 18);
            label531.TabIndex = 158;
            label531.Text = "Jumlah Mukasurat:";
            // 
            // label532
            // 
            label532.AutoSize = true;
            label532.BackColor = Color.BlanchedAlmond;
            label532.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label532.ForeColor = Color.Black;
            label532.Location = new Point(212, 298);
            label532.Name = "label532";
            label532.Size = new Size(289, 14);
            label532.TabIndex = 157;
            label532.Text = "This field must have between 0 and 100 characters.";
            // 
            // label533
            // 
            label533.AutoSize = true;
            label533.BackColor = Color.BlanchedAlmond;
            label533.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label533.ForeColor = Color.Black;
            label533.Location = new Point(213, 122);
            label533.Name = "label533";
            label533.Size = new Size(289, 14);
            label533.TabIndex = 156;
            label533.Text = "This field must have between 1 and 256 characters.";
            // 
            // label534
            // 
            label534.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label534.Location = new Point(94, 70);
            label534.Name = "label534";
            label534.Size = new Size(135, 18);
            label534.TabIndex = 154;
            label534.Text = "Tajuk Mesyuarat:*";
            // 
            // dateTimePicker38
            // 
            dateTimePicker38.CustomFormat = " ";
            dateTimePicker38.Format = DateTimePickerFormat.Custom;
            dateTimePicker38.Location = new Point(212, 197);
            dateTimePicker38.Name = "dateTimePicker38";
            dateTimePicker38.Size = new Size(114, 20);
            dateTimePicker38.TabIndex = 3;
            // 
            // label535
            // 
            label535.AutoSize = true;
            label535.BackColor = Color.WhiteSmoke;
            label535.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label535.ForeColor = Color.Black;
            label535.Location = new Point(332, 201);
            label535.Name = "label535";
            label535.Size = new Size(75, 14);
            label535.TabIndex = 152;
            label535.Text = "DD/MM/YYYY";
            // 
            // label536
            // 
            label536.AutoSize = true;
            label536.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label536.Location = new Point(-2, 198);
            label536.Name = "label536";
            label536.Size = new Size(213, 18);
            label536.TabIndex = 151;
            label536.Text = "Tarikh Mesyuarat/Maklum balas:*";
            // 
            // textBox278
            // 
            textBox278.BackColor = Color.White;
            textBox278.Location = new Point(211, 247);
            textBox278.MaxLength = 100;
            textBox278.Multiline = true;
            textBox278.Name = "textBox278";
            textBox278.ScrollBars = ScrollBars.Both;
            textBox278.Size = new Size(399, 50);
            textBox278.TabIndex = 4;
            // 
            // label537
            // 
            label537.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label537.Location = new Point(81, 265);
            label537.Name = "label537";
            label537.Size = new Size(219, 18);
            label537.TabIndex = 146;
            label537.Text = "Perkara/Perenggan:";
            // 
            // label540
            // 
            label540.AutoSize = true;
            label540.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label540.ForeColor = Color.Red;
            label540.Location = new Point(82, 0);
            label540.Name = "label540";
            label540.Size = new Size(100, 14);
            label540.TabIndex = 61;
            label540.Text = "* Required Fields";
            // 
            // textBox281
            // 
            textBox281.BackColor = Color.White;
            textBox281.Location = new Point(210, 444);
            textBox281.Name = "textBox281";
            textBox281.ReadOnly = true;
            textBox281.Size = new Size(395, 20);
            textBox281.TabIndex = 7;
            // 
            // label541
            // 
            label541.AutoSize = true;
            label541.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label541.Location = new Point(92, 444);
            label541.Name = "label541";
            label541.Size = new Size(115, 18);
            label541.TabIndex = 46;
            label541.Text = "Misfiling Remark:";
            // 
            // label542
            // 
            label542.AutoSize = true;
            label542.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label542.Location = new Point(93, 398);
            label542.Name = "label542";
            label542.Size = new Size(114, 18);
            label542.TabIndex = 16;
            label542.Text = "Nama Pewujud: *";
            // 
            // textBox282
            // 
            textBox282.BackColor = Color.White;
            textBox282.Location = new Point(210, 398);
            textBox282.Name = "textBox282";
            textBox282.ReadOnly = true;
            textBox282.Size = new Size(395, 20);
            textBox282.TabIndex = 6;
            // 
            // label543
            // 
            label543.AutoSize = true;
            label543.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label543.Location = new Point(163, 157);
            label543.Name = "label543";
            label543.Size = new Size(45, 18);
            label543.TabIndex = 21;
            label543.Text = "Fail: *";
            // 
            // textBox283
            // 
            textBox283.BackColor = Color.White;
            textBox283.Location = new Point(213, 157);
            textBox283.Name = "textBox283";
            textBox283.ReadOnly = true;
            textBox283.Size = new Size(395, 20);
            textBox283.TabIndex = 2;
            // 
            // Cabutan
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(884, 518);
            Controls.Add(panel32);
            Name = "Cabutan";
            Text = "Cabutan";
            panel32.ResumeLayout(false);
            panel32.PerformLayout();
            ResumeLayout(false);
        }
    }
}
