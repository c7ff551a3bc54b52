/*
 * A Windows Forms window that builds two scrollable, bordered panels of labelled entry fields,
 * both created hidden. Panel17 holds editable text boxes, drop-down lists, a check box and
 * blank-looking date pickers, with pale hint labels giving each field's length range. Panel14
 * repeats several of those captions over mostly read-only boxes. Nothing in this class shows
 * either panel or reads their values; the public text boxes let other code fill or read them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    public class nota_mesyyurat : Form
    {
        private Panel panel17;
        /// <summary>
        /// CustomFormat " " with Format Custom makes the picker display only a space, so it looks
        /// empty although its Value still holds a date; every picker on the form is set up this
        /// way.
        /// </summary>
        private DateTimePicker dateTimePicker94;
        private Label label862;
        private Label label863;
        private Label label866;
        /// <summary>
        /// MaxLength 256 enforces only the upper bound from the 1–256 hint in label866; the lower
        /// bound is hint text alone.
        /// </summary>
        public TextBox textBox361;
        private Label label867;
        private Label label868;
        private Label label869;
        private DateTimePicker dateTimePicker95;
        private DateTimePicker dateTimePicker96;
        private DateTimePicker dateTimePicker97;
        private DateTimePicker dateTimePicker98;
        private DateTimePicker dateTimePicker99;
        private Label label870;
        private Label label871;
        private Label label872;
        private Label label873;
        private Label label874;
        private TextBox textBox362;
        private Label label875;
        private Label label876;
        private Label label877;
        private Label label878;
        private TextBox textBox363;
        private Label label879;
        private Label label880;
        private Label label881;
        private TextBox textBox364;
        private Label label882;
        private TextBox textBox365;
        private Label label883;
        private Label label884;
        /// <summary>
        /// MaxLength 9 matches the 0–9 hint shown beneath this box.
        /// </summary>
        public TextBox textBox366;
        private Label label885;
        private Label label886;
        private Label label887;
        private Label label888;
        private TextBox textBox367;
        private Label label889;
        private Label label890;
        private Label label891;
        private Label label892;
        private Label label893;
        private TextBox textBox368;
        private Label label894;
        private Label label895;
        private Label label896;
        private Label label897;
        /// <summary>
        /// DropDownList style limits the choice to the listed items; a few names occur twice, each
        /// copy at its own index.
        /// </summary>
        private ComboBox comboBox41;
        public TextBox textBox369;
        private Label label898;
        public TextBox textBox370;
        private Label label899;
        private Label label900;
        private TextBox textBox371;
        private Label label901;
        private Label label902;
        private TextBox textBox372;
        private TextBox textBox373;
        private Label label903;
        private CheckBox checkBox16;
        private Label label904;
        private Label label905;
        private Label label906;
        private ComboBox comboBox42;
        private TextBox textBox374;
        private Label label907;
        public TextBox textBox375;
        private Label label908;
        private Label label909;
        private TextBox textBox376;
        private TextBox textBox377;
        private Label label910;
        private TextBox textBox378;
        private Label label911;
        private Label label912;
        private TextBox textBox379;
        private Label label913;
        private TextBox textBox380;
        private Label label914;
        private TextBox textBox381;
        private Label label915;
        private Label label916;
        private TextBox textBox382;
        /// <summary>
        /// Panel17 is 325 by 567 pixels, yet its children reach about x 612 and y 1496, so
        /// AutoScroll adds both scroll bars to reach them.
        /// </summary>
        private Panel panel14;
        private DateTimePicker dateTimePicker16;
        private Label label234;
        private Label label235;
        private Label label236;
        /// <summary>
        /// Multiline with both scroll bars and an 88-pixel height, still capped at 256 characters;
        /// the other public boxes in panel14 are read-only.
        /// </summary>
        public TextBox textBox118;
        private Label label237;
        public TextBox textBox119;
        private Label label238;
        public TextBox textBox120;
        private Label label239;
        private Label label240;
        private TextBox textBox121;
        private Label label241;
        private Label label242;
        private TextBox textBox122;
        private Label label243;
        private TextBox textBox123;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public nota_mesyyurat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to panel17's Paint event; the empty body leaves only the default painting.
        /// </summary>
        private void panel17_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Wired to the form's Load event but does nothing, so the panels stay hidden after load.
        /// </summary>
        private void nota_mesyyurat_Load(object sender, EventArgs e)
        {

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
            // Called on both paths so the base form disposes its child controls and window handle.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel17 = new System.Windows.Forms.Panel();
            this.dateTimePicker94 = new System.Windows.Forms.DateTimePicker();
            this.label862 = new System.Windows.Forms.Label();
            this.label863 = new System.Windows.Forms.Label();
            this.label866 = new System.Windows.Forms.Label();
            this.textBox361 = new System.Windows.Forms.TextBox();
            this.label867 = new System.Windows.Forms.Label();
            this.label868 = new System.Windows.Forms.Label();
            this.label869 = new System.Windows.Forms.Label();
            this.dateTimePicker95 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker96 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker97 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker98 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker99 = new System.Windows.Forms.DateTimePicker();
            this.label870 = new System.Windows.Forms.Label();
            this.label871 = new System.Windows.Forms.Label();
            this.label872 = new System.Windows.Forms.Label();
            this.label873 = new System.Windows.Forms.Label();
            this.label874 = new System.Windows.Forms.Label();
            this.textBox362 = new System.Windows.Forms.TextBox();
            this.label875 = new System.Windows.Forms.Label();
            this.label876 = new System.Windows.Forms.Label();
            this.label877 = new System.Windows.Forms.Label();
            this.label878 = new System.Windows.Forms.Label();
            this.textBox363 = new System.Windows.Forms.TextBox();
            this.label879 = new System.Windows.Forms.Label();
            this.label880 = new System.Windows.Forms.Label();
            this.label881 = new System.Windows.Forms.Label();
            this.textBox364 = new System.Windows.Forms.TextBox();
            this.label882 = new System.Windows.Forms.Label();
            this.textBox365 = new System.Windows.Forms.TextBox();
            this.label883 = new System.Windows.Forms.Label();
            this.label884 = new System.Windows.Forms.Label();
            this.textBox366 = new System.Windows.Forms.TextBox();
            this.label885 = new System.Windows.Forms.Label();
            this.label886 = new System.Windows.Forms.Label();
            this.label887 = new System.Windows.Forms.Label();
            this.label888 = new System.Windows.Forms.Label();
            this.textBox367 = new System.Windows.Forms.TextBox();
            this.label889 = new System.Windows.Forms.Label();
            this.label890 = new System.Windows.Forms.Label();
            this.label891 = new System.Windows.Forms.Label();
            this.label892 = new System.Windows.Forms.Label();
            this.label893 = new System.Windows.Forms.Label();
            this.textBox368 = new System.Windows.Forms.TextBox();
            this.label894 = new System.Windows.Forms.Label();
            this.label895 = new System.Windows.Forms.Label();
            this.label896 = new System.Windows.Forms.Label();
            this.label897 = new System.Windows.Forms.Label();
            this.comboBox41 = new System.Windows.Forms.ComboBox();
            this.textBox369 = new System.Windows.Forms.TextBox();
            this.label898 = new System.Windows.Forms.Label();
            this.textBox370 = new System.Windows.Forms.TextBox();
            this.label899 = new System.Windows.Forms.Label();
            this.label900 = new System.Windows.Forms.Label();
            this.textBox371 = new System.Windows.Forms.TextBox();
            this.label901 = new System.Windows.Forms.Label();
            this.label902 = new System.Windows.Forms.Label();
            this.textBox372 = new System.Windows.Forms.TextBox();
            this.textBox373 = new System.Windows.Forms.TextBox();
            this.label903 = new System.Windows.Forms.Label();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.label904 = new System.Windows.Forms.Label();
            this.label905 = new System.Windows.Forms.Label();
            this.label906 = new System.Windows.Forms.Label();
            this.comboBox42 = new System.Windows.Forms.ComboBox();
            this.textBox374 = new System.Windows.Forms.TextBox();
            this.label907 = new System.Windows.Forms.Label();
            this.textBox375 = new System.Windows.Forms.TextBox();
            this.label908 = new System.Windows.Forms.Label();
            this.label909 = new System.Windows.Forms.Label();
            this.textBox376 = new System.Windows.Forms.TextBox();
            this.textBox377 = new System.Windows.Forms.TextBox();
            this.label910 = new System.Windows.Forms.Label();
            this.textBox378 = new System.Windows.Forms.TextBox();
            this.label911 = new System.Windows.Forms.Label();
            this.label912 = new System.Windows.Forms.Label();
            this.textBox379 = new System.Windows.Forms.TextBox();
            this.label913 = new System.Windows.Forms.Label();
            this.textBox380 = new System.Windows.Forms.TextBox();
            this.label914 = new System.Windows.Forms.Label();
            this.textBox381 = new System.Windows.Forms.TextBox();
            this.label915 = new System.Windows.Forms.Label();
            this.label916 = new System.Windows.Forms.Label();
            this.textBox382 = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.dateTimePicker16 = new System.Windows.Forms.DateTimePicker();
            this.label234 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.textBox121 = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.panel17.SuspendLayout();
            this.panel14.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.dateTimePicker94);
            this.panel17.Controls.Add(this.label862);
            this.panel17.Controls.Add(this.label863);
            this.panel17.Controls.Add(this.label866);
            this.panel17.Controls.Add(this.textBox361);
            this.panel17.Controls.Add(this.label867);
            this.panel17.Controls.Add(this.label868);
            this.panel17.Controls.Add(this.label869);
            this.panel17.Controls.Add(this.dateTimePicker95);
            this.panel17.Controls.Add(this.dateTimePicker96);
            this.panel17.Controls.Add(this.dateTimePicker97);
            this.panel17.Controls.Add(this.dateTimePicker98);
            this.panel17.Controls.Add(this.dateTimePicker99);
            this.panel17.Controls.Add(this.label870);
            this.panel17.Controls.Add(this.label871);
            this.panel17.Controls.Add(this.label872);
            this.panel17.Controls.Add(this.label873);
            this.panel17.Controls.Add(this.label874);
            this.panel17.Controls.Add(this.textBox362);
            this.panel17.Controls.Add(this.label875);
            this.panel17.Controls.Add(this.label876);
            this.panel17.Controls.Add(this.label877);
            this.panel17.Controls.Add(this.label878);
            this.panel17.Controls.Add(this.textBox363);
            this.panel17.Controls.Add(this.label879);
            this.panel17.Controls.Add(this.label880);
            this.panel17.Controls.Add(this.label881);
            this.panel17.Controls.Add(this.textBox364);
            this.panel17.Controls.Add(this.label882);
            this.panel17.Controls.Add(this.textBox365);
            this.panel17.Controls.Add(this.label883);
            this.panel17.Controls.Add(this.label884);
            this.panel17.Controls.Add(this.textBox366);
            this.panel17.Controls.Add(this.label885);
            this.panel17.Controls.Add(this.label886);
            this.panel17.Controls.Add(this.label887);
            this.panel17.Controls.Add(this.label888);
            this.panel17.Controls.Add(this.textBox367);
            this.panel17.Controls.Add(this.label889);
            this.panel17.Controls.Add(this.label890);
            this.panel17.Controls.Add(this.label891);
            this.panel17.Controls.Add(this.label892);
            this.panel17.Controls.Add(this.label893);
            this.panel17.Controls.Add(this.textBox368);
            this.panel17.Controls.Add(this.label894);
            this.panel17.Controls.Add(this.label895);
            this.panel17.Controls.Add(this.label896);
            this.panel17.Controls.Add(this.label897);
            this.panel17.Controls.Add(this.comboBox41);
            this.panel17.Controls.Add(this.textBox369);
            this.panel17.Controls.Add(this.label898);
            this.panel17.Controls.Add(this.textBox370);
            this.panel17.Controls.Add(this.label899);
            this.panel17.Controls.Add(this.label900);
            this.panel17.Controls.Add(this.textBox371);
            this.panel17.Controls.Add(this.label901);
            this.panel17.Controls.Add(this.label902);
            this.panel17.Controls.Add(this.textBox372);
            this.panel17.Controls.Add(this.textBox373);
            this.panel17.Controls.Add(this.label903);
            this.panel17.Controls.Add(this.checkBox16);
            this.panel17.Controls.Add(this.label904);
            this.panel17.Controls.Add(this.label905);
            this.panel17.Controls.Add(this.label906);
            this.panel17.Controls.Add(this.comboBox42);
            this.panel17.Controls.Add(this.textBox374);
            this.panel17.Controls.Add(this.label907);
            this.panel17.Controls.Add(this.textBox375);
            this.panel17.Controls.Add(this.label908);
            this.panel17.Controls.Add(this.label909);
            this.panel17.Controls.Add(this.textBox376);
            this.panel17.Controls.Add(this.textBox377);
            this.panel17.Controls.Add(this.label910);
            this.panel17.Controls.Add(this.textBox378);
            this.panel17.Controls.Add(this.label911);
            this.panel17.Controls.Add(this.label912);
            this.panel17.Controls.Add(this.textBox379);
            this.panel17.Controls.Add(this.label913);
            this.panel17.Controls.Add(this.textBox380);
            this.panel17.Controls.Add(this.label914);
            this.panel17.Controls.Add(this.textBox381);
            this.panel17.Controls.Add(this.label915);
            this.panel17.Controls.Add(this.label916);
            this.panel17.Controls.Add(this.textBox382);
            this.panel17.Location = new System.Drawing.Point(910, 51);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(325, 567);
            this.panel17.TabIndex = 128;
            this.panel17.Visible = false;
            this.panel17.Paint += new System.Windows.Forms.PaintEventHandler(this.panel17_Paint);
            // 
            // dateTimePicker94
            // 
            this.dateTimePicker94.CustomFormat = " ";
            this.dateTimePicker94.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker94.Location = new System.Drawing.Point(220, 124);
            this.dateTimePicker94.Name = "dateTimePicker94";
            this.dateTimePicker94.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker94.TabIndex = 145;
            // 
            // label862
            // 
            this.label862.AutoSize = true;
            this.label862.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label862.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label862.ForeColor = System.Drawing.Color.Black;
            this.label862.Location = new System.Drawing.Point(341, 130);
            this.label862.Name = "label862";
            this.label862.Size = new System.Drawing.Size(75, 14);
            this.label862.TabIndex = 144;
            this.label862.Text = "DD/MM/YYYY";
            // 
            // label863
            // 
            this.label863.AutoSize = true;
            this.label863.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label863.Location = new System.Drawing.Point(0, 124);
            this.label863.Name = "label863";
            this.label863.Size = new System.Drawing.Size(222, 18);
            this.label863.TabIndex = 143;
            this.label863.Text = "Tarikh Mesyuarat / Perbincangan:*";
            // 
            // label866
            // 
            this.label866.AutoSize = true;
            this.label866.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label866.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label866.ForeColor = System.Drawing.Color.Black;
            this.label866.Location = new System.Drawing.Point(210, 91);
            this.label866.Name = "label866";
            this.label866.Size = new System.Drawing.Size(289, 14);
            this.label866.TabIndex = 128;
            this.label866.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox361
            // 
            this.textBox361.BackColor = System.Drawing.Color.White;
            this.textBox361.Location = new System.Drawing.Point(212, 67);
            this.textBox361.MaxLength = 256;
            this.textBox361.Name = "textBox361";
            this.textBox361.Size = new System.Drawing.Size(399, 20);
            this.textBox361.TabIndex = 127;
            // 
            // label867
            // 
            this.label867.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label867.Location = new System.Drawing.Point(-4, 68);
            this.label867.Name = "label867";
            this.label867.Size = new System.Drawing.Size(331, 18);
            this.label867.TabIndex = 126;
            this.label867.Text = "Tajuk Mesyuarat / Perbincangan:*";
            // 
            // label868
            // 
            this.label868.AutoSize = true;
            this.label868.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label868.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label868.ForeColor = System.Drawing.Color.Black;
            this.label868.Location = new System.Drawing.Point(335, 1077);
            this.label868.Name = "label868";
            this.label868.Size = new System.Drawing.Size(75, 14);
            this.label868.TabIndex = 125;
            this.label868.Text = "DD/MM/YYYY";
            // 
            // label869
            // 
            this.label869.AutoSize = true;
            this.label869.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label869.Location = new System.Drawing.Point(157, 1071);
            this.label869.Name = "label869";
            this.label869.Size = new System.Drawing.Size(52, 18);
            this.label869.TabIndex = 123;
            this.label869.Text = "Tarikh:";
            // 
            // dateTimePicker95
            // 
            this.dateTimePicker95.CustomFormat = " ";
            this.dateTimePicker95.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker95.Location = new System.Drawing.Point(214, 1071);
            this.dateTimePicker95.Name = "dateTimePicker95";
            this.dateTimePicker95.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker95.TabIndex = 124;
            // 
            // dateTimePicker96
            // 
            this.dateTimePicker96.CustomFormat = " ";
            this.dateTimePicker96.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker96.Location = new System.Drawing.Point(211, 312);
            this.dateTimePicker96.Name = "dateTimePicker96";
            this.dateTimePicker96.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker96.TabIndex = 119;
            // 
            // dateTimePicker97
            // 
            this.dateTimePicker97.CustomFormat = " ";
            this.dateTimePicker97.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker97.Location = new System.Drawing.Point(212, 223);
            this.dateTimePicker97.Name = "dateTimePicker97";
            this.dateTimePicker97.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker97.TabIndex = 118;
            // 
            // dateTimePicker98
            // 
            this.dateTimePicker98.CustomFormat = " ";
            this.dateTimePicker98.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker98.Location = new System.Drawing.Point(212, 397);
            this.dateTimePicker98.Name = "dateTimePicker98";
            this.dateTimePicker98.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker98.TabIndex = 116;
            // 
            // dateTimePicker99
            // 
            this.dateTimePicker99.CustomFormat = " ";
            this.dateTimePicker99.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker99.Location = new System.Drawing.Point(214, 605);
            this.dateTimePicker99.Name = "dateTimePicker99";
            this.dateTimePicker99.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker99.TabIndex = 115;
            // 
            // label870
            // 
            this.label870.AutoSize = true;
            this.label870.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label870.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label870.ForeColor = System.Drawing.Color.Black;
            this.label870.Location = new System.Drawing.Point(330, 317);
            this.label870.Name = "label870";
            this.label870.Size = new System.Drawing.Size(75, 14);
            this.label870.TabIndex = 114;
            this.label870.Text = "DD/MM/YYYY";
            // 
            // label871
            // 
            this.label871.AutoSize = true;
            this.label871.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label871.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label871.ForeColor = System.Drawing.Color.Black;
            this.label871.Location = new System.Drawing.Point(329, 229);
            this.label871.Name = "label871";
            this.label871.Size = new System.Drawing.Size(75, 14);
            this.label871.TabIndex = 113;
            this.label871.Text = "DD/MM/YYYY";
            // 
            // label872
            // 
            this.label872.AutoSize = true;
            this.label872.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label872.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label872.ForeColor = System.Drawing.Color.Black;
            this.label872.Location = new System.Drawing.Point(331, 402);
            this.label872.Name = "label872";
            this.label872.Size = new System.Drawing.Size(75, 14);
            this.label872.TabIndex = 112;
            this.label872.Text = "DD/MM/YYYY";
            // 
            // label873
            // 
            this.label873.AutoSize = true;
            this.label873.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label873.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label873.ForeColor = System.Drawing.Color.Black;
            this.label873.Location = new System.Drawing.Point(332, 611);
            this.label873.Name = "label873";
            this.label873.Size = new System.Drawing.Size(75, 14);
            this.label873.TabIndex = 109;
            this.label873.Text = "DD/MM/YYYY";
            // 
            // label874
            // 
            this.label874.AutoSize = true;
            this.label874.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label874.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label874.ForeColor = System.Drawing.Color.Black;
            this.label874.Location = new System.Drawing.Point(212, 1444);
            this.label874.Name = "label874";
            this.label874.Size = new System.Drawing.Size(283, 14);
            this.label874.TabIndex = 102;
            this.label874.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox362
            // 
            this.textBox362.Location = new System.Drawing.Point(212, 1419);
            this.textBox362.MaxLength = 51;
            this.textBox362.Name = "textBox362";
            this.textBox362.Size = new System.Drawing.Size(395, 20);
            this.textBox362.TabIndex = 100;
            // 
            // label875
            // 
            this.label875.AutoSize = true;
            this.label875.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label875.Location = new System.Drawing.Point(77, 1421);
            this.label875.Name = "label875";
            this.label875.Size = new System.Drawing.Size(133, 18);
            this.label875.TabIndex = 101;
            this.label875.Text = "No. Rujukan Kami: *";
            // 
            // label876
            // 
            this.label876.AutoSize = true;
            this.label876.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label876.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label876.ForeColor = System.Drawing.Color.Black;
            this.label876.Location = new System.Drawing.Point(213, 1305);
            this.label876.Name = "label876";
            this.label876.Size = new System.Drawing.Size(289, 14);
            this.label876.TabIndex = 99;
            this.label876.Text = "This field must have between 1 and 100 characters.";
            // 
            // label877
            // 
            this.label877.AutoSize = true;
            this.label877.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label877.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label877.ForeColor = System.Drawing.Color.Black;
            this.label877.Location = new System.Drawing.Point(213, 1249);
            this.label877.Name = "label877";
            this.label877.Size = new System.Drawing.Size(289, 14);
            this.label877.TabIndex = 98;
            this.label877.Text = "This field must have between 1 and 101 characters.";
            // 
            // label878
            // 
            this.label878.AutoSize = true;
            this.label878.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label878.Location = new System.Drawing.Point(132, 1226);
            this.label878.Name = "label878";
            this.label878.Size = new System.Drawing.Size(78, 18);
            this.label878.TabIndex = 96;
            this.label878.Text = "Daripada: *";
            // 
            // textBox363
            // 
            this.textBox363.Location = new System.Drawing.Point(213, 1230);
            this.textBox363.MaxLength = 101;
            this.textBox363.Name = "textBox363";
            this.textBox363.Size = new System.Drawing.Size(395, 20);
            this.textBox363.TabIndex = 97;
            // 
            // label879
            // 
            this.label879.AutoSize = true;
            this.label879.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label879.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label879.ForeColor = System.Drawing.Color.Black;
            this.label879.Location = new System.Drawing.Point(213, 1191);
            this.label879.Name = "label879";
            this.label879.Size = new System.Drawing.Size(289, 14);
            this.label879.TabIndex = 95;
            this.label879.Text = "This field must have between 1 and 100 characters.";
            // 
            // label880
            // 
            this.label880.AutoSize = true;
            this.label880.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label880.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label880.ForeColor = System.Drawing.Color.Black;
            this.label880.Location = new System.Drawing.Point(213, 1134);
            this.label880.Name = "label880";
            this.label880.Size = new System.Drawing.Size(289, 14);
            this.label880.TabIndex = 94;
            this.label880.Text = "This field must have between 1 and 256 characters.";
            // 
            // label881
            // 
            this.label881.AutoSize = true;
            this.label881.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label881.Location = new System.Drawing.Point(173, 1111);
            this.label881.Name = "label881";
            this.label881.Size = new System.Drawing.Size(38, 18);
            this.label881.TabIndex = 92;
            this.label881.Text = "Cc: *";
            // 
            // textBox364
            // 
            this.textBox364.Location = new System.Drawing.Point(213, 1111);
            this.textBox364.MaxLength = 256;
            this.textBox364.Name = "textBox364";
            this.textBox364.Size = new System.Drawing.Size(395, 20);
            this.textBox364.TabIndex = 93;
            // 
            // label882
            // 
            this.label882.AutoSize = true;
            this.label882.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label882.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label882.ForeColor = System.Drawing.Color.Black;
            this.label882.Location = new System.Drawing.Point(214, 1033);
            this.label882.Name = "label882";
            this.label882.Size = new System.Drawing.Size(289, 14);
            this.label882.TabIndex = 89;
            this.label882.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox365
            // 
            this.textBox365.Location = new System.Drawing.Point(213, 1003);
            this.textBox365.MaxLength = 101;
            this.textBox365.Name = "textBox365";
            this.textBox365.Size = new System.Drawing.Size(395, 20);
            this.textBox365.TabIndex = 87;
            // 
            // label883
            // 
            this.label883.AutoSize = true;
            this.label883.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label883.Location = new System.Drawing.Point(146, 1005);
            this.label883.Name = "label883";
            this.label883.Size = new System.Drawing.Size(64, 18);
            this.label883.TabIndex = 88;
            this.label883.Text = "Kepada:*";
            // 
            // label884
            // 
            this.label884.AutoSize = true;
            this.label884.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label884.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label884.ForeColor = System.Drawing.Color.Black;
            this.label884.Location = new System.Drawing.Point(213, 973);
            this.label884.Name = "label884";
            this.label884.Size = new System.Drawing.Size(277, 14);
            this.label884.TabIndex = 86;
            this.label884.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox366
            // 
            this.textBox366.BackColor = System.Drawing.Color.White;
            this.textBox366.Location = new System.Drawing.Point(213, 950);
            this.textBox366.MaxLength = 9;
            this.textBox366.Name = "textBox366";
            this.textBox366.Size = new System.Drawing.Size(399, 20);
            this.textBox366.TabIndex = 85;
            // 
            // label885
            // 
            this.label885.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label885.Location = new System.Drawing.Point(115, 950);
            this.label885.Name = "label885";
            this.label885.Size = new System.Drawing.Size(99, 18);
            this.label885.TabIndex = 84;
            this.label885.Text = "Hash Value 2:";
            // 
            // label886
            // 
            this.label886.AutoSize = true;
            this.label886.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label886.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label886.ForeColor = System.Drawing.Color.Black;
            this.label886.Location = new System.Drawing.Point(214, 922);
            this.label886.Name = "label886";
            this.label886.Size = new System.Drawing.Size(191, 14);
            this.label886.TabIndex = 83;
            this.label886.Text = "This field must contain a number.";
            // 
            // label887
            // 
            this.label887.AutoSize = true;
            this.label887.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label887.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label887.ForeColor = System.Drawing.Color.Black;
            this.label887.Location = new System.Drawing.Point(212, 864);
            this.label887.Name = "label887";
            this.label887.Size = new System.Drawing.Size(289, 14);
            this.label887.TabIndex = 82;
            this.label887.Text = "This field must have between 0 and 100 characters.";
            // 
            // label888
            // 
            this.label888.AutoSize = true;
            this.label888.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label888.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label888.ForeColor = System.Drawing.Color.Black;
            this.label888.Location = new System.Drawing.Point(215, 765);
            this.label888.Name = "label888";
            this.label888.Size = new System.Drawing.Size(289, 14);
            this.label888.TabIndex = 81;
            this.label888.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox367
            // 
            this.textBox367.Location = new System.Drawing.Point(214, 742);
            this.textBox367.MaxLength = 101;
            this.textBox367.Name = "textBox367";
            this.textBox367.Size = new System.Drawing.Size(395, 20);
            this.textBox367.TabIndex = 79;
            // 
            // label889
            // 
            this.label889.AutoSize = true;
            this.label889.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label889.Location = new System.Drawing.Point(84, 744);
            this.label889.Name = "label889";
            this.label889.Size = new System.Drawing.Size(127, 18);
            this.label889.TabIndex = 80;
            this.label889.Text = "Nama Penghantar:*";
            // 
            // label890
            // 
            this.label890.AutoSize = true;
            this.label890.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label890.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label890.ForeColor = System.Drawing.Color.Black;
            this.label890.Location = new System.Drawing.Point(212, 704);
            this.label890.Name = "label890";
            this.label890.Size = new System.Drawing.Size(289, 14);
            this.label890.TabIndex = 78;
            this.label890.Text = "This field must have between 1 and 100 characters.";
            // 
            // label891
            // 
            this.label891.AutoSize = true;
            this.label891.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label891.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label891.ForeColor = System.Drawing.Color.Black;
            this.label891.Location = new System.Drawing.Point(212, 506);
            this.label891.Name = "label891";
            this.label891.Size = new System.Drawing.Size(277, 14);
            this.label891.TabIndex = 77;
            this.label891.Text = "This field must have between 1 and 4 characters.";
            // 
            // label892
            // 
            this.label892.AutoSize = true;
            this.label892.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label892.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label892.ForeColor = System.Drawing.Color.Black;
            this.label892.Location = new System.Drawing.Point(212, 456);
            this.label892.Name = "label892";
            this.label892.Size = new System.Drawing.Size(289, 14);
            this.label892.TabIndex = 76;
            this.label892.Text = "This field must have between 1 and 256 characters.";
            // 
            // label893
            // 
            this.label893.AutoSize = true;
            this.label893.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label893.Location = new System.Drawing.Point(95, 433);
            this.label893.Name = "label893";
            this.label893.Size = new System.Drawing.Size(114, 18);
            this.label893.TabIndex = 75;
            this.label893.Text = "Nama Penerima:*";
            // 
            // textBox368
            // 
            this.textBox368.Location = new System.Drawing.Point(212, 432);
            this.textBox368.MaxLength = 256;
            this.textBox368.Name = "textBox368";
            this.textBox368.Size = new System.Drawing.Size(395, 20);
            this.textBox368.TabIndex = 74;
            // 
            // label894
            // 
            this.label894.AutoSize = true;
            this.label894.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label894.Location = new System.Drawing.Point(110, 399);
            this.label894.Name = "label894";
            this.label894.Size = new System.Drawing.Size(98, 18);
            this.label894.TabIndex = 72;
            this.label894.Text = "Tarikh Hantar:";
            // 
            // label895
            // 
            this.label895.AutoSize = true;
            this.label895.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label895.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label895.ForeColor = System.Drawing.Color.Black;
            this.label895.Location = new System.Drawing.Point(210, 282);
            this.label895.Name = "label895";
            this.label895.Size = new System.Drawing.Size(289, 14);
            this.label895.TabIndex = 71;
            this.label895.Text = "This field must have between 1 and 256 characters.";
            // 
            // label896
            // 
            this.label896.AutoSize = true;
            this.label896.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label896.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label896.ForeColor = System.Drawing.Color.Black;
            this.label896.Location = new System.Drawing.Point(209, 192);
            this.label896.Name = "label896";
            this.label896.Size = new System.Drawing.Size(289, 14);
            this.label896.TabIndex = 70;
            this.label896.Text = "This field must have between 0 and 255 characters.";
            // 
            // label897
            // 
            this.label897.AutoSize = true;
            this.label897.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label897.Location = new System.Drawing.Point(87, 356);
            this.label897.Name = "label897";
            this.label897.Size = new System.Drawing.Size(120, 18);
            this.label897.TabIndex = 66;
            this.label897.Text = "Jabatan Pengirim:";
            // 
            // comboBox41
            // 
            this.comboBox41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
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
            this.comboBox41.Location = new System.Drawing.Point(211, 356);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(399, 21);
            this.comboBox41.TabIndex = 67;
            // 
            // textBox369
            // 
            this.textBox369.BackColor = System.Drawing.Color.White;
            this.textBox369.Location = new System.Drawing.Point(212, 259);
            this.textBox369.MaxLength = 256;
            this.textBox369.Name = "textBox369";
            this.textBox369.Size = new System.Drawing.Size(399, 20);
            this.textBox369.TabIndex = 65;
            // 
            // label898
            // 
            this.label898.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label898.Location = new System.Drawing.Point(153, 261);
            this.label898.Name = "label898";
            this.label898.Size = new System.Drawing.Size(60, 18);
            this.label898.TabIndex = 64;
            this.label898.Text = "Tajuk:*";
            // 
            // textBox370
            // 
            this.textBox370.BackColor = System.Drawing.Color.White;
            this.textBox370.Location = new System.Drawing.Point(211, 171);
            this.textBox370.MaxLength = 255;
            this.textBox370.Name = "textBox370";
            this.textBox370.Size = new System.Drawing.Size(399, 20);
            this.textBox370.TabIndex = 63;
            // 
            // label899
            // 
            this.label899.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label899.Location = new System.Drawing.Point(114, 171);
            this.label899.Name = "label899";
            this.label899.Size = new System.Drawing.Size(99, 18);
            this.label899.TabIndex = 62;
            this.label899.Text = "Hash Value 1:";
            // 
            // label900
            // 
            this.label900.AutoSize = true;
            this.label900.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label900.ForeColor = System.Drawing.Color.Red;
            this.label900.Location = new System.Drawing.Point(82, 0);
            this.label900.Name = "label900";
            this.label900.Size = new System.Drawing.Size(100, 14);
            this.label900.TabIndex = 61;
            this.label900.Text = "* Required Fields";
            // 
            // textBox371
            // 
            this.textBox371.Location = new System.Drawing.Point(213, 899);
            this.textBox371.Name = "textBox371";
            this.textBox371.Size = new System.Drawing.Size(395, 20);
            this.textBox371.TabIndex = 51;
            // 
            // label901
            // 
            this.label901.AutoSize = true;
            this.label901.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label901.Location = new System.Drawing.Point(154, 899);
            this.label901.Name = "label901";
            this.label901.Size = new System.Drawing.Size(52, 18);
            this.label901.TabIndex = 50;
            this.label901.Text = "Durasi:";
            // 
            // label902
            // 
            this.label902.AutoSize = true;
            this.label902.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label902.Location = new System.Drawing.Point(139, 843);
            this.label902.Name = "label902";
            this.label902.Size = new System.Drawing.Size(68, 18);
            this.label902.TabIndex = 49;
            this.label902.Text = "Penyedia:";
            // 
            // textBox372
            // 
            this.textBox372.Location = new System.Drawing.Point(213, 841);
            this.textBox372.MaxLength = 100;
            this.textBox372.Name = "textBox372";
            this.textBox372.Size = new System.Drawing.Size(395, 20);
            this.textBox372.TabIndex = 48;
            // 
            // textBox373
            // 
            this.textBox373.Location = new System.Drawing.Point(214, 798);
            this.textBox373.Name = "textBox373";
            this.textBox373.Size = new System.Drawing.Size(395, 20);
            this.textBox373.TabIndex = 47;
            // 
            // label903
            // 
            this.label903.AutoSize = true;
            this.label903.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label903.Location = new System.Drawing.Point(95, 798);
            this.label903.Name = "label903";
            this.label903.Size = new System.Drawing.Size(115, 18);
            this.label903.TabIndex = 46;
            this.label903.Text = "Misfiling Remark:";
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox16.Location = new System.Drawing.Point(213, 571);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(69, 22);
            this.checkBox16.TabIndex = 42;
            this.checkBox16.Text = "Hybrid";
            this.checkBox16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // label904
            // 
            this.label904.AutoSize = true;
            this.label904.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label904.Location = new System.Drawing.Point(79, 225);
            this.label904.Name = "label904";
            this.label904.Size = new System.Drawing.Size(125, 18);
            this.label904.TabIndex = 6;
            this.label904.Text = "Tarikh Diwartakan:";
            // 
            // label905
            // 
            this.label905.AutoSize = true;
            this.label905.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label905.Location = new System.Drawing.Point(84, 308);
            this.label905.Name = "label905";
            this.label905.Size = new System.Drawing.Size(122, 18);
            this.label905.TabIndex = 8;
            this.label905.Text = "Tarikh Disediakan:";
            // 
            // label906
            // 
            this.label906.AutoSize = true;
            this.label906.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label906.Location = new System.Drawing.Point(153, 1478);
            this.label906.Name = "label906";
            this.label906.Size = new System.Drawing.Size(56, 18);
            this.label906.TabIndex = 33;
            this.label906.Text = "Bahasa:";
            // 
            // comboBox42
            // 
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox42.Location = new System.Drawing.Point(213, 1475);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(121, 21);
            this.comboBox42.TabIndex = 34;
            // 
            // textBox374
            // 
            this.textBox374.Location = new System.Drawing.Point(212, 1380);
            this.textBox374.Name = "textBox374";
            this.textBox374.Size = new System.Drawing.Size(395, 20);
            this.textBox374.TabIndex = 36;
            // 
            // label907
            // 
            this.label907.AutoSize = true;
            this.label907.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label907.Location = new System.Drawing.Point(64, 1380);
            this.label907.Name = "label907";
            this.label907.Size = new System.Drawing.Size(144, 18);
            this.label907.TabIndex = 35;
            this.label907.Text = "Tempat Penyimpanan:";
            // 
            // textBox375
            // 
            this.textBox375.BackColor = System.Drawing.Color.White;
            this.textBox375.Location = new System.Drawing.Point(212, 25);
            this.textBox375.Name = "textBox375";
            this.textBox375.Size = new System.Drawing.Size(399, 20);
            this.textBox375.TabIndex = 1;
            // 
            // label908
            // 
            this.label908.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label908.Location = new System.Drawing.Point(152, 27);
            this.label908.Name = "label908";
            this.label908.Size = new System.Drawing.Size(63, 18);
            this.label908.TabIndex = 0;
            this.label908.Text = "Name: *";
            // 
            // label909
            // 
            this.label909.AutoSize = true;
            this.label909.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label909.Location = new System.Drawing.Point(75, 487);
            this.label909.Name = "label909";
            this.label909.Size = new System.Drawing.Size(134, 18);
            this.label909.TabIndex = 13;
            this.label909.Text = "Tahun Diterbitkan: *";
            // 
            // textBox376
            // 
            this.textBox376.Location = new System.Drawing.Point(212, 1339);
            this.textBox376.Name = "textBox376";
            this.textBox376.Size = new System.Drawing.Size(395, 20);
            this.textBox376.TabIndex = 30;
            // 
            // textBox377
            // 
            this.textBox377.Location = new System.Drawing.Point(212, 485);
            this.textBox377.MaxLength = 4;
            this.textBox377.Name = "textBox377";
            this.textBox377.Size = new System.Drawing.Size(331, 20);
            this.textBox377.TabIndex = 12;
            // 
            // label910
            // 
            this.label910.AutoSize = true;
            this.label910.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label910.Location = new System.Drawing.Point(163, 1343);
            this.label910.Name = "label910";
            this.label910.Size = new System.Drawing.Size(44, 18);
            this.label910.TabIndex = 29;
            this.label910.Text = "Minit:";
            // 
            // textBox378
            // 
            this.textBox378.Location = new System.Drawing.Point(213, 1283);
            this.textBox378.MaxLength = 100;
            this.textBox378.Name = "textBox378";
            this.textBox378.Size = new System.Drawing.Size(395, 20);
            this.textBox378.TabIndex = 27;
            // 
            // label911
            // 
            this.label911.AutoSize = true;
            this.label911.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label911.Location = new System.Drawing.Point(131, 1282);
            this.label911.Name = "label911";
            this.label911.Size = new System.Drawing.Size(77, 18);
            this.label911.TabIndex = 28;
            this.label911.Text = "Hakcipta: *";
            // 
            // label912
            // 
            this.label912.AutoSize = true;
            this.label912.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label912.Location = new System.Drawing.Point(95, 538);
            this.label912.Name = "label912";
            this.label912.Size = new System.Drawing.Size(114, 18);
            this.label912.TabIndex = 16;
            this.label912.Text = "Nama Pewujud: *";
            // 
            // textBox379
            // 
            this.textBox379.Location = new System.Drawing.Point(212, 538);
            this.textBox379.Name = "textBox379";
            this.textBox379.Size = new System.Drawing.Size(395, 20);
            this.textBox379.TabIndex = 15;
            // 
            // label913
            // 
            this.label913.AutoSize = true;
            this.label913.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label913.Location = new System.Drawing.Point(135, 1168);
            this.label913.Name = "label913";
            this.label913.Size = new System.Drawing.Size(75, 18);
            this.label913.TabIndex = 25;
            this.label913.Text = "Penerbit: *";
            // 
            // textBox380
            // 
            this.textBox380.Location = new System.Drawing.Point(213, 1169);
            this.textBox380.MaxLength = 100;
            this.textBox380.Name = "textBox380";
            this.textBox380.Size = new System.Drawing.Size(395, 20);
            this.textBox380.TabIndex = 26;
            // 
            // label914
            // 
            this.label914.AutoSize = true;
            this.label914.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label914.Location = new System.Drawing.Point(40, 605);
            this.label914.Name = "label914";
            this.label914.Size = new System.Drawing.Size(171, 18);
            this.label914.TabIndex = 17;
            this.label914.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox381
            // 
            this.textBox381.Location = new System.Drawing.Point(213, 681);
            this.textBox381.MaxLength = 100;
            this.textBox381.Name = "textBox381";
            this.textBox381.Size = new System.Drawing.Size(395, 20);
            this.textBox381.TabIndex = 23;
            // 
            // label915
            // 
            this.label915.AutoSize = true;
            this.label915.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label915.Location = new System.Drawing.Point(128, 683);
            this.label915.Name = "label915";
            this.label915.Size = new System.Drawing.Size(79, 18);
            this.label915.TabIndex = 24;
            this.label915.Text = "Deskripsi: *";
            // 
            // label916
            // 
            this.label916.AutoSize = true;
            this.label916.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label916.Location = new System.Drawing.Point(163, 645);
            this.label916.Name = "label916";
            this.label916.Size = new System.Drawing.Size(45, 18);
            this.label916.TabIndex = 21;
            this.label916.Text = "Fail: *";
            // 
            // textBox382
            // 
            this.textBox382.Location = new System.Drawing.Point(213, 645);
            this.textBox382.Name = "textBox382";
            this.textBox382.Size = new System.Drawing.Size(395, 20);
            this.textBox382.TabIndex = 22;
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.dateTimePicker16);
            this.panel14.Controls.Add(this.label234);
            this.panel14.Controls.Add(this.label235);
            this.panel14.Controls.Add(this.label236);
            this.panel14.Controls.Add(this.textBox118);
            this.panel14.Controls.Add(this.label237);
            this.panel14.Controls.Add(this.textBox119);
            this.panel14.Controls.Add(this.label238);
            this.panel14.Controls.Add(this.textBox120);
            this.panel14.Controls.Add(this.label239);
            this.panel14.Controls.Add(this.label240);
            this.panel14.Controls.Add(this.textBox121);
            this.panel14.Controls.Add(this.label241);
            this.panel14.Controls.Add(this.label242);
            this.panel14.Controls.Add(this.textBox122);
            this.panel14.Controls.Add(this.label243);
            this.panel14.Controls.Add(this.textBox123);
            this.panel14.Location = new System.Drawing.Point(83, 25);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(667, 462);
            this.panel14.TabIndex = 178;
            this.panel14.Visible = false;
            // 
            // dateTimePicker16
            // 
            this.dateTimePicker16.CustomFormat = " ";
            this.dateTimePicker16.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker16.Location = new System.Drawing.Point(221, 192);
            this.dateTimePicker16.Name = "dateTimePicker16";
            this.dateTimePicker16.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker16.TabIndex = 145;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label234.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.ForeColor = System.Drawing.Color.Black;
            this.label234.Location = new System.Drawing.Point(341, 195);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(75, 14);
            this.label234.TabIndex = 144;
            this.label234.Text = "DD/MM/YYYY";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(1, 192);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(222, 18);
            this.label235.TabIndex = 143;
            this.label235.Text = "Tarikh Mesyuarat / Perbincangan:*";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label236.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.ForeColor = System.Drawing.Color.Black;
            this.label236.Location = new System.Drawing.Point(210, 119);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(289, 14);
            this.label236.TabIndex = 128;
            this.label236.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox118
            // 
            this.textBox118.BackColor = System.Drawing.Color.White;
            this.textBox118.Location = new System.Drawing.Point(212, 29);
            this.textBox118.MaxLength = 256;
            this.textBox118.Multiline = true;
            this.textBox118.Name = "textBox118";
            this.textBox118.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox118.Size = new System.Drawing.Size(399, 88);
            this.textBox118.TabIndex = 127;
            // 
            // label237
            // 
            this.label237.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(-4, 67);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(331, 18);
            this.label237.TabIndex = 126;
            this.label237.Text = "Tajuk Mesyuarat / Perbincangan:*";
            // 
            // textBox119
            // 
            this.textBox119.BackColor = System.Drawing.Color.White;
            this.textBox119.Location = new System.Drawing.Point(213, 383);
            this.textBox119.MaxLength = 9;
            this.textBox119.Name = "textBox119";
            this.textBox119.ReadOnly = true;
            this.textBox119.Size = new System.Drawing.Size(399, 20);
            this.textBox119.TabIndex = 85;
            // 
            // label238
            // 
            this.label238.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(119, 383);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(99, 18);
            this.label238.TabIndex = 84;
            this.label238.Text = "Hash Value 2:";
            // 
            // textBox120
            // 
            this.textBox120.BackColor = System.Drawing.Color.White;
            this.textBox120.Location = new System.Drawing.Point(213, 334);
            this.textBox120.MaxLength = 255;
            this.textBox120.Name = "textBox120";
            this.textBox120.ReadOnly = true;
            this.textBox120.Size = new System.Drawing.Size(399, 20);
            this.textBox120.TabIndex = 63;
            // 
            // label239
            // 
            this.label239.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(119, 334);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(99, 18);
            this.label239.TabIndex = 62;
            this.label239.Text = "Hash Value 1:";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.ForeColor = System.Drawing.Color.Red;
            this.label240.Location = new System.Drawing.Point(82, 0);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(100, 14);
            this.label240.TabIndex = 61;
            this.label240.Text = "* Required Fields";
            // 
            // textBox121
            // 
            this.textBox121.BackColor = System.Drawing.Color.White;
            this.textBox121.Location = new System.Drawing.Point(213, 288);
            this.textBox121.Name = "textBox121";
            this.textBox121.ReadOnly = true;
            this.textBox121.Size = new System.Drawing.Size(395, 20);
            this.textBox121.TabIndex = 47;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(97, 288);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(115, 18);
            this.label241.TabIndex = 46;
            this.label241.Text = "Misfiling Remark:";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(103, 242);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(110, 18);
            this.label242.TabIndex = 16;
            this.label242.Text = "Nama Pewujud:*";
            // 
            // textBox122
            // 
            this.textBox122.BackColor = System.Drawing.Color.White;
            this.textBox122.Location = new System.Drawing.Point(213, 242);
            this.textBox122.Name = "textBox122";
            this.textBox122.ReadOnly = true;
            this.textBox122.Size = new System.Drawing.Size(395, 20);
            this.textBox122.TabIndex = 15;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.Location = new System.Drawing.Point(168, 153);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(41, 18);
            this.label243.TabIndex = 21;
            this.label243.Text = "Fail:*";
            // 
            // textBox123
            // 
            this.textBox123.BackColor = System.Drawing.Color.White;
            this.textBox123.Location = new System.Drawing.Point(213, 153);
            this.textBox123.Name = "textBox123";
            this.textBox123.ReadOnly = true;
            this.textBox123.Size = new System.Drawing.Size(395, 20);
            this.textBox123.TabIndex = 22;
            // 
            // nota_mesyyurat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 630);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.panel17);
            this.Name = "nota_mesyyurat";
            this.Text = "nota_mesyyurat";
            this.Load += new System.EventHandler(this.nota_mesyyurat_Load);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
