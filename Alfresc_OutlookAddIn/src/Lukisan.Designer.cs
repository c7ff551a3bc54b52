using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class Lukisan : Form
    {
        private Panel panel21;
        private Label label360;
        private ComboBox comboBox26;
        private Label label335;
        private Label label336;
        private DateTimePicker dateTimePicker24;
        private Label label338;
        private Label label339;
        private Label label340;
        public TextBox textBox176;
        private Label label341;
        public TextBox textBox177;
        private Label label342;
        private Label label343;
        private Label label344;
        private TextBox textBox178;
        private Label label345;
        public TextBox textBox179;
        private Label label346;
        private Label label347;
        private Label label348;
        private Label label349;
        public TextBox textBox181;
        private Label label351;
        private Label label352;
        public TextBox textBox182;
        private Label label353;
        private Label label356;
        private TextBox textBox185;
        private Label label357;
        private Label label358;
        private TextBox textBox186;
        private Label label359;
        private TextBox textBox187;
        private Label label350;
        public TextBox textBox180;
        private Label label337;
        private DateTimePicker dateTimePicker23;
        private System.ComponentModel.IContainer components = null;

        public Lukisan()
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
            this.panel21 = new System.Windows.Forms.Panel();
            this.label360 = new System.Windows.Forms.Label();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.label335 = new System.Windows.Forms.Label();
            this.dateTimePicker23 = new System.Windows.Forms.DateTimePicker();
            this.label336 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.dateTimePicker24 = new System.Windows.Forms.DateTimePicker();
            this.label338 = new System.Windows.Forms.Label();
            this.label339 = new System.Windows.Forms.Label();
            this.label340 = new System.Windows.Forms.Label();
            this.textBox176 = new System.Windows.Forms.TextBox();
            this.label341 = new System.Windows.Forms.Label();
            this.textBox177 = new System.Windows.Forms.TextBox();
            this.label342 = new System.Windows.Forms.Label();
            this.label343 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.textBox178 = new System.Windows.Forms.TextBox();
            this.label345 = new System.Windows.Forms.Label();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.label347 = new System.Windows.Forms.Label();
            this.label348 = new System.Windows.Forms.Label();
            this.label349 = new System.Windows.Forms.Label();
            this.textBox180 = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.label351 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.label353 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.label357 = new System.Windows.Forms.Label();
            this.label358 = new System.Windows.Forms.Label();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.panel21.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label360);
            this.panel21.Controls.Add(this.comboBox26);
            this.panel21.Controls.Add(this.label335);
            this.panel21.Controls.Add(this.dateTimePicker23);
            this.panel21.Controls.Add(this.label336);
            this.panel21.Controls.Add(this.label337);
            this.panel21.Controls.Add(this.dateTimePicker24);
            this.panel21.Controls.Add(this.label338);
            this.panel21.Controls.Add(this.label339);
            this.panel21.Controls.Add(this.label340);
            this.panel21.Controls.Add(this.textBox176);
            this.panel21.Controls.Add(this.label341);
            this.panel21.Controls.Add(this.textBox177);
            this.panel21.Controls.Add(this.label342);
            this.panel21.Controls.Add(this.label343);
            this.panel21.Controls.Add(this.label344);
            this.panel21.Controls.Add(this.textBox178);
            this.panel21.Controls.Add(this.label345);
            this.panel21.Controls.Add(this.textBox179);
            this.panel21.Controls.Add(this.label346);
            this.panel21.Controls.Add(this.label347);
            this.panel21.Controls.Add(this.label348);
            this.panel21.Controls.Add(this.label349);
            this.panel21.Controls.Add(this.textBox180);
            this.panel21.Controls.Add(this.label350);
            this.panel21.Controls.Add(this.textBox181);
            this.panel21.Controls.Add(this.label351);
            this.panel21.Controls.Add(this.label352);
            this.panel21.Controls.Add(this.textBox182);
            this.panel21.Controls.Add(this.label353);
            this.panel21.Controls.Add(this.label356);
            this.panel21.Controls.Add(this.textBox185);
            this.panel21.Controls.Add(this.label357);
            this.panel21.Controls.Add(this.label358);
            this.panel21.Controls.Add(this.textBox186);
            this.panel21.Controls.Add(this.label359);
            this.panel21.Controls.Add(this.textBox187);
            this.panel21.Location = new System.Drawing.Point(105, 39);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(667, 465);
            this.panel21.TabIndex = 185;
            this.panel21.Visible = false;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label360.ForeColor = System.Drawing.Color.Black;
            this.label360.Location = new System.Drawing.Point(207, 797);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(289, 14);
            this.label360.TabIndex = 184;
            this.label360.Text = "This field must have between 0 and 100 characters.";
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "Lukisan Konsep",
            "Pelan Tapak",
            "Lukisan Senibina - Pelan Lantai",
            "Lukisan Senibina - Pelan Bumbung",
            "Lukisan Senibina - Pelan Keratan (Hadapan / Belakang / Sisi)",
            "Lukisan Senibina - Pelan Pembalikan Siling",
            "Lukisan Struktur & Sivil (Awam) - Pilecap Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Typical Pilecap Details",
            "Lukisan Struktur & Sivil (Awam) - Beam Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Wall Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Foundation Reinforcement Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Roof Slab Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Earthwork Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Road and Drainage Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Water Supply Layout Plan",
            "Lukisan Struktur & Sivil (Awam) - Sewerage Layout Plan",
            "Lukisan Mekanikal",
            "Lukisan Elektrikal",
            "Lukisan Siap Bina"});
            this.comboBox26.Location = new System.Drawing.Point(209, 260);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(399, 21);
            this.comboBox26.TabIndex = 4;
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.ForeColor = System.Drawing.Color.Black;
            this.label335.Location = new System.Drawing.Point(206, 224);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(289, 14);
            this.label335.TabIndex = 182;
            this.label335.Text = "This field must have between 1 and 100 characters.";
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.ForeColor = System.Drawing.Color.Black;
            this.label336.Location = new System.Drawing.Point(329, 307);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(75, 14);
            this.label336.TabIndex = 180;
            this.label336.Text = "DD/MM/YYYY";
            // 
            // dateTimePicker24
            // 
            this.dateTimePicker24.CustomFormat = " ";
            this.dateTimePicker24.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker24.Location = new System.Drawing.Point(209, 701);
            this.dateTimePicker24.Name = "dateTimePicker24";
            this.dateTimePicker24.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker24.TabIndex = 10;
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label338.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.ForeColor = System.Drawing.Color.Black;
            this.label338.Location = new System.Drawing.Point(329, 704);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(75, 14);
            this.label338.TabIndex = 177;
            this.label338.Text = "DD/MM/YYYY";
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(87, 701);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(116, 18);
            this.label339.TabIndex = 176;
            this.label339.Text = "Tarikh Kelulusan:";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.ForeColor = System.Drawing.Color.Black;
            this.label340.Location = new System.Drawing.Point(207, 488);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(289, 14);
            this.label340.TabIndex = 175;
            this.label340.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox176
            // 
            this.textBox176.BackColor = System.Drawing.Color.White;
            this.textBox176.Location = new System.Drawing.Point(209, 172);
            this.textBox176.MaxLength = 100;
            this.textBox176.Multiline = true;
            this.textBox176.Name = "textBox176";
            this.textBox176.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox176.Size = new System.Drawing.Size(399, 50);
            this.textBox176.TabIndex = 3;
            // 
            // label341
            // 
            this.label341.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(107, 189);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(104, 18);
            this.label341.TabIndex = 173;
            this.label341.Text = "Nama Projek:*";
            // 
            // textBox177
            // 
            this.textBox177.BackColor = System.Drawing.Color.White;
            this.textBox177.Location = new System.Drawing.Point(209, 436);
            this.textBox177.MaxLength = 100;
            this.textBox177.Multiline = true;
            this.textBox177.Name = "textBox177";
            this.textBox177.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox177.Size = new System.Drawing.Size(399, 50);
            this.textBox177.TabIndex = 7;
            // 
            // label342
            // 
            this.label342.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.Location = new System.Drawing.Point(38, 450);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(178, 18);
            this.label342.TabIndex = 170;
            this.label342.Text = "Nama Jurutera Perunding:";
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.ForeColor = System.Drawing.Color.Black;
            this.label343.Location = new System.Drawing.Point(209, 577);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(289, 14);
            this.label343.TabIndex = 169;
            this.label343.Text = "This field must have between 0 and 100 characters.";
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.Location = new System.Drawing.Point(111, 542);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(94, 18);
            this.label344.TabIndex = 168;
            this.label344.Text = "Nama Arkitek:";
            // 
            // textBox178
            // 
            this.textBox178.Location = new System.Drawing.Point(209, 525);
            this.textBox178.MaxLength = 100;
            this.textBox178.Multiline = true;
            this.textBox178.Name = "textBox178";
            this.textBox178.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox178.Size = new System.Drawing.Size(395, 50);
            this.textBox178.TabIndex = 8;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.ForeColor = System.Drawing.Color.Black;
            this.label345.Location = new System.Drawing.Point(209, 93);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(289, 14);
            this.label345.TabIndex = 164;
            this.label345.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox179
            // 
            this.textBox179.BackColor = System.Drawing.Color.White;
            this.textBox179.Location = new System.Drawing.Point(209, 41);
            this.textBox179.MaxLength = 100;
            this.textBox179.Multiline = true;
            this.textBox179.Name = "textBox179";
            this.textBox179.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox179.Size = new System.Drawing.Size(399, 50);
            this.textBox179.TabIndex = 1;
            // 
            // label346
            // 
            this.label346.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(101, 57);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(145, 18);
            this.label346.TabIndex = 162;
            this.label346.Text = "Tajuk Lukisan:*";
            // 
            // label347
            // 
            this.label347.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(101, 261);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(150, 18);
            this.label347.TabIndex = 159;
            this.label347.Text = "Jenis Lukisan:*";
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.ForeColor = System.Drawing.Color.Black;
            this.label348.Location = new System.Drawing.Point(208, 443);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(289, 14);
            this.label348.TabIndex = 156;
            this.label348.Text = "This field must have between 0 and 100 characters.";
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.ForeColor = System.Drawing.Color.Black;
            this.label349.Location = new System.Drawing.Point(207, 400);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(289, 14);
            this.label349.TabIndex = 155;
            this.label349.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox180
            // 
            this.textBox180.BackColor = System.Drawing.Color.White;
            this.textBox180.Location = new System.Drawing.Point(209, 347);
            this.textBox180.MaxLength = 100;
            this.textBox180.Multiline = true;
            this.textBox180.Name = "textBox180";
            this.textBox180.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox180.Size = new System.Drawing.Size(399, 50);
            this.textBox180.TabIndex = 6;
            // 
            // label350
            // 
            this.label350.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(111, 361);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(137, 18);
            this.label350.TabIndex = 153;
            this.label350.Text = "Nama Pelukis:";
            // 
            // textBox181
            // 
            this.textBox181.BackColor = System.Drawing.Color.White;
            this.textBox181.Location = new System.Drawing.Point(209, 745);
            this.textBox181.MaxLength = 100;
            this.textBox181.Multiline = true;
            this.textBox181.Name = "textBox181";
            this.textBox181.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox181.Size = new System.Drawing.Size(399, 50);
            this.textBox181.TabIndex = 11;
            // 
            // label351
            // 
            this.label351.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.Location = new System.Drawing.Point(111, 759);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(150, 18);
            this.label351.TabIndex = 137;
            this.label351.Text = "Nama Pelulus:";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label352.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.ForeColor = System.Drawing.Color.Black;
            this.label352.Location = new System.Drawing.Point(207, 661);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(289, 14);
            this.label352.TabIndex = 134;
            this.label352.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox182
            // 
            this.textBox182.BackColor = System.Drawing.Color.White;
            this.textBox182.Location = new System.Drawing.Point(209, 609);
            this.textBox182.MaxLength = 100;
            this.textBox182.Multiline = true;
            this.textBox182.Name = "textBox182";
            this.textBox182.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox182.Size = new System.Drawing.Size(399, 50);
            this.textBox182.TabIndex = 9;
            // 
            // label353
            // 
            this.label353.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.Location = new System.Drawing.Point(60, 628);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(192, 18);
            this.label353.TabIndex = 132;
            this.label353.Text = "Nama Syarikat Arkitek:";
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label356.ForeColor = System.Drawing.Color.Red;
            this.label356.Location = new System.Drawing.Point(82, 0);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(100, 14);
            this.label356.TabIndex = 61;
            this.label356.Text = "* Required Fields";
            // 
            // textBox185
            // 
            this.textBox185.BackColor = System.Drawing.Color.White;
            this.textBox185.Location = new System.Drawing.Point(209, 879);
            this.textBox185.Name = "textBox185";
            this.textBox185.ReadOnly = true;
            this.textBox185.Size = new System.Drawing.Size(395, 20);
            this.textBox185.TabIndex = 13;
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.Location = new System.Drawing.Point(90, 878);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(115, 18);
            this.label357.TabIndex = 46;
            this.label357.Text = "Misfiling Remark:";
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label358.Location = new System.Drawing.Point(92, 834);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(114, 18);
            this.label358.TabIndex = 16;
            this.label358.Text = "Nama Pewujud: *";
            // 
            // textBox186
            // 
            this.textBox186.BackColor = System.Drawing.Color.White;
            this.textBox186.Location = new System.Drawing.Point(209, 834);
            this.textBox186.Name = "textBox186";
            this.textBox186.ReadOnly = true;
            this.textBox186.Size = new System.Drawing.Size(395, 20);
            this.textBox186.TabIndex = 12;
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.Location = new System.Drawing.Point(159, 130);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(45, 18);
            this.label359.TabIndex = 21;
            this.label359.Text = "Fail: *";
            // 
            // textBox187
            // 
            this.textBox187.BackColor = System.Drawing.Color.White;
            this.textBox187.Location = new System.Drawing.Point(209, 130);
            this.textBox187.Name = "textBox187";
            this.textBox187.ReadOnly = true;
            this.textBox187.Size = new System.Drawing.Size(399, 20);
            this.textBox187.TabIndex = 2;
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(82, 305);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(122, 18);
            this.label337.TabIndex = 179;
            this.label337.Text = "Tarikh Disediakan:";
            // 
            // dateTimePicker23
            // 
            this.dateTimePicker23.CustomFormat = " ";
            this.dateTimePicker23.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker23.Location = new System.Drawing.Point(209, 304);
            this.dateTimePicker23.Name = "dateTimePicker23";
            this.dateTimePicker23.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker23.TabIndex = 5;
            // 
            // Lukisan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 543);
            this.Controls.Add(this.panel21);
            this.Name = "Lukisan";
            this.Text = "Lukisan";
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
