namespace ObvoVio
{
    partial class Garis_Panduan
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
            this.panel30 = new System.Windows.Forms.Panel();
            this.dateTimePicker167 = new System.Windows.Forms.DateTimePicker();
            this.label1513 = new System.Windows.Forms.Label();
            this.label1514 = new System.Windows.Forms.Label();
            this.dateTimePicker166 = new System.Windows.Forms.DateTimePicker();
            this.label1516 = new System.Windows.Forms.Label();
            this.label1572 = new System.Windows.Forms.Label();
            this.label1517 = new System.Windows.Forms.Label();
            this.textBox643 = new System.Windows.Forms.TextBox();
            this.label1518 = new System.Windows.Forms.Label();
            this.label1519 = new System.Windows.Forms.Label();
            this.textBox644 = new System.Windows.Forms.TextBox();
            this.label1520 = new System.Windows.Forms.Label();
            this.label1521 = new System.Windows.Forms.Label();
            this.textBox645 = new System.Windows.Forms.TextBox();
            this.label1522 = new System.Windows.Forms.Label();
            this.label1523 = new System.Windows.Forms.Label();
            this.label1524 = new System.Windows.Forms.Label();
            this.dateTimePicker161 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker162 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker163 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker164 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker165 = new System.Windows.Forms.DateTimePicker();
            this.label1525 = new System.Windows.Forms.Label();
            this.label1526 = new System.Windows.Forms.Label();
            this.label1527 = new System.Windows.Forms.Label();
            this.label1528 = new System.Windows.Forms.Label();
            this.label1529 = new System.Windows.Forms.Label();
            this.textBox646 = new System.Windows.Forms.TextBox();
            this.label1530 = new System.Windows.Forms.Label();
            this.label1531 = new System.Windows.Forms.Label();
            this.label1532 = new System.Windows.Forms.Label();
            this.label1533 = new System.Windows.Forms.Label();
            this.textBox647 = new System.Windows.Forms.TextBox();
            this.label1534 = new System.Windows.Forms.Label();
            this.label1535 = new System.Windows.Forms.Label();
            this.label1536 = new System.Windows.Forms.Label();
            this.textBox648 = new System.Windows.Forms.TextBox();
            this.label1537 = new System.Windows.Forms.Label();
            this.textBox649 = new System.Windows.Forms.TextBox();
            this.label1538 = new System.Windows.Forms.Label();
            this.label1539 = new System.Windows.Forms.Label();
            this.textBox650 = new System.Windows.Forms.TextBox();
            this.label1540 = new System.Windows.Forms.Label();
            this.label1541 = new System.Windows.Forms.Label();
            this.label1542 = new System.Windows.Forms.Label();
            this.label1543 = new System.Windows.Forms.Label();
            this.textBox651 = new System.Windows.Forms.TextBox();
            this.label1544 = new System.Windows.Forms.Label();
            this.label1545 = new System.Windows.Forms.Label();
            this.label1546 = new System.Windows.Forms.Label();
            this.label1547 = new System.Windows.Forms.Label();
            this.label1548 = new System.Windows.Forms.Label();
            this.textBox652 = new System.Windows.Forms.TextBox();
            this.label1549 = new System.Windows.Forms.Label();
            this.label1550 = new System.Windows.Forms.Label();
            this.label1551 = new System.Windows.Forms.Label();
            this.label1552 = new System.Windows.Forms.Label();
            this.comboBox67 = new System.Windows.Forms.ComboBox();
            this.textBox653 = new System.Windows.Forms.TextBox();
            this.label1553 = new System.Windows.Forms.Label();
            this.textBox654 = new System.Windows.Forms.TextBox();
            this.label1554 = new System.Windows.Forms.Label();
            this.label1555 = new System.Windows.Forms.Label();
            this.textBox655 = new System.Windows.Forms.TextBox();
            this.label1556 = new System.Windows.Forms.Label();
            this.label1557 = new System.Windows.Forms.Label();
            this.textBox656 = new System.Windows.Forms.TextBox();
            this.textBox657 = new System.Windows.Forms.TextBox();
            this.label1558 = new System.Windows.Forms.Label();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.label1559 = new System.Windows.Forms.Label();
            this.label1560 = new System.Windows.Forms.Label();
            this.label1561 = new System.Windows.Forms.Label();
            this.comboBox68 = new System.Windows.Forms.ComboBox();
            this.textBox658 = new System.Windows.Forms.TextBox();
            this.label1562 = new System.Windows.Forms.Label();
            this.textBox659 = new System.Windows.Forms.TextBox();
            this.label1563 = new System.Windows.Forms.Label();
            this.label1564 = new System.Windows.Forms.Label();
            this.textBox660 = new System.Windows.Forms.TextBox();
            this.textBox661 = new System.Windows.Forms.TextBox();
            this.label1565 = new System.Windows.Forms.Label();
            this.textBox662 = new System.Windows.Forms.TextBox();
            this.label1566 = new System.Windows.Forms.Label();
            this.label1567 = new System.Windows.Forms.Label();
            this.textBox663 = new System.Windows.Forms.TextBox();
            this.label1568 = new System.Windows.Forms.Label();
            this.textBox664 = new System.Windows.Forms.TextBox();
            this.label1569 = new System.Windows.Forms.Label();
            this.textBox665 = new System.Windows.Forms.TextBox();
            this.label1570 = new System.Windows.Forms.Label();
            this.label1571 = new System.Windows.Forms.Label();
            this.textBox666 = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.comboBox31 = new System.Windows.Forms.ComboBox();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.dateTimePicker28 = new System.Windows.Forms.DateTimePicker();
            this.label401 = new System.Windows.Forms.Label();
            this.label402 = new System.Windows.Forms.Label();
            this.dateTimePicker29 = new System.Windows.Forms.DateTimePicker();
            this.label403 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.label405 = new System.Windows.Forms.Label();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.label406 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.label408 = new System.Windows.Forms.Label();
            this.label409 = new System.Windows.Forms.Label();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.label410 = new System.Windows.Forms.Label();
            this.label411 = new System.Windows.Forms.Label();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.label412 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.label414 = new System.Windows.Forms.Label();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.label415 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.label417 = new System.Windows.Forms.Label();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.label418 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.panel30.SuspendLayout();
            this.panel25.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel30
            // 
            this.panel30.AutoScroll = true;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.dateTimePicker167);
            this.panel30.Controls.Add(this.label1513);
            this.panel30.Controls.Add(this.label1514);
            this.panel30.Controls.Add(this.dateTimePicker166);
            this.panel30.Controls.Add(this.label1516);
            this.panel30.Controls.Add(this.label1572);
            this.panel30.Controls.Add(this.label1517);
            this.panel30.Controls.Add(this.textBox643);
            this.panel30.Controls.Add(this.label1518);
            this.panel30.Controls.Add(this.label1519);
            this.panel30.Controls.Add(this.textBox644);
            this.panel30.Controls.Add(this.label1520);
            this.panel30.Controls.Add(this.label1521);
            this.panel30.Controls.Add(this.textBox645);
            this.panel30.Controls.Add(this.label1522);
            this.panel30.Controls.Add(this.label1523);
            this.panel30.Controls.Add(this.label1524);
            this.panel30.Controls.Add(this.dateTimePicker161);
            this.panel30.Controls.Add(this.dateTimePicker162);
            this.panel30.Controls.Add(this.dateTimePicker163);
            this.panel30.Controls.Add(this.dateTimePicker164);
            this.panel30.Controls.Add(this.dateTimePicker165);
            this.panel30.Controls.Add(this.label1525);
            this.panel30.Controls.Add(this.label1526);
            this.panel30.Controls.Add(this.label1527);
            this.panel30.Controls.Add(this.label1528);
            this.panel30.Controls.Add(this.label1529);
            this.panel30.Controls.Add(this.textBox646);
            this.panel30.Controls.Add(this.label1530);
            this.panel30.Controls.Add(this.label1531);
            this.panel30.Controls.Add(this.label1532);
            this.panel30.Controls.Add(this.label1533);
            this.panel30.Controls.Add(this.textBox647);
            this.panel30.Controls.Add(this.label1534);
            this.panel30.Controls.Add(this.label1535);
            this.panel30.Controls.Add(this.label1536);
            this.panel30.Controls.Add(this.textBox648);
            this.panel30.Controls.Add(this.label1537);
            this.panel30.Controls.Add(this.textBox649);
            this.panel30.Controls.Add(this.label1538);
            this.panel30.Controls.Add(this.label1539);
            this.panel30.Controls.Add(this.textBox650);
            this.panel30.Controls.Add(this.label1540);
            this.panel30.Controls.Add(this.label1541);
            this.panel30.Controls.Add(this.label1542);
            this.panel30.Controls.Add(this.label1543);
            this.panel30.Controls.Add(this.textBox651);
            this.panel30.Controls.Add(this.label1544);
            this.panel30.Controls.Add(this.label1545);
            this.panel30.Controls.Add(this.label1546);
            this.panel30.Controls.Add(this.label1547);
            this.panel30.Controls.Add(this.label1548);
            this.panel30.Controls.Add(this.textBox652);
            this.panel30.Controls.Add(this.label1549);
            this.panel30.Controls.Add(this.label1550);
            this.panel30.Controls.Add(this.label1551);
            this.panel30.Controls.Add(this.label1552);
            this.panel30.Controls.Add(this.comboBox67);
            this.panel30.Controls.Add(this.textBox653);
            this.panel30.Controls.Add(this.label1553);
            this.panel30.Controls.Add(this.textBox654);
            this.panel30.Controls.Add(this.label1554);
            this.panel30.Controls.Add(this.label1555);
            this.panel30.Controls.Add(this.textBox655);
            this.panel30.Controls.Add(this.label1556);
            this.panel30.Controls.Add(this.label1557);
            this.panel30.Controls.Add(this.textBox656);
            this.panel30.Controls.Add(this.textBox657);
            this.panel30.Controls.Add(this.label1558);
            this.panel30.Controls.Add(this.checkBox28);
            this.panel30.Controls.Add(this.label1559);
            this.panel30.Controls.Add(this.label1560);
            this.panel30.Controls.Add(this.label1561);
            this.panel30.Controls.Add(this.comboBox68);
            this.panel30.Controls.Add(this.textBox658);
            this.panel30.Controls.Add(this.label1562);
            this.panel30.Controls.Add(this.textBox659);
            this.panel30.Controls.Add(this.label1563);
            this.panel30.Controls.Add(this.label1564);
            this.panel30.Controls.Add(this.textBox660);
            this.panel30.Controls.Add(this.textBox661);
            this.panel30.Controls.Add(this.label1565);
            this.panel30.Controls.Add(this.textBox662);
            this.panel30.Controls.Add(this.label1566);
            this.panel30.Controls.Add(this.label1567);
            this.panel30.Controls.Add(this.textBox663);
            this.panel30.Controls.Add(this.label1568);
            this.panel30.Controls.Add(this.textBox664);
            this.panel30.Controls.Add(this.label1569);
            this.panel30.Controls.Add(this.textBox665);
            this.panel30.Controls.Add(this.label1570);
            this.panel30.Controls.Add(this.label1571);
            this.panel30.Controls.Add(this.textBox666);
            this.panel30.Location = new System.Drawing.Point(987, 38);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(272, 571);
            this.panel30.TabIndex = 145;
            this.panel30.Visible = false;
            // 
            // dateTimePicker167
            // 
            this.dateTimePicker167.CustomFormat = " ";
            this.dateTimePicker167.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker167.Location = new System.Drawing.Point(211, 302);
            this.dateTimePicker167.Name = "dateTimePicker167";
            this.dateTimePicker167.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker167.TabIndex = 148;
            // 
            // label1513
            // 
            this.label1513.AutoSize = true;
            this.label1513.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1513.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1513.ForeColor = System.Drawing.Color.Black;
            this.label1513.Location = new System.Drawing.Point(331, 302);
            this.label1513.Name = "label1513";
            this.label1513.Size = new System.Drawing.Size(75, 14);
            this.label1513.TabIndex = 147;
            this.label1513.Text = "DD/MM/YYYY";
            // 
            // label1514
            // 
            this.label1514.AutoSize = true;
            this.label1514.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1514.Location = new System.Drawing.Point(85, 302);
            this.label1514.Name = "label1514";
            this.label1514.Size = new System.Drawing.Size(120, 18);
            this.label1514.TabIndex = 146;
            this.label1514.Text = "Tarikh Diluluskan:";
            // 
            // dateTimePicker166
            // 
            this.dateTimePicker166.CustomFormat = " ";
            this.dateTimePicker166.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker166.Location = new System.Drawing.Point(212, 73);
            this.dateTimePicker166.Name = "dateTimePicker166";
            this.dateTimePicker166.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker166.TabIndex = 145;
            // 
            // label1516
            // 
            this.label1516.AutoSize = true;
            this.label1516.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1516.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1516.ForeColor = System.Drawing.Color.Black;
            this.label1516.Location = new System.Drawing.Point(331, 80);
            this.label1516.Name = "label1516";
            this.label1516.Size = new System.Drawing.Size(75, 14);
            this.label1516.TabIndex = 144;
            this.label1516.Text = "DD/MM/YYYY";
            // 
            // label1572
            // 
            this.label1572.AutoSize = true;
            this.label1572.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1572.Location = new System.Drawing.Point(9, 75);
            this.label1572.Name = "label1572";
            this.label1572.Size = new System.Drawing.Size(200, 18);
            this.label1572.TabIndex = 143;
            this.label1572.Text = "Tarikh Keluaran/Cetakan Date :";
            // 
            // label1517
            // 
            this.label1517.AutoSize = true;
            this.label1517.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1517.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1517.ForeColor = System.Drawing.Color.Black;
            this.label1517.Location = new System.Drawing.Point(208, 256);
            this.label1517.Name = "label1517";
            this.label1517.Size = new System.Drawing.Size(283, 14);
            this.label1517.TabIndex = 134;
            this.label1517.Text = "This field must have between 0 and 10 characters.";
            // 
            // textBox643
            // 
            this.textBox643.BackColor = System.Drawing.Color.White;
            this.textBox643.Location = new System.Drawing.Point(211, 233);
            this.textBox643.MaxLength = 10;
            this.textBox643.Name = "textBox643";
            this.textBox643.Size = new System.Drawing.Size(399, 20);
            this.textBox643.TabIndex = 133;
            // 
            // label1518
            // 
            this.label1518.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1518.Location = new System.Drawing.Point(119, 233);
            this.label1518.Name = "label1518";
            this.label1518.Size = new System.Drawing.Size(99, 18);
            this.label1518.TabIndex = 132;
            this.label1518.Text = "Versi / Edisi:";
            // 
            // label1519
            // 
            this.label1519.AutoSize = true;
            this.label1519.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1519.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1519.ForeColor = System.Drawing.Color.Black;
            this.label1519.Location = new System.Drawing.Point(208, 197);
            this.label1519.Name = "label1519";
            this.label1519.Size = new System.Drawing.Size(289, 14);
            this.label1519.TabIndex = 131;
            this.label1519.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox644
            // 
            this.textBox644.BackColor = System.Drawing.Color.White;
            this.textBox644.Location = new System.Drawing.Point(211, 174);
            this.textBox644.MaxLength = 100;
            this.textBox644.Name = "textBox644";
            this.textBox644.Size = new System.Drawing.Size(399, 20);
            this.textBox644.TabIndex = 130;
            // 
            // label1520
            // 
            this.label1520.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1520.Location = new System.Drawing.Point(112, 177);
            this.label1520.Name = "label1520";
            this.label1520.Size = new System.Drawing.Size(148, 18);
            this.label1520.TabIndex = 129;
            this.label1520.Text = "No ISBN/ISSN:";
            // 
            // label1521
            // 
            this.label1521.AutoSize = true;
            this.label1521.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1521.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1521.ForeColor = System.Drawing.Color.Black;
            this.label1521.Location = new System.Drawing.Point(208, 138);
            this.label1521.Name = "label1521";
            this.label1521.Size = new System.Drawing.Size(289, 14);
            this.label1521.TabIndex = 128;
            this.label1521.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox645
            // 
            this.textBox645.BackColor = System.Drawing.Color.White;
            this.textBox645.Location = new System.Drawing.Point(211, 115);
            this.textBox645.MaxLength = 100;
            this.textBox645.Name = "textBox645";
            this.textBox645.Size = new System.Drawing.Size(399, 20);
            this.textBox645.TabIndex = 127;
            // 
            // label1522
            // 
            this.label1522.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1522.Location = new System.Drawing.Point(137, 120);
            this.label1522.Name = "label1522";
            this.label1522.Size = new System.Drawing.Size(99, 18);
            this.label1522.TabIndex = 126;
            this.label1522.Text = "Pencetak:";
            // 
            // label1523
            // 
            this.label1523.AutoSize = true;
            this.label1523.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1523.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1523.ForeColor = System.Drawing.Color.Black;
            this.label1523.Location = new System.Drawing.Point(332, 1286);
            this.label1523.Name = "label1523";
            this.label1523.Size = new System.Drawing.Size(75, 14);
            this.label1523.TabIndex = 125;
            this.label1523.Text = "DD/MM/YYYY";
            // 
            // label1524
            // 
            this.label1524.AutoSize = true;
            this.label1524.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1524.Location = new System.Drawing.Point(154, 1280);
            this.label1524.Name = "label1524";
            this.label1524.Size = new System.Drawing.Size(52, 18);
            this.label1524.TabIndex = 123;
            this.label1524.Text = "Tarikh:";
            // 
            // dateTimePicker161
            // 
            this.dateTimePicker161.CustomFormat = " ";
            this.dateTimePicker161.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker161.Location = new System.Drawing.Point(211, 1281);
            this.dateTimePicker161.Name = "dateTimePicker161";
            this.dateTimePicker161.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker161.TabIndex = 124;
            // 
            // dateTimePicker162
            // 
            this.dateTimePicker162.CustomFormat = " ";
            this.dateTimePicker162.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker162.Location = new System.Drawing.Point(210, 496);
            this.dateTimePicker162.Name = "dateTimePicker162";
            this.dateTimePicker162.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker162.TabIndex = 119;
            // 
            // dateTimePicker163
            // 
            this.dateTimePicker163.CustomFormat = " ";
            this.dateTimePicker163.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker163.Location = new System.Drawing.Point(211, 402);
            this.dateTimePicker163.Name = "dateTimePicker163";
            this.dateTimePicker163.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker163.TabIndex = 118;
            // 
            // dateTimePicker164
            // 
            this.dateTimePicker164.CustomFormat = " ";
            this.dateTimePicker164.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker164.Location = new System.Drawing.Point(211, 581);
            this.dateTimePicker164.Name = "dateTimePicker164";
            this.dateTimePicker164.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker164.TabIndex = 116;
            // 
            // dateTimePicker165
            // 
            this.dateTimePicker165.CustomFormat = " ";
            this.dateTimePicker165.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker165.Location = new System.Drawing.Point(211, 802);
            this.dateTimePicker165.Name = "dateTimePicker165";
            this.dateTimePicker165.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker165.TabIndex = 115;
            // 
            // label1525
            // 
            this.label1525.AutoSize = true;
            this.label1525.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1525.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1525.ForeColor = System.Drawing.Color.Black;
            this.label1525.Location = new System.Drawing.Point(329, 503);
            this.label1525.Name = "label1525";
            this.label1525.Size = new System.Drawing.Size(75, 14);
            this.label1525.TabIndex = 114;
            this.label1525.Text = "DD/MM/YYYY";
            // 
            // label1526
            // 
            this.label1526.AutoSize = true;
            this.label1526.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1526.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1526.ForeColor = System.Drawing.Color.Black;
            this.label1526.Location = new System.Drawing.Point(328, 408);
            this.label1526.Name = "label1526";
            this.label1526.Size = new System.Drawing.Size(75, 14);
            this.label1526.TabIndex = 113;
            this.label1526.Text = "DD/MM/YYYY";
            // 
            // label1527
            // 
            this.label1527.AutoSize = true;
            this.label1527.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1527.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1527.ForeColor = System.Drawing.Color.Black;
            this.label1527.Location = new System.Drawing.Point(330, 588);
            this.label1527.Name = "label1527";
            this.label1527.Size = new System.Drawing.Size(75, 14);
            this.label1527.TabIndex = 112;
            this.label1527.Text = "DD/MM/YYYY";
            // 
            // label1528
            // 
            this.label1528.AutoSize = true;
            this.label1528.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1528.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1528.ForeColor = System.Drawing.Color.Black;
            this.label1528.Location = new System.Drawing.Point(330, 808);
            this.label1528.Name = "label1528";
            this.label1528.Size = new System.Drawing.Size(75, 14);
            this.label1528.TabIndex = 109;
            this.label1528.Text = "DD/MM/YYYY";
            // 
            // label1529
            // 
            this.label1529.AutoSize = true;
            this.label1529.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1529.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1529.ForeColor = System.Drawing.Color.Black;
            this.label1529.Location = new System.Drawing.Point(213, 1654);
            this.label1529.Name = "label1529";
            this.label1529.Size = new System.Drawing.Size(283, 14);
            this.label1529.TabIndex = 102;
            this.label1529.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox646
            // 
            this.textBox646.Location = new System.Drawing.Point(213, 1629);
            this.textBox646.MaxLength = 51;
            this.textBox646.Name = "textBox646";
            this.textBox646.Size = new System.Drawing.Size(395, 20);
            this.textBox646.TabIndex = 100;
            // 
            // label1530
            // 
            this.label1530.AutoSize = true;
            this.label1530.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1530.Location = new System.Drawing.Point(78, 1631);
            this.label1530.Name = "label1530";
            this.label1530.Size = new System.Drawing.Size(133, 18);
            this.label1530.TabIndex = 101;
            this.label1530.Text = "No. Rujukan Kami: *";
            // 
            // label1531
            // 
            this.label1531.AutoSize = true;
            this.label1531.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1531.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1531.ForeColor = System.Drawing.Color.Black;
            this.label1531.Location = new System.Drawing.Point(213, 1516);
            this.label1531.Name = "label1531";
            this.label1531.Size = new System.Drawing.Size(289, 14);
            this.label1531.TabIndex = 99;
            this.label1531.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1532
            // 
            this.label1532.AutoSize = true;
            this.label1532.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1532.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1532.ForeColor = System.Drawing.Color.Black;
            this.label1532.Location = new System.Drawing.Point(213, 1460);
            this.label1532.Name = "label1532";
            this.label1532.Size = new System.Drawing.Size(289, 14);
            this.label1532.TabIndex = 98;
            this.label1532.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1533
            // 
            this.label1533.AutoSize = true;
            this.label1533.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1533.Location = new System.Drawing.Point(131, 1437);
            this.label1533.Name = "label1533";
            this.label1533.Size = new System.Drawing.Size(78, 18);
            this.label1533.TabIndex = 96;
            this.label1533.Text = "Daripada: *";
            // 
            // textBox647
            // 
            this.textBox647.Location = new System.Drawing.Point(212, 1440);
            this.textBox647.MaxLength = 101;
            this.textBox647.Name = "textBox647";
            this.textBox647.Size = new System.Drawing.Size(395, 20);
            this.textBox647.TabIndex = 97;
            // 
            // label1534
            // 
            this.label1534.AutoSize = true;
            this.label1534.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1534.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1534.ForeColor = System.Drawing.Color.Black;
            this.label1534.Location = new System.Drawing.Point(213, 1402);
            this.label1534.Name = "label1534";
            this.label1534.Size = new System.Drawing.Size(289, 14);
            this.label1534.TabIndex = 95;
            this.label1534.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1535
            // 
            this.label1535.AutoSize = true;
            this.label1535.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1535.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1535.ForeColor = System.Drawing.Color.Black;
            this.label1535.Location = new System.Drawing.Point(213, 1345);
            this.label1535.Name = "label1535";
            this.label1535.Size = new System.Drawing.Size(289, 14);
            this.label1535.TabIndex = 94;
            this.label1535.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1536
            // 
            this.label1536.AutoSize = true;
            this.label1536.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1536.Location = new System.Drawing.Point(172, 1322);
            this.label1536.Name = "label1536";
            this.label1536.Size = new System.Drawing.Size(38, 18);
            this.label1536.TabIndex = 92;
            this.label1536.Text = "Cc: *";
            // 
            // textBox648
            // 
            this.textBox648.Location = new System.Drawing.Point(212, 1321);
            this.textBox648.MaxLength = 256;
            this.textBox648.Name = "textBox648";
            this.textBox648.Size = new System.Drawing.Size(395, 20);
            this.textBox648.TabIndex = 93;
            // 
            // label1537
            // 
            this.label1537.AutoSize = true;
            this.label1537.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1537.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1537.ForeColor = System.Drawing.Color.Black;
            this.label1537.Location = new System.Drawing.Point(211, 1242);
            this.label1537.Name = "label1537";
            this.label1537.Size = new System.Drawing.Size(289, 14);
            this.label1537.TabIndex = 89;
            this.label1537.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox649
            // 
            this.textBox649.Location = new System.Drawing.Point(210, 1212);
            this.textBox649.MaxLength = 101;
            this.textBox649.Name = "textBox649";
            this.textBox649.Size = new System.Drawing.Size(395, 20);
            this.textBox649.TabIndex = 87;
            // 
            // label1538
            // 
            this.label1538.AutoSize = true;
            this.label1538.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1538.Location = new System.Drawing.Point(143, 1214);
            this.label1538.Name = "label1538";
            this.label1538.Size = new System.Drawing.Size(64, 18);
            this.label1538.TabIndex = 88;
            this.label1538.Text = "Kepada:*";
            // 
            // label1539
            // 
            this.label1539.AutoSize = true;
            this.label1539.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1539.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1539.ForeColor = System.Drawing.Color.Black;
            this.label1539.Location = new System.Drawing.Point(211, 1177);
            this.label1539.Name = "label1539";
            this.label1539.Size = new System.Drawing.Size(277, 14);
            this.label1539.TabIndex = 86;
            this.label1539.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox650
            // 
            this.textBox650.BackColor = System.Drawing.Color.White;
            this.textBox650.Location = new System.Drawing.Point(211, 1154);
            this.textBox650.MaxLength = 9;
            this.textBox650.Name = "textBox650";
            this.textBox650.Size = new System.Drawing.Size(399, 20);
            this.textBox650.TabIndex = 85;
            // 
            // label1540
            // 
            this.label1540.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1540.Location = new System.Drawing.Point(113, 1154);
            this.label1540.Name = "label1540";
            this.label1540.Size = new System.Drawing.Size(99, 18);
            this.label1540.TabIndex = 84;
            this.label1540.Text = "Hash Value 2:";
            // 
            // label1541
            // 
            this.label1541.AutoSize = true;
            this.label1541.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1541.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1541.ForeColor = System.Drawing.Color.Black;
            this.label1541.Location = new System.Drawing.Point(212, 1126);
            this.label1541.Name = "label1541";
            this.label1541.Size = new System.Drawing.Size(191, 14);
            this.label1541.TabIndex = 83;
            this.label1541.Text = "This field must contain a number.";
            // 
            // label1542
            // 
            this.label1542.AutoSize = true;
            this.label1542.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1542.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1542.ForeColor = System.Drawing.Color.Black;
            this.label1542.Location = new System.Drawing.Point(209, 1067);
            this.label1542.Name = "label1542";
            this.label1542.Size = new System.Drawing.Size(289, 14);
            this.label1542.TabIndex = 82;
            this.label1542.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1543
            // 
            this.label1543.AutoSize = true;
            this.label1543.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1543.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1543.ForeColor = System.Drawing.Color.Black;
            this.label1543.Location = new System.Drawing.Point(213, 964);
            this.label1543.Name = "label1543";
            this.label1543.Size = new System.Drawing.Size(289, 14);
            this.label1543.TabIndex = 81;
            this.label1543.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox651
            // 
            this.textBox651.Location = new System.Drawing.Point(212, 941);
            this.textBox651.MaxLength = 101;
            this.textBox651.Name = "textBox651";
            this.textBox651.Size = new System.Drawing.Size(395, 20);
            this.textBox651.TabIndex = 79;
            // 
            // label1544
            // 
            this.label1544.AutoSize = true;
            this.label1544.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1544.Location = new System.Drawing.Point(82, 943);
            this.label1544.Name = "label1544";
            this.label1544.Size = new System.Drawing.Size(127, 18);
            this.label1544.TabIndex = 80;
            this.label1544.Text = "Nama Penghantar:*";
            // 
            // label1545
            // 
            this.label1545.AutoSize = true;
            this.label1545.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1545.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1545.ForeColor = System.Drawing.Color.Black;
            this.label1545.Location = new System.Drawing.Point(210, 901);
            this.label1545.Name = "label1545";
            this.label1545.Size = new System.Drawing.Size(289, 14);
            this.label1545.TabIndex = 78;
            this.label1545.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1546
            // 
            this.label1546.AutoSize = true;
            this.label1546.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1546.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1546.ForeColor = System.Drawing.Color.Black;
            this.label1546.Location = new System.Drawing.Point(211, 696);
            this.label1546.Name = "label1546";
            this.label1546.Size = new System.Drawing.Size(277, 14);
            this.label1546.TabIndex = 77;
            this.label1546.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1547
            // 
            this.label1547.AutoSize = true;
            this.label1547.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1547.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1547.ForeColor = System.Drawing.Color.Black;
            this.label1547.Location = new System.Drawing.Point(211, 644);
            this.label1547.Name = "label1547";
            this.label1547.Size = new System.Drawing.Size(289, 14);
            this.label1547.TabIndex = 76;
            this.label1547.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1548
            // 
            this.label1548.AutoSize = true;
            this.label1548.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1548.Location = new System.Drawing.Point(94, 621);
            this.label1548.Name = "label1548";
            this.label1548.Size = new System.Drawing.Size(114, 18);
            this.label1548.TabIndex = 75;
            this.label1548.Text = "Nama Penerima:*";
            // 
            // textBox652
            // 
            this.textBox652.Location = new System.Drawing.Point(210, 621);
            this.textBox652.MaxLength = 256;
            this.textBox652.Name = "textBox652";
            this.textBox652.Size = new System.Drawing.Size(395, 20);
            this.textBox652.TabIndex = 74;
            // 
            // label1549
            // 
            this.label1549.AutoSize = true;
            this.label1549.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1549.Location = new System.Drawing.Point(109, 585);
            this.label1549.Name = "label1549";
            this.label1549.Size = new System.Drawing.Size(98, 18);
            this.label1549.TabIndex = 72;
            this.label1549.Text = "Tarikh Hantar:";
            // 
            // label1550
            // 
            this.label1550.AutoSize = true;
            this.label1550.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1550.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1550.ForeColor = System.Drawing.Color.Black;
            this.label1550.Location = new System.Drawing.Point(209, 468);
            this.label1550.Name = "label1550";
            this.label1550.Size = new System.Drawing.Size(289, 14);
            this.label1550.TabIndex = 71;
            this.label1550.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1551
            // 
            this.label1551.AutoSize = true;
            this.label1551.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1551.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1551.ForeColor = System.Drawing.Color.Black;
            this.label1551.Location = new System.Drawing.Point(208, 368);
            this.label1551.Name = "label1551";
            this.label1551.Size = new System.Drawing.Size(289, 14);
            this.label1551.TabIndex = 70;
            this.label1551.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1552
            // 
            this.label1552.AutoSize = true;
            this.label1552.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1552.Location = new System.Drawing.Point(86, 542);
            this.label1552.Name = "label1552";
            this.label1552.Size = new System.Drawing.Size(120, 18);
            this.label1552.TabIndex = 66;
            this.label1552.Text = "Jabatan Pengirim:";
            // 
            // comboBox67
            // 
            this.comboBox67.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox67.FormattingEnabled = true;
            this.comboBox67.Items.AddRange(new object[] {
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
            "Biro Reformasi Sektor Awam"});
            this.comboBox67.Location = new System.Drawing.Point(210, 540);
            this.comboBox67.Name = "comboBox67";
            this.comboBox67.Size = new System.Drawing.Size(399, 21);
            this.comboBox67.TabIndex = 67;
            // 
            // textBox653
            // 
            this.textBox653.BackColor = System.Drawing.Color.White;
            this.textBox653.Location = new System.Drawing.Point(211, 443);
            this.textBox653.MaxLength = 256;
            this.textBox653.Name = "textBox653";
            this.textBox653.Size = new System.Drawing.Size(399, 20);
            this.textBox653.TabIndex = 65;
            // 
            // label1553
            // 
            this.label1553.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1553.Location = new System.Drawing.Point(152, 447);
            this.label1553.Name = "label1553";
            this.label1553.Size = new System.Drawing.Size(60, 18);
            this.label1553.TabIndex = 64;
            this.label1553.Text = "Tajuk:*";
            // 
            // textBox654
            // 
            this.textBox654.BackColor = System.Drawing.Color.White;
            this.textBox654.Location = new System.Drawing.Point(211, 345);
            this.textBox654.MaxLength = 255;
            this.textBox654.Name = "textBox654";
            this.textBox654.Size = new System.Drawing.Size(399, 20);
            this.textBox654.TabIndex = 63;
            // 
            // label1554
            // 
            this.label1554.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1554.Location = new System.Drawing.Point(113, 347);
            this.label1554.Name = "label1554";
            this.label1554.Size = new System.Drawing.Size(99, 18);
            this.label1554.TabIndex = 62;
            this.label1554.Text = "Hash Value 1:";
            // 
            // label1555
            // 
            this.label1555.AutoSize = true;
            this.label1555.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1555.ForeColor = System.Drawing.Color.Red;
            this.label1555.Location = new System.Drawing.Point(82, 0);
            this.label1555.Name = "label1555";
            this.label1555.Size = new System.Drawing.Size(100, 14);
            this.label1555.TabIndex = 61;
            this.label1555.Text = "* Required Fields";
            // 
            // textBox655
            // 
            this.textBox655.Location = new System.Drawing.Point(211, 1103);
            this.textBox655.Name = "textBox655";
            this.textBox655.Size = new System.Drawing.Size(395, 20);
            this.textBox655.TabIndex = 51;
            // 
            // label1556
            // 
            this.label1556.AutoSize = true;
            this.label1556.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1556.Location = new System.Drawing.Point(152, 1103);
            this.label1556.Name = "label1556";
            this.label1556.Size = new System.Drawing.Size(52, 18);
            this.label1556.TabIndex = 50;
            this.label1556.Text = "Durasi:";
            // 
            // label1557
            // 
            this.label1557.AutoSize = true;
            this.label1557.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1557.Location = new System.Drawing.Point(136, 1046);
            this.label1557.Name = "label1557";
            this.label1557.Size = new System.Drawing.Size(68, 18);
            this.label1557.TabIndex = 49;
            this.label1557.Text = "Penyedia:";
            // 
            // textBox656
            // 
            this.textBox656.Location = new System.Drawing.Point(210, 1044);
            this.textBox656.MaxLength = 100;
            this.textBox656.Name = "textBox656";
            this.textBox656.Size = new System.Drawing.Size(395, 20);
            this.textBox656.TabIndex = 48;
            // 
            // textBox657
            // 
            this.textBox657.Location = new System.Drawing.Point(211, 999);
            this.textBox657.Name = "textBox657";
            this.textBox657.Size = new System.Drawing.Size(395, 20);
            this.textBox657.TabIndex = 47;
            // 
            // label1558
            // 
            this.label1558.AutoSize = true;
            this.label1558.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1558.Location = new System.Drawing.Point(93, 997);
            this.label1558.Name = "label1558";
            this.label1558.Size = new System.Drawing.Size(115, 18);
            this.label1558.TabIndex = 46;
            this.label1558.Text = "Misfiling Remark:";
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox28.Location = new System.Drawing.Point(210, 768);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(69, 22);
            this.checkBox28.TabIndex = 42;
            this.checkBox28.Text = "Hybrid";
            this.checkBox28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // label1559
            // 
            this.label1559.AutoSize = true;
            this.label1559.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1559.Location = new System.Drawing.Point(78, 404);
            this.label1559.Name = "label1559";
            this.label1559.Size = new System.Drawing.Size(125, 18);
            this.label1559.TabIndex = 6;
            this.label1559.Text = "Tarikh Diwartakan:";
            // 
            // label1560
            // 
            this.label1560.AutoSize = true;
            this.label1560.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1560.Location = new System.Drawing.Point(83, 494);
            this.label1560.Name = "label1560";
            this.label1560.Size = new System.Drawing.Size(122, 18);
            this.label1560.TabIndex = 8;
            this.label1560.Text = "Tarikh Disediakan:";
            // 
            // label1561
            // 
            this.label1561.AutoSize = true;
            this.label1561.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1561.Location = new System.Drawing.Point(151, 1687);
            this.label1561.Name = "label1561";
            this.label1561.Size = new System.Drawing.Size(56, 18);
            this.label1561.TabIndex = 33;
            this.label1561.Text = "Bahasa:";
            // 
            // comboBox68
            // 
            this.comboBox68.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox68.FormattingEnabled = true;
            this.comboBox68.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox68.Location = new System.Drawing.Point(214, 1685);
            this.comboBox68.Name = "comboBox68";
            this.comboBox68.Size = new System.Drawing.Size(121, 21);
            this.comboBox68.TabIndex = 34;
            // 
            // textBox658
            // 
            this.textBox658.Location = new System.Drawing.Point(213, 1588);
            this.textBox658.Name = "textBox658";
            this.textBox658.Size = new System.Drawing.Size(395, 20);
            this.textBox658.TabIndex = 36;
            // 
            // label1562
            // 
            this.label1562.AutoSize = true;
            this.label1562.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1562.Location = new System.Drawing.Point(65, 1588);
            this.label1562.Name = "label1562";
            this.label1562.Size = new System.Drawing.Size(144, 18);
            this.label1562.TabIndex = 35;
            this.label1562.Text = "Tempat Penyimpanan:";
            // 
            // textBox659
            // 
            this.textBox659.BackColor = System.Drawing.Color.White;
            this.textBox659.Location = new System.Drawing.Point(212, 25);
            this.textBox659.Name = "textBox659";
            this.textBox659.Size = new System.Drawing.Size(399, 20);
            this.textBox659.TabIndex = 1;
            // 
            // label1563
            // 
            this.label1563.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1563.Location = new System.Drawing.Point(152, 27);
            this.label1563.Name = "label1563";
            this.label1563.Size = new System.Drawing.Size(63, 18);
            this.label1563.TabIndex = 0;
            this.label1563.Text = "Name: *";
            // 
            // label1564
            // 
            this.label1564.AutoSize = true;
            this.label1564.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1564.Location = new System.Drawing.Point(74, 675);
            this.label1564.Name = "label1564";
            this.label1564.Size = new System.Drawing.Size(134, 18);
            this.label1564.TabIndex = 13;
            this.label1564.Text = "Tahun Diterbitkan: *";
            // 
            // textBox660
            // 
            this.textBox660.Location = new System.Drawing.Point(213, 1547);
            this.textBox660.Name = "textBox660";
            this.textBox660.Size = new System.Drawing.Size(395, 20);
            this.textBox660.TabIndex = 30;
            // 
            // textBox661
            // 
            this.textBox661.Location = new System.Drawing.Point(210, 673);
            this.textBox661.MaxLength = 4;
            this.textBox661.Name = "textBox661";
            this.textBox661.Size = new System.Drawing.Size(331, 20);
            this.textBox661.TabIndex = 12;
            // 
            // label1565
            // 
            this.label1565.AutoSize = true;
            this.label1565.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1565.Location = new System.Drawing.Point(164, 1551);
            this.label1565.Name = "label1565";
            this.label1565.Size = new System.Drawing.Size(44, 18);
            this.label1565.TabIndex = 29;
            this.label1565.Text = "Minit:";
            // 
            // textBox662
            // 
            this.textBox662.Location = new System.Drawing.Point(212, 1493);
            this.textBox662.MaxLength = 100;
            this.textBox662.Name = "textBox662";
            this.textBox662.Size = new System.Drawing.Size(395, 20);
            this.textBox662.TabIndex = 27;
            // 
            // label1566
            // 
            this.label1566.AutoSize = true;
            this.label1566.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1566.Location = new System.Drawing.Point(130, 1493);
            this.label1566.Name = "label1566";
            this.label1566.Size = new System.Drawing.Size(77, 18);
            this.label1566.TabIndex = 28;
            this.label1566.Text = "Hakcipta: *";
            // 
            // label1567
            // 
            this.label1567.AutoSize = true;
            this.label1567.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1567.Location = new System.Drawing.Point(94, 729);
            this.label1567.Name = "label1567";
            this.label1567.Size = new System.Drawing.Size(114, 18);
            this.label1567.TabIndex = 16;
            this.label1567.Text = "Nama Pewujud: *";
            // 
            // textBox663
            // 
            this.textBox663.Location = new System.Drawing.Point(210, 729);
            this.textBox663.Name = "textBox663";
            this.textBox663.Size = new System.Drawing.Size(395, 20);
            this.textBox663.TabIndex = 15;
            // 
            // label1568
            // 
            this.label1568.AutoSize = true;
            this.label1568.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1568.Location = new System.Drawing.Point(134, 1379);
            this.label1568.Name = "label1568";
            this.label1568.Size = new System.Drawing.Size(75, 18);
            this.label1568.TabIndex = 25;
            this.label1568.Text = "Penerbit: *";
            // 
            // textBox664
            // 
            this.textBox664.Location = new System.Drawing.Point(212, 1379);
            this.textBox664.MaxLength = 100;
            this.textBox664.Name = "textBox664";
            this.textBox664.Size = new System.Drawing.Size(395, 20);
            this.textBox664.TabIndex = 26;
            // 
            // label1569
            // 
            this.label1569.AutoSize = true;
            this.label1569.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1569.Location = new System.Drawing.Point(38, 802);
            this.label1569.Name = "label1569";
            this.label1569.Size = new System.Drawing.Size(171, 18);
            this.label1569.TabIndex = 17;
            this.label1569.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox665
            // 
            this.textBox665.Location = new System.Drawing.Point(211, 878);
            this.textBox665.MaxLength = 100;
            this.textBox665.Name = "textBox665";
            this.textBox665.Size = new System.Drawing.Size(395, 20);
            this.textBox665.TabIndex = 23;
            // 
            // label1570
            // 
            this.label1570.AutoSize = true;
            this.label1570.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1570.Location = new System.Drawing.Point(126, 880);
            this.label1570.Name = "label1570";
            this.label1570.Size = new System.Drawing.Size(79, 18);
            this.label1570.TabIndex = 24;
            this.label1570.Text = "Deskripsi: *";
            // 
            // label1571
            // 
            this.label1571.AutoSize = true;
            this.label1571.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1571.Location = new System.Drawing.Point(161, 842);
            this.label1571.Name = "label1571";
            this.label1571.Size = new System.Drawing.Size(45, 18);
            this.label1571.TabIndex = 21;
            this.label1571.Text = "Fail: *";
            // 
            // textBox666
            // 
            this.textBox666.Location = new System.Drawing.Point(211, 842);
            this.textBox666.Name = "textBox666";
            this.textBox666.Size = new System.Drawing.Size(395, 20);
            this.textBox666.TabIndex = 22;
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.comboBox31);
            this.panel25.Controls.Add(this.textBox209);
            this.panel25.Controls.Add(this.dateTimePicker28);
            this.panel25.Controls.Add(this.label401);
            this.panel25.Controls.Add(this.label402);
            this.panel25.Controls.Add(this.dateTimePicker29);
            this.panel25.Controls.Add(this.label403);
            this.panel25.Controls.Add(this.label404);
            this.panel25.Controls.Add(this.label405);
            this.panel25.Controls.Add(this.textBox210);
            this.panel25.Controls.Add(this.label406);
            this.panel25.Controls.Add(this.label407);
            this.panel25.Controls.Add(this.textBox211);
            this.panel25.Controls.Add(this.label408);
            this.panel25.Controls.Add(this.label409);
            this.panel25.Controls.Add(this.textBox212);
            this.panel25.Controls.Add(this.label410);
            this.panel25.Controls.Add(this.label411);
            this.panel25.Controls.Add(this.textBox213);
            this.panel25.Controls.Add(this.label412);
            this.panel25.Controls.Add(this.label413);
            this.panel25.Controls.Add(this.label414);
            this.panel25.Controls.Add(this.textBox214);
            this.panel25.Controls.Add(this.label415);
            this.panel25.Controls.Add(this.label416);
            this.panel25.Controls.Add(this.textBox215);
            this.panel25.Controls.Add(this.label417);
            this.panel25.Controls.Add(this.checkBox11);
            this.panel25.Controls.Add(this.label418);
            this.panel25.Controls.Add(this.label419);
            this.panel25.Controls.Add(this.textBox216);
            this.panel25.Controls.Add(this.label420);
            this.panel25.Controls.Add(this.textBox217);
            this.panel25.Controls.Add(this.label421);
            this.panel25.Controls.Add(this.textBox218);
            this.panel25.Location = new System.Drawing.Point(80, 12);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(667, 466);
            this.panel25.TabIndex = 190;
            this.panel25.Visible = false;
            // 
            // comboBox31
            // 
            this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox31.Location = new System.Drawing.Point(208, 602);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(395, 21);
            this.comboBox31.TabIndex = 153;
            // 
            // textBox209
            // 
            this.textBox209.BackColor = System.Drawing.Color.White;
            this.textBox209.Location = new System.Drawing.Point(208, 19);
            this.textBox209.MaxLength = 256;
            this.textBox209.Multiline = true;
            this.textBox209.Name = "textBox209";
            this.textBox209.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox209.Size = new System.Drawing.Size(399, 88);
            this.textBox209.TabIndex = 152;
            // 
            // dateTimePicker28
            // 
            this.dateTimePicker28.CustomFormat = " ";
            this.dateTimePicker28.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker28.Location = new System.Drawing.Point(208, 192);
            this.dateTimePicker28.Name = "dateTimePicker28";
            this.dateTimePicker28.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker28.TabIndex = 151;
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label401.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.ForeColor = System.Drawing.Color.Black;
            this.label401.Location = new System.Drawing.Point(328, 198);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(75, 14);
            this.label401.TabIndex = 150;
            this.label401.Text = "DD/MM/YYYY";
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label402.Location = new System.Drawing.Point(86, 189);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(120, 18);
            this.label402.TabIndex = 149;
            this.label402.Text = "Tarikh Diluluskan:";
            // 
            // dateTimePicker29
            // 
            this.dateTimePicker29.CustomFormat = " ";
            this.dateTimePicker29.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker29.Location = new System.Drawing.Point(208, 237);
            this.dateTimePicker29.Name = "dateTimePicker29";
            this.dateTimePicker29.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker29.TabIndex = 145;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label403.ForeColor = System.Drawing.Color.Black;
            this.label403.Location = new System.Drawing.Point(328, 244);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(75, 14);
            this.label403.TabIndex = 144;
            this.label403.Text = "DD/MM/YYYY";
            // 
            // label404
            // 
            this.label404.AutoSize = true;
            this.label404.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label404.Location = new System.Drawing.Point(10, 239);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(196, 18);
            this.label404.TabIndex = 143;
            this.label404.Text = "Tarikh Keluaran/Cetakan Date:";
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label405.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label405.ForeColor = System.Drawing.Color.Black;
            this.label405.Location = new System.Drawing.Point(208, 482);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(283, 14);
            this.label405.TabIndex = 134;
            this.label405.Text = "This field must have between 0 and 10 characters.";
            // 
            // textBox210
            // 
            this.textBox210.BackColor = System.Drawing.Color.White;
            this.textBox210.Location = new System.Drawing.Point(208, 459);
            this.textBox210.MaxLength = 10;
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(399, 20);
            this.textBox210.TabIndex = 133;
            // 
            // label406
            // 
            this.label406.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label406.Location = new System.Drawing.Point(121, 459);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(99, 18);
            this.label406.TabIndex = 132;
            this.label406.Text = "Versi / Edisi:";
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label407.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.ForeColor = System.Drawing.Color.Black;
            this.label407.Location = new System.Drawing.Point(206, 421);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(289, 14);
            this.label407.TabIndex = 131;
            this.label407.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox211
            // 
            this.textBox211.BackColor = System.Drawing.Color.White;
            this.textBox211.Location = new System.Drawing.Point(208, 400);
            this.textBox211.MaxLength = 100;
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(399, 20);
            this.textBox211.TabIndex = 130;
            // 
            // label408
            // 
            this.label408.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label408.Location = new System.Drawing.Point(114, 403);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(148, 18);
            this.label408.TabIndex = 129;
            this.label408.Text = "No ISBN/ISSN:";
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label409.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label409.ForeColor = System.Drawing.Color.Black;
            this.label409.Location = new System.Drawing.Point(206, 363);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(289, 14);
            this.label409.TabIndex = 128;
            this.label409.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox212
            // 
            this.textBox212.BackColor = System.Drawing.Color.White;
            this.textBox212.Location = new System.Drawing.Point(208, 341);
            this.textBox212.MaxLength = 100;
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(399, 20);
            this.textBox212.TabIndex = 127;
            // 
            // label410
            // 
            this.label410.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label410.Location = new System.Drawing.Point(139, 346);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(99, 18);
            this.label410.TabIndex = 126;
            this.label410.Text = "Pencetak:";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label411.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label411.ForeColor = System.Drawing.Color.Black;
            this.label411.Location = new System.Drawing.Point(206, 306);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(289, 14);
            this.label411.TabIndex = 95;
            this.label411.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox213
            // 
            this.textBox213.BackColor = System.Drawing.Color.White;
            this.textBox213.Location = new System.Drawing.Point(208, 737);
            this.textBox213.MaxLength = 9;
            this.textBox213.Name = "textBox213";
            this.textBox213.ReadOnly = true;
            this.textBox213.Size = new System.Drawing.Size(399, 20);
            this.textBox213.TabIndex = 85;
            // 
            // label412
            // 
            this.label412.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label412.Location = new System.Drawing.Point(110, 737);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(99, 18);
            this.label412.TabIndex = 84;
            this.label412.Text = "Hash Value 2:";
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label413.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label413.ForeColor = System.Drawing.Color.Black;
            this.label413.Location = new System.Drawing.Point(208, 109);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(289, 14);
            this.label413.TabIndex = 71;
            this.label413.Text = "This field must have between 1 and 256 characters.";
            // 
            // label414
            // 
            this.label414.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label414.Location = new System.Drawing.Point(154, 58);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(60, 18);
            this.label414.TabIndex = 64;
            this.label414.Text = "Tajuk:*";
            // 
            // textBox214
            // 
            this.textBox214.BackColor = System.Drawing.Color.White;
            this.textBox214.Location = new System.Drawing.Point(208, 689);
            this.textBox214.MaxLength = 255;
            this.textBox214.Name = "textBox214";
            this.textBox214.ReadOnly = true;
            this.textBox214.Size = new System.Drawing.Size(399, 20);
            this.textBox214.TabIndex = 63;
            // 
            // label415
            // 
            this.label415.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label415.Location = new System.Drawing.Point(110, 691);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(99, 18);
            this.label415.TabIndex = 62;
            this.label415.Text = "Hash Value 1:";
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label416.ForeColor = System.Drawing.Color.Red;
            this.label416.Location = new System.Drawing.Point(82, 0);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(100, 14);
            this.label416.TabIndex = 61;
            this.label416.Text = "* Required Fields";
            // 
            // textBox215
            // 
            this.textBox215.BackColor = System.Drawing.Color.White;
            this.textBox215.Location = new System.Drawing.Point(208, 649);
            this.textBox215.Name = "textBox215";
            this.textBox215.ReadOnly = true;
            this.textBox215.Size = new System.Drawing.Size(395, 20);
            this.textBox215.TabIndex = 47;
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label417.Location = new System.Drawing.Point(90, 647);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(115, 18);
            this.label417.TabIndex = 46;
            this.label417.Text = "Misfiling Remark:";
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox11.Location = new System.Drawing.Point(208, 562);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(69, 22);
            this.checkBox11.TabIndex = 42;
            this.checkBox11.Text = "Hybrid";
            this.checkBox11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // label418
            // 
            this.label418.AutoSize = true;
            this.label418.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label418.Location = new System.Drawing.Point(60, 602);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(144, 18);
            this.label418.TabIndex = 35;
            this.label418.Text = "Tempat Penyimpanan:";
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label419.Location = new System.Drawing.Point(91, 522);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(114, 18);
            this.label419.TabIndex = 16;
            this.label419.Text = "Nama Pewujud: *";
            // 
            // textBox216
            // 
            this.textBox216.BackColor = System.Drawing.Color.White;
            this.textBox216.Location = new System.Drawing.Point(208, 522);
            this.textBox216.Name = "textBox216";
            this.textBox216.ReadOnly = true;
            this.textBox216.Size = new System.Drawing.Size(395, 20);
            this.textBox216.TabIndex = 15;
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label420.Location = new System.Drawing.Point(142, 285);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(65, 18);
            this.label420.TabIndex = 25;
            this.label420.Text = "Penerbit:";
            // 
            // textBox217
            // 
            this.textBox217.Location = new System.Drawing.Point(208, 284);
            this.textBox217.MaxLength = 100;
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(395, 20);
            this.textBox217.TabIndex = 26;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label421.Location = new System.Drawing.Point(162, 146);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(45, 18);
            this.label421.TabIndex = 21;
            this.label421.Text = "Fail: *";
            // 
            // textBox218
            // 
            this.textBox218.BackColor = System.Drawing.Color.White;
            this.textBox218.Location = new System.Drawing.Point(208, 146);
            this.textBox218.Name = "textBox218";
            this.textBox218.ReadOnly = true;
            this.textBox218.Size = new System.Drawing.Size(395, 20);
            this.textBox218.TabIndex = 22;
            // 
            // Garis_Panduan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1301, 621);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel30);
            this.Name = "Garis_Panduan";
            this.Text = "Garis_Panduan";
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.DateTimePicker dateTimePicker167;
        private System.Windows.Forms.Label label1513;
        private System.Windows.Forms.Label label1514;
        private System.Windows.Forms.DateTimePicker dateTimePicker166;
        private System.Windows.Forms.Label label1516;
        private System.Windows.Forms.Label label1572;
        private System.Windows.Forms.Label label1517;
        public System.Windows.Forms.TextBox textBox643;
        private System.Windows.Forms.Label label1518;
        private System.Windows.Forms.Label label1519;
        public System.Windows.Forms.TextBox textBox644;
        private System.Windows.Forms.Label label1520;
        private System.Windows.Forms.Label label1521;
        public System.Windows.Forms.TextBox textBox645;
        private System.Windows.Forms.Label label1522;
        private System.Windows.Forms.Label label1523;
        private System.Windows.Forms.Label label1524;
        private System.Windows.Forms.DateTimePicker dateTimePicker161;
        private System.Windows.Forms.DateTimePicker dateTimePicker162;
        private System.Windows.Forms.DateTimePicker dateTimePicker163;
        private System.Windows.Forms.DateTimePicker dateTimePicker164;
        private System.Windows.Forms.DateTimePicker dateTimePicker165;
        private System.Windows.Forms.Label label1525;
        private System.Windows.Forms.Label label1526;
        private System.Windows.Forms.Label label1527;
        private System.Windows.Forms.Label label1528;
        private System.Windows.Forms.Label label1529;
        private System.Windows.Forms.TextBox textBox646;
        private System.Windows.Forms.Label label1530;
        private System.Windows.Forms.Label label1531;
        private System.Windows.Forms.Label label1532;
        private System.Windows.Forms.Label label1533;
        private System.Windows.Forms.TextBox textBox647;
        private System.Windows.Forms.Label label1534;
        private System.Windows.Forms.Label label1535;
        private System.Windows.Forms.Label label1536;
        private System.Windows.Forms.TextBox textBox648;
        private System.Windows.Forms.Label label1537;
        private System.Windows.Forms.TextBox textBox649;
        private System.Windows.Forms.Label label1538;
        private System.Windows.Forms.Label label1539;
        public System.Windows.Forms.TextBox textBox650;
        private System.Windows.Forms.Label label1540;
        private System.Windows.Forms.Label label1541;
        private System.Windows.Forms.Label label1542;
        private System.Windows.Forms.Label label1543;
        private System.Windows.Forms.TextBox textBox651;
        private System.Windows.Forms.Label label1544;
        private System.Windows.Forms.Label label1545;
        private System.Windows.Forms.Label label1546;
        private System.Windows.Forms.Label label1547;
        private System.Windows.Forms.Label label1548;
        private System.Windows.Forms.TextBox textBox652;
        private System.Windows.Forms.Label label1549;
        private System.Windows.Forms.Label label1550;
        private System.Windows.Forms.Label label1551;
        private System.Windows.Forms.Label label1552;
        private System.Windows.Forms.ComboBox comboBox67;
        public System.Windows.Forms.TextBox textBox653;
        private System.Windows.Forms.Label label1553;
        public System.Windows.Forms.TextBox textBox654;
        private System.Windows.Forms.Label label1554;
        private System.Windows.Forms.Label label1555;
        private System.Windows.Forms.TextBox textBox655;
        private System.Windows.Forms.Label label1556;
        private System.Windows.Forms.Label label1557;
        private System.Windows.Forms.TextBox textBox656;
        private System.Windows.Forms.TextBox textBox657;
        private System.Windows.Forms.Label label1558;
        private System.Windows.Forms.CheckBox checkBox28;
        private System.Windows.Forms.Label label1559;
        private System.Windows.Forms.Label label1560;
        private System.Windows.Forms.Label label1561;
        private System.Windows.Forms.ComboBox comboBox68;
        private System.Windows.Forms.TextBox textBox658;
        private System.Windows.Forms.Label label1562;
        public System.Windows.Forms.TextBox textBox659;
        private System.Windows.Forms.Label label1563;
        private System.Windows.Forms.Label label1564;
        private System.Windows.Forms.TextBox textBox660;
        private System.Windows.Forms.TextBox textBox661;
        private System.Windows.Forms.Label label1565;
        private System.Windows.Forms.TextBox textBox662;
        private System.Windows.Forms.Label label1566;
        private System.Windows.Forms.Label label1567;
        private System.Windows.Forms.TextBox textBox663;
        private System.Windows.Forms.Label label1568;
        private System.Windows.Forms.TextBox textBox664;
        private System.Windows.Forms.Label label1569;
        private System.Windows.Forms.TextBox textBox665;
        private System.Windows.Forms.Label label1570;
        private System.Windows.Forms.Label label1571;
        private System.Windows.Forms.TextBox textBox666;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.ComboBox comboBox31;
        public System.Windows.Forms.TextBox textBox209;
        private System.Windows.Forms.DateTimePicker dateTimePicker28;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.DateTimePicker dateTimePicker29;
        private System.Windows.Forms.Label label403;
        private System.Windows.Forms.Label label404;
        private System.Windows.Forms.Label label405;
        public System.Windows.Forms.TextBox textBox210;
        private System.Windows.Forms.Label label406;
        private System.Windows.Forms.Label label407;
        public System.Windows.Forms.TextBox textBox211;
        private System.Windows.Forms.Label label408;
        private System.Windows.Forms.Label label409;
        public System.Windows.Forms.TextBox textBox212;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Label label411;
        public System.Windows.Forms.TextBox textBox213;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.Label label414;
        public System.Windows.Forms.TextBox textBox214;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.TextBox textBox215;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.TextBox textBox216;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.TextBox textBox217;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.TextBox textBox218;



    }
}
