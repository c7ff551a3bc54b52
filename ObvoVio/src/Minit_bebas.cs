/*
 * Builds a window with two hidden, bordered, auto-scrolling panels of labelled Malay-language
 * record fields. Nothing in this class makes either panel visible, so the form opens empty. The
 * panel at the right holds editable text boxes, date pickers, a ministry list, a language list and
 * a Hybrid check box, and each length hint label matches the MaxLength of the box above it. The
 * left panel repeats a subset of those fields, most of them read-only. A few text boxes are
 * public, so other classes can reach them directly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    public class Minit_bebas : Form
    {
        private Panel panel22;

        private DateTimePicker dateTimePicker118;

        private DateTimePicker dateTimePicker119;

        private DateTimePicker dateTimePicker120;

        private DateTimePicker dateTimePicker121;

        private Label label1086;

        private Label label1087;

        private Label label1088;

        private Label label1089;

        private Label label1090;

        private Label label1091;

        private TextBox textBox457;

        private Label label1092;

        private Label label1093;

        private Label label1094;

        private Label label1095;

        private TextBox textBox458;

        private Label label1096;

        private Label label1097;

        private Label label1098;

        private TextBox textBox459;

        private Label label1099;

        private DateTimePicker dateTimePicker122;

        private Label label1100;

        private TextBox textBox460;

        private Label label1101;

        private Label label1102;

        /// <summary>
        /// Public and editable, with a 9-character limit that matches its 0-to-9 hint label.
        /// </summary>
        public TextBox textBox461;

        private Label label1103;

        private Label label1104;

        private Label label1105;

        private Label label1106;

        private TextBox textBox462;

        private Label label1107;

        private Label label1108;

        private Label label1109;

        private Label label1110;

        private Label label1111;

        private TextBox textBox463;

        private Label label1112;

        private Label label1113;

        private Label label1114;

        private Label label1115;

        private ComboBox comboBox50;

        public TextBox textBox464;

        private Label label1116;

        public TextBox textBox465;

        private Label label1117;

        private Label label1118;

        private TextBox textBox466;

        private Label label1119;

        private Label label1120;

        private TextBox textBox467;

        private TextBox textBox468;

        private Label label1121;

        private CheckBox checkBox20;

        private Label label1122;

        private Label label1123;

        private Label label1124;

        private ComboBox comboBox51;

        private TextBox textBox469;

        private Label label1125;

        public TextBox textBox470;

        private Label label1126;

        private Label label1127;

        private TextBox textBox471;

        private TextBox textBox472;

        private Label label1128;

        private TextBox textBox473;

        private Label label1129;

        private Label label1130;

        private TextBox textBox474;

        private Label label1131;

        private TextBox textBox475;

        private Label label1132;

        private TextBox textBox476;

        private Label label1133;

        private Label label1134;

        private TextBox textBox477;

        private Panel panel18;

        private Label label286;

        private Label label287;

        private TextBox textBox148;

        private Label label288;

        private Label label289;

        private Label label290;

        private TextBox textBox149;

        private Label label291;

        private DateTimePicker dateTimePicker20;

        private Label label292;

        private TextBox textBox150;

        private Label label293;

        /// <summary>
        /// Public but read-only: users cannot type into it, while code outside the class can still
        /// set its Text.
        /// </summary>
        public TextBox textBox151;

        private Label label294;

        private Label label295;

        public TextBox textBox152;

        private Label label296;

        public TextBox textBox153;

        private Label label297;

        private Label label298;

        private TextBox textBox154;

        private Label label299;

        private Label label300;

        private TextBox textBox155;

        private Label label301;

        private TextBox textBox156;

        /// <summary>
        /// Dispose releases this container only when it is non-null, and InitializeComponent does
        /// not assign it.
        /// </summary>
        private IContainer components = null;

        public Minit_bebas()
        {
            // Creates and places every control, and until it runs every control field is null.
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from the finalizer.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on both panels and the form before any properties are set and
        /// resumed at the end, so children are positioned in one pass. Each date picker gets a
        /// single-space custom format, which shows it blank. Controls in the right panel reach down
        /// to y = 1363 inside a panel 570 pixels tall, so AutoScroll supplies the scroll bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel22 = new Panel();
            this.dateTimePicker118 = new DateTimePicker();
            this.dateTimePicker119 = new DateTimePicker();
            this.dateTimePicker120 = new DateTimePicker();
            this.dateTimePicker121 = new DateTimePicker();
            this.label1086 = new Label();
            this.label1087 = new Label();
            this.label1088 = new Label();
            this.label1089 = new Label();
            this.label1090 = new Label();
            this.label1091 = new Label();
            this.textBox457 = new TextBox();
            this.label1092 = new Label();
            this.label1093 = new Label();
            this.label1094 = new Label();
            this.label1095 = new Label();
            this.textBox458 = new TextBox();
            this.label1096 = new Label();
            this.label1097 = new Label();
            this.label1098 = new Label();
            this.textBox459 = new TextBox();
            this.label1099 = new Label();
            this.dateTimePicker122 = new DateTimePicker();
            this.label1100 = new Label();
            this.textBox460 = new TextBox();
            this.label1101 = new Label();
            this.label1102 = new Label();
            this.textBox461 = new TextBox();
            this.label1103 = new Label();
            this.label1104 = new Label();
            this.label1105 = new Label();
            this.label1106 = new Label();
            this.textBox462 = new TextBox();
            this.label1107 = new Label();
            this.label1108 = new Label();
            this.label1109 = new Label();
            this.label1110 = new Label();
            this.label1111 = new Label();
            this.textBox463 = new TextBox();
            this.label1112 = new Label();
            this.label1113 = new Label();
            this.label1114 = new Label();
            this.label1115 = new Label();
            this.comboBox50 = new ComboBox();
            this.textBox464 = new TextBox();
            this.label1116 = new Label();
            this.textBox465 = new TextBox();
            this.label1117 = new Label();
            this.label1118 = new Label();
            this.textBox466 = new TextBox();
            this.label1119 = new Label();
            this.label1120 = new Label();
            this.textBox467 = new TextBox();
            this.textBox468 = new TextBox();
            this.label1121 = new Label();
            this.checkBox20 = new CheckBox();
            this.label1122 = new Label();
            this.label1123 = new Label();
            this.label1124 = new Label();
            this.comboBox51 = new ComboBox();
            this.textBox469 = new TextBox();
            this.label1125 = new Label();
            this.textBox470 = new TextBox();
            this.label1126 = new Label();
            this.label1127 = new Label();
            this.textBox471 = new TextBox();
            this.textBox472 = new TextBox();
            this.label1128 = new Label();
            this.textBox473 = new TextBox();
            this.label1129 = new Label();
            this.label1130 = new Label();
            this.textBox474 = new TextBox();
            this.label1131 = new Label();
            this.textBox475 = new TextBox();
            this.label1132 = new Label();
            this.textBox476 = new TextBox();
            this.label1133 = new Label();
            this.label1134 = new Label();
            this.textBox477 = new TextBox();
            this.panel18 = new Panel();
            this.label286 = new Label();
            this.label287 = new Label();
            this.textBox148 = new TextBox();
            this.label288 = new Label();
            this.label289 = new Label();
            this.label290 = new Label();
            this.textBox149 = new TextBox();
            this.label291 = new Label();
            this.dateTimePicker20 = new DateTimePicker();
            this.label292 = new Label();
            this.textBox150 = new TextBox();
            this.label293 = new Label();
            this.textBox151 = new TextBox();
            this.label294 = new Label();
            this.label295 = new Label();
            this.textBox152 = new TextBox();
            this.label296 = new Label();
            this.textBox153 = new TextBox();
            this.label297 = new Label();
            this.label298 = new Label();
            this.textBox154 = new TextBox();
            this.label299 = new Label();
            this.label300 = new Label();
            this.textBox155 = new TextBox();
            this.label301 = new Label();
            this.textBox156 = new TextBox();

            this.panel22.SuspendLayout();
            this.panel18.SuspendLayout();
            this.SuspendLayout();

            // panel22
            this.panel22.AutoScroll = true;
            this.panel22.BorderStyle = BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.dateTimePicker118);
            this.panel22.Controls.Add(this.dateTimePicker119);
            this.panel22.Controls.Add(this.dateTimePicker120);
            this.panel22.Controls.Add(this.dateTimePicker121);
            this.panel22.Controls.Add(this.label1086);
            this.panel22.Controls.Add(this.label1087);
            this.panel22.Controls.Add(this.label1088);
            this.panel22.Controls.Add(this.label1089);
            this.panel22.Controls.Add(this.label1090);
            this.panel22.Controls.Add(this.label1091);
            this.panel22.Controls.Add(this.textBox457);
            this.panel22.Controls.Add(this.label1092);
            this.panel22.Controls.Add(this.label1093);
            this.panel22.Controls.Add(this.label1094);
            this.panel22.Controls.Add(this.label1095);
            this.panel22.Controls.Add(this.textBox458);
            this.panel22.Controls.Add(this.label1096);
            this.panel22.Controls.Add(this.label1097);
            this.panel22.Controls.Add(this.label1098);
            this.panel22.Controls.Add(this.textBox459);
            this.panel22.Controls.Add(this.label1099);
            this.panel22.Controls.Add(this.dateTimePicker122);
            this.panel22.Controls.Add(this.label1100);
            this.panel22.Controls.Add(this.textBox460);
            this.panel22.Controls.Add(this.label1101);
            this.panel22.Controls.Add(this.label1102);
            this.panel22.Controls.Add(this.textBox461);
            this.panel22.Controls.Add(this.label1103);
            this.panel22.Controls.Add(this.label1104);
            this.panel22.Controls.Add(this.label1105);
            this.panel22.Controls.Add(this.label1106);
            this.panel22.Controls.Add(this.textBox462);
            this.panel22.Controls.Add(this.label1107);
            this.panel22.Controls.Add(this.label1108);
            this.panel22.Controls.Add(this.label1109);
            this.panel22.Controls.Add(this.label1110);
            this.panel22.Controls.Add(this.label1111);
            this.panel22.Controls.Add(this.textBox463);
            this.panel22.Controls.Add(this.label1112);
            this.panel22.Controls.Add(this.label1113);
            this.panel22.Controls.Add(this.label1114);
            this.panel22.Controls.Add(this.label1115);
            this.panel22.Controls.Add(this.comboBox50);
            this.panel22.Controls.Add(this.textBox464);
            this.panel22.Controls.Add(this.label1116);
            this.panel22.Controls.Add(this.textBox465);
            this.panel22.Controls.Add(this.label1117);
            this.panel22.Controls.Add(this.label1118);
            this.panel22.Controls.Add(this.textBox466);
            this.panel22.Controls.Add(this.label1119);
            this.panel22.Controls.Add(this.label1120);
            this.panel22.Controls.Add(this.textBox467);
            this.panel22.Controls.Add(this.textBox468);
            this.panel22.Controls.Add(this.label1121);
            this.panel22.Controls.Add(this.checkBox20);
            this.panel22.Controls.Add(this.label1122);
            this.panel22.Controls.Add(this.label1123);
            this.panel22.Controls.Add(this.label1124);
            this.panel22.Controls.Add(this.comboBox51);
            this.panel22.Controls.Add(this.textBox469);
            this.panel22.Controls.Add(this.label1125);
            this.panel22.Controls.Add(this.textBox470);
            this.panel22.Controls.Add(this.label1126);
            this.panel22.Controls.Add(this.label1127);
            this.panel22.Controls.Add(this.textBox471);
            this.panel22.Controls.Add(this.textBox472);
            this.panel22.Controls.Add(this.label1128);
            this.panel22.Controls.Add(this.textBox473);
            this.panel22.Controls.Add(this.label1129);
            this.panel22.Controls.Add(this.label1130);
            this.panel22.Controls.Add(this.textBox474);
            this.panel22.Controls.Add(this.label1131);
            this.panel22.Controls.Add(this.textBox475);
            this.panel22.Controls.Add(this.label1132);
            this.panel22.Controls.Add(this.textBox476);
            this.panel22.Controls.Add(this.label1133);
            this.panel22.Controls.Add(this.label1134);
            this.panel22.Controls.Add(this.textBox477);
            this.panel22.Location = new Point(848, 36);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(410, 570);
            this.panel22.TabIndex = 134;
            this.panel22.Visible = false;

            // dateTimePicker118
            this.dateTimePicker118.CustomFormat = " ";
            this.dateTimePicker118.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker118.Location = new Point(211, 207);
            this.dateTimePicker118.Name = "dateTimePicker118";
            this.dateTimePicker118.Size = new Size(114, 20);
            this.dateTimePicker118.TabIndex = 119;

            // dateTimePicker119
            this.dateTimePicker119.CustomFormat = " ";
            this.dateTimePicker119.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker119.Location = new Point(211, 114);
            this.dateTimePicker119.Name = "dateTimePicker119";
            this.dateTimePicker119.Size = new Size(114, 20);
            this.dateTimePicker119.TabIndex = 118;

            // dateTimePicker120
            this.dateTimePicker120.CustomFormat = " ";
            this.dateTimePicker120.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker120.Location = new Point(212, 281);
            this.dateTimePicker120.Name = "dateTimePicker120";
            this.dateTimePicker120.Size = new Size(112, 20);
            this.dateTimePicker120.TabIndex = 116;

            // dateTimePicker121
            this.dateTimePicker121.CustomFormat = " ";
            this.dateTimePicker121.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker121.Location = new Point(212, 506);
            this.dateTimePicker121.Name = "dateTimePicker121";
            this.dateTimePicker121.Size = new Size(112, 20);
            this.dateTimePicker121.TabIndex = 115;

            // label1086
            this.label1086.AutoSize = true;
            this.label1086.BackColor = Color.WhiteSmoke;
            this.label1086.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1086.ForeColor = Color.Black;
            this.label1086.Location = new Point(331, 207);
            this.label1086.Name = "label1086";
            this.label1086.Size = new Size(75, 14);
            this.label1086.TabIndex = 114;
            this.label1086.Text = "DD/MM/YYYY";

            // label1087
            this.label1087.AutoSize = true;
            this.label1087.BackColor = Color.WhiteSmoke;
            this.label1087.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1087.ForeColor = Color.Black;
            this.label1087.Location = new Point(331, 120);
            this.label1087.Name = "label1087";
            this.label1087.Size = new Size(75, 14);
            this.label1087.TabIndex = 113;
            this.label1087.Text = "DD/MM/YYYY";

            // label1088
            this.label1088.AutoSize = true;
            this.label1088.BackColor = Color.WhiteSmoke;
            this.label1088.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1088.ForeColor = Color.Black;
            this.label1088.Location = new Point(331, 286);
            this.label1088.Name = "label1088";
            this.label1088.Size = new Size(75, 14);
            this.label1088.TabIndex = 112;
            this.label1088.Text = "DD/MM/YYYY";

            // label1089
            this.label1089.AutoSize = true;
            this.label1089.BackColor = Color.WhiteSmoke;
            this.label1089.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1089.ForeColor = Color.Black;
            this.label1089.Location = new Point(330, 962);
            this.label1089.Name = "label1089";
            this.label1089.Size = new Size(75, 14);
            this.label1089.TabIndex = 110;
            this.label1089.Text = "DD/MM/YYYY";

            // label1090
            this.label1090.AutoSize = true;
            this.label1090.BackColor = Color.WhiteSmoke;
            this.label1090.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1090.ForeColor = Color.Black;
            this.label1090.Location = new Point(331, 512);
            this.label1090.Name = "label1090";
            this.label1090.Size = new Size(75, 14);
            this.label1090.TabIndex = 109;
            this.label1090.Text = "DD/MM/YYYY";

            // label1091
            this.label1091.AutoSize = true;
            this.label1091.BackColor = Color.BlanchedAlmond;
            this.label1091.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1091.ForeColor = Color.Black;
            this.label1091.Location = new Point(209, 1329);
            this.label1091.Name = "label1091";
            this.label1091.Size = new Size(283, 14);
            this.label1091.TabIndex = 102;
            this.label1091.Text = "This field must have between 1 and 51 characters.";

            // textBox457
            this.textBox457.Location = new Point(211, 1304);
            this.textBox457.MaxLength = 51;
            this.textBox457.Name = "textBox457";
            this.textBox457.Size = new Size(395, 20);
            this.textBox457.TabIndex = 100;

            // label1092
            this.label1092.AutoSize = true;
            this.label1092.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1092.Location = new Point(74, 1306);
            this.label1092.Name = "label1092";
            this.label1092.Size = new Size(133, 18);
            this.label1092.TabIndex = 101;
            this.label1092.Text = "No. Rujukan Kami: *";

            // label1093
            this.label1093.AutoSize = true;
            this.label1093.BackColor = Color.BlanchedAlmond;
            this.label1093.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1093.ForeColor = Color.Black;
            this.label1093.Location = new Point(211, 1190);
            this.label1093.Name = "label1093";
            this.label1093.Size = new Size(289, 14);
            this.label1093.TabIndex = 99;
            this.label1093.Text = "This field must have between 1 and 100 characters.";

            // label1094
            this.label1094.AutoSize = true;
            this.label1094.BackColor = Color.BlanchedAlmond;
            this.label1094.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1094.ForeColor = Color.Black;
            this.label1094.Location = new Point(211, 1134);
            this.label1094.Name = "label1094";
            this.label1094.Size = new Size(289, 14);
            this.label1094.TabIndex = 98;
            this.label1094.Text = "This field must have between 1 and 101 characters.";

            // label1095
            this.label1095.AutoSize = true;
            this.label1095.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1095.Location = new Point(129, 1111);
            this.label1095.Name = "label1095";
            this.label1095.Size = new Size(78, 18);
            this.label1095.TabIndex = 96;
            this.label1095.Text = "Daripada: *";

            // textBox458
            this.textBox458.Location = new Point(211, 1111);
            this.textBox458.MaxLength = 101;
            this.textBox458.Name = "textBox458";
            this.textBox458.Size = new Size(395, 20);
            this.textBox458.TabIndex = 97;

            // label1096
            this.label1096.AutoSize = true;
            this.label1096.BackColor = Color.BlanchedAlmond;
            this.label1096.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1096.ForeColor = Color.Black;
            this.label1096.Location = new Point(211, 1076);
            this.label1096.Name = "label1096";
            this.label1096.Size = new Size(289, 14);
            this.label1096.TabIndex = 95;
            this.label1096.Text = "This field must have between 1 and 100 characters.";

            // label1097
            this.label1097.AutoSize = true;
            this.label1097.BackColor = Color.BlanchedAlmond;
            this.label1097.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1097.ForeColor = Color.Black;
            this.label1097.Location = new Point(210, 1019);
            this.label1097.Name = "label1097";
            this.label1097.Size = new Size(289, 14);
            this.label1097.TabIndex = 94;
            this.label1097.Text = "This field must have between 1 and 256 characters.";

            // label1098
            this.label1098.AutoSize = true;
            this.label1098.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1098.Location = new Point(169, 998);
            this.label1098.Name = "label1098";
            this.label1098.Size = new Size(38, 18);
            this.label1098.TabIndex = 92;
            this.label1098.Text = "Cc: *";

            // textBox459
            this.textBox459.Location = new Point(210, 996);
            this.textBox459.MaxLength = 256;
            this.textBox459.Name = "textBox459";
            this.textBox459.Size = new Size(395, 20);
            this.textBox459.TabIndex = 93;

            // label1099
            this.label1099.AutoSize = true;
            this.label1099.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1099.Location = new Point(152, 956);
            this.label1099.Name = "label1099";
            this.label1099.Size = new Size(52, 18);
            this.label1099.TabIndex = 90;
            this.label1099.Text = "Tarikh:";

            // dateTimePicker122
            this.dateTimePicker122.CustomFormat = " ";
            this.dateTimePicker122.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker122.Location = new Point(210, 956);
            this.dateTimePicker122.Name = "dateTimePicker122";
            this.dateTimePicker122.Size = new Size(114, 20);
            this.dateTimePicker122.TabIndex = 91;

            // label1100
            this.label1100.AutoSize = true;
            this.label1100.BackColor = Color.BlanchedAlmond;
            this.label1100.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1100.ForeColor = Color.Black;
            this.label1100.Location = new Point(210, 923);
            this.label1100.Name = "label1100";
            this.label1100.Size = new Size(289, 14);
            this.label1100.TabIndex = 89;
            this.label1100.Text = "This field must have between 1 and 101 characters.";

            // textBox460
            this.textBox460.Location = new Point(210, 900);
            this.textBox460.MaxLength = 101;
            this.textBox460.Name = "textBox460";
            this.textBox460.Size = new Size(395, 20);
            this.textBox460.TabIndex = 87;

            // label1101
            this.label1101.AutoSize = true;
            this.label1101.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1101.Location = new Point(138, 902);
            this.label1101.Name = "label1101";
            this.label1101.Size = new Size(64, 18);
            this.label1101.TabIndex = 88;
            this.label1101.Text = "Kepada:*";

            // label1102
            this.label1102.AutoSize = true;
            this.label1102.BackColor = Color.BlanchedAlmond;
            this.label1102.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1102.ForeColor = Color.Black;
            this.label1102.Location = new Point(210, 870);
            this.label1102.Name = "label1102";
            this.label1102.Size = new Size(277, 14);
            this.label1102.TabIndex = 86;
            this.label1102.Text = "This field must have between 0 and 9 characters.";

            // textBox461
            this.textBox461.BackColor = Color.White;
            this.textBox461.Location = new Point(210, 847);
            this.textBox461.MaxLength = 9;
            this.textBox461.Name = "textBox461";
            this.textBox461.Size = new Size(399, 20);
            this.textBox461.TabIndex = 85;

            // label1103
            this.label1103.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1103.Location = new Point(112, 847);
            this.label1103.Name = "label1103";
            this.label1103.Size = new Size(99, 18);
            this.label1103.TabIndex = 84;
            this.label1103.Text = "Hash Value 2:";

            // label1104
            this.label1104.AutoSize = true;
            this.label1104.BackColor = Color.BlanchedAlmond;
            this.label1104.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1104.ForeColor = Color.Black;
            this.label1104.Location = new Point(211, 819);
            this.label1104.Name = "label1104";
            this.label1104.Size = new Size(191, 14);
            this.label1104.TabIndex = 83;
            this.label1104.Text = "This field must contain a number.";

            // label1105
            this.label1105.AutoSize = true;
            this.label1105.BackColor = Color.BlanchedAlmond;
            this.label1105.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1105.ForeColor = Color.Black;
            this.label1105.Location = new Point(208, 760);
            this.label1105.Name = "label1105";
            this.label1105.Size = new Size(289, 14);
            this.label1105.TabIndex = 82;
            this.label1105.Text = "This field must have between 0 and 100 characters.";

            // label1106
            this.label1106.AutoSize = true;
            this.label1106.BackColor = Color.BlanchedAlmond;
            this.label1106.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1106.ForeColor = Color.Black;
            this.label1106.Location = new Point(211, 661);
            this.label1106.Name = "label1106";
            this.label1106.Size = new Size(289, 14);
            this.label1106.TabIndex = 81;
            this.label1106.Text = "This field must have between 1 and 101 characters.";

            // textBox462
            this.textBox462.Location = new Point(210, 638);
            this.textBox462.MaxLength = 101;
            this.textBox462.Name = "textBox462";
            this.textBox462.Size = new Size(395, 20);
            this.textBox462.TabIndex = 79;

            // label1107
            this.label1107.AutoSize = true;
            this.label1107.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1107.Location = new Point(80, 640);
            this.label1107.Name = "label1107";
            this.label1107.Size = new Size(127, 18);
            this.label1107.TabIndex = 80;
            this.label1107.Text = "Nama Penghantar:*";

            // label1108
            this.label1108.AutoSize = true;
            this.label1108.BackColor = Color.BlanchedAlmond;
            this.label1108.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1108.ForeColor = Color.Black;
            this.label1108.Location = new Point(211, 605);
            this.label1108.Name = "label1108";
            this.label1108.Size = new Size(289, 14);
            this.label1108.TabIndex = 78;
            this.label1108.Text = "This field must have between 1 and 100 characters.";

            // label1109
            this.label1109.AutoSize = true;
            this.label1109.BackColor = Color.BlanchedAlmond;
            this.label1109.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1109.ForeColor = Color.Black;
            this.label1109.Location = new Point(212, 394);
            this.label1109.Name = "label1109";
            this.label1109.Size = new Size(277, 14);
            this.label1109.TabIndex = 77;
            this.label1109.Text = "This field must have between 1 and 4 characters.";

            // label1110
            this.label1110.AutoSize = true;
            this.label1110.BackColor = Color.BlanchedAlmond;
            this.label1110.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1110.ForeColor = Color.Black;
            this.label1110.Location = new Point(212, 342);
            this.label1110.Name = "label1110";
            this.label1110.Size = new Size(289, 14);
            this.label1110.TabIndex = 76;
            this.label1110.Text = "This field must have between 1 and 256 characters.";

            // label1111
            this.label1111.AutoSize = true;
            this.label1111.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1111.Location = new Point(95, 319);
            this.label1111.Name = "label1111";
            this.label1111.Size = new Size(114, 18);
            this.label1111.TabIndex = 75;
            this.label1111.Text = "Nama Penerima:*";

            // textBox463
            this.textBox463.Location = new Point(211, 319);
            this.textBox463.MaxLength = 256;
            this.textBox463.Name = "textBox463";
            this.textBox463.Size = new Size(395, 20);
            this.textBox463.TabIndex = 74;

            // label1112
            this.label1112.AutoSize = true;
            this.label1112.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1112.Location = new Point(110, 283);
            this.label1112.Name = "label1112";
            this.label1112.Size = new Size(98, 18);
            this.label1112.TabIndex = 72;
            this.label1112.Text = "Tarikh Hantar:";

            // label1113
            this.label1113.AutoSize = true;
            this.label1113.BackColor = Color.BlanchedAlmond;
            this.label1113.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1113.ForeColor = Color.Black;
            this.label1113.Location = new Point(212, 170);
            this.label1113.Name = "label1113";
            this.label1113.Size = new Size(289, 14);
            this.label1113.TabIndex = 71;
            this.label1113.Text = "This field must have between 1 and 256 characters.";

            // label1114
            this.label1114.AutoSize = true;
            this.label1114.BackColor = Color.BlanchedAlmond;
            this.label1114.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1114.ForeColor = Color.Black;
            this.label1114.Location = new Point(211, 84);
            this.label1114.Name = "label1114";
            this.label1114.Size = new Size(289, 14);
            this.label1114.TabIndex = 70;
            this.label1114.Text = "This field must have between 0 and 255 characters.";

            // label1115
            this.label1115.AutoSize = true;
            this.label1115.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1115.Location = new Point(88, 244);
            this.label1115.Name = "label1115";
            this.label1115.Size = new Size(120, 18);
            this.label1115.TabIndex = 66;
            this.label1115.Text = "Jabatan Pengirim:";

            // comboBox50
            this.comboBox50.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox50.FormattingEnabled = true;
            this.comboBox50.Items.AddRange(new object[] {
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
                "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia"
            });
            this.comboBox50.Location = new Point(212, 241);
            this.comboBox50.Name = "comboBox50";
            this.comboBox50.Size = new Size(399, 21);
            this.comboBox50.TabIndex = 67;

            // textBox464
            this.textBox464.BackColor = Color.White;
            this.textBox464.Location = new Point(212, 147);
            this.textBox464.MaxLength = 256;
            this.textBox464.Name = "textBox464";
            this.textBox464.Size = new Size(399, 20);
            this.textBox464.TabIndex = 65;

            // label1116
            this.label1116.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1116.Location = new Point(155, 149);
            this.label1116.Name = "label1116";
            this.label1116.Size = new Size(60, 18);
            this.label1116.TabIndex = 64;
            this.label1116.Text = "Tajuk:*";

            // textBox465
            this.textBox465.BackColor = Color.White;
            this.textBox465.Location = new Point(212, 61);
            this.textBox465.MaxLength = 255;
            this.textBox465.Name = "textBox465";
            this.textBox465.Size = new Size(399, 20);
            this.textBox465.TabIndex = 63;

            // label1117
            this.label1117.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1117.Location = new Point(116, 63);
            this.label1117.Name = "label1117";
            this.label1117.Size = new Size(99, 18);
            this.label1117.TabIndex = 62;
            this.label1117.Text = "Hash Value 1:";

            // label1118
            this.label1118.AutoSize = true;
            this.label1118.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1118.ForeColor = Color.Red;
            this.label1118.Location = new Point(82, 0);
            this.label1118.Name = "label1118";
            this.label1118.Size = new Size(100, 14);
            this.label1118.TabIndex = 61;
            this.label1118.Text = "* Required Fields";

            // textBox466
            this.textBox466.Location = new Point(210, 796);
            this.textBox466.Name = "textBox466";
            this.textBox466.Size = new Size(395, 20);
            this.textBox466.TabIndex = 51;

            // label1119
            this.label1119.AutoSize = true;
            this.label1119.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1119.Location = new Point(151, 796);
            this.label1119.Name = "label1119";
            this.label1119.Size = new Size(52, 18);
            this.label1119.TabIndex = 50;
            this.label1119.Text = "Durasi:";

            // label1120
            this.label1120.AutoSize = true;
            this.label1120.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1120.Location = new Point(135, 739);
            this.label1120.Name = "label1120";
            this.label1120.Size = new Size(68, 18);
            this.label1120.TabIndex = 49;
            this.label1120.Text = "Penyedia:";

            // textBox467
            this.textBox467.Location = new Point(209, 737);
            this.textBox467.MaxLength = 100;
            this.textBox467.Name = "textBox467";
            this.textBox467.Size = new Size(395, 20);
            this.textBox467.TabIndex = 48;

            // textBox468
            this.textBox468.Location = new Point(210, 694);
            this.textBox468.Name = "textBox468";
            this.textBox468.Size = new Size(395, 20);
            this.textBox468.TabIndex = 47;

            // label1121
            this.label1121.AutoSize = true;
            this.label1121.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1121.Location = new Point(91, 694);
            this.label1121.Name = "label1121";
            this.label1121.Size = new Size(115, 18);
            this.label1121.TabIndex = 46;
            this.label1121.Text = "Misfiling Remark:";

            // checkBox20
            this.checkBox20.AutoSize = true;
            this.checkBox20.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox20.Location = new Point(214, 465);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new Size(69, 22);
            this.checkBox20.TabIndex = 42;
            this.checkBox20.Text = "Hybrid";
            this.checkBox20.UseVisualStyleBackColor = true;

            // label1122
            this.label1122.AutoSize = true;
            this.label1122.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1122.Location = new Point(81, 117);
            this.label1122.Name = "label1122";
            this.label1122.Size = new Size(125, 18);
            this.label1122.TabIndex = 6;
            this.label1122.Text = "Tarikh Diwartakan:";

            // label1123
            this.label1123.AutoSize = true;
            this.label1123.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1123.Location = new Point(86, 201);
            this.label1123.Name = "label1123";
            this.label1123.Size = new Size(122, 18);
            this.label1123.TabIndex = 8;
            this.label1123.Text = "Tarikh Disediakan:";

            // label1124
            this.label1124.AutoSize = true;
            this.label1124.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1124.Location = new Point(149, 1363);
            this.label1124.Name = "label1124";
            this.label1124.Size = new Size(56, 18);
            this.label1124.TabIndex = 33;
            this.label1124.Text = "Bahasa:";

            // comboBox51
            this.comboBox51.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Items.AddRange(new object[] {
                "Bahasa Enggeris",
                "Bahasa Korean",
                "Bahasa Malay",
                "Bahasa Mandarin"
            });
            this.comboBox51.Location = new Point(212, 1363);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new Size(121, 21);
            this.comboBox51.TabIndex = 34;

            // textBox469
            this.textBox469.Location = new Point(211, 1265);
            this.textBox469.Name = "textBox469";
            this.textBox469.Size = new Size(395, 20);
            this.textBox469.TabIndex = 36;

            // label1125
            this.label1125.AutoSize = true;
            this.label1125.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1125.Location = new Point(61, 1265);
            this.label1125.Name = "label1125";
            this.label1125.Size = new Size(144, 18);
            this.label1125.TabIndex = 35;
            this.label1125.Text = "Tempat Penyimpanan:";

            // textBox470
            this.textBox470.BackColor = Color.White;
            this.textBox470.Location = new Point(212, 25);
            this.textBox470.Name = "textBox470";
            this.textBox470.Size = new Size(399, 20);
            this.textBox470.TabIndex = 1;

            // label1126
            this.label1126.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1126.Location = new Point(152, 27);
            this.label1126.Name = "label1126";
            this.label1126.Size = new Size(63, 18);
            this.label1126.TabIndex = 0;
            this.label1126.Text = "Name: *";

            // label1127
            this.label1127.AutoSize = true;
            this.label1127.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1127.Location = new Point(75, 373);
            this.label1127.Name = "label1127";
            this.label1127.Size = new Size(134, 18);
            this.label1127.TabIndex = 13;
            this.label1127.Text = "Tahun Diterbitkan: *";

            // textBox471
            this.textBox471.Location = new Point(211, 1226);
            this.textBox471.Name = "textBox471";
            this.textBox471.Size = new Size(395, 20);
            this.textBox471.TabIndex = 30;

            // textBox472
            this.textBox472.Location = new Point(211, 371);
            this.textBox472.MaxLength = 4;
            this.textBox472.Name = "textBox472";
            this.textBox472.Size = new Size(331, 20);
            this.textBox472.TabIndex = 12;

            // label1128
            this.label1128.AutoSize = true;
            this.label1128.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1128.Location = new Point(161, 1228);
            this.label1128.Name = "label1128";
            this.label1128.Size = new Size(44, 18);
            this.label1128.TabIndex = 29;
            this.label1128.Text = "Minit:";

            // textBox473
            this.textBox473.Location = new Point(211, 1167);
            this.textBox473.MaxLength = 100;
            this.textBox473.Name = "textBox473";
            this.textBox473.Size = new Size(395, 20);
            this.textBox473.TabIndex = 27;

            // label1129
            this.label1129.AutoSize = true;
            this.label1129.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1129.Location = new Point(128, 1167);
            this.label1129.Name = "label1129";
            this.label1129.Size = new Size(77, 18);
            this.label1129.TabIndex = 28;
            this.label1129.Text = "Hakcipta: *";

            // label1130
            this.label1130.AutoSize = true;
            this.label1130.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1130.Location = new Point(95, 427);
            this.label1130.Name = "label1130";
            this.label1130.Size = new Size(114, 18);
            this.label1130.TabIndex = 16;
            this.label1130.Text = "Nama Pewujud: *";

            // textBox474
            this.textBox474.Location = new Point(211, 427);
            this.textBox474.Name = "textBox474";
            this.textBox474.Size = new Size(395, 20);
            this.textBox474.TabIndex = 15;

            // label1131
            this.label1131.AutoSize = true;
            this.label1131.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1131.Location = new Point(132, 1053);
            this.label1131.Name = "label1131";
            this.label1131.Size = new Size(75, 18);
            this.label1131.TabIndex = 25;
            this.label1131.Text = "Penerbit: *";

            // textBox475
            this.textBox475.Location = new Point(211, 1053);
            this.textBox475.MaxLength = 100;
            this.textBox475.Name = "textBox475";
            this.textBox475.Size = new Size(395, 20);
            this.textBox475.TabIndex = 26;

            // label1132
            this.label1132.AutoSize = true;
            this.label1132.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1132.Location = new Point(39, 506);
            this.label1132.Name = "label1132";
            this.label1132.Size = new Size(171, 18);
            this.label1132.TabIndex = 17;
            this.label1132.Text = "Tarikh Persetujuan Diraja:";

            // textBox476
            this.textBox476.Location = new Point(212, 582);
            this.textBox476.MaxLength = 100;
            this.textBox476.Name = "textBox476";
            this.textBox476.Size = new Size(395, 20);
            this.textBox476.TabIndex = 23;

            // label1133
            this.label1133.AutoSize = true;
            this.label1133.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1133.Location = new Point(127, 584);
            this.label1133.Name = "label1133";
            this.label1133.Size = new Size(79, 18);
            this.label1133.TabIndex = 24;
            this.label1133.Text = "Deskripsi: *";

            // label1134
            this.label1134.AutoSize = true;
            this.label1134.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1134.Location = new Point(162, 546);
            this.label1134.Name = "label1134";
            this.label1134.Size = new Size(45, 18);
            this.label1134.TabIndex = 21;
            this.label1134.Text = "Fail: *";

            // textBox477
            this.textBox477.Location = new Point(212, 546);
            this.textBox477.Name = "textBox477";
            this.textBox477.Size = new Size(395, 20);
            this.textBox477.TabIndex = 22;

            // panel18
            this.panel18.AutoScroll = true;
            this.panel18.BorderStyle = BorderStyle.FixedSingle;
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
            this.panel18.Controls.Add(this.textBox151);
            this.panel18.Controls.Add(this.label294);
            this.panel18.Controls.Add(this.label295);
            this.panel18.Controls.Add(this.textBox152);
            this.panel18.Controls.Add(this.label296);
            this.panel18.Controls.Add(this.textBox153);
            this.panel18.Controls.Add(this.label297);
            this.panel18.Controls.Add(this.label298);
            this.panel18.Controls.Add(this.textBox154);
            this.panel18.Controls.Add(this.label299);
            this.panel18.Controls.Add(this.label300);
            this.panel18.Controls.Add(this.textBox155);
            this.panel18.Controls.Add(this.label301);
            this.panel18.Controls.Add(this.textBox156);
            this.panel18.Location = new Point(90, 18);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(667, 466);
            this.panel18.TabIndex = 182;
            this.panel18.Visible = false;

            // label286
            this.label286.AutoSize = true;
            this.label286.BackColor = Color.WhiteSmoke;
            this.label286.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label286.ForeColor = Color.Black;
            this.label286.Location = new Point(332, 355);
            this.label286.Name = "label286";
            this.label286.Size = new Size(75, 14);
            this.label286.TabIndex = 110;
            this.label286.Text = "DD/MM/YYYY";

            // label287
            this.label287.AutoSize = true;
            this.label287.BackColor = Color.BlanchedAlmond;
            this.label287.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label287.ForeColor = Color.Black;
            this.label287.Location = new Point(211, 414);
            this.label287.Name = "label287";
            this.label287.Size = new Size(283, 14);
            this.label287.TabIndex = 102;
            this.label287.Text = "This field must have between 0 and 50 characters.";

            // textBox148
            this.textBox148.Location = new Point(212, 393);
            this.textBox148.MaxLength = 50;
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new Size(395, 20);
            this.textBox148.TabIndex = 100;

            // label288
            this.label288.AutoSize = true;
            this.label288.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label288.Location = new Point(83, 395);
            this.label288.Name = "label288";
            this.label288.Size = new Size(123, 18);
            this.label288.TabIndex = 101;
            this.label288.Text = "No. Rujukan Kami:";

            // label289
            this.label289.AutoSize = true;
            this.label289.BackColor = Color.BlanchedAlmond;
            this.label289.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label289.ForeColor = Color.Black;
            this.label289.Location = new Point(212, 314);
            this.label289.Name = "label289";
            this.label289.Size = new Size(289, 14);
            this.label289.TabIndex = 98;
            this.label289.Text = "This field must have between 0 and 100 characters.";

            // label290
            this.label290.AutoSize = true;
            this.label290.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label290.Location = new Point(139, 292);
            this.label290.Name = "label290";
            this.label290.Size = new Size(68, 18);
            this.label290.TabIndex = 96;
            this.label290.Text = "Daripada:";

            // textBox149
            this.textBox149.Location = new Point(212, 292);
            this.textBox149.MaxLength = 100;
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new Size(395, 20);
            this.textBox149.TabIndex = 97;

            // label291
            this.label291.AutoSize = true;
            this.label291.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label291.Location = new Point(150, 352);
            this.label291.Name = "label291";
            this.label291.Size = new Size(58, 18);
            this.label291.TabIndex = 90;
            this.label291.Text = "Tarikh:*";

            // dateTimePicker20
            this.dateTimePicker20.CustomFormat = " ";
            this.dateTimePicker20.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker20.Location = new Point(212, 352);
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Size = new Size(114, 20);
            this.dateTimePicker20.TabIndex = 91;

            // label292
            this.label292.AutoSize = true;
            this.label292.BackColor = Color.BlanchedAlmond;
            this.label292.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label292.ForeColor = Color.Black;
            this.label292.Location = new Point(212, 258);
            this.label292.Name = "label292";
            this.label292.Size = new Size(289, 14);
            this.label292.TabIndex = 89;
            this.label292.Text = "This field must have between 0 and 100 characters.";

            // textBox150
            this.textBox150.Location = new Point(212, 236);
            this.textBox150.MaxLength = 100;
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new Size(395, 20);
            this.textBox150.TabIndex = 87;

            // label293
            this.label293.AutoSize = true;
            this.label293.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label293.Location = new Point(149, 238);
            this.label293.Name = "label293";
            this.label293.Size = new Size(58, 18);
            this.label293.TabIndex = 88;
            this.label293.Text = "Kepada:";

            // textBox151
            this.textBox151.BackColor = Color.White;
            this.textBox151.Location = new Point(212, 541);
            this.textBox151.MaxLength = 9;
            this.textBox151.Name = "textBox151";
            this.textBox151.ReadOnly = true;
            this.textBox151.Size = new Size(399, 20);
            this.textBox151.TabIndex = 85;

            // label294
            this.label294.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label294.Location = new Point(114, 541);
            this.label294.Name = "label294";
            this.label294.Size = new Size(99, 18);
            this.label294.TabIndex = 84;
            this.label294.Text = "Hash Value 2:";

            // label295
            this.label295.AutoSize = true;
            this.label295.BackColor = Color.BlanchedAlmond;
            this.label295.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label295.ForeColor = Color.Black;
            this.label295.Location = new Point(211, 113);
            this.label295.Name = "label295";
            this.label295.Size = new Size(289, 14);
            this.label295.TabIndex = 71;
            this.label295.Text = "This field must have between 1 and 256 characters.";

            // textBox152
            this.textBox152.BackColor = Color.White;
            this.textBox152.Location = new Point(212, 24);
            this.textBox152.MaxLength = 256;
            this.textBox152.Multiline = true;
            this.textBox152.Name = "textBox152";
            this.textBox152.ScrollBars = ScrollBars.Both;
            this.textBox152.Size = new Size(399, 88);
            this.textBox152.TabIndex = 65;

            // label296
            this.label296.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label296.Location = new Point(158, 68);
            this.label296.Name = "label296";
            this.label296.Size = new Size(60, 18);
            this.label296.TabIndex = 64;
            this.label296.Text = "Tajuk:*";

            // textBox153
            this.textBox153.BackColor = Color.White;
            this.textBox153.Location = new Point(213, 493);
            this.textBox153.MaxLength = 255;
            this.textBox153.Name = "textBox153";
            this.textBox153.ReadOnly = true;
            this.textBox153.Size = new Size(399, 20);
            this.textBox153.TabIndex = 63;

            // label297
            this.label297.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label297.Location = new Point(117, 495);
            this.label297.Name = "label297";
            this.label297.Size = new Size(99, 18);
            this.label297.TabIndex = 62;
            this.label297.Text = "Hash Value 1:";

            // label298
            this.label298.AutoSize = true;
            this.label298.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label298.ForeColor = Color.Red;
            this.label298.Location = new Point(82, 0);
            this.label298.Name = "label298";
            this.label298.Size = new Size(100, 14);
            this.label298.TabIndex = 61;
            this.label298.Text = "* Required Fields";

            // textBox154
            this.textBox154.BackColor = Color.White;
            this.textBox154.Location = new Point(213, 449);
            this.textBox154.Name = "textBox154";
            this.textBox154.ReadOnly = true;
            this.textBox154.Size = new Size(395, 20);
            this.textBox154.TabIndex = 47;

            // label299
            this.label299.AutoSize = true;
            this.label299.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label299.Location = new Point(94, 449);
            this.label299.Name = "label299";
            this.label299.Size = new Size(115, 18);
            this.label299.TabIndex = 46;
            this.label299.Text = "Misfiling Remark:";

            // label300
            this.label300.AutoSize = true;
            this.label300.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label300.Location = new Point(100, 194);
            this.label300.Name = "label300";
            this.label300.Size = new Size(110, 18);
            this.label300.TabIndex = 16;
            this.label300.Text = "Nama Pewujud:*";

            // textBox155
            this.textBox155.BackColor = Color.White;
            this.textBox155.Location = new Point(212, 194);
            this.textBox155.Name = "textBox155";
            this.textBox155.ReadOnly = true;
            this.textBox155.Size = new Size(395, 20);
            this.textBox155.TabIndex = 15;

            // label301
            this.label301.AutoSize = true;
            this.label301.Font = new Font("Trebuchet MS", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label301.Location = new Point(168, 150);
            this.label301.Name = "label301";
            this.label301.Size = new Size(41, 18);
            this.label301.TabIndex = 21;
            this.label301.Text = "Fail:*";

            // textBox156
            this.textBox156.BackColor = Color.White;
            this.textBox156.Location = new Point(212, 150);
            this.textBox156.Name = "textBox156";
            this.textBox156.ReadOnly = true;
            this.textBox156.Size = new Size(395, 20);
            this.textBox156.TabIndex = 22;

            // Minit_bebas
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1303, 658);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel22);
            this.Name = "Minit_bebas";
            this.Text = "Minit_bebas";

            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
