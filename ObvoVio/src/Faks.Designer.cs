using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    partial class Faks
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
            this.panel32 = new System.Windows.Forms.Panel();
            this.label1697 = new System.Windows.Forms.Label();
            this.textBox696 = new System.Windows.Forms.TextBox();
            this.label1698 = new System.Windows.Forms.Label();
            this.label1635 = new System.Windows.Forms.Label();
            this.textBox694 = new System.Windows.Forms.TextBox();
            this.label1641 = new System.Windows.Forms.Label();
            this.dateTimePicker168 = new System.Windows.Forms.DateTimePicker();
            this.label1631 = new System.Windows.Forms.Label();
            this.label1632 = new System.Windows.Forms.Label();
            this.dateTimePicker179 = new System.Windows.Forms.DateTimePicker();
            this.label1646 = new System.Windows.Forms.Label();
            this.label1647 = new System.Windows.Forms.Label();
            this.label1638 = new System.Windows.Forms.Label();
            this.label1637 = new System.Windows.Forms.Label();
            this.comboBox72 = new System.Windows.Forms.ComboBox();
            this.label1633 = new System.Windows.Forms.Label();
            this.textBox692 = new System.Windows.Forms.TextBox();
            this.label1634 = new System.Windows.Forms.Label();
            this.textBox693 = new System.Windows.Forms.TextBox();
            this.label1636 = new System.Windows.Forms.Label();
            this.label1639 = new System.Windows.Forms.Label();
            this.textBox695 = new System.Windows.Forms.TextBox();
            this.label1640 = new System.Windows.Forms.Label();
            this.label1642 = new System.Windows.Forms.Label();
            this.label1643 = new System.Windows.Forms.Label();
            this.textBox697 = new System.Windows.Forms.TextBox();
            this.label1644 = new System.Windows.Forms.Label();
            this.textBox698 = new System.Windows.Forms.TextBox();
            this.label1645 = new System.Windows.Forms.Label();
            this.label1648 = new System.Windows.Forms.Label();
            this.label1649 = new System.Windows.Forms.Label();
            this.dateTimePicker174 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker175 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker176 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker177 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker178 = new System.Windows.Forms.DateTimePicker();
            this.label1650 = new System.Windows.Forms.Label();
            this.label1651 = new System.Windows.Forms.Label();
            this.label1652 = new System.Windows.Forms.Label();
            this.label1653 = new System.Windows.Forms.Label();
            this.label1654 = new System.Windows.Forms.Label();
            this.textBox700 = new System.Windows.Forms.TextBox();
            this.label1655 = new System.Windows.Forms.Label();
            this.label1656 = new System.Windows.Forms.Label();
            this.label1657 = new System.Windows.Forms.Label();
            this.label1658 = new System.Windows.Forms.Label();
            this.textBox701 = new System.Windows.Forms.TextBox();
            this.label1659 = new System.Windows.Forms.Label();
            this.label1660 = new System.Windows.Forms.Label();
            this.label1661 = new System.Windows.Forms.Label();
            this.textBox702 = new System.Windows.Forms.TextBox();
            this.label1662 = new System.Windows.Forms.Label();
            this.textBox703 = new System.Windows.Forms.TextBox();
            this.label1663 = new System.Windows.Forms.Label();
            this.label1664 = new System.Windows.Forms.Label();
            this.textBox704 = new System.Windows.Forms.TextBox();
            this.label1665 = new System.Windows.Forms.Label();
            this.label1666 = new System.Windows.Forms.Label();
            this.label1667 = new System.Windows.Forms.Label();
            this.label1668 = new System.Windows.Forms.Label();
            this.textBox705 = new System.Windows.Forms.TextBox();
            this.label1669 = new System.Windows.Forms.Label();
            this.label1670 = new System.Windows.Forms.Label();
            this.label1671 = new System.Windows.Forms.Label();
            this.label1672 = new System.Windows.Forms.Label();
            this.label1673 = new System.Windows.Forms.Label();
            this.textBox706 = new System.Windows.Forms.TextBox();
            this.label1674 = new System.Windows.Forms.Label();
            this.label1675 = new System.Windows.Forms.Label();
            this.label1676 = new System.Windows.Forms.Label();
            this.label1677 = new System.Windows.Forms.Label();
            this.comboBox66 = new System.Windows.Forms.ComboBox();
            this.textBox707 = new System.Windows.Forms.TextBox();
            this.label1678 = new System.Windows.Forms.Label();
            this.textBox708 = new System.Windows.Forms.TextBox();
            this.label1679 = new System.Windows.Forms.Label();
            this.label1680 = new System.Windows.Forms.Label();
            this.textBox709 = new System.Windows.Forms.TextBox();
            this.label1681 = new System.Windows.Forms.Label();
            this.label1682 = new System.Windows.Forms.Label();
            this.textBox710 = new System.Windows.Forms.TextBox();
            this.textBox711 = new System.Windows.Forms.TextBox();
            this.label1683 = new System.Windows.Forms.Label();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.label1684 = new System.Windows.Forms.Label();
            this.label1685 = new System.Windows.Forms.Label();
            this.label1686 = new System.Windows.Forms.Label();
            this.comboBox71 = new System.Windows.Forms.ComboBox();
            this.textBox712 = new System.Windows.Forms.TextBox();
            this.label1687 = new System.Windows.Forms.Label();
            this.textBox713 = new System.Windows.Forms.TextBox();
            this.label1688 = new System.Windows.Forms.Label();
            this.label1689 = new System.Windows.Forms.Label();
            this.textBox714 = new System.Windows.Forms.TextBox();
            this.textBox715 = new System.Windows.Forms.TextBox();
            this.label1690 = new System.Windows.Forms.Label();
            this.textBox716 = new System.Windows.Forms.TextBox();
            this.label1691 = new System.Windows.Forms.Label();
            this.label1692 = new System.Windows.Forms.Label();
            this.textBox717 = new System.Windows.Forms.TextBox();
            this.label1693 = new System.Windows.Forms.Label();
            this.textBox718 = new System.Windows.Forms.TextBox();
            this.label1694 = new System.Windows.Forms.Label();
            this.textBox719 = new System.Windows.Forms.TextBox();
            this.label1695 = new System.Windows.Forms.Label();
            this.label1696 = new System.Windows.Forms.Label();
            this.textBox720 = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.label443 = new System.Windows.Forms.Label();
            this.label444 = new System.Windows.Forms.Label();
            this.label445 = new System.Windows.Forms.Label();
            this.textBox232 = new System.Windows.Forms.TextBox();
            this.label446 = new System.Windows.Forms.Label();
            this.dateTimePicker30 = new System.Windows.Forms.DateTimePicker();
            this.label447 = new System.Windows.Forms.Label();
            this.label448 = new System.Windows.Forms.Label();
            this.dateTimePicker31 = new System.Windows.Forms.DateTimePicker();
            this.label449 = new System.Windows.Forms.Label();
            this.label450 = new System.Windows.Forms.Label();
            this.label451 = new System.Windows.Forms.Label();
            this.label452 = new System.Windows.Forms.Label();
            this.comboBox33 = new System.Windows.Forms.ComboBox();
            this.label453 = new System.Windows.Forms.Label();
            this.textBox233 = new System.Windows.Forms.TextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.textBox234 = new System.Windows.Forms.TextBox();
            this.label455 = new System.Windows.Forms.Label();
            this.label456 = new System.Windows.Forms.Label();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.label457 = new System.Windows.Forms.Label();
            this.label458 = new System.Windows.Forms.Label();
            this.label459 = new System.Windows.Forms.Label();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.label460 = new System.Windows.Forms.Label();
            this.textBox237 = new System.Windows.Forms.TextBox();
            this.label461 = new System.Windows.Forms.Label();
            this.textBox238 = new System.Windows.Forms.TextBox();
            this.label463 = new System.Windows.Forms.Label();
            this.textBox239 = new System.Windows.Forms.TextBox();
            this.label464 = new System.Windows.Forms.Label();
            this.label465 = new System.Windows.Forms.Label();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.label466 = new System.Windows.Forms.Label();
            this.label467 = new System.Windows.Forms.Label();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.label468 = new System.Windows.Forms.Label();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.panel32.SuspendLayout();
            this.panel27.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel32
            // 
            this.panel32.AutoScroll = true;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label1697);
            this.panel32.Controls.Add(this.textBox696);
            this.panel32.Controls.Add(this.label1698);
            this.panel32.Controls.Add(this.label1635);
            this.panel32.Controls.Add(this.textBox694);
            this.panel32.Controls.Add(this.label1641);
            this.panel32.Controls.Add(this.dateTimePicker168);
            this.panel32.Controls.Add(this.label1631);
            this.panel32.Controls.Add(this.label1632);
            this.panel32.Controls.Add(this.dateTimePicker179);
            this.panel32.Controls.Add(this.label1646);
            this.panel32.Controls.Add(this.label1647);
            this.panel32.Controls.Add(this.label1638);
            this.panel32.Controls.Add(this.label1637);
            this.panel32.Controls.Add(this.comboBox72);
            this.panel32.Controls.Add(this.label1633);
            this.panel32.Controls.Add(this.textBox692);
            this.panel32.Controls.Add(this.label1634);
            this.panel32.Controls.Add(this.textBox693);
            this.panel32.Controls.Add(this.label1636);
            this.panel32.Controls.Add(this.label1639);
            this.panel32.Controls.Add(this.textBox695);
            this.panel32.Controls.Add(this.label1640);
            this.panel32.Controls.Add(this.label1642);
            this.panel32.Controls.Add(this.label1643);
            this.panel32.Controls.Add(this.textBox697);
            this.panel32.Controls.Add(this.label1644);
            this.panel32.Controls.Add(this.textBox698);
            this.panel32.Controls.Add(this.label1645);
            this.panel32.Controls.Add(this.label1648);
            this.panel32.Controls.Add(this.label1649);
            this.panel32.Controls.Add(this.dateTimePicker174);
            this.panel32.Controls.Add(this.dateTimePicker175);
            this.panel32.Controls.Add(this.dateTimePicker176);
            this.panel32.Controls.Add(this.dateTimePicker177);
            this.panel32.Controls.Add(this.dateTimePicker178);
            this.panel32.Controls.Add(this.label1650);
            this.panel32.Controls.Add(this.label1651);
            this.panel32.Controls.Add(this.label1652);
            this.panel32.Controls.Add(this.label1653);
            this.panel32.Controls.Add(this.label1654);
            this.panel32.Controls.Add(this.textBox700);
            this.panel32.Controls.Add(this.label1655);
            this.panel32.Controls.Add(this.label1656);
            this.panel32.Controls.Add(this.label1657);
            this.panel32.Controls.Add(this.label1658);
            this.panel32.Controls.Add(this.textBox701);
            this.panel32.Controls.Add(this.label1659);
            this.panel32.Controls.Add(this.label1660);
            this.panel32.Controls.Add(this.label1661);
            this.panel32.Controls.Add(this.textBox702);
            this.panel32.Controls.Add(this.label1662);
            this.panel32.Controls.Add(this.textBox703);
            this.panel32.Controls.Add(this.label1663);
            this.panel32.Controls.Add(this.label1664);
            this.panel32.Controls.Add(this.textBox704);
            this.panel32.Controls.Add(this.label1665);
            this.panel32.Controls.Add(this.label1666);
            this.panel32.Controls.Add(this.label1667);
            this.panel32.Controls.Add(this.label1668);
            this.panel32.Controls.Add(this.textBox705);
            this.panel32.Controls.Add(this.label1669);
            this.panel32.Controls.Add(this.label1670);
            this.panel32.Controls.Add(this.label1671);
            this.panel32.Controls.Add(this.label1672);
            this.panel32.Controls.Add(this.label1673);
            this.panel32.Controls.Add(this.textBox706);
            this.panel32.Controls.Add(this.label1674);
            this.panel32.Controls.Add(this.label1675);
            this.panel32.Controls.Add(this.label1676);
            this.panel32.Controls.Add(this.label1677);
            this.panel32.Controls.Add(this.comboBox66);
            this.panel32.Controls.Add(this.textBox707);
            this.panel32.Controls.Add(this.label1678);
            this.panel32.Controls.Add(this.textBox708);
            this.panel32.Controls.Add(this.label1679);
            this.panel32.Controls.Add(this.label1680);
            this.panel32.Controls.Add(this.textBox709);
            this.panel32.Controls.Add(this.label1681);
            this.panel32.Controls.Add(this.label1682);
            this.panel32.Controls.Add(this.textBox710);
            this.panel32.Controls.Add(this.textBox711);
            this.panel32.Controls.Add(this.label1683);
            this.panel32.Controls.Add(this.checkBox30);
            this.panel32.Controls.Add(this.label1684);
            this.panel32.Controls.Add(this.label1685);
            this.panel32.Controls.Add(this.label1686);
            this.panel32.Controls.Add(this.comboBox71);
            this.panel32.Controls.Add(this.textBox712);
            this.panel32.Controls.Add(this.label1687);
            this.panel32.Controls.Add(this.textBox713);
            this.panel32.Controls.Add(this.label1688);
            this.panel32.Controls.Add(this.label1689);
            this.panel32.Controls.Add(this.textBox714);
            this.panel32.Controls.Add(this.textBox715);
            this.panel32.Controls.Add(this.label1690);
            this.panel32.Controls.Add(this.textBox716);
            this.panel32.Controls.Add(this.label1691);
            this.panel32.Controls.Add(this.label1692);
            this.panel32.Controls.Add(this.textBox717);
            this.panel32.Controls.Add(this.label1693);
            this.panel32.Controls.Add(this.textBox718);
            this.panel32.Controls.Add(this.label1694);
            this.panel32.Controls.Add(this.textBox719);
            this.panel32.Controls.Add(this.label1695);
            this.panel32.Controls.Add(this.label1696);
            this.panel32.Controls.Add(this.textBox720);
            this.panel32.Location = new System.Drawing.Point(1022, 29);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(225, 570);
            this.panel32.TabIndex = 147;
            this.panel32.Visible = false;
            // 
            // label1697
            // 
            this.label1697.AutoSize = true;
            this.label1697.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1697.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1697.ForeColor = System.Drawing.Color.Black;
            this.label1697.Location = new System.Drawing.Point(214, 566);
            this.label1697.Name = "label1697";
            this.label1697.Size = new System.Drawing.Size(289, 14);
            this.label1697.TabIndex = 193;
            this.label1697.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox696
            // 
            this.textBox696.BackColor = System.Drawing.Color.White;
            this.textBox696.Location = new System.Drawing.Point(212, 544);
            this.textBox696.MaxLength = 256;
            this.textBox696.Name = "textBox696";
            this.textBox696.Size = new System.Drawing.Size(399, 20);
            this.textBox696.TabIndex = 192;
            // 
            // label1698
            // 
            this.label1698.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1698.Location = new System.Drawing.Point(91, 545);
            this.label1698.Name = "label1698";
            this.label1698.Size = new System.Drawing.Size(137, 18);
            this.label1698.TabIndex = 191;
            this.label1698.Text = "Perkara / Tajuk:*";
            // 
            // label1635
            // 
            this.label1635.AutoSize = true;
            this.label1635.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1635.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1635.ForeColor = System.Drawing.Color.Black;
            this.label1635.Location = new System.Drawing.Point(212, 514);
            this.label1635.Name = "label1635";
            this.label1635.Size = new System.Drawing.Size(191, 14);
            this.label1635.TabIndex = 190;
            this.label1635.Text = "This field must contain a number.";
            // 
            // textBox694
            // 
            this.textBox694.Location = new System.Drawing.Point(211, 491);
            this.textBox694.Name = "textBox694";
            this.textBox694.Size = new System.Drawing.Size(395, 20);
            this.textBox694.TabIndex = 189;
            // 
            // label1641
            // 
            this.label1641.AutoSize = true;
            this.label1641.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1641.Location = new System.Drawing.Point(76, 491);
            this.label1641.Name = "label1641";
            this.label1641.Size = new System.Drawing.Size(131, 18);
            this.label1641.TabIndex = 188;
            this.label1641.Text = "Jumlah muka surat:";
            // 
            // dateTimePicker168
            // 
            this.dateTimePicker168.CustomFormat = " ";
            this.dateTimePicker168.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker168.Location = new System.Drawing.Point(211, 331);
            this.dateTimePicker168.Name = "dateTimePicker168";
            this.dateTimePicker168.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker168.TabIndex = 187;
            // 
            // label1631
            // 
            this.label1631.AutoSize = true;
            this.label1631.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1631.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1631.ForeColor = System.Drawing.Color.Black;
            this.label1631.Location = new System.Drawing.Point(332, 334);
            this.label1631.Name = "label1631";
            this.label1631.Size = new System.Drawing.Size(75, 14);
            this.label1631.TabIndex = 186;
            this.label1631.Text = "DD/MM/YYYY";
            // 
            // label1632
            // 
            this.label1632.AutoSize = true;
            this.label1632.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1632.Location = new System.Drawing.Point(92, 331);
            this.label1632.Name = "label1632";
            this.label1632.Size = new System.Drawing.Size(114, 18);
            this.label1632.TabIndex = 185;
            this.label1632.Text = "Tarikh Diterima:*";
            // 
            // dateTimePicker179
            // 
            this.dateTimePicker179.CustomFormat = " ";
            this.dateTimePicker179.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker179.Location = new System.Drawing.Point(211, 172);
            this.dateTimePicker179.Name = "dateTimePicker179";
            this.dateTimePicker179.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker179.TabIndex = 184;
            // 
            // label1646
            // 
            this.label1646.AutoSize = true;
            this.label1646.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1646.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1646.ForeColor = System.Drawing.Color.Black;
            this.label1646.Location = new System.Drawing.Point(330, 176);
            this.label1646.Name = "label1646";
            this.label1646.Size = new System.Drawing.Size(75, 14);
            this.label1646.TabIndex = 183;
            this.label1646.Text = "DD/MM/YYYY";
            // 
            // label1647
            // 
            this.label1647.AutoSize = true;
            this.label1647.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1647.Location = new System.Drawing.Point(44, 173);
            this.label1647.Name = "label1647";
            this.label1647.Size = new System.Drawing.Size(164, 18);
            this.label1647.TabIndex = 182;
            this.label1647.Text = "Tarikh Surat / Dokumen:*";
            // 
            // label1638
            // 
            this.label1638.AutoSize = true;
            this.label1638.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1638.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1638.ForeColor = System.Drawing.Color.Black;
            this.label1638.Location = new System.Drawing.Point(211, 137);
            this.label1638.Name = "label1638";
            this.label1638.Size = new System.Drawing.Size(289, 14);
            this.label1638.TabIndex = 181;
            this.label1638.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1637
            // 
            this.label1637.AutoSize = true;
            this.label1637.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1637.Location = new System.Drawing.Point(87, 70);
            this.label1637.Name = "label1637";
            this.label1637.Size = new System.Drawing.Size(120, 18);
            this.label1637.TabIndex = 179;
            this.label1637.Text = "Jabatan Pengirim:";
            // 
            // comboBox72
            // 
            this.comboBox72.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox72.FormattingEnabled = true;
            this.comboBox72.Items.AddRange(new object[] {
            "Unit Pengurusan Prestasi dan Perlaksanaan",
            "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia",
            "Kementerian Sumber Manusia",
            "Kementerian Pendidikan",
            "Kementerian Pengangkutan",
            "Kementerian Belia dan Sukan",
            "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan",
            "Kementerian Kesihatan",
            "Kementerian Pertanian dan Industri Asas Tani",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Pertahanan",
            "Kementerian Dalam Negeri",
            "Kementerian Tenaga, Teknologi Hijau dan Air",
            "Kementerian Perusahaan Perladangan dan Komoditi Malaysia",
            "Kementerian Kemajuan Luar Bandar dan Wilayah",
            "Kementerian Perdagangan Antarabangsa dan Industri",
            "Kementerian Sains, Teknologi dan Inovasi",
            "Kementerian Penerangan, Komunikasi dan Kebudayaan",
            "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan",
            "Kementerian Pelancongan dan Kebudayaan",
            "Kementerian Kewangan",
            "Kementerian Pendidikan Tinggi",
            "Kementerian Wilayah Persekutuan",
            "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat",
            "Kementerian Kerja Raya",
            "Kementerian Luar Negeri",
            "Jabatan Perdana Menteri",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Perdagangan Antarabangsa dan Industri"});
            this.comboBox72.Location = new System.Drawing.Point(212, 69);
            this.comboBox72.Name = "comboBox72";
            this.comboBox72.Size = new System.Drawing.Size(399, 21);
            this.comboBox72.TabIndex = 180;
            // 
            // label1633
            // 
            this.label1633.AutoSize = true;
            this.label1633.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1633.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1633.ForeColor = System.Drawing.Color.Black;
            this.label1633.Location = new System.Drawing.Point(210, 235);
            this.label1633.Name = "label1633";
            this.label1633.Size = new System.Drawing.Size(289, 14);
            this.label1633.TabIndex = 175;
            this.label1633.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox692
            // 
            this.textBox692.BackColor = System.Drawing.Color.White;
            this.textBox692.Location = new System.Drawing.Point(211, 114);
            this.textBox692.MaxLength = 100;
            this.textBox692.Name = "textBox692";
            this.textBox692.Size = new System.Drawing.Size(399, 20);
            this.textBox692.TabIndex = 174;
            // 
            // label1634
            // 
            this.label1634.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1634.Location = new System.Drawing.Point(98, 115);
            this.label1634.Name = "label1634";
            this.label1634.Size = new System.Drawing.Size(154, 18);
            this.label1634.TabIndex = 173;
            this.label1634.Text = "Nama Pengirim:*";
            // 
            // textBox693
            // 
            this.textBox693.BackColor = System.Drawing.Color.White;
            this.textBox693.Location = new System.Drawing.Point(211, 214);
            this.textBox693.MaxLength = 100;
            this.textBox693.Name = "textBox693";
            this.textBox693.Size = new System.Drawing.Size(399, 20);
            this.textBox693.TabIndex = 171;
            // 
            // label1636
            // 
            this.label1636.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1636.Location = new System.Drawing.Point(83, 217);
            this.label1636.Name = "label1636";
            this.label1636.Size = new System.Drawing.Size(178, 18);
            this.label1636.TabIndex = 170;
            this.label1636.Text = "Jawatan Pengirim:";
            // 
            // label1639
            // 
            this.label1639.AutoSize = true;
            this.label1639.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1639.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1639.ForeColor = System.Drawing.Color.Black;
            this.label1639.Location = new System.Drawing.Point(213, 396);
            this.label1639.Name = "label1639";
            this.label1639.Size = new System.Drawing.Size(289, 14);
            this.label1639.TabIndex = 164;
            this.label1639.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox695
            // 
            this.textBox695.BackColor = System.Drawing.Color.White;
            this.textBox695.Location = new System.Drawing.Point(211, 375);
            this.textBox695.MaxLength = 100;
            this.textBox695.Name = "textBox695";
            this.textBox695.Size = new System.Drawing.Size(399, 20);
            this.textBox695.TabIndex = 163;
            // 
            // label1640
            // 
            this.label1640.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1640.Location = new System.Drawing.Point(96, 377);
            this.label1640.Name = "label1640";
            this.label1640.Size = new System.Drawing.Size(145, 18);
            this.label1640.TabIndex = 162;
            this.label1640.Text = "Nama Penerima:";
            // 
            // label1642
            // 
            this.label1642.AutoSize = true;
            this.label1642.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1642.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1642.ForeColor = System.Drawing.Color.Black;
            this.label1642.Location = new System.Drawing.Point(212, 295);
            this.label1642.Name = "label1642";
            this.label1642.Size = new System.Drawing.Size(289, 14);
            this.label1642.TabIndex = 156;
            this.label1642.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1643
            // 
            this.label1643.AutoSize = true;
            this.label1643.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1643.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1643.ForeColor = System.Drawing.Color.Black;
            this.label1643.Location = new System.Drawing.Point(213, 454);
            this.label1643.Name = "label1643";
            this.label1643.Size = new System.Drawing.Size(289, 14);
            this.label1643.TabIndex = 155;
            this.label1643.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox697
            // 
            this.textBox697.BackColor = System.Drawing.Color.White;
            this.textBox697.Location = new System.Drawing.Point(211, 432);
            this.textBox697.MaxLength = 100;
            this.textBox697.Name = "textBox697";
            this.textBox697.Size = new System.Drawing.Size(399, 20);
            this.textBox697.TabIndex = 154;
            // 
            // label1644
            // 
            this.label1644.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1644.Location = new System.Drawing.Point(77, 434);
            this.label1644.Name = "label1644";
            this.label1644.Size = new System.Drawing.Size(137, 18);
            this.label1644.TabIndex = 153;
            this.label1644.Text = "No. Rujukan Kami:*";
            // 
            // textBox698
            // 
            this.textBox698.BackColor = System.Drawing.Color.White;
            this.textBox698.Location = new System.Drawing.Point(211, 272);
            this.textBox698.MaxLength = 100;
            this.textBox698.Name = "textBox698";
            this.textBox698.Size = new System.Drawing.Size(399, 20);
            this.textBox698.TabIndex = 138;
            // 
            // label1645
            // 
            this.label1645.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1645.Location = new System.Drawing.Point(77, 273);
            this.label1645.Name = "label1645";
            this.label1645.Size = new System.Drawing.Size(150, 18);
            this.label1645.TabIndex = 137;
            this.label1645.Text = "No. Rujukan Tuan:*";
            // 
            // label1648
            // 
            this.label1648.AutoSize = true;
            this.label1648.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1648.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1648.ForeColor = System.Drawing.Color.Black;
            this.label1648.Location = new System.Drawing.Point(336, 1544);
            this.label1648.Name = "label1648";
            this.label1648.Size = new System.Drawing.Size(75, 14);
            this.label1648.TabIndex = 125;
            this.label1648.Text = "DD/MM/YYYY";
            // 
            // label1649
            // 
            this.label1649.AutoSize = true;
            this.label1649.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1649.Location = new System.Drawing.Point(158, 1539);
            this.label1649.Name = "label1649";
            this.label1649.Size = new System.Drawing.Size(52, 18);
            this.label1649.TabIndex = 123;
            this.label1649.Text = "Tarikh:";
            // 
            // dateTimePicker174
            // 
            this.dateTimePicker174.CustomFormat = " ";
            this.dateTimePicker174.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker174.Location = new System.Drawing.Point(215, 1540);
            this.dateTimePicker174.Name = "dateTimePicker174";
            this.dateTimePicker174.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker174.TabIndex = 124;
            // 
            // dateTimePicker175
            // 
            this.dateTimePicker175.CustomFormat = " ";
            this.dateTimePicker175.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker175.Location = new System.Drawing.Point(211, 750);
            this.dateTimePicker175.Name = "dateTimePicker175";
            this.dateTimePicker175.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker175.TabIndex = 119;
            // 
            // dateTimePicker176
            // 
            this.dateTimePicker176.CustomFormat = " ";
            this.dateTimePicker176.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker176.Location = new System.Drawing.Point(212, 658);
            this.dateTimePicker176.Name = "dateTimePicker176";
            this.dateTimePicker176.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker176.TabIndex = 118;
            // 
            // dateTimePicker177
            // 
            this.dateTimePicker177.CustomFormat = " ";
            this.dateTimePicker177.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker177.Location = new System.Drawing.Point(211, 833);
            this.dateTimePicker177.Name = "dateTimePicker177";
            this.dateTimePicker177.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker177.TabIndex = 116;
            // 
            // dateTimePicker178
            // 
            this.dateTimePicker178.CustomFormat = " ";
            this.dateTimePicker178.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker178.Location = new System.Drawing.Point(213, 1067);
            this.dateTimePicker178.Name = "dateTimePicker178";
            this.dateTimePicker178.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker178.TabIndex = 115;
            // 
            // label1650
            // 
            this.label1650.AutoSize = true;
            this.label1650.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1650.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1650.ForeColor = System.Drawing.Color.Black;
            this.label1650.Location = new System.Drawing.Point(328, 756);
            this.label1650.Name = "label1650";
            this.label1650.Size = new System.Drawing.Size(75, 14);
            this.label1650.TabIndex = 114;
            this.label1650.Text = "DD/MM/YYYY";
            // 
            // label1651
            // 
            this.label1651.AutoSize = true;
            this.label1651.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1651.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1651.ForeColor = System.Drawing.Color.Black;
            this.label1651.Location = new System.Drawing.Point(325, 664);
            this.label1651.Name = "label1651";
            this.label1651.Size = new System.Drawing.Size(75, 14);
            this.label1651.TabIndex = 113;
            this.label1651.Text = "DD/MM/YYYY";
            // 
            // label1652
            // 
            this.label1652.AutoSize = true;
            this.label1652.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1652.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1652.ForeColor = System.Drawing.Color.Black;
            this.label1652.Location = new System.Drawing.Point(329, 839);
            this.label1652.Name = "label1652";
            this.label1652.Size = new System.Drawing.Size(75, 14);
            this.label1652.TabIndex = 112;
            this.label1652.Text = "DD/MM/YYYY";
            // 
            // label1653
            // 
            this.label1653.AutoSize = true;
            this.label1653.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1653.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1653.ForeColor = System.Drawing.Color.Black;
            this.label1653.Location = new System.Drawing.Point(332, 1073);
            this.label1653.Name = "label1653";
            this.label1653.Size = new System.Drawing.Size(75, 14);
            this.label1653.TabIndex = 109;
            this.label1653.Text = "DD/MM/YYYY";
            // 
            // label1654
            // 
            this.label1654.AutoSize = true;
            this.label1654.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1654.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1654.ForeColor = System.Drawing.Color.Black;
            this.label1654.Location = new System.Drawing.Point(216, 1924);
            this.label1654.Name = "label1654";
            this.label1654.Size = new System.Drawing.Size(283, 14);
            this.label1654.TabIndex = 102;
            this.label1654.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox700
            // 
            this.textBox700.Location = new System.Drawing.Point(216, 1899);
            this.textBox700.MaxLength = 51;
            this.textBox700.Name = "textBox700";
            this.textBox700.Size = new System.Drawing.Size(395, 20);
            this.textBox700.TabIndex = 100;
            // 
            // label1655
            // 
            this.label1655.AutoSize = true;
            this.label1655.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1655.Location = new System.Drawing.Point(81, 1901);
            this.label1655.Name = "label1655";
            this.label1655.Size = new System.Drawing.Size(133, 18);
            this.label1655.TabIndex = 101;
            this.label1655.Text = "No. Rujukan Kami: *";
            // 
            // label1656
            // 
            this.label1656.AutoSize = true;
            this.label1656.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1656.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1656.ForeColor = System.Drawing.Color.Black;
            this.label1656.Location = new System.Drawing.Point(217, 1780);
            this.label1656.Name = "label1656";
            this.label1656.Size = new System.Drawing.Size(289, 14);
            this.label1656.TabIndex = 99;
            this.label1656.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1657
            // 
            this.label1657.AutoSize = true;
            this.label1657.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1657.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1657.ForeColor = System.Drawing.Color.Black;
            this.label1657.Location = new System.Drawing.Point(217, 1724);
            this.label1657.Name = "label1657";
            this.label1657.Size = new System.Drawing.Size(289, 14);
            this.label1657.TabIndex = 98;
            this.label1657.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1658
            // 
            this.label1658.AutoSize = true;
            this.label1658.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1658.Location = new System.Drawing.Point(135, 1701);
            this.label1658.Name = "label1658";
            this.label1658.Size = new System.Drawing.Size(78, 18);
            this.label1658.TabIndex = 96;
            this.label1658.Text = "Daripada: *";
            // 
            // textBox701
            // 
            this.textBox701.Location = new System.Drawing.Point(215, 1704);
            this.textBox701.MaxLength = 101;
            this.textBox701.Name = "textBox701";
            this.textBox701.Size = new System.Drawing.Size(395, 20);
            this.textBox701.TabIndex = 97;
            // 
            // label1659
            // 
            this.label1659.AutoSize = true;
            this.label1659.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1659.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1659.ForeColor = System.Drawing.Color.Black;
            this.label1659.Location = new System.Drawing.Point(218, 1665);
            this.label1659.Name = "label1659";
            this.label1659.Size = new System.Drawing.Size(289, 14);
            this.label1659.TabIndex = 95;
            this.label1659.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1660
            // 
            this.label1660.AutoSize = true;
            this.label1660.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1660.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1660.ForeColor = System.Drawing.Color.Black;
            this.label1660.Location = new System.Drawing.Point(218, 1606);
            this.label1660.Name = "label1660";
            this.label1660.Size = new System.Drawing.Size(289, 14);
            this.label1660.TabIndex = 94;
            this.label1660.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1661
            // 
            this.label1661.AutoSize = true;
            this.label1661.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1661.Location = new System.Drawing.Point(177, 1583);
            this.label1661.Name = "label1661";
            this.label1661.Size = new System.Drawing.Size(38, 18);
            this.label1661.TabIndex = 92;
            this.label1661.Text = "Cc: *";
            // 
            // textBox702
            // 
            this.textBox702.Location = new System.Drawing.Point(215, 1584);
            this.textBox702.MaxLength = 256;
            this.textBox702.Name = "textBox702";
            this.textBox702.Size = new System.Drawing.Size(395, 20);
            this.textBox702.TabIndex = 93;
            // 
            // label1662
            // 
            this.label1662.AutoSize = true;
            this.label1662.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1662.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1662.ForeColor = System.Drawing.Color.Black;
            this.label1662.Location = new System.Drawing.Point(215, 1500);
            this.label1662.Name = "label1662";
            this.label1662.Size = new System.Drawing.Size(289, 14);
            this.label1662.TabIndex = 89;
            this.label1662.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox703
            // 
            this.textBox703.Location = new System.Drawing.Point(214, 1470);
            this.textBox703.MaxLength = 101;
            this.textBox703.Name = "textBox703";
            this.textBox703.Size = new System.Drawing.Size(395, 20);
            this.textBox703.TabIndex = 87;
            // 
            // label1663
            // 
            this.label1663.AutoSize = true;
            this.label1663.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1663.Location = new System.Drawing.Point(147, 1472);
            this.label1663.Name = "label1663";
            this.label1663.Size = new System.Drawing.Size(64, 18);
            this.label1663.TabIndex = 88;
            this.label1663.Text = "Kepada:*";
            // 
            // label1664
            // 
            this.label1664.AutoSize = true;
            this.label1664.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1664.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1664.ForeColor = System.Drawing.Color.Black;
            this.label1664.Location = new System.Drawing.Point(214, 1440);
            this.label1664.Name = "label1664";
            this.label1664.Size = new System.Drawing.Size(277, 14);
            this.label1664.TabIndex = 86;
            this.label1664.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox704
            // 
            this.textBox704.BackColor = System.Drawing.Color.White;
            this.textBox704.Location = new System.Drawing.Point(214, 1417);
            this.textBox704.MaxLength = 9;
            this.textBox704.Name = "textBox704";
            this.textBox704.Size = new System.Drawing.Size(399, 20);
            this.textBox704.TabIndex = 85;
            // 
            // label1665
            // 
            this.label1665.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1665.Location = new System.Drawing.Point(116, 1417);
            this.label1665.Name = "label1665";
            this.label1665.Size = new System.Drawing.Size(99, 18);
            this.label1665.TabIndex = 84;
            this.label1665.Text = "Hash Value 2:";
            // 
            // label1666
            // 
            this.label1666.AutoSize = true;
            this.label1666.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1666.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1666.ForeColor = System.Drawing.Color.Black;
            this.label1666.Location = new System.Drawing.Point(215, 1389);
            this.label1666.Name = "label1666";
            this.label1666.Size = new System.Drawing.Size(191, 14);
            this.label1666.TabIndex = 83;
            this.label1666.Text = "This field must contain a number.";
            // 
            // label1667
            // 
            this.label1667.AutoSize = true;
            this.label1667.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1667.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1667.ForeColor = System.Drawing.Color.Black;
            this.label1667.Location = new System.Drawing.Point(214, 1327);
            this.label1667.Name = "label1667";
            this.label1667.Size = new System.Drawing.Size(289, 14);
            this.label1667.TabIndex = 82;
            this.label1667.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1668
            // 
            this.label1668.AutoSize = true;
            this.label1668.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1668.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1668.ForeColor = System.Drawing.Color.Black;
            this.label1668.Location = new System.Drawing.Point(215, 1229);
            this.label1668.Name = "label1668";
            this.label1668.Size = new System.Drawing.Size(289, 14);
            this.label1668.TabIndex = 81;
            this.label1668.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox705
            // 
            this.textBox705.Location = new System.Drawing.Point(211, 1207);
            this.textBox705.MaxLength = 101;
            this.textBox705.Name = "textBox705";
            this.textBox705.Size = new System.Drawing.Size(395, 20);
            this.textBox705.TabIndex = 79;
            // 
            // label1669
            // 
            this.label1669.AutoSize = true;
            this.label1669.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1669.Location = new System.Drawing.Point(84, 1208);
            this.label1669.Name = "label1669";
            this.label1669.Size = new System.Drawing.Size(127, 18);
            this.label1669.TabIndex = 80;
            this.label1669.Text = "Nama Penghantar:*";
            // 
            // label1670
            // 
            this.label1670.AutoSize = true;
            this.label1670.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1670.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1670.ForeColor = System.Drawing.Color.Black;
            this.label1670.Location = new System.Drawing.Point(212, 1167);
            this.label1670.Name = "label1670";
            this.label1670.Size = new System.Drawing.Size(289, 14);
            this.label1670.TabIndex = 78;
            this.label1670.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1671
            // 
            this.label1671.AutoSize = true;
            this.label1671.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1671.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1671.ForeColor = System.Drawing.Color.Black;
            this.label1671.Location = new System.Drawing.Point(212, 962);
            this.label1671.Name = "label1671";
            this.label1671.Size = new System.Drawing.Size(277, 14);
            this.label1671.TabIndex = 77;
            this.label1671.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1672
            // 
            this.label1672.AutoSize = true;
            this.label1672.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1672.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1672.ForeColor = System.Drawing.Color.Black;
            this.label1672.Location = new System.Drawing.Point(212, 897);
            this.label1672.Name = "label1672";
            this.label1672.Size = new System.Drawing.Size(289, 14);
            this.label1672.TabIndex = 76;
            this.label1672.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1673
            // 
            this.label1673.AutoSize = true;
            this.label1673.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1673.Location = new System.Drawing.Point(95, 876);
            this.label1673.Name = "label1673";
            this.label1673.Size = new System.Drawing.Size(114, 18);
            this.label1673.TabIndex = 75;
            this.label1673.Text = "Nama Penerima:*";
            // 
            // textBox706
            // 
            this.textBox706.Location = new System.Drawing.Point(212, 875);
            this.textBox706.MaxLength = 256;
            this.textBox706.Name = "textBox706";
            this.textBox706.Size = new System.Drawing.Size(395, 20);
            this.textBox706.TabIndex = 74;
            // 
            // label1674
            // 
            this.label1674.AutoSize = true;
            this.label1674.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1674.Location = new System.Drawing.Point(108, 836);
            this.label1674.Name = "label1674";
            this.label1674.Size = new System.Drawing.Size(98, 18);
            this.label1674.TabIndex = 72;
            this.label1674.Text = "Tarikh Hantar:";
            // 
            // label1675
            // 
            this.label1675.AutoSize = true;
            this.label1675.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1675.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1675.ForeColor = System.Drawing.Color.Black;
            this.label1675.Location = new System.Drawing.Point(210, 718);
            this.label1675.Name = "label1675";
            this.label1675.Size = new System.Drawing.Size(289, 14);
            this.label1675.TabIndex = 71;
            this.label1675.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1676
            // 
            this.label1676.AutoSize = true;
            this.label1676.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1676.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1676.ForeColor = System.Drawing.Color.Black;
            this.label1676.Location = new System.Drawing.Point(214, 621);
            this.label1676.Name = "label1676";
            this.label1676.Size = new System.Drawing.Size(289, 14);
            this.label1676.TabIndex = 70;
            this.label1676.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1677
            // 
            this.label1677.AutoSize = true;
            this.label1677.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1677.Location = new System.Drawing.Point(85, 793);
            this.label1677.Name = "label1677";
            this.label1677.Size = new System.Drawing.Size(120, 18);
            this.label1677.TabIndex = 66;
            this.label1677.Text = "Jabatan Pengirim:";
            // 
            // comboBox66
            // 
            this.comboBox66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox66.FormattingEnabled = true;
            this.comboBox66.Items.AddRange(new object[] {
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
            this.comboBox66.Location = new System.Drawing.Point(210, 792);
            this.comboBox66.Name = "comboBox66";
            this.comboBox66.Size = new System.Drawing.Size(399, 21);
            this.comboBox66.TabIndex = 67;
            // 
            // textBox707
            // 
            this.textBox707.BackColor = System.Drawing.Color.White;
            this.textBox707.Location = new System.Drawing.Point(212, 696);
            this.textBox707.MaxLength = 256;
            this.textBox707.Name = "textBox707";
            this.textBox707.Size = new System.Drawing.Size(399, 20);
            this.textBox707.TabIndex = 65;
            // 
            // label1678
            // 
            this.label1678.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1678.Location = new System.Drawing.Point(151, 699);
            this.label1678.Name = "label1678";
            this.label1678.Size = new System.Drawing.Size(60, 18);
            this.label1678.TabIndex = 64;
            this.label1678.Text = "Tajuk:*";
            // 
            // textBox708
            // 
            this.textBox708.BackColor = System.Drawing.Color.White;
            this.textBox708.Location = new System.Drawing.Point(212, 599);
            this.textBox708.MaxLength = 255;
            this.textBox708.Name = "textBox708";
            this.textBox708.Size = new System.Drawing.Size(399, 20);
            this.textBox708.TabIndex = 63;
            // 
            // label1679
            // 
            this.label1679.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1679.Location = new System.Drawing.Point(110, 601);
            this.label1679.Name = "label1679";
            this.label1679.Size = new System.Drawing.Size(99, 18);
            this.label1679.TabIndex = 62;
            this.label1679.Text = "Hash Value 1:";
            // 
            // label1680
            // 
            this.label1680.AutoSize = true;
            this.label1680.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1680.ForeColor = System.Drawing.Color.Red;
            this.label1680.Location = new System.Drawing.Point(82, 0);
            this.label1680.Name = "label1680";
            this.label1680.Size = new System.Drawing.Size(100, 14);
            this.label1680.TabIndex = 61;
            this.label1680.Text = "* Required Fields";
            // 
            // textBox709
            // 
            this.textBox709.Location = new System.Drawing.Point(214, 1366);
            this.textBox709.Name = "textBox709";
            this.textBox709.Size = new System.Drawing.Size(395, 20);
            this.textBox709.TabIndex = 51;
            // 
            // label1681
            // 
            this.label1681.AutoSize = true;
            this.label1681.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1681.Location = new System.Drawing.Point(155, 1366);
            this.label1681.Name = "label1681";
            this.label1681.Size = new System.Drawing.Size(52, 18);
            this.label1681.TabIndex = 50;
            this.label1681.Text = "Durasi:";
            // 
            // label1682
            // 
            this.label1682.AutoSize = true;
            this.label1682.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1682.Location = new System.Drawing.Point(141, 1306);
            this.label1682.Name = "label1682";
            this.label1682.Size = new System.Drawing.Size(68, 18);
            this.label1682.TabIndex = 49;
            this.label1682.Text = "Penyedia:";
            // 
            // textBox710
            // 
            this.textBox710.Location = new System.Drawing.Point(213, 1305);
            this.textBox710.MaxLength = 100;
            this.textBox710.Name = "textBox710";
            this.textBox710.Size = new System.Drawing.Size(395, 20);
            this.textBox710.TabIndex = 48;
            // 
            // textBox711
            // 
            this.textBox711.Location = new System.Drawing.Point(212, 1263);
            this.textBox711.Name = "textBox711";
            this.textBox711.Size = new System.Drawing.Size(395, 20);
            this.textBox711.TabIndex = 47;
            // 
            // label1683
            // 
            this.label1683.AutoSize = true;
            this.label1683.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1683.Location = new System.Drawing.Point(95, 1262);
            this.label1683.Name = "label1683";
            this.label1683.Size = new System.Drawing.Size(115, 18);
            this.label1683.TabIndex = 46;
            this.label1683.Text = "Misfiling Remark:";
            // 
            // checkBox30
            // 
            this.checkBox30.AutoSize = true;
            this.checkBox30.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox30.Location = new System.Drawing.Point(212, 1033);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(69, 22);
            this.checkBox30.TabIndex = 42;
            this.checkBox30.Text = "Hybrid";
            this.checkBox30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox30.UseVisualStyleBackColor = true;
            // 
            // label1684
            // 
            this.label1684.AutoSize = true;
            this.label1684.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1684.Location = new System.Drawing.Point(75, 660);
            this.label1684.Name = "label1684";
            this.label1684.Size = new System.Drawing.Size(125, 18);
            this.label1684.TabIndex = 6;
            this.label1684.Text = "Tarikh Diwartakan:";
            // 
            // label1685
            // 
            this.label1685.AutoSize = true;
            this.label1685.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1685.Location = new System.Drawing.Point(82, 747);
            this.label1685.Name = "label1685";
            this.label1685.Size = new System.Drawing.Size(122, 18);
            this.label1685.TabIndex = 8;
            this.label1685.Text = "Tarikh Disediakan:";
            // 
            // label1686
            // 
            this.label1686.AutoSize = true;
            this.label1686.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1686.Location = new System.Drawing.Point(153, 1961);
            this.label1686.Name = "label1686";
            this.label1686.Size = new System.Drawing.Size(56, 18);
            this.label1686.TabIndex = 33;
            this.label1686.Text = "Bahasa:";
            // 
            // comboBox71
            // 
            this.comboBox71.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox71.FormattingEnabled = true;
            this.comboBox71.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox71.Location = new System.Drawing.Point(216, 1959);
            this.comboBox71.Name = "comboBox71";
            this.comboBox71.Size = new System.Drawing.Size(121, 21);
            this.comboBox71.TabIndex = 34;
            // 
            // textBox712
            // 
            this.textBox712.Location = new System.Drawing.Point(216, 1860);
            this.textBox712.Name = "textBox712";
            this.textBox712.Size = new System.Drawing.Size(395, 20);
            this.textBox712.TabIndex = 36;
            // 
            // label1687
            // 
            this.label1687.AutoSize = true;
            this.label1687.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1687.Location = new System.Drawing.Point(68, 1860);
            this.label1687.Name = "label1687";
            this.label1687.Size = new System.Drawing.Size(144, 18);
            this.label1687.TabIndex = 35;
            this.label1687.Text = "Tempat Penyimpanan:";
            // 
            // textBox713
            // 
            this.textBox713.BackColor = System.Drawing.Color.White;
            this.textBox713.Location = new System.Drawing.Point(212, 27);
            this.textBox713.Name = "textBox713";
            this.textBox713.Size = new System.Drawing.Size(399, 20);
            this.textBox713.TabIndex = 1;
            // 
            // label1688
            // 
            this.label1688.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1688.Location = new System.Drawing.Point(152, 27);
            this.label1688.Name = "label1688";
            this.label1688.Size = new System.Drawing.Size(63, 18);
            this.label1688.TabIndex = 0;
            this.label1688.Text = "Name: *";
            // 
            // label1689
            // 
            this.label1689.AutoSize = true;
            this.label1689.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1689.Location = new System.Drawing.Point(75, 941);
            this.label1689.Name = "label1689";
            this.label1689.Size = new System.Drawing.Size(134, 18);
            this.label1689.TabIndex = 13;
            this.label1689.Text = "Tahun Diterbitkan: *";
            // 
            // textBox714
            // 
            this.textBox714.Location = new System.Drawing.Point(216, 1819);
            this.textBox714.Name = "textBox714";
            this.textBox714.Size = new System.Drawing.Size(395, 20);
            this.textBox714.TabIndex = 30;
            // 
            // textBox715
            // 
            this.textBox715.Location = new System.Drawing.Point(210, 939);
            this.textBox715.MaxLength = 4;
            this.textBox715.Name = "textBox715";
            this.textBox715.Size = new System.Drawing.Size(331, 20);
            this.textBox715.TabIndex = 12;
            // 
            // label1690
            // 
            this.label1690.AutoSize = true;
            this.label1690.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1690.Location = new System.Drawing.Point(167, 1823);
            this.label1690.Name = "label1690";
            this.label1690.Size = new System.Drawing.Size(44, 18);
            this.label1690.TabIndex = 29;
            this.label1690.Text = "Minit:";
            // 
            // textBox716
            // 
            this.textBox716.Location = new System.Drawing.Point(217, 1757);
            this.textBox716.MaxLength = 100;
            this.textBox716.Name = "textBox716";
            this.textBox716.Size = new System.Drawing.Size(395, 20);
            this.textBox716.TabIndex = 27;
            // 
            // label1691
            // 
            this.label1691.AutoSize = true;
            this.label1691.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1691.Location = new System.Drawing.Point(134, 1757);
            this.label1691.Name = "label1691";
            this.label1691.Size = new System.Drawing.Size(77, 18);
            this.label1691.TabIndex = 28;
            this.label1691.Text = "Hakcipta: *";
            // 
            // label1692
            // 
            this.label1692.AutoSize = true;
            this.label1692.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1692.Location = new System.Drawing.Point(95, 1000);
            this.label1692.Name = "label1692";
            this.label1692.Size = new System.Drawing.Size(114, 18);
            this.label1692.TabIndex = 16;
            this.label1692.Text = "Nama Pewujud: *";
            // 
            // textBox717
            // 
            this.textBox717.Location = new System.Drawing.Point(211, 1000);
            this.textBox717.Name = "textBox717";
            this.textBox717.Size = new System.Drawing.Size(395, 20);
            this.textBox717.TabIndex = 15;
            // 
            // label1693
            // 
            this.label1693.AutoSize = true;
            this.label1693.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1693.Location = new System.Drawing.Point(139, 1642);
            this.label1693.Name = "label1693";
            this.label1693.Size = new System.Drawing.Size(75, 18);
            this.label1693.TabIndex = 25;
            this.label1693.Text = "Penerbit: *";
            // 
            // textBox718
            // 
            this.textBox718.Location = new System.Drawing.Point(216, 1644);
            this.textBox718.MaxLength = 100;
            this.textBox718.Name = "textBox718";
            this.textBox718.Size = new System.Drawing.Size(395, 20);
            this.textBox718.TabIndex = 26;
            // 
            // label1694
            // 
            this.label1694.AutoSize = true;
            this.label1694.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1694.Location = new System.Drawing.Point(40, 1067);
            this.label1694.Name = "label1694";
            this.label1694.Size = new System.Drawing.Size(171, 18);
            this.label1694.TabIndex = 17;
            this.label1694.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox719
            // 
            this.textBox719.Location = new System.Drawing.Point(213, 1144);
            this.textBox719.MaxLength = 100;
            this.textBox719.Name = "textBox719";
            this.textBox719.Size = new System.Drawing.Size(395, 20);
            this.textBox719.TabIndex = 23;
            // 
            // label1695
            // 
            this.label1695.AutoSize = true;
            this.label1695.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1695.Location = new System.Drawing.Point(128, 1146);
            this.label1695.Name = "label1695";
            this.label1695.Size = new System.Drawing.Size(79, 18);
            this.label1695.TabIndex = 24;
            this.label1695.Text = "Deskripsi: *";
            // 
            // label1696
            // 
            this.label1696.AutoSize = true;
            this.label1696.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1696.Location = new System.Drawing.Point(163, 1107);
            this.label1696.Name = "label1696";
            this.label1696.Size = new System.Drawing.Size(45, 18);
            this.label1696.TabIndex = 21;
            this.label1696.Text = "Fail: *";
            // 
            // textBox720
            // 
            this.textBox720.Location = new System.Drawing.Point(213, 1107);
            this.textBox720.Name = "textBox720";
            this.textBox720.Size = new System.Drawing.Size(395, 20);
            this.textBox720.TabIndex = 22;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.textBox231);
            this.panel27.Controls.Add(this.label443);
            this.panel27.Controls.Add(this.label444);
            this.panel27.Controls.Add(this.label445);
            this.panel27.Controls.Add(this.textBox232);
            this.panel27.Controls.Add(this.label446);
            this.panel27.Controls.Add(this.dateTimePicker30);
            this.panel27.Controls.Add(this.label447);
            this.panel27.Controls.Add(this.label448);
            this.panel27.Controls.Add(this.dateTimePicker31);
            this.panel27.Controls.Add(this.label449);
            this.panel27.Controls.Add(this.label450);
            this.panel27.Controls.Add(this.label451);
            this.panel27.Controls.Add(this.label452);
            this.panel27.Controls.Add(this.comboBox33);
            this.panel27.Controls.Add(this.label453);
            this.panel27.Controls.Add(this.textBox233);
            this.panel27.Controls.Add(this.label454);
            this.panel27.Controls.Add(this.textBox234);
            this.panel27.Controls.Add(this.label455);
            this.panel27.Controls.Add(this.label456);
            this.panel27.Controls.Add(this.textBox235);
            this.panel27.Controls.Add(this.label457);
            this.panel27.Controls.Add(this.label458);
            this.panel27.Controls.Add(this.label459);
            this.panel27.Controls.Add(this.textBox236);
            this.panel27.Controls.Add(this.label460);
            this.panel27.Controls.Add(this.textBox237);
            this.panel27.Controls.Add(this.label461);
            this.panel27.Controls.Add(this.textBox238);
            this.panel27.Controls.Add(this.label463);
            this.panel27.Controls.Add(this.textBox239);
            this.panel27.Controls.Add(this.label464);
            this.panel27.Controls.Add(this.label465);
            this.panel27.Controls.Add(this.textBox240);
            this.panel27.Controls.Add(this.label466);
            this.panel27.Controls.Add(this.label467);
            this.panel27.Controls.Add(this.textBox241);
            this.panel27.Controls.Add(this.label468);
            this.panel27.Controls.Add(this.textBox242);
            this.panel27.Location = new System.Drawing.Point(22, 29);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(667, 466);
            this.panel27.TabIndex = 194;
            this.panel27.Visible = false;
            // 
            // textBox231
            // 
            this.textBox231.BackColor = System.Drawing.Color.White;
            this.textBox231.Location = new System.Drawing.Point(212, 35);
            this.textBox231.MaxLength = 256;
            this.textBox231.Multiline = true;
            this.textBox231.Name = "textBox231";
            this.textBox231.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox231.Size = new System.Drawing.Size(399, 88);
            this.textBox231.TabIndex = 194;
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label443.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label443.ForeColor = System.Drawing.Color.Black;
            this.label443.Location = new System.Drawing.Point(209, 125);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(289, 14);
            this.label443.TabIndex = 193;
            this.label443.Text = "This field must have between 1 and 256 characters.";
            // 
            // label444
            // 
            this.label444.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label444.Location = new System.Drawing.Point(98, 73);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(137, 18);
            this.label444.TabIndex = 191;
            this.label444.Text = "Perkara / Tajuk:*";
            // 
            // label445
            // 
            this.label445.AutoSize = true;
            this.label445.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label445.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label445.ForeColor = System.Drawing.Color.Black;
            this.label445.Location = new System.Drawing.Point(213, 560);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(423, 14);
            this.label445.TabIndex = 190;
            this.label445.Text = "This field must contain a number and must have between 0 and 4 numbers.";
            // 
            // textBox232
            // 
            this.textBox232.Location = new System.Drawing.Point(212, 537);
            this.textBox232.MaxLength = 4;
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(114, 20);
            this.textBox232.TabIndex = 189;
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.Location = new System.Drawing.Point(77, 537);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(131, 18);
            this.label446.TabIndex = 188;
            this.label446.Text = "Jumlah muka surat:";
            // 
            // dateTimePicker30
            // 
            this.dateTimePicker30.CustomFormat = " ";
            this.dateTimePicker30.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker30.Location = new System.Drawing.Point(212, 636);
            this.dateTimePicker30.Name = "dateTimePicker30";
            this.dateTimePicker30.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker30.TabIndex = 187;
            // 
            // label447
            // 
            this.label447.AutoSize = true;
            this.label447.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label447.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label447.ForeColor = System.Drawing.Color.Black;
            this.label447.Location = new System.Drawing.Point(332, 640);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(75, 14);
            this.label447.TabIndex = 186;
            this.label447.Text = "DD/MM/YYYY";
            // 
            // label448
            // 
            this.label448.AutoSize = true;
            this.label448.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label448.Location = new System.Drawing.Point(93, 636);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(114, 18);
            this.label448.TabIndex = 185;
            this.label448.Text = "Tarikh Diterima:*";
            // 
            // dateTimePicker31
            // 
            this.dateTimePicker31.CustomFormat = " ";
            this.dateTimePicker31.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker31.Location = new System.Drawing.Point(212, 594);
            this.dateTimePicker31.Name = "dateTimePicker31";
            this.dateTimePicker31.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker31.TabIndex = 184;
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label449.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label449.ForeColor = System.Drawing.Color.Black;
            this.label449.Location = new System.Drawing.Point(332, 599);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(75, 14);
            this.label449.TabIndex = 183;
            this.label449.Text = "DD/MM/YYYY";
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label450.Location = new System.Drawing.Point(45, 595);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(164, 18);
            this.label450.TabIndex = 182;
            this.label450.Text = "Tarikh Surat / Dokumen:*";
            // 
            // label451
            // 
            this.label451.AutoSize = true;
            this.label451.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label451.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label451.ForeColor = System.Drawing.Color.Black;
            this.label451.Location = new System.Drawing.Point(212, 397);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(289, 14);
            this.label451.TabIndex = 181;
            this.label451.Text = "This field must have between 1 and 100 characters.";
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label452.Location = new System.Drawing.Point(87, 492);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(120, 18);
            this.label452.TabIndex = 179;
            this.label452.Text = "Jabatan Pengirim:";
            // 
            // comboBox33
            // 
            this.comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "Unit Pengurusan Prestasi dan Perlaksanaan",
            "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia",
            "Kementerian Sumber Manusia",
            "Kementerian Pendidikan",
            "Kementerian Pengangkutan",
            "Kementerian Belia dan Sukan",
            "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan",
            "Kementerian Kesihatan",
            "Kementerian Pertanian dan Industri Asas Tani",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Pertahanan",
            "Kementerian Dalam Negeri",
            "Kementerian Tenaga, Teknologi Hijau dan Air",
            "Kementerian Perusahaan Perladangan dan Komoditi Malaysia",
            "Kementerian Kemajuan Luar Bandar dan Wilayah",
            "Kementerian Perdagangan Antarabangsa dan Industri",
            "Kementerian Sains, Teknologi dan Inovasi",
            "Kementerian Penerangan, Komunikasi dan Kebudayaan",
            "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan",
            "Kementerian Pelancongan dan Kebudayaan",
            "Kementerian Kewangan",
            "Kementerian Pendidikan Tinggi",
            "Kementerian Wilayah Persekutuan",
            "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat",
            "Kementerian Kerja Raya",
            "Kementerian Luar Negeri",
            "Jabatan Perdana Menteri",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Perdagangan Antarabangsa dan Industri"});
            this.comboBox33.Location = new System.Drawing.Point(212, 491);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(399, 21);
            this.comboBox33.TabIndex = 180;
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label453.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label453.ForeColor = System.Drawing.Color.Black;
            this.label453.Location = new System.Drawing.Point(211, 455);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(289, 14);
            this.label453.TabIndex = 175;
            this.label453.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox233
            // 
            this.textBox233.BackColor = System.Drawing.Color.White;
            this.textBox233.Location = new System.Drawing.Point(212, 374);
            this.textBox233.MaxLength = 100;
            this.textBox233.Name = "textBox233";
            this.textBox233.Size = new System.Drawing.Size(399, 20);
            this.textBox233.TabIndex = 174;
            // 
            // label454
            // 
            this.label454.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label454.Location = new System.Drawing.Point(98, 376);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(154, 18);
            this.label454.TabIndex = 173;
            this.label454.Text = "Nama Pengirim:*";
            // 
            // textBox234
            // 
            this.textBox234.BackColor = System.Drawing.Color.White;
            this.textBox234.Location = new System.Drawing.Point(212, 434);
            this.textBox234.MaxLength = 100;
            this.textBox234.Name = "textBox234";
            this.textBox234.Size = new System.Drawing.Size(399, 20);
            this.textBox234.TabIndex = 171;
            // 
            // label455
            // 
            this.label455.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label455.Location = new System.Drawing.Point(84, 437);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(178, 18);
            this.label455.TabIndex = 170;
            this.label455.Text = "Jawatan Pengirim:";
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label456.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label456.ForeColor = System.Drawing.Color.Black;
            this.label456.Location = new System.Drawing.Point(214, 341);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(289, 14);
            this.label456.TabIndex = 164;
            this.label456.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox235
            // 
            this.textBox235.BackColor = System.Drawing.Color.White;
            this.textBox235.Location = new System.Drawing.Point(212, 320);
            this.textBox235.MaxLength = 100;
            this.textBox235.Name = "textBox235";
            this.textBox235.Size = new System.Drawing.Size(399, 20);
            this.textBox235.TabIndex = 163;
            // 
            // label457
            // 
            this.label457.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label457.Location = new System.Drawing.Point(100, 321);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(145, 18);
            this.label457.TabIndex = 162;
            this.label457.Text = "Nama Penerima:";
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label458.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label458.ForeColor = System.Drawing.Color.Black;
            this.label458.Location = new System.Drawing.Point(213, 229);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(289, 14);
            this.label458.TabIndex = 156;
            this.label458.Text = "This field must have between 0 and 100 characters.";
            // 
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label459.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label459.ForeColor = System.Drawing.Color.Black;
            this.label459.Location = new System.Drawing.Point(214, 282);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(289, 14);
            this.label459.TabIndex = 155;
            this.label459.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox236
            // 
            this.textBox236.BackColor = System.Drawing.Color.White;
            this.textBox236.Location = new System.Drawing.Point(212, 260);
            this.textBox236.MaxLength = 100;
            this.textBox236.Name = "textBox236";
            this.textBox236.Size = new System.Drawing.Size(399, 20);
            this.textBox236.TabIndex = 154;
            // 
            // label460
            // 
            this.label460.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label460.Location = new System.Drawing.Point(78, 262);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(137, 18);
            this.label460.TabIndex = 153;
            this.label460.Text = "No. Rujukan Kami:*";
            // 
            // textBox237
            // 
            this.textBox237.BackColor = System.Drawing.Color.White;
            this.textBox237.Location = new System.Drawing.Point(212, 206);
            this.textBox237.MaxLength = 100;
            this.textBox237.Name = "textBox237";
            this.textBox237.Size = new System.Drawing.Size(399, 20);
            this.textBox237.TabIndex = 138;
            // 
            // label461
            // 
            this.label461.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label461.Location = new System.Drawing.Point(81, 207);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(150, 18);
            this.label461.TabIndex = 137;
            this.label461.Text = "No. Rujukan Tuan:";
            // 
            // textBox238
            // 
            this.textBox238.BackColor = System.Drawing.Color.White;
            this.textBox238.Location = new System.Drawing.Point(212, 813);
            this.textBox238.MaxLength = 9;
            this.textBox238.Name = "textBox238";
            this.textBox238.ReadOnly = true;
            this.textBox238.Size = new System.Drawing.Size(396, 20);
            this.textBox238.TabIndex = 85;
            // 
            // label463
            // 
            this.label463.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label463.Location = new System.Drawing.Point(114, 813);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(99, 18);
            this.label463.TabIndex = 84;
            this.label463.Text = "Hash Value 2:";
            // 
            // textBox239
            // 
            this.textBox239.BackColor = System.Drawing.Color.White;
            this.textBox239.Location = new System.Drawing.Point(212, 766);
            this.textBox239.MaxLength = 255;
            this.textBox239.Name = "textBox239";
            this.textBox239.ReadOnly = true;
            this.textBox239.Size = new System.Drawing.Size(399, 20);
            this.textBox239.TabIndex = 63;
            // 
            // label464
            // 
            this.label464.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label464.Location = new System.Drawing.Point(110, 768);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(99, 18);
            this.label464.TabIndex = 62;
            this.label464.Text = "Hash Value 1:";
            // 
            // label465
            // 
            this.label465.AutoSize = true;
            this.label465.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label465.ForeColor = System.Drawing.Color.Red;
            this.label465.Location = new System.Drawing.Point(82, 0);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(100, 14);
            this.label465.TabIndex = 61;
            this.label465.Text = "* Required Fields";
            // 
            // textBox240
            // 
            this.textBox240.BackColor = System.Drawing.Color.White;
            this.textBox240.Location = new System.Drawing.Point(212, 725);
            this.textBox240.Name = "textBox240";
            this.textBox240.ReadOnly = true;
            this.textBox240.Size = new System.Drawing.Size(395, 20);
            this.textBox240.TabIndex = 47;
            // 
            // label466
            // 
            this.label466.AutoSize = true;
            this.label466.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label466.Location = new System.Drawing.Point(95, 724);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(115, 18);
            this.label466.TabIndex = 46;
            this.label466.Text = "Misfiling Remark:";
            // 
            // label467
            // 
            this.label467.AutoSize = true;
            this.label467.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label467.Location = new System.Drawing.Point(96, 681);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(114, 18);
            this.label467.TabIndex = 16;
            this.label467.Text = "Nama Pewujud: *";
            // 
            // textBox241
            // 
            this.textBox241.BackColor = System.Drawing.Color.White;
            this.textBox241.Location = new System.Drawing.Point(212, 681);
            this.textBox241.Name = "textBox241";
            this.textBox241.ReadOnly = true;
            this.textBox241.Size = new System.Drawing.Size(395, 20);
            this.textBox241.TabIndex = 15;
            // 
            // label468
            // 
            this.label468.AutoSize = true;
            this.label468.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label468.Location = new System.Drawing.Point(162, 163);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(45, 18);
            this.label468.TabIndex = 21;
            this.label468.Text = "Fail: *";
            // 
            // textBox242
            // 
            this.textBox242.BackColor = System.Drawing.Color.White;
            this.textBox242.Location = new System.Drawing.Point(212, 163);
            this.textBox242.Name = "textBox242";
            this.textBox242.ReadOnly = true;
            this.textBox242.Size = new System.Drawing.Size(399, 20);
            this.textBox242.TabIndex = 22;
            // 
            // Faks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1301, 632);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel32);
            this.Name = "Faks";
            this.Text = "Faks";
            this.Load += new System.EventHandler(this.Faks_Load);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Panel panel32;
        private Label label1697;
        public TextBox textBox696;
        private Label label1698;
        private Label label1635;
        private TextBox textBox694;
        private Label label1641;
        private DateTimePicker dateTimePicker168;
        private Label label1631;
        private Label label1632;
        private DateTimePicker dateTimePicker179;
        private Label label1646;
        private Label label1647;
        private Label label1638;
        private Label label1637;
        private ComboBox comboBox72;
        private Label label1633;
        public TextBox textBox692;
        private Label label1634;
        public TextBox textBox693;
        private Label label1636;
        private Label label1639;
        public TextBox textBox695;
        private Label label1640;
        private Label label1642;
        private Label label1643;
        public TextBox textBox697;
        private Label label1644;
        public TextBox textBox698;
        private Label label1645;
        private Label label1648;
        private Label label1649;
        private DateTimePicker dateTimePicker174;
        private DateTimePicker dateTimePicker175;
        private DateTimePicker dateTimePicker176;
        private DateTimePicker dateTimePicker177;
        private DateTimePicker dateTimePicker178;
        private Label label1650;
        private Label label1651;
        private Label label1652;
        private Label label1653;
        private Label label1654;
        private TextBox textBox700;
        private Label label1655;
        private Label label1656;
        private Label label1657;
        private Label label1658;
        private TextBox textBox701;
        private Label label1659;
        private Label label1660;
        private Label label1661;
        private TextBox textBox702;
        private Label label1662;
        private TextBox textBox703;
        private Label label1663;
        private Label label1664;
        public TextBox textBox704;
        private Label label1665;
        private Label label1666;
        private Label label1667;
        private Label label1668;
        private TextBox textBox705;
        private Label label1669;
        private Label label1670;
        private Label label1671;
        private Label label1672;
        private Label label1673;
        private TextBox textBox706;
        private Label label1674;
        private Label label1675;
        private Label label1676;
        private Label label1677;
        private ComboBox comboBox66;
        public TextBox textBox707;
        private Label label1678;
        public TextBox textBox708;
        private Label label1679;
        private Label label1680;
        private TextBox textBox709;
        private Label label1681;
        private Label label1682;
        private TextBox textBox710;
        private TextBox textBox711;
        private Label label1683;
        private CheckBox checkBox30;
        private Label label1684;
        private Label label1685;
        private Label label1686;
        private ComboBox comboBox71;
        private TextBox textBox712;
        private Label label1687;
        public TextBox textBox713;
        private Label label1688;
        private Label label1689;
        private TextBox textBox714;
        private TextBox textBox715;
        private Label label1690;
        private TextBox textBox716;
        private Label label1691;
        private Label label1692;
        private TextBox textBox717;
        private Label label1693;
        private TextBox textBox718;
        private Label label1694;
        private TextBox textBox719;
        private Label label1695;
        private Label label1696;
        private TextBox textBox720;
        private Panel panel27;
        public TextBox textBox231;
        private Label label443;
        private Label label444;
        private Label label445;
        private TextBox textBox232;
        private Label label446;
        private DateTimePicker dateTimePicker30;
        private Label label447;
        private Label label448;
        private DateTimePicker dateTimePicker31;
        private Label label449;
        private Label label450;
        private Label label451;
        private Label label452;
        private ComboBox comboBox33;
        private Label label453;
        public TextBox textBox233;
        private Label label454;
        public TextBox textBox234;
        private Label label455;
        private Label label456;
        public TextBox textBox235;
        private Label label457;
        private Label label458;
        private Label label459;
        public TextBox textBox236;
        private Label label460;
        public TextBox textBox237;
        private Label label461;
        public TextBox textBox238;
        private Label label463;
        public TextBox textBox239;
        private Label label464;
        private Label label465;
        private TextBox textBox240;
        private Label label466;
        private Label label467;
        private TextBox textBox241;
        private Label label468;
        private TextBox textBox242;
    }
}
