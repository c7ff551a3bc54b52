namespace ObvoVio
{
    partial class Kertas_Kerja_Kertas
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
            this.panel27 = new System.Windows.Forms.Panel();
            this.dateTimePicker146 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker147 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker148 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker149 = new System.Windows.Forms.DateTimePicker();
            this.label1366 = new System.Windows.Forms.Label();
            this.label1367 = new System.Windows.Forms.Label();
            this.label1368 = new System.Windows.Forms.Label();
            this.label1369 = new System.Windows.Forms.Label();
            this.label1370 = new System.Windows.Forms.Label();
            this.label1371 = new System.Windows.Forms.Label();
            this.textBox578 = new System.Windows.Forms.TextBox();
            this.label1372 = new System.Windows.Forms.Label();
            this.label1373 = new System.Windows.Forms.Label();
            this.label1374 = new System.Windows.Forms.Label();
            this.label1375 = new System.Windows.Forms.Label();
            this.textBox579 = new System.Windows.Forms.TextBox();
            this.label1376 = new System.Windows.Forms.Label();
            this.label1377 = new System.Windows.Forms.Label();
            this.label1378 = new System.Windows.Forms.Label();
            this.textBox580 = new System.Windows.Forms.TextBox();
            this.label1379 = new System.Windows.Forms.Label();
            this.dateTimePicker150 = new System.Windows.Forms.DateTimePicker();
            this.label1380 = new System.Windows.Forms.Label();
            this.textBox581 = new System.Windows.Forms.TextBox();
            this.label1381 = new System.Windows.Forms.Label();
            this.label1382 = new System.Windows.Forms.Label();
            this.textBox582 = new System.Windows.Forms.TextBox();
            this.label1383 = new System.Windows.Forms.Label();
            this.label1384 = new System.Windows.Forms.Label();
            this.label1385 = new System.Windows.Forms.Label();
            this.label1386 = new System.Windows.Forms.Label();
            this.textBox583 = new System.Windows.Forms.TextBox();
            this.label1387 = new System.Windows.Forms.Label();
            this.label1388 = new System.Windows.Forms.Label();
            this.label1389 = new System.Windows.Forms.Label();
            this.label1390 = new System.Windows.Forms.Label();
            this.label1391 = new System.Windows.Forms.Label();
            this.textBox584 = new System.Windows.Forms.TextBox();
            this.label1392 = new System.Windows.Forms.Label();
            this.label1393 = new System.Windows.Forms.Label();
            this.label1394 = new System.Windows.Forms.Label();
            this.label1395 = new System.Windows.Forms.Label();
            this.comboBox60 = new System.Windows.Forms.ComboBox();
            this.textBox585 = new System.Windows.Forms.TextBox();
            this.label1396 = new System.Windows.Forms.Label();
            this.textBox586 = new System.Windows.Forms.TextBox();
            this.label1397 = new System.Windows.Forms.Label();
            this.label1398 = new System.Windows.Forms.Label();
            this.textBox587 = new System.Windows.Forms.TextBox();
            this.label1399 = new System.Windows.Forms.Label();
            this.label1400 = new System.Windows.Forms.Label();
            this.textBox588 = new System.Windows.Forms.TextBox();
            this.textBox589 = new System.Windows.Forms.TextBox();
            this.label1401 = new System.Windows.Forms.Label();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.label1402 = new System.Windows.Forms.Label();
            this.label1403 = new System.Windows.Forms.Label();
            this.label1404 = new System.Windows.Forms.Label();
            this.comboBox61 = new System.Windows.Forms.ComboBox();
            this.textBox590 = new System.Windows.Forms.TextBox();
            this.label1405 = new System.Windows.Forms.Label();
            this.textBox591 = new System.Windows.Forms.TextBox();
            this.label1406 = new System.Windows.Forms.Label();
            this.label1407 = new System.Windows.Forms.Label();
            this.textBox592 = new System.Windows.Forms.TextBox();
            this.textBox593 = new System.Windows.Forms.TextBox();
            this.label1408 = new System.Windows.Forms.Label();
            this.textBox594 = new System.Windows.Forms.TextBox();
            this.label1409 = new System.Windows.Forms.Label();
            this.label1410 = new System.Windows.Forms.Label();
            this.textBox595 = new System.Windows.Forms.TextBox();
            this.label1411 = new System.Windows.Forms.Label();
            this.textBox596 = new System.Windows.Forms.TextBox();
            this.label1412 = new System.Windows.Forms.Label();
            this.textBox597 = new System.Windows.Forms.TextBox();
            this.label1413 = new System.Windows.Forms.Label();
            this.label1414 = new System.Windows.Forms.Label();
            this.textBox598 = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker26 = new System.Windows.Forms.DateTimePicker();
            this.label375 = new System.Windows.Forms.Label();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.label376 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.label379 = new System.Windows.Forms.Label();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.label380 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.label384 = new System.Windows.Forms.Label();
            this.label385 = new System.Windows.Forms.Label();
            this.label386 = new System.Windows.Forms.Label();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.label387 = new System.Windows.Forms.Label();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.panel27.SuspendLayout();
            this.panel23.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.dateTimePicker146);
            this.panel27.Controls.Add(this.dateTimePicker147);
            this.panel27.Controls.Add(this.dateTimePicker148);
            this.panel27.Controls.Add(this.dateTimePicker149);
            this.panel27.Controls.Add(this.label1366);
            this.panel27.Controls.Add(this.label1367);
            this.panel27.Controls.Add(this.label1368);
            this.panel27.Controls.Add(this.label1369);
            this.panel27.Controls.Add(this.label1370);
            this.panel27.Controls.Add(this.label1371);
            this.panel27.Controls.Add(this.textBox578);
            this.panel27.Controls.Add(this.label1372);
            this.panel27.Controls.Add(this.label1373);
            this.panel27.Controls.Add(this.label1374);
            this.panel27.Controls.Add(this.label1375);
            this.panel27.Controls.Add(this.textBox579);
            this.panel27.Controls.Add(this.label1376);
            this.panel27.Controls.Add(this.label1377);
            this.panel27.Controls.Add(this.label1378);
            this.panel27.Controls.Add(this.textBox580);
            this.panel27.Controls.Add(this.label1379);
            this.panel27.Controls.Add(this.dateTimePicker150);
            this.panel27.Controls.Add(this.label1380);
            this.panel27.Controls.Add(this.textBox581);
            this.panel27.Controls.Add(this.label1381);
            this.panel27.Controls.Add(this.label1382);
            this.panel27.Controls.Add(this.textBox582);
            this.panel27.Controls.Add(this.label1383);
            this.panel27.Controls.Add(this.label1384);
            this.panel27.Controls.Add(this.label1385);
            this.panel27.Controls.Add(this.label1386);
            this.panel27.Controls.Add(this.textBox583);
            this.panel27.Controls.Add(this.label1387);
            this.panel27.Controls.Add(this.label1388);
            this.panel27.Controls.Add(this.label1389);
            this.panel27.Controls.Add(this.label1390);
            this.panel27.Controls.Add(this.label1391);
            this.panel27.Controls.Add(this.textBox584);
            this.panel27.Controls.Add(this.label1392);
            this.panel27.Controls.Add(this.label1393);
            this.panel27.Controls.Add(this.label1394);
            this.panel27.Controls.Add(this.label1395);
            this.panel27.Controls.Add(this.comboBox60);
            this.panel27.Controls.Add(this.textBox585);
            this.panel27.Controls.Add(this.label1396);
            this.panel27.Controls.Add(this.textBox586);
            this.panel27.Controls.Add(this.label1397);
            this.panel27.Controls.Add(this.label1398);
            this.panel27.Controls.Add(this.textBox587);
            this.panel27.Controls.Add(this.label1399);
            this.panel27.Controls.Add(this.label1400);
            this.panel27.Controls.Add(this.textBox588);
            this.panel27.Controls.Add(this.textBox589);
            this.panel27.Controls.Add(this.label1401);
            this.panel27.Controls.Add(this.checkBox25);
            this.panel27.Controls.Add(this.label1402);
            this.panel27.Controls.Add(this.label1403);
            this.panel27.Controls.Add(this.label1404);
            this.panel27.Controls.Add(this.comboBox61);
            this.panel27.Controls.Add(this.textBox590);
            this.panel27.Controls.Add(this.label1405);
            this.panel27.Controls.Add(this.textBox591);
            this.panel27.Controls.Add(this.label1406);
            this.panel27.Controls.Add(this.label1407);
            this.panel27.Controls.Add(this.textBox592);
            this.panel27.Controls.Add(this.textBox593);
            this.panel27.Controls.Add(this.label1408);
            this.panel27.Controls.Add(this.textBox594);
            this.panel27.Controls.Add(this.label1409);
            this.panel27.Controls.Add(this.label1410);
            this.panel27.Controls.Add(this.textBox595);
            this.panel27.Controls.Add(this.label1411);
            this.panel27.Controls.Add(this.textBox596);
            this.panel27.Controls.Add(this.label1412);
            this.panel27.Controls.Add(this.textBox597);
            this.panel27.Controls.Add(this.label1413);
            this.panel27.Controls.Add(this.label1414);
            this.panel27.Controls.Add(this.textBox598);
            this.panel27.Location = new System.Drawing.Point(1040, 25);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(272, 570);
            this.panel27.TabIndex = 140;
            this.panel27.Visible = false;
            // 
            // dateTimePicker146
            // 
            this.dateTimePicker146.CustomFormat = " ";
            this.dateTimePicker146.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker146.Location = new System.Drawing.Point(211, 207);
            this.dateTimePicker146.Name = "dateTimePicker146";
            this.dateTimePicker146.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker146.TabIndex = 119;
            // 
            // dateTimePicker147
            // 
            this.dateTimePicker147.CustomFormat = " ";
            this.dateTimePicker147.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker147.Location = new System.Drawing.Point(211, 114);
            this.dateTimePicker147.Name = "dateTimePicker147";
            this.dateTimePicker147.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker147.TabIndex = 118;
            // 
            // dateTimePicker148
            // 
            this.dateTimePicker148.CustomFormat = " ";
            this.dateTimePicker148.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker148.Location = new System.Drawing.Point(212, 281);
            this.dateTimePicker148.Name = "dateTimePicker148";
            this.dateTimePicker148.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker148.TabIndex = 116;
            // 
            // dateTimePicker149
            // 
            this.dateTimePicker149.CustomFormat = " ";
            this.dateTimePicker149.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker149.Location = new System.Drawing.Point(212, 506);
            this.dateTimePicker149.Name = "dateTimePicker149";
            this.dateTimePicker149.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker149.TabIndex = 115;
            // 
            // label1366
            // 
            this.label1366.AutoSize = true;
            this.label1366.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1366.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1366.ForeColor = System.Drawing.Color.Black;
            this.label1366.Location = new System.Drawing.Point(331, 207);
            this.label1366.Name = "label1366";
            this.label1366.Size = new System.Drawing.Size(75, 14);
            this.label1366.TabIndex = 114;
            this.label1366.Text = "DD/MM/YYYY";
            // 
            // label1367
            // 
            this.label1367.AutoSize = true;
            this.label1367.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1367.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1367.ForeColor = System.Drawing.Color.Black;
            this.label1367.Location = new System.Drawing.Point(331, 120);
            this.label1367.Name = "label1367";
            this.label1367.Size = new System.Drawing.Size(75, 14);
            this.label1367.TabIndex = 113;
            this.label1367.Text = "DD/MM/YYYY";
            // 
            // label1368
            // 
            this.label1368.AutoSize = true;
            this.label1368.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1368.ForeColor = System.Drawing.Color.Black;
            this.label1368.Location = new System.Drawing.Point(331, 286);
            this.label1368.Name = "label1368";
            this.label1368.Size = new System.Drawing.Size(75, 14);
            this.label1368.TabIndex = 112;
            this.label1368.Text = "DD/MM/YYYY";
            // 
            // label1369
            // 
            this.label1369.AutoSize = true;
            this.label1369.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1369.ForeColor = System.Drawing.Color.Black;
            this.label1369.Location = new System.Drawing.Point(330, 962);
            this.label1369.Name = "label1369";
            this.label1369.Size = new System.Drawing.Size(75, 14);
            this.label1369.TabIndex = 110;
            this.label1369.Text = "DD/MM/YYYY";
            // 
            // label1370
            // 
            this.label1370.AutoSize = true;
            this.label1370.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1370.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1370.ForeColor = System.Drawing.Color.Black;
            this.label1370.Location = new System.Drawing.Point(331, 512);
            this.label1370.Name = "label1370";
            this.label1370.Size = new System.Drawing.Size(75, 14);
            this.label1370.TabIndex = 109;
            this.label1370.Text = "DD/MM/YYYY";
            // 
            // label1371
            // 
            this.label1371.AutoSize = true;
            this.label1371.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1371.ForeColor = System.Drawing.Color.Black;
            this.label1371.Location = new System.Drawing.Point(209, 1329);
            this.label1371.Name = "label1371";
            this.label1371.Size = new System.Drawing.Size(283, 14);
            this.label1371.TabIndex = 102;
            this.label1371.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox578
            // 
            this.textBox578.Location = new System.Drawing.Point(211, 1304);
            this.textBox578.MaxLength = 51;
            this.textBox578.Name = "textBox578";
            this.textBox578.Size = new System.Drawing.Size(395, 20);
            this.textBox578.TabIndex = 100;
            // 
            // label1372
            // 
            this.label1372.AutoSize = true;
            this.label1372.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1372.Location = new System.Drawing.Point(74, 1306);
            this.label1372.Name = "label1372";
            this.label1372.Size = new System.Drawing.Size(133, 18);
            this.label1372.TabIndex = 101;
            this.label1372.Text = "No. Rujukan Kami: *";
            // 
            // label1373
            // 
            this.label1373.AutoSize = true;
            this.label1373.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1373.ForeColor = System.Drawing.Color.Black;
            this.label1373.Location = new System.Drawing.Point(211, 1190);
            this.label1373.Name = "label1373";
            this.label1373.Size = new System.Drawing.Size(289, 14);
            this.label1373.TabIndex = 99;
            this.label1373.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1374
            // 
            this.label1374.AutoSize = true;
            this.label1374.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1374.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1374.ForeColor = System.Drawing.Color.Black;
            this.label1374.Location = new System.Drawing.Point(211, 1134);
            this.label1374.Name = "label1374";
            this.label1374.Size = new System.Drawing.Size(289, 14);
            this.label1374.TabIndex = 98;
            this.label1374.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1375
            // 
            this.label1375.AutoSize = true;
            this.label1375.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1375.Location = new System.Drawing.Point(129, 1111);
            this.label1375.Name = "label1375";
            this.label1375.Size = new System.Drawing.Size(78, 18);
            this.label1375.TabIndex = 96;
            this.label1375.Text = "Daripada: *";
            // 
            // textBox579
            // 
            this.textBox579.Location = new System.Drawing.Point(211, 1111);
            this.textBox579.MaxLength = 101;
            this.textBox579.Name = "textBox579";
            this.textBox579.Size = new System.Drawing.Size(395, 20);
            this.textBox579.TabIndex = 97;
            // 
            // label1376
            // 
            this.label1376.AutoSize = true;
            this.label1376.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1376.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1376.ForeColor = System.Drawing.Color.Black;
            this.label1376.Location = new System.Drawing.Point(211, 1076);
            this.label1376.Name = "label1376";
            this.label1376.Size = new System.Drawing.Size(289, 14);
            this.label1376.TabIndex = 95;
            this.label1376.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1377
            // 
            this.label1377.AutoSize = true;
            this.label1377.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1377.ForeColor = System.Drawing.Color.Black;
            this.label1377.Location = new System.Drawing.Point(210, 1019);
            this.label1377.Name = "label1377";
            this.label1377.Size = new System.Drawing.Size(289, 14);
            this.label1377.TabIndex = 94;
            this.label1377.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1378
            // 
            this.label1378.AutoSize = true;
            this.label1378.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1378.Location = new System.Drawing.Point(169, 998);
            this.label1378.Name = "label1378";
            this.label1378.Size = new System.Drawing.Size(38, 18);
            this.label1378.TabIndex = 92;
            this.label1378.Text = "Cc: *";
            // 
            // textBox580
            // 
            this.textBox580.Location = new System.Drawing.Point(210, 996);
            this.textBox580.MaxLength = 256;
            this.textBox580.Name = "textBox580";
            this.textBox580.Size = new System.Drawing.Size(395, 20);
            this.textBox580.TabIndex = 93;
            // 
            // label1379
            // 
            this.label1379.AutoSize = true;
            this.label1379.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1379.Location = new System.Drawing.Point(152, 956);
            this.label1379.Name = "label1379";
            this.label1379.Size = new System.Drawing.Size(52, 18);
            this.label1379.TabIndex = 90;
            this.label1379.Text = "Tarikh:";
            // 
            // dateTimePicker150
            // 
            this.dateTimePicker150.CustomFormat = " ";
            this.dateTimePicker150.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker150.Location = new System.Drawing.Point(210, 956);
            this.dateTimePicker150.Name = "dateTimePicker150";
            this.dateTimePicker150.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker150.TabIndex = 91;
            // 
            // label1380
            // 
            this.label1380.AutoSize = true;
            this.label1380.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1380.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1380.ForeColor = System.Drawing.Color.Black;
            this.label1380.Location = new System.Drawing.Point(210, 923);
            this.label1380.Name = "label1380";
            this.label1380.Size = new System.Drawing.Size(289, 14);
            this.label1380.TabIndex = 89;
            this.label1380.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox581
            // 
            this.textBox581.Location = new System.Drawing.Point(210, 900);
            this.textBox581.MaxLength = 101;
            this.textBox581.Name = "textBox581";
            this.textBox581.Size = new System.Drawing.Size(395, 20);
            this.textBox581.TabIndex = 87;
            // 
            // label1381
            // 
            this.label1381.AutoSize = true;
            this.label1381.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1381.Location = new System.Drawing.Point(138, 902);
            this.label1381.Name = "label1381";
            this.label1381.Size = new System.Drawing.Size(64, 18);
            this.label1381.TabIndex = 88;
            this.label1381.Text = "Kepada:*";
            // 
            // label1382
            // 
            this.label1382.AutoSize = true;
            this.label1382.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1382.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1382.ForeColor = System.Drawing.Color.Black;
            this.label1382.Location = new System.Drawing.Point(210, 870);
            this.label1382.Name = "label1382";
            this.label1382.Size = new System.Drawing.Size(277, 14);
            this.label1382.TabIndex = 86;
            this.label1382.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox582
            // 
            this.textBox582.BackColor = System.Drawing.Color.White;
            this.textBox582.Location = new System.Drawing.Point(210, 847);
            this.textBox582.MaxLength = 9;
            this.textBox582.Name = "textBox582";
            this.textBox582.Size = new System.Drawing.Size(399, 20);
            this.textBox582.TabIndex = 85;
            // 
            // label1383
            // 
            this.label1383.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1383.Location = new System.Drawing.Point(112, 847);
            this.label1383.Name = "label1383";
            this.label1383.Size = new System.Drawing.Size(99, 18);
            this.label1383.TabIndex = 84;
            this.label1383.Text = "Hash Value 2:";
            // 
            // label1384
            // 
            this.label1384.AutoSize = true;
            this.label1384.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1384.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1384.ForeColor = System.Drawing.Color.Black;
            this.label1384.Location = new System.Drawing.Point(211, 819);
            this.label1384.Name = "label1384";
            this.label1384.Size = new System.Drawing.Size(191, 14);
            this.label1384.TabIndex = 83;
            this.label1384.Text = "This field must contain a number.";
            // 
            // label1385
            // 
            this.label1385.AutoSize = true;
            this.label1385.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1385.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1385.ForeColor = System.Drawing.Color.Black;
            this.label1385.Location = new System.Drawing.Point(208, 760);
            this.label1385.Name = "label1385";
            this.label1385.Size = new System.Drawing.Size(289, 14);
            this.label1385.TabIndex = 82;
            this.label1385.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1386
            // 
            this.label1386.AutoSize = true;
            this.label1386.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1386.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1386.ForeColor = System.Drawing.Color.Black;
            this.label1386.Location = new System.Drawing.Point(211, 661);
            this.label1386.Name = "label1386";
            this.label1386.Size = new System.Drawing.Size(289, 14);
            this.label1386.TabIndex = 81;
            this.label1386.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox583
            // 
            this.textBox583.Location = new System.Drawing.Point(210, 638);
            this.textBox583.MaxLength = 101;
            this.textBox583.Name = "textBox583";
            this.textBox583.Size = new System.Drawing.Size(395, 20);
            this.textBox583.TabIndex = 79;
            // 
            // label1387
            // 
            this.label1387.AutoSize = true;
            this.label1387.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1387.Location = new System.Drawing.Point(80, 640);
            this.label1387.Name = "label1387";
            this.label1387.Size = new System.Drawing.Size(127, 18);
            this.label1387.TabIndex = 80;
            this.label1387.Text = "Nama Penghantar:*";
            // 
            // label1388
            // 
            this.label1388.AutoSize = true;
            this.label1388.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1388.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1388.ForeColor = System.Drawing.Color.Black;
            this.label1388.Location = new System.Drawing.Point(211, 605);
            this.label1388.Name = "label1388";
            this.label1388.Size = new System.Drawing.Size(289, 14);
            this.label1388.TabIndex = 78;
            this.label1388.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1389
            // 
            this.label1389.AutoSize = true;
            this.label1389.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1389.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1389.ForeColor = System.Drawing.Color.Black;
            this.label1389.Location = new System.Drawing.Point(212, 394);
            this.label1389.Name = "label1389";
            this.label1389.Size = new System.Drawing.Size(277, 14);
            this.label1389.TabIndex = 77;
            this.label1389.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1390
            // 
            this.label1390.AutoSize = true;
            this.label1390.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1390.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1390.ForeColor = System.Drawing.Color.Black;
            this.label1390.Location = new System.Drawing.Point(212, 342);
            this.label1390.Name = "label1390";
            this.label1390.Size = new System.Drawing.Size(289, 14);
            this.label1390.TabIndex = 76;
            this.label1390.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1391
            // 
            this.label1391.AutoSize = true;
            this.label1391.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1391.Location = new System.Drawing.Point(95, 319);
            this.label1391.Name = "label1391";
            this.label1391.Size = new System.Drawing.Size(114, 18);
            this.label1391.TabIndex = 75;
            this.label1391.Text = "Nama Penerima:*";
            // 
            // textBox584
            // 
            this.textBox584.Location = new System.Drawing.Point(211, 319);
            this.textBox584.MaxLength = 256;
            this.textBox584.Name = "textBox584";
            this.textBox584.Size = new System.Drawing.Size(395, 20);
            this.textBox584.TabIndex = 74;
            // 
            // label1392
            // 
            this.label1392.AutoSize = true;
            this.label1392.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1392.Location = new System.Drawing.Point(110, 283);
            this.label1392.Name = "label1392";
            this.label1392.Size = new System.Drawing.Size(98, 18);
            this.label1392.TabIndex = 72;
            this.label1392.Text = "Tarikh Hantar:";
            // 
            // label1393
            // 
            this.label1393.AutoSize = true;
            this.label1393.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1393.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1393.ForeColor = System.Drawing.Color.Black;
            this.label1393.Location = new System.Drawing.Point(212, 170);
            this.label1393.Name = "label1393";
            this.label1393.Size = new System.Drawing.Size(289, 14);
            this.label1393.TabIndex = 71;
            this.label1393.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1394
            // 
            this.label1394.AutoSize = true;
            this.label1394.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1394.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1394.ForeColor = System.Drawing.Color.Black;
            this.label1394.Location = new System.Drawing.Point(211, 84);
            this.label1394.Name = "label1394";
            this.label1394.Size = new System.Drawing.Size(289, 14);
            this.label1394.TabIndex = 70;
            this.label1394.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1395
            // 
            this.label1395.AutoSize = true;
            this.label1395.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1395.Location = new System.Drawing.Point(88, 244);
            this.label1395.Name = "label1395";
            this.label1395.Size = new System.Drawing.Size(120, 18);
            this.label1395.TabIndex = 66;
            this.label1395.Text = "Jabatan Pengirim:";
            // 
            // comboBox60
            // 
            this.comboBox60.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox60.FormattingEnabled = true;
            this.comboBox60.Items.AddRange(new object[] {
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
            this.comboBox60.Location = new System.Drawing.Point(212, 241);
            this.comboBox60.Name = "comboBox60";
            this.comboBox60.Size = new System.Drawing.Size(399, 21);
            this.comboBox60.TabIndex = 67;
            // 
            // textBox585
            // 
            this.textBox585.BackColor = System.Drawing.Color.White;
            this.textBox585.Location = new System.Drawing.Point(212, 147);
            this.textBox585.MaxLength = 256;
            this.textBox585.Name = "textBox585";
            this.textBox585.Size = new System.Drawing.Size(399, 20);
            this.textBox585.TabIndex = 65;
            // 
            // label1396
            // 
            this.label1396.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1396.Location = new System.Drawing.Point(155, 149);
            this.label1396.Name = "label1396";
            this.label1396.Size = new System.Drawing.Size(60, 18);
            this.label1396.TabIndex = 64;
            this.label1396.Text = "Tajuk:*";
            // 
            // textBox586
            // 
            this.textBox586.BackColor = System.Drawing.Color.White;
            this.textBox586.Location = new System.Drawing.Point(212, 61);
            this.textBox586.MaxLength = 255;
            this.textBox586.Name = "textBox586";
            this.textBox586.Size = new System.Drawing.Size(399, 20);
            this.textBox586.TabIndex = 63;
            // 
            // label1397
            // 
            this.label1397.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1397.Location = new System.Drawing.Point(116, 63);
            this.label1397.Name = "label1397";
            this.label1397.Size = new System.Drawing.Size(99, 18);
            this.label1397.TabIndex = 62;
            this.label1397.Text = "Hash Value 1:";
            // 
            // label1398
            // 
            this.label1398.AutoSize = true;
            this.label1398.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1398.ForeColor = System.Drawing.Color.Red;
            this.label1398.Location = new System.Drawing.Point(82, 0);
            this.label1398.Name = "label1398";
            this.label1398.Size = new System.Drawing.Size(100, 14);
            this.label1398.TabIndex = 61;
            this.label1398.Text = "* Required Fields";
            // 
            // textBox587
            // 
            this.textBox587.Location = new System.Drawing.Point(210, 796);
            this.textBox587.Name = "textBox587";
            this.textBox587.Size = new System.Drawing.Size(395, 20);
            this.textBox587.TabIndex = 51;
            // 
            // label1399
            // 
            this.label1399.AutoSize = true;
            this.label1399.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1399.Location = new System.Drawing.Point(151, 796);
            this.label1399.Name = "label1399";
            this.label1399.Size = new System.Drawing.Size(52, 18);
            this.label1399.TabIndex = 50;
            this.label1399.Text = "Durasi:";
            // 
            // label1400
            // 
            this.label1400.AutoSize = true;
            this.label1400.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1400.Location = new System.Drawing.Point(135, 739);
            this.label1400.Name = "label1400";
            this.label1400.Size = new System.Drawing.Size(68, 18);
            this.label1400.TabIndex = 49;
            this.label1400.Text = "Penyedia:";
            // 
            // textBox588
            // 
            this.textBox588.Location = new System.Drawing.Point(209, 737);
            this.textBox588.MaxLength = 100;
            this.textBox588.Name = "textBox588";
            this.textBox588.Size = new System.Drawing.Size(395, 20);
            this.textBox588.TabIndex = 48;
            // 
            // textBox589
            // 
            this.textBox589.Location = new System.Drawing.Point(210, 694);
            this.textBox589.Name = "textBox589";
            this.textBox589.Size = new System.Drawing.Size(395, 20);
            this.textBox589.TabIndex = 47;
            // 
            // label1401
            // 
            this.label1401.AutoSize = true;
            this.label1401.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1401.Location = new System.Drawing.Point(91, 694);
            this.label1401.Name = "label1401";
            this.label1401.Size = new System.Drawing.Size(115, 18);
            this.label1401.TabIndex = 46;
            this.label1401.Text = "Misfiling Remark:";
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox25.Location = new System.Drawing.Point(214, 465);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(69, 22);
            this.checkBox25.TabIndex = 42;
            this.checkBox25.Text = "Hybrid";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // label1402
            // 
            this.label1402.AutoSize = true;
            this.label1402.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1402.Location = new System.Drawing.Point(81, 117);
            this.label1402.Name = "label1402";
            this.label1402.Size = new System.Drawing.Size(125, 18);
            this.label1402.TabIndex = 6;
            this.label1402.Text = "Tarikh Diwartakan:";
            // 
            // label1403
            // 
            this.label1403.AutoSize = true;
            this.label1403.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1403.Location = new System.Drawing.Point(86, 201);
            this.label1403.Name = "label1403";
            this.label1403.Size = new System.Drawing.Size(122, 18);
            this.label1403.TabIndex = 8;
            this.label1403.Text = "Tarikh Disediakan:";
            // 
            // label1404
            // 
            this.label1404.AutoSize = true;
            this.label1404.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1404.Location = new System.Drawing.Point(149, 1363);
            this.label1404.Name = "label1404";
            this.label1404.Size = new System.Drawing.Size(56, 18);
            this.label1404.TabIndex = 33;
            this.label1404.Text = "Bahasa:";
            // 
            // comboBox61
            // 
            this.comboBox61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox61.FormattingEnabled = true;
            this.comboBox61.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox61.Location = new System.Drawing.Point(212, 1363);
            this.comboBox61.Name = "comboBox61";
            this.comboBox61.Size = new System.Drawing.Size(121, 21);
            this.comboBox61.TabIndex = 34;
            // 
            // textBox590
            // 
            this.textBox590.Location = new System.Drawing.Point(211, 1265);
            this.textBox590.Name = "textBox590";
            this.textBox590.Size = new System.Drawing.Size(395, 20);
            this.textBox590.TabIndex = 36;
            // 
            // label1405
            // 
            this.label1405.AutoSize = true;
            this.label1405.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1405.Location = new System.Drawing.Point(61, 1265);
            this.label1405.Name = "label1405";
            this.label1405.Size = new System.Drawing.Size(144, 18);
            this.label1405.TabIndex = 35;
            this.label1405.Text = "Tempat Penyimpanan:";
            // 
            // textBox591
            // 
            this.textBox591.BackColor = System.Drawing.Color.White;
            this.textBox591.Location = new System.Drawing.Point(212, 25);
            this.textBox591.Name = "textBox591";
            this.textBox591.Size = new System.Drawing.Size(399, 20);
            this.textBox591.TabIndex = 1;
            // 
            // label1406
            // 
            this.label1406.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1406.Location = new System.Drawing.Point(152, 27);
            this.label1406.Name = "label1406";
            this.label1406.Size = new System.Drawing.Size(63, 18);
            this.label1406.TabIndex = 0;
            this.label1406.Text = "Name: *";
            // 
            // label1407
            // 
            this.label1407.AutoSize = true;
            this.label1407.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1407.Location = new System.Drawing.Point(75, 373);
            this.label1407.Name = "label1407";
            this.label1407.Size = new System.Drawing.Size(134, 18);
            this.label1407.TabIndex = 13;
            this.label1407.Text = "Tahun Diterbitkan: *";
            // 
            // textBox592
            // 
            this.textBox592.Location = new System.Drawing.Point(211, 1226);
            this.textBox592.Name = "textBox592";
            this.textBox592.Size = new System.Drawing.Size(395, 20);
            this.textBox592.TabIndex = 30;
            // 
            // textBox593
            // 
            this.textBox593.Location = new System.Drawing.Point(211, 371);
            this.textBox593.MaxLength = 4;
            this.textBox593.Name = "textBox593";
            this.textBox593.Size = new System.Drawing.Size(331, 20);
            this.textBox593.TabIndex = 12;
            // 
            // label1408
            // 
            this.label1408.AutoSize = true;
            this.label1408.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1408.Location = new System.Drawing.Point(161, 1228);
            this.label1408.Name = "label1408";
            this.label1408.Size = new System.Drawing.Size(44, 18);
            this.label1408.TabIndex = 29;
            this.label1408.Text = "Minit:";
            // 
            // textBox594
            // 
            this.textBox594.Location = new System.Drawing.Point(211, 1167);
            this.textBox594.MaxLength = 100;
            this.textBox594.Name = "textBox594";
            this.textBox594.Size = new System.Drawing.Size(395, 20);
            this.textBox594.TabIndex = 27;
            // 
            // label1409
            // 
            this.label1409.AutoSize = true;
            this.label1409.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1409.Location = new System.Drawing.Point(128, 1167);
            this.label1409.Name = "label1409";
            this.label1409.Size = new System.Drawing.Size(77, 18);
            this.label1409.TabIndex = 28;
            this.label1409.Text = "Hakcipta: *";
            // 
            // label1410
            // 
            this.label1410.AutoSize = true;
            this.label1410.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1410.Location = new System.Drawing.Point(95, 427);
            this.label1410.Name = "label1410";
            this.label1410.Size = new System.Drawing.Size(114, 18);
            this.label1410.TabIndex = 16;
            this.label1410.Text = "Nama Pewujud: *";
            // 
            // textBox595
            // 
            this.textBox595.Location = new System.Drawing.Point(211, 427);
            this.textBox595.Name = "textBox595";
            this.textBox595.Size = new System.Drawing.Size(395, 20);
            this.textBox595.TabIndex = 15;
            // 
            // label1411
            // 
            this.label1411.AutoSize = true;
            this.label1411.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1411.Location = new System.Drawing.Point(132, 1053);
            this.label1411.Name = "label1411";
            this.label1411.Size = new System.Drawing.Size(75, 18);
            this.label1411.TabIndex = 25;
            this.label1411.Text = "Penerbit: *";
            // 
            // textBox596
            // 
            this.textBox596.Location = new System.Drawing.Point(211, 1053);
            this.textBox596.MaxLength = 100;
            this.textBox596.Name = "textBox596";
            this.textBox596.Size = new System.Drawing.Size(395, 20);
            this.textBox596.TabIndex = 26;
            // 
            // label1412
            // 
            this.label1412.AutoSize = true;
            this.label1412.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1412.Location = new System.Drawing.Point(39, 506);
            this.label1412.Name = "label1412";
            this.label1412.Size = new System.Drawing.Size(171, 18);
            this.label1412.TabIndex = 17;
            this.label1412.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox597
            // 
            this.textBox597.Location = new System.Drawing.Point(212, 582);
            this.textBox597.MaxLength = 100;
            this.textBox597.Name = "textBox597";
            this.textBox597.Size = new System.Drawing.Size(395, 20);
            this.textBox597.TabIndex = 23;
            // 
            // label1413
            // 
            this.label1413.AutoSize = true;
            this.label1413.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1413.Location = new System.Drawing.Point(127, 584);
            this.label1413.Name = "label1413";
            this.label1413.Size = new System.Drawing.Size(79, 18);
            this.label1413.TabIndex = 24;
            this.label1413.Text = "Deskripsi: *";
            // 
            // label1414
            // 
            this.label1414.AutoSize = true;
            this.label1414.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1414.Location = new System.Drawing.Point(162, 546);
            this.label1414.Name = "label1414";
            this.label1414.Size = new System.Drawing.Size(45, 18);
            this.label1414.TabIndex = 21;
            this.label1414.Text = "Fail: *";
            // 
            // textBox598
            // 
            this.textBox598.Location = new System.Drawing.Point(212, 546);
            this.textBox598.Name = "textBox598";
            this.textBox598.Size = new System.Drawing.Size(395, 20);
            this.textBox598.TabIndex = 22;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.comboBox29);
            this.panel23.Controls.Add(this.dateTimePicker26);
            this.panel23.Controls.Add(this.label375);
            this.panel23.Controls.Add(this.textBox195);
            this.panel23.Controls.Add(this.label376);
            this.panel23.Controls.Add(this.label377);
            this.panel23.Controls.Add(this.label378);
            this.panel23.Controls.Add(this.textBox196);
            this.panel23.Controls.Add(this.label379);
            this.panel23.Controls.Add(this.textBox197);
            this.panel23.Controls.Add(this.label380);
            this.panel23.Controls.Add(this.label381);
            this.panel23.Controls.Add(this.label382);
            this.panel23.Controls.Add(this.textBox198);
            this.panel23.Controls.Add(this.textBox199);
            this.panel23.Controls.Add(this.label383);
            this.panel23.Controls.Add(this.checkBox9);
            this.panel23.Controls.Add(this.label384);
            this.panel23.Controls.Add(this.label385);
            this.panel23.Controls.Add(this.label386);
            this.panel23.Controls.Add(this.textBox200);
            this.panel23.Controls.Add(this.label387);
            this.panel23.Controls.Add(this.textBox201);
            this.panel23.Location = new System.Drawing.Point(36, 7);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(667, 466);
            this.panel23.TabIndex = 187;
            this.panel23.Visible = false;
            // 
            // comboBox29
            // 
            this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, MAMPU",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox29.Location = new System.Drawing.Point(213, 328);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(395, 21);
            this.comboBox29.TabIndex = 152;
            // 
            // dateTimePicker26
            // 
            this.dateTimePicker26.CustomFormat = " ";
            this.dateTimePicker26.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker26.Location = new System.Drawing.Point(213, 189);
            this.dateTimePicker26.Name = "dateTimePicker26";
            this.dateTimePicker26.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker26.TabIndex = 119;
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label375.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label375.ForeColor = System.Drawing.Color.Black;
            this.label375.Location = new System.Drawing.Point(333, 194);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(75, 14);
            this.label375.TabIndex = 114;
            this.label375.Text = "DD/MM/YYYY";
            // 
            // textBox195
            // 
            this.textBox195.BackColor = System.Drawing.Color.White;
            this.textBox195.Location = new System.Drawing.Point(213, 517);
            this.textBox195.MaxLength = 9;
            this.textBox195.Name = "textBox195";
            this.textBox195.ReadOnly = true;
            this.textBox195.Size = new System.Drawing.Size(399, 20);
            this.textBox195.TabIndex = 85;
            // 
            // label376
            // 
            this.label376.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label376.Location = new System.Drawing.Point(115, 517);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(99, 18);
            this.label376.TabIndex = 84;
            this.label376.Text = "Hash Value 2:";
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.ForeColor = System.Drawing.Color.Black;
            this.label377.Location = new System.Drawing.Point(212, 256);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(289, 14);
            this.label377.TabIndex = 82;
            this.label377.Text = "This field must have between 0 and 100 characters.";
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.ForeColor = System.Drawing.Color.Black;
            this.label378.Location = new System.Drawing.Point(212, 117);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(289, 14);
            this.label378.TabIndex = 71;
            this.label378.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox196
            // 
            this.textBox196.BackColor = System.Drawing.Color.White;
            this.textBox196.Location = new System.Drawing.Point(213, 28);
            this.textBox196.MaxLength = 256;
            this.textBox196.Multiline = true;
            this.textBox196.Name = "textBox196";
            this.textBox196.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox196.Size = new System.Drawing.Size(399, 88);
            this.textBox196.TabIndex = 65;
            // 
            // label379
            // 
            this.label379.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label379.Location = new System.Drawing.Point(156, 30);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(60, 18);
            this.label379.TabIndex = 64;
            this.label379.Text = "Tajuk:*";
            // 
            // textBox197
            // 
            this.textBox197.BackColor = System.Drawing.Color.White;
            this.textBox197.Location = new System.Drawing.Point(213, 471);
            this.textBox197.MaxLength = 255;
            this.textBox197.Name = "textBox197";
            this.textBox197.ReadOnly = true;
            this.textBox197.Size = new System.Drawing.Size(399, 20);
            this.textBox197.TabIndex = 63;
            // 
            // label380
            // 
            this.label380.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label380.Location = new System.Drawing.Point(119, 471);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(99, 18);
            this.label380.TabIndex = 62;
            this.label380.Text = "Hash Value 1:";
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label381.ForeColor = System.Drawing.Color.Red;
            this.label381.Location = new System.Drawing.Point(82, 0);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(100, 14);
            this.label381.TabIndex = 61;
            this.label381.Text = "* Required Fields";
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.Location = new System.Drawing.Point(139, 235);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(68, 18);
            this.label382.TabIndex = 49;
            this.label382.Text = "Penyedia:";
            // 
            // textBox198
            // 
            this.textBox198.Location = new System.Drawing.Point(213, 233);
            this.textBox198.MaxLength = 100;
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(395, 20);
            this.textBox198.TabIndex = 48;
            // 
            // textBox199
            // 
            this.textBox199.BackColor = System.Drawing.Color.White;
            this.textBox199.Location = new System.Drawing.Point(213, 420);
            this.textBox199.Name = "textBox199";
            this.textBox199.ReadOnly = true;
            this.textBox199.Size = new System.Drawing.Size(395, 20);
            this.textBox199.TabIndex = 47;
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label383.Location = new System.Drawing.Point(96, 420);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(115, 18);
            this.label383.TabIndex = 46;
            this.label383.Text = "Misfiling Remark:";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox9.Location = new System.Drawing.Point(213, 290);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(69, 22);
            this.checkBox9.TabIndex = 42;
            this.checkBox9.Text = "Hybrid";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label384.Location = new System.Drawing.Point(88, 188);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(122, 18);
            this.label384.TabIndex = 8;
            this.label384.Text = "Tarikh Disediakan:";
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label385.Location = new System.Drawing.Point(65, 328);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(144, 18);
            this.label385.TabIndex = 35;
            this.label385.Text = "Tempat Penyimpanan:";
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label386.Location = new System.Drawing.Point(97, 374);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(114, 18);
            this.label386.TabIndex = 16;
            this.label386.Text = "Nama Pewujud: *";
            // 
            // textBox200
            // 
            this.textBox200.BackColor = System.Drawing.Color.White;
            this.textBox200.Location = new System.Drawing.Point(213, 374);
            this.textBox200.Name = "textBox200";
            this.textBox200.ReadOnly = true;
            this.textBox200.Size = new System.Drawing.Size(395, 20);
            this.textBox200.TabIndex = 15;
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label387.Location = new System.Drawing.Point(163, 148);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(45, 18);
            this.label387.TabIndex = 21;
            this.label387.Text = "Fail: *";
            // 
            // textBox201
            // 
            this.textBox201.BackColor = System.Drawing.Color.White;
            this.textBox201.Location = new System.Drawing.Point(213, 148);
            this.textBox201.Name = "textBox201";
            this.textBox201.ReadOnly = true;
            this.textBox201.Size = new System.Drawing.Size(395, 20);
            this.textBox201.TabIndex = 22;
            // 
            // Kertas_Kerja_Kertas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1299, 619);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel27);
            this.Name = "Kertas_Kerja_Kertas";
            this.Text = "Kertas_Kerja_Kertas";
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.DateTimePicker dateTimePicker146;
        private System.Windows.Forms.DateTimePicker dateTimePicker147;
        private System.Windows.Forms.DateTimePicker dateTimePicker148;
        private System.Windows.Forms.DateTimePicker dateTimePicker149;
        private System.Windows.Forms.Label label1366;
        private System.Windows.Forms.Label label1367;
        private System.Windows.Forms.Label label1368;
        private System.Windows.Forms.Label label1369;
        private System.Windows.Forms.Label label1370;
        private System.Windows.Forms.Label label1371;
        private System.Windows.Forms.TextBox textBox578;
        private System.Windows.Forms.Label label1372;
        private System.Windows.Forms.Label label1373;
        private System.Windows.Forms.Label label1374;
        private System.Windows.Forms.Label label1375;
        private System.Windows.Forms.TextBox textBox579;
        private System.Windows.Forms.Label label1376;
        private System.Windows.Forms.Label label1377;
        private System.Windows.Forms.Label label1378;
        private System.Windows.Forms.TextBox textBox580;
        private System.Windows.Forms.Label label1379;
        private System.Windows.Forms.DateTimePicker dateTimePicker150;
        private System.Windows.Forms.Label label1380;
        private System.Windows.Forms.TextBox textBox581;
        private System.Windows.Forms.Label label1381;
        private System.Windows.Forms.Label label1382;
        public System.Windows.Forms.TextBox textBox582;
        private System.Windows.Forms.Label label1383;
        private System.Windows.Forms.Label label1384;
        private System.Windows.Forms.Label label1385;
        private System.Windows.Forms.Label label1386;
        private System.Windows.Forms.TextBox textBox583;
        private System.Windows.Forms.Label label1387;
        private System.Windows.Forms.Label label1388;
        private System.Windows.Forms.Label label1389;
        private System.Windows.Forms.Label label1390;
        private System.Windows.Forms.Label label1391;
        private System.Windows.Forms.TextBox textBox584;
        private System.Windows.Forms.Label label1392;
        private System.Windows.Forms.Label label1393;
        private System.Windows.Forms.Label label1394;
        private System.Windows.Forms.Label label1395;
        private System.Windows.Forms.ComboBox comboBox60;
        public System.Windows.Forms.TextBox textBox585;
        private System.Windows.Forms.Label label1396;
        public System.Windows.Forms.TextBox textBox586;
        private System.Windows.Forms.Label label1397;
        private System.Windows.Forms.Label label1398;
        private System.Windows.Forms.TextBox textBox587;
        private System.Windows.Forms.Label label1399;
        private System.Windows.Forms.Label label1400;
        private System.Windows.Forms.TextBox textBox588;
        private System.Windows.Forms.TextBox textBox589;
        private System.Windows.Forms.Label label1401;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.Label label1402;
        private System.Windows.Forms.Label label1403;
        private System.Windows.Forms.Label label1404;
        private System.Windows.Forms.ComboBox comboBox61;
        private System.Windows.Forms.TextBox textBox590;
        private System.Windows.Forms.Label label1405;
        public System.Windows.Forms.TextBox textBox591;
        private System.Windows.Forms.Label label1406;
        private System.Windows.Forms.Label label1407;
        private System.Windows.Forms.TextBox textBox592;
        private System.Windows.Forms.TextBox textBox593;
        private System.Windows.Forms.Label label1408;
        private System.Windows.Forms.TextBox textBox594;
        private System.Windows.Forms.Label label1409;
        private System.Windows.Forms.Label label1410;
        private System.Windows.Forms.TextBox textBox595;
        private System.Windows.Forms.Label label1411;
        private System.Windows.Forms.TextBox textBox596;
        private System.Windows.Forms.Label label1412;
        private System.Windows.Forms.TextBox textBox597;
        private System.Windows.Forms.Label label1413;
        private System.Windows.Forms.Label label1414;
        private System.Windows.Forms.TextBox textBox598;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.ComboBox comboBox29;
        private System.Windows.Forms.DateTimePicker dateTimePicker26;
        private System.Windows.Forms.Label label375;
        public System.Windows.Forms.TextBox textBox195;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.Label label378;
        public System.Windows.Forms.TextBox textBox196;
        private System.Windows.Forms.Label label379;
        public System.Windows.Forms.TextBox textBox197;
        private System.Windows.Forms.Label label380;
        private System.Windows.Forms.Label label381;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.TextBox textBox198;
        private System.Windows.Forms.TextBox textBox199;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.Label label384;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.TextBox textBox200;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.TextBox textBox201;
    }
}
