/*
 * A Windows Forms window that builds two hidden, scrolling panels of labelled input fields and
 * does nothing else. The constructor lays out every control, and nothing in this class handles
 * input or shows either panel. Both panels start with Visible false, so other code must show one.
 * The public text boxes let other classes read or fill those fields directly.
 */
using System;
using System.Windows.Forms;

namespace ObvoVio
{
    public class Siaran_Akhbar : Form
    {
        /// <summary>
        /// Its controls reach down to about y=1440 and x=610, far past its 258×568 size, so
        /// AutoScroll gives it both scroll bars.
        /// </summary>
        private Panel panel10;
        /// <summary>
        /// CustomFormat " " with Custom format makes these pickers show blank text even though
        /// Value always holds a date.
        /// </summary>
        private DateTimePicker dateTimePicker58;
        private Label label480;
        private Label label530;
        private Label label533;
        private Label label534;
        private DateTimePicker dateTimePicker60;
        private DateTimePicker dateTimePicker61;
        private DateTimePicker dateTimePicker62;
        private DateTimePicker dateTimePicker63;
        private DateTimePicker dateTimePicker64;
        private Label label535;
        private Label label536;
        private Label label537;
        private Label label538;
        private Label label539;
        /// <summary>
        /// MaxLength 51 caps typing at the upper bound that label539 states; nothing here checks
        /// its stated minimum of 1.
        /// </summary>
        private TextBox textBox178;
        private Label label540;
        private Label label541;
        private Label label542;
        private Label label543;
        private TextBox textBox221;
        private Label label544;
        private Label label545;
        private Label label546;
        private TextBox textBox222;
        private Label label547;
        private TextBox textBox223;
        private Label label548;
        private Label label549;
        /// <summary>
        /// Public with MaxLength 9, so outside code can set or read it; a Text set by code is not
        /// cut to that length.
        /// </summary>
        public TextBox textBox224;
        private Label label550;
        private Label label551;
        private Label label552;
        private Label label553;
        private TextBox textBox225;
        private Label label554;
        private Label label555;
        private Label label556;
        private Label label557;
        private Label label558;
        private TextBox textBox226;
        private Label label559;
        private Label label560;
        private Label label561;
        private Label label562;
        /// <summary>
        /// DropDownList forbids typed text, and SelectedIndex stays -1 until an item is picked.
        /// </summary>
        private ComboBox comboBox25;
        public TextBox textBox227;
        private Label label563;
        public TextBox textBox228;
        private Label label564;
        private Label label565;
        private TextBox textBox229;
        private Label label566;
        private Label label567;
        private TextBox textBox230;
        private TextBox textBox231;
        private Label label568;
        private CheckBox checkBox10;
        private Label label569;
        private Label label570;
        private Label label571;
        private ComboBox comboBox28;
        private TextBox textBox232;
        private Label label572;
        public TextBox textBox233;
        private Label label573;
        private Label label574;
        private TextBox textBox234;
        private TextBox textBox235;
        private Label label575;
        private TextBox textBox236;
        private Label label576;
        private Label label577;
        private TextBox textBox237;
        private Label label578;
        private TextBox textBox238;
        private Label label579;
        private TextBox textBox239;
        private Label label580;
        private Label label581;
        private TextBox textBox240;
        /// <summary>
        /// A second, smaller panel whose text boxes are mostly ReadOnly, so only code can fill
        /// them.
        /// </summary>
        private Panel panel8;
        private Label label92;
        private Label label93;
        private TextBox textBox64;
        private DateTimePicker dateTimePicker8;
        private Label label94;
        private Label label95;
        public TextBox textBox65;
        private Label label96;
        private Label label101;
        public TextBox textBox66;
        private Label label102;
        public TextBox textBox67;
        private Label label104;
        private Label label106;
        private TextBox textBox68;
        private Label label110;
        private Label label112;
        private ComboBox comboBox16;
        private Label label113;
        private TextBox textBox69;
        private Label label114;
        private TextBox textBox70;

