/*
 * Builds a window holding two scrollable panels of labelled input fields: text boxes, drop-down
 * lists, date pickers and a checkbox. Both panels are created hidden, so the form shows nothing
 * until other code sets a panel visible. Some text boxes are public so code outside the form can
 * read or fill them. Every date picker uses a single-space custom format, so it looks blank until
 * its format is changed.
 */
using System.Windows.Forms;

namespace ObvoVio {
    public class Jadual : Form {
        private Panel panel2;
        private Label label137;
        private Label label138;
        private DateTimePicker dateTimePicker16;
        private Label label91;
        private Label label101;
        private DateTimePicker dateTimePicker15;
        private DateTimePicker dateTimePicker11;
        private DateTimePicker dateTimePicker12;
        private DateTimePicker dateTimePicker13;
        private DateTimePicker dateTimePicker14;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label92;
        private Label label93;
        private TextBox textBox37;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private TextBox textBox38;
        private Label label98;
        private Label label99;
        private Label label100;
        private TextBox textBox39;
        private Label label102;
        private TextBox textBox40;
        private Label label103;
        private Label label104;
        /// <summary>
        /// Public, with MaxLength 9, so outside code can fill it.
        /// </summary>
        public TextBox textBox41;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private TextBox textBox42;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private TextBox textBox43;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private ComboBox comboBox5;
        public TextBox textBox44;
        private Label label118;
        public TextBox textBox45;
        private Label label119;
        private Label label120;
        private TextBox textBox46;
        private Label label121;
        private Label label122;
        private TextBox textBox47;
        private TextBox textBox48;
        private Label label123;
        private CheckBox checkBox2;
        private Label label124;
        private Label label125;
        private Label label126;
        private ComboBox comboBox6;
        private TextBox textBox49;
        private Label label127;
        public TextBox textBox50;
        private Label label128;
        private Label label129;
        private TextBox textBox51;
        private TextBox textBox52;
        private Label label130;
        private TextBox textBox53;
        private Label label131;
        private Label label132;
        private TextBox textBox54;
        private Label label133;
        private TextBox textBox55;
        private Label label134;
        private TextBox textBox56;
        private Label label135;
        private Label label136;
        private TextBox textBox57;
        /// <summary>
        /// Second field set; its hash, name, file and remark boxes are read-only, so only code can
        /// change their values.
        /// </summary>
        private Panel Matadatapanel;
        private Label label1;
        private Label label2;
        private DateTimePicker dateTimePicker4;
        public TextBox textBox1;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox comboBox1;
        public TextBox textBox2;
        private Label label6;
        public TextBox textBox3;
        private Label label7;
        private Label label8;
        private TextBox textBox4;
        private Label label9;
        private Label label10;
        private TextBox textBox58;
        private Label label11;
        private TextBox textBox59;
        /// <summary>
        /// Stays null unless components are added to it; Dispose checks for null before releasing
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every control field is null until InitializeComponent runs, so nothing may touch them
        /// before this call.
        /// </summary>
        public Jadual() {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose, not during finalization,
        /// and then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on both panels and the form while controls are added, then resumed.
        /// MaxLength enforces only the upper limit stated by each hint label, so textBox37 stops at
        /// 51 characters but may still be empty. panel2's controls reach y=1405 inside a
        /// 566-pixel-high panel, and AutoScroll is what makes the lower ones reachable.
        /// </summary>
        private void InitializeComponent() {
            panel2 = new Panel();
            label137 = new Label();
            label138 = new Label();
            dateTimePicker16 = new DateTimePicker();
            label91 = new Label();
            label101 = new Label();
            dateTimePicker15 = new DateTimePicker();
            dateTimePicker11 = new DateTimePicker();
            dateTimePicker12 = new DateTimePicker();
            dateTimePicker13 = new DateTimePicker();
            dateTimePicker14 = new DateTimePicker();
            label88 = new Label();
            label89 = new Label();
            label90 = new Label();
            label92 = new Label();
            label93 = new Label();
            textBox37 = new TextBox();
            label94 = new Label();
            label95 = new Label();
            label96 = new Label();
            label97 = new Label();
            textBox38 = new TextBox();
            label98 = new Label();
            label99 = new Label();
            label100 = new Label();
            textBox39 = new TextBox();
            label102 = new Label();
            textBox40 = new TextBox();
            label103 = new Label();
            label104 = new Label();
            textBox41 = new TextBox();
            label105 = new Label();
            label106 = new Label();
            label107 = new Label();
            label108 = new Label();
            textBox42 = new TextBox();
            label109 = new Label();
            label110 = new Label();
            label111 = new Label();
            label112 = new Label();
            label113 = new Label();
            textBox43 = new TextBox();
            label114 = new Label();
            label115 = new Label();
            label116 = new Label();
            label117 = new Label();
            comboBox5 = new ComboBox();
            textBox44 = new TextBox();
            label118 = new Label();
            textBox45 = new TextBox();
            label119 = new Label();
            label120 = new Label();
            textBox46 = new TextBox();
            label121 = new Label();
            label122 = new Label();
            textBox47 = new TextBox();
            textBox48 = new TextBox();
            label123 = new Label();
            checkBox2 = new CheckBox();
            label124 = new Label();
            label125 = new Label();
            label126 = new Label();
            comboBox6 = new ComboBox();
            textBox49 = new TextBox();
            label127 = new Label();
            textBox50 = new TextBox();
            label128 = new Label();
            label129 = new Label();
            textBox51 = new TextBox();
            textBox52 = new TextBox();
            label130 = new Label();
            textBox53 = new TextBox();
            label131 = new Label();
            label132 = new Label();
            textBox54 = new TextBox();
            label133 = new Label();
            textBox55 = new TextBox();
            label134 = new Label();
            textBox56 = new TextBox();
            label135 = new Label();
            label136 = new Label();
            textBox57 = new TextBox();
            Matadatapanel = new Panel();
            label1 = new Label();
            label2 = new Label();
            dateTimePicker4 = new DateTimePicker();
            textBox1 = new TextBox();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            comboBox1 = new ComboBox();
            textBox2 = new TextBox();
            label6 = new Label();
            textBox3 = new TextBox();
            label7 = new Label();
            label8 = new Label();
            textBox4 = new TextBox();
            label9 = new Label();
            label10 = new Label();
            textBox58 = new TextBox();
            label11 = new Label();
            textBox59 = new TextBox();
            panel2.SuspendLayout();
            Matadatapanel.SuspendLayout();
            SuspendLayout();
            // 
            // panel2
            // 
            panel2.AutoScroll = true;
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(label137);
            panel2.Controls.Add(label138);
            panel2.Controls.Add(dateTimePicker16);
            panel2.Controls.Add(label91);
            panel2.Controls.Add(label101);
            panel2.Controls.Add(dateTimePicker15);
            panel2.Controls.Add(dateTimePicker11);
            panel2.Controls.Add(dateTimePicker12);
            panel2.Controls.Add(dateTimePicker13);
            panel2.Controls.Add(dateTimePicker14);
            panel2.Controls.Add(label88);
            panel2.Controls.Add(label89);
            panel2.Controls.Add(label90);
            panel2.Controls.Add(label92);
            panel2.Controls.Add(label93);
            panel2.Controls.Add(textBox37);
            panel2.Controls.Add(label94);
            panel2.Controls.Add(label95);
            panel2.Controls.Add(label96);
            panel2.Controls.Add(label97);
            panel2.Controls.Add(textBox38);
            panel2.Controls.Add(label98);
            panel2.Controls.Add(label99);
            panel2.Controls.Add(label100);
            panel2.Controls.Add(textBox39);
            panel2.Controls.Add(label102);
            panel2.Controls.Add(textBox40);
            panel2.Controls.Add(label103);
            panel2.Controls.Add(label104);
            panel2.Controls.Add(textBox41);
            panel2.Controls.Add(label105);
            panel2.Controls.Add(label106);
            panel2.Controls.Add(label107);
            panel2.Controls.Add(label108);
            panel2.Controls.Add(textBox42);
            panel2.Controls.Add(label109);
            panel2.Controls.Add(label110);
            panel2.Controls.Add(label111);
            panel2.Controls.Add(label112);
            panel2.Controls.Add(label113);
            panel2.Controls.Add(textBox43);
            panel2.Controls.Add(label114);
            panel2.Controls.Add(label115);
            panel2.Controls.Add(label116);
            panel2.Controls.Add(label117);
            panel2.Controls.Add(comboBox5);
            panel2.Controls.Add(textBox44);
            panel2.Controls.Add(label118);
            panel2.Controls.Add(textBox45);
            panel2.Controls.Add(label119);
            panel2.Controls.Add(label120);
            panel2.Controls.Add(textBox46);
            panel2.Controls.Add(label121);
            panel2.Controls.Add(label122);
            panel2.Controls.Add(textBox47);
            panel2.Controls.Add(textBox48);
            panel2.Controls.Add(label123);
            panel2.Controls.Add(checkBox2);
            panel2.Controls.Add(label124);
            panel2.Controls.Add(label125);
            panel2.Controls.Add(label126);
            panel2.Controls.Add(comboBox6);
            panel2.Controls.Add(textBox49);
            panel2.Controls.Add(label127);
            panel2.Controls.Add(textBox50);
            panel2.Controls.Add(label128);
            panel2.Controls.Add(label129);
            panel2.Controls.Add(textBox51);
            panel2.Controls.Add(textBox52);
            panel2.Controls.Add(label130);
            panel2.Controls.Add(textBox53);
            panel2.Controls.Add(label131);
            panel2.Controls.Add(label132);
            panel2.Controls.Add(textBox54);
            panel2.Controls.Add(label133);
            panel2.Controls.Add(textBox55);
            panel2.Controls.Add(label134);
            panel2.Controls.Add(textBox56);
            panel2.Controls.Add(label135);
            panel2.Controls.Add(label136);
            panel2.Controls.Add(textBox57);
            panel2.Location = new System.Drawing.Point(885, 29);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(458, 566);
            panel2.TabIndex = 106;
            panel2.Visible = false;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.BackColor = System.Drawing.Color.WhiteSmoke;
            label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label137.ForeColor = System.Drawing.Color.Black;
            label137.Location = new System.Drawing.Point(333, 1006);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(75, 14);
            label137.TabIndex = 125;
            label137.Text = "DD/MM/YYYY";
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label138.Location = new System.Drawing.Point(155, 1000);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(52, 18);
            label138.TabIndex = 123;
            label138.Text = "Tarikh:";
            // 
            // dateTimePicker16
            // 
            dateTimePicker16.CustomFormat = " ";
            dateTimePicker16.Format = DateTimePickerFormat.Custom;
            dateTimePicker16.Location = new System.Drawing.Point(212, 1000);
            dateTimePicker16.Name = "dateTimePicker16";
            dateTimePicker16.Size = new System.Drawing.Size(114, 20);
            dateTimePicker16.TabIndex = 124;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.BackColor = System.Drawing.Color.WhiteSmoke;
            label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.ForeColor = System.Drawing.Color.Black;
            label91.Location = new System.Drawing.Point(332, 66);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(75, 14);
            label91.TabIndex = 122;
            label91.Text = "DD/MM/YYYY";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.Location = new System.Drawing.Point(154, 60);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(52, 18);
            label101.TabIndex = 120;
            label101.Text = "Tarikh:";
            // 
            // dateTimePicker15
            // 
            dateTimePicker15.CustomFormat = " ";
            dateTimePicker15.Format = DateTimePickerFormat.Custom;
            dateTimePicker15.Location = new System.Drawing.Point(212, 60);
            dateTimePicker15.Name = "dateTimePicker15";
            dateTimePicker15.Size = new System.Drawing.Size(114, 20);
            dateTimePicker15.TabIndex = 121;
            // 
            // dateTimePicker11
            // 
            dateTimePicker11.CustomFormat = " ";
            dateTimePicker11.Format = DateTimePickerFormat.Custom;
            dateTimePicker11.Location = new System.Drawing.Point(212, 246);
            dateTimePicker11.Name = "dateTimePicker11";
            dateTimePicker11.Size = new System.Drawing.Size(114, 20);
            dateTimePicker11.TabIndex = 119;
            // 
            // dateTimePicker12
            // 
            dateTimePicker12.CustomFormat = " ";
            dateTimePicker12.Format = DateTimePickerFormat.Custom;
            dateTimePicker12.Location = new System.Drawing.Point(212, 153);
            dateTimePicker12.Name = "dateTimePicker12";
            dateTimePicker12.Size = new System.Drawing.Size(114, 20);
            dateTimePicker12.TabIndex = 118;
            // 
            // dateTimePicker13
            // 
            dateTimePicker13.CustomFormat = " ";
            dateTimePicker13.Format = DateTimePickerFormat.Custom;
            dateTimePicker13.Location = new System.Drawing.Point(213, 320);
            dateTimePicker13.Name = "dateTimePicker13";
            dateTimePicker13.Size = new System.Drawing.Size(112, 20);
            dateTimePicker13.TabIndex = 116;
            // 
            // dateTimePicker14
            // 
            dateTimePicker14.CustomFormat = " ";
            dateTimePicker14.Format = DateTimePickerFormat.Custom;
            dateTimePicker14.Location = new System.Drawing.Point(213, 545);
            dateTimePicker14.Name = "dateTimePicker14";
            dateTimePicker14.Size = new System.Drawing.Size(112, 20);
            dateTimePicker14.TabIndex = 115;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.BackColor = System.Drawing.Color.WhiteSmoke;
            label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.ForeColor = System.Drawing.Color.Black;
            label88.Location = new System.Drawing.Point(332, 246);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(75, 14);
            label88.TabIndex = 114;
            label88.Text = "DD/MM/YYYY";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.BackColor = System.Drawing.Color.WhiteSmoke;
            label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label89.ForeColor = System.Drawing.Color.Black;
            label89.Location = new System.Drawing.Point(332, 159);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(75, 14);
            label89.TabIndex = 113;
            label89.Text = "DD/MM/YYYY";
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.BackColor = System.Drawing.Color.WhiteSmoke;
            label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.ForeColor = System.Drawing.Color.Black;
            label90.Location = new System.Drawing.Point(332, 325);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(75, 14);
            label90.TabIndex = 112;
            label90.Text = "DD/MM/YYYY";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.BackColor = System.Drawing.Color.WhiteSmoke;
            label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.ForeColor = System.Drawing.Color.Black;
            label92.Location = new System.Drawing.Point(332, 551);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(75, 14);
            label92.TabIndex = 109;
            label92.Text = "DD/MM/YYYY";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.BackColor = System.Drawing.Color.BlanchedAlmond;
            label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.ForeColor = System.Drawing.Color.Black;
            label93.Location = new System.Drawing.Point(211, 1375);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(283, 14);
            label93.TabIndex = 102;
            label93.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox37
            // 
            textBox37.Location = new System.Drawing.Point(213, 1350);
            textBox37.MaxLength = 51;
            textBox37.Name = "textBox37";
            textBox37.Size = new System.Drawing.Size(395, 20);
            textBox37.TabIndex = 100;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label94.Location = new System.Drawing.Point(76, 1352);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(133, 18);
            label94.TabIndex = 101;
            label94.Text = "No. Rujukan Kami: *";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.BackColor = System.Drawing.Color.BlanchedAlmond;
            label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.ForeColor = System.Drawing.Color.Black;
            label95.Location = new System.Drawing.Point(213, 1236);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(289, 14);
            label95.TabIndex = 99;
            label95.Text = "This field must have between 1 and 100 characters.";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.BackColor = System.Drawing.Color.BlanchedAlmond;
            label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.ForeColor = System.Drawing.Color.Black;
            label96.Location = new System.Drawing.Point(213, 1180);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(289, 14);
            label96.TabIndex = 98;
            label96.Text = "This field must have between 1 and 101 characters.";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(131, 1157);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(78, 18);
            label97.TabIndex = 96;
            label97.Text = "Daripada: *";
            // 
            // textBox38
            // 
            textBox38.Location = new System.Drawing.Point(213, 1157);
            textBox38.MaxLength = 101;
            textBox38.Name = "textBox38";
            textBox38.Size = new System.Drawing.Size(395, 20);
            textBox38.TabIndex = 97;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.BackColor = System.Drawing.Color.BlanchedAlmond;
            label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.ForeColor = System.Drawing.Color.Black;
            label98.Location = new System.Drawing.Point(213, 1122);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(289, 14);
            label98.TabIndex = 95;
            label98.Text = "This field must have between 1 and 100 characters.";
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.BackColor = System.Drawing.Color.BlanchedAlmond;
            label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.ForeColor = System.Drawing.Color.Black;
            label99.Location = new System.Drawing.Point(212, 1065);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(289, 14);
            label99.TabIndex = 94;
            label99.Text = "This field must have between 1 and 256 characters.";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(171, 1042);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(38, 18);
            label100.TabIndex = 92;
            label100.Text = "Cc: *";
            // 
            // textBox39
            // 
            textBox39.Location = new System.Drawing.Point(212, 1040);
            textBox39.MaxLength = 256;
            textBox39.Name = "textBox39";
            textBox39.Size = new System.Drawing.Size(395, 20);
            textBox39.TabIndex = 93;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.BackColor = System.Drawing.Color.BlanchedAlmond;
            label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.ForeColor = System.Drawing.Color.Black;
            label102.Location = new System.Drawing.Point(211, 962);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(289, 14);
            label102.TabIndex = 89;
            label102.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox40
            // 
            textBox40.Location = new System.Drawing.Point(211, 939);
            textBox40.MaxLength = 101;
            textBox40.Name = "textBox40";
            textBox40.Size = new System.Drawing.Size(395, 20);
            textBox40.TabIndex = 87;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label103.Location = new System.Drawing.Point(144, 941);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(64, 18);
            label103.TabIndex = 88;
            label103.Text = "Kepada:*";
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.BackColor = System.Drawing.Color.BlanchedAlmond;
            label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.ForeColor = System.Drawing.Color.Black;
            label104.Location = new System.Drawing.Point(211, 909);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(277, 14);
            label104.TabIndex = 86;
            label104.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox41
            // 
            textBox41.BackColor = System.Drawing.Color.White;
            textBox41.Location = new System.Drawing.Point(211, 886);
            textBox41.MaxLength = 9;
            textBox41.Name = "textBox41";
            textBox41.Size = new System.Drawing.Size(399, 20);
            textBox41.TabIndex = 85;
            // 
            // label105
            // 
            label105.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.Location = new System.Drawing.Point(113, 886);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(99, 18);
            label105.TabIndex = 84;
            label105.Text = "Hash Value 2:";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.BackColor = System.Drawing.Color.BlanchedAlmond;
            label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.ForeColor = System.Drawing.Color.Black;
            label106.Location = new System.Drawing.Point(212, 858);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(191, 14);
            label106.TabIndex = 83;
            label106.Text = "This field must contain a number.";
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.BackColor = System.Drawing.Color.BlanchedAlmond;
            label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label107.ForeColor = System.Drawing.Color.Black;
            label107.Location = new System.Drawing.Point(209, 799);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(289, 14);
            label107.TabIndex = 82;
            label107.Text = "This field must have between 0 and 100 characters.";
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.BackColor = System.Drawing.Color.BlanchedAlmond;
            label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label108.ForeColor = System.Drawing.Color.Black;
            label108.Location = new System.Drawing.Point(212, 700);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(289, 14);
            label108.TabIndex = 81;
            label108.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox42
            // 
            textBox42.Location = new System.Drawing.Point(211, 677);
            textBox42.MaxLength = 101;
            textBox42.Name = "textBox42";
            textBox42.Size = new System.Drawing.Size(395, 20);
            textBox42.TabIndex = 79;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(81, 679);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(127, 18);
            label109.TabIndex = 80;
            label109.Text = "Nama Penghantar:*";
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.BackColor = System.Drawing.Color.BlanchedAlmond;
            label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.ForeColor = System.Drawing.Color.Black;
            label110.Location = new System.Drawing.Point(212, 644);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(289, 14);
            label110.TabIndex = 78;
            label110.Text = "This field must have between 1 and 100 characters.";
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.BackColor = System.Drawing.Color.BlanchedAlmond;
            label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.ForeColor = System.Drawing.Color.Black;
            label111.Location = new System.Drawing.Point(213, 433);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(277, 14);
            label111.TabIndex = 77;
            label111.Text = "This field must have between 1 and 4 characters.";
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.BackColor = System.Drawing.Color.BlanchedAlmond;
            label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.ForeColor = System.Drawing.Color.Black;
            label112.Location = new System.Drawing.Point(213, 381);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(289, 14);
            label112.TabIndex = 76;
            label112.Text = "This field must have between 1 and 256 characters.";
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(96, 358);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(114, 18);
            label113.TabIndex = 75;
            label113.Text = "Nama Penerima:*";
            // 
            // textBox43
            // 
            textBox43.Location = new System.Drawing.Point(212, 358);
            textBox43.MaxLength = 256;
            textBox43.Name = "textBox43";
            textBox43.Size = new System.Drawing.Size(395, 20);
            textBox43.TabIndex = 74;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(111, 322);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(98, 18);
            label114.TabIndex = 72;
            label114.Text = "Tarikh Hantar:";
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.BackColor = System.Drawing.Color.BlanchedAlmond;
            label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.ForeColor = System.Drawing.Color.Black;
            label115.Location = new System.Drawing.Point(213, 212);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(289, 14);
            label115.TabIndex = 71;
            label115.Text = "This field must have between 1 and 256 characters.";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.BackColor = System.Drawing.Color.BlanchedAlmond;
            label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.ForeColor = System.Drawing.Color.Black;
            label116.Location = new System.Drawing.Point(211, 118);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(289, 14);
            label116.TabIndex = 70;
            label116.Text = "This field must have between 0 and 255 characters.";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(89, 283);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(120, 18);
            label117.TabIndex = 66;
            label117.Text = "Jabatan Pengirim:";
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.FormattingEnabled = true;
            comboBox5.Items.AddRange(new object[] { "Jabatan Perdana Menteri", "Kementerian Sumber Manusia", "Kementerian Pendidikan ", "Kementerian Pengangkutan ", "Kementerian Belia dan Sukan", "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan", "Kementerian Kesihatan ", "Kementerian Pertanian dan Industri Asas Tani", "Kementerian Sumber Asli dan Alam Sekitar", "Kementerian Pertahanan ", "Kementerian Dalam Negeri", "Kementerian Tenaga, Teknologi Hijau dan Air", "Kementerian Perusahaan Perladangan dan Komoditi Malaysia", "Kementerian Kemajuan Luar Bandar dan Wilayah", "Kementerian Perdagangan Antarabangsa dan Industri", "Kementerian Sains, Teknologi dan Inovasi", "Kementerian Penerangan, Komunikasi dan Kebudayaan", "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan", "Kementerian Pelancongan dan Kebudayaan", "Kementerian Kewangan ", "Kementerian Pendidikan Tinggi", "Kementerian Wilayah Persekutuan ", "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat", "Kementerian Kerja Raya", "Kementerian Luar Negeri", "Kementerian Sumber Asli dan Alam Sekitar", "Kementerian Perdagangan Antarabangsa dan Industri", "Unit Pengurusan Prestasi dan Perlaksanaan", "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia" });
            comboBox5.Location = new System.Drawing.Point(212, 282);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(399, 21);
            comboBox5.TabIndex = 67;
            // 
            // textBox44
            // 
            textBox44.BackColor = System.Drawing.Color.White;
            textBox44.Location = new System.Drawing.Point(213, 189);
            textBox44.MaxLength = 256;
            textBox44.Name = "textBox44";
            textBox44.Size = new System.Drawing.Size(399, 20);
            textBox44.TabIndex = 65;
            // 
            // label118
            // 
            label118.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(156, 191);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(60, 18);
            label118.TabIndex = 64;
            label118.Text = "Tajuk:*";
            // 
            // textBox45
            // 
            textBox45.BackColor = System.Drawing.Color.White;
            textBox45.Location = new System.Drawing.Point(212, 95);
            textBox45.MaxLength = 255;
            textBox45.Name = "textBox45";
            textBox45.Size = new System.Drawing.Size(399, 20);
            textBox45.TabIndex = 63;
            // 
            // label119
            // 
            label119.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label119.Location = new System.Drawing.Point(116, 97);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(99, 18);
            label119.TabIndex = 62;
            label119.Text = "Hash Value 1:";
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label120.ForeColor = System.Drawing.Color.Red;
            label120.Location = new System.Drawing.Point(82, 0);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(100, 14);
            label120.TabIndex = 61;
            label120.Text = "* Required Fields";
            // 
            // textBox46
            // 
            textBox46.Location = new System.Drawing.Point(211, 835);
            textBox46.Name = "textBox46";
            textBox46.Size = new System.Drawing.Size(395, 20);
            textBox46.TabIndex = 51;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label121.Location = new System.Drawing.Point(152, 835);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(52, 18);
            label121.TabIndex = 50;
            label121.Text = "Durasi:";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label122.Location = new System.Drawing.Point(136, 778);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(68, 18);
            label122.TabIndex = 49;
            label122.Text = "Penyedia:";
            // 
            // textBox47
            // 
            textBox47.Location = new System.Drawing.Point(210, 776);
            textBox47.MaxLength = 100;
            textBox47.Name = "textBox47";
            textBox47.Size = new System.Drawing.Size(395, 20);
            textBox47.TabIndex = 48;
            // 
            // textBox48
            // 
            textBox48.Location = new System.Drawing.Point(211, 733);
            textBox48.Name = "textBox48";
            textBox48.Size = new System.Drawing.Size(395, 20);
            textBox48.TabIndex = 47;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.Location = new System.Drawing.Point(92, 733);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(115, 18);
            label123.TabIndex = 46;
            label123.Text = "Misfiling Remark:";
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            checkBox2.Location = new System.Drawing.Point(215, 504);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(69, 22);
            checkBox2.TabIndex = 42;
            checkBox2.Text = "Hybrid";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label124.Location = new System.Drawing.Point(82, 156);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(125, 18);
            label124.TabIndex = 6;
            label124.Text = "Tarikh Diwartakan:";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label125.Location = new System.Drawing.Point(87, 240);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(122, 18);
            label125.TabIndex = 8;
            label125.Text = "Tarikh Disediakan:";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label126.Location = new System.Drawing.Point(151, 1405);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(56, 18);
            label126.TabIndex = 33;
            label126.Text = "Bahasa:";
            // 
            // comboBox6
            // 
            comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox6.FormattingEnabled = true;
            comboBox6.Items.AddRange(new object[] { "Bahasa Enggeris", "Bahasa Korean", "Bahasa Malay", "Bahasa Mandarin" });
            comboBox6.Location = new System.Drawing.Point(214, 1405);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(121, 21);
            comboBox6.TabIndex = 34;
            // 
            // textBox49
            // 
            textBox49.Location = new System.Drawing.Point(213, 1311);
            textBox49.Name = "textBox49";
            textBox49.Size = new System.Drawing.Size(395, 20);
            textBox49.TabIndex = 36;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label127.Location = new System.Drawing.Point(63, 1311);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(144, 18);
            label127.TabIndex = 35;
            label127.Text = "Tempat Penyimpanan:";
            // 
            // textBox50
            // 
            textBox50.BackColor = System.Drawing.Color.White;
            textBox50.Location = new System.Drawing.Point(212, 25);
            textBox50.Name = "textBox50";
            textBox50.Size = new System.Drawing.Size(399, 20);
            textBox50.TabIndex = 1;
            // 
            // label128
            // 
            label128.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.Location = new System.Drawing.Point(152, 27);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(63, 18);
            label128.TabIndex = 0;
            label128.Text = "Name: *";
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label129.Location = new System.Drawing.Point(76, 412);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(134, 18);
            label129.TabIndex = 13;
            label129.Text = "Tahun Diterbitkan: *";
            // 
            // textBox51
            // 
            textBox51.Location = new System.Drawing.Point(213, 1272);
            textBox51.Name = "textBox51";
            textBox51.Size = new System.Drawing.Size(395, 20);
            textBox51.TabIndex = 30;
            // 
            // textBox52
            // 
            textBox52.Location = new System.Drawing.Point(212, 410);
            textBox52.MaxLength = 4;
            textBox52.Name = "textBox52";
            textBox52.Size = new System.Drawing.Size(331, 20);
            textBox52.TabIndex = 12;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label130.Location = new System.Drawing.Point(163, 1274);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(44, 18);
            label130.TabIndex = 29;
            label130.Text = "Minit:";
            // 
            // textBox53
            // 
            textBox53.Location = new System.Drawing.Point(212, 1213);
            textBox53.MaxLength = 100;
            textBox53.Name = "textBox53";
            textBox53.Size = new System.Drawing.Size(395, 20);
            textBox53.TabIndex = 27;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label131.Location = new System.Drawing.Point(130, 1213);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(77, 18);
            label131.TabIndex = 28;
            label131.Text = "Hakcipta: *";
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label132.Location = new System.Drawing.Point(96, 466);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(114, 18);
            label132.TabIndex = 16;
            label132.Text = "Nama Pewujud: *";
            // 
            // textBox54
            // 
            textBox54.Location = new System.Drawing.Point(212, 466);
            textBox54.Name = "textBox54";
            textBox54.Size = new System.Drawing.Size(395, 20);
            textBox54.TabIndex = 15;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label133.Location = new System.Drawing.Point(134, 1099);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(75, 18);
            label133.TabIndex = 25;
            label133.Text = "Penerbit: *";
            // 
            // textBox55
            // 
            textBox55.Location = new System.Drawing.Point(213, 1099);
            textBox55.MaxLength = 100;
            textBox55.Name = "textBox55";
            textBox55.Size = new System.Drawing.Size(395, 20);
            textBox55.TabIndex = 26;
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label134.Location = new System.Drawing.Point(40, 545);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(171, 18);
            label134.TabIndex = 17;
            label134.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox56
            // 
            textBox56.Location = new System.Drawing.Point(213, 621);
            textBox56.MaxLength = 100;
            textBox56.Name = "textBox56";
            textBox56.Size = new System.Drawing.Size(395, 20);
            textBox56.TabIndex = 23;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label135.Location = new System.Drawing.Point(128, 623);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(79, 18);
            label135.TabIndex = 24;
            label135.Text = "Deskripsi: *";
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label136.Location = new System.Drawing.Point(163, 585);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(45, 18);
            label136.TabIndex = 21;
            label136.Text = "Fail: *";
            // 
            // textBox57
            // 
            textBox57.Location = new System.Drawing.Point(213, 585);
            textBox57.Name = "textBox57";
            textBox57.Size = new System.Drawing.Size(395, 20);
            textBox57.TabIndex = 22;
            // 
            // Matadatapanel
            // 
            Matadatapanel.AutoScroll = true;
            Matadatapanel.BorderStyle = BorderStyle.FixedSingle;
            Matadatapanel.Controls.Add(label1);
            Matadatapanel.Controls.Add(label2);
            Matadatapanel.Controls.Add(dateTimePicker4);
            Matadatapanel.Controls.Add(textBox1);
            Matadatapanel.Controls.Add(label3);
            Matadatapanel.Controls.Add(label4);
            Matadatapanel.Controls.Add(label5);
            Matadatapanel.Controls.Add(comboBox1);
            Matadatapanel.Controls.Add(textBox2);
            Matadatapanel.Controls.Add(label6);
            Matadatapanel.Controls.Add(textBox3);
            Matadatapanel.Controls.Add(label7);
            Matadatapanel.Controls.Add(label8);
            Matadatapanel.Controls.Add(textBox4);
            Matadatapanel.Controls.Add(label9);
            Matadatapanel.Controls.Add(label10);
            Matadatapanel.Controls.Add(textBox58);
            Matadatapanel.Controls.Add(label11);
            Matadatapanel.Controls.Add(textBox59);
            Matadatapanel.Location = new System.Drawing.Point(56, 30);
            Matadatapanel.Name = "Matadatapanel";
            Matadatapanel.Size = new System.Drawing.Size(667, 457);
            Matadatapanel.TabIndex = 162;
            Matadatapanel.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.WhiteSmoke;
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(330, 243);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(75, 14);
            label1.TabIndex = 110;
            label1.Text = "DD/MM/YYYY";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(156, 237);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(52, 18);
            label2.TabIndex = 90;
            label2.Text = "Tarikh:";
            // 
            // dateTimePicker4
            // 
            dateTimePicker4.CustomFormat = " ";
            dateTimePicker4.Format = DateTimePickerFormat.Custom;
            dateTimePicker4.Location = new System.Drawing.Point(212, 237);
            dateTimePicker4.Name = "dateTimePicker4";
            dateTimePicker4.Size = new System.Drawing.Size(114, 20);
            dateTimePicker4.TabIndex = 91;
            // 
            // textBox1
            // 
            textBox1.BackColor = System.Drawing.Color.White;
            textBox1.Location = new System.Drawing.Point(212, 428);
            textBox1.MaxLength = 9;
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(399, 20);
            textBox1.TabIndex = 85;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(116, 428);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(99, 18);
            label3.TabIndex = 84;
            label3.Text = "Hash Value 2:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.BlanchedAlmond;
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(209, 109);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(289, 14);
            label4.TabIndex = 71;
            label4.Text = "This field must have between 1 and 256 characters.";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(81, 192);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(126, 18);
            label5.TabIndex = 66;
            label5.Text = "Jabatan Pengirim:*";
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "Select", "Jabatan Perdana Menteri", "Kementerian Sumber Manusia", "Kementerian Pendidikan ", "Kementerian Pengangkutan ", "Kementerian Belia dan Sukan", "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan", "Kementerian Kesihatan ", "Kementerian Pertanian dan Industri Asas Tani", "Kementerian Sumber Asli dan Alam Sekitar", "Kementerian Pertahanan ", "Kementerian Dalam Negeri", "Kementerian Tenaga, Teknologi Hijau dan Air", "Kementerian Perusahaan Perladangan dan Komoditi Malaysia", "Kementerian Kemajuan Luar Bandar dan Wilayah", "Kementerian Perdagangan Antarabangsa dan Industri", "Kementerian Sains, Teknologi dan Inovasi", "Kementerian Penerangan, Komunikasi dan Kebudayaan", "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan", "Kementerian Pelancongan dan Kebudayaan", "Kementerian Kewangan ", "Kementerian Pendidikan Tinggi", "Kementerian Wilayah Persekutuan ", "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat", "Kementerian Kerja Raya", "Kementerian Luar Negeri", "Kementerian Sumber Asli dan Alam Sekitar", "Kementerian Perdagangan Antarabangsa dan Industri", "Unit Pengurusan Prestasi dan Perlaksanaan", "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia" });
            comboBox1.Location = new System.Drawing.Point(212, 189);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(399, 21);
            comboBox1.TabIndex = 67;
            // 
            // textBox2
            // 
            textBox2.BackColor = System.Drawing.Color.White;
            textBox2.Location = new System.Drawing.Point(212, 18);
            textBox2.MaxLength = 256;
            textBox2.Multiline = true;
            textBox2.Name = "textBox2";
            textBox2.ScrollBars = ScrollBars.Both;
            textBox2.Size = new System.Drawing.Size(399, 88);
            textBox2.TabIndex = 65;
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(156, 57);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(60, 18);
            label6.TabIndex = 64;
            label6.Text = "Tajuk:*";
            // 
            // textBox3
            // 
            textBox3.BackColor = System.Drawing.Color.White;
            textBox3.Location = new System.Drawing.Point(212, 381);
            textBox3.MaxLength = 255;
            textBox3.Name = "textBox3";
            textBox3.ReadOnly = true;
            textBox3.Size = new System.Drawing.Size(399, 20);
            textBox3.TabIndex = 63;
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(117, 381);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(99, 18);
            label7.TabIndex = 62;
            label7.Text = "Hash Value 1:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.Red;
            label8.Location = new System.Drawing.Point(69, 6);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(100, 14);
            label8.TabIndex = 61;
            label8.Text = "* Required Fields";
            // 
            // textBox4
            // 
            textBox4.BackColor = System.Drawing.Color.White;
            textBox4.Location = new System.Drawing.Point(212, 333);
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            textBox4.Size = new System.Drawing.Size(399, 20);
            textBox4.TabIndex = 47;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(93, 332);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(115, 18);
            label9.TabIndex = 46;
            label9.Text = "Misfiling Remark:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(94, 285);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(114, 18);
            label10.TabIndex = 16;
            label10.Text = "Nama Pewujud: *";
            // 
            // textBox58
            // 
            textBox58.BackColor = System.Drawing.Color.White;
            textBox58.Location = new System.Drawing.Point(212, 285);
            textBox58.Name = "textBox58";
            textBox58.ReadOnly = true;
            textBox58.Size = new System.Drawing.Size(399, 20);
            textBox58.TabIndex = 15;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(166, 145);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(41, 18);
            label11.TabIndex = 21;
            label11.Text = "Fail:*";
            // 
            // textBox59
            // 
            textBox59.BackColor = System.Drawing.Color.White;
            textBox59.Location = new System.Drawing.Point(212, 145);
            textBox59.Name = "textBox59";
            textBox59.ReadOnly = true;
            textBox59.Size = new System.Drawing.Size(399, 20);
            textBox59.TabIndex = 22;
            // 
            // Jadual
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1299, 691);
            Controls.Add(Matadatapanel);
            Controls.Add(panel2);
            Name = "Jadual";
            Text = "Jadual";
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            Matadatapanel.ResumeLayout(false);
            Matadatapanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
