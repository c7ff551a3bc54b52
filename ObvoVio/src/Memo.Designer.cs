namespace ObvoVio
{
    public class Memo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Memo()
        {
            InitializeComponent();
        }

        private void Memo_Load(object sender, System.EventArgs e)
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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel23 = new System.Windows.Forms.Panel();
            this.label1138 = new System.Windows.Forms.Label();
            this.textBox505 = new System.Windows.Forms.TextBox();
            this.label1144 = new System.Windows.Forms.Label();
            this.label1148 = new System.Windows.Forms.Label();
            this.label1149 = new System.Windows.Forms.Label();
            this.textBox481 = new System.Windows.Forms.TextBox();
            this.label1136 = new System.Windows.Forms.Label();
            this.textBox478 = new System.Windows.Forms.TextBox();
            this.label1137 = new System.Windows.Forms.Label();
            this.textBox479 = new System.Windows.Forms.TextBox();
            this.label1139 = new System.Windows.Forms.Label();
            this.label1141 = new System.Windows.Forms.Label();
            this.label1142 = new System.Windows.Forms.Label();
            this.textBox480 = new System.Windows.Forms.TextBox();
            this.label1143 = new System.Windows.Forms.Label();
            this.dateTimePicker124 = new System.Windows.Forms.DateTimePicker();
            this.label1146 = new System.Windows.Forms.Label();
            this.label1147 = new System.Windows.Forms.Label();
            this.textBox482 = new System.Windows.Forms.TextBox();
            this.label1150 = new System.Windows.Forms.Label();
            this.label1151 = new System.Windows.Forms.Label();
            this.textBox483 = new System.Windows.Forms.TextBox();
            this.label1152 = new System.Windows.Forms.Label();
            this.label1153 = new System.Windows.Forms.Label();
            this.label1154 = new System.Windows.Forms.Label();
            this.dateTimePicker125 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker126 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker127 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker128 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker129 = new System.Windows.Forms.DateTimePicker();
            this.label1155 = new System.Windows.Forms.Label();
            this.label1156 = new System.Windows.Forms.Label();
            this.label1157 = new System.Windows.Forms.Label();
            this.label1158 = new System.Windows.Forms.Label();
            this.label1159 = new System.Windows.Forms.Label();
            this.textBox484 = new System.Windows.Forms.TextBox();
            this.label1160 = new System.Windows.Forms.Label();
            this.label1161 = new System.Windows.Forms.Label();
            this.label1162 = new System.Windows.Forms.Label();
            this.label1163 = new System.Windows.Forms.Label();
            this.textBox485 = new System.Windows.Forms.TextBox();
            this.label1164 = new System.Windows.Forms.Label();
            this.label1165 = new System.Windows.Forms.Label();
            this.label1166 = new System.Windows.Forms.Label();
            this.textBox486 = new System.Windows.Forms.TextBox();
            this.label1167 = new System.Windows.Forms.Label();
            this.textBox487 = new System.Windows.Forms.TextBox();
            this.label1168 = new System.Windows.Forms.Label();
            this.label1169 = new System.Windows.Forms.Label();
            this.textBox488 = new System.Windows.Forms.TextBox();
            this.label1170 = new System.Windows.Forms.Label();
            this.label1171 = new System.Windows.Forms.Label();
            this.label1172 = new System.Windows.Forms.Label();
            this.label1173 = new System.Windows.Forms.Label();
            this.textBox489 = new System.Windows.Forms.TextBox();
            this.label1174 = new System.Windows.Forms.Label();
            this.label1175 = new System.Windows.Forms.Label();
            this.label1176 = new System.Windows.Forms.Label();
            this.label1177 = new System.Windows.Forms.Label();
            this.label1178 = new System.Windows.Forms.Label();
            this.textBox490 = new System.Windows.Forms.TextBox();
            this.label1179 = new System.Windows.Forms.Label();
            this.label1180 = new System.Windows.Forms.Label();
            this.label1181 = new System.Windows.Forms.Label();
            this.label1182 = new System.Windows.Forms.Label();
            this.comboBox55 = new System.Windows.Forms.ComboBox();
            this.textBox491 = new System.Windows.Forms.TextBox();
            this.label1183 = new System.Windows.Forms.Label();
            this.textBox492 = new System.Windows.Forms.TextBox();
            this.label1184 = new System.Windows.Forms.Label();
            this.label1185 = new System.Windows.Forms.Label();
            this.textBox493 = new System.Windows.Forms.TextBox();
            this.label1186 = new System.Windows.Forms.Label();
            this.label1187 = new System.Windows.Forms.Label();
            this.textBox494 = new System.Windows.Forms.TextBox();
            this.textBox495 = new System.Windows.Forms.TextBox();
            this.label1188 = new System.Windows.Forms.Label();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.label1189 = new System.Windows.Forms.Label();
            this.label1190 = new System.Windows.Forms.Label();
            this.label1191 = new System.Windows.Forms.Label();
            this.comboBox56 = new System.Windows.Forms.ComboBox();
            this.textBox496 = new System.Windows.Forms.TextBox();
            this.label1192 = new System.Windows.Forms.Label();
            this.textBox497 = new System.Windows.Forms.TextBox();
            this.label1193 = new System.Windows.Forms.Label();
            this.label1194 = new System.Windows.Forms.Label();
            this.textBox498 = new System.Windows.Forms.TextBox();
            this.textBox499 = new System.Windows.Forms.TextBox();
            this.label1195 = new System.Windows.Forms.Label();
            this.textBox500 = new System.Windows.Forms.TextBox();
            this.label1196 = new System.Windows.Forms.Label();
            this.label1197 = new System.Windows.Forms.Label();
            this.textBox501 = new System.Windows.Forms.TextBox();
            this.label1198 = new System.Windows.Forms.Label();
            this.textBox502 = new System.Windows.Forms.TextBox();
            this.label1199 = new System.Windows.Forms.Label();
            this.textBox503 = new System.Windows.Forms.TextBox();
            this.label1200 = new System.Windows.Forms.Label();
            this.label1201 = new System.Windows.Forms.Label();
            this.textBox504 = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label302 = new System.Windows.Forms.Label();
            this.textBox157 = new System.Windows.Forms.TextBox();
            this.label303 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.label306 = new System.Windows.Forms.Label();
            this.textBox159 = new System.Windows.Forms.TextBox();
            this.label307 = new System.Windows.Forms.Label();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.label308 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.label311 = new System.Windows.Forms.Label();
            this.dateTimePicker21 = new System.Windows.Forms.DateTimePicker();
            this.label312 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.label314 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.label316 = new System.Windows.Forms.Label();
            this.textBox164 = new System.Windows.Forms.TextBox();
            this.label317 = new System.Windows.Forms.Label();
            this.label318 = new System.Windows.Forms.Label();
            this.textBox165 = new System.Windows.Forms.TextBox();
            this.label319 = new System.Windows.Forms.Label();
            this.textBox166 = new System.Windows.Forms.TextBox();
            this.label320 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.label322 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.textBox168 = new System.Windows.Forms.TextBox();
            this.label324 = new System.Windows.Forms.Label();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.panel23.SuspendLayout();
            this.panel19.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label1138);
            this.panel23.Controls.Add(this.textBox505);
            this.panel23.Controls.Add(this.label1144);
            this.panel23.Controls.Add(this.label1148);
            this.panel23.Controls.Add(this.label1149);
            this.panel23.Controls.Add(this.textBox481);
            this.panel23.Controls.Add(this.label1136);
            this.panel23.Controls.Add(this.textBox478);
            this.panel23.Controls.Add(this.label1137);
            this.panel23.Controls.Add(this.textBox479);
            this.panel23.Controls.Add(this.label1139);
            this.panel23.Controls.Add(this.label1141);
            this.panel23.Controls.Add(this.label1142);
            this.panel23.Controls.Add(this.textBox480);
            this.panel23.Controls.Add(this.label1143);
            this.panel23.Controls.Add(this.dateTimePicker124);
            this.panel23.Controls.Add(this.label1146);
            this.panel23.Controls.Add(this.label1147);
            this.panel23.Controls.Add(this.textBox482);
            this.panel23.Controls.Add(this.label1150);
            this.panel23.Controls.Add(this.label1151);
            this.panel23.Controls.Add(this.textBox483);
            this.panel23.Controls.Add(this.label1152);
            this.panel23.Controls.Add(this.label1153);
            this.panel23.Controls.Add(this.label1154);
            this.panel23.Controls.Add(this.dateTimePicker125);
            this.panel23.Controls.Add(this.dateTimePicker126);
            this.panel23.Controls.Add(this.dateTimePicker127);
            this.panel23.Controls.Add(this.dateTimePicker128);
            this.panel23.Controls.Add(this.dateTimePicker129);
            this.panel23.Controls.Add(this.label1155);
            this.panel23.Controls.Add(this.label1156);
            this.panel23.Controls.Add(this.label1157);
            this.panel23.Controls.Add(this.label1158);
            this.panel23.Controls.Add(this.label1159);
            this.panel23.Controls.Add(this.textBox484);
            this.panel23.Controls.Add(this.label1160);
            this.panel23.Controls.Add(this.label1161);
            this.panel23.Controls.Add(this.label1162);
            this.panel23.Controls.Add(this.label1163);
            this.panel23.Controls.Add(this.textBox485);
            this.panel23.Controls.Add(this.label1164);
            this.panel23.Controls.Add(this.label1165);
            this.panel23.Controls.Add(this.label1166);
            this.panel23.Controls.Add(this.textBox486);
            this.panel23.Controls.Add(this.label1167);
            this.panel23.Controls.Add(this.textBox487);
            this.panel23.Controls.Add(this.label1168);
            this.panel23.Controls.Add(this.label1169);
            this.panel23.Controls.Add(this.textBox488);
            this.panel23.Controls.Add(this.label1170);
            this.panel23.Controls.Add(this.label1171);
            this.panel23.Controls.Add(this.label1172);
            this.panel23.Controls.Add(this.label1173);
            this.panel23.Controls.Add(this.textBox489);
            this.panel23.Controls.Add(this.label1174);
            this.panel23.Controls.Add(this.label1175);
            this.panel23.Controls.Add(this.label1176);
            this.panel23.Controls.Add(this.label1177);
            this.panel23.Controls.Add(this.label1178);
            this.panel23.Controls.Add(this.textBox490);
            this.panel23.Controls.Add(this.label1179);
            this.panel23.Controls.Add(this.label1180);
            this.panel23.Controls.Add(this.label1181);
            this.panel23.Controls.Add(this.label1182);
            this.panel23.Controls.Add(this.comboBox55);
            this.panel23.Controls.Add(this.textBox491);
            this.panel23.Controls.Add(this.label1183);
            this.panel23.Controls.Add(this.textBox492);
            this.panel23.Controls.Add(this.label1184);
            this.panel23.Controls.Add(this.label1185);
            this.panel23.Controls.Add(this.textBox493);
            this.panel23.Controls.Add(this.label1186);
            this.panel23.Controls.Add(this.label1187);
            this.panel23.Controls.Add(this.textBox494);
            this.panel23.Controls.Add(this.textBox495);
            this.panel23.Controls.Add(this.label1188);
            this.panel23.Controls.Add(this.checkBox21);
            this.panel23.Controls.Add(this.label1189);
            this.panel23.Controls.Add(this.label1190);
            this.panel23.Controls.Add(this.label1191);
            this.panel23.Controls.Add(this.comboBox56);
            this.panel23.Controls.Add(this.textBox496);
            this.panel23.Controls.Add(this.label1192);
            this.panel23.Controls.Add(this.textBox497);
            this.panel23.Controls.Add(this.label1193);
            this.panel23.Controls.Add(this.label1194);
            this.panel23.Controls.Add(this.textBox498);
            this.panel23.Controls.Add(this.textBox499);
            this.panel23.Controls.Add(this.label1195);
            this.panel23.Controls.Add(this.textBox500);
            this.panel23.Controls.Add(this.label1196);
            this.panel23.Controls.Add(this.label1197);
            this.panel23.Controls.Add(this.textBox501);
            this.panel23.Controls.Add(this.label1198);
            this.panel23.Controls.Add(this.textBox502);
            this.panel23.Controls.Add(this.label1199);
            this.panel23.Controls.Add(this.textBox503);
            this.panel23.Controls.Add(this.label1200);
            this.panel23.Controls.Add(this.label1201);
            this.panel23.Controls.Add(this.textBox504);
            this.panel23.Location = new System.Drawing.Point(981, 31);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(275, 570);
            this.panel23.TabIndex = 135;
            this.panel23.Visible = false;
            // 
            // label1138
            // 
            this.label1138.AutoSize = true;
            this.label1138.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1138.ForeColor = System.Drawing.Color.Black;
            this.label1138.Location = new System.Drawing.Point(209, 353);
            this.label1138.Name = "label1138";
            this.label1138.Size = new System.Drawing.Size(289, 14);
            this.label1138.TabIndex = 172;
            this.label1138.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox505
            // 
            this.textBox505.BackColor = System.Drawing.Color.White;
            this.textBox505.Location = new System.Drawing.Point(210, 224);
            this.textBox505.Name = "textBox505";
            this.textBox505.Size = new System.Drawing.Size(399, 20);
            this.textBox505.TabIndex = 171;
            // 
            // label1144
            // 
            this.label1144.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1144.Location = new System.Drawing.Point(134, 226);
            this.label1144.Name = "label1144";
            this.label1144.Size = new System.Drawing.Size(74, 18);
            this.label1144.TabIndex = 170;
            this.label1144.Text = "Lampiran:";
            // 
            // label1148
            // 
            this.label1148.AutoSize = true;
            this.label1148.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1148.ForeColor = System.Drawing.Color.Black;
            this.label1148.Location = new System.Drawing.Point(212, 133);
            this.label1148.Name = "label1148";
            this.label1148.Size = new System.Drawing.Size(289, 14);
            this.label1148.TabIndex = 169;
            this.label1148.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1149
            // 
            this.label1149.AutoSize = true;
            this.label1149.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1149.Location = new System.Drawing.Point(95, 110);
            this.label1149.Name = "label1149";
            this.label1149.Size = new System.Drawing.Size(114, 18);
            this.label1149.TabIndex = 168;
            this.label1149.Text = "Nama Penerima:*";
            // 
            // textBox481
            // 
            this.textBox481.Location = new System.Drawing.Point(210, 110);
            this.textBox481.MaxLength = 101;
            this.textBox481.Name = "textBox481";
            this.textBox481.Size = new System.Drawing.Size(395, 20);
            this.textBox481.TabIndex = 167;
            // 
            // label1136
            // 
            this.label1136.AutoSize = true;
            this.label1136.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1136.ForeColor = System.Drawing.Color.Black;
            this.label1136.Location = new System.Drawing.Point(209, 416);
            this.label1136.Name = "label1136";
            this.label1136.Size = new System.Drawing.Size(289, 14);
            this.label1136.TabIndex = 164;
            this.label1136.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox478
            // 
            this.textBox478.BackColor = System.Drawing.Color.White;
            this.textBox478.Location = new System.Drawing.Point(209, 394);
            this.textBox478.MaxLength = 101;
            this.textBox478.Name = "textBox478";
            this.textBox478.Size = new System.Drawing.Size(399, 20);
            this.textBox478.TabIndex = 163;
            // 
            // label1137
            // 
            this.label1137.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1137.Location = new System.Drawing.Point(75, 393);
            this.label1137.Name = "label1137";
            this.label1137.Size = new System.Drawing.Size(145, 18);
            this.label1137.TabIndex = 162;
            this.label1137.Text = "Jawatan Penerima:*";
            // 
            // textBox479
            // 
            this.textBox479.BackColor = System.Drawing.Color.White;
            this.textBox479.Location = new System.Drawing.Point(209, 330);
            this.textBox479.MaxLength = 101;
            this.textBox479.Name = "textBox479";
            this.textBox479.Size = new System.Drawing.Size(399, 20);
            this.textBox479.TabIndex = 160;
            // 
            // label1139
            // 
            this.label1139.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1139.Location = new System.Drawing.Point(79, 332);
            this.label1139.Name = "label1139";
            this.label1139.Size = new System.Drawing.Size(150, 18);
            this.label1139.TabIndex = 159;
            this.label1139.Text = "No. Rujukan Tuan:*";
            // 
            // label1141
            // 
            this.label1141.AutoSize = true;
            this.label1141.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1141.ForeColor = System.Drawing.Color.Black;
            this.label1141.Location = new System.Drawing.Point(209, 292);
            this.label1141.Name = "label1141";
            this.label1141.Size = new System.Drawing.Size(289, 14);
            this.label1141.TabIndex = 156;
            this.label1141.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1142
            // 
            this.label1142.AutoSize = true;
            this.label1142.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1142.ForeColor = System.Drawing.Color.Black;
            this.label1142.Location = new System.Drawing.Point(210, 478);
            this.label1142.Name = "label1142";
            this.label1142.Size = new System.Drawing.Size(289, 14);
            this.label1142.TabIndex = 155;
            this.label1142.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox480
            // 
            this.textBox480.BackColor = System.Drawing.Color.White;
            this.textBox480.Location = new System.Drawing.Point(210, 455);
            this.textBox480.MaxLength = 101;
            this.textBox480.Name = "textBox480";
            this.textBox480.Size = new System.Drawing.Size(399, 20);
            this.textBox480.TabIndex = 154;
            // 
            // label1143
            // 
            this.label1143.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1143.Location = new System.Drawing.Point(96, 457);
            this.label1143.Name = "label1143";
            this.label1143.Size = new System.Drawing.Size(137, 18);
            this.label1143.TabIndex = 153;
            this.label1143.Text = "Nama Pengirim:*";
            // 
            // dateTimePicker124
            // 
            this.dateTimePicker124.CustomFormat = " ";
            this.dateTimePicker124.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker124.Location = new System.Drawing.Point(211, 68);
            this.dateTimePicker124.Name = "dateTimePicker124";
            this.dateTimePicker124.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker124.TabIndex = 149;
            // 
            // label1146
            // 
            this.label1146.AutoSize = true;
            this.label1146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1146.ForeColor = System.Drawing.Color.Black;
            this.label1146.Location = new System.Drawing.Point(328, 74);
            this.label1146.Name = "label1146";
            this.label1146.Size = new System.Drawing.Size(75, 14);
            this.label1146.TabIndex = 148;
            this.label1146.Text = "DD/MM/YYYY";
            // 
            // label1147
            // 
            this.label1147.AutoSize = true;
            this.label1147.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1147.Location = new System.Drawing.Point(111, 71);
            this.label1147.Name = "label1147";
            this.label1147.Size = new System.Drawing.Size(97, 18);
            this.label1147.TabIndex = 147;
            this.label1147.Text = "Tarikh Memo:*";
            // 
            // textBox482
            // 
            this.textBox482.BackColor = System.Drawing.Color.White;
            this.textBox482.Location = new System.Drawing.Point(209, 269);
            this.textBox482.MaxLength = 101;
            this.textBox482.Name = "textBox482";
            this.textBox482.Size = new System.Drawing.Size(399, 20);
            this.textBox482.TabIndex = 138;
            // 
            // label1150
            // 
            this.label1150.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1150.Location = new System.Drawing.Point(80, 271);
            this.label1150.Name = "label1150";
            this.label1150.Size = new System.Drawing.Size(150, 18);
            this.label1150.TabIndex = 137;
            this.label1150.Text = "Jawatan Pengirim:*";
            // 
            // label1151
            // 
            this.label1151.AutoSize = true;
            this.label1151.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1151.ForeColor = System.Drawing.Color.Black;
            this.label1151.Location = new System.Drawing.Point(209, 191);
            this.label1151.Name = "label1151";
            this.label1151.Size = new System.Drawing.Size(289, 14);
            this.label1151.TabIndex = 134;
            this.label1151.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox483
            // 
            this.textBox483.BackColor = System.Drawing.Color.White;
            this.textBox483.Location = new System.Drawing.Point(210, 168);
            this.textBox483.MaxLength = 101;
            this.textBox483.Name = "textBox483";
            this.textBox483.Size = new System.Drawing.Size(399, 20);
            this.textBox483.TabIndex = 133;
            // 
            // label1152
            // 
            this.label1152.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1152.Location = new System.Drawing.Point(77, 168);
            this.label1152.Name = "label1152";
            this.label1152.Size = new System.Drawing.Size(145, 18);
            this.label1152.TabIndex = 132;
            this.label1152.Text = "No. Rujukan Kami:*";
            // 
            // label1153
            // 
            this.label1153.AutoSize = true;
            this.label1153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1153.ForeColor = System.Drawing.Color.Black;
            this.label1153.Location = new System.Drawing.Point(335, 1465);
            this.label1153.Name = "label1153";
            this.label1153.Size = new System.Drawing.Size(75, 14);
            this.label1153.TabIndex = 125;
            this.label1153.Text = "DD/MM/YYYY";
            // 
            // label1154
            // 
            this.label1154.AutoSize = true;
            this.label1154.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1154.Location = new System.Drawing.Point(157, 1460);
            this.label1154.Name = "label1154";
            this.label1154.Size = new System.Drawing.Size(52, 18);
            this.label1154.TabIndex = 123;
            this.label1154.Text = "Tarikh:";
            // 
            // dateTimePicker125
            // 
            this.dateTimePicker125.CustomFormat = " ";
            this.dateTimePicker125.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker125.Location = new System.Drawing.Point(214, 1461);
            this.dateTimePicker125.Name = "dateTimePicker125";
            this.dateTimePicker125.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker125.TabIndex = 124;
            // 
            // dateTimePicker126
            // 
            this.dateTimePicker126.CustomFormat = " ";
            this.dateTimePicker126.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker126.Location = new System.Drawing.Point(211, 669);
            this.dateTimePicker126.Name = "dateTimePicker126";
            this.dateTimePicker126.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker126.TabIndex = 119;
            // 
            // dateTimePicker127
            // 
            this.dateTimePicker127.CustomFormat = " ";
            this.dateTimePicker127.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker127.Location = new System.Drawing.Point(210, 578);
            this.dateTimePicker127.Name = "dateTimePicker127";
            this.dateTimePicker127.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker127.TabIndex = 118;
            // 
            // dateTimePicker128
            // 
            this.dateTimePicker128.CustomFormat = " ";
            this.dateTimePicker128.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker128.Location = new System.Drawing.Point(211, 754);
            this.dateTimePicker128.Name = "dateTimePicker128";
            this.dateTimePicker128.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker128.TabIndex = 116;
            // 
            // dateTimePicker129
            // 
            this.dateTimePicker129.CustomFormat = " ";
            this.dateTimePicker129.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker129.Location = new System.Drawing.Point(213, 983);
            this.dateTimePicker129.Name = "dateTimePicker129";
            this.dateTimePicker129.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker129.TabIndex = 115;
            // 
            // label1155
            // 
            this.label1155.AutoSize = true;
            this.label1155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1155.ForeColor = System.Drawing.Color.Black;
            this.label1155.Location = new System.Drawing.Point(330, 674);
            this.label1155.Name = "label1155";
            this.label1155.Size = new System.Drawing.Size(75, 14);
            this.label1155.TabIndex = 114;
            this.label1155.Text = "DD/MM/YYYY";
            // 
            // label1156
            // 
            this.label1156.AutoSize = true;
            this.label1156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1156.ForeColor = System.Drawing.Color.Black;
            this.label1156.Location = new System.Drawing.Point(327, 584);
            this.label1156.Name = "label1156";
            this.label1156.Size = new System.Drawing.Size(75, 14);
            this.label1156.TabIndex = 113;
            this.label1156.Text = "DD/MM/YYYY";
            // 
            // label1157
            // 
            this.label1157.AutoSize = true;
            this.label1157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1157.ForeColor = System.Drawing.Color.Black;
            this.label1157.Location = new System.Drawing.Point(331, 759);
            this.label1157.Name = "label1157";
            this.label1157.Size = new System.Drawing.Size(75, 14);
            this.label1157.TabIndex = 112;
            this.label1157.Text = "DD/MM/YYYY";
            // 
            // label1158
            // 
            this.label1158.AutoSize = true;
            this.label1158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1158.ForeColor = System.Drawing.Color.Black;
            this.label1158.Location = new System.Drawing.Point(332, 989);
            this.label1158.Name = "label1158";
            this.label1158.Size = new System.Drawing.Size(75, 14);
            this.label1158.TabIndex = 109;
            this.label1158.Text = "DD/MM/YYYY";
            // 
            // label1159
            // 
            this.label1159.AutoSize = true;
            this.label1159.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1159.ForeColor = System.Drawing.Color.Black;
            this.label1159.Location = new System.Drawing.Point(215, 1843);
            this.label1159.Name = "label1159";
            this.label1159.Size = new System.Drawing.Size(283, 14);
            this.label1159.TabIndex = 102;
            this.label1159.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox484
            // 
            this.textBox484.Location = new System.Drawing.Point(215, 1818);
            this.textBox484.MaxLength = 51;
            this.textBox484.Name = "textBox484";
            this.textBox484.Size = new System.Drawing.Size(395, 20);
            this.textBox484.TabIndex = 100;
            // 
            // label1160
            // 
            this.label1160.AutoSize = true;
            this.label1160.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1160.Location = new System.Drawing.Point(80, 1820);
            this.label1160.Name = "label1160";
            this.label1160.Size = new System.Drawing.Size(133, 18);
            this.label1160.TabIndex = 101;
            this.label1160.Text = "No. Rujukan Kami: *";
            // 
            // label1161
            // 
            this.label1161.AutoSize = true;
            this.label1161.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1161.ForeColor = System.Drawing.Color.Black;
            this.label1161.Location = new System.Drawing.Point(216, 1699);
            this.label1161.Name = "label1161";
            this.label1161.Size = new System.Drawing.Size(289, 14);
            this.label1161.TabIndex = 99;
            this.label1161.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1162
            // 
            this.label1162.AutoSize = true;
            this.label1162.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1162.ForeColor = System.Drawing.Color.Black;
            this.label1162.Location = new System.Drawing.Point(216, 1643);
            this.label1162.Name = "label1162";
            this.label1162.Size = new System.Drawing.Size(289, 14);
            this.label1162.TabIndex = 98;
            this.label1162.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1163
            // 
            this.label1163.AutoSize = true;
            this.label1163.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1163.Location = new System.Drawing.Point(134, 1620);
            this.label1163.Name = "label1163";
            this.label1163.Size = new System.Drawing.Size(78, 18);
            this.label1163.TabIndex = 96;
            this.label1163.Text = "Daripada: *";
            // 
            // textBox485
            // 
            this.textBox485.Location = new System.Drawing.Point(214, 1623);
            this.textBox485.MaxLength = 101;
            this.textBox485.Name = "textBox485";
            this.textBox485.Size = new System.Drawing.Size(395, 20);
            this.textBox485.TabIndex = 97;
            // 
            // label1164
            // 
            this.label1164.AutoSize = true;
            this.label1164.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1164.ForeColor = System.Drawing.Color.Black;
            this.label1164.Location = new System.Drawing.Point(217, 1584);
            this.label1164.Name = "label1164";
            this.label1164.Size = new System.Drawing.Size(289, 14);
            this.label1164.TabIndex = 95;
            this.label1164.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1165
            // 
            this.label1165.AutoSize = true;
            this.label1165.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1165.ForeColor = System.Drawing.Color.Black;
            this.label1165.Location = new System.Drawing.Point(217, 1527);
            this.label1165.Name = "label1165";
            this.label1165.Size = new System.Drawing.Size(289, 14);
            this.label1165.TabIndex = 94;
            this.label1165.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1166
            // 
            this.label1166.AutoSize = true;
            this.label1166.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1166.Location = new System.Drawing.Point(176, 1504);
            this.label1166.Name = "label1166";
            this.label1166.Size = new System.Drawing.Size(38, 18);
            this.label1166.TabIndex = 92;
            this.label1166.Text = "Cc: *";
            // 
            // textBox486
            // 
            this.textBox486.Location = new System.Drawing.Point(214, 1505);
            this.textBox486.MaxLength = 256;
            this.textBox486.Name = "textBox486";
            this.textBox486.Size = new System.Drawing.Size(395, 20);
            this.textBox486.TabIndex = 93;
            // 
            // label1167
            // 
            this.label1167.AutoSize = true;
            this.label1167.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1167.ForeColor = System.Drawing.Color.Black;
            this.label1167.Location = new System.Drawing.Point(214, 1421);
            this.label1167.Name = "label1167";
            this.label1167.Size = new System.Drawing.Size(289, 14);
            this.label1167.TabIndex = 89;
            this.label1167.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox487
            // 
            this.textBox487.Location = new System.Drawing.Point(213, 1391);
            this.textBox487.MaxLength = 101;
            this.textBox487.Name = "textBox487";
            this.textBox487.Size = new System.Drawing.Size(395, 20);
            this.textBox487.TabIndex = 87;
            // 
            // label1168
            // 
            this.label1168.AutoSize = true;
            this.label1168.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1168.Location = new System.Drawing.Point(146, 1393);
            this.label1168.Name = "label1168";
            this.label1168.Size = new System.Drawing.Size(64, 18);
            this.label1168.TabIndex = 88;
            this.label1168.Text = "Kepada:*";
            // 
            // label1169
            // 
            this.label1169.AutoSize = true;
            this.label1169.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1169.ForeColor = System.Drawing.Color.Black;
            this.label1169.Location = new System.Drawing.Point(213, 1361);
            this.label1169.Name = "label1169";
            this.label1169.Size = new System.Drawing.Size(277, 14);
            this.label1169.TabIndex = 86;
            this.label1169.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox488
            // 
            this.textBox488.BackColor = System.Drawing.Color.White;
            this.textBox488.Location = new System.Drawing.Point(213, 1338);
            this.textBox488.MaxLength = 9;
            this.textBox488.Name = "textBox488";
            this.textBox488.Size = new System.Drawing.Size(399, 20);
            this.textBox488.TabIndex = 85;
            // 
            // label1170
            // 
            this.label1170.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1170.Location = new System.Drawing.Point(115, 1338);
            this.label1170.Name = "label1170";
            this.label1170.Size = new System.Drawing.Size(99, 18);
            this.label1170.TabIndex = 84;
            this.label1170.Text = "Hash Value 2:";
            // 
            // label1171
            // 
            this.label1171.AutoSize = true;
            this.label1171.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1171.ForeColor = System.Drawing.Color.Black;
            this.label1171.Location = new System.Drawing.Point(214, 1310);
            this.label1171.Name = "label1171";
            this.label1171.Size = new System.Drawing.Size(191, 14);
            this.label1171.TabIndex = 83;
            this.label1171.Text = "This field must contain a number.";
            // 
            // label1172
            // 
            this.label1172.AutoSize = true;
            this.label1172.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1172.ForeColor = System.Drawing.Color.Black;
            this.label1172.Location = new System.Drawing.Point(213, 1248);
            this.label1172.Name = "label1172";
            this.label1172.Size = new System.Drawing.Size(289, 14);
            this.label1172.TabIndex = 82;
            this.label1172.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1173
            // 
            this.label1173.AutoSize = true;
            this.label1173.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1173.ForeColor = System.Drawing.Color.Black;
            this.label1173.Location = new System.Drawing.Point(215, 1145);
            this.label1173.Name = "label1173";
            this.label1173.Size = new System.Drawing.Size(289, 14);
            this.label1173.TabIndex = 81;
            this.label1173.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox489
            // 
            this.textBox489.Location = new System.Drawing.Point(211, 1123);
            this.textBox489.MaxLength = 101;
            this.textBox489.Name = "textBox489";
            this.textBox489.Size = new System.Drawing.Size(395, 20);
            this.textBox489.TabIndex = 79;
            // 
            // label1174
            // 
            this.label1174.AutoSize = true;
            this.label1174.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1174.Location = new System.Drawing.Point(84, 1124);
            this.label1174.Name = "label1174";
            this.label1174.Size = new System.Drawing.Size(127, 18);
            this.label1174.TabIndex = 80;
            this.label1174.Text = "Nama Penghantar:*";
            // 
            // label1175
            // 
            this.label1175.AutoSize = true;
            this.label1175.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1175.ForeColor = System.Drawing.Color.Black;
            this.label1175.Location = new System.Drawing.Point(212, 1083);
            this.label1175.Name = "label1175";
            this.label1175.Size = new System.Drawing.Size(289, 14);
            this.label1175.TabIndex = 78;
            this.label1175.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1176
            // 
            this.label1176.AutoSize = true;
            this.label1176.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1176.ForeColor = System.Drawing.Color.Black;
            this.label1176.Location = new System.Drawing.Point(212, 878);
            this.label1176.Name = "label1176";
            this.label1176.Size = new System.Drawing.Size(277, 14);
            this.label1176.TabIndex = 77;
            this.label1176.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1177
            // 
            this.label1177.AutoSize = true;
            this.label1177.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1177.ForeColor = System.Drawing.Color.Black;
            this.label1177.Location = new System.Drawing.Point(212, 815);
            this.label1177.Name = "label1177";
            this.label1177.Size = new System.Drawing.Size(289, 14);
            this.label1177.TabIndex = 76;
            this.label1177.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1178
            // 
            this.label1178.AutoSize = true;
            this.label1178.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1178.Location = new System.Drawing.Point(95, 792);
            this.label1178.Name = "label1178";
            this.label1178.Size = new System.Drawing.Size(114, 18);
            this.label1178.TabIndex = 75;
            this.label1178.Text = "Nama Penerima:*";
            // 
            // textBox490
            // 
            this.textBox490.Location = new System.Drawing.Point(210, 792);
            this.textBox490.MaxLength = 256;
            this.textBox490.Name = "textBox490";
            this.textBox490.Size = new System.Drawing.Size(395, 20);
            this.textBox490.TabIndex = 74;
            // 
            // label1179
            // 
            this.label1179.AutoSize = true;
            this.label1179.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1179.Location = new System.Drawing.Point(110, 756);
            this.label1179.Name = "label1179";
            this.label1179.Size = new System.Drawing.Size(98, 18);
            this.label1179.TabIndex = 72;
            this.label1179.Text = "Tarikh Hantar:";
            // 
            // label1180
            // 
            this.label1180.AutoSize = true;
            this.label1180.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1180.ForeColor = System.Drawing.Color.Black;
            this.label1180.Location = new System.Drawing.Point(210, 639);
            this.label1180.Name = "label1180";
            this.label1180.Size = new System.Drawing.Size(289, 14);
            this.label1180.TabIndex = 71;
            this.label1180.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1181
            // 
            this.label1181.AutoSize = true;
            this.label1181.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1181.ForeColor = System.Drawing.Color.Black;
            this.label1181.Location = new System.Drawing.Point(207, 542);
            this.label1181.Name = "label1181";
            this.label1181.Size = new System.Drawing.Size(289, 14);
            this.label1181.TabIndex = 70;
            this.label1181.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1182
            // 
            this.label1182.AutoSize = true;
            this.label1182.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1182.Location = new System.Drawing.Point(87, 713);
            this.label1182.Name = "label1182";
            this.label1182.Size = new System.Drawing.Size(120, 18);
            this.label1182.TabIndex = 66;
            this.label1182.Text = "Jabatan Pengirim:";
            // 
            // comboBox55
            // 
            this.comboBox55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox55.FormattingEnabled = true;
            this.comboBox55.Items.AddRange(new object[] {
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
            this.comboBox55.Location = new System.Drawing.Point(210, 713);
            this.comboBox55.Name = "comboBox55";
            this.comboBox55.Size = new System.Drawing.Size(399, 21);
            this.comboBox55.TabIndex = 67;
            // 
            // textBox491
            // 
            this.textBox491.BackColor = System.Drawing.Color.White;
            this.textBox491.Location = new System.Drawing.Point(212, 616);
            this.textBox491.MaxLength = 256;
            this.textBox491.Name = "textBox491";
            this.textBox491.Size = new System.Drawing.Size(399, 20);
            this.textBox491.TabIndex = 65;
            // 
            // label1183
            // 
            this.label1183.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1183.Location = new System.Drawing.Point(153, 618);
            this.label1183.Name = "label1183";
            this.label1183.Size = new System.Drawing.Size(60, 18);
            this.label1183.TabIndex = 64;
            this.label1183.Text = "Tajuk:*";
            // 
            // textBox492
            // 
            this.textBox492.BackColor = System.Drawing.Color.White;
            this.textBox492.Location = new System.Drawing.Point(210, 519);
            this.textBox492.MaxLength = 255;
            this.textBox492.Name = "textBox492";
            this.textBox492.Size = new System.Drawing.Size(399, 20);
            this.textBox492.TabIndex = 63;
            // 
            // label1184
            // 
            this.label1184.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1184.Location = new System.Drawing.Point(112, 521);
            this.label1184.Name = "label1184";
            this.label1184.Size = new System.Drawing.Size(99, 18);
            this.label1184.TabIndex = 62;
            this.label1184.Text = "Hash Value 1:";
            // 
            // label1185
            // 
            this.label1185.AutoSize = true;
            this.label1185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1185.ForeColor = System.Drawing.Color.Red;
            this.label1185.Location = new System.Drawing.Point(82, 0);
            this.label1185.Name = "label1185";
            this.label1185.Size = new System.Drawing.Size(100, 14);
            this.label1185.TabIndex = 61;
            this.label1185.Text = "* Required Fields";
            // 
            // textBox493
            // 
            this.textBox493.Location = new System.Drawing.Point(213, 1287);
            this.textBox493.Name = "textBox493";
            this.textBox493.Size = new System.Drawing.Size(395, 20);
            this.textBox493.TabIndex = 51;
            // 
            // label1186
            // 
            this.label1186.AutoSize = true;
            this.label1186.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1186.Location = new System.Drawing.Point(154, 1287);
            this.label1186.Name = "label1186";
            this.label1186.Size = new System.Drawing.Size(52, 18);
            this.label1186.TabIndex = 50;
            this.label1186.Text = "Durasi:";
            // 
            // label1187
            // 
            this.label1187.AutoSize = true;
            this.label1187.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1187.Location = new System.Drawing.Point(140, 1227);
            this.label1187.Name = "label1187";
            this.label1187.Size = new System.Drawing.Size(68, 18);
            this.label1187.TabIndex = 49;
            this.label1187.Text = "Penyedia:";
            // 
            // textBox494
            // 
            this.textBox494.Location = new System.Drawing.Point(212, 1226);
            this.textBox494.MaxLength = 100;
            this.textBox494.Name = "textBox494";
            this.textBox494.Size = new System.Drawing.Size(395, 20);
            this.textBox494.TabIndex = 48;
            // 
            // textBox495
            // 
            this.textBox495.Location = new System.Drawing.Point(212, 1179);
            this.textBox495.Name = "textBox495";
            this.textBox495.Size = new System.Drawing.Size(395, 20);
            this.textBox495.TabIndex = 47;
            // 
            // label1188
            // 
            this.label1188.AutoSize = true;
            this.label1188.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1188.Location = new System.Drawing.Point(95, 1178);
            this.label1188.Name = "label1188";
            this.label1188.Size = new System.Drawing.Size(115, 18);
            this.label1188.TabIndex = 46;
            this.label1188.Text = "Misfiling Remark:";
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox21.Location = new System.Drawing.Point(212, 949);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(69, 22);
            this.checkBox21.TabIndex = 42;
            this.checkBox21.Text = "Hybrid";
            this.checkBox21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox21.UseVisualStyleBackColor = true;
            // 
            // label1189
            // 
            this.label1189.AutoSize = true;
            this.label1189.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1189.Location = new System.Drawing.Point(77, 580);
            this.label1189.Name = "label1189";
            this.label1189.Size = new System.Drawing.Size(125, 18);
            this.label1189.TabIndex = 6;
            this.label1189.Text = "Tarikh Diwartakan:";
            // 
            // label1190
            // 
            this.label1190.AutoSize = true;
            this.label1190.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1190.Location = new System.Drawing.Point(84, 665);
            this.label1190.Name = "label1190";
            this.label1190.Size = new System.Drawing.Size(122, 18);
            this.label1190.TabIndex = 8;
            this.label1190.Text = "Tarikh Disediakan:";
            // 
            // label1191
            // 
            this.label1191.AutoSize = true;
            this.label1191.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1191.Location = new System.Drawing.Point(153, 1876);
            this.label1191.Name = "label1191";
            this.label1191.Size = new System.Drawing.Size(56, 18);
            this.label1191.TabIndex = 33;
            this.label1191.Text = "Bahasa:";
            // 
            // comboBox56
            // 
            this.comboBox56.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox56.FormattingEnabled = true;
            this.comboBox56.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox56.Location = new System.Drawing.Point(216, 1874);
            this.comboBox56.Name = "comboBox56";
            this.comboBox56.Size = new System.Drawing.Size(121, 21);
            this.comboBox56.TabIndex = 34;
            // 
            // textBox496
            // 
            this.textBox496.Location = new System.Drawing.Point(215, 1779);
            this.textBox496.Name = "textBox496";
            this.textBox496.Size = new System.Drawing.Size(395, 20);
            this.textBox496.TabIndex = 36;
            // 
            // label1192
            // 
            this.label1192.AutoSize = true;
            this.label1192.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1192.Location = new System.Drawing.Point(67, 1779);
            this.label1192.Name = "label1192";
            this.label1192.Size = new System.Drawing.Size(144, 18);
            this.label1192.TabIndex = 35;
            this.label1192.Text = "Tempat Penyimpanan:";
            // 
            // textBox497
            // 
            this.textBox497.BackColor = System.Drawing.Color.White;
            this.textBox497.Location = new System.Drawing.Point(211, 25);
            this.textBox497.Name = "textBox497";
            this.textBox497.Size = new System.Drawing.Size(399, 20);
            this.textBox497.TabIndex = 1;
            // 
            // label1193
            // 
            this.label1193.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1193.Location = new System.Drawing.Point(152, 27);
            this.label1193.Name = "label1193";
            this.label1193.Size = new System.Drawing.Size(63, 18);
            this.label1193.TabIndex = 0;
            this.label1193.Text = "Name: *";
            // 
            // label1194
            // 
            this.label1194.AutoSize = true;
            this.label1194.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1194.Location = new System.Drawing.Point(75, 857);
            this.label1194.Name = "label1194";
            this.label1194.Size = new System.Drawing.Size(134, 18);
            this.label1194.TabIndex = 13;
            this.label1194.Text = "Tahun Diterbitkan: *";
            // 
            // textBox498
            // 
            this.textBox498.Location = new System.Drawing.Point(215, 1738);
            this.textBox498.Name = "textBox498";
            this.textBox498.Size = new System.Drawing.Size(395, 20);
            this.textBox498.TabIndex = 30;
            // 
            // textBox499
            // 
            this.textBox499.Location = new System.Drawing.Point(210, 855);
            this.textBox499.MaxLength = 4;
            this.textBox499.Name = "textBox499";
            this.textBox499.Size = new System.Drawing.Size(331, 20);
            this.textBox499.TabIndex = 12;
            // 
            // label1195
            // 
            this.label1195.AutoSize = true;
            this.label1195.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1195.Location = new System.Drawing.Point(166, 1742);
            this.label1195.Name = "label1195";
            this.label1195.Size = new System.Drawing.Size(44, 18);
            this.label1195.TabIndex = 29;
            this.label1195.Text = "Minit:";
            // 
            // textBox500
            // 
            this.textBox500.Location = new System.Drawing.Point(216, 1676);
            this.textBox500.MaxLength = 100;
            this.textBox500.Name = "textBox500";
            this.textBox500.Size = new System.Drawing.Size(395, 20);
            this.textBox500.TabIndex = 27;
            // 
            // label1196
            // 
            this.label1196.AutoSize = true;
            this.label1196.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1196.Location = new System.Drawing.Point(133, 1676);
            this.label1196.Name = "label1196";
            this.label1196.Size = new System.Drawing.Size(77, 18);
            this.label1196.TabIndex = 28;
            this.label1196.Text = "Hakcipta: *";
            // 
            // label1197
            // 
            this.label1197.AutoSize = true;
            this.label1197.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1197.Location = new System.Drawing.Point(95, 916);
            this.label1197.Name = "label1197";
            this.label1197.Size = new System.Drawing.Size(114, 18);
            this.label1197.TabIndex = 16;
            this.label1197.Text = "Nama Pewujud: *";
            // 
            // textBox501
            // 
            this.textBox501.Location = new System.Drawing.Point(211, 916);
            this.textBox501.Name = "textBox501";
            this.textBox501.Size = new System.Drawing.Size(395, 20);
            this.textBox501.TabIndex = 15;
            // 
            // label1198
            // 
            this.label1198.AutoSize = true;
            this.label1198.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1198.Location = new System.Drawing.Point(138, 1561);
            this.label1198.Name = "label1198";
            this.label1198.Size = new System.Drawing.Size(75, 18);
            this.label1198.TabIndex = 25;
            this.label1198.Text = "Penerbit: *";
            // 
            // textBox502
            // 
            this.textBox502.Location = new System.Drawing.Point(215, 1563);
            this.textBox502.MaxLength = 100;
            this.textBox502.Name = "textBox502";
            this.textBox502.Size = new System.Drawing.Size(395, 20);
            this.textBox502.TabIndex = 26;
            // 
            // label1199
            // 
            this.label1199.AutoSize = true;
            this.label1199.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1199.Location = new System.Drawing.Point(40, 983);
            this.label1199.Name = "label1199";
            this.label1199.Size = new System.Drawing.Size(171, 18);
            this.label1199.TabIndex = 17;
            this.label1199.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox503
            // 
            this.textBox503.Location = new System.Drawing.Point(213, 1060);
            this.textBox503.MaxLength = 100;
            this.textBox503.Name = "textBox503";
            this.textBox503.Size = new System.Drawing.Size(395, 20);
            this.textBox503.TabIndex = 23;
            // 
            // label1200
            // 
            this.label1200.AutoSize = true;
            this.label1200.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1200.Location = new System.Drawing.Point(128, 1062);
            this.label1200.Name = "label1200";
            this.label1200.Size = new System.Drawing.Size(79, 18);
            this.label1200.TabIndex = 24;
            this.label1200.Text = "Deskripsi: *";
            // 
            // label1201
            // 
            this.label1201.AutoSize = true;
            this.label1201.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1201.Location = new System.Drawing.Point(163, 1023);
            this.label1201.Name = "label1201";
            this.label1201.Size = new System.Drawing.Size(45, 18);
            this.label1201.TabIndex = 21;
            this.label1201.Text = "Fail: *";
            // 
            // textBox504
            // 
            this.textBox504.Location = new System.Drawing.Point(213, 1023);
            this.textBox504.Name = "textBox504";
            this.textBox504.Size = new System.Drawing.Size(395, 20);
            this.textBox504.TabIndex = 22;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label302);
            this.panel19.Controls.Add(this.textBox157);
            this.panel19.Controls.Add(this.label303);
            this.panel19.Controls.Add(this.label304);
            this.panel19.Controls.Add(this.label305);
            this.panel19.Controls.Add(this.textBox158);
            this.panel19.Controls.Add(this.label306);
            this.panel19.Controls.Add(this.textBox159);
            this.panel19.Controls.Add(this.label307);
            this.panel19.Controls.Add(this.textBox160);
            this.panel19.Controls.Add(this.label308);
            this.panel19.Controls.Add(this.label309);
            this.panel19.Controls.Add(this.label310);
            this.panel19.Controls.Add(this.textBox161);
            this.panel19.Controls.Add(this.label311);
            this.panel19.Controls.Add(this.dateTimePicker21);
            this.panel19.Controls.Add(this.label312);
            this.panel19.Controls.Add(this.label313);
            this.panel19.Controls.Add(this.textBox162);
            this.panel19.Controls.Add(this.label314);
            this.panel19.Controls.Add(this.label315);
            this.panel19.Controls.Add(this.textBox163);
            this.panel19.Controls.Add(this.label316);
            this.panel19.Controls.Add(this.textBox164);
            this.panel19.Controls.Add(this.label317);
            this.panel19.Controls.Add(this.label318);
            this.panel19.Controls.Add(this.textBox165);
            this.panel19.Controls.Add(this.label319);
            this.panel19.Controls.Add(this.textBox166);
            this.panel19.Controls.Add(this.label320);
            this.panel19.Controls.Add(this.label321);
            this.panel19.Controls.Add(this.textBox167);
            this.panel19.Controls.Add(this.label322);
            this.panel19.Controls.Add(this.label323);
            this.panel19.Controls.Add(this.textBox168);
            this.panel19.Controls.Add(this.label324);
            this.panel19.Controls.Add(this.textBox169);
            this.panel19.Location = new System.Drawing.Point(57, 83);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(667, 466);
            this.panel19.TabIndex = 183;
            this.panel19.Visible = false;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ForeColor = System.Drawing.Color.Black;
            this.label302.Location = new System.Drawing.Point(214, 214);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(289, 14);
            this.label302.TabIndex = 172;
            this.label302.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox157
            // 
            this.textBox157.BackColor = System.Drawing.Color.White;
            this.textBox157.Location = new System.Drawing.Point(213, 573);
            this.textBox157.Name = "textBox157";
            this.textBox157.Size = new System.Drawing.Size(399, 20);
            this.textBox157.TabIndex = 171;
            // 
            // label303
            // 
            this.label303.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(137, 573);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(74, 18);
            this.label303.TabIndex = 170;
            this.label303.Text = "Lampiran:";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label304.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.ForeColor = System.Drawing.Color.Black;
            this.label304.Location = new System.Drawing.Point(216, 482);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(289, 14);
            this.label304.TabIndex = 169;
            this.label304.Text = "This field must have between 1 and 100 characters.";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(99, 459);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(114, 18);
            this.label305.TabIndex = 168;
            this.label305.Text = "Nama Penerima:*";
            // 
            // textBox158
            // 
            this.textBox158.Location = new System.Drawing.Point(214, 459);
            this.textBox158.MaxLength = 100;
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(395, 20);
            this.textBox158.TabIndex = 167;
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label306.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.ForeColor = System.Drawing.Color.Black;
            this.label306.Location = new System.Drawing.Point(214, 538);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(289, 14);
            this.label306.TabIndex = 164;
            this.label306.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox159
            // 
            this.textBox159.BackColor = System.Drawing.Color.White;
            this.textBox159.Location = new System.Drawing.Point(214, 516);
            this.textBox159.MaxLength = 100;
            this.textBox159.Name = "textBox159";
            this.textBox159.Size = new System.Drawing.Size(399, 20);
            this.textBox159.TabIndex = 163;
            // 
            // label307
            // 
            this.label307.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(85, 514);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(145, 18);
            this.label307.TabIndex = 162;
            this.label307.Text = "Jawatan Penerima:";
            // 
            // textBox160
            // 
            this.textBox160.BackColor = System.Drawing.Color.White;
            this.textBox160.Location = new System.Drawing.Point(214, 191);
            this.textBox160.MaxLength = 100;
            this.textBox160.Name = "textBox160";
            this.textBox160.Size = new System.Drawing.Size(399, 20);
            this.textBox160.TabIndex = 160;
            // 
            // label308
            // 
            this.label308.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(87, 192);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(150, 18);
            this.label308.TabIndex = 159;
            this.label308.Text = "No. Rujukan Tuan:";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.ForeColor = System.Drawing.Color.Black;
            this.label309.Location = new System.Drawing.Point(213, 421);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(289, 14);
            this.label309.TabIndex = 156;
            this.label309.Text = "This field must have between 0 and 100 characters.";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.ForeColor = System.Drawing.Color.Black;
            this.label310.Location = new System.Drawing.Point(213, 363);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(289, 14);
            this.label310.TabIndex = 155;
            this.label310.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox161
            // 
            this.textBox161.BackColor = System.Drawing.Color.White;
            this.textBox161.Location = new System.Drawing.Point(213, 340);
            this.textBox161.MaxLength = 100;
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(399, 20);
            this.textBox161.TabIndex = 154;
            // 
            // label311
            // 
            this.label311.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(99, 342);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(137, 18);
            this.label311.TabIndex = 153;
            this.label311.Text = "Nama Pengirim:*";
            // 
            // dateTimePicker21
            // 
            this.dateTimePicker21.CustomFormat = " ";
            this.dateTimePicker21.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker21.Location = new System.Drawing.Point(214, 300);
            this.dateTimePicker21.Name = "dateTimePicker21";
            this.dateTimePicker21.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker21.TabIndex = 149;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.ForeColor = System.Drawing.Color.Black;
            this.label312.Location = new System.Drawing.Point(331, 306);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(75, 14);
            this.label312.TabIndex = 148;
            this.label312.Text = "DD/MM/YYYY";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(114, 300);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(97, 18);
            this.label313.TabIndex = 147;
            this.label313.Text = "Tarikh Memo:*";
            // 
            // textBox162
            // 
            this.textBox162.BackColor = System.Drawing.Color.White;
            this.textBox162.Location = new System.Drawing.Point(213, 398);
            this.textBox162.MaxLength = 100;
            this.textBox162.Name = "textBox162";
            this.textBox162.Size = new System.Drawing.Size(399, 20);
            this.textBox162.TabIndex = 138;
            // 
            // label314
            // 
            this.label314.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(88, 398);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(150, 18);
            this.label314.TabIndex = 137;
            this.label314.Text = "Jawatan Pengirim:";
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label315.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.ForeColor = System.Drawing.Color.Black;
            this.label315.Location = new System.Drawing.Point(212, 268);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(289, 14);
            this.label315.TabIndex = 134;
            this.label315.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox163
            // 
            this.textBox163.BackColor = System.Drawing.Color.White;
            this.textBox163.Location = new System.Drawing.Point(213, 245);
            this.textBox163.MaxLength = 100;
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new System.Drawing.Size(399, 20);
            this.textBox163.TabIndex = 133;
            // 
            // label316
            // 
            this.label316.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(80, 245);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(145, 18);
            this.label316.TabIndex = 132;
            this.label316.Text = "No. Rujukan Kami:*";
            // 
            // textBox164
            // 
            this.textBox164.BackColor = System.Drawing.Color.White;
            this.textBox164.Location = new System.Drawing.Point(213, 743);
            this.textBox164.MaxLength = 9;
            this.textBox164.Name = "textBox164";
            this.textBox164.ReadOnly = true;
            this.textBox164.Size = new System.Drawing.Size(399, 20);
            this.textBox164.TabIndex = 85;
            // 
            // label317
            // 
            this.label317.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(115, 743);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(99, 18);
            this.label317.TabIndex = 84;
            this.label317.Text = "Hash Value 2:";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.ForeColor = System.Drawing.Color.Black;
            this.label318.Location = new System.Drawing.Point(211, 114);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(289, 14);
            this.label318.TabIndex = 71;
            this.label318.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox165
            // 
            this.textBox165.BackColor = System.Drawing.Color.White;
            this.textBox165.Location = new System.Drawing.Point(212, 25);
            this.textBox165.MaxLength = 256;
            this.textBox165.Multiline = true;
            this.textBox165.Name = "textBox165";
            this.textBox165.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox165.Size = new System.Drawing.Size(399, 88);
            this.textBox165.TabIndex = 65;
            // 
            // label319
            // 
            this.label319.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(157, 67);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(60, 18);
            this.label319.TabIndex = 64;
            this.label319.Text = "Tajuk:*";
            // 
            // textBox166
            // 
            this.textBox166.BackColor = System.Drawing.Color.White;
            this.textBox166.Location = new System.Drawing.Point(213, 701);
            this.textBox166.MaxLength = 255;
            this.textBox166.Name = "textBox166";
            this.textBox166.ReadOnly = true;
            this.textBox166.Size = new System.Drawing.Size(399, 20);
            this.textBox166.TabIndex = 63;
            // 
            // label320
            // 
            this.label320.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(115, 703);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(99, 18);
            this.label320.TabIndex = 62;
            this.label320.Text = "Hash Value 1:";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.ForeColor = System.Drawing.Color.Red;
            this.label321.Location = new System.Drawing.Point(82, 0);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(100, 14);
            this.label321.TabIndex = 61;
            this.label321.Text = "* Required Fields";
            // 
            // textBox167
            // 
            this.textBox167.BackColor = System.Drawing.Color.White;
            this.textBox167.Location = new System.Drawing.Point(213, 658);
            this.textBox167.Name = "textBox167";
            this.textBox167.ReadOnly = true;
            this.textBox167.Size = new System.Drawing.Size(395, 20);
            this.textBox167.TabIndex = 47;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(96, 657);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(115, 18);
            this.label322.TabIndex = 46;
            this.label322.Text = "Misfiling Remark:";
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(97, 616);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(114, 18);
            this.label323.TabIndex = 16;
            this.label323.Text = "Nama Pewujud: *";
            // 
            // textBox168
            // 
            this.textBox168.BackColor = System.Drawing.Color.White;
            this.textBox168.Location = new System.Drawing.Point(213, 616);
            this.textBox168.Name = "textBox168";
            this.textBox168.ReadOnly = true;
            this.textBox168.Size = new System.Drawing.Size(395, 20);
            this.textBox168.TabIndex = 15;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(164, 148);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(45, 18);
            this.label324.TabIndex = 21;
            this.label324.Text = "Fail: *";
            // 
            // textBox169
            // 
            this.textBox169.BackColor = System.Drawing.Color.White;
            this.textBox169.Location = new System.Drawing.Point(214, 148);
            this.textBox169.Name = "textBox169";
            this.textBox169.ReadOnly = true;
            this.textBox169.Size = new System.Drawing.Size(395, 20);
            this.textBox169.TabIndex = 22;
            // 
            // Memo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 671);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel23);
            this.Name = "Memo";
            this.Text = "Memo";
            this.Load += new System.EventHandler(this.Memo_Load);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label1138;
        public System.Windows.Forms.TextBox textBox505;
        private System.Windows.Forms.Label label1144;
        private System.Windows.Forms.Label label1148;
        private System.Windows.Forms.Label label1149;
        private System.Windows.Forms.TextBox textBox481;
        private System.Windows.Forms.Label label1136;
        public System.Windows.Forms.TextBox textBox478;
        private System.Windows.Forms.Label label1137;
        public System.Windows.Forms.TextBox textBox479;
        private System.Windows.Forms.Label label1139;
        private System.Windows.Forms.Label label1141;
        private System.Windows.Forms.Label label1142;
        public System.Windows.Forms.TextBox textBox480;
        private System.Windows.Forms.Label label1143;
        private System.Windows.Forms.DateTimePicker dateTimePicker124;
        private System.Windows.Forms.Label label1146;
        private System.Windows.Forms.Label label1147;
        public System.Windows.Forms.TextBox textBox482;
        private System.Windows.Forms.Label label1150;
        private System.Windows.Forms.Label label1151;
        public System.Windows.Forms.TextBox textBox483;
        private System.Windows.Forms.Label label1152;
        private System.Windows.Forms.Label label1153;
        private System.Windows.Forms.Label label1154;
        private System.Windows.Forms.DateTimePicker dateTimePicker125;
        private System.Windows.Forms.DateTimePicker dateTimePicker126;
        private System.Windows.Forms.DateTimePicker dateTimePicker127;
        private System.Windows.Forms.DateTimePicker dateTimePicker128;
        private System.Windows.Forms.DateTimePicker dateTimePicker129;
        private System.Windows.Forms.Label label1155;
        private System.Windows.Forms.Label label1156;
        private System.Windows.Forms.Label label1157;
        private System.Windows.Forms.Label label1158;
        private System.Windows.Forms.Label label1159;
        private System.Windows.Forms.TextBox textBox484;
        private System.Windows.Forms.Label label1160;
        private System.Windows.Forms.Label label1161;
        private System.Windows.Forms.Label label1162;
        private System.Windows.Forms.Label label1163;
        private System.Windows.Forms.TextBox textBox485;
        private System.Windows.Forms.Label label1164;
        private System.Windows.Forms.Label label1165;
        private System.Windows.Forms.Label label1166;
        private System.Windows.Forms.TextBox textBox486;
        private System.Windows.Forms.Label label1167;
        private System.Windows.Forms.TextBox textBox487;
        private System.Windows.Forms.Label label1168;
        private System.Windows.Forms.Label label1169;
        public System.Windows.Forms.TextBox textBox488;
        private System.Windows.Forms.Label label1170;
        private System.Windows.Forms.Label label1171;
        private System.Windows.Forms.Label label1172;
        private System.Windows.Forms.Label label1173;
        private System.Windows.Forms.TextBox textBox489;
        private System.Windows.Forms.Label label1174;
        private System.Windows.Forms.Label label1175;
        private System.Windows.Forms.Label label1176;
        private System.Windows.Forms.Label label1177;
        private System.Windows.Forms.Label label1178;
        private System.Windows.Forms.TextBox textBox490;
        private System.Windows.Forms.Label label1179;
        private System.Windows.Forms.Label label1180;
        private System.Windows.Forms.Label label1181;
        private System.Windows.Forms.Label label1182;
        private System.Windows.Forms.ComboBox comboBox55;
        public System.Windows.Forms.TextBox textBox491;
        private System.Windows.Forms.Label label1183;
        public System.Windows.Forms.TextBox textBox492;
        private System.Windows.Forms.Label label1184;
        private System.Windows.Forms.Label label1185;
        private System.Windows.Forms.TextBox textBox493;
        private System.Windows.Forms.Label label1186;
        private System.Windows.Forms.Label label1187;
        private System.Windows.Forms.TextBox textBox494;
        private System.Windows.Forms.TextBox textBox495;
        private System.Windows.Forms.Label label1188;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.Label label1189;
        private System.Windows.Forms.Label label1190;
        private System.Windows.Forms.Label label1191;
        private System.Windows.Forms.ComboBox comboBox56;
        private System.Windows.Forms.TextBox textBox496;
        private System.Windows.Forms.Label label1192;
        public System.Windows.Forms.TextBox textBox497;
        private System.Windows.Forms.Label label1193;
        private System.Windows.Forms.Label label1194;
        private System.Windows.Forms.TextBox textBox498;
        private System.Windows.Forms.TextBox textBox499;
        private System.Windows.Forms.Label label1195;
        private System.Windows.Forms.TextBox textBox500;
        private System.Windows.Forms.Label label1196;
        private System.Windows.Forms.Label label1197;
        private System.Windows.Forms.TextBox textBox501;
        private System.Windows.Forms.Label label1198;
        private System.Windows.Forms.TextBox textBox502;
        private System.Windows.Forms.Label label1199;
        private System.Windows.Forms.TextBox textBox503;
        private System.Windows.Forms.Label label1200;
        private System.Windows.Forms.Label label1201;
        private System.Windows.Forms.TextBox textBox504;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label302;
        public System.Windows.Forms.TextBox textBox157;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.TextBox textBox158;
        private System.Windows.Forms.Label label306;
        public System.Windows.Forms.TextBox textBox159;
        private System.Windows.Forms.Label label307;
        public System.Windows.Forms.TextBox textBox160;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label310;
        public System.Windows.Forms.TextBox textBox161;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.DateTimePicker dateTimePicker21;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label313;
        public System.Windows.Forms.TextBox textBox162;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        public System.Windows.Forms.TextBox textBox163;
        private System.Windows.Forms.Label label316;
        public System.Windows.Forms.TextBox textBox164;
        private System.Windows.Forms.Label label317;
        private System.Windows.Forms.Label label318;
        public System.Windows.Forms.TextBox textBox165;
        private System.Windows.Forms.Label label319;
        public System.Windows.Forms.TextBox textBox166;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.TextBox textBox167;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.TextBox textBox168;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox textBox169;
    }
}
