namespace ObvoVio
{
    partial class Laporan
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
            this.panel26 = new System.Windows.Forms.Panel();
            this.dateTimePicker141 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker142 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker143 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker144 = new System.Windows.Forms.DateTimePicker();
            this.label1317 = new System.Windows.Forms.Label();
            this.label1318 = new System.Windows.Forms.Label();
            this.label1319 = new System.Windows.Forms.Label();
            this.label1320 = new System.Windows.Forms.Label();
            this.label1321 = new System.Windows.Forms.Label();
            this.label1322 = new System.Windows.Forms.Label();
            this.textBox557 = new System.Windows.Forms.TextBox();
            this.label1323 = new System.Windows.Forms.Label();
            this.label1324 = new System.Windows.Forms.Label();
            this.label1325 = new System.Windows.Forms.Label();
            this.label1326 = new System.Windows.Forms.Label();
            this.textBox558 = new System.Windows.Forms.TextBox();
            this.label1327 = new System.Windows.Forms.Label();
            this.label1328 = new System.Windows.Forms.Label();
            this.label1329 = new System.Windows.Forms.Label();
            this.textBox559 = new System.Windows.Forms.TextBox();
            this.label1330 = new System.Windows.Forms.Label();
            this.dateTimePicker145 = new System.Windows.Forms.DateTimePicker();
            this.label1331 = new System.Windows.Forms.Label();
            this.textBox560 = new System.Windows.Forms.TextBox();
            this.label1332 = new System.Windows.Forms.Label();
            this.label1333 = new System.Windows.Forms.Label();
            this.textBox561 = new System.Windows.Forms.TextBox();
            this.label1334 = new System.Windows.Forms.Label();
            this.label1335 = new System.Windows.Forms.Label();
            this.label1336 = new System.Windows.Forms.Label();
            this.label1337 = new System.Windows.Forms.Label();
            this.textBox562 = new System.Windows.Forms.TextBox();
            this.label1338 = new System.Windows.Forms.Label();
            this.label1339 = new System.Windows.Forms.Label();
            this.label1340 = new System.Windows.Forms.Label();
            this.label1341 = new System.Windows.Forms.Label();
            this.label1342 = new System.Windows.Forms.Label();
            this.textBox563 = new System.Windows.Forms.TextBox();
            this.label1343 = new System.Windows.Forms.Label();
            this.label1344 = new System.Windows.Forms.Label();
            this.label1345 = new System.Windows.Forms.Label();
            this.label1346 = new System.Windows.Forms.Label();
            this.comboBox58 = new System.Windows.Forms.ComboBox();
            this.textBox564 = new System.Windows.Forms.TextBox();
            this.label1347 = new System.Windows.Forms.Label();
            this.textBox565 = new System.Windows.Forms.TextBox();
            this.label1348 = new System.Windows.Forms.Label();
            this.label1349 = new System.Windows.Forms.Label();
            this.textBox566 = new System.Windows.Forms.TextBox();
            this.label1350 = new System.Windows.Forms.Label();
            this.label1351 = new System.Windows.Forms.Label();
            this.textBox567 = new System.Windows.Forms.TextBox();
            this.textBox568 = new System.Windows.Forms.TextBox();
            this.label1352 = new System.Windows.Forms.Label();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.label1353 = new System.Windows.Forms.Label();
            this.label1354 = new System.Windows.Forms.Label();
            this.label1355 = new System.Windows.Forms.Label();
            this.comboBox59 = new System.Windows.Forms.ComboBox();
            this.textBox569 = new System.Windows.Forms.TextBox();
            this.label1356 = new System.Windows.Forms.Label();
            this.textBox570 = new System.Windows.Forms.TextBox();
            this.label1357 = new System.Windows.Forms.Label();
            this.label1358 = new System.Windows.Forms.Label();
            this.textBox571 = new System.Windows.Forms.TextBox();
            this.textBox572 = new System.Windows.Forms.TextBox();
            this.label1359 = new System.Windows.Forms.Label();
            this.textBox573 = new System.Windows.Forms.TextBox();
            this.label1360 = new System.Windows.Forms.Label();
            this.label1361 = new System.Windows.Forms.Label();
            this.textBox574 = new System.Windows.Forms.TextBox();
            this.label1362 = new System.Windows.Forms.Label();
            this.textBox575 = new System.Windows.Forms.TextBox();
            this.label1363 = new System.Windows.Forms.Label();
            this.textBox576 = new System.Windows.Forms.TextBox();
            this.label1364 = new System.Windows.Forms.Label();
            this.label1365 = new System.Windows.Forms.Label();
            this.textBox577 = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.label361 = new System.Windows.Forms.Label();
            this.dateTimePicker25 = new System.Windows.Forms.DateTimePicker();
            this.label362 = new System.Windows.Forms.Label();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.label363 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.label365 = new System.Windows.Forms.Label();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.label366 = new System.Windows.Forms.Label();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.label367 = new System.Windows.Forms.Label();
            this.label368 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.textBox191 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.label371 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.comboBox28 = new System.Windows.Forms.ComboBox();
            this.label373 = new System.Windows.Forms.Label();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.label374 = new System.Windows.Forms.Label();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.panel26.SuspendLayout();
            this.panel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel26
            // 
            this.panel26.AutoScroll = true;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.dateTimePicker141);
            this.panel26.Controls.Add(this.dateTimePicker142);
            this.panel26.Controls.Add(this.dateTimePicker143);
            this.panel26.Controls.Add(this.dateTimePicker144);
            this.panel26.Controls.Add(this.label1317);
            this.panel26.Controls.Add(this.label1318);
            this.panel26.Controls.Add(this.label1319);
            this.panel26.Controls.Add(this.label1320);
            this.panel26.Controls.Add(this.label1321);
            this.panel26.Controls.Add(this.label1322);
            this.panel26.Controls.Add(this.textBox557);
            this.panel26.Controls.Add(this.label1323);
            this.panel26.Controls.Add(this.label1324);
            this.panel26.Controls.Add(this.label1325);
            this.panel26.Controls.Add(this.label1326);
            this.panel26.Controls.Add(this.textBox558);
            this.panel26.Controls.Add(this.label1327);
            this.panel26.Controls.Add(this.label1328);
            this.panel26.Controls.Add(this.label1329);
            this.panel26.Controls.Add(this.textBox559);
            this.panel26.Controls.Add(this.label1330);
            this.panel26.Controls.Add(this.dateTimePicker145);
            this.panel26.Controls.Add(this.label1331);
            this.panel26.Controls.Add(this.textBox560);
            this.panel26.Controls.Add(this.label1332);
            this.panel26.Controls.Add(this.label1333);
            this.panel26.Controls.Add(this.textBox561);
            this.panel26.Controls.Add(this.label1334);
            this.panel26.Controls.Add(this.label1335);
            this.panel26.Controls.Add(this.label1336);
            this.panel26.Controls.Add(this.label1337);
            this.panel26.Controls.Add(this.textBox562);
            this.panel26.Controls.Add(this.label1338);
            this.panel26.Controls.Add(this.label1339);
            this.panel26.Controls.Add(this.label1340);
            this.panel26.Controls.Add(this.label1341);
            this.panel26.Controls.Add(this.label1342);
            this.panel26.Controls.Add(this.textBox563);
            this.panel26.Controls.Add(this.label1343);
            this.panel26.Controls.Add(this.label1344);
            this.panel26.Controls.Add(this.label1345);
            this.panel26.Controls.Add(this.label1346);
            this.panel26.Controls.Add(this.comboBox58);
            this.panel26.Controls.Add(this.textBox564);
            this.panel26.Controls.Add(this.label1347);
            this.panel26.Controls.Add(this.textBox565);
            this.panel26.Controls.Add(this.label1348);
            this.panel26.Controls.Add(this.label1349);
            this.panel26.Controls.Add(this.textBox566);
            this.panel26.Controls.Add(this.label1350);
            this.panel26.Controls.Add(this.label1351);
            this.panel26.Controls.Add(this.textBox567);
            this.panel26.Controls.Add(this.textBox568);
            this.panel26.Controls.Add(this.label1352);
            this.panel26.Controls.Add(this.checkBox24);
            this.panel26.Controls.Add(this.label1353);
            this.panel26.Controls.Add(this.label1354);
            this.panel26.Controls.Add(this.label1355);
            this.panel26.Controls.Add(this.comboBox59);
            this.panel26.Controls.Add(this.textBox569);
            this.panel26.Controls.Add(this.label1356);
            this.panel26.Controls.Add(this.textBox570);
            this.panel26.Controls.Add(this.label1357);
            this.panel26.Controls.Add(this.label1358);
            this.panel26.Controls.Add(this.textBox571);
            this.panel26.Controls.Add(this.textBox572);
            this.panel26.Controls.Add(this.label1359);
            this.panel26.Controls.Add(this.textBox573);
            this.panel26.Controls.Add(this.label1360);
            this.panel26.Controls.Add(this.label1361);
            this.panel26.Controls.Add(this.textBox574);
            this.panel26.Controls.Add(this.label1362);
            this.panel26.Controls.Add(this.textBox575);
            this.panel26.Controls.Add(this.label1363);
            this.panel26.Controls.Add(this.textBox576);
            this.panel26.Controls.Add(this.label1364);
            this.panel26.Controls.Add(this.label1365);
            this.panel26.Controls.Add(this.textBox577);
            this.panel26.Location = new System.Drawing.Point(1052, 39);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(197, 570);
            this.panel26.TabIndex = 138;
            this.panel26.Visible = false;
            // 
            // dateTimePicker141
            // 
            this.dateTimePicker141.CustomFormat = " ";
            this.dateTimePicker141.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker141.Location = new System.Drawing.Point(211, 207);
            this.dateTimePicker141.Name = "dateTimePicker141";
            this.dateTimePicker141.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker141.TabIndex = 119;
            // 
            // dateTimePicker142
            // 
            this.dateTimePicker142.CustomFormat = " ";
            this.dateTimePicker142.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker142.Location = new System.Drawing.Point(211, 114);
            this.dateTimePicker142.Name = "dateTimePicker142";
            this.dateTimePicker142.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker142.TabIndex = 118;
            // 
            // dateTimePicker143
            // 
            this.dateTimePicker143.CustomFormat = " ";
            this.dateTimePicker143.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker143.Location = new System.Drawing.Point(212, 281);
            this.dateTimePicker143.Name = "dateTimePicker143";
            this.dateTimePicker143.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker143.TabIndex = 116;
            // 
            // dateTimePicker144
            // 
            this.dateTimePicker144.CustomFormat = " ";
            this.dateTimePicker144.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker144.Location = new System.Drawing.Point(212, 506);
            this.dateTimePicker144.Name = "dateTimePicker144";
            this.dateTimePicker144.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker144.TabIndex = 115;
            // 
            // label1317
            // 
            this.label1317.AutoSize = true;
            this.label1317.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1317.ForeColor = System.Drawing.Color.Black;
            this.label1317.Location = new System.Drawing.Point(331, 207);
            this.label1317.Name = "label1317";
            this.label1317.Size = new System.Drawing.Size(75, 14);
            this.label1317.TabIndex = 114;
            this.label1317.Text = "DD/MM/YYYY";
            // 
            // label1318
            // 
            this.label1318.AutoSize = true;
            this.label1318.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1318.ForeColor = System.Drawing.Color.Black;
            this.label1318.Location = new System.Drawing.Point(331, 120);
            this.label1318.Name = "label1318";
            this.label1318.Size = new System.Drawing.Size(75, 14);
            this.label1318.TabIndex = 113;
            this.label1318.Text = "DD/MM/YYYY";
            // 
            // label1319
            // 
            this.label1319.AutoSize = true;
            this.label1319.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1319.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1319.ForeColor = System.Drawing.Color.Black;
            this.label1319.Location = new System.Drawing.Point(331, 286);
            this.label1319.Name = "label1319";
            this.label1319.Size = new System.Drawing.Size(75, 14);
            this.label1319.TabIndex = 112;
            this.label1319.Text = "DD/MM/YYYY";
            // 
            // label1320
            // 
            this.label1320.AutoSize = true;
            this.label1320.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1320.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1320.ForeColor = System.Drawing.Color.Black;
            this.label1320.Location = new System.Drawing.Point(330, 962);
            this.label1320.Name = "label1320";
            this.label1320.Size = new System.Drawing.Size(75, 14);
            this.label1320.TabIndex = 110;
            this.label1320.Text = "DD/MM/YYYY";
            // 
            // label1321
            // 
            this.label1321.AutoSize = true;
            this.label1321.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1321.ForeColor = System.Drawing.Color.Black;
            this.label1321.Location = new System.Drawing.Point(331, 512);
            this.label1321.Name = "label1321";
            this.label1321.Size = new System.Drawing.Size(75, 14);
            this.label1321.TabIndex = 109;
            this.label1321.Text = "DD/MM/YYYY";
            // 
            // label1322
            // 
            this.label1322.AutoSize = true;
            this.label1322.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1322.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1322.ForeColor = System.Drawing.Color.Black;
            this.label1322.Location = new System.Drawing.Point(209, 1329);
            this.label1322.Name = "label1322";
            this.label1322.Size = new System.Drawing.Size(283, 14);
            this.label1322.TabIndex = 102;
            this.label1322.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox557
            // 
            this.textBox557.Location = new System.Drawing.Point(211, 1304);
            this.textBox557.MaxLength = 51;
            this.textBox557.Name = "textBox557";
            this.textBox557.Size = new System.Drawing.Size(395, 20);
            this.textBox557.TabIndex = 100;
            // 
            // label1323
            // 
            this.label1323.AutoSize = true;
            this.label1323.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1323.Location = new System.Drawing.Point(74, 1306);
            this.label1323.Name = "label1323";
            this.label1323.Size = new System.Drawing.Size(133, 18);
            this.label1323.TabIndex = 101;
            this.label1323.Text = "No. Rujukan Kami: *";
            // 
            // label1324
            // 
            this.label1324.AutoSize = true;
            this.label1324.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1324.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1324.ForeColor = System.Drawing.Color.Black;
            this.label1324.Location = new System.Drawing.Point(211, 1190);
            this.label1324.Name = "label1324";
            this.label1324.Size = new System.Drawing.Size(289, 14);
            this.label1324.TabIndex = 99;
            this.label1324.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1325
            // 
            this.label1325.AutoSize = true;
            this.label1325.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1325.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1325.ForeColor = System.Drawing.Color.Black;
            this.label1325.Location = new System.Drawing.Point(211, 1134);
            this.label1325.Name = "label1325";
            this.label1325.Size = new System.Drawing.Size(289, 14);
            this.label1325.TabIndex = 98;
            this.label1325.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1326
            // 
            this.label1326.AutoSize = true;
            this.label1326.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1326.Location = new System.Drawing.Point(129, 1111);
            this.label1326.Name = "label1326";
            this.label1326.Size = new System.Drawing.Size(78, 18);
            this.label1326.TabIndex = 96;
            this.label1326.Text = "Daripada: *";
            // 
            // textBox558
            // 
            this.textBox558.Location = new System.Drawing.Point(211, 1111);
            this.textBox558.MaxLength = 101;
            this.textBox558.Name = "textBox558";
            this.textBox558.Size = new System.Drawing.Size(395, 20);
            this.textBox558.TabIndex = 97;
            // 
            // label1327
            // 
            this.label1327.AutoSize = true;
            this.label1327.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1327.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1327.ForeColor = System.Drawing.Color.Black;
            this.label1327.Location = new System.Drawing.Point(211, 1076);
            this.label1327.Name = "label1327";
            this.label1327.Size = new System.Drawing.Size(289, 14);
            this.label1327.TabIndex = 95;
            this.label1327.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1328
            // 
            this.label1328.AutoSize = true;
            this.label1328.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1328.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1328.ForeColor = System.Drawing.Color.Black;
            this.label1328.Location = new System.Drawing.Point(210, 1019);
            this.label1328.Name = "label1328";
            this.label1328.Size = new System.Drawing.Size(289, 14);
            this.label1328.TabIndex = 94;
            this.label1328.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1329
            // 
            this.label1329.AutoSize = true;
            this.label1329.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1329.Location = new System.Drawing.Point(169, 998);
            this.label1329.Name = "label1329";
            this.label1329.Size = new System.Drawing.Size(38, 18);
            this.label1329.TabIndex = 92;
            this.label1329.Text = "Cc: *";
            // 
            // textBox559
            // 
            this.textBox559.Location = new System.Drawing.Point(210, 996);
            this.textBox559.MaxLength = 256;
            this.textBox559.Name = "textBox559";
            this.textBox559.Size = new System.Drawing.Size(395, 20);
            this.textBox559.TabIndex = 93;
            // 
            // label1330
            // 
            this.label1330.AutoSize = true;
            this.label1330.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1330.Location = new System.Drawing.Point(152, 956);
            this.label1330.Name = "label1330";
            this.label1330.Size = new System.Drawing.Size(52, 18);
            this.label1330.TabIndex = 90;
            this.label1330.Text = "Tarikh:";
            // 
            // dateTimePicker145
            // 
            this.dateTimePicker145.CustomFormat = " ";
            this.dateTimePicker145.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker145.Location = new System.Drawing.Point(210, 956);
            this.dateTimePicker145.Name = "dateTimePicker145";
            this.dateTimePicker145.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker145.TabIndex = 91;
            // 
            // label1331
            // 
            this.label1331.AutoSize = true;
            this.label1331.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1331.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1331.ForeColor = System.Drawing.Color.Black;
            this.label1331.Location = new System.Drawing.Point(210, 923);
            this.label1331.Name = "label1331";
            this.label1331.Size = new System.Drawing.Size(289, 14);
            this.label1331.TabIndex = 89;
            this.label1331.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox560
            // 
            this.textBox560.Location = new System.Drawing.Point(210, 900);
            this.textBox560.MaxLength = 101;
            this.textBox560.Name = "textBox560";
            this.textBox560.Size = new System.Drawing.Size(395, 20);
            this.textBox560.TabIndex = 87;
            // 
            // label1332
            // 
            this.label1332.AutoSize = true;
            this.label1332.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1332.Location = new System.Drawing.Point(138, 902);
            this.label1332.Name = "label1332";
            this.label1332.Size = new System.Drawing.Size(64, 18);
            this.label1332.TabIndex = 88;
            this.label1332.Text = "Kepada:*";
            // 
            // label1333
            // 
            this.label1333.AutoSize = true;
            this.label1333.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1333.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1333.ForeColor = System.Drawing.Color.Black;
            this.label1333.Location = new System.Drawing.Point(210, 870);
            this.label1333.Name = "label1333";
            this.label1333.Size = new System.Drawing.Size(277, 14);
            this.label1333.TabIndex = 86;
            this.label1333.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox561
            // 
            this.textBox561.BackColor = System.Drawing.Color.White;
            this.textBox561.Location = new System.Drawing.Point(210, 847);
            this.textBox561.MaxLength = 9;
            this.textBox561.Name = "textBox561";
            this.textBox561.Size = new System.Drawing.Size(399, 20);
            this.textBox561.TabIndex = 85;
            // 
            // label1334
            // 
            this.label1334.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1334.Location = new System.Drawing.Point(112, 847);
            this.label1334.Name = "label1334";
            this.label1334.Size = new System.Drawing.Size(99, 18);
            this.label1334.TabIndex = 84;
            this.label1334.Text = "Hash Value 2:";
            // 
            // label1335
            // 
            this.label1335.AutoSize = true;
            this.label1335.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1335.ForeColor = System.Drawing.Color.Black;
            this.label1335.Location = new System.Drawing.Point(211, 819);
            this.label1335.Name = "label1335";
            this.label1335.Size = new System.Drawing.Size(191, 14);
            this.label1335.TabIndex = 83;
            this.label1335.Text = "This field must contain a number.";
            // 
            // label1336
            // 
            this.label1336.AutoSize = true;
            this.label1336.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1336.ForeColor = System.Drawing.Color.Black;
            this.label1336.Location = new System.Drawing.Point(208, 760);
            this.label1336.Name = "label1336";
            this.label1336.Size = new System.Drawing.Size(289, 14);
            this.label1336.TabIndex = 82;
            this.label1336.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1337
            // 
            this.label1337.AutoSize = true;
            this.label1337.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1337.ForeColor = System.Drawing.Color.Black;
            this.label1337.Location = new System.Drawing.Point(211, 661);
            this.label1337.Name = "label1337";
            this.label1337.Size = new System.Drawing.Size(289, 14);
            this.label1337.TabIndex = 81;
            this.label1337.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox562
            // 
            this.textBox562.Location = new System.Drawing.Point(210, 638);
            this.textBox562.MaxLength = 101;
            this.textBox562.Name = "textBox562";
            this.textBox562.Size = new System.Drawing.Size(395, 20);
            this.textBox562.TabIndex = 79;
            // 
            // label1338
            // 
            this.label1338.AutoSize = true;
            this.label1338.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1338.Location = new System.Drawing.Point(80, 640);
            this.label1338.Name = "label1338";
            this.label1338.Size = new System.Drawing.Size(127, 18);
            this.label1338.TabIndex = 80;
            this.label1338.Text = "Nama Penghantar:*";
            // 
            // label1339
            // 
            this.label1339.AutoSize = true;
            this.label1339.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1339.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1339.ForeColor = System.Drawing.Color.Black;
            this.label1339.Location = new System.Drawing.Point(211, 605);
            this.label1339.Name = "label1339";
            this.label1339.Size = new System.Drawing.Size(289, 14);
            this.label1339.TabIndex = 78;
            this.label1339.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1340
            // 
            this.label1340.AutoSize = true;
            this.label1340.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1340.ForeColor = System.Drawing.Color.Black;
            this.label1340.Location = new System.Drawing.Point(212, 394);
            this.label1340.Name = "label1340";
            this.label1340.Size = new System.Drawing.Size(277, 14);
            this.label1340.TabIndex = 77;
            this.label1340.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1341
            // 
            this.label1341.AutoSize = true;
            this.label1341.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1341.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1341.ForeColor = System.Drawing.Color.Black;
            this.label1341.Location = new System.Drawing.Point(212, 342);
            this.label1341.Name = "label1341";
            this.label1341.Size = new System.Drawing.Size(289, 14);
            this.label1341.TabIndex = 76;
            this.label1341.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1342
            // 
            this.label1342.AutoSize = true;
            this.label1342.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1342.Location = new System.Drawing.Point(95, 319);
            this.label1342.Name = "label1342";
            this.label1342.Size = new System.Drawing.Size(114, 18);
            this.label1342.TabIndex = 75;
            this.label1342.Text = "Nama Penerima:*";
            // 
            // textBox563
            // 
            this.textBox563.Location = new System.Drawing.Point(211, 319);
            this.textBox563.MaxLength = 256;
            this.textBox563.Name = "textBox563";
            this.textBox563.Size = new System.Drawing.Size(395, 20);
            this.textBox563.TabIndex = 74;
            // 
            // label1343
            // 
            this.label1343.AutoSize = true;
            this.label1343.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1343.Location = new System.Drawing.Point(110, 283);
            this.label1343.Name = "label1343";
            this.label1343.Size = new System.Drawing.Size(98, 18);
            this.label1343.TabIndex = 72;
            this.label1343.Text = "Tarikh Hantar:";
            // 
            // label1344
            // 
            this.label1344.AutoSize = true;
            this.label1344.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1344.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1344.ForeColor = System.Drawing.Color.Black;
            this.label1344.Location = new System.Drawing.Point(212, 170);
            this.label1344.Name = "label1344";
            this.label1344.Size = new System.Drawing.Size(289, 14);
            this.label1344.TabIndex = 71;
            this.label1344.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1345
            // 
            this.label1345.AutoSize = true;
            this.label1345.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1345.ForeColor = System.Drawing.Color.Black;
            this.label1345.Location = new System.Drawing.Point(211, 84);
            this.label1345.Name = "label1345";
            this.label1345.Size = new System.Drawing.Size(289, 14);
            this.label1345.TabIndex = 70;
            this.label1345.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1346
            // 
            this.label1346.AutoSize = true;
            this.label1346.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1346.Location = new System.Drawing.Point(88, 244);
            this.label1346.Name = "label1346";
            this.label1346.Size = new System.Drawing.Size(120, 18);
            this.label1346.TabIndex = 66;
            this.label1346.Text = "Jabatan Pengirim:";
            // 
            // comboBox58
            // 
            this.comboBox58.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox58.FormattingEnabled = true;
            this.comboBox58.Items.AddRange(new object[] {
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
            this.comboBox58.Location = new System.Drawing.Point(212, 241);
            this.comboBox58.Name = "comboBox58";
            this.comboBox58.Size = new System.Drawing.Size(399, 21);
            this.comboBox58.TabIndex = 67;
            // 
            // textBox564
            // 
            this.textBox564.BackColor = System.Drawing.Color.White;
            this.textBox564.Location = new System.Drawing.Point(212, 147);
            this.textBox564.MaxLength = 256;
            this.textBox564.Name = "textBox564";
            this.textBox564.Size = new System.Drawing.Size(399, 20);
            this.textBox564.TabIndex = 65;
            // 
            // label1347
            // 
            this.label1347.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1347.Location = new System.Drawing.Point(155, 149);
            this.label1347.Name = "label1347";
            this.label1347.Size = new System.Drawing.Size(60, 18);
            this.label1347.TabIndex = 64;
            this.label1347.Text = "Tajuk:*";
            // 
            // textBox565
            // 
            this.textBox565.BackColor = System.Drawing.Color.White;
            this.textBox565.Location = new System.Drawing.Point(212, 61);
            this.textBox565.MaxLength = 255;
            this.textBox565.Name = "textBox565";
            this.textBox565.Size = new System.Drawing.Size(399, 20);
            this.textBox565.TabIndex = 63;
            // 
            // label1348
            // 
            this.label1348.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1348.Location = new System.Drawing.Point(116, 63);
            this.label1348.Name = "label1348";
            this.label1348.Size = new System.Drawing.Size(99, 18);
            this.label1348.TabIndex = 62;
            this.label1348.Text = "Hash Value 1:";
            // 
            // label1349
            // 
            this.label1349.AutoSize = true;
            this.label1349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1349.ForeColor = System.Drawing.Color.Red;
            this.label1349.Location = new System.Drawing.Point(82, 0);
            this.label1349.Name = "label1349";
            this.label1349.Size = new System.Drawing.Size(100, 14);
            this.label1349.TabIndex = 61;
            this.label1349.Text = "* Required Fields";
            // 
            // textBox566
            // 
            this.textBox566.Location = new System.Drawing.Point(210, 796);
            this.textBox566.Name = "textBox566";
            this.textBox566.Size = new System.Drawing.Size(395, 20);
            this.textBox566.TabIndex = 51;
            // 
            // label1350
            // 
            this.label1350.AutoSize = true;
            this.label1350.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1350.Location = new System.Drawing.Point(151, 796);
            this.label1350.Name = "label1350";
            this.label1350.Size = new System.Drawing.Size(52, 18);
            this.label1350.TabIndex = 50;
            this.label1350.Text = "Durasi:";
            // 
            // label1351
            // 
            this.label1351.AutoSize = true;
            this.label1351.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1351.Location = new System.Drawing.Point(135, 739);
            this.label1351.Name = "label1351";
            this.label1351.Size = new System.Drawing.Size(68, 18);
            this.label1351.TabIndex = 49;
            this.label1351.Text = "Penyedia:";
            // 
            // textBox567
            // 
            this.textBox567.Location = new System.Drawing.Point(209, 737);
            this.textBox567.MaxLength = 100;
            this.textBox567.Name = "textBox567";
            this.textBox567.Size = new System.Drawing.Size(395, 20);
            this.textBox567.TabIndex = 48;
            // 
            // textBox568
            // 
            this.textBox568.Location = new System.Drawing.Point(210, 694);
            this.textBox568.Name = "textBox568";
            this.textBox568.Size = new System.Drawing.Size(395, 20);
            this.textBox568.TabIndex = 47;
            // 
            // label1352
            // 
            this.label1352.AutoSize = true;
            this.label1352.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1352.Location = new System.Drawing.Point(91, 694);
            this.label1352.Name = "label1352";
            this.label1352.Size = new System.Drawing.Size(115, 18);
            this.label1352.TabIndex = 46;
            this.label1352.Text = "Misfiling Remark:";
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox24.Location = new System.Drawing.Point(214, 465);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(69, 22);
            this.checkBox24.TabIndex = 42;
            this.checkBox24.Text = "Hybrid";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // label1353
            // 
            this.label1353.AutoSize = true;
            this.label1353.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1353.Location = new System.Drawing.Point(81, 117);
            this.label1353.Name = "label1353";
            this.label1353.Size = new System.Drawing.Size(125, 18);
            this.label1353.TabIndex = 6;
            this.label1353.Text = "Tarikh Diwartakan:";
            // 
            // label1354
            // 
            this.label1354.AutoSize = true;
            this.label1354.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1354.Location = new System.Drawing.Point(86, 201);
            this.label1354.Name = "label1354";
            this.label1354.Size = new System.Drawing.Size(122, 18);
            this.label1354.TabIndex = 8;
            this.label1354.Text = "Tarikh Disediakan:";
            // 
            // label1355
            // 
            this.label1355.AutoSize = true;
            this.label1355.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1355.Location = new System.Drawing.Point(149, 1363);
            this.label1355.Name = "label1355";
            this.label1355.Size = new System.Drawing.Size(56, 18);
            this.label1355.TabIndex = 33;
            this.label1355.Text = "Bahasa:";
            // 
            // comboBox59
            // 
            this.comboBox59.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox59.FormattingEnabled = true;
            this.comboBox59.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox59.Location = new System.Drawing.Point(212, 1363);
            this.comboBox59.Name = "comboBox59";
            this.comboBox59.Size = new System.Drawing.Size(121, 21);
            this.comboBox59.TabIndex = 34;
            // 
            // textBox569
            // 
            this.textBox569.Location = new System.Drawing.Point(211, 1265);
            this.textBox569.Name = "textBox569";
            this.textBox569.Size = new System.Drawing.Size(395, 20);
            this.textBox569.TabIndex = 36;
            // 
            // label1356
            // 
            this.label1356.AutoSize = true;
            this.label1356.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1356.Location = new System.Drawing.Point(61, 1265);
            this.label1356.Name = "label1356";
            this.label1356.Size = new System.Drawing.Size(144, 18);
            this.label1356.TabIndex = 35;
            this.label1356.Text = "Tempat Penyimpanan:";
            // 
            // textBox570
            // 
            this.textBox570.BackColor = System.Drawing.Color.White;
            this.textBox570.Location = new System.Drawing.Point(212, 25);
            this.textBox570.Name = "textBox570";
            this.textBox570.Size = new System.Drawing.Size(399, 20);
            this.textBox570.TabIndex = 1;
            // 
            // label1357
            // 
            this.label1357.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1357.Location = new System.Drawing.Point(152, 27);
            this.label1357.Name = "label1357";
            this.label1357.Size = new System.Drawing.Size(63, 18);
            this.label1357.TabIndex = 0;
            this.label1357.Text = "Name: *";
            // 
            // label1358
            // 
            this.label1358.AutoSize = true;
            this.label1358.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1358.Location = new System.Drawing.Point(75, 373);
            this.label1358.Name = "label1358";
            this.label1358.Size = new System.Drawing.Size(134, 18);
            this.label1358.TabIndex = 13;
            this.label1358.Text = "Tahun Diterbitkan: *";
            // 
            // textBox571
            // 
            this.textBox571.Location = new System.Drawing.Point(211, 1226);
            this.textBox571.Name = "textBox571";
            this.textBox571.Size = new System.Drawing.Size(395, 20);
            this.textBox571.TabIndex = 30;
            // 
            // textBox572
            // 
            this.textBox572.Location = new System.Drawing.Point(211, 371);
            this.textBox572.MaxLength = 4;
            this.textBox572.Name = "textBox572";
            this.textBox572.Size = new System.Drawing.Size(331, 20);
            this.textBox572.TabIndex = 12;
            // 
            // label1359
            // 
            this.label1359.AutoSize = true;
            this.label1359.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1359.Location = new System.Drawing.Point(161, 1228);
            this.label1359.Name = "label1359";
            this.label1359.Size = new System.Drawing.Size(44, 18);
            this.label1359.TabIndex = 29;
            this.label1359.Text = "Minit:";
            // 
            // textBox573
            // 
            this.textBox573.Location = new System.Drawing.Point(211, 1167);
            this.textBox573.MaxLength = 100;
            this.textBox573.Name = "textBox573";
            this.textBox573.Size = new System.Drawing.Size(395, 20);
            this.textBox573.TabIndex = 27;
            // 
            // label1360
            // 
            this.label1360.AutoSize = true;
            this.label1360.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1360.Location = new System.Drawing.Point(128, 1167);
            this.label1360.Name = "label1360";
            this.label1360.Size = new System.Drawing.Size(77, 18);
            this.label1360.TabIndex = 28;
            this.label1360.Text = "Hakcipta: *";
            // 
            // label1361
            // 
            this.label1361.AutoSize = true;
            this.label1361.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1361.Location = new System.Drawing.Point(95, 427);
            this.label1361.Name = "label1361";
            this.label1361.Size = new System.Drawing.Size(114, 18);
            this.label1361.TabIndex = 16;
            this.label1361.Text = "Nama Pewujud: *";
            // 
            // textBox574
            // 
            this.textBox574.Location = new System.Drawing.Point(211, 427);
            this.textBox574.Name = "textBox574";
            this.textBox574.Size = new System.Drawing.Size(395, 20);
            this.textBox574.TabIndex = 15;
            // 
            // label1362
            // 
            this.label1362.AutoSize = true;
            this.label1362.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1362.Location = new System.Drawing.Point(132, 1053);
            this.label1362.Name = "label1362";
            this.label1362.Size = new System.Drawing.Size(75, 18);
            this.label1362.TabIndex = 25;
            this.label1362.Text = "Penerbit: *";
            // 
            // textBox575
            // 
            this.textBox575.Location = new System.Drawing.Point(211, 1053);
            this.textBox575.MaxLength = 100;
            this.textBox575.Name = "textBox575";
            this.textBox575.Size = new System.Drawing.Size(395, 20);
            this.textBox575.TabIndex = 26;
            // 
            // label1363
            // 
            this.label1363.AutoSize = true;
            this.label1363.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1363.Location = new System.Drawing.Point(39, 506);
            this.label1363.Name = "label1363";
            this.label1363.Size = new System.Drawing.Size(171, 18);
            this.label1363.TabIndex = 17;
            this.label1363.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox576
            // 
            this.textBox576.Location = new System.Drawing.Point(212, 582);
            this.textBox576.MaxLength = 100;
            this.textBox576.Name = "textBox576";
            this.textBox576.Size = new System.Drawing.Size(395, 20);
            this.textBox576.TabIndex = 23;
            // 
            // label1364
            // 
            this.label1364.AutoSize = true;
            this.label1364.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1364.Location = new System.Drawing.Point(127, 584);
            this.label1364.Name = "label1364";
            this.label1364.Size = new System.Drawing.Size(79, 18);
            this.label1364.TabIndex = 24;
            this.label1364.Text = "Deskripsi: *";
            // 
            // label1365
            // 
            this.label1365.AutoSize = true;
            this.label1365.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1365.Location = new System.Drawing.Point(162, 546);
            this.label1365.Name = "label1365";
            this.label1365.Size = new System.Drawing.Size(45, 18);
            this.label1365.TabIndex = 21;
            this.label1365.Text = "Fail: *";
            // 
            // textBox577
            // 
            this.textBox577.Location = new System.Drawing.Point(212, 546);
            this.textBox577.Name = "textBox577";
            this.textBox577.Size = new System.Drawing.Size(395, 20);
            this.textBox577.TabIndex = 22;
            // 
            // panel22
            // 
            this.panel22.AutoScroll = true;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.comboBox27);
            this.panel22.Controls.Add(this.label361);
            this.panel22.Controls.Add(this.dateTimePicker25);
            this.panel22.Controls.Add(this.label362);
            this.panel22.Controls.Add(this.textBox188);
            this.panel22.Controls.Add(this.label363);
            this.panel22.Controls.Add(this.label364);
            this.panel22.Controls.Add(this.label365);
            this.panel22.Controls.Add(this.textBox189);
            this.panel22.Controls.Add(this.label366);
            this.panel22.Controls.Add(this.textBox190);
            this.panel22.Controls.Add(this.label367);
            this.panel22.Controls.Add(this.label368);
            this.panel22.Controls.Add(this.label369);
            this.panel22.Controls.Add(this.textBox191);
            this.panel22.Controls.Add(this.textBox192);
            this.panel22.Controls.Add(this.label370);
            this.panel22.Controls.Add(this.checkBox8);
            this.panel22.Controls.Add(this.label371);
            this.panel22.Controls.Add(this.label372);
            this.panel22.Controls.Add(this.comboBox28);
            this.panel22.Controls.Add(this.label373);
            this.panel22.Controls.Add(this.textBox193);
            this.panel22.Controls.Add(this.label374);
            this.panel22.Controls.Add(this.textBox194);
            this.panel22.Location = new System.Drawing.Point(73, 12);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(667, 466);
            this.panel22.TabIndex = 186;
            this.panel22.Visible = false;
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, AGENSI CONTOH",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox27.Location = new System.Drawing.Point(212, 383);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(395, 21);
            this.comboBox27.TabIndex = 151;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label361.Location = new System.Drawing.Point(64, 383);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(144, 18);
            this.label361.TabIndex = 120;
            this.label361.Text = "Tempat Penyimpanan:";
            // 
            // dateTimePicker25
            // 
            this.dateTimePicker25.CustomFormat = " ";
            this.dateTimePicker25.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker25.Location = new System.Drawing.Point(212, 253);
            this.dateTimePicker25.Name = "dateTimePicker25";
            this.dateTimePicker25.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker25.TabIndex = 119;
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label362.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.ForeColor = System.Drawing.Color.Black;
            this.label362.Location = new System.Drawing.Point(332, 259);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(75, 14);
            this.label362.TabIndex = 114;
            this.label362.Text = "DD/MM/YYYY";
            // 
            // textBox188
            // 
            this.textBox188.BackColor = System.Drawing.Color.White;
            this.textBox188.Location = new System.Drawing.Point(212, 563);
            this.textBox188.MaxLength = 9;
            this.textBox188.Name = "textBox188";
            this.textBox188.ReadOnly = true;
            this.textBox188.Size = new System.Drawing.Size(399, 20);
            this.textBox188.TabIndex = 85;
            // 
            // label363
            // 
            this.label363.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label363.Location = new System.Drawing.Point(114, 563);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(99, 18);
            this.label363.TabIndex = 84;
            this.label363.Text = "Hash Value 2:";
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.ForeColor = System.Drawing.Color.Black;
            this.label364.Location = new System.Drawing.Point(211, 219);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(289, 14);
            this.label364.TabIndex = 82;
            this.label364.Text = "This field must have between 0 and 100 characters.";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.ForeColor = System.Drawing.Color.Black;
            this.label365.Location = new System.Drawing.Point(211, 116);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(289, 14);
            this.label365.TabIndex = 71;
            this.label365.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox189
            // 
            this.textBox189.BackColor = System.Drawing.Color.White;
            this.textBox189.Location = new System.Drawing.Point(212, 27);
            this.textBox189.MaxLength = 256;
            this.textBox189.Multiline = true;
            this.textBox189.Name = "textBox189";
            this.textBox189.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox189.Size = new System.Drawing.Size(399, 88);
            this.textBox189.TabIndex = 65;
            // 
            // label366
            // 
            this.label366.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.Location = new System.Drawing.Point(155, 29);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(60, 18);
            this.label366.TabIndex = 64;
            this.label366.Text = "Tajuk:*";
            // 
            // textBox190
            // 
            this.textBox190.BackColor = System.Drawing.Color.White;
            this.textBox190.Location = new System.Drawing.Point(212, 517);
            this.textBox190.MaxLength = 255;
            this.textBox190.Name = "textBox190";
            this.textBox190.ReadOnly = true;
            this.textBox190.Size = new System.Drawing.Size(399, 20);
            this.textBox190.TabIndex = 63;
            // 
            // label367
            // 
            this.label367.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label367.Location = new System.Drawing.Point(116, 519);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(99, 18);
            this.label367.TabIndex = 62;
            this.label367.Text = "Hash Value 1:";
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label368.ForeColor = System.Drawing.Color.Red;
            this.label368.Location = new System.Drawing.Point(82, 0);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(100, 14);
            this.label368.TabIndex = 61;
            this.label368.Text = "* Required Fields";
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label369.Location = new System.Drawing.Point(138, 198);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(68, 18);
            this.label369.TabIndex = 49;
            this.label369.Text = "Penyedia:";
            // 
            // textBox191
            // 
            this.textBox191.Location = new System.Drawing.Point(212, 196);
            this.textBox191.MaxLength = 100;
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(395, 20);
            this.textBox191.TabIndex = 48;
            // 
            // textBox192
            // 
            this.textBox192.BackColor = System.Drawing.Color.White;
            this.textBox192.Location = new System.Drawing.Point(212, 471);
            this.textBox192.Name = "textBox192";
            this.textBox192.ReadOnly = true;
            this.textBox192.Size = new System.Drawing.Size(395, 20);
            this.textBox192.TabIndex = 47;
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.Location = new System.Drawing.Point(93, 471);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(115, 18);
            this.label370.TabIndex = 46;
            this.label370.Text = "Misfiling Remark:";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox8.Location = new System.Drawing.Point(212, 340);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(69, 22);
            this.checkBox8.TabIndex = 42;
            this.checkBox8.Text = "Hybrid";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.Location = new System.Drawing.Point(83, 252);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(128, 18);
            this.label371.TabIndex = 8;
            this.label371.Text = "Tarikh Disediakan:*";
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.Location = new System.Drawing.Point(148, 300);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(62, 18);
            this.label372.TabIndex = 33;
            this.label372.Text = "Bahasa:*";
            // 
            // comboBox28
            // 
            this.comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox28.Location = new System.Drawing.Point(212, 300);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(121, 21);
            this.comboBox28.TabIndex = 34;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.Location = new System.Drawing.Point(96, 428);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(114, 18);
            this.label373.TabIndex = 16;
            this.label373.Text = "Nama Pewujud: *";
            // 
            // textBox193
            // 
            this.textBox193.BackColor = System.Drawing.Color.White;
            this.textBox193.Location = new System.Drawing.Point(212, 428);
            this.textBox193.Name = "textBox193";
            this.textBox193.ReadOnly = true;
            this.textBox193.Size = new System.Drawing.Size(395, 20);
            this.textBox193.TabIndex = 15;
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.Location = new System.Drawing.Point(162, 154);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(45, 18);
            this.label374.TabIndex = 21;
            this.label374.Text = "Fail: *";
            // 
            // textBox194
            // 
            this.textBox194.BackColor = System.Drawing.Color.White;
            this.textBox194.Location = new System.Drawing.Point(212, 154);
            this.textBox194.Name = "textBox194";
            this.textBox194.ReadOnly = true;
            this.textBox194.Size = new System.Drawing.Size(395, 20);
            this.textBox194.TabIndex = 22;
            // 
            // Laporan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1277, 594);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel26);
            this.Name = "Laporan";
            this.Text = "Laporan";
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.DateTimePicker dateTimePicker141;
        private System.Windows.Forms.DateTimePicker dateTimePicker142;
        private System.Windows.Forms.DateTimePicker dateTimePicker143;
        private System.Windows.Forms.DateTimePicker dateTimePicker144;
        private System.Windows.Forms.Label label1317;
        private System.Windows.Forms.Label label1318;
        private System.Windows.Forms.Label label1319;
        private System.Windows.Forms.Label label1320;
        private System.Windows.Forms.Label label1321;
        private System.Windows.Forms.Label label1322;
        private System.Windows.Forms.TextBox textBox557;
        private System.Windows.Forms.Label label1323;
        private System.Windows.Forms.Label label1324;
        private System.Windows.Forms.Label label1325;
        private System.Windows.Forms.Label label1326;
        private System.Windows.Forms.TextBox textBox558;
        private System.Windows.Forms.Label label1327;
        private System.Windows.Forms.Label label1328;
        private System.Windows.Forms.Label label1329;
        private System.Windows.Forms.TextBox textBox559;
        private System.Windows.Forms.Label label1330;
        private System.Windows.Forms.DateTimePicker dateTimePicker145;
        private System.Windows.Forms.Label label1331;
        private System.Windows.Forms.TextBox textBox560;
        private System.Windows.Forms.Label label1332;
        private System.Windows.Forms.Label label1333;
        public System.Windows.Forms.TextBox textBox561;
        private System.Windows.Forms.Label label1334;
        private System.Windows.Forms.Label label1335;
        private System.Windows.Forms.Label label1336;
        private System.Windows.Forms.Label label1337;
        private System.Windows.Forms.TextBox textBox562;
        private System.Windows.Forms.Label label1338;
        private System.Windows.Forms.Label label1339;
        private System.Windows.Forms.Label label1340;
        private System.Windows.Forms.Label label1341;
        private System.Windows.Forms.Label label1342;
        private System.Windows.Forms.TextBox textBox563;
        private System.Windows.Forms.Label label1343;
        private System.Windows.Forms.Label label1344;
        private System.Windows.Forms.Label label1345;
        private System.Windows.Forms.Label label1346;
        private System.Windows.Forms.ComboBox comboBox58;
        public System.Windows.Forms.TextBox textBox564;
        private System.Windows.Forms.Label label1347;
        public System.Windows.Forms.TextBox textBox565;
        private System.Windows.Forms.Label label1348;
        private System.Windows.Forms.Label label1349;
        private System.Windows.Forms.TextBox textBox566;
        private System.Windows.Forms.Label label1350;
        private System.Windows.Forms.Label label1351;
        private System.Windows.Forms.TextBox textBox567;
        private System.Windows.Forms.TextBox textBox568;
        private System.Windows.Forms.Label label1352;
        private System.Windows.Forms.CheckBox checkBox24;
        private System.Windows.Forms.Label label1353;
        private System.Windows.Forms.Label label1354;
        private System.Windows.Forms.Label label1355;
        private System.Windows.Forms.ComboBox comboBox59;
        private System.Windows.Forms.TextBox textBox569;
        private System.Windows.Forms.Label label1356;
        public System.Windows.Forms.TextBox textBox570;
        private System.Windows.Forms.Label label1357;
        private System.Windows.Forms.Label label1358;
        private System.Windows.Forms.TextBox textBox571;
        private System.Windows.Forms.TextBox textBox572;
        private System.Windows.Forms.Label label1359;
        private System.Windows.Forms.TextBox textBox573;
        private System.Windows.Forms.Label label1360;
        private System.Windows.Forms.Label label1361;
        private System.Windows.Forms.TextBox textBox574;
        private System.Windows.Forms.Label label1362;
        private System.Windows.Forms.TextBox textBox575;
        private System.Windows.Forms.Label label1363;
        private System.Windows.Forms.TextBox textBox576;
        private System.Windows.Forms.Label label1364;
        private System.Windows.Forms.Label label1365;
        private System.Windows.Forms.TextBox textBox577;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.ComboBox comboBox27;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.DateTimePicker dateTimePicker25;
        private System.Windows.Forms.Label label362;
        public System.Windows.Forms.TextBox textBox188;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.Label label364;
        private System.Windows.Forms.Label label365;
        public System.Windows.Forms.TextBox textBox189;
        private System.Windows.Forms.Label label366;
        public System.Windows.Forms.TextBox textBox190;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.TextBox textBox191;
        private System.Windows.Forms.TextBox textBox192;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.ComboBox comboBox28;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.TextBox textBox193;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.TextBox textBox194;
    }
}