        /// <summary>
        /// Nothing in this class adds to this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Siaran_Akhbar()
        {
            // Every control field is null until this call runs.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose (disposing true) releases the container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form disposes the child controls, both panels included.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel10 = new Panel();
            dateTimePicker58 = new DateTimePicker();
            label480 = new Label();
            label530 = new Label();
            label533 = new Label();
            label534 = new Label();
            dateTimePicker60 = new DateTimePicker();
            dateTimePicker61 = new DateTimePicker();
            dateTimePicker62 = new DateTimePicker();
            dateTimePicker63 = new DateTimePicker();
            dateTimePicker64 = new DateTimePicker();
            label535 = new Label();
            label536 = new Label();
            label537 = new Label();
            label538 = new Label();
            label539 = new Label();
            textBox178 = new TextBox();
            label540 = new Label();
            label541 = new Label();
            label542 = new Label();
            label543 = new Label();
            textBox221 = new TextBox();
            label544 = new Label();
            label545 = new Label();
            label546 = new Label();
            textBox222 = new TextBox();
            label547 = new Label();
            textBox223 = new TextBox();
            label548 = new Label();
            label549 = new Label();
            textBox224 = new TextBox();
            label550 = new Label();
            label551 = new Label();
            label552 = new Label();
            label553 = new Label();
            textBox225 = new TextBox();
            label554 = new Label();
            label555 = new Label();
            label556 = new Label();
            label557 = new Label();
            label558 = new Label();
            textBox226 = new TextBox();
            label559 = new Label();
            label560 = new Label();
            label561 = new Label();
            label562 = new Label();
            comboBox25 = new ComboBox();
            textBox227 = new TextBox();
            label563 = new Label();
            textBox228 = new TextBox();
            label564 = new Label();
            label565 = new Label();
            textBox229 = new TextBox();
            label566 = new Label();
            label567 = new Label();
            textBox230 = new TextBox();
            textBox231 = new TextBox();
            label568 = new Label();
            checkBox10 = new CheckBox();
            label569 = new Label();
            label570 = new Label();
            label571 = new Label();
            comboBox28 = new ComboBox();
            textBox232 = new TextBox();
            label572 = new Label();
            textBox233 = new TextBox();
            label573 = new Label();
            label574 = new Label();
            textBox234 = new TextBox();
            textBox235 = new TextBox();
            label575 = new Label();
            textBox236 = new TextBox();
            label576 = new Label();
            label577 = new Label();
            textBox237 = new TextBox();
            label578 = new Label();
            textBox238 = new TextBox();
            label579 = new Label();
            textBox239 = new TextBox();
            label580 = new Label();
            label581 = new Label();
            textBox240 = new TextBox();

            panel8 = new Panel();
            label92 = new Label();
            label93 = new Label();
            textBox64 = new TextBox();
            dateTimePicker8 = new DateTimePicker();
            label94 = new Label();
            label95 = new Label();
            textBox65 = new TextBox();
            label96 = new Label();
            label101 = new Label();
            textBox66 = new TextBox();
            label102 = new Label();
            textBox67 = new TextBox();
            label104 = new Label();
            label106 = new Label();
            textBox68 = new TextBox();
            label110 = new Label();
            label112 = new Label();
            comboBox16 = new ComboBox();
            label113 = new Label();
            textBox69 = new TextBox();
            label114 = new Label();
            textBox70 = new TextBox();
            panel10.SuspendLayout();
            panel8.SuspendLayout();
            SuspendLayout();

            // Panel10
            panel10.AutoScroll = true;
            panel10.BorderStyle = BorderStyle.FixedSingle;
            panel10.Controls.Add(dateTimePicker58);
            panel10.Controls.Add(label480);
            panel10.Controls.Add(label530);
            panel10.Controls.Add(label533);
            panel10.Controls.Add(label534);
            panel10.Controls.Add(dateTimePicker60);
            panel10.Controls.Add(dateTimePicker61);
            panel10.Controls.Add(dateTimePicker62);
            panel10.Controls.Add(dateTimePicker63);
            panel10.Controls.Add(dateTimePicker64);
            panel10.Controls.Add(label535);
            panel10.Controls.Add(label536);
            panel10.Controls.Add(label537);
            panel10.Controls.Add(label538);
            panel10.Controls.Add(label539);
            panel10.Controls.Add(textBox178);
            panel10.Controls.Add(label540);
            panel10.Controls.Add(label541);
            panel10.Controls.Add(label542);
            panel10.Controls.Add(label543);
            panel10.Controls.Add(textBox221);
            panel10.Controls.Add(label544);
            panel10.Controls.Add(label545);
            panel10.Controls.Add(label546);
            panel10.Controls.Add(textBox222);
            panel10.Controls.Add(label547);
            panel10.Controls.Add(textBox223);
            panel10.Controls.Add(label548);
            panel10.Controls.Add(label549);
            panel10.Controls.Add(textBox224);
            panel10.Controls.Add(label550);
            panel10.Controls.Add(label551);
            panel10.Controls.Add(label552);
            panel10.Controls.Add(label553);
            panel10.Controls.Add(textBox225);
            panel10.Controls.Add(label554);
            panel10.Controls.Add(label555);
            panel10.Controls.Add(label556);
            panel10.Controls.Add(label557);
            panel10.Controls.Add(label558);
            panel10.Controls.Add(textBox226);
            panel10.Controls.Add(label559);
            panel10.Controls.Add(label560);
            panel10.Controls.Add(label561);
            panel10.Controls.Add(label562);
            panel10.Controls.Add(comboBox25);
            panel10.Controls.Add(textBox227);
            panel10.Controls.Add(label563);
            panel10.Controls.Add(textBox228);
            panel10.Controls.Add(label564);
            panel10.Controls.Add(label565);
            panel10.Controls.Add(textBox229);
            panel10.Controls.Add(label566);
            panel10.Controls.Add(label567);
            panel10.Controls.Add(textBox230);
            panel10.Controls.Add(textBox231);
            panel10.Controls.Add(label568);
            panel10.Controls.Add(checkBox10);
            panel10.Controls.Add(label569);
            panel10.Controls.Add(label570);
            panel10.Controls.Add(label571);
            panel10.Controls.Add(comboBox28);
            panel10.Controls.Add(textBox232);
            panel10.Controls.Add(label572);
            panel10.Controls.Add(textBox233);
            panel10.Controls.Add(label573);
            panel10.Controls.Add(label574);
            panel10.Controls.Add(textBox234);
            panel10.Controls.Add(textBox235);
            panel10.Controls.Add(label575);
            panel10.Controls.Add(textBox236);
            panel10.Controls.Add(label576);
            panel10.Controls.Add(label577);
            panel10.Controls.Add(textBox237);
            panel10.Controls.Add(label578);
            panel10.Controls.Add(textBox238);
            panel10.Controls.Add(label579);
            panel10.Controls.Add(textBox239);
            panel10.Controls.Add(label580);
            panel10.Controls.Add(label581);
            panel10.Controls.Add(textBox240);
            panel10.Location = new System.Drawing.Point(1011, 30);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(258, 568);
            panel10.TabIndex = 120;
            panel10.Visible = false;

            // dateTimePicker58
            dateTimePicker58.CustomFormat = " ";
            dateTimePicker58.Format = DateTimePickerFormat.Custom;
            dateTimePicker58.Location = new System.Drawing.Point(213, 69);
            dateTimePicker58.Name = "dateTimePicker58";
            dateTimePicker58.Size = new System.Drawing.Size(114, 20);
            dateTimePicker58.TabIndex = 148;

            // label480
            label480.AutoSize = true;
            label480.BackColor = System.Drawing.Color.WhiteSmoke;
            label480.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label480.ForeColor = System.Drawing.Color.Black;
            label480.Location = new System.Drawing.Point(335, 75);
            label480.Name = "label480";
            label480.Size = new System.Drawing.Size(75, 14);
            label480.TabIndex = 147;
            label480.Text = "DD/MM/YYYY";

            // label530
            label530.AutoSize = true;
            label530.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label530.Location = new System.Drawing.Point(115, 70);
            label530.Name = "label530";
            label530.Size = new System.Drawing.Size(95, 18);
            label530.TabIndex = 146;
            label530.Text = "Tarikh Siaran:";

            // label533
            label533.AutoSize = true;
            label533.BackColor = System.Drawing.Color.WhiteSmoke;
            label533.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label533.ForeColor = System.Drawing.Color.Black;
            label533.Location = new System.Drawing.Point(334, 1036);
            label533.Name = "label533";
            label533.Size = new System.Drawing.Size(75, 14);
            label533.TabIndex = 125;
            label533.Text = "DD/MM/YYYY";

            // label534
            label534.AutoSize = true;
            label534.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label534.Location = new System.Drawing.Point(156, 1030);
            label534.Name = "label534";
            label534.Size = new System.Drawing.Size(52, 18);
            label534.TabIndex = 123;
            label534.Text = "Tarikh:";

            // dateTimePicker60
            dateTimePicker60.CustomFormat = " ";
            dateTimePicker60.Format = DateTimePickerFormat.Custom;
            dateTimePicker60.Location = new System.Drawing.Point(213, 1030);
            dateTimePicker60.Name = "dateTimePicker60";
            dateTimePicker60.Size = new System.Drawing.Size(114, 20);
            dateTimePicker60.TabIndex = 124;

            // dateTimePicker61
            dateTimePicker61.CustomFormat = " ";
            dateTimePicker61.Format = DateTimePickerFormat.Custom;
            dateTimePicker61.Location = new System.Drawing.Point(211, 259);
            dateTimePicker61.Name = "dateTimePicker61";
            dateTimePicker61.Size = new System.Drawing.Size(114, 20);
            dateTimePicker61.TabIndex = 119;

            // dateTimePicker62
            dateTimePicker62.CustomFormat = " ";
            dateTimePicker62.Format = DateTimePickerFormat.Custom;
            dateTimePicker62.Location = new System.Drawing.Point(212, 166);
            dateTimePicker62.Name = "dateTimePicker62";
            dateTimePicker62.Size = new System.Drawing.Size(114, 20);
            dateTimePicker62.TabIndex = 118;

            // dateTimePicker63
            dateTimePicker63.CustomFormat = " ";
            dateTimePicker63.Format = DateTimePickerFormat.Custom;
            dateTimePicker63.Location = new System.Drawing.Point(212, 344);
            dateTimePicker63.Name = "dateTimePicker63";
            dateTimePicker63.Size = new System.Drawing.Size(112, 20);
            dateTimePicker63.TabIndex = 116;

            // dateTimePicker64
            dateTimePicker64.CustomFormat = " ";
            dateTimePicker64.Format = DateTimePickerFormat.Custom;
            dateTimePicker64.Location = new System.Drawing.Point(214, 565);
            dateTimePicker64.Name = "dateTimePicker64";
            dateTimePicker64.Size = new System.Drawing.Size(112, 20);
            dateTimePicker64.TabIndex = 115;

            // label535
            label535.AutoSize = true;
            label535.BackColor = System.Drawing.Color.WhiteSmoke;
            label535.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label535.ForeColor = System.Drawing.Color.Black;
            label535.Location = new System.Drawing.Point(334, 264);
            label535.Name = "label535";
            label535.Size = new System.Drawing.Size(75, 14);
            label535.TabIndex = 114;
            label535.Text = "DD/MM/YYYY";

            // label536
            label536.AutoSize = true;
            label536.BackColor = System.Drawing.Color.WhiteSmoke;
            label536.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label536.ForeColor = System.Drawing.Color.Black;
            label536.Location = new System.Drawing.Point(334, 171);
            label536.Name = "label536";
            label536.Size = new System.Drawing.Size(75, 14);
            label536.TabIndex = 113;
            label536.Text = "DD/MM/YYYY";

            // label537
            label537.AutoSize = true;
            label537.BackColor = System.Drawing.Color.WhiteSmoke;
            label537.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label537.ForeColor = System.Drawing.Color.Black;
            label537.Location = new System.Drawing.Point(334, 350);
            label537.Name = "label537";
            label537.Size = new System.Drawing.Size(75, 14);
            label537.TabIndex = 112;
            label537.Text = "DD/MM/YYYY";

            // label538
            label538.AutoSize = true;
            label538.BackColor = System.Drawing.Color.WhiteSmoke;
            label538.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label538.ForeColor = System.Drawing.Color.Black;
            label538.Location = new System.Drawing.Point(332, 571);
            label538.Name = "label538";
            label538.Size = new System.Drawing.Size(75, 14);
            label538.TabIndex = 109;
            label538.Text = "DD/MM/YYYY";

            // label539
            label539.AutoSize = true;
            label539.BackColor = System.Drawing.Color.BlanchedAlmond;
            label539.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label539.ForeColor = System.Drawing.Color.Black;
            label539.Location = new System.Drawing.Point(211, 1403);
            label539.Name = "label539";
            label539.Size = new System.Drawing.Size(283, 14);
            label539.TabIndex = 102;
            label539.Text = "This field must have between 1 and 51 characters.";

            // textBox178
            textBox178.Location = new System.Drawing.Point(211, 1378);
            textBox178.MaxLength = 51;
            textBox178.Name = "textBox178";
            textBox178.Size = new System.Drawing.Size(395, 20);
            textBox178.TabIndex = 100;

            // label540
            label540.AutoSize = true;
            label540.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label540.Location = new System.Drawing.Point(76, 1380);
            label540.Name = "label540";
            label540.Size = new System.Drawing.Size(133, 18);
            label540.TabIndex = 101;
            label540.Text = "No. Rujukan Kami: *";

            // label541
            label541.AutoSize = true;
            label541.BackColor = System.Drawing.Color.BlanchedAlmond;
            label541.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label541.ForeColor = System.Drawing.Color.Black;
            label541.Location = new System.Drawing.Point(211, 1267);
            label541.Name = "label541";
            label541.Size = new System.Drawing.Size(289, 14);
            label541.TabIndex = 99;
            label541.Text = "This field must have between 1 and 100 characters.";

            // label542
            label542.AutoSize = true;
            label542.BackColor = System.Drawing.Color.BlanchedAlmond;
            label542.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label542.ForeColor = System.Drawing.Color.Black;
            label542.Location = new System.Drawing.Point(213, 1208);
            label542.Name = "label542";
            label542.Size = new System.Drawing.Size(289, 14);
            label542.TabIndex = 98;
            label542.Text = "This field must have between 1 and 101 characters.";

            // label543
            label543.AutoSize = true;
            label543.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label543.Location = new System.Drawing.Point(131, 1185);
            label543.Name = "label543";
            label543.Size = new System.Drawing.Size(78, 18);
            label543.TabIndex = 96;
            label543.Text = "Daripada: *";

            // textBox221
            textBox221.Location = new System.Drawing.Point(212, 1188);
            textBox221.MaxLength = 101;
            textBox221.Name = "textBox221";
            textBox221.Size = new System.Drawing.Size(395, 20);
            textBox221.TabIndex = 97;

            // label544
            label544.AutoSize = true;
            label544.BackColor = System.Drawing.Color.BlanchedAlmond;
            label544.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label544.ForeColor = System.Drawing.Color.Black;
            label544.Location = new System.Drawing.Point(213, 1150);
            label544.Name = "label544";
            label544.Size = new System.Drawing.Size(289, 14);
            label544.TabIndex = 95;
            label544.Text = "This field must have between 1 and 100 characters.";

            // label545
            label545.AutoSize = true;
            label545.BackColor = System.Drawing.Color.BlanchedAlmond;
            label545.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label545.ForeColor = System.Drawing.Color.Black;
            label545.Location = new System.Drawing.Point(213, 1093);
            label545.Name = "label545";
            label545.Size = new System.Drawing.Size(289, 14);
            label545.TabIndex = 94;
            label545.Text = "This field must have between 1 and 256 characters.";

            // label546
            label546.AutoSize = true;
            label546.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label546.Location = new System.Drawing.Point(172, 1070);
            label546.Name = "label546";
            label546.Size = new System.Drawing.Size(38, 18);
            label546.TabIndex = 92;
            label546.Text = "Cc: *";

            // textBox222
            textBox222.Location = new System.Drawing.Point(212, 1069);
            textBox222.MaxLength = 256;
            textBox222.Name = "textBox222";
            textBox222.Size = new System.Drawing.Size(395, 20);
            textBox222.TabIndex = 93;

            // label547
            label547.AutoSize = true;
            label547.BackColor = System.Drawing.Color.BlanchedAlmond;
            label547.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label547.ForeColor = System.Drawing.Color.Black;
            label547.Location = new System.Drawing.Point(213, 992);
            label547.Name = "label547";
            label547.Size = new System.Drawing.Size(289, 14);
            label547.TabIndex = 89;
            label547.Text = "This field must have between 1 and 101 characters.";

            // textBox223
            textBox223.Location = new System.Drawing.Point(212, 962);
            textBox223.MaxLength = 101;
            textBox223.Name = "textBox223";
            textBox223.Size = new System.Drawing.Size(395, 20);
            textBox223.TabIndex = 87;

            // label548
            label548.AutoSize = true;
            label548.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label548.Location = new System.Drawing.Point(145, 964);
            label548.Name = "label548";
            label548.Size = new System.Drawing.Size(64, 18);
            label548.TabIndex = 88;
            label548.Text = "Kepada:*";

            // label549
            label549.AutoSize = true;
            label549.BackColor = System.Drawing.Color.BlanchedAlmond;
            label549.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label549.ForeColor = System.Drawing.Color.Black;
            label549.Location = new System.Drawing.Point(212, 932);
            label549.Name = "label549";
            label549.Size = new System.Drawing.Size(277, 14);
            label549.TabIndex = 86;
            label549.Text = "This field must have between 0 and 9 characters.";

            // textBox224
            textBox224.BackColor = System.Drawing.Color.White;
            textBox224.Location = new System.Drawing.Point(212, 909);
            textBox224.MaxLength = 9;
            textBox224.Name = "textBox224";
            textBox224.Size = new System.Drawing.Size(399, 20);
            textBox224.TabIndex = 85;

            // label550
            label550.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label550.Location = new System.Drawing.Point(114, 909);
            label550.Name = "label550";
            label550.Size = new System.Drawing.Size(99, 18);
            label550.TabIndex = 84;
            label550.Text = "Hash Value 2:";

            // label551
            label551.AutoSize = true;
            label551.BackColor = System.Drawing.Color.BlanchedAlmond;
            label551.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label551.ForeColor = System.Drawing.Color.Black;
            label551.Location = new System.Drawing.Point(213, 881);
            label551.Name = "label551";
            label551.Size = new System.Drawing.Size(191, 14);
            label551.TabIndex = 83;
            label551.Text = "This field must contain a number.";

            // label552
            label552.AutoSize = true;
            label552.BackColor = System.Drawing.Color.BlanchedAlmond;
            label552.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label552.ForeColor = System.Drawing.Color.Black;
            label552.Location = new System.Drawing.Point(212, 824);
            label552.Name = "label552";
            label552.Size = new System.Drawing.Size(289, 14);
            label552.TabIndex = 82;
            label552.Text = "This field must have between 0 and 100 characters.";

            // label553
            label553.AutoSize = true;
            label553.BackColor = System.Drawing.Color.BlanchedAlmond;
            label553.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label553.ForeColor = System.Drawing.Color.Black;
            label553.Location = new System.Drawing.Point(215, 725);
            label553.Name = "label553";
            label553.Size = new System.Drawing.Size(289, 14);
            label553.TabIndex = 81;
            label553.Text = "This field must have between 1 and 101 characters.";

            // textBox225
            textBox225.Location = new System.Drawing.Point(214, 702);
            textBox225.MaxLength = 101;
            textBox225.Name = "textBox225";
            textBox225.Size = new System.Drawing.Size(395, 20);
            textBox225.TabIndex = 79;

            // label554
            label554.AutoSize = true;
            label554.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label554.Location = new System.Drawing.Point(84, 704);
            label554.Name = "label554";
            label554.Size = new System.Drawing.Size(127, 18);
            label554.TabIndex = 80;
            label554.Text = "Nama Penghantar:*";

            // label555
            label555.AutoSize = true;
            label555.BackColor = System.Drawing.Color.BlanchedAlmond;
            label555.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label555.ForeColor = System.Drawing.Color.Black;
            label555.Location = new System.Drawing.Point(212, 664);
            label555.Name = "label555";
            label555.Size = new System.Drawing.Size(289, 14);
            label555.TabIndex = 78;
            label555.Text = "This field must have between 1 and 100 characters.";

            // label556
            label556.AutoSize = true;
            label556.BackColor = System.Drawing.Color.BlanchedAlmond;
            label556.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label556.ForeColor = System.Drawing.Color.Black;
            label556.Location = new System.Drawing.Point(212, 462);
            label556.Name = "label556";
            label556.Size = new System.Drawing.Size(277, 14);
            label556.TabIndex = 77;
            label556.Text = "This field must have between 1 and 4 characters.";

            // label557
            label557.AutoSize = true;
            label557.BackColor = System.Drawing.Color.BlanchedAlmond;
            label557.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label557.ForeColor = System.Drawing.Color.Black;
            label557.Location = new System.Drawing.Point(212, 403);
            label557.Name = "label557";
            label557.Size = new System.Drawing.Size(289, 14);
            label557.TabIndex = 76;
            label557.Text = "This field must have between 1 and 256 characters.";

            // label558
            label558.AutoSize = true;
            label558.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label558.Location = new System.Drawing.Point(95, 380);
            label558.Name = "label558";
            label558.Size = new System.Drawing.Size(114, 18);
            label558.TabIndex = 75;
            label558.Text = "Nama Penerima:*";

            // textBox226
            textBox226.Location = new System.Drawing.Point(212, 379);
            textBox226.MaxLength = 256;
            textBox226.Name = "textBox226";
            textBox226.Size = new System.Drawing.Size(395, 20);
            textBox226.TabIndex = 74;

            // label559
            label559.AutoSize = true;
            label559.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label559.Location = new System.Drawing.Point(110, 346);
            label559.Name = "label559";
            label559.Size = new System.Drawing.Size(98, 18);
            label559.TabIndex = 72;
            label559.Text = "Tarikh Hantar:";

            // label560
            label560.AutoSize = true;
            label560.BackColor = System.Drawing.Color.BlanchedAlmond;
            label560.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label560.ForeColor = System.Drawing.Color.Black;
            label560.Location = new System.Drawing.Point(210, 229);
            label560.Name = "label560";
            label560.Size = new System.Drawing.Size(289, 14);
            label560.TabIndex = 71;
            label560.Text = "This field must have between 1 and 256 characters.";

            // label561
            label561.AutoSize = true;
            label561.BackColor = System.Drawing.Color.BlanchedAlmond;
            label561.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label561.ForeColor = System.Drawing.Color.Black;
            label561.Location = new System.Drawing.Point(209, 132);
            label561.Name = "label561";
            label561.Size = new System.Drawing.Size(289, 14);
            label561.TabIndex = 70;
            label561.Text = "This field must have between 0 and 255 characters.";

            // label562
            label562.AutoSize = true;
            label562.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label562.Location = new System.Drawing.Point(87, 303);
            label562.Name = "label562";
            label562.Size = new System.Drawing.Size(120, 18);
            label562.TabIndex = 66;
            label562.Text = "Jabatan Pengirim:";

            // comboBox25
            comboBox25.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox25.FormattingEnabled = true;
            comboBox25.Items.AddRange(new Object[] {
                "Jabatan Perdana Menteri",
                "Kementerian Sumber Manusia",
                "Kementerian Pendidikan ",
                "Kementerian Pengangkutan ",
                "Kementerian Belia dan Sukan",
                "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan",
                "Kementerian Kesihatan ",
                "Kementerian Pertanian dan Industri Asas Tani",
                "Kementerian Sumber Asli dan Alam Sekitar",
                "Kementerian Pertahanan ",
                "Kementerian Dalam Negeri",
                "Kementerian Tenaga, Teknologi Hijau dan Air",
                "Kementerian Perusahaan Perladangan dan Komoditi Malaysia",
                "Kementerian Kemajuan Luar Bandar dan Wilayah",
                "Kementerian Perdagangan Antarabangsa dan Industri",
                "Kementerian Sains, Teknologi dan Inovasi",
                "Kementerian Penerangan, Komunikasi dan Kebudayaan",
                "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan",
                "Kementerian Pelancongan dan Kebudayaan",
                "Kementerian Kewangan ",
                "Kementerian Pendidikan Tinggi",
                "Kementerian Wilayah Persekutuan ",
                "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat",
                "Kementerian Kerja Raya",
                "Kementerian Luar Negeri",
                "Kementerian Sumber Asli dan Alam Sekitar",
                "Kementerian Perdagangan Antarabangsa dan Industri",
                "Unit Pengurusan Prestasi dan Perlaksanaan",
                "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia"});
            comboBox25.Location = new System.Drawing.Point(211, 303);
            comboBox25.Name = "comboBox25";
            comboBox25.Size = new System.Drawing.Size(399, 21);
            comboBox25.TabIndex = 67;

            // textBox227
            textBox227.BackColor = System.Drawing.Color.White;
            textBox227.Location = new System.Drawing.Point(212, 206);
            textBox227.MaxLength = 256;
            textBox227.Name = "textBox227";
            textBox227.Size = new System.Drawing.Size(399, 20);
            textBox227.TabIndex = 65;

            // label563
            label563.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label563.Location = new System.Drawing.Point(153, 208);
            label563.Name = "label563";
            label563.Size = new System.Drawing.Size(60, 18);
            label563.TabIndex = 64;
            label563.Text = "Tajuk:*";

            // textBox228
            textBox228.BackColor = System.Drawing.Color.White;
            textBox228.Location = new System.Drawing.Point(212, 109);
            textBox228.MaxLength = 255;
            textBox228.Name = "textBox228";
            textBox228.Size = new System.Drawing.Size(399, 20);
            textBox228.TabIndex = 63;

            // label564
            label564.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label564.Location = new System.Drawing.Point(114, 111);
            label564.Name = "label564";
            label564.Size = new System.Drawing.Size(99, 18);
            label564.TabIndex = 62;
            label564.Text = "Hash Value 1:";

            // label565
            label565.AutoSize = true;
            label565.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label565.ForeColor = System.Drawing.Color.Red;
            label565.Location = new System.Drawing.Point(82, 0);
            label565.Name = "label565";
            label565.Size = new System.Drawing.Size(100, 14);
            label565.TabIndex = 61;
            label565.Text = "* Required Fields";

            // textBox229
            textBox229.Location = new System.Drawing.Point(212, 858);
            textBox229.Name = "textBox229";
            textBox229.Size = new System.Drawing.Size(395, 20);
            textBox229.TabIndex = 51;

            // label566
            label566.AutoSize = true;
            label566.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label566.Location = new System.Drawing.Point(153, 858);
            label566.Name = "label566";
            label566.Size = new System.Drawing.Size(52, 18);
            label566.TabIndex = 50;
            label566.Text = "Durasi:";

            // label567
            label567.AutoSize = true;
            label567.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label567.Location = new System.Drawing.Point(139, 803);
            label567.Name = "label567";
            label567.Size = new System.Drawing.Size(68, 18);
            label567.TabIndex = 49;
            label567.Text = "Penyedia:";

            // textBox230
            textBox230.Location = new System.Drawing.Point(213, 801);
            textBox230.MaxLength = 100;
            textBox230.Name = "textBox230";
            textBox230.Size = new System.Drawing.Size(395, 20);
            textBox230.TabIndex = 48;

            // textBox231
            textBox231.Location = new System.Drawing.Point(214, 758);
            textBox231.Name = "textBox231";
            textBox231.Size = new System.Drawing.Size(395, 20);
            textBox231.TabIndex = 47;

            // label568
            label568.AutoSize = true;
            label568.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label568.Location = new System.Drawing.Point(95, 758);
            label568.Name = "label568";
            label568.Size = new System.Drawing.Size(115, 18);
            label568.TabIndex = 46;
            label568.Text = "Misfiling Remark:";

            // checkBox10
            checkBox10.AutoSize = true;
            checkBox10.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            checkBox10.Location = new System.Drawing.Point(213, 531);
            checkBox10.Name = "checkBox10";
            checkBox10.Size = new System.Drawing.Size(69, 22);
            checkBox10.TabIndex = 42;
            checkBox10.Text = "Hybrid";
            checkBox10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox10.UseVisualStyleBackColor = true;

            // label569
            label569.AutoSize = true;
            label569.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label569.Location = new System.Drawing.Point(79, 168);
            label569.Name = "label569";
            label569.Size = new System.Drawing.Size(125, 18);
            label569.TabIndex = 6;
            label569.Text = "Tarikh Diwartakan:";

            // label570
            label570.AutoSize = true;
            label570.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label570.Location = new System.Drawing.Point(84, 255);
            label570.Name = "label570";
            label570.Size = new System.Drawing.Size(122, 18);
            label570.TabIndex = 8;
            label570.Text = "Tarikh Disediakan:";

            // label571
            label571.AutoSize = true;
            label571.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label571.Location = new System.Drawing.Point(146, 1442);
            label571.Name = "label571";
            label571.Size = new System.Drawing.Size(56, 18);
            label571.TabIndex = 33;
            label571.Text = "Bahasa:";

            // comboBox28
            comboBox28.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox28.FormattingEnabled = true;
            comboBox28.Items.AddRange(new Object[] {
                "Bahasa Enggeris",
                "Bahasa Korean",
                "Bahasa Malay",
                "Bahasa Mandarin"});
            comboBox28.Location = new System.Drawing.Point(211, 1440);
            comboBox28.Name = "comboBox28";
            comboBox28.Size = new System.Drawing.Size(121, 21);
            comboBox28.TabIndex = 34;

            // textBox232
            textBox232.Location = new System.Drawing.Point(211, 1339);
            textBox232.Name = "textBox232";
            textBox232.Size = new System.Drawing.Size(395, 20);
            textBox232.TabIndex = 36;

            // label572
            label572.AutoSize = true;
            label572.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label572.Location = new System.Drawing.Point(63, 1339);
            label572.Name = "label572";
            label572.Size = new System.Drawing.Size(144, 18);
            label572.TabIndex = 35;
            label572.Text = "Tempat Penyimpanan:";

            // textBox233
            textBox233.BackColor = System.Drawing.Color.White;
            textBox233.Location = new System.Drawing.Point(212, 25);
            textBox233.Name = "textBox233";
            textBox233.Size = new System.Drawing.Size(399, 20);
            textBox233.TabIndex = 1;

            // label573
            label573.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label573.Location = new System.Drawing.Point(152, 27);
            label573.Name = "label573";
            label573.Size = new System.Drawing.Size(63, 18);
            label573.TabIndex = 0;
            label573.Text = "Name: *";

            // label574
            label574.AutoSize = true;
            label574.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label574.Location = new System.Drawing.Point(75, 441);
            label574.Name = "label574";
            label574.Size = new System.Drawing.Size(134, 18);
            label574.TabIndex = 13;
            label574.Text = "Tahun Diterbitkan: *";

            // textBox234
            textBox234.Location = new System.Drawing.Point(211, 1298);
            textBox234.Name = "textBox234";
            textBox234.Size = new System.Drawing.Size(395, 20);
            textBox234.TabIndex = 30;

            // textBox235
            textBox235.Location = new System.Drawing.Point(212, 439);
            textBox235.MaxLength = 4;
            textBox235.Name = "textBox235";
            textBox235.Size = new System.Drawing.Size(331, 20);
            textBox235.TabIndex = 12;

            // label575
            label575.AutoSize = true;
            label575.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label575.Location = new System.Drawing.Point(162, 1302);
            label575.Name = "label575";
            label575.Size = new System.Drawing.Size(44, 18);
            label575.TabIndex = 29;
            label575.Text = "Minit:";

            // textBox236
            textBox236.Location = new System.Drawing.Point(212, 1244);
            textBox236.MaxLength = 100;
            textBox236.Name = "textBox236";
            textBox236.Size = new System.Drawing.Size(395, 20);
            textBox236.TabIndex = 27;

            // label576
            label576.AutoSize = true;
            label576.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label576.Location = new System.Drawing.Point(130, 1244);
            label576.Name = "label576";
            label576.Size = new System.Drawing.Size(77, 18);
            label576.TabIndex = 28;
            label576.Text = "Hakcipta: *";

            // label577
            label577.AutoSize = true;
            label577.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label577.Location = new System.Drawing.Point(95, 498);
            label577.Name = "label577";
            label577.Size = new System.Drawing.Size(114, 18);
            label577.TabIndex = 16;
            label577.Text = "Nama Pewujud: *";

            // textBox237
            textBox237.Location = new System.Drawing.Point(212, 498);
            textBox237.Name = "textBox237";
            textBox237.Size = new System.Drawing.Size(395, 20);
            textBox237.TabIndex = 15;

            // label578
            label578.AutoSize = true;
            label578.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label578.Location = new System.Drawing.Point(134, 1127);
            label578.Name = "label578";
            label578.Size = new System.Drawing.Size(75, 18);
            label578.TabIndex = 25;
            label578.Text = "Penerbit: *";

            // textBox238
            textBox238.Location = new System.Drawing.Point(212, 1127);
            textBox238.MaxLength = 100;
            textBox238.Name = "textBox238";
            textBox238.Size = new System.Drawing.Size(395, 20);
            textBox238.TabIndex = 26;

            // label579
            label579.AutoSize = true;
            label579.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label579.Location = new System.Drawing.Point(40, 565);
            label579.Name = "label579";
            label579.Size = new System.Drawing.Size(171, 18);
            label579.TabIndex = 17;
            label579.Text = "Tarikh Persetujuan Diraja:";

            // textBox239
            textBox239.Location = new System.Drawing.Point(213, 641);
            textBox239.MaxLength = 100;
            textBox239.Name = "textBox239";
            textBox239.Size = new System.Drawing.Size(395, 20);
            textBox239.TabIndex = 23;

            // label580
            label580.AutoSize = true;
            label580.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label580.Location = new System.Drawing.Point(128, 643);
            label580.Name = "label580";
            label580.Size = new System.Drawing.Size(79, 18);
            label580.TabIndex = 24;
            label580.Text = "Deskripsi: *";

            // label581
            label581.AutoSize = true;
            label581.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label581.Location = new System.Drawing.Point(163, 605);
            label581.Name = "label581";
            label581.Size = new System.Drawing.Size(45, 18);
            label581.TabIndex = 21;
            label581.Text = "Fail: *";

            // textBox240
            textBox240.Location = new System.Drawing.Point(213, 605);
            textBox240.Name = "textBox240";
            textBox240.Size = new System.Drawing.Size(395, 20);
            textBox240.TabIndex = 22;
            // 
            // panel8
            // 
            panel8.AutoScroll = true;
            panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel8.Controls.Add(label92);
            panel8.Controls.Add(label93);
            panel8.Controls.Add(textBox64);
            panel8.Controls.Add(dateTimePicker8);
            panel8.Controls.Add(label94);
            panel8.Controls.Add(label95);
            panel8.Controls.Add(textBox65);
            panel8.Controls.Add(label96);
            panel8.Controls.Add(label101);
            panel8.Controls.Add(textBox66);
            panel8.Controls.Add(label102);
            panel8.Controls.Add(textBox67);
            panel8.Controls.Add(label104);
            panel8.Controls.Add(label106);
            panel8.Controls.Add(textBox68);
            panel8.Controls.Add(label110);
            panel8.Controls.Add(label112);
            panel8.Controls.Add(comboBox16);
            panel8.Controls.Add(label113);
            panel8.Controls.Add(textBox69);
            panel8.Controls.Add(label114);
            panel8.Controls.Add(textBox70);
            panel8.Location = new System.Drawing.Point(77, 28);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(667, 462);
            panel8.TabIndex = 172;
            panel8.Visible = false;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.BackColor = System.Drawing.Color.BlanchedAlmond;
            label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.ForeColor = System.Drawing.Color.Black;
            label92.Location = new System.Drawing.Point(210, 298);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(289, 14);
            label92.TabIndex = 151;
            label92.Text = "This field must have between 0 and 100 characters.";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.Location = new System.Drawing.Point(138, 277);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(68, 18);
            label93.TabIndex = 150;
            label93.Text = "Penyedia:";
            // 
            // textBox64
            // 
            textBox64.Location = new System.Drawing.Point(211, 275);
            textBox64.MaxLength = 100;
            textBox64.Name = "textBox64";
            textBox64.Size = new System.Drawing.Size(395, 20);
            textBox64.TabIndex = 149;
            // 
            // dateTimePicker8
            // 
            dateTimePicker8.CustomFormat = " ";
            dateTimePicker8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker8.Location = new System.Drawing.Point(211, 189);
            dateTimePicker8.Name = "dateTimePicker8";
            dateTimePicker8.Size = new System.Drawing.Size(114, 20);
            dateTimePicker8.TabIndex = 148;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.BackColor = System.Drawing.Color.WhiteSmoke;
            label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label94.ForeColor = System.Drawing.Color.Black;
            label94.Location = new System.Drawing.Point(334, 195);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(75, 14);
            label94.TabIndex = 147;
            label94.Text = "DD/MM/YYYY";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(115, 189);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(95, 18);
            label95.TabIndex = 146;
            label95.Text = "Tarikh Siaran:";
            // 
            // textBox65
            // 
            textBox65.BackColor = System.Drawing.Color.White;
            textBox65.Location = new System.Drawing.Point(211, 469);
            textBox65.MaxLength = 9;
            textBox65.Name = "textBox65";
            textBox65.ReadOnly = true;
            textBox65.Size = new System.Drawing.Size(395, 20);
            textBox65.TabIndex = 85;
            // 
            // label96
            // 
            label96.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(114, 471);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(99, 18);
            label96.TabIndex = 84;
            label96.Text = "Hash Value 2:";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.BackColor = System.Drawing.Color.BlanchedAlmond;
            label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.ForeColor = System.Drawing.Color.Black;
            label101.Location = new System.Drawing.Point(209, 115);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(289, 14);
            label101.TabIndex = 71;
            label101.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox66
            // 
            textBox66.BackColor = System.Drawing.Color.White;
            textBox66.Location = new System.Drawing.Point(211, 27);
            textBox66.MaxLength = 256;
            textBox66.Multiline = true;
            textBox66.Name = "textBox66";
            textBox66.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBox66.Size = new System.Drawing.Size(399, 88);
            textBox66.TabIndex = 65;
            // 
            // label102
            // 
            label102.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.Location = new System.Drawing.Point(156, 69);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(60, 18);
            label102.TabIndex = 64;
            label102.Text = "Tajuk:*";
            // 
            // textBox67
            // 
            textBox67.BackColor = System.Drawing.Color.White;
            textBox67.Location = new System.Drawing.Point(211, 424);
            textBox67.MaxLength = 255;
            textBox67.Name = "textBox67";
            textBox67.ReadOnly = true;
            textBox67.Size = new System.Drawing.Size(395, 20);
            textBox67.TabIndex = 63;
            // 
            // label104
            // 
            label104.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.Location = new System.Drawing.Point(114, 426);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(99, 18);
            label104.TabIndex = 62;
            label104.Text = "Hash Value 1:";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.ForeColor = System.Drawing.Color.Red;
            label106.Location = new System.Drawing.Point(82, 0);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(100, 14);
            label106.TabIndex = 61;
            label106.Text = "* Required Fields";
            // 
            // textBox68
            // 
            textBox68.BackColor = System.Drawing.Color.White;
            textBox68.Location = new System.Drawing.Point(212, 377);
            textBox68.Name = "textBox68";
            textBox68.ReadOnly = true;
            textBox68.Size = new System.Drawing.Size(394, 20);
            textBox68.TabIndex = 47;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.Location = new System.Drawing.Point(93, 377);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(115, 18);
            label110.TabIndex = 46;
            label110.Text = "Misfiling Remark:";
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.Location = new System.Drawing.Point(152, 233);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(56, 18);
            label112.TabIndex = 33;
            label112.Text = "Bahasa:";
            // 
            // comboBox16
            // 
            comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox16.FormattingEnabled = true;
            comboBox16.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            comboBox16.Location = new System.Drawing.Point(212, 231);
            comboBox16.Name = "comboBox16";
            comboBox16.Size = new System.Drawing.Size(121, 21);
            comboBox16.TabIndex = 34;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(98, 331);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(110, 18);
            label113.TabIndex = 16;
            label113.Text = "Nama Pewujud:*";
            // 
            // textBox69
            // 
            textBox69.BackColor = System.Drawing.Color.White;
            textBox69.Location = new System.Drawing.Point(211, 331);
            textBox69.Name = "textBox69";
            textBox69.ReadOnly = true;
            textBox69.Size = new System.Drawing.Size(395, 20);
            textBox69.TabIndex = 15;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(168, 147);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(41, 18);
            label114.TabIndex = 21;
            label114.Text = "Fail:*";
            // 
            // textBox70
            // 
            textBox70.BackColor = System.Drawing.Color.White;
            textBox70.Location = new System.Drawing.Point(212, 147);
            textBox70.Name = "textBox70";
            textBox70.ReadOnly = true;
            textBox70.Size = new System.Drawing.Size(395, 20);
            textBox70.TabIndex = 22;
            // 
            // Siaran_Akhbar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1300, 634);
            Controls.Add(panel8);
            Controls.Add(panel10);
            Name = "Siaran_Akhbar";
            Text = "Siaran_Akhbar";
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            ResumeLayout(false);
        }
    }
}
