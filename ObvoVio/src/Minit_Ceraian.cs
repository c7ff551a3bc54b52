/*
 * Builds a Windows Forms window holding two hidden, auto-scrolling panels of labelled input
 * fields: the one named panel21 is an editable entry layout, and the one named panel17 is a mostly
 * read-only layout. The constructor runs InitializeComponent, which creates every control, sets
 * its bounds and limits, adds it to its panel, and then adds both panels to the form. Both panels
 * start with Visible false, so the window shows nothing until other code makes a panel visible. A
 * few text boxes are public so that such code can read or fill them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    public class Minit_Ceraian : Form
    {
        /// <summary>
        /// InitializeComponent must run here before any control field is used, since every field
        /// stays null until it runs.
        /// </summary>
        public Minit_Ceraian()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every control is created first. Layout is then suspended on both panels and on the form,
        /// so the many property changes below do not each trigger a layout pass. At the end,
        /// ResumeLayout(false) followed by PerformLayout applies one layout per container. Each
        /// numeric MaxLength matches the hint label placed under its box; for example, a MaxLength
        /// of 51 sits beside "between 1 and 51 characters", so the box stops accepting typed
        /// characters at the hinted upper bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel21 = new System.Windows.Forms.Panel();
            this.dateTimePicker113 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker114 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker115 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker116 = new System.Windows.Forms.DateTimePicker();
            this.label967 = new System.Windows.Forms.Label();
            this.label1038 = new System.Windows.Forms.Label();
            this.label1039 = new System.Windows.Forms.Label();
            this.label1040 = new System.Windows.Forms.Label();
            this.label1041 = new System.Windows.Forms.Label();
            this.label1042 = new System.Windows.Forms.Label();
            this.textBox436 = new System.Windows.Forms.TextBox();
            this.label1043 = new System.Windows.Forms.Label();
            this.label1044 = new System.Windows.Forms.Label();
            this.label1045 = new System.Windows.Forms.Label();
            this.label1046 = new System.Windows.Forms.Label();
            this.textBox437 = new System.Windows.Forms.TextBox();
            this.label1047 = new System.Windows.Forms.Label();
            this.label1048 = new System.Windows.Forms.Label();
            this.label1049 = new System.Windows.Forms.Label();
            this.textBox438 = new System.Windows.Forms.TextBox();
            this.label1050 = new System.Windows.Forms.Label();
            this.dateTimePicker117 = new System.Windows.Forms.DateTimePicker();
            this.label1051 = new System.Windows.Forms.Label();
            this.textBox439 = new System.Windows.Forms.TextBox();
            this.label1052 = new System.Windows.Forms.Label();
            this.label1053 = new System.Windows.Forms.Label();
            this.textBox440 = new System.Windows.Forms.TextBox();
            this.label1054 = new System.Windows.Forms.Label();
            this.label1055 = new System.Windows.Forms.Label();
            this.label1056 = new System.Windows.Forms.Label();
            this.label1057 = new System.Windows.Forms.Label();
            this.textBox441 = new System.Windows.Forms.TextBox();
            this.label1058 = new System.Windows.Forms.Label();
            this.label1059 = new System.Windows.Forms.Label();
            this.label1060 = new System.Windows.Forms.Label();
            this.label1061 = new System.Windows.Forms.Label();
            this.label1062 = new System.Windows.Forms.Label();
            this.textBox442 = new System.Windows.Forms.TextBox();
            this.label1063 = new System.Windows.Forms.Label();
            this.label1064 = new System.Windows.Forms.Label();
            this.label1065 = new System.Windows.Forms.Label();
            this.label1066 = new System.Windows.Forms.Label();
            this.comboBox48 = new System.Windows.Forms.ComboBox();
            this.textBox443 = new System.Windows.Forms.TextBox();
            this.label1067 = new System.Windows.Forms.Label();
            this.textBox444 = new System.Windows.Forms.TextBox();
            this.label1068 = new System.Windows.Forms.Label();
            this.label1069 = new System.Windows.Forms.Label();
            this.textBox445 = new System.Windows.Forms.TextBox();
            this.label1070 = new System.Windows.Forms.Label();
            this.label1071 = new System.Windows.Forms.Label();
            this.textBox446 = new System.Windows.Forms.TextBox();
            this.textBox447 = new System.Windows.Forms.TextBox();
            this.label1072 = new System.Windows.Forms.Label();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.label1073 = new System.Windows.Forms.Label();
            this.label1074 = new System.Windows.Forms.Label();
            this.label1075 = new System.Windows.Forms.Label();
            this.comboBox49 = new System.Windows.Forms.ComboBox();
            this.textBox448 = new System.Windows.Forms.TextBox();
            this.label1076 = new System.Windows.Forms.Label();
            this.textBox449 = new System.Windows.Forms.TextBox();
            this.label1077 = new System.Windows.Forms.Label();
            this.label1078 = new System.Windows.Forms.Label();
            this.textBox450 = new System.Windows.Forms.TextBox();
            this.textBox451 = new System.Windows.Forms.TextBox();
            this.label1079 = new System.Windows.Forms.Label();
            this.textBox452 = new System.Windows.Forms.TextBox();
            this.label1080 = new System.Windows.Forms.Label();
            this.label1081 = new System.Windows.Forms.Label();
            this.textBox453 = new System.Windows.Forms.TextBox();
            this.label1082 = new System.Windows.Forms.Label();
            this.textBox454 = new System.Windows.Forms.TextBox();
            this.label1083 = new System.Windows.Forms.Label();
            this.textBox455 = new System.Windows.Forms.TextBox();
            this.label1084 = new System.Windows.Forms.Label();
            this.label1085 = new System.Windows.Forms.Label();
            this.textBox456 = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label270 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.dateTimePicker19 = new System.Windows.Forms.DateTimePicker();
            this.label276 = new System.Windows.Forms.Label();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.textBox144 = new System.Windows.Forms.TextBox();
            this.label281 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.textBox145 = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.panel21.SuspendLayout();
            this.panel17.SuspendLayout();
            this.SuspendLayout();
            //
            // panel21
            //
            this.panel21.AutoScroll = true;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.dateTimePicker113);
            this.panel21.Controls.Add(this.dateTimePicker114);
            this.panel21.Controls.Add(this.dateTimePicker115);
            this.panel21.Controls.Add(this.dateTimePicker116);
            this.panel21.Controls.Add(this.label967);
            this.panel21.Controls.Add(this.label1038);
            this.panel21.Controls.Add(this.label1039);
            this.panel21.Controls.Add(this.label1040);
            this.panel21.Controls.Add(this.label1041);
            this.panel21.Controls.Add(this.label1042);
            this.panel21.Controls.Add(this.textBox436);
            this.panel21.Controls.Add(this.label1043);
            this.panel21.Controls.Add(this.label1044);
            this.panel21.Controls.Add(this.label1045);
            this.panel21.Controls.Add(this.label1046);
            this.panel21.Controls.Add(this.textBox437);
            this.panel21.Controls.Add(this.label1047);
            this.panel21.Controls.Add(this.label1048);
            this.panel21.Controls.Add(this.label1049);
            this.panel21.Controls.Add(this.textBox438);
            this.panel21.Controls.Add(this.label1050);
            this.panel21.Controls.Add(this.dateTimePicker117);
            this.panel21.Controls.Add(this.label1051);
            this.panel21.Controls.Add(this.textBox439);
            this.panel21.Controls.Add(this.label1052);
            this.panel21.Controls.Add(this.label1053);
            this.panel21.Controls.Add(this.textBox440);
            this.panel21.Controls.Add(this.label1054);
            this.panel21.Controls.Add(this.label1055);
            this.panel21.Controls.Add(this.label1056);
            this.panel21.Controls.Add(this.label1057);
            this.panel21.Controls.Add(this.textBox441);
            this.panel21.Controls.Add(this.label1058);
            this.panel21.Controls.Add(this.label1059);
            this.panel21.Controls.Add(this.label1060);
            this.panel21.Controls.Add(this.label1061);
            this.panel21.Controls.Add(this.label1062);
            this.panel21.Controls.Add(this.textBox442);
            this.panel21.Controls.Add(this.label1063);
            this.panel21.Controls.Add(this.label1064);
            this.panel21.Controls.Add(this.label1065);
            this.panel21.Controls.Add(this.label1066);
            this.panel21.Controls.Add(this.comboBox48);
            this.panel21.Controls.Add(this.textBox443);
            this.panel21.Controls.Add(this.label1067);
            this.panel21.Controls.Add(this.textBox444);
            this.panel21.Controls.Add(this.label1068);
            this.panel21.Controls.Add(this.label1069);
            this.panel21.Controls.Add(this.textBox445);
            this.panel21.Controls.Add(this.label1070);
            this.panel21.Controls.Add(this.label1071);
            this.panel21.Controls.Add(this.textBox446);
            this.panel21.Controls.Add(this.textBox447);
            this.panel21.Controls.Add(this.label1072);
            this.panel21.Controls.Add(this.checkBox19);
            this.panel21.Controls.Add(this.label1073);
            this.panel21.Controls.Add(this.label1074);
            this.panel21.Controls.Add(this.label1075);
            this.panel21.Controls.Add(this.comboBox49);
            this.panel21.Controls.Add(this.textBox448);
            this.panel21.Controls.Add(this.label1076);
            this.panel21.Controls.Add(this.textBox449);
            this.panel21.Controls.Add(this.label1077);
            this.panel21.Controls.Add(this.label1078);
            this.panel21.Controls.Add(this.textBox450);
            this.panel21.Controls.Add(this.textBox451);
            this.panel21.Controls.Add(this.label1079);
            this.panel21.Controls.Add(this.textBox452);
            this.panel21.Controls.Add(this.label1080);
            this.panel21.Controls.Add(this.label1081);
            this.panel21.Controls.Add(this.textBox453);
            this.panel21.Controls.Add(this.label1082);
            this.panel21.Controls.Add(this.textBox454);
            this.panel21.Controls.Add(this.label1083);
            this.panel21.Controls.Add(this.textBox455);
            this.panel21.Controls.Add(this.label1084);
            this.panel21.Controls.Add(this.label1085);
            this.panel21.Controls.Add(this.textBox456);
            this.panel21.Location = new System.Drawing.Point(935, 23);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(327, 570);
            this.panel21.TabIndex = 132;
            this.panel21.Visible = false;
            //
            // dateTimePicker113
            //
            this.dateTimePicker113.CustomFormat = " ";
            this.dateTimePicker113.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker113.Location = new System.Drawing.Point(211, 207);
            this.dateTimePicker113.Name = "dateTimePicker113";
            this.dateTimePicker113.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker113.TabIndex = 119;
            //
            // dateTimePicker114
            //
            this.dateTimePicker114.CustomFormat = " ";
            this.dateTimePicker114.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker114.Location = new System.Drawing.Point(211, 114);
            this.dateTimePicker114.Name = "dateTimePicker114";
            this.dateTimePicker114.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker114.TabIndex = 118;
            //
            // dateTimePicker115
            //
            this.dateTimePicker115.CustomFormat = " ";
            this.dateTimePicker115.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker115.Location = new System.Drawing.Point(212, 281);
            this.dateTimePicker115.Name = "dateTimePicker115";
            this.dateTimePicker115.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker115.TabIndex = 116;
            //
            // dateTimePicker116
            //
            this.dateTimePicker116.CustomFormat = " ";
            this.dateTimePicker116.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker116.Location = new System.Drawing.Point(212, 506);
            this.dateTimePicker116.Name = "dateTimePicker116";
            this.dateTimePicker116.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker116.TabIndex = 115;
            //
            // label967
            //
            this.label967.AutoSize = true;
            this.label967.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label967.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label967.ForeColor = System.Drawing.Color.Black;
            this.label967.Location = new System.Drawing.Point(331, 207);
            this.label967.Name = "label967";
            this.label967.Size = new System.Drawing.Size(75, 14);
            this.label967.TabIndex = 114;
            this.label967.Text = "DD/MM/YYYY";
            //
            // label1038
            //
            this.label1038.AutoSize = true;
            this.label1038.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1038.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1038.ForeColor = System.Drawing.Color.Black;
            this.label1038.Location = new System.Drawing.Point(331, 120);
            this.label1038.Name = "label1038";
            this.label1038.Size = new System.Drawing.Size(75, 14);
            this.label1038.TabIndex = 113;
            this.label1038.Text = "DD/MM/YYYY";
            //
            // label1039
            //
            this.label1039.AutoSize = true;
            this.label1039.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1039.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1039.ForeColor = System.Drawing.Color.Black;
            this.label1039.Location = new System.Drawing.Point(331, 286);
            this.label1039.Name = "label1039";
            this.label1039.Size = new System.Drawing.Size(75, 14);
            this.label1039.TabIndex = 112;
            this.label1039.Text = "DD/MM/YYYY";
            //
            // label1040
            //
            this.label1040.AutoSize = true;
            this.label1040.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1040.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1040.ForeColor = System.Drawing.Color.Black;
            this.label1040.Location = new System.Drawing.Point(330, 962);
            this.label1040.Name = "label1040";
            this.label1040.Size = new System.Drawing.Size(75, 14);
            this.label1040.TabIndex = 110;
            this.label1040.Text = "DD/MM/YYYY";
            //
            // label1041
            //
            this.label1041.AutoSize = true;
            this.label1041.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1041.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1041.ForeColor = System.Drawing.Color.Black;
            this.label1041.Location = new System.Drawing.Point(331, 512);
            this.label1041.Name = "label1041";
            this.label1041.Size = new System.Drawing.Size(75, 14);
            this.label1041.TabIndex = 109;
            this.label1041.Text = "DD/MM/YYYY";
            //
            // label1042
            //
            this.label1042.AutoSize = true;
            this.label1042.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1042.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1042.ForeColor = System.Drawing.Color.Black;
            this.label1042.Location = new System.Drawing.Point(209, 1329);
            this.label1042.Name = "label1042";
            this.label1042.Size = new System.Drawing.Size(283, 14);
            this.label1042.TabIndex = 102;
            this.label1042.Text = "This field must have between 1 and 51 characters.";
            //
            // textBox436
            //
            this.textBox436.Location = new System.Drawing.Point(211, 1304);
            this.textBox436.MaxLength = 51;
            this.textBox436.Name = "textBox436";
            this.textBox436.Size = new System.Drawing.Size(395, 20);
            this.textBox436.TabIndex = 100;
            //
            // label1043
            //
            this.label1043.AutoSize = true;
            this.label1043.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1043.Location = new System.Drawing.Point(74, 1306);
            this.label1043.Name = "label1043";
            this.label1043.Size = new System.Drawing.Size(133, 18);
            this.label1043.TabIndex = 101;
            this.label1043.Text = "No. Rujukan Kami: *";
            //
            // label1044
            //
            this.label1044.AutoSize = true;
            this.label1044.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1044.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1044.ForeColor = System.Drawing.Color.Black;
            this.label1044.Location = new System.Drawing.Point(211, 1190);
            this.label1044.Name = "label1044";
            this.label1044.Size = new System.Drawing.Size(289, 14);
            this.label1044.TabIndex = 99;
            this.label1044.Text = "This field must have between 1 and 100 characters.";
            //
            // label1045
            //
            this.label1045.AutoSize = true;
            this.label1045.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1045.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1045.ForeColor = System.Drawing.Color.Black;
            this.label1045.Location = new System.Drawing.Point(211, 1134);
            this.label1045.Name = "label1045";
            this.label1045.Size = new System.Drawing.Size(289, 14);
            this.label1045.TabIndex = 98;
            this.label1045.Text = "This field must have between 1 and 101 characters.";
            //
            // label1046
            //
            this.label1046.AutoSize = true;
            this.label1046.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1046.Location = new System.Drawing.Point(129, 1111);
            this.label1046.Name = "label1046";
            this.label1046.Size = new System.Drawing.Size(78, 18);
            this.label1046.TabIndex = 96;
            this.label1046.Text = "Daripada: *";
            //
            // textBox437
            //
            this.textBox437.Location = new System.Drawing.Point(211, 1111);
            this.textBox437.MaxLength = 101;
            this.textBox437.Name = "textBox437";
            this.textBox437.Size = new System.Drawing.Size(395, 20);
            this.textBox437.TabIndex = 97;
            //
            // label1047
            //
            this.label1047.AutoSize = true;
            this.label1047.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1047.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1047.ForeColor = System.Drawing.Color.Black;
            this.label1047.Location = new System.Drawing.Point(211, 1076);
            this.label1047.Name = "label1047";
            this.label1047.Size = new System.Drawing.Size(289, 14);
            this.label1047.TabIndex = 95;
            this.label1047.Text = "This field must have between 1 and 100 characters.";
            //
            // label1048
            //
            this.label1048.AutoSize = true;
            this.label1048.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1048.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1048.ForeColor = System.Drawing.Color.Black;
            this.label1048.Location = new System.Drawing.Point(210, 1019);
            this.label1048.Name = "label1048";
            this.label1048.Size = new System.Drawing.Size(289, 14);
            this.label1048.TabIndex = 94;
            this.label1048.Text = "This field must have between 1 and 256 characters.";
            //
            // label1049
            //
            this.label1049.AutoSize = true;
            this.label1049.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1049.Location = new System.Drawing.Point(169, 998);
            this.label1049.Name = "label1049";
            this.label1049.Size = new System.Drawing.Size(38, 18);
            this.label1049.TabIndex = 92;
            this.label1049.Text = "Cc: *";
            //
            // textBox438
            //
            this.textBox438.Location = new System.Drawing.Point(210, 996);
            this.textBox438.MaxLength = 256;
            this.textBox438.Name = "textBox438";
            this.textBox438.Size = new System.Drawing.Size(395, 20);
            this.textBox438.TabIndex = 93;
            //
            // label1050
            //
            this.label1050.AutoSize = true;
            this.label1050.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1050.Location = new System.Drawing.Point(152, 956);
            this.label1050.Name = "label1050";
            this.label1050.Size = new System.Drawing.Size(52, 18);
            this.label1050.TabIndex = 90;
            this.label1050.Text = "Tarikh:";
            //
            // dateTimePicker117
            //
            this.dateTimePicker117.CustomFormat = " ";
            this.dateTimePicker117.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker117.Location = new System.Drawing.Point(210, 956);
            this.dateTimePicker117.Name = "dateTimePicker117";
            this.dateTimePicker117.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker117.TabIndex = 91;
            //
            // label1051
            //
            this.label1051.AutoSize = true;
            this.label1051.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1051.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1051.ForeColor = System.Drawing.Color.Black;
            this.label1051.Location = new System.Drawing.Point(210, 923);
            this.label1051.Name = "label1051";
            this.label1051.Size = new System.Drawing.Size(289, 14);
            this.label1051.TabIndex = 89;
            this.label1051.Text = "This field must have between 1 and 101 characters.";
            //
            // textBox439
            //
            this.textBox439.Location = new System.Drawing.Point(210, 900);
            this.textBox439.MaxLength = 101;
            this.textBox439.Name = "textBox439";
            this.textBox439.Size = new System.Drawing.Size(395, 20);
            this.textBox439.TabIndex = 87;
            //
            // label1052
            //
            this.label1052.AutoSize = true;
            this.label1052.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1052.Location = new System.Drawing.Point(138, 902);
            this.label1052.Name = "label1052";
            this.label1052.Size = new System.Drawing.Size(64, 18);
            this.label1052.TabIndex = 88;
            this.label1052.Text = "Kepada:*";
            //
            // label1053
            //
            this.label1053.AutoSize = true;
            this.label1053.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1053.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1053.ForeColor = System.Drawing.Color.Black;
            this.label1053.Location = new System.Drawing.Point(210, 870);
            this.label1053.Name = "label1053";
            this.label1053.Size = new System.Drawing.Size(277, 14);
            this.label1053.TabIndex = 86;
            this.label1053.Text = "This field must have between 0 and 9 characters.";
            //
            // textBox440
            //
            this.textBox440.BackColor = System.Drawing.Color.White;
            this.textBox440.Location = new System.Drawing.Point(210, 847);
            this.textBox440.MaxLength = 9;
            this.textBox440.Name = "textBox440";
            this.textBox440.Size = new System.Drawing.Size(399, 20);
            this.textBox440.TabIndex = 85;
            //
            // label1054
            //
            this.label1054.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1054.Location = new System.Drawing.Point(112, 847);
            this.label1054.Name = "label1054";
            this.label1054.Size = new System.Drawing.Size(99, 18);
            this.label1054.TabIndex = 84;
            this.label1054.Text = "Hash Value 2:";
            //
            // label1055
            //
            this.label1055.AutoSize = true;
            this.label1055.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1055.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1055.ForeColor = System.Drawing.Color.Black;
            this.label1055.Location = new System.Drawing.Point(211, 819);
            this.label1055.Name = "label1055";
            this.label1055.Size = new System.Drawing.Size(191, 14);
            this.label1055.TabIndex = 83;
            this.label1055.Text = "This field must contain a number.";
            //
            // label1056
            //
            this.label1056.AutoSize = true;
            this.label1056.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1056.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1056.ForeColor = System.Drawing.Color.Black;
            this.label1056.Location = new System.Drawing.Point(208, 760);
            this.label1056.Name = "label1056";
            this.label1056.Size = new System.Drawing.Size(289, 14);
            this.label1056.TabIndex = 82;
            this.label1056.Text = "This field must have between 0 and 100 characters.";
            //
            // label1057
            //
            this.label1057.AutoSize = true;
            this.label1057.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1057.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1057.ForeColor = System.Drawing.Color.Black;
            this.label1057.Location = new System.Drawing.Point(211, 661);
            this.label1057.Name = "label1057";
            this.label1057.Size = new System.Drawing.Size(289, 14);
            this.label1057.TabIndex = 81;
            this.label1057.Text = "This field must have between 1 and 101 characters.";
            //
            // textBox441
            //
            this.textBox441.Location = new System.Drawing.Point(210, 638);
            this.textBox441.MaxLength = 101;
            this.textBox441.Name = "textBox441";
            this.textBox441.Size = new System.Drawing.Size(395, 20);
            this.textBox441.TabIndex = 79;
            //
            // label1058
            //
            this.label1058.AutoSize = true;
            this.label1058.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1058.Location = new System.Drawing.Point(80, 640);
            this.label1058.Name = "label1058";
            this.label1058.Size = new System.Drawing.Size(127, 18);
            this.label1058.TabIndex = 80;
            this.label1058.Text = "Nama Penghantar:*";
            //
            // label1059
            //
            this.label1059.AutoSize = true;
            this.label1059.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1059.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1059.ForeColor = System.Drawing.Color.Black;
            this.label1059.Location = new System.Drawing.Point(211, 605);
            this.label1059.Name = "label1059";
            this.label1059.Size = new System.Drawing.Size(289, 14);
            this.label1059.TabIndex = 78;
            this.label1059.Text = "This field must have between 1 and 100 characters.";
            //
            // label1060
            //
            this.label1060.AutoSize = true;
            this.label1060.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1060.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1060.ForeColor = System.Drawing.Color.Black;
            this.label1060.Location = new System.Drawing.Point(212, 394);
            this.label1060.Name = "label1060";
            this.label1060.Size = new System.Drawing.Size(277, 14);
            this.label1060.TabIndex = 77;
            this.label1060.Text = "This field must have between 1 and 4 characters.";
            //
            // label1061
            //
            this.label1061.AutoSize = true;
            this.label1061.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1061.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1061.ForeColor = System.Drawing.Color.Black;
            this.label1061.Location = new System.Drawing.Point(212, 342);
            this.label1061.Name = "label1061";
            this.label1061.Size = new System.Drawing.Size(289, 14);
            this.label1061.TabIndex = 76;
            this.label1061.Text = "This field must have between 1 and 256 characters.";
            //
            // label1062
            //
            this.label1062.AutoSize = true;
            this.label1062.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1062.Location = new System.Drawing.Point(95, 319);
            this.label1062.Name = "label1062";
            this.label1062.Size = new System.Drawing.Size(114, 18);
            this.label1062.TabIndex = 75;
            this.label1062.Text = "Nama Penerima:*";
            //
            // textBox442
            //
            this.textBox442.Location = new System.Drawing.Point(211, 319);
            this.textBox442.MaxLength = 256;
            this.textBox442.Name = "textBox442";
            this.textBox442.Size = new System.Drawing.Size(395, 20);
            this.textBox442.TabIndex = 74;
            //
            // label1063
            //
            this.label1063.AutoSize = true;
            this.label1063.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1063.Location = new System.Drawing.Point(110, 283);
            this.label1063.Name = "label1063";
            this.label1063.Size = new System.Drawing.Size(98, 18);
            this.label1063.TabIndex = 72;
            this.label1063.Text = "Tarikh Hantar:";
            //
            // label1064
            //
            this.label1064.AutoSize = true;
            this.label1064.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1064.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1064.ForeColor = System.Drawing.Color.Black;
            this.label1064.Location = new System.Drawing.Point(212, 170);
            this.label1064.Name = "label1064";
            this.label1064.Size = new System.Drawing.Size(289, 14);
            this.label1064.TabIndex = 71;
            this.label1064.Text = "This field must have between 1 and 256 characters.";
            //
            // label1065
            //
            this.label1065.AutoSize = true;
            this.label1065.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1065.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1065.ForeColor = System.Drawing.Color.Black;
            this.label1065.Location = new System.Drawing.Point(211, 84);
            this.label1065.Name = "label1065";
            this.label1065.Size = new System.Drawing.Size(289, 14);
            this.label1065.TabIndex = 70;
            this.label1065.Text = "This field must have between 0 and 255 characters.";
            //
            // label1066
            //
            this.label1066.AutoSize = true;
            this.label1066.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1066.Location = new System.Drawing.Point(88, 244);
            this.label1066.Name = "label1066";
            this.label1066.Size = new System.Drawing.Size(120, 18);
            this.label1066.TabIndex = 66;
            this.label1066.Text = "Jabatan Pengirim:";
            //
            // comboBox48
            //
            this.comboBox48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Items.AddRange(new object[] {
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
            this.comboBox48.Location = new System.Drawing.Point(212, 241);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(399, 21);
            this.comboBox48.TabIndex = 67;
            //
            // textBox443
            //
            this.textBox443.BackColor = System.Drawing.Color.White;
            this.textBox443.Location = new System.Drawing.Point(212, 147);
            this.textBox443.MaxLength = 256;
            this.textBox443.Name = "textBox443";
            this.textBox443.Size = new System.Drawing.Size(399, 20);
            this.textBox443.TabIndex = 65;
            //
            // label1067
            //
            this.label1067.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1067.Location = new System.Drawing.Point(155, 149);
            this.label1067.Name = "label1067";
            this.label1067.Size = new System.Drawing.Size(60, 18);
            this.label1067.TabIndex = 64;
            this.label1067.Text = "Tajuk:*";
            //
            // textBox444
            //
            this.textBox444.BackColor = System.Drawing.Color.White;
            this.textBox444.Location = new System.Drawing.Point(212, 61);
            this.textBox444.MaxLength = 255;
            this.textBox444.Name = "textBox444";
            this.textBox444.Size = new System.Drawing.Size(399, 20);
            this.textBox444.TabIndex = 63;
            //
            // label1068
            //
            this.label1068.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1068.Location = new System.Drawing.Point(116, 63);
            this.label1068.Name = "label1068";
            this.label1068.Size = new System.Drawing.Size(99, 18);
            this.label1068.TabIndex = 62;
            this.label1068.Text = "Hash Value 1:";
            //
            // label1069
            //
            this.label1069.AutoSize = true;
            this.label1069.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1069.ForeColor = System.Drawing.Color.Red;
            this.label1069.Location = new System.Drawing.Point(82, 0);
            this.label1069.Name = "label1069";
            this.label1069.Size = new System.Drawing.Size(100, 14);
            this.label1069.TabIndex = 61;
            this.label1069.Text = "* Required Fields";
            //
            // textBox445
            //
            this.textBox445.Location = new System.Drawing.Point(210, 796);
            this.textBox445.Name = "textBox445";
            this.textBox445.Size = new System.Drawing.Size(395, 20);
            this.textBox445.TabIndex = 51;
            //
            // label1070
            //
            this.label1070.AutoSize = true;
            this.label1070.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1070.Location = new System.Drawing.Point(151, 796);
            this.label1070.Name = "label1070";
            this.label1070.Size = new System.Drawing.Size(52, 18);
            this.label1070.TabIndex = 50;
            this.label1070.Text = "Durasi:";
            //
            // label1071
            //
            this.label1071.AutoSize = true;
            this.label1071.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1071.Location = new System.Drawing.Point(135, 739);
            this.label1071.Name = "label1071";
            this.label1071.Size = new System.Drawing.Size(68, 18);
            this.label1071.TabIndex = 49;
            this.label1071.Text = "Penyedia:";
            //
            // textBox446
            //
            this.textBox446.Location = new System.Drawing.Point(209, 737);
            this.textBox446.MaxLength = 100;
            this.textBox446.Name = "textBox446";
            this.textBox446.Size = new System.Drawing.Size(395, 20);
            this.textBox446.TabIndex = 48;
            //
            // textBox447
            //
            this.textBox447.Location = new System.Drawing.Point(210, 694);
            this.textBox447.Name = "textBox447";
            this.textBox447.Size = new System.Drawing.Size(395, 20);
            this.textBox447.TabIndex = 47;
            //
            // label1072
            //
            this.label1072.AutoSize = true;
            this.label1072.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1072.Location = new System.Drawing.Point(91, 694);
            this.label1072.Name = "label1072";
            this.label1072.Size = new System.Drawing.Size(115, 18);
            this.label1072.TabIndex = 46;
            this.label1072.Text = "Misfiling Remark:";
            //
            // checkBox19
            //
            this.checkBox19.AutoSize = true;
            this.checkBox19.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox19.Location = new System.Drawing.Point(214, 465);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(69, 22);
            this.checkBox19.TabIndex = 42;
            this.checkBox19.Text = "Hybrid";
            this.checkBox19.UseVisualStyleBackColor = true;
            //
            // label1073
            //
            this.label1073.AutoSize = true;
            this.label1073.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1073.Location = new System.Drawing.Point(81, 117);
            this.label1073.Name = "label1073";
            this.label1073.Size = new System.Drawing.Size(125, 18);
            this.label1073.TabIndex = 6;
            this.label1073.Text = "Tarikh Diwartakan:";
            //
            // label1074
            //
            this.label1074.AutoSize = true;
            this.label1074.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1074.Location = new System.Drawing.Point(86, 201);
            this.label1074.Name = "label1074";
            this.label1074.Size = new System.Drawing.Size(122, 18);
            this.label1074.TabIndex = 8;
            this.label1074.Text = "Tarikh Disediakan:";
            //
            // label1075
            //
            this.label1075.AutoSize = true;
            this.label1075.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1075.Location = new System.Drawing.Point(149, 1363);
            this.label1075.Name = "label1075";
            this.label1075.Size = new System.Drawing.Size(56, 18);
            this.label1075.TabIndex = 33;
            this.label1075.Text = "Bahasa:";
            //
            // comboBox49
            //
            this.comboBox49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox49.FormattingEnabled = true;
            this.comboBox49.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox49.Location = new System.Drawing.Point(212, 1363);
            this.comboBox49.Name = "comboBox49";
            this.comboBox49.Size = new System.Drawing.Size(121, 21);
            this.comboBox49.TabIndex = 34;
            //
            // textBox448
            //
            this.textBox448.Location = new System.Drawing.Point(211, 1265);
            this.textBox448.Name = "textBox448";
            this.textBox448.Size = new System.Drawing.Size(395, 20);
            this.textBox448.TabIndex = 36;
            //
            // label1076
            //
            this.label1076.AutoSize = true;
            this.label1076.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1076.Location = new System.Drawing.Point(61, 1265);
            this.label1076.Name = "label1076";
            this.label1076.Size = new System.Drawing.Size(144, 18);
            this.label1076.TabIndex = 35;
            this.label1076.Text = "Tempat Penyimpanan:";
            //
            // textBox449
            //
            this.textBox449.BackColor = System.Drawing.Color.White;
            this.textBox449.Location = new System.Drawing.Point(212, 25);
            this.textBox449.Name = "textBox449";
            this.textBox449.Size = new System.Drawing.Size(399, 20);
            this.textBox449.TabIndex = 1;
            //
            // label1077
            //
            this.label1077.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1077.Location = new System.Drawing.Point(152, 27);
            this.label1077.Name = "label1077";
            this.label1077.Size = new System.Drawing.Size(63, 18);
            this.label1077.TabIndex = 0;
            this.label1077.Text = "Name: *";
            //
            // label1078
            //
            this.label1078.AutoSize = true;
            this.label1078.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1078.Location = new System.Drawing.Point(75, 373);
            this.label1078.Name = "label1078";
            this.label1078.Size = new System.Drawing.Size(134, 18);
            this.label1078.TabIndex = 13;
            this.label1078.Text = "Tahun Diterbitkan: *";
            //
            // textBox450
            //
            this.textBox450.Location = new System.Drawing.Point(211, 1226);
            this.textBox450.Name = "textBox450";
            this.textBox450.Size = new System.Drawing.Size(395, 20);
            this.textBox450.TabIndex = 30;
            //
            // textBox451
            //
            this.textBox451.Location = new System.Drawing.Point(211, 371);
            this.textBox451.MaxLength = 4;
            this.textBox451.Name = "textBox451";
            this.textBox451.Size = new System.Drawing.Size(331, 20);
            this.textBox451.TabIndex = 12;
            //
            // label1079
            //
            this.label1079.AutoSize = true;
            this.label1079.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1079.Location = new System.Drawing.Point(161, 1228);
            this.label1079.Name = "label1079";
            this.label1079.Size = new System.Drawing.Size(44, 18);
            this.label1079.TabIndex = 29;
            this.label1079.Text = "Minit:";
            //
            // textBox452
            //
            this.textBox452.Location = new System.Drawing.Point(211, 1167);
            this.textBox452.MaxLength = 100;
            this.textBox452.Name = "textBox452";
            this.textBox452.Size = new System.Drawing.Size(395, 20);
            this.textBox452.TabIndex = 27;
            //
            // label1080
            //
            this.label1080.AutoSize = true;
            this.label1080.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1080.Location = new System.Drawing.Point(128, 1167);
            this.label1080.Name = "label1080";
            this.label1080.Size = new System.Drawing.Size(77, 18);
            this.label1080.TabIndex = 28;
            this.label1080.Text = "Hakcipta: *";
            //
            // label1081
            //
            this.label1081.AutoSize = true;
            this.label1081.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1081.Location = new System.Drawing.Point(95, 427);
            this.label1081.Name = "label1081";
            this.label1081.Size = new System.Drawing.Size(114, 18);
            this.label1081.TabIndex = 16;
            this.label1081.Text = "Nama Pewujud: *";
            //
            // textBox453
            //
            this.textBox453.Location = new System.Drawing.Point(211, 427);
            this.textBox453.Name = "textBox453";
            this.textBox453.Size = new System.Drawing.Size(395, 20);
            this.textBox453.TabIndex = 15;
            //
            // label1082
            //
            this.label1082.AutoSize = true;
            this.label1082.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1082.Location = new System.Drawing.Point(132, 1053);
            this.label1082.Name = "label1082";
            this.label1082.Size = new System.Drawing.Size(75, 18);
            this.label1082.TabIndex = 25;
            this.label1082.Text = "Penerbit: *";
            //
            // textBox454
            //
            this.textBox454.Location = new System.Drawing.Point(211, 1053);
            this.textBox454.MaxLength = 100;
            this.textBox454.Name = "textBox454";
            this.textBox454.Size = new System.Drawing.Size(395, 20);
            this.textBox454.TabIndex = 26;
            //
            // label1083
            //
            this.label1083.AutoSize = true;
            this.label1083.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1083.Location = new System.Drawing.Point(39, 506);
            this.label1083.Name = "label1083";
            this.label1083.Size = new System.Drawing.Size(171, 18);
            this.label1083.TabIndex = 17;
            this.label1083.Text = "Tarikh Persetujuan Diraja:";
            //
            // textBox455
            //
            this.textBox455.Location = new System.Drawing.Point(212, 582);
            this.textBox455.MaxLength = 100;
            this.textBox455.Name = "textBox455";
            this.textBox455.Size = new System.Drawing.Size(395, 20);
            this.textBox455.TabIndex = 23;
            //
            // label1084
            //
            this.label1084.AutoSize = true;
            this.label1084.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1084.Location = new System.Drawing.Point(127, 584);
            this.label1084.Name = "label1084";
            this.label1084.Size = new System.Drawing.Size(79, 18);
            this.label1084.TabIndex = 24;
            this.label1084.Text = "Deskripsi: *";
            //
            // label1085
            //
            this.label1085.AutoSize = true;
            this.label1085.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1085.Location = new System.Drawing.Point(162, 546);
            this.label1085.Name = "label1085";
            this.label1085.Size = new System.Drawing.Size(45, 18);
            this.label1085.TabIndex = 21;
            this.label1085.Text = "Fail: *";
            //
            // textBox456
            //
            this.textBox456.Location = new System.Drawing.Point(212, 546);
            this.textBox456.Name = "textBox456";
            this.textBox456.Size = new System.Drawing.Size(395, 20);
            this.textBox456.TabIndex = 22;
            //
            // panel17
            //
            this.panel17.AutoScroll = true;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label270);
            this.panel17.Controls.Add(this.label271);
            this.panel17.Controls.Add(this.textBox139);
            this.panel17.Controls.Add(this.label272);
            this.panel17.Controls.Add(this.label273);
            this.panel17.Controls.Add(this.label274);
            this.panel17.Controls.Add(this.textBox140);
            this.panel17.Controls.Add(this.label275);
            this.panel17.Controls.Add(this.dateTimePicker19);
            this.panel17.Controls.Add(this.label276);
            this.panel17.Controls.Add(this.textBox141);
            this.panel17.Controls.Add(this.label277);
            this.panel17.Controls.Add(this.textBox142);
            this.panel17.Controls.Add(this.label278);
            this.panel17.Controls.Add(this.label279);
            this.panel17.Controls.Add(this.textBox143);
            this.panel17.Controls.Add(this.label280);
            this.panel17.Controls.Add(this.textBox144);
            this.panel17.Controls.Add(this.label281);
            this.panel17.Controls.Add(this.label282);
            this.panel17.Controls.Add(this.textBox145);
            this.panel17.Controls.Add(this.label283);
            this.panel17.Controls.Add(this.label284);
            this.panel17.Controls.Add(this.textBox146);
            this.panel17.Controls.Add(this.label285);
            this.panel17.Controls.Add(this.textBox147);
            this.panel17.Location = new System.Drawing.Point(93, 45);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(667, 466);
            this.panel17.TabIndex = 181;
            this.panel17.Visible = false;
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.ForeColor = System.Drawing.Color.Black;
            this.label270.Location = new System.Drawing.Point(333, 371);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(75, 14);
            this.label270.TabIndex = 110;
            this.label270.Text = "DD/MM/YYYY";
            //
            // label271
            //
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.ForeColor = System.Drawing.Color.Black;
            this.label271.Location = new System.Drawing.Point(213, 435);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(283, 14);
            this.label271.TabIndex = 102;
            this.label271.Text = "This field must have between 0 and 50 characters.";
            //
            // textBox139
            //
            this.textBox139.Location = new System.Drawing.Point(213, 411);
            this.textBox139.MaxLength = 50;
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(395, 20);
            this.textBox139.TabIndex = 100;
            //
            // label272
            //
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(86, 413);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(123, 18);
            this.label272.TabIndex = 101;
            this.label272.Text = "No. Rujukan Kami:";
            //
            // label273
            //
            this.label273.AutoSize = true;
            this.label273.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label273.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.ForeColor = System.Drawing.Color.Black;
            this.label273.Location = new System.Drawing.Point(213, 325);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(289, 14);
            this.label273.TabIndex = 98;
            this.label273.Text = "This field must have between 0 and 100 characters.";
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(139, 302);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(68, 18);
            this.label274.TabIndex = 96;
            this.label274.Text = "Daripada:";
            //
            // textBox140
            //
            this.textBox140.Location = new System.Drawing.Point(213, 302);
            this.textBox140.MaxLength = 100;
            this.textBox140.Name = "textBox140";
            this.textBox140.Size = new System.Drawing.Size(395, 20);
            this.textBox140.TabIndex = 97;
            //
            // label275
            //
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(153, 365);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(58, 18);
            this.label275.TabIndex = 90;
            this.label275.Text = "Tarikh:*";
            //
            // dateTimePicker19
            //
            this.dateTimePicker19.CustomFormat = " ";
            this.dateTimePicker19.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker19.Location = new System.Drawing.Point(213, 365);
            this.dateTimePicker19.Name = "dateTimePicker19";
            this.dateTimePicker19.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker19.TabIndex = 91;
            //
            // label276
            //
            this.label276.AutoSize = true;
            this.label276.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.ForeColor = System.Drawing.Color.Black;
            this.label276.Location = new System.Drawing.Point(213, 266);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(289, 14);
            this.label276.TabIndex = 89;
            this.label276.Text = "This field must have between 0 and 100 characters.";
            //
            // textBox141
            //
            this.textBox141.Location = new System.Drawing.Point(213, 243);
            this.textBox141.MaxLength = 100;
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new System.Drawing.Size(395, 20);
            this.textBox141.TabIndex = 87;
            //
            // label277
            //
            this.label277.AutoSize = true;
            this.label277.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(150, 245);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(58, 18);
            this.label277.TabIndex = 88;
            this.label277.Text = "Kepada:";
            //
            // textBox142
            //
            this.textBox142.BackColor = System.Drawing.Color.White;
            this.textBox142.Location = new System.Drawing.Point(212, 563);
            this.textBox142.MaxLength = 9;
            this.textBox142.Name = "textBox142";
            this.textBox142.ReadOnly = true;
            this.textBox142.Size = new System.Drawing.Size(399, 20);
            this.textBox142.TabIndex = 85;
            //
            // label278
            //
            this.label278.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(114, 565);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(99, 18);
            this.label278.TabIndex = 84;
            this.label278.Text = "Hash Value 2:";
            //
            // label279
            //
            this.label279.AutoSize = true;
            this.label279.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label279.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.ForeColor = System.Drawing.Color.Black;
            this.label279.Location = new System.Drawing.Point(210, 114);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(289, 14);
            this.label279.TabIndex = 71;
            this.label279.Text = "This field must have between 1 and 256 characters.";
            //
            // textBox143
            //
            this.textBox143.BackColor = System.Drawing.Color.White;
            this.textBox143.Location = new System.Drawing.Point(212, 23);
            this.textBox143.MaxLength = 256;
            this.textBox143.Multiline = true;
            this.textBox143.Name = "textBox143";
            this.textBox143.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox143.Size = new System.Drawing.Size(399, 88);
            this.textBox143.TabIndex = 65;
            //
            // label280
            //
            this.label280.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(155, 25);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(60, 18);
            this.label280.TabIndex = 64;
            this.label280.Text = "Tajuk:*";
            //
            // textBox144
            //
            this.textBox144.BackColor = System.Drawing.Color.White;
            this.textBox144.Location = new System.Drawing.Point(213, 520);
            this.textBox144.MaxLength = 255;
            this.textBox144.Name = "textBox144";
            this.textBox144.ReadOnly = true;
            this.textBox144.Size = new System.Drawing.Size(399, 20);
            this.textBox144.TabIndex = 63;
            //
            // label281
            //
            this.label281.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(117, 522);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(99, 18);
            this.label281.TabIndex = 62;
            this.label281.Text = "Hash Value 1:";
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.ForeColor = System.Drawing.Color.Red;
            this.label282.Location = new System.Drawing.Point(82, 0);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(100, 14);
            this.label282.TabIndex = 61;
            this.label282.Text = "* Required Fields";
            //
            // textBox145
            //
            this.textBox145.BackColor = System.Drawing.Color.White;
            this.textBox145.Location = new System.Drawing.Point(213, 476);
            this.textBox145.Name = "textBox145";
            this.textBox145.ReadOnly = true;
            this.textBox145.Size = new System.Drawing.Size(395, 20);
            this.textBox145.TabIndex = 47;
            //
            // label283
            //
            this.label283.AutoSize = true;
            this.label283.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(94, 476);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(115, 18);
            this.label283.TabIndex = 46;
            this.label283.Text = "Misfiling Remark:";
            //
            // label284
            //
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(97, 198);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(114, 18);
            this.label284.TabIndex = 16;
            this.label284.Text = "Nama Pewujud: *";
            //
            // textBox146
            //
            this.textBox146.BackColor = System.Drawing.Color.White;
            this.textBox146.Location = new System.Drawing.Point(213, 198);
            this.textBox146.Name = "textBox146";
            this.textBox146.ReadOnly = true;
            this.textBox146.Size = new System.Drawing.Size(395, 20);
            this.textBox146.TabIndex = 15;
            //
            // label285
            //
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(163, 152);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(45, 18);
            this.label285.TabIndex = 21;
            this.label285.Text = "Fail: *";
            //
            // textBox147
            //
            this.textBox147.BackColor = System.Drawing.Color.White;
            this.textBox147.Location = new System.Drawing.Point(213, 152);
            this.textBox147.Name = "textBox147";
            this.textBox147.ReadOnly = true;
            this.textBox147.Size = new System.Drawing.Size(395, 20);
            this.textBox147.TabIndex = 22;
            //
            // Minit_Ceraian
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1299, 684);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel21);
            this.Name = "Minit_Ceraian";
            this.Text = "Minit_Ceraian";
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Its 327 by 570 client area is far smaller than its content, which reaches about x 611
        /// and y 1384. AutoScroll is what lets a user scroll to the lower and right-hand fields.
        /// </summary>
        private System.Windows.Forms.Panel panel21;
        /// <summary>
        /// Like every date picker on this form, it uses a custom format of a single space, so the
        /// control shows blank text instead of a date until its format is changed.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker113;
        private System.Windows.Forms.DateTimePicker dateTimePicker114;
        private System.Windows.Forms.DateTimePicker dateTimePicker115;
        private System.Windows.Forms.DateTimePicker dateTimePicker116;
        private System.Windows.Forms.Label label967;
        private System.Windows.Forms.Label label1038;
        private System.Windows.Forms.Label label1039;
        private System.Windows.Forms.Label label1040;
        private System.Windows.Forms.Label label1041;
        private System.Windows.Forms.Label label1042;
        private System.Windows.Forms.TextBox textBox436;
        private System.Windows.Forms.Label label1043;
        private System.Windows.Forms.Label label1044;
        private System.Windows.Forms.Label label1045;
        private System.Windows.Forms.Label label1046;
        private System.Windows.Forms.TextBox textBox437;
        private System.Windows.Forms.Label label1047;
        private System.Windows.Forms.Label label1048;
        private System.Windows.Forms.Label label1049;
        private System.Windows.Forms.TextBox textBox438;
        private System.Windows.Forms.Label label1050;
        private System.Windows.Forms.DateTimePicker dateTimePicker117;
        private System.Windows.Forms.Label label1051;
        private System.Windows.Forms.TextBox textBox439;
        private System.Windows.Forms.Label label1052;
        private System.Windows.Forms.Label label1053;
        /// <summary>
        /// This box is public so code outside the form can reach it directly; the other public text
        /// boxes in both panels follow the same pattern.
        /// </summary>
        public System.Windows.Forms.TextBox textBox440;
        private System.Windows.Forms.Label label1054;
        private System.Windows.Forms.Label label1055;
        private System.Windows.Forms.Label label1056;
        private System.Windows.Forms.Label label1057;
        private System.Windows.Forms.TextBox textBox441;
        private System.Windows.Forms.Label label1058;
        private System.Windows.Forms.Label label1059;
        private System.Windows.Forms.Label label1060;
        private System.Windows.Forms.Label label1061;
        private System.Windows.Forms.Label label1062;
        private System.Windows.Forms.TextBox textBox442;
        private System.Windows.Forms.Label label1063;
        private System.Windows.Forms.Label label1064;
        private System.Windows.Forms.Label label1065;
        private System.Windows.Forms.Label label1066;
        private System.Windows.Forms.ComboBox comboBox48;
        public System.Windows.Forms.TextBox textBox443;
        private System.Windows.Forms.Label label1067;
        public System.Windows.Forms.TextBox textBox444;
        private System.Windows.Forms.Label label1068;
        private System.Windows.Forms.Label label1069;
        private System.Windows.Forms.TextBox textBox445;
        private System.Windows.Forms.Label label1070;
        private System.Windows.Forms.Label label1071;
        private System.Windows.Forms.TextBox textBox446;
        private System.Windows.Forms.TextBox textBox447;
        private System.Windows.Forms.Label label1072;
        /// <summary>
        /// This is the only check box on the form, and it sits in panel21.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.Label label1073;
        private System.Windows.Forms.Label label1074;
        private System.Windows.Forms.Label label1075;
        private System.Windows.Forms.ComboBox comboBox49;
        private System.Windows.Forms.TextBox textBox448;
        private System.Windows.Forms.Label label1076;
        public System.Windows.Forms.TextBox textBox449;
        private System.Windows.Forms.Label label1077;
        private System.Windows.Forms.Label label1078;
        private System.Windows.Forms.TextBox textBox450;
        private System.Windows.Forms.TextBox textBox451;
        private System.Windows.Forms.Label label1079;
        private System.Windows.Forms.TextBox textBox452;
        private System.Windows.Forms.Label label1080;
        private System.Windows.Forms.Label label1081;
        private System.Windows.Forms.TextBox textBox453;
        private System.Windows.Forms.Label label1082;
        private System.Windows.Forms.TextBox textBox454;
        private System.Windows.Forms.Label label1083;
        private System.Windows.Forms.TextBox textBox455;
        private System.Windows.Forms.Label label1084;
        private System.Windows.Forms.Label label1085;
        private System.Windows.Forms.TextBox textBox456;


        // panel17
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TextBox textBox140;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.DateTimePicker dateTimePicker19;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.TextBox textBox141;
        private System.Windows.Forms.Label label277;
        /// <summary>
        /// This box is read-only, like most value boxes in panel17, so its text can only be set
        /// from code.
        /// </summary>
        public System.Windows.Forms.TextBox textBox142;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        public System.Windows.Forms.TextBox textBox143;
        private System.Windows.Forms.Label label280;
        public System.Windows.Forms.TextBox textBox144;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.TextBox textBox145;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.TextBox textBox146;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.TextBox textBox147;

        /// <summary>
        /// This field stays null unless it is assigned elsewhere, which is why Dispose checks it
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing is true, the component container is released first; then the base Form
        /// disposes its own child controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
