/*
 * Builds a Windows Forms window holding two hidden, scrollable, bordered panels of labelled
 * publication-record fields made of text boxes, drop-down lists, date pickers and a Hybrid check
 * box. All setup happens once, in InitializeComponent, which the constructor calls. That method
 * creates each control, sets its position, size, length limit and list items, and adds it to its
 * panel. Several text boxes are public so other code can read or fill them, while the remaining
 * controls stay private. The form has no behaviour beyond construction and disposal.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    public class Terbitan : Form
    {
        /// <summary>
        /// Placed at x=996 with width 250 inside a 1268-wide client area, while its children reach
        /// down to about y=1706, so AutoScroll supplies the scrollbars needed to reach them.
        /// </summary>
        private Panel panel5;
        private Label label297;
        public TextBox textBox125;
        private Label label298;
        public TextBox textBox126;
        private Label label300;
        private Label label296;
        private ComboBox comboBox12;
        private Label label294;
        public TextBox textBox124;
        private Label label295;
        private Label label292;
        public TextBox textBox123;
        private Label label293;
        private Label label192;
        public TextBox textBox122;
        private Label label291;
        private Label label242;
        private Label label243;
        /// <summary>
        /// Custom format with a single space makes each picker show blank text, whatever date it
        /// holds, until its format is changed.
        /// </summary>
        private DateTimePicker dateTimePicker27;
        private DateTimePicker dateTimePicker28;
        private DateTimePicker dateTimePicker29;
        private DateTimePicker dateTimePicker30;
        private DateTimePicker dateTimePicker31;
        private Label label244;
        private Label label245;
        private Label label246;
        private Label label247;
        private Label label248;
        /// <summary>
        /// MaxLength stops typing at 51 characters, matching the upper bound in label248; the lower
        /// bound of 1 in that label is only text, and every hint label is shown whenever its panel
        /// is.
        /// </summary>
        private TextBox textBox80;
        private Label label249;
        private Label label250;
        private Label label251;
        private Label label252;
        private TextBox textBox102;
        private Label label253;
        private Label label254;
        private Label label255;
        private TextBox textBox103;
        private Label label256;
        private TextBox textBox104;
        private Label label257;
        private Label label258;
        public TextBox textBox105;
        private Label label259;
        private Label label260;
        private Label label261;
        private Label label262;
        private TextBox textBox106;
        private Label label263;
        private Label label264;
        private Label label265;
        private Label label266;
        private Label label267;
        private TextBox textBox107;
        private Label label268;
        private Label label269;
        private Label label270;
        private Label label271;
        private ComboBox comboBox13;
        public TextBox textBox108;
        private Label label272;
        public TextBox textBox109;
        private Label label273;
        private Label label274;
        private TextBox textBox110;
        private Label label275;
        private Label label276;
        private TextBox textBox111;
        private TextBox textBox112;
        private Label label277;
        private CheckBox checkBox5;
        private Label label278;
        private Label label279;
        private Label label280;
        private ComboBox comboBox14;
        private TextBox textBox113;
        private Label label281;
        public TextBox textBox114;
        private Label label282;
        private Label label283;
        private TextBox textBox115;
        private TextBox textBox116;
        private Label label284;
        private TextBox textBox117;
        private Label label285;
        private Label label286;
        private TextBox textBox118;
        private Label label287;
        private TextBox textBox119;
        private Label label288;
        private TextBox textBox120;
        private Label label289;
        private Label label290;
        private TextBox textBox121;
        /// <summary>
        /// Sized 667x461 while its children reach about y=830, so they are reached by scrolling;
        /// textBox22 and textBox24 through textBox27 are ReadOnly, so only code can change them.
        /// </summary>
        private Panel panel3;
        /// <summary>
        /// DropDownList limits choices to the listed items; adding items selects none, so
        /// SelectedIndex stays -1 until a user or code picks one, even though "Select" is item 0.
        /// </summary>
        private ComboBox comboBox2;
        private Label label12;
        private Label label13;
        public TextBox textBox17;
        private Label label14;
        public TextBox textBox18;
        private Label label15;
        private Label label16;
        private ComboBox comboBox3;
        private Label label17;
        public TextBox textBox19;
        private Label label18;
        private Label label19;
        public TextBox textBox20;
        private Label label20;
        private Label label21;
        public TextBox textBox21;
        private Label label22;
        public TextBox textBox22;
        private Label label23;
        private Label label24;
        public TextBox textBox23;
        private Label label25;
        public TextBox textBox24;
        private Label label26;
        private Label label27;
        private TextBox textBox25;
        private Label label28;
        private CheckBox checkBox1;
        private Label label29;
        private ComboBox comboBox4;
        private Label label30;
        private Label label31;
        private TextBox textBox26;
        private Label label32;
        private TextBox textBox27;
        /// <summary>
        /// Nothing in InitializeComponent assigns a container, so this stays null and Dispose skips
        /// it.
        /// </summary>
        private IContainer components = null;

        public Terbitan()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both panels and the form suspend layout before hundreds of property changes, then
        /// ResumeLayout(false) followed by PerformLayout applies a single layout pass at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel5 = new Panel();
            this.label297 = new Label();
            this.textBox125 = new TextBox();
            this.label298 = new Label();
            this.textBox126 = new TextBox();
            this.label300 = new Label();
            this.label296 = new Label();
            this.comboBox12 = new ComboBox();
            this.label294 = new Label();
            this.textBox124 = new TextBox();
            this.label295 = new Label();
            this.label292 = new Label();
            this.textBox123 = new TextBox();
            this.label293 = new Label();
            this.label192 = new Label();
            this.textBox122 = new TextBox();
            this.label291 = new Label();
            this.label242 = new Label();
            this.label243 = new Label();
            this.dateTimePicker27 = new DateTimePicker();
            this.dateTimePicker28 = new DateTimePicker();
            this.dateTimePicker29 = new DateTimePicker();
            this.dateTimePicker30 = new DateTimePicker();
            this.dateTimePicker31 = new DateTimePicker();
            this.label244 = new Label();
            this.label245 = new Label();
            this.label246 = new Label();
            this.label247 = new Label();
            this.label248 = new Label();
            this.textBox80 = new TextBox();
            this.label249 = new Label();
            this.label250 = new Label();
            this.label251 = new Label();
            this.label252 = new Label();
            this.textBox102 = new TextBox();
            this.label253 = new Label();
            this.label254 = new Label();
            this.label255 = new Label();
            this.textBox103 = new TextBox();
            this.label256 = new Label();
            this.textBox104 = new TextBox();
            this.label257 = new Label();
            this.label258 = new Label();
            this.textBox105 = new TextBox();
            this.label259 = new Label();
            this.label260 = new Label();
            this.label261 = new Label();
            this.label262 = new Label();
            this.textBox106 = new TextBox();
            this.label263 = new Label();
            this.label264 = new Label();
            this.label265 = new Label();
            this.label266 = new Label();
            this.label267 = new Label();
            this.textBox107 = new TextBox();
            this.label268 = new Label();
            this.label269 = new Label();
            this.label270 = new Label();
            this.label271 = new Label();
            this.comboBox13 = new ComboBox();
            this.textBox108 = new TextBox();
            this.label272 = new Label();
            this.textBox109 = new TextBox();
            this.label273 = new Label();
            this.label274 = new Label();
            this.textBox110 = new TextBox();
            this.label275 = new Label();
            this.label276 = new Label();
            this.textBox111 = new TextBox();
            this.textBox112 = new TextBox();
            this.label277 = new Label();
            this.checkBox5 = new CheckBox();
            this.label278 = new Label();
            this.label279 = new Label();
            this.label280 = new Label();
            this.comboBox14 = new ComboBox();
            this.textBox113 = new TextBox();
            this.label281 = new Label();
            this.textBox114 = new TextBox();
            this.label282 = new Label();
            this.label283 = new Label();
            this.textBox115 = new TextBox();
            this.textBox116 = new TextBox();
            this.label284 = new Label();
            this.textBox117 = new TextBox();
            this.label285 = new Label();
            this.label286 = new Label();
            this.textBox118 = new TextBox();
            this.label287 = new Label();
            this.textBox119 = new TextBox();
            this.label288 = new Label();
            this.textBox120 = new TextBox();
            this.label289 = new Label();
            this.label290 = new Label();
            this.textBox121 = new TextBox();
            this.panel3 = new Panel();
            this.comboBox2 = new ComboBox();
            this.label12 = new Label();
            this.label13 = new Label();
            this.textBox17 = new TextBox();
            this.label14 = new Label();
            this.textBox18 = new TextBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.comboBox3 = new ComboBox();
            this.label17 = new Label();
            this.textBox19 = new TextBox();
            this.label18 = new Label();
            this.label19 = new Label();
            this.textBox20 = new TextBox();
            this.label20 = new Label();
            this.label21 = new Label();
            this.textBox21 = new TextBox();
            this.label22 = new Label();
            this.textBox22 = new TextBox();
            this.label23 = new Label();
            this.label24 = new Label();
            this.textBox23 = new TextBox();
            this.label25 = new Label();
            this.textBox24 = new TextBox();
            this.label26 = new Label();
            this.label27 = new Label();
            this.textBox25 = new TextBox();
            this.label28 = new Label();
            this.checkBox1 = new CheckBox();
            this.label29 = new Label();
            this.comboBox4 = new ComboBox();
            this.label30 = new Label();
            this.label31 = new Label();
            this.textBox26 = new TextBox();
            this.label32 = new Label();
            this.textBox27 = new TextBox();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label297);
            this.panel5.Controls.Add(this.textBox125);
            this.panel5.Controls.Add(this.label298);
            this.panel5.Controls.Add(this.textBox126);
            this.panel5.Controls.Add(this.label300);
            this.panel5.Controls.Add(this.label296);
            this.panel5.Controls.Add(this.comboBox12);
            this.panel5.Controls.Add(this.label294);
            this.panel5.Controls.Add(this.textBox124);
            this.panel5.Controls.Add(this.label295);
            this.panel5.Controls.Add(this.label292);
            this.panel5.Controls.Add(this.textBox123);
            this.panel5.Controls.Add(this.label293);
            this.panel5.Controls.Add(this.label192);
            this.panel5.Controls.Add(this.textBox122);
            this.panel5.Controls.Add(this.label291);
            this.panel5.Controls.Add(this.label242);
            this.panel5.Controls.Add(this.label243);
            this.panel5.Controls.Add(this.dateTimePicker27);
            this.panel5.Controls.Add(this.dateTimePicker28);
            this.panel5.Controls.Add(this.dateTimePicker29);
            this.panel5.Controls.Add(this.dateTimePicker30);
            this.panel5.Controls.Add(this.dateTimePicker31);
            this.panel5.Controls.Add(this.label244);
            this.panel5.Controls.Add(this.label245);
            this.panel5.Controls.Add(this.label246);
            this.panel5.Controls.Add(this.label247);
            this.panel5.Controls.Add(this.label248);
            this.panel5.Controls.Add(this.textBox80);
            this.panel5.Controls.Add(this.label249);
            this.panel5.Controls.Add(this.label250);
            this.panel5.Controls.Add(this.label251);
            this.panel5.Controls.Add(this.label252);
            this.panel5.Controls.Add(this.textBox102);
            this.panel5.Controls.Add(this.label253);
            this.panel5.Controls.Add(this.label254);
            this.panel5.Controls.Add(this.label255);
            this.panel5.Controls.Add(this.textBox103);
            this.panel5.Controls.Add(this.label256);
            this.panel5.Controls.Add(this.textBox104);
            this.panel5.Controls.Add(this.label257);
            this.panel5.Controls.Add(this.label258);
            this.panel5.Controls.Add(this.textBox105);
            this.panel5.Controls.Add(this.label259);
            this.panel5.Controls.Add(this.label260);
            this.panel5.Controls.Add(this.label261);
            this.panel5.Controls.Add(this.label262);
            this.panel5.Controls.Add(this.textBox106);
            this.panel5.Controls.Add(this.label263);
            this.panel5.Controls.Add(this.label264);
            this.panel5.Controls.Add(this.label265);
            this.panel5.Controls.Add(this.label266);
            this.panel5.Controls.Add(this.label267);
            this.panel5.Controls.Add(this.textBox107);
            this.panel5.Controls.Add(this.label268);
            this.panel5.Controls.Add(this.label269);
            this.panel5.Controls.Add(this.label270);
            this.panel5.Controls.Add(this.label271);
            this.panel5.Controls.Add(this.comboBox13);
            this.panel5.Controls.Add(this.textBox108);
            this.panel5.Controls.Add(this.label272);
            this.panel5.Controls.Add(this.textBox109);
            this.panel5.Controls.Add(this.label273);
            this.panel5.Controls.Add(this.label274);
            this.panel5.Controls.Add(this.textBox110);
            this.panel5.Controls.Add(this.label275);
            this.panel5.Controls.Add(this.label276);
            this.panel5.Controls.Add(this.textBox111);
            this.panel5.Controls.Add(this.textBox112);
            this.panel5.Controls.Add(this.label277);
            this.panel5.Controls.Add(this.checkBox5);
            this.panel5.Controls.Add(this.label278);
            this.panel5.Controls.Add(this.label279);
            this.panel5.Controls.Add(this.label280);
            this.panel5.Controls.Add(this.comboBox14);
            this.panel5.Controls.Add(this.textBox113);
            this.panel5.Controls.Add(this.label281);
            this.panel5.Controls.Add(this.textBox114);
            this.panel5.Controls.Add(this.label282);
            this.panel5.Controls.Add(this.label283);
            this.panel5.Controls.Add(this.textBox115);
            this.panel5.Controls.Add(this.textBox116);
            this.panel5.Controls.Add(this.label284);
            this.panel5.Controls.Add(this.textBox117);
            this.panel5.Controls.Add(this.label285);
            this.panel5.Controls.Add(this.label286);
            this.panel5.Controls.Add(this.textBox118);
            this.panel5.Controls.Add(this.label287);
            this.panel5.Controls.Add(this.textBox119);
            this.panel5.Controls.Add(this.label288);
            this.panel5.Controls.Add(this.textBox120);
            this.panel5.Controls.Add(this.label289);
            this.panel5.Controls.Add(this.label290);
            this.panel5.Controls.Add(this.textBox121);
            this.panel5.Location = new System.Drawing.Point(996, 30);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(250, 566);
            this.panel5.TabIndex = 112;
            this.panel5.Visible = false;
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.BackColor = Color.BlanchedAlmond;
            this.label297.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label297.ForeColor = Color.Black;
            this.label297.Location = new Point(210, 354);
            this.label297.Name = "label297";
            this.label297.Size = new Size(289, 14);
            this.label297.TabIndex = 142;
            this.label297.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox125
            // 
            this.textBox125.BackColor = Color.White;
            this.textBox125.Location = new Point(212, 331);
            this.textBox125.MaxLength = 100;
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new Size(399, 20);
            this.textBox125.TabIndex = 141;
            // 
            // label298
            // 
            this.label298.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label298.Location = new Point(140, 334);
            this.label298.Name = "label298";
            this.label298.Size = new Size(75, 18);
            this.label298.TabIndex = 140;
            this.label298.Text = "Penerbit:";
            // 
            // textBox126
            // 
            this.textBox126.BackColor = Color.White;
            this.textBox126.Location = new Point(212, 289);
            this.textBox126.Name = "textBox126";
            this.textBox126.Size = new Size(399, 20);
            this.textBox126.TabIndex = 138;
            // 
            // label300
            // 
            this.label300.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label300.Location = new Point(135, 293);
            this.label300.Name = "label300";
            this.label300.Size = new Size(99, 18);
            this.label300.TabIndex = 137;
            this.label300.Text = "Pencetak:";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label296.Location = new Point(104, 248);
            this.label296.Name = "label296";
            this.label296.Size = new Size(101, 18);
            this.label296.TabIndex = 135;
            this.label296.Text = "Jenis Terbitan:";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[]
            {
                "Select", "Laporan Tahunan", "Risalah / Brosur", "Buletin", "Newsletter", "Jurnal",
                "Majalah"
            });
            this.comboBox12.Location = new Point(212, 247);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new Size(121, 21);
            this.comboBox12.TabIndex = 136;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.BackColor = Color.BlanchedAlmond;
            this.label294.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label294.ForeColor = Color.Black;
            this.label294.Location = new Point(211, 208);
            this.label294.Name = "label294";
            this.label294.Size = new Size(289, 14);
            this.label294.TabIndex = 134;
            this.label294.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox124
            // 
            this.textBox124.BackColor = Color.White;
            this.textBox124.Location = new Point(212, 185);
            this.textBox124.MaxLength = 100;
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new Size(399, 20);
            this.textBox124.TabIndex = 133;
            // 
            // label295
            // 
            this.label295.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label295.Location = new Point(128, 185);
            this.label295.Name = "label295";
            this.label295.Size = new Size(99, 18);
            this.label295.TabIndex = 132;
            this.label295.Text = "Pengarang:";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.BackColor = Color.BlanchedAlmond;
            this.label292.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label292.ForeColor = Color.Black;
            this.label292.Location = new Point(211, 149);
            this.label292.Name = "label292";
            this.label292.Size = new Size(277, 14);
            this.label292.TabIndex = 131;
            this.label292.Text = "This field must have between 0 and 4 characters.";
            // 
            // textBox123
            // 
            this.textBox123.BackColor = Color.White;
            this.textBox123.Location = new Point(212, 126);
            this.textBox123.MaxLength = 4;
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new Size(399, 20);
            this.textBox123.TabIndex = 130;
            // 
            // label293
            // 
            this.label293.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label293.Location = new Point(83, 126);
            this.label293.Name = "label293";
            this.label293.Size = new Size(148, 18);
            this.label293.TabIndex = 129;
            this.label293.Text = "Tahun Diterbitkan:";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = Color.BlanchedAlmond;
            this.label192.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label192.ForeColor = Color.Black;
            this.label192.Location = new Point(211, 90);
            this.label192.Name = "label192";
            this.label192.Size = new Size(289, 14);
            this.label192.TabIndex = 128;
            this.label192.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox122
            // 
            this.textBox122.BackColor = Color.White;
            this.textBox122.Location = new Point(212, 67);
            this.textBox122.MaxLength = 100;
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new Size(399, 20);
            this.textBox122.TabIndex = 127;
            // 
            // label291
            // 
            this.label291.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label291.Location = new Point(110, 69);
            this.label291.Name = "label291";
            this.label291.Size = new Size(99, 18);
            this.label291.TabIndex = 126;
            this.label291.Text = "No. ISBN/ISSN:";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.BackColor = Color.WhiteSmoke;
            this.label242.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label242.ForeColor = Color.Black;
            this.label242.Location = new Point(336, 1307);
            this.label242.Name = "label242";
            this.label242.Size = new Size(75, 14);
            this.label242.TabIndex = 125;
            this.label242.Text = "DD/MM/YYYY";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label243.Location = new Point(158, 1301);
            this.label243.Name = "label243";
            this.label243.Size = new Size(52, 18);
            this.label243.TabIndex = 123;
            this.label243.Text = "Tarikh:";
            // 
            // dateTimePicker27
            // 
            this.dateTimePicker27.CustomFormat = " ";
            this.dateTimePicker27.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker27.Location = new Point(215, 1301);
            this.dateTimePicker27.Name = "dateTimePicker27";
            this.dateTimePicker27.Size = new Size(114, 20);
            this.dateTimePicker27.TabIndex = 124;
            // 
            // dateTimePicker28
            // 
            this.dateTimePicker28.CustomFormat = " ";
            this.dateTimePicker28.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker28.Location = new Point(211, 534);
            this.dateTimePicker28.Name = "dateTimePicker28";
            this.dateTimePicker28.Size = new Size(114, 20);
            this.dateTimePicker28.TabIndex = 119;
            // 
            // dateTimePicker29
            // 
            this.dateTimePicker29.CustomFormat = " ";
            this.dateTimePicker29.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker29.Location = new Point(212, 445);
            this.dateTimePicker29.Name = "dateTimePicker29";
            this.dateTimePicker29.Size = new Size(114, 20);
            this.dateTimePicker29.TabIndex = 118;
            // 
            // dateTimePicker30
            // 
            this.dateTimePicker30.CustomFormat = " ";
            this.dateTimePicker30.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker30.Location = new Point(212, 619);
            this.dateTimePicker30.Name = "dateTimePicker30";
            this.dateTimePicker30.Size = new Size(112, 20);
            this.dateTimePicker30.TabIndex = 116;
            // 
            // dateTimePicker31
            // 
            this.dateTimePicker31.CustomFormat = " ";
            this.dateTimePicker31.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker31.Location = new Point(213, 832);
            this.dateTimePicker31.Name = "dateTimePicker31";
            this.dateTimePicker31.Size = new Size(112, 20);
            this.dateTimePicker31.TabIndex = 115;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.BackColor = Color.WhiteSmoke;
            this.label244.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label244.ForeColor = Color.Black;
            this.label244.Location = new Point(330, 539);
            this.label244.Name = "label244";
            this.label244.Size = new Size(75, 14);
            this.label244.TabIndex = 114;
            this.label244.Text = "DD/MM/YYYY";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.BackColor = Color.WhiteSmoke;
            this.label245.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label245.ForeColor = Color.Black;
            this.label245.Location = new Point(329, 451);
            this.label245.Name = "label245";
            this.label245.Size = new Size(75, 14);
            this.label245.TabIndex = 113;
            this.label245.Text = "DD/MM/YYYY";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.BackColor = Color.WhiteSmoke;
            this.label246.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label246.ForeColor = Color.Black;
            this.label246.Location = new Point(331, 624);
            this.label246.Name = "label246";
            this.label246.Size = new Size(75, 14);
            this.label246.TabIndex = 112;
            this.label246.Text = "DD/MM/YYYY";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.BackColor = Color.WhiteSmoke;
            this.label247.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label247.ForeColor = Color.Black;
            this.label247.Location = new Point(332, 838);
            this.label247.Name = "label247";
            this.label247.Size = new Size(75, 14);
            this.label247.TabIndex = 109;
            this.label247.Text = "DD/MM/YYYY";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.BackColor = Color.BlanchedAlmond;
            this.label248.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label248.ForeColor = Color.Black;
            this.label248.Location = new Point(217, 1673);
            this.label248.Name = "label248";
            this.label248.Size = new Size(283, 14);
            this.label248.TabIndex = 102;
            this.label248.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox80
            // 
            this.textBox80.Location = new Point(217, 1648);
            this.textBox80.MaxLength = 51;
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new Size(395, 20);
            this.textBox80.TabIndex = 100;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label249.Location = new Point(82, 1650);
            this.label249.Name = "label249";
            this.label249.Size = new Size(133, 18);
            this.label249.TabIndex = 101;
            this.label249.Text = "No. Rujukan Kami: *";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = Color.BlanchedAlmond;
            this.label250.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label250.ForeColor = Color.Black;
            this.label250.Location = new Point(217, 1537);
            this.label250.Name = "label250";
            this.label250.Size = new Size(289, 14);
            this.label250.TabIndex = 99;
            this.label250.Text = "This field must have between 1 and 100 characters.";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.BackColor = Color.BlanchedAlmond;
            this.label251.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label251.ForeColor = Color.Black;
            this.label251.Location = new Point(217, 1481);
            this.label251.Name = "label251";
            this.label251.Size = new Size(289, 14);
            this.label251.TabIndex = 98;
            this.label251.Text = "This field must have between 1 and 101 characters.";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label252.Location = new Point(135, 1458);
            this.label252.Name = "label252";
            this.label252.Size = new Size(78, 18);
            this.label252.TabIndex = 96;
            this.label252.Text = "Daripada: *";
            // 
            // textBox102
            // 
            this.textBox102.Location = new Point(216, 1461);
            this.textBox102.MaxLength = 101;
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new Size(395, 20);
            this.textBox102.TabIndex = 97;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.BackColor = Color.BlanchedAlmond;
            this.label253.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label253.ForeColor = Color.Black;
            this.label253.Location = new Point(217, 1423);
            this.label253.Name = "label253";
            this.label253.Size = new Size(289, 14);
            this.label253.TabIndex = 95;
            this.label253.Text = "This field must have between 1 and 100 characters.";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.BackColor = Color.BlanchedAlmond;
            this.label254.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label254.ForeColor = Color.Black;
            this.label254.Location = new Point(217, 1366);
            this.label254.Name = "label254";
            this.label254.Size = new Size(289, 14);
            this.label254.TabIndex = 94;
            this.label254.Text = "This field must have between 1 and 256 characters.";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label255.Location = new Point(176, 1343);
            this.label255.Name = "label255";
            this.label255.Size = new Size(38, 18);
            this.label255.TabIndex = 92;
            this.label255.Text = "Cc: *";
            // 
            // textBox103
            // 
            this.textBox103.Location = new Point(216, 1342);
            this.textBox103.MaxLength = 256;
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new Size(395, 20);
            this.textBox103.TabIndex = 93;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = Color.BlanchedAlmond;
            this.label256.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label256.ForeColor = Color.Black;
            this.label256.Location = new Point(215, 1263);
            this.label256.Name = "label256";
            this.label256.Size = new Size(289, 14);
            this.label256.TabIndex = 89;
            this.label256.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox104
            // 
            this.textBox104.Location = new Point(214, 1233);
            this.textBox104.MaxLength = 101;
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new Size(395, 20);
            this.textBox104.TabIndex = 87;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label257.Location = new Point(147, 1235);
            this.label257.Name = "label257";
            this.label257.Size = new Size(64, 18);
            this.label257.TabIndex = 88;
            this.label257.Text = "Kepada:*";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.BackColor = Color.BlanchedAlmond;
            this.label258.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label258.ForeColor = Color.Black;
            this.label258.Location = new Point(214, 1203);
            this.label258.Name = "label258";
            this.label258.Size = new Size(277, 14);
            this.label258.TabIndex = 86;
            this.label258.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox105
            // 
            this.textBox105.BackColor = Color.White;
            this.textBox105.Location = new Point(214, 1180);
            this.textBox105.MaxLength = 9;
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new Size(399, 20);
            this.textBox105.TabIndex = 85;
            // 
            // label259
            // 
            this.label259.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label259.Location = new Point(116, 1180);
            this.label259.Name = "label259";
            this.label259.Size = new Size(99, 18);
            this.label259.TabIndex = 84;
            this.label259.Text = "Hash Value 2:";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.BackColor = Color.BlanchedAlmond;
            this.label260.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label260.ForeColor = Color.Black;
            this.label260.Location = new Point(215, 1152);
            this.label260.Name = "label260";
            this.label260.Size = new Size(191, 14);
            this.label260.TabIndex = 83;
            this.label260.Text = "This field must contain a number.";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.BackColor = Color.BlanchedAlmond;
            this.label261.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label261.ForeColor = Color.Black;
            this.label261.Location = new Point(212, 1093);
            this.label261.Name = "label261";
            this.label261.Size = new Size(289, 14);
            this.label261.TabIndex = 82;
            this.label261.Text = "This field must have between 0 and 100 characters.";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.BackColor = Color.BlanchedAlmond;
            this.label262.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label262.ForeColor = Color.Black;
            this.label262.Location = new Point(215, 994);
            this.label262.Name = "label262";
            this.label262.Size = new Size(289, 14);
            this.label262.TabIndex = 81;
            this.label262.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox106
            // 
            this.textBox106.Location = new Point(214, 971);
            this.textBox106.MaxLength = 101;
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new Size(395, 20);
            this.textBox106.TabIndex = 79;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label263.Location = new Point(84, 973);
            this.label263.Name = "label263";
            this.label263.Size = new Size(127, 18);
            this.label263.TabIndex = 80;
            this.label263.Text = "Nama Penghantar:*";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.BackColor = Color.BlanchedAlmond;
            this.label264.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label264.ForeColor = Color.Black;
            this.label264.Location = new Point(212, 931);
            this.label264.Name = "label264";
            this.label264.Size = new Size(289, 14);
            this.label264.TabIndex = 78;
            this.label264.Text = "This field must have between 1 and 100 characters.";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.BackColor = Color.BlanchedAlmond;
            this.label265.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label265.ForeColor = Color.Black;
            this.label265.Location = new Point(212, 732);
            this.label265.Name = "label265";
            this.label265.Size = new Size(277, 14);
            this.label265.TabIndex = 77;
            this.label265.Text = "This field must have between 1 and 4 characters.";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.BackColor = Color.BlanchedAlmond;
            this.label266.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label266.ForeColor = Color.Black;
            this.label266.Location = new Point(212, 680);
            this.label266.Name = "label266";
            this.label266.Size = new Size(289, 14);
            this.label266.TabIndex = 76;
            this.label266.Text = "This field must have between 1 and 256 characters.";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label267.Location = new Point(95, 657);
            this.label267.Name = "label267";
            this.label267.Size = new Size(114, 18);
            this.label267.TabIndex = 75;
            this.label267.Text = "Nama Penerima:*";
            // 
            // textBox107
            // 
            this.textBox107.Location = new Point(211, 657);
            this.textBox107.MaxLength = 256;
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new Size(395, 20);
            this.textBox107.TabIndex = 74;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label268.Location = new Point(110, 621);
            this.label268.Name = "label268";
            this.label268.Size = new Size(98, 18);
            this.label268.TabIndex = 72;
            this.label268.Text = "Tarikh Hantar:";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.BackColor = Color.BlanchedAlmond;
            this.label269.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label269.ForeColor = Color.Black;
            this.label269.Location = new Point(210, 504);
            this.label269.Name = "label269";
            this.label269.Size = new Size(289, 14);
            this.label269.TabIndex = 71;
            this.label269.Text = "This field must have between 1 and 256 characters.";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.BackColor = Color.BlanchedAlmond;
            this.label270.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label270.ForeColor = Color.Black;
            this.label270.Location = new Point(209, 414);
            this.label270.Name = "label270";
            this.label270.Size = new Size(289, 14);
            this.label270.TabIndex = 70;
            this.label270.Text = "This field must have between 0 and 255 characters.";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label271.Location = new Point(87, 578);
            this.label271.Name = "label271";
            this.label271.Size = new Size(120, 18);
            this.label271.TabIndex = 66;
            this.label271.Text = "Jabatan Pengirim:";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[]
            {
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
                "Kementerian Kewangan ", "Kementerian Pendidikan Tinggi", "Kementerian Wilayah Persekutuan ",
                "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat",
                "Kementerian Kerja Raya", "Kementerian Luar Negeri", "Kementerian Sumber Asli dan Alam Sekitar",
                "Kementerian Perdagangan Antarabangsa dan Industri",
                "Unit Pengurusan Prestasi dan Perlaksanaan",
                "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia"
            });
            this.comboBox13.Location = new Point(211, 578);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new Size(399, 21);
            this.comboBox13.TabIndex = 67;
            // 
            // textBox108
            // 
            this.textBox108.BackColor = Color.White;
            this.textBox108.Location = new Point(212, 481);
            this.textBox108.MaxLength = 256;
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new Size(399, 20);
            this.textBox108.TabIndex = 65;
            // 
            // label272
            // 
            this.label272.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label272.Location = new Point(153, 483);
            this.label272.Name = "label272";
            this.label272.Size = new Size(60, 18);
            this.label272.TabIndex = 64;
            this.label272.Text = "Tajuk:*";
            // 
            // textBox109
            // 
            this.textBox109.BackColor = Color.White;
            this.textBox109.Location = new Point(212, 391);
            this.textBox109.MaxLength = 255;
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new Size(399, 20);
            this.textBox109.TabIndex = 63;
            // 
            // label273
            // 
            this.label273.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label273.Location = new Point(114, 393);
            this.label273.Name = "label273";
            this.label273.Size = new Size(99, 18);
            this.label273.TabIndex = 62;
            this.label273.Text = "Hash Value 1:";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            this.label274.ForeColor = Color.Red;
            this.label274.Location = new Point(82, 0);
            this.label274.Name = "label274";
            this.label274.Size = new Size(100, 14);
            this.label274.TabIndex = 61;
            this.label274.Text = "* Required Fields";
            // 
            // textBox110
            // 
            this.textBox110.Location = new Point(214, 1129);
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new Size(395, 20);
            this.textBox110.TabIndex = 51;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label275.Location = new Point(155, 1129);
            this.label275.Name = "label275";
            this.label275.Size = new Size(52, 18);
            this.label275.TabIndex = 50;
            this.label275.Text = "Durasi:";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label276.Location = new Point(139, 1072);
            this.label276.Name = "label276";
            this.label276.Size = new Size(68, 18);
            this.label276.TabIndex = 49;
            this.label276.Text = "Penyedia:";
            // 
            // textBox111
            // 
            this.textBox111.Location = new Point(213, 1070);
            this.textBox111.MaxLength = 100;
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new Size(395, 20);
            this.textBox111.TabIndex = 48;
            // 
            // textBox112
            // 
            this.textBox112.Location = new Point(214, 1027);
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new Size(395, 20);
            this.textBox112.TabIndex = 47;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label277.Location = new Point(95, 1027);
            this.label277.Name = "label277";
            this.label277.Size = new Size(115, 18);
            this.label277.TabIndex = 46;
            this.label277.Text = "Misfiling Remark:";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.checkBox5.Location = new Point(212, 798);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new Size(69, 22);
            this.checkBox5.TabIndex = 42;
            this.checkBox5.Text = "Hybrid";
            this.checkBox5.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label278.Location = new Point(79, 447);
            this.label278.Name = "label278";
            this.label278.Size = new Size(125, 18);
            this.label278.TabIndex = 6;
            this.label278.Text = "Tarikh Diwartakan:";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label279.Location = new Point(84, 530);
            this.label279.Name = "label279";
            this.label279.Size = new Size(122, 18);
            this.label279.TabIndex = 8;
            this.label279.Text = "Tarikh Disediakan:";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label280.Location = new Point(155, 1706);
            this.label280.Name = "label280";
            this.label280.Size = new Size(56, 18);
            this.label280.TabIndex = 33;
            this.label280.Text = "Bahasa:";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[]
            {
                "Bahasa Enggeris", "Bahasa Korean", "Bahasa Malay", "Bahasa Mandarin"
            });
            this.comboBox14.Location = new Point(218, 1704);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new Size(121, 21);
            this.comboBox14.TabIndex = 34;
            // 
            // textBox113
            // 
            this.textBox113.Location = new Point(217, 1609);
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new Size(395, 20);
            this.textBox113.TabIndex = 36;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label281.Location = new Point(69, 1609);
            this.label281.Name = "label281";
            this.label281.Size = new Size(144, 18);
            this.label281.TabIndex = 35;
            this.label281.Text = "Tempat Penyimpanan:";
            // 
            // textBox114
            // 
            this.textBox114.BackColor = Color.White;
            this.textBox114.Location = new Point(212, 25);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new Size(399, 20);
            this.textBox114.TabIndex = 1;
            // 
            // label282
            // 
            this.label282.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label282.Location = new Point(152, 27);
            this.label282.Name = "label282";
            this.label282.Size = new Size(63, 18);
            this.label282.TabIndex = 0;
            this.label282.Text = "Name: *";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label283.Location = new Point(75, 711);
            this.label283.Name = "label283";
            this.label283.Size = new Size(134, 18);
            this.label283.TabIndex = 13;
            this.label283.Text = "Tahun Diterbitkan: *";
            // 
            // textBox115
            // 
            this.textBox115.Location = new Point(217, 1568);
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new Size(395, 20);
            this.textBox115.TabIndex = 30;
            // 
            // textBox116
            // 
            this.textBox116.Location = new Point(211, 709);
            this.textBox116.MaxLength = 4;
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new Size(331, 20);
            this.textBox116.TabIndex = 12;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label284.Location = new Point(168, 1572);
            this.label284.Name = "label284";
            this.label284.Size = new Size(44, 18);
            this.label284.TabIndex = 29;
            this.label284.Text = "Minit:";
            // 
            // textBox117
            // 
            this.textBox117.Location = new Point(216, 1514);
            this.textBox117.MaxLength = 100;
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new Size(395, 20);
            this.textBox117.TabIndex = 27;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label285.Location = new Point(134, 1514);
            this.label285.Name = "label285";
            this.label285.Size = new Size(77, 18);
            this.label285.TabIndex = 28;
            this.label285.Text = "Hakcipta: *";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label286.Location = new Point(95, 765);
            this.label286.Name = "label286";
            this.label286.Size = new Size(114, 18);
            this.label286.TabIndex = 16;
            this.label286.Text = "Nama Pewujud: *";
            // 
            // textBox118
            // 
            this.textBox118.Location = new Point(211, 765);
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new Size(395, 20);
            this.textBox118.TabIndex = 15;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label287.Location = new Point(138, 1400);
            this.label287.Name = "label287";
            this.label287.Size = new Size(75, 18);
            this.label287.TabIndex = 25;
            this.label287.Text = "Penerbit: *";
            // 
            // textBox119
            // 
            this.textBox119.Location = new Point(216, 1400);
            this.textBox119.MaxLength = 100;
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new Size(395, 20);
            this.textBox119.TabIndex = 26;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label288.Location = new Point(40, 832);
            this.label288.Name = "label288";
            this.label288.Size = new Size(171, 18);
            this.label288.TabIndex = 17;
            this.label288.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox120
            // 
            this.textBox120.Location = new Point(213, 908);
            this.textBox120.MaxLength = 100;
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new Size(395, 20);
            this.textBox120.TabIndex = 23;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label289.Location = new Point(128, 910);
            this.label289.Name = "label289";
            this.label289.Size = new Size(79, 18);
            this.label289.TabIndex = 24;
            this.label289.Text = "Deskripsi: *";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label290.Location = new Point(163, 872);
            this.label290.Name = "label290";
            this.label290.Size = new Size(45, 18);
            this.label290.TabIndex = 21;
            this.label290.Text = "Fail: *";
            // 
            // textBox121
            // 
            this.textBox121.Location = new Point(213, 872);
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new Size(395, 20);
            this.textBox121.TabIndex = 22;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.comboBox2);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.textBox17);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.textBox18);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.comboBox3);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.textBox19);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.textBox20);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.textBox21);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.textBox22);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.textBox23);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.textBox24);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.label27);
            this.panel3.Controls.Add(this.textBox25);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.checkBox1);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.comboBox4);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.textBox26);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.textBox27);
            this.panel3.Location = new System.Drawing.Point(91, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(667, 461);
            this.panel3.TabIndex = 167;
            this.panel3.Visible = false;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[]
            {
                "Select", "Bilik Fail, Unit Registri dan Rekod", "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
                "Bilik Rekod, Seksyen Kewangan", "Bilik Rekod, Seksyen Pentadbiran",
                "Bilik Rekod Terperingkat, Aras 6,", "Bilik Rekod Unit Registri dan Rekod"
            });
            this.comboBox2.Location = new Point(211, 629);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(395, 21);
            this.comboBox2.TabIndex = 144;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.BlanchedAlmond;
            this.label12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(209, 488);
            this.label12.Name = "label12";
            this.label12.Size = new Size(289, 14);
            this.label12.TabIndex = 143;
            this.label12.Text = "This field must have between 0 and 100 characters.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.BlanchedAlmond;
            this.label13.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(209, 431);
            this.label13.Name = "label13";
            this.label13.Size = new Size(289, 14);
            this.label13.TabIndex = 142;
            this.label13.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox17
            // 
            this.textBox17.BackColor = Color.White;
            this.textBox17.Location = new Point(211, 408);
            this.textBox17.MaxLength = 100;
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Size(399, 20);
            this.textBox17.TabIndex = 141;
            // 
            // label14
            // 
            this.label14.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label14.Location = new Point(139, 411);
            this.label14.Name = "label14";
            this.label14.Size = new Size(75, 18);
            this.label14.TabIndex = 140;
            this.label14.Text = "Penerbit:";
            // 
            // textBox18
            // 
            this.textBox18.BackColor = Color.White;
            this.textBox18.Location = new Point(212, 467);
            this.textBox18.MaxLength = 100;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Size(399, 20);
            this.textBox18.TabIndex = 138;
            // 
            // label15
            // 
            this.label15.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label15.Location = new Point(135, 467);
            this.label15.Name = "label15";
            this.label15.Size = new Size(99, 18);
            this.label15.TabIndex = 137;
            this.label15.Text = "Pencetak:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label16.Location = new Point(104, 241);
            this.label16.Name = "label16";
            this.label16.Size = new Size(101, 18);
            this.label16.TabIndex = 135;
            this.label16.Text = "Jenis Terbitan:";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[]
            {
                "Select", "Laporan Tahunan", "Risalah / Brosur", "Buletin", "Newsletter", "Jurnal",
                "Majalah"
            });
            this.comboBox3.Location = new Point(212, 241);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(121, 21);
            this.comboBox3.TabIndex = 136;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = Color.BlanchedAlmond;
            this.label17.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(211, 311);
            this.label17.Name = "label17";
            this.label17.Size = new Size(289, 14);
            this.label17.TabIndex = 134;
            this.label17.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox19
            // 
            this.textBox19.BackColor = Color.White;
            this.textBox19.Location = new Point(212, 288);
            this.textBox19.MaxLength = 100;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Size(399, 20);
            this.textBox19.TabIndex = 133;
            // 
            // label18
            // 
            this.label18.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label18.Location = new Point(128, 288);
            this.label18.Name = "label18";
            this.label18.Size = new Size(99, 18);
            this.label18.TabIndex = 132;
            this.label18.Text = "Pengarang:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = Color.BlanchedAlmond;
            this.label19.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(211, 369);
            this.label19.Name = "label19";
            this.label19.Size = new Size(277, 14);
            this.label19.TabIndex = 131;
            this.label19.Text = "This field must have between 0 and 4 characters.";
            // 
            // textBox20
            // 
            this.textBox20.BackColor = Color.White;
            this.textBox20.Location = new Point(212, 346);
            this.textBox20.MaxLength = 4;
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Size(399, 20);
            this.textBox20.TabIndex = 130;
            // 
            // label20
            // 
            this.label20.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label20.Location = new Point(83, 346);
            this.label20.Name = "label20";
            this.label20.Size = new Size(148, 18);
            this.label20.TabIndex = 129;
            this.label20.Text = "Tahun Diterbitkan:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = Color.BlanchedAlmond;
            this.label21.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(210, 547);
            this.label21.Name = "label21";
            this.label21.Size = new Size(289, 14);
            this.label21.TabIndex = 128;
            this.label21.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox21
            // 
            this.textBox21.BackColor = Color.White;
            this.textBox21.Location = new Point(211, 524);
            this.textBox21.MaxLength = 100;
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Size(399, 20);
            this.textBox21.TabIndex = 127;
            // 
            // label22
            // 
            this.label22.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label22.Location = new Point(109, 526);
            this.label22.Name = "label22";
            this.label22.Size = new Size(99, 18);
            this.label22.TabIndex = 126;
            this.label22.Text = "No. ISBN/ISSN:";
            // 
            // textBox22
            // 
            this.textBox22.BackColor = Color.White;
            this.textBox22.Location = new Point(211, 808);
            this.textBox22.MaxLength = 9;
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(399, 20);
            this.textBox22.TabIndex = 85;
            // 
            // label23
            // 
            this.label23.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label23.Location = new Point(113, 809);
            this.label23.Name = "label23";
            this.label23.Size = new Size(99, 18);
            this.label23.TabIndex = 84;
            this.label23.Text = "Hash Value 2:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = Color.BlanchedAlmond;
            this.label24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(211, 115);
            this.label24.Name = "label24";
            this.label24.Size = new Size(289, 14);
            this.label24.TabIndex = 71;
            this.label24.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox23
            // 
            this.textBox23.BackColor = Color.White;
            this.textBox23.Location = new Point(212, 26);
            this.textBox23.MaxLength = 256;
            this.textBox23.Multiline = true;
            this.textBox23.Name = "textBox23";
            this.textBox23.ScrollBars = ScrollBars.Both;
            this.textBox23.Size = new Size(399, 88);
            this.textBox23.TabIndex = 65;
            // 
            // label25
            // 
            this.label25.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label25.Location = new Point(155, 63);
            this.label25.Name = "label25";
            this.label25.Size = new Size(60, 18);
            this.label25.TabIndex = 64;
            this.label25.Text = "Tajuk:*";
            // 
            // textBox24
            // 
            this.textBox24.BackColor = Color.White;
            this.textBox24.Location = new Point(211, 763);
            this.textBox24.MaxLength = 255;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new Size(399, 20);
            this.textBox24.TabIndex = 63;
            // 
            // label26
            // 
            this.label26.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label26.Location = new Point(113, 765);
            this.label26.Name = "label26";
            this.label26.Size = new Size(99, 18);
            this.label26.TabIndex = 62;
            this.label26.Text = "Hash Value 1:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            this.label27.ForeColor = Color.Red;
            this.label27.Location = new Point(82, 0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(100, 14);
            this.label27.TabIndex = 61;
            this.label27.Text = "* Required Fields";
            // 
            // textBox25
            // 
            this.textBox25.BackColor = Color.White;
            this.textBox25.Location = new Point(211, 719);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new Size(395, 20);
            this.textBox25.TabIndex = 47;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label28.Location = new Point(93, 719);
            this.label28.Name = "label28";
            this.label28.Size = new Size(115, 18);
            this.label28.TabIndex = 46;
            this.label28.Text = "Misfiling Remark:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.checkBox1.Location = new Point(213, 581);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(69, 22);
            this.checkBox1.TabIndex = 42;
            this.checkBox1.Text = "Hybrid";
            this.checkBox1.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label29.Location = new Point(149, 193);
            this.label29.Name = "label29";
            this.label29.Size = new Size(56, 18);
            this.label29.TabIndex = 33;
            this.label29.Text = "Bahasa:";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[]
            {
                "Bahasa Enggeris", "Bahasa Korean", "Bahasa Malay", "Bahasa Mandarin"
            });
            this.comboBox4.Location = new Point(212, 193);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(121, 21);
            this.comboBox4.TabIndex = 34;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label30.Location = new Point(64, 628);
            this.label30.Name = "label30";
            this.label30.Size = new Size(144, 18);
            this.label30.TabIndex = 35;
            this.label30.Text = "Tempat Penyimpanan:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label31.Location = new Point(95, 672);
            this.label31.Name = "label31";
            this.label31.Size = new Size(114, 18);
            this.label31.TabIndex = 16;
            this.label31.Text = "Nama Pewujud: *";
            // 
            // textBox26
            // 
            this.textBox26.BackColor = Color.White;
            this.textBox26.Location = new Point(211, 672);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(395, 20);
            this.textBox26.TabIndex = 15;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.label32.Location = new Point(162, 149);
            this.label32.Name = "label32";
            this.label32.Size = new Size(45, 18);
            this.label32.TabIndex = 21;
            this.label32.Text = "Fail: *";
            // 
            // textBox27
            // 
            this.textBox27.BackColor = Color.White;
            this.textBox27.Location = new Point(212, 149);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(395, 20);
            this.textBox27.TabIndex = 22;
            // 
            // Terbitan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1268, 598);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Name = "Terbitan";
            this.Text = "Terbitan";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no component container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal also disposes the child controls, which reach both panels through the
            // form's Controls collection.
            base.Dispose(disposing);
        }
    }
}
