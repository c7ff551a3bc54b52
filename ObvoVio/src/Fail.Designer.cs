namespace ObvoVio
{
    partial class Fail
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
            this.textBox534 = new System.Windows.Forms.TextBox();
            this.label587 = new System.Windows.Forms.Label();
            this.label581 = new System.Windows.Forms.Label();
            this.dateTimePicker86 = new System.Windows.Forms.DateTimePicker();
            this.label580 = new System.Windows.Forms.Label();
            this.dateTimePicker87 = new System.Windows.Forms.DateTimePicker();
            this.label584 = new System.Windows.Forms.Label();
            this.textBox537 = new System.Windows.Forms.TextBox();
            this.dateTimePicker82 = new System.Windows.Forms.DateTimePicker();
            this.label585 = new System.Windows.Forms.Label();
            this.label586 = new System.Windows.Forms.Label();
            this.textBox542 = new System.Windows.Forms.TextBox();
            this.label590 = new System.Windows.Forms.Label();
            this.label591 = new System.Windows.Forms.Label();
            this.textBox543 = new System.Windows.Forms.TextBox();
            this.textBox544 = new System.Windows.Forms.TextBox();
            this.label592 = new System.Windows.Forms.Label();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.label596 = new System.Windows.Forms.Label();
            this.dateTimePicker83 = new System.Windows.Forms.DateTimePicker();
            this.label597 = new System.Windows.Forms.Label();
            this.label598 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.textBox550 = new System.Windows.Forms.TextBox();
            this.dateTimePicker84 = new System.Windows.Forms.DateTimePicker();
            this.label599 = new System.Windows.Forms.Label();
            this.textBox552 = new System.Windows.Forms.TextBox();
            this.label601 = new System.Windows.Forms.Label();
            this.label602 = new System.Windows.Forms.Label();
            this.textBox553 = new System.Windows.Forms.TextBox();
            this.textBox554 = new System.Windows.Forms.TextBox();
            this.label603 = new System.Windows.Forms.Label();
            this.textBox555 = new System.Windows.Forms.TextBox();
            this.label604 = new System.Windows.Forms.Label();
            this.label605 = new System.Windows.Forms.Label();
            this.textBox556 = new System.Windows.Forms.TextBox();
            this.label606 = new System.Windows.Forms.Label();
            this.textBox557 = new System.Windows.Forms.TextBox();
            this.label607 = new System.Windows.Forms.Label();
            this.dateTimePicker85 = new System.Windows.Forms.DateTimePicker();
            this.label610 = new System.Windows.Forms.Label();
            this.textBox559 = new System.Windows.Forms.TextBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.dateTimePicker187 = new System.Windows.Forms.DateTimePicker();
            this.label1704 = new System.Windows.Forms.Label();
            this.label1754 = new System.Windows.Forms.Label();
            this.dateTimePicker186 = new System.Windows.Forms.DateTimePicker();
            this.label1701 = new System.Windows.Forms.Label();
            this.label1703 = new System.Windows.Forms.Label();
            this.textBox699 = new System.Windows.Forms.TextBox();
            this.label1702 = new System.Windows.Forms.Label();
            this.dateTimePicker180 = new System.Windows.Forms.DateTimePicker();
            this.label1699 = new System.Windows.Forms.Label();
            this.label1700 = new System.Windows.Forms.Label();
            this.label1705 = new System.Windows.Forms.Label();
            this.label1706 = new System.Windows.Forms.Label();
            this.dateTimePicker181 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker182 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker183 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker184 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker185 = new System.Windows.Forms.DateTimePicker();
            this.label1707 = new System.Windows.Forms.Label();
            this.label1708 = new System.Windows.Forms.Label();
            this.label1709 = new System.Windows.Forms.Label();
            this.label1710 = new System.Windows.Forms.Label();
            this.label1711 = new System.Windows.Forms.Label();
            this.textBox722 = new System.Windows.Forms.TextBox();
            this.label1712 = new System.Windows.Forms.Label();
            this.label1713 = new System.Windows.Forms.Label();
            this.label1714 = new System.Windows.Forms.Label();
            this.label1715 = new System.Windows.Forms.Label();
            this.textBox723 = new System.Windows.Forms.TextBox();
            this.label1716 = new System.Windows.Forms.Label();
            this.label1717 = new System.Windows.Forms.Label();
            this.label1718 = new System.Windows.Forms.Label();
            this.textBox724 = new System.Windows.Forms.TextBox();
            this.label1719 = new System.Windows.Forms.Label();
            this.textBox725 = new System.Windows.Forms.TextBox();
            this.label1720 = new System.Windows.Forms.Label();
            this.label1721 = new System.Windows.Forms.Label();
            this.textBox726 = new System.Windows.Forms.TextBox();
            this.label1722 = new System.Windows.Forms.Label();
            this.label1723 = new System.Windows.Forms.Label();
            this.label1724 = new System.Windows.Forms.Label();
            this.label1725 = new System.Windows.Forms.Label();
            this.textBox727 = new System.Windows.Forms.TextBox();
            this.label1726 = new System.Windows.Forms.Label();
            this.label1727 = new System.Windows.Forms.Label();
            this.label1728 = new System.Windows.Forms.Label();
            this.label1729 = new System.Windows.Forms.Label();
            this.label1730 = new System.Windows.Forms.Label();
            this.textBox728 = new System.Windows.Forms.TextBox();
            this.label1731 = new System.Windows.Forms.Label();
            this.label1732 = new System.Windows.Forms.Label();
            this.label1733 = new System.Windows.Forms.Label();
            this.label1734 = new System.Windows.Forms.Label();
            this.comboBox73 = new System.Windows.Forms.ComboBox();
            this.textBox729 = new System.Windows.Forms.TextBox();
            this.label1735 = new System.Windows.Forms.Label();
            this.textBox730 = new System.Windows.Forms.TextBox();
            this.label1736 = new System.Windows.Forms.Label();
            this.label1737 = new System.Windows.Forms.Label();
            this.textBox731 = new System.Windows.Forms.TextBox();
            this.label1738 = new System.Windows.Forms.Label();
            this.label1739 = new System.Windows.Forms.Label();
            this.textBox732 = new System.Windows.Forms.TextBox();
            this.textBox733 = new System.Windows.Forms.TextBox();
            this.label1740 = new System.Windows.Forms.Label();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.label1741 = new System.Windows.Forms.Label();
            this.label1742 = new System.Windows.Forms.Label();
            this.label1743 = new System.Windows.Forms.Label();
            this.comboBox74 = new System.Windows.Forms.ComboBox();
            this.textBox734 = new System.Windows.Forms.TextBox();
            this.label1744 = new System.Windows.Forms.Label();
            this.textBox735 = new System.Windows.Forms.TextBox();
            this.label1745 = new System.Windows.Forms.Label();
            this.label1746 = new System.Windows.Forms.Label();
            this.textBox736 = new System.Windows.Forms.TextBox();
            this.textBox737 = new System.Windows.Forms.TextBox();
            this.label1747 = new System.Windows.Forms.Label();
            this.textBox738 = new System.Windows.Forms.TextBox();
            this.label1748 = new System.Windows.Forms.Label();
            this.label1749 = new System.Windows.Forms.Label();
            this.textBox739 = new System.Windows.Forms.TextBox();
            this.label1750 = new System.Windows.Forms.Label();
            this.textBox740 = new System.Windows.Forms.TextBox();
            this.label1751 = new System.Windows.Forms.Label();
            this.textBox741 = new System.Windows.Forms.TextBox();
            this.label1752 = new System.Windows.Forms.Label();
            this.label1753 = new System.Windows.Forms.Label();
            this.textBox742 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel24.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel24
            // 
            this.panel24.AutoScroll = true;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.textBox534);
            this.panel24.Controls.Add(this.label587);
            this.panel24.Controls.Add(this.label581);
            this.panel24.Controls.Add(this.dateTimePicker86);
            this.panel24.Controls.Add(this.label580);
            this.panel24.Controls.Add(this.dateTimePicker87);
            this.panel24.Controls.Add(this.label584);
            this.panel24.Controls.Add(this.textBox537);
            this.panel24.Controls.Add(this.dateTimePicker82);
            this.panel24.Controls.Add(this.label585);
            this.panel24.Controls.Add(this.label586);
            this.panel24.Controls.Add(this.textBox542);
            this.panel24.Controls.Add(this.label590);
            this.panel24.Controls.Add(this.label591);
            this.panel24.Controls.Add(this.textBox543);
            this.panel24.Controls.Add(this.textBox544);
            this.panel24.Controls.Add(this.label592);
            this.panel24.Controls.Add(this.checkBox22);
            this.panel24.Controls.Add(this.label596);
            this.panel24.Controls.Add(this.dateTimePicker83);
            this.panel24.Controls.Add(this.label597);
            this.panel24.Controls.Add(this.label598);
            this.panel24.Controls.Add(this.comboBox24);
            this.panel24.Controls.Add(this.textBox550);
            this.panel24.Controls.Add(this.dateTimePicker84);
            this.panel24.Controls.Add(this.label599);
            this.panel24.Controls.Add(this.textBox552);
            this.panel24.Controls.Add(this.label601);
            this.panel24.Controls.Add(this.label602);
            this.panel24.Controls.Add(this.textBox553);
            this.panel24.Controls.Add(this.textBox554);
            this.panel24.Controls.Add(this.label603);
            this.panel24.Controls.Add(this.textBox555);
            this.panel24.Controls.Add(this.label604);
            this.panel24.Controls.Add(this.label605);
            this.panel24.Controls.Add(this.textBox556);
            this.panel24.Controls.Add(this.label606);
            this.panel24.Controls.Add(this.textBox557);
            this.panel24.Controls.Add(this.label607);
            this.panel24.Controls.Add(this.dateTimePicker85);
            this.panel24.Controls.Add(this.label610);
            this.panel24.Controls.Add(this.textBox559);
            this.panel24.Location = new System.Drawing.Point(1009, 30);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(266, 461);
            this.panel24.TabIndex = 91;
            this.panel24.Visible = false;
            // 
            // textBox534
            // 
            this.textBox534.Location = new System.Drawing.Point(214, 665);
            this.textBox534.MaxLength = 100;
            this.textBox534.Name = "textBox534";
            this.textBox534.Size = new System.Drawing.Size(395, 20);
            this.textBox534.TabIndex = 74;
            // 
            // label587
            // 
            this.label587.AutoSize = true;
            this.label587.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label587.Location = new System.Drawing.Point(129, 670);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(79, 18);
            this.label587.TabIndex = 75;
            this.label587.Text = "Deskripsi: *";
            // 
            // label581
            // 
            this.label581.AutoSize = true;
            this.label581.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label581.Location = new System.Drawing.Point(48, 446);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(154, 18);
            this.label581.TabIndex = 72;
            this.label581.Text = "Tarikh Tamat Tindakan:";
            // 
            // dateTimePicker86
            // 
            this.dateTimePicker86.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker86.Location = new System.Drawing.Point(212, 445);
            this.dateTimePicker86.Name = "dateTimePicker86";
            this.dateTimePicker86.Size = new System.Drawing.Size(99, 20);
            this.dateTimePicker86.TabIndex = 73;
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label580.Location = new System.Drawing.Point(110, 238);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(92, 18);
            this.label580.TabIndex = 70;
            this.label580.Text = "Tarikh Tutup:";
            // 
            // dateTimePicker87
            // 
            this.dateTimePicker87.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker87.Location = new System.Drawing.Point(210, 240);
            this.dateTimePicker87.Name = "dateTimePicker87";
            this.dateTimePicker87.Size = new System.Drawing.Size(109, 20);
            this.dateTimePicker87.TabIndex = 71;
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label584.Location = new System.Drawing.Point(95, 158);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(105, 18);
            this.label584.TabIndex = 64;
            this.label584.Text = "No Klasifikasi: *";
            // 
            // textBox537
            // 
            this.textBox537.Location = new System.Drawing.Point(209, 156);
            this.textBox537.Name = "textBox537";
            this.textBox537.Size = new System.Drawing.Size(395, 20);
            this.textBox537.TabIndex = 65;
            // 
            // dateTimePicker82
            // 
            this.dateTimePicker82.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker82.Location = new System.Drawing.Point(209, 112);
            this.dateTimePicker82.Name = "dateTimePicker82";
            this.dateTimePicker82.Size = new System.Drawing.Size(132, 20);
            this.dateTimePicker82.TabIndex = 63;
            // 
            // label585
            // 
            this.label585.AutoSize = true;
            this.label585.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label585.Location = new System.Drawing.Point(113, 114);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(86, 18);
            this.label585.TabIndex = 62;
            this.label585.Text = "Tarikh Buka:";
            // 
            // label586
            // 
            this.label586.AutoSize = true;
            this.label586.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label586.ForeColor = System.Drawing.Color.Red;
            this.label586.Location = new System.Drawing.Point(76, 9);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(96, 14);
            this.label586.TabIndex = 61;
            this.label586.Text = "Required Field  *";
            // 
            // textBox542
            // 
            this.textBox542.Location = new System.Drawing.Point(213, 572);
            this.textBox542.Name = "textBox542";
            this.textBox542.Size = new System.Drawing.Size(395, 20);
            this.textBox542.TabIndex = 51;
            // 
            // label590
            // 
            this.label590.AutoSize = true;
            this.label590.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label590.Location = new System.Drawing.Point(155, 574);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(52, 18);
            this.label590.TabIndex = 50;
            this.label590.Text = "Durasi:";
            // 
            // label591
            // 
            this.label591.AutoSize = true;
            this.label591.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label591.Location = new System.Drawing.Point(137, 530);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(68, 18);
            this.label591.TabIndex = 49;
            this.label591.Text = "Penyedia:";
            // 
            // textBox543
            // 
            this.textBox543.Location = new System.Drawing.Point(213, 530);
            this.textBox543.Name = "textBox543";
            this.textBox543.Size = new System.Drawing.Size(395, 20);
            this.textBox543.TabIndex = 48;
            // 
            // textBox544
            // 
            this.textBox544.Location = new System.Drawing.Point(212, 491);
            this.textBox544.Name = "textBox544";
            this.textBox544.Size = new System.Drawing.Size(395, 20);
            this.textBox544.TabIndex = 47;
            // 
            // label592
            // 
            this.label592.AutoSize = true;
            this.label592.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label592.Location = new System.Drawing.Point(90, 491);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(115, 18);
            this.label592.TabIndex = 46;
            this.label592.Text = "Misfiling Remark:";
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox22.Location = new System.Drawing.Point(545, 277);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(69, 22);
            this.checkBox22.TabIndex = 42;
            this.checkBox22.Text = "Hybrid";
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // label596
            // 
            this.label596.AutoSize = true;
            this.label596.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label596.Location = new System.Drawing.Point(75, 34);
            this.label596.Name = "label596";
            this.label596.Size = new System.Drawing.Size(125, 18);
            this.label596.TabIndex = 6;
            this.label596.Text = "Tarikh Diwartakan:";
            // 
            // dateTimePicker83
            // 
            this.dateTimePicker83.CustomFormat = "";
            this.dateTimePicker83.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker83.Location = new System.Drawing.Point(209, 32);
            this.dateTimePicker83.Name = "dateTimePicker83";
            this.dateTimePicker83.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker83.TabIndex = 7;
            // 
            // label597
            // 
            this.label597.AutoSize = true;
            this.label597.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label597.Location = new System.Drawing.Point(82, 73);
            this.label597.Name = "label597";
            this.label597.Size = new System.Drawing.Size(122, 18);
            this.label597.TabIndex = 8;
            this.label597.Text = "Tarikh Disediakan:";
            // 
            // label598
            // 
            this.label598.AutoSize = true;
            this.label598.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label598.Location = new System.Drawing.Point(151, 849);
            this.label598.Name = "label598";
            this.label598.Size = new System.Drawing.Size(56, 18);
            this.label598.TabIndex = 33;
            this.label598.Text = "Bahasa:";
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox24.Location = new System.Drawing.Point(214, 848);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(121, 21);
            this.comboBox24.TabIndex = 34;
            // 
            // textBox550
            // 
            this.textBox550.Location = new System.Drawing.Point(214, 806);
            this.textBox550.Name = "textBox550";
            this.textBox550.Size = new System.Drawing.Size(395, 20);
            this.textBox550.TabIndex = 36;
            // 
            // dateTimePicker84
            // 
            this.dateTimePicker84.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker84.Location = new System.Drawing.Point(210, 73);
            this.dateTimePicker84.Name = "dateTimePicker84";
            this.dateTimePicker84.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker84.TabIndex = 9;
            // 
            // label599
            // 
            this.label599.AutoSize = true;
            this.label599.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label599.Location = new System.Drawing.Point(67, 806);
            this.label599.Name = "label599";
            this.label599.Size = new System.Drawing.Size(144, 18);
            this.label599.TabIndex = 35;
            this.label599.Text = "Tempat Penyimpanan:";
            // 
            // textBox552
            // 
            this.textBox552.BackColor = System.Drawing.Color.White;
            this.textBox552.Location = new System.Drawing.Point(209, 199);
            this.textBox552.Name = "textBox552";
            this.textBox552.Size = new System.Drawing.Size(266, 20);
            this.textBox552.TabIndex = 1;
            // 
            // label601
            // 
            this.label601.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label601.Location = new System.Drawing.Point(138, 199);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(61, 18);
            this.label601.TabIndex = 0;
            this.label601.Text = "Name : *";
            // 
            // label602
            // 
            this.label602.AutoSize = true;
            this.label602.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label602.Location = new System.Drawing.Point(66, 280);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(134, 18);
            this.label602.TabIndex = 13;
            this.label602.Text = "Tahun Diterbitkan: *";
            // 
            // textBox553
            // 
            this.textBox553.Location = new System.Drawing.Point(214, 763);
            this.textBox553.Name = "textBox553";
            this.textBox553.Size = new System.Drawing.Size(395, 20);
            this.textBox553.TabIndex = 30;
            // 
            // textBox554
            // 
            this.textBox554.Location = new System.Drawing.Point(210, 278);
            this.textBox554.MaxLength = 4;
            this.textBox554.Name = "textBox554";
            this.textBox554.Size = new System.Drawing.Size(331, 20);
            this.textBox554.TabIndex = 12;
            // 
            // label603
            // 
            this.label603.AutoSize = true;
            this.label603.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label603.Location = new System.Drawing.Point(162, 766);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(44, 18);
            this.label603.TabIndex = 29;
            this.label603.Text = "Minit:";
            // 
            // textBox555
            // 
            this.textBox555.Location = new System.Drawing.Point(214, 714);
            this.textBox555.MaxLength = 100;
            this.textBox555.Name = "textBox555";
            this.textBox555.Size = new System.Drawing.Size(395, 20);
            this.textBox555.TabIndex = 27;
            // 
            // label604
            // 
            this.label604.AutoSize = true;
            this.label604.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label604.Location = new System.Drawing.Point(128, 719);
            this.label604.Name = "label604";
            this.label604.Size = new System.Drawing.Size(77, 18);
            this.label604.TabIndex = 28;
            this.label604.Text = "Hakcipta: *";
            // 
            // label605
            // 
            this.label605.AutoSize = true;
            this.label605.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label605.Location = new System.Drawing.Point(89, 323);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(114, 18);
            this.label605.TabIndex = 16;
            this.label605.Text = "Nama Pewujud: *";
            // 
            // textBox556
            // 
            this.textBox556.Location = new System.Drawing.Point(211, 321);
            this.textBox556.Name = "textBox556";
            this.textBox556.Size = new System.Drawing.Size(395, 20);
            this.textBox556.TabIndex = 15;
            // 
            // label606
            // 
            this.label606.AutoSize = true;
            this.label606.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label606.Location = new System.Drawing.Point(129, 621);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(75, 18);
            this.label606.TabIndex = 25;
            this.label606.Text = "Penerbit: *";
            // 
            // textBox557
            // 
            this.textBox557.Location = new System.Drawing.Point(214, 620);
            this.textBox557.MaxLength = 100;
            this.textBox557.Name = "textBox557";
            this.textBox557.Size = new System.Drawing.Size(395, 20);
            this.textBox557.TabIndex = 26;
            // 
            // label607
            // 
            this.label607.AutoSize = true;
            this.label607.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label607.Location = new System.Drawing.Point(35, 365);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(171, 18);
            this.label607.TabIndex = 17;
            this.label607.Text = "Tarikh Persetujuan Diraja:";
            // 
            // dateTimePicker85
            // 
            this.dateTimePicker85.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker85.Location = new System.Drawing.Point(212, 365);
            this.dateTimePicker85.Name = "dateTimePicker85";
            this.dateTimePicker85.Size = new System.Drawing.Size(99, 20);
            this.dateTimePicker85.TabIndex = 19;
            // 
            // label610
            // 
            this.label610.AutoSize = true;
            this.label610.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label610.Location = new System.Drawing.Point(154, 407);
            this.label610.Name = "label610";
            this.label610.Size = new System.Drawing.Size(45, 18);
            this.label610.TabIndex = 21;
            this.label610.Text = "Fail: *";
            // 
            // textBox559
            // 
            this.textBox559.Location = new System.Drawing.Point(212, 405);
            this.textBox559.Name = "textBox559";
            this.textBox559.Size = new System.Drawing.Size(395, 20);
            this.textBox559.TabIndex = 22;
            // 
            // panel33
            // 
            this.panel33.AutoScroll = true;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.dateTimePicker187);
            this.panel33.Controls.Add(this.label1704);
            this.panel33.Controls.Add(this.label1754);
            this.panel33.Controls.Add(this.dateTimePicker186);
            this.panel33.Controls.Add(this.label1701);
            this.panel33.Controls.Add(this.label1703);
            this.panel33.Controls.Add(this.textBox699);
            this.panel33.Controls.Add(this.label1702);
            this.panel33.Controls.Add(this.dateTimePicker180);
            this.panel33.Controls.Add(this.label1699);
            this.panel33.Controls.Add(this.label1700);
            this.panel33.Controls.Add(this.label1705);
            this.panel33.Controls.Add(this.label1706);
            this.panel33.Controls.Add(this.dateTimePicker181);
            this.panel33.Controls.Add(this.dateTimePicker182);
            this.panel33.Controls.Add(this.dateTimePicker183);
            this.panel33.Controls.Add(this.dateTimePicker184);
            this.panel33.Controls.Add(this.dateTimePicker185);
            this.panel33.Controls.Add(this.label1707);
            this.panel33.Controls.Add(this.label1708);
            this.panel33.Controls.Add(this.label1709);
            this.panel33.Controls.Add(this.label1710);
            this.panel33.Controls.Add(this.label1711);
            this.panel33.Controls.Add(this.textBox722);
            this.panel33.Controls.Add(this.label1712);
            this.panel33.Controls.Add(this.label1713);
            this.panel33.Controls.Add(this.label1714);
            this.panel33.Controls.Add(this.label1715);
            this.panel33.Controls.Add(this.textBox723);
            this.panel33.Controls.Add(this.label1716);
            this.panel33.Controls.Add(this.label1717);
            this.panel33.Controls.Add(this.label1718);
            this.panel33.Controls.Add(this.textBox724);
            this.panel33.Controls.Add(this.label1719);
            this.panel33.Controls.Add(this.textBox725);
            this.panel33.Controls.Add(this.label1720);
            this.panel33.Controls.Add(this.label1721);
            this.panel33.Controls.Add(this.textBox726);
            this.panel33.Controls.Add(this.label1722);
            this.panel33.Controls.Add(this.label1723);
            this.panel33.Controls.Add(this.label1724);
            this.panel33.Controls.Add(this.label1725);
            this.panel33.Controls.Add(this.textBox727);
            this.panel33.Controls.Add(this.label1726);
            this.panel33.Controls.Add(this.label1727);
            this.panel33.Controls.Add(this.label1728);
            this.panel33.Controls.Add(this.label1729);
            this.panel33.Controls.Add(this.label1730);
            this.panel33.Controls.Add(this.textBox728);
            this.panel33.Controls.Add(this.label1731);
            this.panel33.Controls.Add(this.label1732);
            this.panel33.Controls.Add(this.label1733);
            this.panel33.Controls.Add(this.label1734);
            this.panel33.Controls.Add(this.comboBox73);
            this.panel33.Controls.Add(this.textBox729);
            this.panel33.Controls.Add(this.label1735);
            this.panel33.Controls.Add(this.textBox730);
            this.panel33.Controls.Add(this.label1736);
            this.panel33.Controls.Add(this.label1737);
            this.panel33.Controls.Add(this.textBox731);
            this.panel33.Controls.Add(this.label1738);
            this.panel33.Controls.Add(this.label1739);
            this.panel33.Controls.Add(this.textBox732);
            this.panel33.Controls.Add(this.textBox733);
            this.panel33.Controls.Add(this.label1740);
            this.panel33.Controls.Add(this.checkBox31);
            this.panel33.Controls.Add(this.label1741);
            this.panel33.Controls.Add(this.label1742);
            this.panel33.Controls.Add(this.label1743);
            this.panel33.Controls.Add(this.comboBox74);
            this.panel33.Controls.Add(this.textBox734);
            this.panel33.Controls.Add(this.label1744);
            this.panel33.Controls.Add(this.textBox735);
            this.panel33.Controls.Add(this.label1745);
            this.panel33.Controls.Add(this.label1746);
            this.panel33.Controls.Add(this.textBox736);
            this.panel33.Controls.Add(this.textBox737);
            this.panel33.Controls.Add(this.label1747);
            this.panel33.Controls.Add(this.textBox738);
            this.panel33.Controls.Add(this.label1748);
            this.panel33.Controls.Add(this.label1749);
            this.panel33.Controls.Add(this.textBox739);
            this.panel33.Controls.Add(this.label1750);
            this.panel33.Controls.Add(this.textBox740);
            this.panel33.Controls.Add(this.label1751);
            this.panel33.Controls.Add(this.textBox741);
            this.panel33.Controls.Add(this.label1752);
            this.panel33.Controls.Add(this.label1753);
            this.panel33.Controls.Add(this.textBox742);
            this.panel33.Location = new System.Drawing.Point(752, 11);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(233, 569);
            this.panel33.TabIndex = 148;
            this.panel33.Visible = false;
            // 
            // dateTimePicker187
            // 
            this.dateTimePicker187.CustomFormat = " ";
            this.dateTimePicker187.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker187.Location = new System.Drawing.Point(213, 188);
            this.dateTimePicker187.Name = "dateTimePicker187";
            this.dateTimePicker187.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker187.TabIndex = 153;
            // 
            // label1704
            // 
            this.label1704.AutoSize = true;
            this.label1704.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1704.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1704.ForeColor = System.Drawing.Color.Black;
            this.label1704.Location = new System.Drawing.Point(335, 193);
            this.label1704.Name = "label1704";
            this.label1704.Size = new System.Drawing.Size(75, 14);
            this.label1704.TabIndex = 152;
            this.label1704.Text = "DD/MM/YYYY";
            // 
            // label1754
            // 
            this.label1754.AutoSize = true;
            this.label1754.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1754.Location = new System.Drawing.Point(53, 189);
            this.label1754.Name = "label1754";
            this.label1754.Size = new System.Drawing.Size(154, 18);
            this.label1754.TabIndex = 151;
            this.label1754.Text = "Tarikh Tamat Tindakan:";
            // 
            // dateTimePicker186
            // 
            this.dateTimePicker186.CustomFormat = " ";
            this.dateTimePicker186.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker186.Location = new System.Drawing.Point(214, 146);
            this.dateTimePicker186.Name = "dateTimePicker186";
            this.dateTimePicker186.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker186.TabIndex = 150;
            // 
            // label1701
            // 
            this.label1701.AutoSize = true;
            this.label1701.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1701.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1701.ForeColor = System.Drawing.Color.Black;
            this.label1701.Location = new System.Drawing.Point(336, 151);
            this.label1701.Name = "label1701";
            this.label1701.Size = new System.Drawing.Size(75, 14);
            this.label1701.TabIndex = 149;
            this.label1701.Text = "DD/MM/YYYY";
            // 
            // label1703
            // 
            this.label1703.AutoSize = true;
            this.label1703.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1703.Location = new System.Drawing.Point(116, 148);
            this.label1703.Name = "label1703";
            this.label1703.Size = new System.Drawing.Size(92, 18);
            this.label1703.TabIndex = 148;
            this.label1703.Text = "Tarikh Tutup:";
            // 
            // textBox699
            // 
            this.textBox699.BackColor = System.Drawing.Color.White;
            this.textBox699.Location = new System.Drawing.Point(212, 106);
            this.textBox699.Name = "textBox699";
            this.textBox699.Size = new System.Drawing.Size(399, 20);
            this.textBox699.TabIndex = 147;
            // 
            // label1702
            // 
            this.label1702.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1702.Location = new System.Drawing.Point(109, 108);
            this.label1702.Name = "label1702";
            this.label1702.Size = new System.Drawing.Size(219, 18);
            this.label1702.TabIndex = 146;
            this.label1702.Text = "No Klasifikasi:*";
            // 
            // dateTimePicker180
            // 
            this.dateTimePicker180.CustomFormat = " ";
            this.dateTimePicker180.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker180.Location = new System.Drawing.Point(212, 67);
            this.dateTimePicker180.Name = "dateTimePicker180";
            this.dateTimePicker180.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker180.TabIndex = 145;
            // 
            // label1699
            // 
            this.label1699.AutoSize = true;
            this.label1699.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1699.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1699.ForeColor = System.Drawing.Color.Black;
            this.label1699.Location = new System.Drawing.Point(334, 72);
            this.label1699.Name = "label1699";
            this.label1699.Size = new System.Drawing.Size(75, 14);
            this.label1699.TabIndex = 144;
            this.label1699.Text = "DD/MM/YYYY";
            // 
            // label1700
            // 
            this.label1700.AutoSize = true;
            this.label1700.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1700.Location = new System.Drawing.Point(117, 68);
            this.label1700.Name = "label1700";
            this.label1700.Size = new System.Drawing.Size(92, 18);
            this.label1700.TabIndex = 143;
            this.label1700.Text = "Tarikh Buka:*";
            // 
            // label1705
            // 
            this.label1705.AutoSize = true;
            this.label1705.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1705.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1705.ForeColor = System.Drawing.Color.Black;
            this.label1705.Location = new System.Drawing.Point(336, 1137);
            this.label1705.Name = "label1705";
            this.label1705.Size = new System.Drawing.Size(75, 14);
            this.label1705.TabIndex = 125;
            this.label1705.Text = "DD/MM/YYYY";
            // 
            // label1706
            // 
            this.label1706.AutoSize = true;
            this.label1706.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1706.Location = new System.Drawing.Point(158, 1131);
            this.label1706.Name = "label1706";
            this.label1706.Size = new System.Drawing.Size(52, 18);
            this.label1706.TabIndex = 123;
            this.label1706.Text = "Tarikh:";
            // 
            // dateTimePicker181
            // 
            this.dateTimePicker181.CustomFormat = " ";
            this.dateTimePicker181.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker181.Location = new System.Drawing.Point(215, 1131);
            this.dateTimePicker181.Name = "dateTimePicker181";
            this.dateTimePicker181.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker181.TabIndex = 124;
            // 
            // dateTimePicker182
            // 
            this.dateTimePicker182.CustomFormat = " ";
            this.dateTimePicker182.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker182.Location = new System.Drawing.Point(211, 368);
            this.dateTimePicker182.Name = "dateTimePicker182";
            this.dateTimePicker182.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker182.TabIndex = 119;
            // 
            // dateTimePicker183
            // 
            this.dateTimePicker183.CustomFormat = " ";
            this.dateTimePicker183.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker183.Location = new System.Drawing.Point(212, 279);
            this.dateTimePicker183.Name = "dateTimePicker183";
            this.dateTimePicker183.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker183.TabIndex = 118;
            // 
            // dateTimePicker184
            // 
            this.dateTimePicker184.CustomFormat = " ";
            this.dateTimePicker184.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker184.Location = new System.Drawing.Point(212, 453);
            this.dateTimePicker184.Name = "dateTimePicker184";
            this.dateTimePicker184.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker184.TabIndex = 116;
            // 
            // dateTimePicker185
            // 
            this.dateTimePicker185.CustomFormat = " ";
            this.dateTimePicker185.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker185.Location = new System.Drawing.Point(214, 664);
            this.dateTimePicker185.Name = "dateTimePicker185";
            this.dateTimePicker185.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker185.TabIndex = 115;
            // 
            // label1707
            // 
            this.label1707.AutoSize = true;
            this.label1707.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1707.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1707.ForeColor = System.Drawing.Color.Black;
            this.label1707.Location = new System.Drawing.Point(330, 373);
            this.label1707.Name = "label1707";
            this.label1707.Size = new System.Drawing.Size(75, 14);
            this.label1707.TabIndex = 114;
            this.label1707.Text = "DD/MM/YYYY";
            // 
            // label1708
            // 
            this.label1708.AutoSize = true;
            this.label1708.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1708.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1708.ForeColor = System.Drawing.Color.Black;
            this.label1708.Location = new System.Drawing.Point(329, 285);
            this.label1708.Name = "label1708";
            this.label1708.Size = new System.Drawing.Size(75, 14);
            this.label1708.TabIndex = 113;
            this.label1708.Text = "DD/MM/YYYY";
            // 
            // label1709
            // 
            this.label1709.AutoSize = true;
            this.label1709.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1709.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1709.ForeColor = System.Drawing.Color.Black;
            this.label1709.Location = new System.Drawing.Point(331, 458);
            this.label1709.Name = "label1709";
            this.label1709.Size = new System.Drawing.Size(75, 14);
            this.label1709.TabIndex = 112;
            this.label1709.Text = "DD/MM/YYYY";
            // 
            // label1710
            // 
            this.label1710.AutoSize = true;
            this.label1710.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1710.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1710.ForeColor = System.Drawing.Color.Black;
            this.label1710.Location = new System.Drawing.Point(332, 670);
            this.label1710.Name = "label1710";
            this.label1710.Size = new System.Drawing.Size(75, 14);
            this.label1710.TabIndex = 109;
            this.label1710.Text = "DD/MM/YYYY";
            // 
            // label1711
            // 
            this.label1711.AutoSize = true;
            this.label1711.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1711.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1711.ForeColor = System.Drawing.Color.Black;
            this.label1711.Location = new System.Drawing.Point(215, 1501);
            this.label1711.Name = "label1711";
            this.label1711.Size = new System.Drawing.Size(283, 14);
            this.label1711.TabIndex = 102;
            this.label1711.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox722
            // 
            this.textBox722.Location = new System.Drawing.Point(215, 1476);
            this.textBox722.MaxLength = 51;
            this.textBox722.Name = "textBox722";
            this.textBox722.Size = new System.Drawing.Size(395, 20);
            this.textBox722.TabIndex = 100;
            // 
            // label1712
            // 
            this.label1712.AutoSize = true;
            this.label1712.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1712.Location = new System.Drawing.Point(80, 1478);
            this.label1712.Name = "label1712";
            this.label1712.Size = new System.Drawing.Size(133, 18);
            this.label1712.TabIndex = 101;
            this.label1712.Text = "No. Rujukan Kami: *";
            // 
            // label1713
            // 
            this.label1713.AutoSize = true;
            this.label1713.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1713.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1713.ForeColor = System.Drawing.Color.Black;
            this.label1713.Location = new System.Drawing.Point(215, 1365);
            this.label1713.Name = "label1713";
            this.label1713.Size = new System.Drawing.Size(289, 14);
            this.label1713.TabIndex = 99;
            this.label1713.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1714
            // 
            this.label1714.AutoSize = true;
            this.label1714.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1714.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1714.ForeColor = System.Drawing.Color.Black;
            this.label1714.Location = new System.Drawing.Point(215, 1309);
            this.label1714.Name = "label1714";
            this.label1714.Size = new System.Drawing.Size(289, 14);
            this.label1714.TabIndex = 98;
            this.label1714.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1715
            // 
            this.label1715.AutoSize = true;
            this.label1715.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1715.Location = new System.Drawing.Point(133, 1286);
            this.label1715.Name = "label1715";
            this.label1715.Size = new System.Drawing.Size(78, 18);
            this.label1715.TabIndex = 96;
            this.label1715.Text = "Daripada: *";
            // 
            // textBox723
            // 
            this.textBox723.Location = new System.Drawing.Point(214, 1289);
            this.textBox723.MaxLength = 101;
            this.textBox723.Name = "textBox723";
            this.textBox723.Size = new System.Drawing.Size(395, 20);
            this.textBox723.TabIndex = 97;
            // 
            // label1716
            // 
            this.label1716.AutoSize = true;
            this.label1716.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1716.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1716.ForeColor = System.Drawing.Color.Black;
            this.label1716.Location = new System.Drawing.Point(215, 1251);
            this.label1716.Name = "label1716";
            this.label1716.Size = new System.Drawing.Size(289, 14);
            this.label1716.TabIndex = 95;
            this.label1716.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1717
            // 
            this.label1717.AutoSize = true;
            this.label1717.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1717.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1717.ForeColor = System.Drawing.Color.Black;
            this.label1717.Location = new System.Drawing.Point(215, 1194);
            this.label1717.Name = "label1717";
            this.label1717.Size = new System.Drawing.Size(289, 14);
            this.label1717.TabIndex = 94;
            this.label1717.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1718
            // 
            this.label1718.AutoSize = true;
            this.label1718.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1718.Location = new System.Drawing.Point(174, 1171);
            this.label1718.Name = "label1718";
            this.label1718.Size = new System.Drawing.Size(38, 18);
            this.label1718.TabIndex = 92;
            this.label1718.Text = "Cc: *";
            // 
            // textBox724
            // 
            this.textBox724.Location = new System.Drawing.Point(214, 1170);
            this.textBox724.MaxLength = 256;
            this.textBox724.Name = "textBox724";
            this.textBox724.Size = new System.Drawing.Size(395, 20);
            this.textBox724.TabIndex = 93;
            // 
            // label1719
            // 
            this.label1719.AutoSize = true;
            this.label1719.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1719.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1719.ForeColor = System.Drawing.Color.Black;
            this.label1719.Location = new System.Drawing.Point(215, 1093);
            this.label1719.Name = "label1719";
            this.label1719.Size = new System.Drawing.Size(289, 14);
            this.label1719.TabIndex = 89;
            this.label1719.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox725
            // 
            this.textBox725.Location = new System.Drawing.Point(214, 1063);
            this.textBox725.MaxLength = 101;
            this.textBox725.Name = "textBox725";
            this.textBox725.Size = new System.Drawing.Size(395, 20);
            this.textBox725.TabIndex = 87;
            // 
            // label1720
            // 
            this.label1720.AutoSize = true;
            this.label1720.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1720.Location = new System.Drawing.Point(147, 1065);
            this.label1720.Name = "label1720";
            this.label1720.Size = new System.Drawing.Size(64, 18);
            this.label1720.TabIndex = 88;
            this.label1720.Text = "Kepada:*";
            // 
            // label1721
            // 
            this.label1721.AutoSize = true;
            this.label1721.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1721.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1721.ForeColor = System.Drawing.Color.Black;
            this.label1721.Location = new System.Drawing.Point(214, 1033);
            this.label1721.Name = "label1721";
            this.label1721.Size = new System.Drawing.Size(277, 14);
            this.label1721.TabIndex = 86;
            this.label1721.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox726
            // 
            this.textBox726.BackColor = System.Drawing.Color.White;
            this.textBox726.Location = new System.Drawing.Point(214, 1010);
            this.textBox726.MaxLength = 9;
            this.textBox726.Name = "textBox726";
            this.textBox726.Size = new System.Drawing.Size(399, 20);
            this.textBox726.TabIndex = 85;
            // 
            // label1722
            // 
            this.label1722.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1722.Location = new System.Drawing.Point(116, 1010);
            this.label1722.Name = "label1722";
            this.label1722.Size = new System.Drawing.Size(99, 18);
            this.label1722.TabIndex = 84;
            this.label1722.Text = "Hash Value 2:";
            // 
            // label1723
            // 
            this.label1723.AutoSize = true;
            this.label1723.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1723.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1723.ForeColor = System.Drawing.Color.Black;
            this.label1723.Location = new System.Drawing.Point(215, 982);
            this.label1723.Name = "label1723";
            this.label1723.Size = new System.Drawing.Size(191, 14);
            this.label1723.TabIndex = 83;
            this.label1723.Text = "This field must contain a number.";
            // 
            // label1724
            // 
            this.label1724.AutoSize = true;
            this.label1724.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1724.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1724.ForeColor = System.Drawing.Color.Black;
            this.label1724.Location = new System.Drawing.Point(212, 923);
            this.label1724.Name = "label1724";
            this.label1724.Size = new System.Drawing.Size(289, 14);
            this.label1724.TabIndex = 82;
            this.label1724.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1725
            // 
            this.label1725.AutoSize = true;
            this.label1725.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1725.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1725.ForeColor = System.Drawing.Color.Black;
            this.label1725.Location = new System.Drawing.Point(215, 824);
            this.label1725.Name = "label1725";
            this.label1725.Size = new System.Drawing.Size(289, 14);
            this.label1725.TabIndex = 81;
            this.label1725.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox727
            // 
            this.textBox727.Location = new System.Drawing.Point(214, 801);
            this.textBox727.MaxLength = 101;
            this.textBox727.Name = "textBox727";
            this.textBox727.Size = new System.Drawing.Size(395, 20);
            this.textBox727.TabIndex = 79;
            // 
            // label1726
            // 
            this.label1726.AutoSize = true;
            this.label1726.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1726.Location = new System.Drawing.Point(84, 803);
            this.label1726.Name = "label1726";
            this.label1726.Size = new System.Drawing.Size(127, 18);
            this.label1726.TabIndex = 80;
            this.label1726.Text = "Nama Penghantar:*";
            // 
            // label1727
            // 
            this.label1727.AutoSize = true;
            this.label1727.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1727.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1727.ForeColor = System.Drawing.Color.Black;
            this.label1727.Location = new System.Drawing.Point(212, 763);
            this.label1727.Name = "label1727";
            this.label1727.Size = new System.Drawing.Size(289, 14);
            this.label1727.TabIndex = 78;
            this.label1727.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1728
            // 
            this.label1728.AutoSize = true;
            this.label1728.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1728.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1728.ForeColor = System.Drawing.Color.Black;
            this.label1728.Location = new System.Drawing.Point(212, 564);
            this.label1728.Name = "label1728";
            this.label1728.Size = new System.Drawing.Size(277, 14);
            this.label1728.TabIndex = 77;
            this.label1728.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1729
            // 
            this.label1729.AutoSize = true;
            this.label1729.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1729.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1729.ForeColor = System.Drawing.Color.Black;
            this.label1729.Location = new System.Drawing.Point(212, 512);
            this.label1729.Name = "label1729";
            this.label1729.Size = new System.Drawing.Size(289, 14);
            this.label1729.TabIndex = 76;
            this.label1729.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1730
            // 
            this.label1730.AutoSize = true;
            this.label1730.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1730.Location = new System.Drawing.Point(95, 489);
            this.label1730.Name = "label1730";
            this.label1730.Size = new System.Drawing.Size(114, 18);
            this.label1730.TabIndex = 75;
            this.label1730.Text = "Nama Penerima:*";
            // 
            // textBox728
            // 
            this.textBox728.Location = new System.Drawing.Point(212, 488);
            this.textBox728.MaxLength = 256;
            this.textBox728.Name = "textBox728";
            this.textBox728.Size = new System.Drawing.Size(395, 20);
            this.textBox728.TabIndex = 74;
            // 
            // label1731
            // 
            this.label1731.AutoSize = true;
            this.label1731.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1731.Location = new System.Drawing.Point(110, 455);
            this.label1731.Name = "label1731";
            this.label1731.Size = new System.Drawing.Size(98, 18);
            this.label1731.TabIndex = 72;
            this.label1731.Text = "Tarikh Hantar:";
            // 
            // label1732
            // 
            this.label1732.AutoSize = true;
            this.label1732.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1732.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1732.ForeColor = System.Drawing.Color.Black;
            this.label1732.Location = new System.Drawing.Point(210, 338);
            this.label1732.Name = "label1732";
            this.label1732.Size = new System.Drawing.Size(289, 14);
            this.label1732.TabIndex = 71;
            this.label1732.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1733
            // 
            this.label1733.AutoSize = true;
            this.label1733.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1733.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1733.ForeColor = System.Drawing.Color.Black;
            this.label1733.Location = new System.Drawing.Point(209, 248);
            this.label1733.Name = "label1733";
            this.label1733.Size = new System.Drawing.Size(289, 14);
            this.label1733.TabIndex = 70;
            this.label1733.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1734
            // 
            this.label1734.AutoSize = true;
            this.label1734.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1734.Location = new System.Drawing.Point(87, 412);
            this.label1734.Name = "label1734";
            this.label1734.Size = new System.Drawing.Size(120, 18);
            this.label1734.TabIndex = 66;
            this.label1734.Text = "Jabatan Pengirim:";
            // 
            // comboBox73
            // 
            this.comboBox73.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox73.FormattingEnabled = true;
            this.comboBox73.Items.AddRange(new object[] {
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
            this.comboBox73.Location = new System.Drawing.Point(211, 412);
            this.comboBox73.Name = "comboBox73";
            this.comboBox73.Size = new System.Drawing.Size(399, 21);
            this.comboBox73.TabIndex = 67;
            // 
            // textBox729
            // 
            this.textBox729.BackColor = System.Drawing.Color.White;
            this.textBox729.Location = new System.Drawing.Point(212, 315);
            this.textBox729.MaxLength = 256;
            this.textBox729.Name = "textBox729";
            this.textBox729.Size = new System.Drawing.Size(399, 20);
            this.textBox729.TabIndex = 65;
            // 
            // label1735
            // 
            this.label1735.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1735.Location = new System.Drawing.Point(153, 317);
            this.label1735.Name = "label1735";
            this.label1735.Size = new System.Drawing.Size(60, 18);
            this.label1735.TabIndex = 64;
            this.label1735.Text = "Tajuk:*";
            // 
            // textBox730
            // 
            this.textBox730.BackColor = System.Drawing.Color.White;
            this.textBox730.Location = new System.Drawing.Point(212, 225);
            this.textBox730.MaxLength = 255;
            this.textBox730.Name = "textBox730";
            this.textBox730.Size = new System.Drawing.Size(399, 20);
            this.textBox730.TabIndex = 63;
            // 
            // label1736
            // 
            this.label1736.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1736.Location = new System.Drawing.Point(114, 227);
            this.label1736.Name = "label1736";
            this.label1736.Size = new System.Drawing.Size(99, 18);
            this.label1736.TabIndex = 62;
            this.label1736.Text = "Hash Value 1:";
            // 
            // label1737
            // 
            this.label1737.AutoSize = true;
            this.label1737.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1737.ForeColor = System.Drawing.Color.Red;
            this.label1737.Location = new System.Drawing.Point(82, 0);
            this.label1737.Name = "label1737";
            this.label1737.Size = new System.Drawing.Size(100, 14);
            this.label1737.TabIndex = 61;
            this.label1737.Text = "* Required Fields";
            // 
            // textBox731
            // 
            this.textBox731.Location = new System.Drawing.Point(214, 959);
            this.textBox731.Name = "textBox731";
            this.textBox731.Size = new System.Drawing.Size(395, 20);
            this.textBox731.TabIndex = 51;
            // 
            // label1738
            // 
            this.label1738.AutoSize = true;
            this.label1738.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1738.Location = new System.Drawing.Point(155, 959);
            this.label1738.Name = "label1738";
            this.label1738.Size = new System.Drawing.Size(52, 18);
            this.label1738.TabIndex = 50;
            this.label1738.Text = "Durasi:";
            // 
            // label1739
            // 
            this.label1739.AutoSize = true;
            this.label1739.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1739.Location = new System.Drawing.Point(139, 902);
            this.label1739.Name = "label1739";
            this.label1739.Size = new System.Drawing.Size(68, 18);
            this.label1739.TabIndex = 49;
            this.label1739.Text = "Penyedia:";
            // 
            // textBox732
            // 
            this.textBox732.Location = new System.Drawing.Point(213, 900);
            this.textBox732.MaxLength = 100;
            this.textBox732.Name = "textBox732";
            this.textBox732.Size = new System.Drawing.Size(395, 20);
            this.textBox732.TabIndex = 48;
            // 
            // textBox733
            // 
            this.textBox733.Location = new System.Drawing.Point(214, 857);
            this.textBox733.Name = "textBox733";
            this.textBox733.Size = new System.Drawing.Size(395, 20);
            this.textBox733.TabIndex = 47;
            // 
            // label1740
            // 
            this.label1740.AutoSize = true;
            this.label1740.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1740.Location = new System.Drawing.Point(95, 857);
            this.label1740.Name = "label1740";
            this.label1740.Size = new System.Drawing.Size(115, 18);
            this.label1740.TabIndex = 46;
            this.label1740.Text = "Misfiling Remark:";
            // 
            // checkBox31
            // 
            this.checkBox31.AutoSize = true;
            this.checkBox31.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox31.Location = new System.Drawing.Point(213, 630);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(69, 22);
            this.checkBox31.TabIndex = 42;
            this.checkBox31.Text = "Hybrid";
            this.checkBox31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox31.UseVisualStyleBackColor = true;
            // 
            // label1741
            // 
            this.label1741.AutoSize = true;
            this.label1741.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1741.Location = new System.Drawing.Point(79, 281);
            this.label1741.Name = "label1741";
            this.label1741.Size = new System.Drawing.Size(125, 18);
            this.label1741.TabIndex = 6;
            this.label1741.Text = "Tarikh Diwartakan:";
            // 
            // label1742
            // 
            this.label1742.AutoSize = true;
            this.label1742.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1742.Location = new System.Drawing.Point(84, 364);
            this.label1742.Name = "label1742";
            this.label1742.Size = new System.Drawing.Size(122, 18);
            this.label1742.TabIndex = 8;
            this.label1742.Text = "Tarikh Disediakan:";
            // 
            // label1743
            // 
            this.label1743.AutoSize = true;
            this.label1743.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1743.Location = new System.Drawing.Point(153, 1534);
            this.label1743.Name = "label1743";
            this.label1743.Size = new System.Drawing.Size(56, 18);
            this.label1743.TabIndex = 33;
            this.label1743.Text = "Bahasa:";
            // 
            // comboBox74
            // 
            this.comboBox74.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox74.FormattingEnabled = true;
            this.comboBox74.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox74.Location = new System.Drawing.Point(216, 1532);
            this.comboBox74.Name = "comboBox74";
            this.comboBox74.Size = new System.Drawing.Size(121, 21);
            this.comboBox74.TabIndex = 34;
            // 
            // textBox734
            // 
            this.textBox734.Location = new System.Drawing.Point(215, 1437);
            this.textBox734.Name = "textBox734";
            this.textBox734.Size = new System.Drawing.Size(395, 20);
            this.textBox734.TabIndex = 36;
            // 
            // label1744
            // 
            this.label1744.AutoSize = true;
            this.label1744.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1744.Location = new System.Drawing.Point(67, 1437);
            this.label1744.Name = "label1744";
            this.label1744.Size = new System.Drawing.Size(144, 18);
            this.label1744.TabIndex = 35;
            this.label1744.Text = "Tempat Penyimpanan:";
            // 
            // textBox735
            // 
            this.textBox735.BackColor = System.Drawing.Color.White;
            this.textBox735.Location = new System.Drawing.Point(212, 25);
            this.textBox735.Name = "textBox735";
            this.textBox735.Size = new System.Drawing.Size(399, 20);
            this.textBox735.TabIndex = 1;
            // 
            // label1745
            // 
            this.label1745.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1745.Location = new System.Drawing.Point(152, 27);
            this.label1745.Name = "label1745";
            this.label1745.Size = new System.Drawing.Size(63, 18);
            this.label1745.TabIndex = 0;
            this.label1745.Text = "Name: *";
            // 
            // label1746
            // 
            this.label1746.AutoSize = true;
            this.label1746.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1746.Location = new System.Drawing.Point(75, 543);
            this.label1746.Name = "label1746";
            this.label1746.Size = new System.Drawing.Size(134, 18);
            this.label1746.TabIndex = 13;
            this.label1746.Text = "Tahun Diterbitkan: *";
            // 
            // textBox736
            // 
            this.textBox736.Location = new System.Drawing.Point(215, 1396);
            this.textBox736.Name = "textBox736";
            this.textBox736.Size = new System.Drawing.Size(395, 20);
            this.textBox736.TabIndex = 30;
            // 
            // textBox737
            // 
            this.textBox737.Location = new System.Drawing.Point(212, 541);
            this.textBox737.MaxLength = 4;
            this.textBox737.Name = "textBox737";
            this.textBox737.Size = new System.Drawing.Size(331, 20);
            this.textBox737.TabIndex = 12;
            // 
            // label1747
            // 
            this.label1747.AutoSize = true;
            this.label1747.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1747.Location = new System.Drawing.Point(166, 1400);
            this.label1747.Name = "label1747";
            this.label1747.Size = new System.Drawing.Size(44, 18);
            this.label1747.TabIndex = 29;
            this.label1747.Text = "Minit:";
            // 
            // textBox738
            // 
            this.textBox738.Location = new System.Drawing.Point(214, 1342);
            this.textBox738.MaxLength = 100;
            this.textBox738.Name = "textBox738";
            this.textBox738.Size = new System.Drawing.Size(395, 20);
            this.textBox738.TabIndex = 27;
            // 
            // label1748
            // 
            this.label1748.AutoSize = true;
            this.label1748.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1748.Location = new System.Drawing.Point(132, 1342);
            this.label1748.Name = "label1748";
            this.label1748.Size = new System.Drawing.Size(77, 18);
            this.label1748.TabIndex = 28;
            this.label1748.Text = "Hakcipta: *";
            // 
            // label1749
            // 
            this.label1749.AutoSize = true;
            this.label1749.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1749.Location = new System.Drawing.Point(95, 597);
            this.label1749.Name = "label1749";
            this.label1749.Size = new System.Drawing.Size(114, 18);
            this.label1749.TabIndex = 16;
            this.label1749.Text = "Nama Pewujud: *";
            // 
            // textBox739
            // 
            this.textBox739.Location = new System.Drawing.Point(212, 597);
            this.textBox739.Name = "textBox739";
            this.textBox739.Size = new System.Drawing.Size(395, 20);
            this.textBox739.TabIndex = 15;
            // 
            // label1750
            // 
            this.label1750.AutoSize = true;
            this.label1750.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1750.Location = new System.Drawing.Point(136, 1228);
            this.label1750.Name = "label1750";
            this.label1750.Size = new System.Drawing.Size(75, 18);
            this.label1750.TabIndex = 25;
            this.label1750.Text = "Penerbit: *";
            // 
            // textBox740
            // 
            this.textBox740.Location = new System.Drawing.Point(214, 1228);
            this.textBox740.MaxLength = 100;
            this.textBox740.Name = "textBox740";
            this.textBox740.Size = new System.Drawing.Size(395, 20);
            this.textBox740.TabIndex = 26;
            // 
            // label1751
            // 
            this.label1751.AutoSize = true;
            this.label1751.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1751.Location = new System.Drawing.Point(40, 664);
            this.label1751.Name = "label1751";
            this.label1751.Size = new System.Drawing.Size(171, 18);
            this.label1751.TabIndex = 17;
            this.label1751.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox741
            // 
            this.textBox741.Location = new System.Drawing.Point(213, 740);
            this.textBox741.MaxLength = 100;
            this.textBox741.Name = "textBox741";
            this.textBox741.Size = new System.Drawing.Size(395, 20);
            this.textBox741.TabIndex = 23;
            // 
            // label1752
            // 
            this.label1752.AutoSize = true;
            this.label1752.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1752.Location = new System.Drawing.Point(128, 742);
            this.label1752.Name = "label1752";
            this.label1752.Size = new System.Drawing.Size(79, 18);
            this.label1752.TabIndex = 24;
            this.label1752.Text = "Deskripsi: *";
            // 
            // label1753
            // 
            this.label1753.AutoSize = true;
            this.label1753.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1753.Location = new System.Drawing.Point(163, 704);
            this.label1753.Name = "label1753";
            this.label1753.Size = new System.Drawing.Size(45, 18);
            this.label1753.TabIndex = 21;
            this.label1753.Text = "Fail: *";
            // 
            // textBox742
            // 
            this.textBox742.Location = new System.Drawing.Point(213, 704);
            this.textBox742.Name = "textBox742";
            this.textBox742.Size = new System.Drawing.Size(395, 20);
            this.textBox742.TabIndex = 22;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dateTimePicker3);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.textBox5);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Location = new System.Drawing.Point(12, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 570);
            this.panel1.TabIndex = 150;
            this.panel1.Visible = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = " ";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(212, 196);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker1.TabIndex = 153;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(334, 201);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 14);
            this.label1.TabIndex = 152;
            this.label1.Text = "DD/MM/YYYY";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(52, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(154, 18);
            this.label2.TabIndex = 151;
            this.label2.Text = "Tarikh Tamat Tindakan:";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = " ";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(212, 152);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker2.TabIndex = 150;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(334, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 14);
            this.label3.TabIndex = 149;
            this.label3.Text = "DD/MM/YYYY";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(114, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 18);
            this.label4.TabIndex = 148;
            this.label4.Text = "Tarikh Tutup:";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(212, 67);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(399, 20);
            this.textBox1.TabIndex = 147;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(109, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(219, 18);
            this.label5.TabIndex = 146;
            this.label5.Text = "No Klasifikasi:*";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = " ";
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(212, 109);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker3.TabIndex = 145;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(334, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 14);
            this.label6.TabIndex = 144;
            this.label6.Text = "DD/MM/YYYY";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(117, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 18);
            this.label7.TabIndex = 143;
            this.label7.Text = "Tarikh Buka:*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(209, 422);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(277, 14);
            this.label8.TabIndex = 86;
            this.label8.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.Location = new System.Drawing.Point(212, 401);
            this.textBox2.MaxLength = 9;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(399, 20);
            this.textBox2.TabIndex = 85;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(114, 401);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 18);
            this.label9.TabIndex = 84;
            this.label9.Text = "Hash Value 2:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(211, 305);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(289, 14);
            this.label10.TabIndex = 78;
            this.label10.Text = "This field must have between 1 and 100 characters.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(209, 368);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(289, 14);
            this.label11.TabIndex = 70;
            this.label11.Text = "This field must have between 0 and 255 characters.";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.Location = new System.Drawing.Point(212, 345);
            this.textBox3.MaxLength = 255;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(399, 20);
            this.textBox3.TabIndex = 63;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(114, 347);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(99, 18);
            this.label12.TabIndex = 62;
            this.label12.Text = "Hash Value 1:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(82, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 14);
            this.label13.TabIndex = 61;
            this.label13.Text = "* Required Fields";
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.White;
            this.textBox4.Location = new System.Drawing.Point(212, 25);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(399, 20);
            this.textBox4.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(152, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 18);
            this.label14.TabIndex = 0;
            this.label14.Text = "Name: *";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(95, 240);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(114, 18);
            this.label15.TabIndex = 16;
            this.label15.Text = "Nama Pewujud: *";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(212, 240);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(395, 20);
            this.textBox5.TabIndex = 15;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(212, 282);
            this.textBox6.MaxLength = 100;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(395, 20);
            this.textBox6.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(127, 284);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(79, 18);
            this.label16.TabIndex = 24;
            this.label16.Text = "Deskripsi: *";
            // 
            // Fail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 590);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel24);
            this.Name = "Fail";
            this.Text = "Fail";
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.TextBox textBox534;
        private System.Windows.Forms.Label label587;
        private System.Windows.Forms.Label label581;
        private System.Windows.Forms.DateTimePicker dateTimePicker86;
        private System.Windows.Forms.Label label580;
        private System.Windows.Forms.DateTimePicker dateTimePicker87;
        private System.Windows.Forms.Label label584;
        private System.Windows.Forms.TextBox textBox537;
        private System.Windows.Forms.DateTimePicker dateTimePicker82;
        private System.Windows.Forms.Label label585;
        private System.Windows.Forms.Label label586;
        private System.Windows.Forms.TextBox textBox542;
        private System.Windows.Forms.Label label590;
        private System.Windows.Forms.Label label591;
        private System.Windows.Forms.TextBox textBox543;
        private System.Windows.Forms.TextBox textBox544;
        private System.Windows.Forms.Label label592;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.Label label596;
        private System.Windows.Forms.DateTimePicker dateTimePicker83;
        private System.Windows.Forms.Label label597;
        private System.Windows.Forms.Label label598;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.TextBox textBox550;
        private System.Windows.Forms.DateTimePicker dateTimePicker84;
        private System.Windows.Forms.Label label599;
        public System.Windows.Forms.TextBox textBox552;
        private System.Windows.Forms.Label label601;
        private System.Windows.Forms.Label label602;
        private System.Windows.Forms.TextBox textBox553;
        private System.Windows.Forms.TextBox textBox554;
        private System.Windows.Forms.Label label603;
        private System.Windows.Forms.TextBox textBox555;
        private System.Windows.Forms.Label label604;
        private System.Windows.Forms.Label label605;
        private System.Windows.Forms.TextBox textBox556;
        private System.Windows.Forms.Label label606;
        private System.Windows.Forms.TextBox textBox557;
        private System.Windows.Forms.Label label607;
        private System.Windows.Forms.DateTimePicker dateTimePicker85;
        private System.Windows.Forms.Label label610;
        private System.Windows.Forms.TextBox textBox559;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.DateTimePicker dateTimePicker187;
        private System.Windows.Forms.Label label1704;
        private System.Windows.Forms.Label label1754;
        private System.Windows.Forms.DateTimePicker dateTimePicker186;
        private System.Windows.Forms.Label label1701;
        private System.Windows.Forms.Label label1703;
        public System.Windows.Forms.TextBox textBox699;
        private System.Windows.Forms.Label label1702;
        private System.Windows.Forms.DateTimePicker dateTimePicker180;
        private System.Windows.Forms.Label label1699;
        private System.Windows.Forms.Label label1700;
        private System.Windows.Forms.Label label1705;
        private System.Windows.Forms.Label label1706;
        private System.Windows.Forms.DateTimePicker dateTimePicker181;
        private System.Windows.Forms.DateTimePicker dateTimePicker182;
        private System.Windows.Forms.DateTimePicker dateTimePicker183;
        private System.Windows.Forms.DateTimePicker dateTimePicker184;
        private System.Windows.Forms.DateTimePicker dateTimePicker185;
        private System.Windows.Forms.Label label1707;
        private System.Windows.Forms.Label label1708;
        private System.Windows.Forms.Label label1709;
        private System.Windows.Forms.Label label1710;
        private System.Windows.Forms.Label label1711;
        private System.Windows.Forms.TextBox textBox722;
        private System.Windows.Forms.Label label1712;
        private System.Windows.Forms.Label label1713;
        private System.Windows.Forms.Label label1714;
        private System.Windows.Forms.Label label1715;
        private System.Windows.Forms.TextBox textBox723;
        private System.Windows.Forms.Label label1716;
        private System.Windows.Forms.Label label1717;
        private System.Windows.Forms.Label label1718;
        private System.Windows.Forms.TextBox textBox724;
        private System.Windows.Forms.Label label1719;
        private System.Windows.Forms.TextBox textBox725;
        private System.Windows.Forms.Label label1720;
        private System.Windows.Forms.Label label1721;
        public System.Windows.Forms.TextBox textBox726;
        private System.Windows.Forms.Label label1722;
        private System.Windows.Forms.Label label1723;
        private System.Windows.Forms.Label label1724;
        private System.Windows.Forms.Label label1725;
        private System.Windows.Forms.TextBox textBox727;
        private System.Windows.Forms.Label label1726;
        private System.Windows.Forms.Label label1727;
        private System.Windows.Forms.Label label1728;
        private System.Windows.Forms.Label label1729;
        private System.Windows.Forms.Label label1730;
        private System.Windows.Forms.TextBox textBox728;
        private System.Windows.Forms.Label label1731;
        private System.Windows.Forms.Label label1732;
        private System.Windows.Forms.Label label1733;
        private System.Windows.Forms.Label label1734;
        private System.Windows.Forms.ComboBox comboBox73;
        public System.Windows.Forms.TextBox textBox729;
        private System.Windows.Forms.Label label1735;
        public System.Windows.Forms.TextBox textBox730;
        private System.Windows.Forms.Label label1736;
        private System.Windows.Forms.Label label1737;
        private System.Windows.Forms.TextBox textBox731;
        private System.Windows.Forms.Label label1738;
        private System.Windows.Forms.Label label1739;
        private System.Windows.Forms.TextBox textBox732;
        private System.Windows.Forms.TextBox textBox733;
        private System.Windows.Forms.Label label1740;
        private System.Windows.Forms.CheckBox checkBox31;
        private System.Windows.Forms.Label label1741;
        private System.Windows.Forms.Label label1742;
        private System.Windows.Forms.Label label1743;
        private System.Windows.Forms.ComboBox comboBox74;
        private System.Windows.Forms.TextBox textBox734;
        private System.Windows.Forms.Label label1744;
        public System.Windows.Forms.TextBox textBox735;
        private System.Windows.Forms.Label label1745;
        private System.Windows.Forms.Label label1746;
        private System.Windows.Forms.TextBox textBox736;
        private System.Windows.Forms.TextBox textBox737;
        private System.Windows.Forms.Label label1747;
        private System.Windows.Forms.TextBox textBox738;
        private System.Windows.Forms.Label label1748;
        private System.Windows.Forms.Label label1749;
        private System.Windows.Forms.TextBox textBox739;
        private System.Windows.Forms.Label label1750;
        private System.Windows.Forms.TextBox textBox740;
        private System.Windows.Forms.Label label1751;
        private System.Windows.Forms.TextBox textBox741;
        private System.Windows.Forms.Label label1752;
        private System.Windows.Forms.Label label1753;
        private System.Windows.Forms.TextBox textBox742;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label16;
    }
}
