namespace ObvoVio
{
    partial class Maklum_Balas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.panel24 = new System.Windows.Forms.Panel();
            this.textBox527 = new System.Windows.Forms.TextBox();
            this.label1135 = new System.Windows.Forms.Label();
            this.dateTimePicker130 = new System.Windows.Forms.DateTimePicker();
            this.label1145 = new System.Windows.Forms.Label();
            this.label1202 = new System.Windows.Forms.Label();
            this.label1203 = new System.Windows.Forms.Label();
            this.label1204 = new System.Windows.Forms.Label();
            this.dateTimePicker131 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker132 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker133 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker134 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker135 = new System.Windows.Forms.DateTimePicker();
            this.label1205 = new System.Windows.Forms.Label();
            this.label1206 = new System.Windows.Forms.Label();
            this.label1207 = new System.Windows.Forms.Label();
            this.label1208 = new System.Windows.Forms.Label();
            this.label1209 = new System.Windows.Forms.Label();
            this.textBox506 = new System.Windows.Forms.TextBox();
            this.label1210 = new System.Windows.Forms.Label();
            this.label1211 = new System.Windows.Forms.Label();
            this.label1212 = new System.Windows.Forms.Label();
            this.label1213 = new System.Windows.Forms.Label();
            this.textBox507 = new System.Windows.Forms.TextBox();
            this.label1214 = new System.Windows.Forms.Label();
            this.label1215 = new System.Windows.Forms.Label();
            this.label1216 = new System.Windows.Forms.Label();
            this.textBox508 = new System.Windows.Forms.TextBox();
            this.label1217 = new System.Windows.Forms.Label();
            this.textBox509 = new System.Windows.Forms.TextBox();
            this.label1218 = new System.Windows.Forms.Label();
            this.label1219 = new System.Windows.Forms.Label();
            this.textBox510 = new System.Windows.Forms.TextBox();
            this.label1220 = new System.Windows.Forms.Label();
            this.label1221 = new System.Windows.Forms.Label();
            this.label1222 = new System.Windows.Forms.Label();
            this.label1223 = new System.Windows.Forms.Label();
            this.textBox511 = new System.Windows.Forms.TextBox();
            this.label1224 = new System.Windows.Forms.Label();
            this.label1225 = new System.Windows.Forms.Label();
            this.label1226 = new System.Windows.Forms.Label();
            this.label1227 = new System.Windows.Forms.Label();
            this.label1228 = new System.Windows.Forms.Label();
            this.textBox512 = new System.Windows.Forms.TextBox();
            this.label1229 = new System.Windows.Forms.Label();
            this.label1230 = new System.Windows.Forms.Label();
            this.label1231 = new System.Windows.Forms.Label();
            this.label1232 = new System.Windows.Forms.Label();
            this.comboBox52 = new System.Windows.Forms.ComboBox();
            this.textBox513 = new System.Windows.Forms.TextBox();
            this.label1233 = new System.Windows.Forms.Label();
            this.textBox514 = new System.Windows.Forms.TextBox();
            this.label1234 = new System.Windows.Forms.Label();
            this.label1235 = new System.Windows.Forms.Label();
            this.textBox515 = new System.Windows.Forms.TextBox();
            this.label1236 = new System.Windows.Forms.Label();
            this.label1237 = new System.Windows.Forms.Label();
            this.textBox516 = new System.Windows.Forms.TextBox();
            this.textBox517 = new System.Windows.Forms.TextBox();
            this.label1238 = new System.Windows.Forms.Label();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.label1239 = new System.Windows.Forms.Label();
            this.label1240 = new System.Windows.Forms.Label();
            this.label1241 = new System.Windows.Forms.Label();
            this.comboBox53 = new System.Windows.Forms.ComboBox();
            this.textBox518 = new System.Windows.Forms.TextBox();
            this.label1242 = new System.Windows.Forms.Label();
            this.textBox519 = new System.Windows.Forms.TextBox();
            this.label1243 = new System.Windows.Forms.Label();
            this.label1244 = new System.Windows.Forms.Label();
            this.textBox520 = new System.Windows.Forms.TextBox();
            this.textBox521 = new System.Windows.Forms.TextBox();
            this.label1245 = new System.Windows.Forms.Label();
            this.textBox522 = new System.Windows.Forms.TextBox();
            this.label1246 = new System.Windows.Forms.Label();
            this.label1247 = new System.Windows.Forms.Label();
            this.textBox523 = new System.Windows.Forms.TextBox();
            this.label1248 = new System.Windows.Forms.Label();
            this.textBox524 = new System.Windows.Forms.TextBox();
            this.label1249 = new System.Windows.Forms.Label();
            this.textBox525 = new System.Windows.Forms.TextBox();
            this.label1250 = new System.Windows.Forms.Label();
            this.label1251 = new System.Windows.Forms.Label();
            this.textBox526 = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label325 = new System.Windows.Forms.Label();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.dateTimePicker22 = new System.Windows.Forms.DateTimePicker();
            this.label327 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.textBox171 = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.textBox172 = new System.Windows.Forms.TextBox();
            this.label330 = new System.Windows.Forms.Label();
            this.label331 = new System.Windows.Forms.Label();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.label334 = new System.Windows.Forms.Label();
            this.textBox175 = new System.Windows.Forms.TextBox();
            this.panel24.SuspendLayout();
            this.panel20.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel24
            // 
            this.panel24.AutoScroll = true;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.textBox527);
            this.panel24.Controls.Add(this.label1135);
            this.panel24.Controls.Add(this.dateTimePicker130);
            this.panel24.Controls.Add(this.label1145);
            this.panel24.Controls.Add(this.label1202);
            this.panel24.Controls.Add(this.label1203);
            this.panel24.Controls.Add(this.label1204);
            this.panel24.Controls.Add(this.dateTimePicker131);
            this.panel24.Controls.Add(this.dateTimePicker132);
            this.panel24.Controls.Add(this.dateTimePicker133);
            this.panel24.Controls.Add(this.dateTimePicker134);
            this.panel24.Controls.Add(this.dateTimePicker135);
            this.panel24.Controls.Add(this.label1205);
            this.panel24.Controls.Add(this.label1206);
            this.panel24.Controls.Add(this.label1207);
            this.panel24.Controls.Add(this.label1208);
            this.panel24.Controls.Add(this.label1209);
            this.panel24.Controls.Add(this.textBox506);
            this.panel24.Controls.Add(this.label1210);
            this.panel24.Controls.Add(this.label1211);
            this.panel24.Controls.Add(this.label1212);
            this.panel24.Controls.Add(this.label1213);
            this.panel24.Controls.Add(this.textBox507);
            this.panel24.Controls.Add(this.label1214);
            this.panel24.Controls.Add(this.label1215);
            this.panel24.Controls.Add(this.label1216);
            this.panel24.Controls.Add(this.textBox508);
            this.panel24.Controls.Add(this.label1217);
            this.panel24.Controls.Add(this.textBox509);
            this.panel24.Controls.Add(this.label1218);
            this.panel24.Controls.Add(this.label1219);
            this.panel24.Controls.Add(this.textBox510);
            this.panel24.Controls.Add(this.label1220);
            this.panel24.Controls.Add(this.label1221);
            this.panel24.Controls.Add(this.label1222);
            this.panel24.Controls.Add(this.label1223);
            this.panel24.Controls.Add(this.textBox511);
            this.panel24.Controls.Add(this.label1224);
            this.panel24.Controls.Add(this.label1225);
            this.panel24.Controls.Add(this.label1226);
            this.panel24.Controls.Add(this.label1227);
            this.panel24.Controls.Add(this.label1228);
            this.panel24.Controls.Add(this.textBox512);
            this.panel24.Controls.Add(this.label1229);
            this.panel24.Controls.Add(this.label1230);
            this.panel24.Controls.Add(this.label1231);
            this.panel24.Controls.Add(this.label1232);
            this.panel24.Controls.Add(this.comboBox52);
            this.panel24.Controls.Add(this.textBox513);
            this.panel24.Controls.Add(this.label1233);
            this.panel24.Controls.Add(this.textBox514);
            this.panel24.Controls.Add(this.label1234);
            this.panel24.Controls.Add(this.label1235);
            this.panel24.Controls.Add(this.textBox515);
            this.panel24.Controls.Add(this.label1236);
            this.panel24.Controls.Add(this.label1237);
            this.panel24.Controls.Add(this.textBox516);
            this.panel24.Controls.Add(this.textBox517);
            this.panel24.Controls.Add(this.label1238);
            this.panel24.Controls.Add(this.checkBox22);
            this.panel24.Controls.Add(this.label1239);
            this.panel24.Controls.Add(this.label1240);
            this.panel24.Controls.Add(this.label1241);
            this.panel24.Controls.Add(this.comboBox53);
            this.panel24.Controls.Add(this.textBox518);
            this.panel24.Controls.Add(this.label1242);
            this.panel24.Controls.Add(this.textBox519);
            this.panel24.Controls.Add(this.label1243);
            this.panel24.Controls.Add(this.label1244);
            this.panel24.Controls.Add(this.textBox520);
            this.panel24.Controls.Add(this.textBox521);
            this.panel24.Controls.Add(this.label1245);
            this.panel24.Controls.Add(this.textBox522);
            this.panel24.Controls.Add(this.label1246);
            this.panel24.Controls.Add(this.label1247);
            this.panel24.Controls.Add(this.textBox523);
            this.panel24.Controls.Add(this.label1248);
            this.panel24.Controls.Add(this.textBox524);
            this.panel24.Controls.Add(this.label1249);
            this.panel24.Controls.Add(this.textBox525);
            this.panel24.Controls.Add(this.label1250);
            this.panel24.Controls.Add(this.label1251);
            this.panel24.Controls.Add(this.textBox526);
            this.panel24.Location = new System.Drawing.Point(1000, 24);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(291, 571);
            this.panel24.TabIndex = 136;
            this.panel24.Visible = false;
            // 
            // textBox527
            // 
            this.textBox527.BackColor = System.Drawing.Color.White;
            this.textBox527.Location = new System.Drawing.Point(212, 68);
            this.textBox527.Name = "textBox527";
            this.textBox527.Size = new System.Drawing.Size(399, 20);
            this.textBox527.TabIndex = 147;
            // 
            // label1135
            // 
            this.label1135.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1135.Location = new System.Drawing.Point(90, 70);
            this.label1135.Name = "label1135";
            this.label1135.Size = new System.Drawing.Size(125, 18);
            this.label1135.TabIndex = 146;
            this.label1135.Text = "Tajuk Mesyuarat:*";
            // 
            // dateTimePicker130
            // 
            this.dateTimePicker130.CustomFormat = " ";
            this.dateTimePicker130.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker130.Location = new System.Drawing.Point(212, 110);
            this.dateTimePicker130.Name = "dateTimePicker130";
            this.dateTimePicker130.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker130.TabIndex = 145;
            // 
            // label1145
            // 
            this.label1145.AutoSize = true;
            this.label1145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1145.ForeColor = System.Drawing.Color.Black;
            this.label1145.Location = new System.Drawing.Point(334, 116);
            this.label1145.Name = "label1145";
            this.label1145.Size = new System.Drawing.Size(75, 14);
            this.label1145.TabIndex = 144;
            this.label1145.Text = "DD/MM/YYYY";
            // 
            // label1202
            // 
            this.label1202.AutoSize = true;
            this.label1202.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1202.Location = new System.Drawing.Point(69, 111);
            this.label1202.Name = "label1202";
            this.label1202.Size = new System.Drawing.Size(141, 18);
            this.label1202.TabIndex = 143;
            this.label1202.Text = "Tarikh Maklumbalas:*";
            // 
            // label1203
            // 
            this.label1203.AutoSize = true;
            this.label1203.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1203.ForeColor = System.Drawing.Color.Black;
            this.label1203.Location = new System.Drawing.Point(333, 1077);
            this.label1203.Name = "label1203";
            this.label1203.Size = new System.Drawing.Size(75, 14);
            this.label1203.TabIndex = 125;
            this.label1203.Text = "DD/MM/YYYY";
            // 
            // label1204
            // 
            this.label1204.AutoSize = true;
            this.label1204.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1204.Location = new System.Drawing.Point(155, 1071);
            this.label1204.Name = "label1204";
            this.label1204.Size = new System.Drawing.Size(52, 18);
            this.label1204.TabIndex = 123;
            this.label1204.Text = "Tarikh:";
            // 
            // dateTimePicker131
            // 
            this.dateTimePicker131.CustomFormat = " ";
            this.dateTimePicker131.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker131.Location = new System.Drawing.Point(212, 1071);
            this.dateTimePicker131.Name = "dateTimePicker131";
            this.dateTimePicker131.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker131.TabIndex = 124;
            // 
            // dateTimePicker132
            // 
            this.dateTimePicker132.CustomFormat = " ";
            this.dateTimePicker132.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker132.Location = new System.Drawing.Point(210, 304);
            this.dateTimePicker132.Name = "dateTimePicker132";
            this.dateTimePicker132.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker132.TabIndex = 119;
            // 
            // dateTimePicker133
            // 
            this.dateTimePicker133.CustomFormat = " ";
            this.dateTimePicker133.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker133.Location = new System.Drawing.Point(211, 211);
            this.dateTimePicker133.Name = "dateTimePicker133";
            this.dateTimePicker133.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker133.TabIndex = 118;
            // 
            // dateTimePicker134
            // 
            this.dateTimePicker134.CustomFormat = " ";
            this.dateTimePicker134.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker134.Location = new System.Drawing.Point(211, 389);
            this.dateTimePicker134.Name = "dateTimePicker134";
            this.dateTimePicker134.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker134.TabIndex = 116;
            // 
            // dateTimePicker135
            // 
            this.dateTimePicker135.CustomFormat = " ";
            this.dateTimePicker135.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker135.Location = new System.Drawing.Point(213, 603);
            this.dateTimePicker135.Name = "dateTimePicker135";
            this.dateTimePicker135.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker135.TabIndex = 115;
            // 
            // label1205
            // 
            this.label1205.AutoSize = true;
            this.label1205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1205.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1205.ForeColor = System.Drawing.Color.Black;
            this.label1205.Location = new System.Drawing.Point(333, 309);
            this.label1205.Name = "label1205";
            this.label1205.Size = new System.Drawing.Size(75, 14);
            this.label1205.TabIndex = 114;
            this.label1205.Text = "DD/MM/YYYY";
            // 
            // label1206
            // 
            this.label1206.AutoSize = true;
            this.label1206.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1206.ForeColor = System.Drawing.Color.Black;
            this.label1206.Location = new System.Drawing.Point(333, 216);
            this.label1206.Name = "label1206";
            this.label1206.Size = new System.Drawing.Size(75, 14);
            this.label1206.TabIndex = 113;
            this.label1206.Text = "DD/MM/YYYY";
            // 
            // label1207
            // 
            this.label1207.AutoSize = true;
            this.label1207.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1207.ForeColor = System.Drawing.Color.Black;
            this.label1207.Location = new System.Drawing.Point(333, 395);
            this.label1207.Name = "label1207";
            this.label1207.Size = new System.Drawing.Size(75, 14);
            this.label1207.TabIndex = 112;
            this.label1207.Text = "DD/MM/YYYY";
            // 
            // label1208
            // 
            this.label1208.AutoSize = true;
            this.label1208.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1208.ForeColor = System.Drawing.Color.Black;
            this.label1208.Location = new System.Drawing.Point(331, 609);
            this.label1208.Name = "label1208";
            this.label1208.Size = new System.Drawing.Size(75, 14);
            this.label1208.TabIndex = 109;
            this.label1208.Text = "DD/MM/YYYY";
            // 
            // label1209
            // 
            this.label1209.AutoSize = true;
            this.label1209.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1209.ForeColor = System.Drawing.Color.Black;
            this.label1209.Location = new System.Drawing.Point(212, 1444);
            this.label1209.Name = "label1209";
            this.label1209.Size = new System.Drawing.Size(283, 14);
            this.label1209.TabIndex = 102;
            this.label1209.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox506
            // 
            this.textBox506.Location = new System.Drawing.Point(212, 1419);
            this.textBox506.MaxLength = 51;
            this.textBox506.Name = "textBox506";
            this.textBox506.Size = new System.Drawing.Size(395, 20);
            this.textBox506.TabIndex = 100;
            // 
            // label1210
            // 
            this.label1210.AutoSize = true;
            this.label1210.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1210.Location = new System.Drawing.Point(77, 1421);
            this.label1210.Name = "label1210";
            this.label1210.Size = new System.Drawing.Size(133, 18);
            this.label1210.TabIndex = 101;
            this.label1210.Text = "No. Rujukan Kami: *";
            // 
            // label1211
            // 
            this.label1211.AutoSize = true;
            this.label1211.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1211.ForeColor = System.Drawing.Color.Black;
            this.label1211.Location = new System.Drawing.Point(212, 1308);
            this.label1211.Name = "label1211";
            this.label1211.Size = new System.Drawing.Size(289, 14);
            this.label1211.TabIndex = 99;
            this.label1211.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1212
            // 
            this.label1212.AutoSize = true;
            this.label1212.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1212.ForeColor = System.Drawing.Color.Black;
            this.label1212.Location = new System.Drawing.Point(212, 1249);
            this.label1212.Name = "label1212";
            this.label1212.Size = new System.Drawing.Size(289, 14);
            this.label1212.TabIndex = 98;
            this.label1212.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1213
            // 
            this.label1213.AutoSize = true;
            this.label1213.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1213.Location = new System.Drawing.Point(130, 1226);
            this.label1213.Name = "label1213";
            this.label1213.Size = new System.Drawing.Size(78, 18);
            this.label1213.TabIndex = 96;
            this.label1213.Text = "Daripada: *";
            // 
            // textBox507
            // 
            this.textBox507.Location = new System.Drawing.Point(211, 1229);
            this.textBox507.MaxLength = 101;
            this.textBox507.Name = "textBox507";
            this.textBox507.Size = new System.Drawing.Size(395, 20);
            this.textBox507.TabIndex = 97;
            // 
            // label1214
            // 
            this.label1214.AutoSize = true;
            this.label1214.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1214.ForeColor = System.Drawing.Color.Black;
            this.label1214.Location = new System.Drawing.Point(212, 1191);
            this.label1214.Name = "label1214";
            this.label1214.Size = new System.Drawing.Size(289, 14);
            this.label1214.TabIndex = 95;
            this.label1214.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1215
            // 
            this.label1215.AutoSize = true;
            this.label1215.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1215.ForeColor = System.Drawing.Color.Black;
            this.label1215.Location = new System.Drawing.Point(212, 1134);
            this.label1215.Name = "label1215";
            this.label1215.Size = new System.Drawing.Size(289, 14);
            this.label1215.TabIndex = 94;
            this.label1215.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1216
            // 
            this.label1216.AutoSize = true;
            this.label1216.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1216.Location = new System.Drawing.Point(171, 1111);
            this.label1216.Name = "label1216";
            this.label1216.Size = new System.Drawing.Size(38, 18);
            this.label1216.TabIndex = 92;
            this.label1216.Text = "Cc: *";
            // 
            // textBox508
            // 
            this.textBox508.Location = new System.Drawing.Point(211, 1110);
            this.textBox508.MaxLength = 256;
            this.textBox508.Name = "textBox508";
            this.textBox508.Size = new System.Drawing.Size(395, 20);
            this.textBox508.TabIndex = 93;
            // 
            // label1217
            // 
            this.label1217.AutoSize = true;
            this.label1217.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1217.ForeColor = System.Drawing.Color.Black;
            this.label1217.Location = new System.Drawing.Point(212, 1033);
            this.label1217.Name = "label1217";
            this.label1217.Size = new System.Drawing.Size(289, 14);
            this.label1217.TabIndex = 89;
            this.label1217.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox509
            // 
            this.textBox509.Location = new System.Drawing.Point(211, 1003);
            this.textBox509.MaxLength = 101;
            this.textBox509.Name = "textBox509";
            this.textBox509.Size = new System.Drawing.Size(395, 20);
            this.textBox509.TabIndex = 87;
            // 
            // label1218
            // 
            this.label1218.AutoSize = true;
            this.label1218.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1218.Location = new System.Drawing.Point(144, 1005);
            this.label1218.Name = "label1218";
            this.label1218.Size = new System.Drawing.Size(64, 18);
            this.label1218.TabIndex = 88;
            this.label1218.Text = "Kepada:*";
            // 
            // label1219
            // 
            this.label1219.AutoSize = true;
            this.label1219.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1219.ForeColor = System.Drawing.Color.Black;
            this.label1219.Location = new System.Drawing.Point(211, 973);
            this.label1219.Name = "label1219";
            this.label1219.Size = new System.Drawing.Size(277, 14);
            this.label1219.TabIndex = 86;
            this.label1219.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox510
            // 
            this.textBox510.BackColor = System.Drawing.Color.White;
            this.textBox510.Location = new System.Drawing.Point(211, 950);
            this.textBox510.MaxLength = 9;
            this.textBox510.Name = "textBox510";
            this.textBox510.Size = new System.Drawing.Size(399, 20);
            this.textBox510.TabIndex = 85;
            // 
            // label1220
            // 
            this.label1220.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1220.Location = new System.Drawing.Point(113, 950);
            this.label1220.Name = "label1220";
            this.label1220.Size = new System.Drawing.Size(99, 18);
            this.label1220.TabIndex = 84;
            this.label1220.Text = "Hash Value 2:";
            // 
            // label1221
            // 
            this.label1221.AutoSize = true;
            this.label1221.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1221.ForeColor = System.Drawing.Color.Black;
            this.label1221.Location = new System.Drawing.Point(212, 922);
            this.label1221.Name = "label1221";
            this.label1221.Size = new System.Drawing.Size(191, 14);
            this.label1221.TabIndex = 83;
            this.label1221.Text = "This field must contain a number.";
            // 
            // label1222
            // 
            this.label1222.AutoSize = true;
            this.label1222.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1222.ForeColor = System.Drawing.Color.Black;
            this.label1222.Location = new System.Drawing.Point(211, 862);
            this.label1222.Name = "label1222";
            this.label1222.Size = new System.Drawing.Size(289, 14);
            this.label1222.TabIndex = 82;
            this.label1222.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1223
            // 
            this.label1223.AutoSize = true;
            this.label1223.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1223.ForeColor = System.Drawing.Color.Black;
            this.label1223.Location = new System.Drawing.Point(214, 763);
            this.label1223.Name = "label1223";
            this.label1223.Size = new System.Drawing.Size(289, 14);
            this.label1223.TabIndex = 81;
            this.label1223.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox511
            // 
            this.textBox511.Location = new System.Drawing.Point(213, 740);
            this.textBox511.MaxLength = 101;
            this.textBox511.Name = "textBox511";
            this.textBox511.Size = new System.Drawing.Size(395, 20);
            this.textBox511.TabIndex = 79;
            // 
            // label1224
            // 
            this.label1224.AutoSize = true;
            this.label1224.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1224.Location = new System.Drawing.Point(83, 742);
            this.label1224.Name = "label1224";
            this.label1224.Size = new System.Drawing.Size(127, 18);
            this.label1224.TabIndex = 80;
            this.label1224.Text = "Nama Penghantar:*";
            // 
            // label1225
            // 
            this.label1225.AutoSize = true;
            this.label1225.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1225.ForeColor = System.Drawing.Color.Black;
            this.label1225.Location = new System.Drawing.Point(211, 702);
            this.label1225.Name = "label1225";
            this.label1225.Size = new System.Drawing.Size(289, 14);
            this.label1225.TabIndex = 78;
            this.label1225.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1226
            // 
            this.label1226.AutoSize = true;
            this.label1226.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1226.ForeColor = System.Drawing.Color.Black;
            this.label1226.Location = new System.Drawing.Point(211, 500);
            this.label1226.Name = "label1226";
            this.label1226.Size = new System.Drawing.Size(277, 14);
            this.label1226.TabIndex = 77;
            this.label1226.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1227
            // 
            this.label1227.AutoSize = true;
            this.label1227.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1227.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1227.ForeColor = System.Drawing.Color.Black;
            this.label1227.Location = new System.Drawing.Point(211, 448);
            this.label1227.Name = "label1227";
            this.label1227.Size = new System.Drawing.Size(289, 14);
            this.label1227.TabIndex = 76;
            this.label1227.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1228
            // 
            this.label1228.AutoSize = true;
            this.label1228.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1228.Location = new System.Drawing.Point(94, 425);
            this.label1228.Name = "label1228";
            this.label1228.Size = new System.Drawing.Size(114, 18);
            this.label1228.TabIndex = 75;
            this.label1228.Text = "Nama Penerima:*";
            // 
            // textBox512
            // 
            this.textBox512.Location = new System.Drawing.Point(211, 424);
            this.textBox512.MaxLength = 256;
            this.textBox512.Name = "textBox512";
            this.textBox512.Size = new System.Drawing.Size(395, 20);
            this.textBox512.TabIndex = 74;
            // 
            // label1229
            // 
            this.label1229.AutoSize = true;
            this.label1229.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1229.Location = new System.Drawing.Point(109, 391);
            this.label1229.Name = "label1229";
            this.label1229.Size = new System.Drawing.Size(98, 18);
            this.label1229.TabIndex = 72;
            this.label1229.Text = "Tarikh Hantar:";
            // 
            // label1230
            // 
            this.label1230.AutoSize = true;
            this.label1230.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1230.ForeColor = System.Drawing.Color.Black;
            this.label1230.Location = new System.Drawing.Point(209, 274);
            this.label1230.Name = "label1230";
            this.label1230.Size = new System.Drawing.Size(289, 14);
            this.label1230.TabIndex = 71;
            this.label1230.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1231
            // 
            this.label1231.AutoSize = true;
            this.label1231.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1231.ForeColor = System.Drawing.Color.Black;
            this.label1231.Location = new System.Drawing.Point(208, 177);
            this.label1231.Name = "label1231";
            this.label1231.Size = new System.Drawing.Size(289, 14);
            this.label1231.TabIndex = 70;
            this.label1231.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1232
            // 
            this.label1232.AutoSize = true;
            this.label1232.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1232.Location = new System.Drawing.Point(86, 348);
            this.label1232.Name = "label1232";
            this.label1232.Size = new System.Drawing.Size(120, 18);
            this.label1232.TabIndex = 66;
            this.label1232.Text = "Jabatan Pengirim:";
            // 
            // comboBox52
            // 
            this.comboBox52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox52.FormattingEnabled = true;
            this.comboBox52.Items.AddRange(new object[] {
            "Select",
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
            this.comboBox52.Location = new System.Drawing.Point(210, 348);
            this.comboBox52.Name = "comboBox52";
            this.comboBox52.Size = new System.Drawing.Size(399, 21);
            this.comboBox52.TabIndex = 67;
            // 
            // textBox513
            // 
            this.textBox513.BackColor = System.Drawing.Color.White;
            this.textBox513.Location = new System.Drawing.Point(211, 251);
            this.textBox513.MaxLength = 256;
            this.textBox513.Name = "textBox513";
            this.textBox513.Size = new System.Drawing.Size(399, 20);
            this.textBox513.TabIndex = 65;
            // 
            // label1233
            // 
            this.label1233.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1233.Location = new System.Drawing.Point(152, 253);
            this.label1233.Name = "label1233";
            this.label1233.Size = new System.Drawing.Size(60, 18);
            this.label1233.TabIndex = 64;
            this.label1233.Text = "Tajuk:*";
            // 
            // textBox514
            // 
            this.textBox514.BackColor = System.Drawing.Color.White;
            this.textBox514.Location = new System.Drawing.Point(211, 154);
            this.textBox514.MaxLength = 255;
            this.textBox514.Name = "textBox514";
            this.textBox514.Size = new System.Drawing.Size(399, 20);
            this.textBox514.TabIndex = 63;
            // 
            // label1234
            // 
            this.label1234.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1234.Location = new System.Drawing.Point(113, 156);
            this.label1234.Name = "label1234";
            this.label1234.Size = new System.Drawing.Size(99, 18);
            this.label1234.TabIndex = 62;
            this.label1234.Text = "Hash Value 1:";
            // 
            // label1235
            // 
            this.label1235.AutoSize = true;
            this.label1235.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1235.ForeColor = System.Drawing.Color.Red;
            this.label1235.Location = new System.Drawing.Point(82, 0);
            this.label1235.Name = "label1235";
            this.label1235.Size = new System.Drawing.Size(100, 14);
            this.label1235.TabIndex = 61;
            this.label1235.Text = "* Required Fields";
            // 
            // textBox515
            // 
            this.textBox515.Location = new System.Drawing.Point(211, 899);
            this.textBox515.Name = "textBox515";
            this.textBox515.Size = new System.Drawing.Size(395, 20);
            this.textBox515.TabIndex = 51;
            // 
            // label1236
            // 
            this.label1236.AutoSize = true;
            this.label1236.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1236.Location = new System.Drawing.Point(152, 899);
            this.label1236.Name = "label1236";
            this.label1236.Size = new System.Drawing.Size(52, 18);
            this.label1236.TabIndex = 50;
            this.label1236.Text = "Durasi:";
            // 
            // label1237
            // 
            this.label1237.AutoSize = true;
            this.label1237.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1237.Location = new System.Drawing.Point(138, 841);
            this.label1237.Name = "label1237";
            this.label1237.Size = new System.Drawing.Size(68, 18);
            this.label1237.TabIndex = 49;
            this.label1237.Text = "Penyedia:";
            // 
            // textBox516
            // 
            this.textBox516.Location = new System.Drawing.Point(212, 839);
            this.textBox516.MaxLength = 100;
            this.textBox516.Name = "textBox516";
            this.textBox516.Size = new System.Drawing.Size(395, 20);
            this.textBox516.TabIndex = 48;
            // 
            // textBox517
            // 
            this.textBox517.Location = new System.Drawing.Point(213, 796);
            this.textBox517.Name = "textBox517";
            this.textBox517.Size = new System.Drawing.Size(395, 20);
            this.textBox517.TabIndex = 47;
            // 
            // label1238
            // 
            this.label1238.AutoSize = true;
            this.label1238.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1238.Location = new System.Drawing.Point(94, 796);
            this.label1238.Name = "label1238";
            this.label1238.Size = new System.Drawing.Size(115, 18);
            this.label1238.TabIndex = 46;
            this.label1238.Text = "Misfiling Remark:";
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox22.Location = new System.Drawing.Point(212, 569);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(69, 22);
            this.checkBox22.TabIndex = 42;
            this.checkBox22.Text = "Hybrid";
            this.checkBox22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // label1239
            // 
            this.label1239.AutoSize = true;
            this.label1239.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1239.Location = new System.Drawing.Point(78, 213);
            this.label1239.Name = "label1239";
            this.label1239.Size = new System.Drawing.Size(125, 18);
            this.label1239.TabIndex = 6;
            this.label1239.Text = "Tarikh Diwartakan:";
            // 
            // label1240
            // 
            this.label1240.AutoSize = true;
            this.label1240.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1240.Location = new System.Drawing.Point(83, 300);
            this.label1240.Name = "label1240";
            this.label1240.Size = new System.Drawing.Size(122, 18);
            this.label1240.TabIndex = 8;
            this.label1240.Text = "Tarikh Disediakan:";
            // 
            // label1241
            // 
            this.label1241.AutoSize = true;
            this.label1241.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1241.Location = new System.Drawing.Point(147, 1483);
            this.label1241.Name = "label1241";
            this.label1241.Size = new System.Drawing.Size(56, 18);
            this.label1241.TabIndex = 33;
            this.label1241.Text = "Bahasa:";
            // 
            // comboBox53
            // 
            this.comboBox53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox53.FormattingEnabled = true;
            this.comboBox53.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox53.Location = new System.Drawing.Point(212, 1481);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(121, 21);
            this.comboBox53.TabIndex = 34;
            // 
            // textBox518
            // 
            this.textBox518.Location = new System.Drawing.Point(212, 1380);
            this.textBox518.Name = "textBox518";
            this.textBox518.Size = new System.Drawing.Size(395, 20);
            this.textBox518.TabIndex = 36;
            // 
            // label1242
            // 
            this.label1242.AutoSize = true;
            this.label1242.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1242.Location = new System.Drawing.Point(64, 1380);
            this.label1242.Name = "label1242";
            this.label1242.Size = new System.Drawing.Size(144, 18);
            this.label1242.TabIndex = 35;
            this.label1242.Text = "Tempat Penyimpanan:";
            // 
            // textBox519
            // 
            this.textBox519.BackColor = System.Drawing.Color.White;
            this.textBox519.Location = new System.Drawing.Point(212, 25);
            this.textBox519.Name = "textBox519";
            this.textBox519.Size = new System.Drawing.Size(399, 20);
            this.textBox519.TabIndex = 1;
            // 
            // label1243
            // 
            this.label1243.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1243.Location = new System.Drawing.Point(152, 27);
            this.label1243.Name = "label1243";
            this.label1243.Size = new System.Drawing.Size(63, 18);
            this.label1243.TabIndex = 0;
            this.label1243.Text = "Name: *";
            // 
            // label1244
            // 
            this.label1244.AutoSize = true;
            this.label1244.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1244.Location = new System.Drawing.Point(74, 479);
            this.label1244.Name = "label1244";
            this.label1244.Size = new System.Drawing.Size(134, 18);
            this.label1244.TabIndex = 13;
            this.label1244.Text = "Tahun Diterbitkan: *";
            // 
            // textBox520
            // 
            this.textBox520.Location = new System.Drawing.Point(212, 1339);
            this.textBox520.Name = "textBox520";
            this.textBox520.Size = new System.Drawing.Size(395, 20);
            this.textBox520.TabIndex = 30;
            // 
            // textBox521
            // 
            this.textBox521.Location = new System.Drawing.Point(211, 477);
            this.textBox521.MaxLength = 4;
            this.textBox521.Name = "textBox521";
            this.textBox521.Size = new System.Drawing.Size(331, 20);
            this.textBox521.TabIndex = 12;
            // 
            // label1245
            // 
            this.label1245.AutoSize = true;
            this.label1245.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1245.Location = new System.Drawing.Point(163, 1343);
            this.label1245.Name = "label1245";
            this.label1245.Size = new System.Drawing.Size(44, 18);
            this.label1245.TabIndex = 29;
            this.label1245.Text = "Minit:";
            // 
            // textBox522
            // 
            this.textBox522.Location = new System.Drawing.Point(211, 1285);
            this.textBox522.MaxLength = 100;
            this.textBox522.Name = "textBox522";
            this.textBox522.Size = new System.Drawing.Size(395, 20);
            this.textBox522.TabIndex = 27;
            // 
            // label1246
            // 
            this.label1246.AutoSize = true;
            this.label1246.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1246.Location = new System.Drawing.Point(129, 1285);
            this.label1246.Name = "label1246";
            this.label1246.Size = new System.Drawing.Size(77, 18);
            this.label1246.TabIndex = 28;
            this.label1246.Text = "Hakcipta: *";
            // 
            // label1247
            // 
            this.label1247.AutoSize = true;
            this.label1247.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1247.Location = new System.Drawing.Point(94, 536);
            this.label1247.Name = "label1247";
            this.label1247.Size = new System.Drawing.Size(114, 18);
            this.label1247.TabIndex = 16;
            this.label1247.Text = "Nama Pewujud: *";
            // 
            // textBox523
            // 
            this.textBox523.Location = new System.Drawing.Point(211, 536);
            this.textBox523.Name = "textBox523";
            this.textBox523.Size = new System.Drawing.Size(395, 20);
            this.textBox523.TabIndex = 15;
            // 
            // label1248
            // 
            this.label1248.AutoSize = true;
            this.label1248.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1248.Location = new System.Drawing.Point(133, 1168);
            this.label1248.Name = "label1248";
            this.label1248.Size = new System.Drawing.Size(75, 18);
            this.label1248.TabIndex = 25;
            this.label1248.Text = "Penerbit: *";
            // 
            // textBox524
            // 
            this.textBox524.Location = new System.Drawing.Point(211, 1168);
            this.textBox524.MaxLength = 100;
            this.textBox524.Name = "textBox524";
            this.textBox524.Size = new System.Drawing.Size(395, 20);
            this.textBox524.TabIndex = 26;
            // 
            // label1249
            // 
            this.label1249.AutoSize = true;
            this.label1249.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1249.Location = new System.Drawing.Point(39, 603);
            this.label1249.Name = "label1249";
            this.label1249.Size = new System.Drawing.Size(171, 18);
            this.label1249.TabIndex = 17;
            this.label1249.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox525
            // 
            this.textBox525.Location = new System.Drawing.Point(212, 679);
            this.textBox525.MaxLength = 100;
            this.textBox525.Name = "textBox525";
            this.textBox525.Size = new System.Drawing.Size(395, 20);
            this.textBox525.TabIndex = 23;
            // 
            // label1250
            // 
            this.label1250.AutoSize = true;
            this.label1250.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1250.Location = new System.Drawing.Point(127, 681);
            this.label1250.Name = "label1250";
            this.label1250.Size = new System.Drawing.Size(79, 18);
            this.label1250.TabIndex = 24;
            this.label1250.Text = "Deskripsi: *";
            // 
            // label1251
            // 
            this.label1251.AutoSize = true;
            this.label1251.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1251.Location = new System.Drawing.Point(162, 643);
            this.label1251.Name = "label1251";
            this.label1251.Size = new System.Drawing.Size(45, 18);
            this.label1251.TabIndex = 21;
            this.label1251.Text = "Fail: *";
            // 
            // textBox526
            // 
            this.textBox526.Location = new System.Drawing.Point(212, 643);
            this.textBox526.Name = "textBox526";
            this.textBox526.Size = new System.Drawing.Size(395, 20);
            this.textBox526.TabIndex = 22;
            // 
            // panel20
            // 
            this.panel20.AutoScroll = true;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label325);
            this.panel20.Controls.Add(this.textBox170);
            this.panel20.Controls.Add(this.label326);
            this.panel20.Controls.Add(this.dateTimePicker22);
            this.panel20.Controls.Add(this.label327);
            this.panel20.Controls.Add(this.label328);
            this.panel20.Controls.Add(this.textBox171);
            this.panel20.Controls.Add(this.label329);
            this.panel20.Controls.Add(this.textBox172);
            this.panel20.Controls.Add(this.label330);
            this.panel20.Controls.Add(this.label331);
            this.panel20.Controls.Add(this.textBox173);
            this.panel20.Controls.Add(this.label332);
            this.panel20.Controls.Add(this.label333);
            this.panel20.Controls.Add(this.textBox174);
            this.panel20.Controls.Add(this.label334);
            this.panel20.Controls.Add(this.textBox175);
            this.panel20.Location = new System.Drawing.Point(91, 39);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(667, 466);
            this.panel20.TabIndex = 184;
            this.panel20.Visible = false;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label325.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.ForeColor = System.Drawing.Color.Black;
            this.label325.Location = new System.Drawing.Point(210, 126);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(289, 14);
            this.label325.TabIndex = 150;
            this.label325.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox170
            // 
            this.textBox170.BackColor = System.Drawing.Color.White;
            this.textBox170.Location = new System.Drawing.Point(212, 36);
            this.textBox170.MaxLength = 256;
            this.textBox170.Multiline = true;
            this.textBox170.Name = "textBox170";
            this.textBox170.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox170.Size = new System.Drawing.Size(399, 88);
            this.textBox170.TabIndex = 149;
            // 
            // label326
            // 
            this.label326.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(90, 73);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(125, 18);
            this.label326.TabIndex = 146;
            this.label326.Text = "Tajuk Mesyuarat:*";
            // 
            // dateTimePicker22
            // 
            this.dateTimePicker22.CustomFormat = " ";
            this.dateTimePicker22.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker22.Location = new System.Drawing.Point(212, 206);
            this.dateTimePicker22.Name = "dateTimePicker22";
            this.dateTimePicker22.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker22.TabIndex = 145;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label327.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.ForeColor = System.Drawing.Color.Black;
            this.label327.Location = new System.Drawing.Point(332, 210);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(75, 14);
            this.label327.TabIndex = 144;
            this.label327.Text = "DD/MM/YYYY";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(69, 207);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(141, 18);
            this.label328.TabIndex = 143;
            this.label328.Text = "Tarikh Maklumbalas:*";
            // 
            // textBox171
            // 
            this.textBox171.BackColor = System.Drawing.Color.White;
            this.textBox171.Location = new System.Drawing.Point(212, 383);
            this.textBox171.MaxLength = 9;
            this.textBox171.Name = "textBox171";
            this.textBox171.ReadOnly = true;
            this.textBox171.Size = new System.Drawing.Size(399, 20);
            this.textBox171.TabIndex = 85;
            // 
            // label329
            // 
            this.label329.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(114, 383);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(99, 18);
            this.label329.TabIndex = 84;
            this.label329.Text = "Hash Value 2:";
            // 
            // textBox172
            // 
            this.textBox172.BackColor = System.Drawing.Color.White;
            this.textBox172.Location = new System.Drawing.Point(212, 341);
            this.textBox172.MaxLength = 255;
            this.textBox172.Name = "textBox172";
            this.textBox172.ReadOnly = true;
            this.textBox172.Size = new System.Drawing.Size(399, 20);
            this.textBox172.TabIndex = 63;
            // 
            // label330
            // 
            this.label330.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(114, 343);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(99, 18);
            this.label330.TabIndex = 62;
            this.label330.Text = "Hash Value 1:";
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.ForeColor = System.Drawing.Color.Red;
            this.label331.Location = new System.Drawing.Point(82, 0);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(100, 14);
            this.label331.TabIndex = 61;
            this.label331.Text = "* Required Fields";
            // 
            // textBox173
            // 
            this.textBox173.BackColor = System.Drawing.Color.White;
            this.textBox173.Location = new System.Drawing.Point(212, 298);
            this.textBox173.Name = "textBox173";
            this.textBox173.ReadOnly = true;
            this.textBox173.Size = new System.Drawing.Size(399, 20);
            this.textBox173.TabIndex = 47;
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(93, 298);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(115, 18);
            this.label332.TabIndex = 46;
            this.label332.Text = "Misfiling Remark:";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(94, 251);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(114, 18);
            this.label333.TabIndex = 16;
            this.label333.Text = "Nama Pewujud: *";
            // 
            // textBox174
            // 
            this.textBox174.BackColor = System.Drawing.Color.White;
            this.textBox174.Location = new System.Drawing.Point(212, 251);
            this.textBox174.Name = "textBox174";
            this.textBox174.ReadOnly = true;
            this.textBox174.Size = new System.Drawing.Size(399, 20);
            this.textBox174.TabIndex = 15;
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(164, 164);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(45, 18);
            this.label334.TabIndex = 21;
            this.label334.Text = "Fail: *";
            // 
            // textBox175
            // 
            this.textBox175.BackColor = System.Drawing.Color.White;
            this.textBox175.Location = new System.Drawing.Point(212, 162);
            this.textBox175.Name = "textBox175";
            this.textBox175.ReadOnly = true;
            this.textBox175.Size = new System.Drawing.Size(399, 20);
            this.textBox175.TabIndex = 22;
            // 
            // Maklum_Balas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1303, 707);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel24);
            this.Name = "Maklum_Balas";
            this.Text = "Form2";
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel24;
        public System.Windows.Forms.TextBox textBox527;
        private System.Windows.Forms.Label label1135;
        private System.Windows.Forms.DateTimePicker dateTimePicker130;
        private System.Windows.Forms.Label label1145;
        private System.Windows.Forms.Label label1202;
        private System.Windows.Forms.Label label1203;
        private System.Windows.Forms.Label label1204;
        private System.Windows.Forms.DateTimePicker dateTimePicker131;
        private System.Windows.Forms.DateTimePicker dateTimePicker132;
        private System.Windows.Forms.DateTimePicker dateTimePicker133;
        private System.Windows.Forms.DateTimePicker dateTimePicker134;
        private System.Windows.Forms.DateTimePicker dateTimePicker135;
        private System.Windows.Forms.Label label1205;
        private System.Windows.Forms.Label label1206;
        private System.Windows.Forms.Label label1207;
        private System.Windows.Forms.Label label1208;
        private System.Windows.Forms.Label label1209;
        private System.Windows.Forms.TextBox textBox506;
        private System.Windows.Forms.Label label1210;
        private System.Windows.Forms.Label label1211;
        private System.Windows.Forms.Label label1212;
        private System.Windows.Forms.Label label1213;
        private System.Windows.Forms.TextBox textBox507;
        private System.Windows.Forms.Label label1214;
        private System.Windows.Forms.Label label1215;
        private System.Windows.Forms.Label label1216;
        private System.Windows.Forms.TextBox textBox508;
        private System.Windows.Forms.Label label1217;
        private System.Windows.Forms.TextBox textBox509;
        private System.Windows.Forms.Label label1218;
        private System.Windows.Forms.Label label1219;
        public System.Windows.Forms.TextBox textBox510;
        private System.Windows.Forms.Label label1220;
        private System.Windows.Forms.Label label1221;
        private System.Windows.Forms.Label label1222;
        private System.Windows.Forms.Label label1223;
        private System.Windows.Forms.TextBox textBox511;
        private System.Windows.Forms.Label label1224;
        private System.Windows.Forms.Label label1225;
        private System.Windows.Forms.Label label1226;
        private System.Windows.Forms.Label label1227;
        private System.Windows.Forms.Label label1228;
        private System.Windows.Forms.TextBox textBox512;
        private System.Windows.Forms.Label label1229;
        private System.Windows.Forms.Label label1230;
        private System.Windows.Forms.Label label1231;
        private System.Windows.Forms.Label label1232;
        private System.Windows.Forms.ComboBox comboBox52;
        public System.Windows.Forms.TextBox textBox513;
        private System.Windows.Forms.Label label1233;
        public System.Windows.Forms.TextBox textBox514;
        private System.Windows.Forms.Label label1234;
        private System.Windows.Forms.Label label1235;
        private System.Windows.Forms.TextBox textBox515;
        private System.Windows.Forms.Label label1236;
        private System.Windows.Forms.Label label1237;
        private System.Windows.Forms.TextBox textBox516;
        private System.Windows.Forms.TextBox textBox517;
        private System.Windows.Forms.Label label1238;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.Label label1239;
        private System.Windows.Forms.Label label1240;
        private System.Windows.Forms.Label label1241;
        private System.Windows.Forms.ComboBox comboBox53;
        private System.Windows.Forms.TextBox textBox518;
        private System.Windows.Forms.Label label1242;
        public System.Windows.Forms.TextBox textBox519;
        private System.Windows.Forms.Label label1243;
        private System.Windows.Forms.Label label1244;
        private System.Windows.Forms.TextBox textBox520;
        private System.Windows.Forms.TextBox textBox521;
        private System.Windows.Forms.Label label1245;
        private System.Windows.Forms.TextBox textBox522;
        private System.Windows.Forms.Label label1246;
        private System.Windows.Forms.Label label1247;
        private System.Windows.Forms.TextBox textBox523;
        private System.Windows.Forms.Label label1248;
        private System.Windows.Forms.TextBox textBox524;
        private System.Windows.Forms.Label label1249;
        private System.Windows.Forms.TextBox textBox525;
        private System.Windows.Forms.Label label1250;
        private System.Windows.Forms.Label label1251;
        private System.Windows.Forms.TextBox textBox526;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label325;
        public System.Windows.Forms.TextBox textBox170;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.DateTimePicker dateTimePicker22;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label328;
        public System.Windows.Forms.TextBox textBox171;
        private System.Windows.Forms.Label label329;
        public System.Windows.Forms.TextBox textBox172;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.TextBox textBox173;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.TextBox textBox175;

    }
}
