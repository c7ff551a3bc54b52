using System.Windows.Forms;
using System.Collections.Generic;

namespace ObvoVio
{
    public partial class Emel_Muatnaik : Form
    {
        public Emel_Muatnaik()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.panel34 = new System.Windows.Forms.Panel();
            this.dateTimePicker188 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker189 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker190 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker191 = new System.Windows.Forms.DateTimePicker();
            this.label1755 = new System.Windows.Forms.Label();
            this.label1756 = new System.Windows.Forms.Label();
            this.label1757 = new System.Windows.Forms.Label();
            this.label1758 = new System.Windows.Forms.Label();
            this.label1759 = new System.Windows.Forms.Label();
            this.label1760 = new System.Windows.Forms.Label();
            this.textBox721 = new System.Windows.Forms.TextBox();
            this.label1761 = new System.Windows.Forms.Label();
            this.label1762 = new System.Windows.Forms.Label();
            this.label1763 = new System.Windows.Forms.Label();
            this.label1764 = new System.Windows.Forms.Label();
            this.textBox743 = new System.Windows.Forms.TextBox();
            this.label1765 = new System.Windows.Forms.Label();
            this.label1766 = new System.Windows.Forms.Label();
            this.label1767 = new System.Windows.Forms.Label();
            this.textBox744 = new System.Windows.Forms.TextBox();
            this.label1768 = new System.Windows.Forms.Label();
            this.dateTimePicker192 = new System.Windows.Forms.DateTimePicker();
            this.label1769 = new System.Windows.Forms.Label();
            this.textBox745 = new System.Windows.Forms.TextBox();
            this.label1770 = new System.Windows.Forms.Label();
            this.label1771 = new System.Windows.Forms.Label();
            this.textBox746 = new System.Windows.Forms.TextBox();
            this.label1772 = new System.Windows.Forms.Label();
            this.label1773 = new System.Windows.Forms.Label();
            this.label1774 = new System.Windows.Forms.Label();
            this.label1775 = new System.Windows.Forms.Label();
            this.textBox747 = new System.Windows.Forms.TextBox();
            this.label1776 = new System.Windows.Forms.Label();
            this.label1777 = new System.Windows.Forms.Label();
            this.label1778 = new System.Windows.Forms.Label();
            this.label1779 = new System.Windows.Forms.Label();
            this.label1780 = new System.Windows.Forms.Label();
            this.textBox748 = new System.Windows.Forms.TextBox();
            this.label1781 = new System.Windows.Forms.Label();
            this.label1782 = new System.Windows.Forms.Label();
            this.label1783 = new System.Windows.Forms.Label();
            this.label1784 = new System.Windows.Forms.Label();
            this.comboBox75 = new System.Windows.Forms.ComboBox();
            this.textBox749 = new System.Windows.Forms.TextBox();
            this.label1785 = new System.Windows.Forms.Label();
            this.textBox750 = new System.Windows.Forms.TextBox();
            this.label1786 = new System.Windows.Forms.Label();
            this.label1787 = new System.Windows.Forms.Label();
            this.textBox751 = new System.Windows.Forms.TextBox();
            this.label1788 = new System.Windows.Forms.Label();
            this.label1789 = new System.Windows.Forms.Label();
            this.textBox752 = new System.Windows.Forms.TextBox();
            this.textBox753 = new System.Windows.Forms.TextBox();
            this.label1790 = new System.Windows.Forms.Label();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.label1791 = new System.Windows.Forms.Label();
            this.label1792 = new System.Windows.Forms.Label();
            this.label1793 = new System.Windows.Forms.Label();
            this.comboBox76 = new System.Windows.Forms.ComboBox();
            this.textBox754 = new System.Windows.Forms.TextBox();
            this.label1794 = new System.Windows.Forms.Label();
            this.textBox755 = new System.Windows.Forms.TextBox();
            this.label1795 = new System.Windows.Forms.Label();
            this.label1796 = new System.Windows.Forms.Label();
            this.textBox756 = new System.Windows.Forms.TextBox();
            this.textBox757 = new System.Windows.Forms.TextBox();
            this.label1797 = new System.Windows.Forms.Label();
            this.textBox758 = new System.Windows.Forms.TextBox();
            this.label1798 = new System.Windows.Forms.Label();
            this.label1799 = new System.Windows.Forms.Label();
            this.textBox759 = new System.Windows.Forms.TextBox();
            this.label1800 = new System.Windows.Forms.Label();
            this.textBox760 = new System.Windows.Forms.TextBox();
            this.label1801 = new System.Windows.Forms.Label();
            this.textBox761 = new System.Windows.Forms.TextBox();
            this.label1802 = new System.Windows.Forms.Label();
            this.label1803 = new System.Windows.Forms.Label();
            this.textBox762 = new System.Windows.Forms.TextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.textBox243 = new System.Windows.Forms.TextBox();
            this.label462 = new System.Windows.Forms.Label();
            this.label469 = new System.Windows.Forms.Label();
            this.textBox244 = new System.Windows.Forms.TextBox();
            this.label470 = new System.Windows.Forms.Label();
            this.textBox245 = new System.Windows.Forms.TextBox();
            this.label471 = new System.Windows.Forms.Label();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.dateTimePicker32 = new System.Windows.Forms.DateTimePicker();
            this.label472 = new System.Windows.Forms.Label();
            this.textBox247 = new System.Windows.Forms.TextBox();
            this.label473 = new System.Windows.Forms.Label();
            this.label474 = new System.Windows.Forms.Label();
            this.textBox248 = new System.Windows.Forms.TextBox();
            this.label475 = new System.Windows.Forms.Label();
            this.label476 = new System.Windows.Forms.Label();
            this.label477 = new System.Windows.Forms.Label();
            this.label478 = new System.Windows.Forms.Label();
            this.label479 = new System.Windows.Forms.Label();
            this.textBox249 = new System.Windows.Forms.TextBox();
            this.label480 = new System.Windows.Forms.Label();
            this.label481 = new System.Windows.Forms.Label();
            this.textBox250 = new System.Windows.Forms.TextBox();
            this.label482 = new System.Windows.Forms.Label();
            this.label483 = new System.Windows.Forms.Label();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.label484 = new System.Windows.Forms.Label();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.panel34.SuspendLayout();
            this.panel28.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel34
            // 
            this.panel34.AutoScroll = true;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.dateTimePicker188);
            this.panel34.Controls.Add(this.dateTimePicker189);
            this.panel34.Controls.Add(this.dateTimePicker190);
            this.panel34.Controls.Add(this.dateTimePicker191);
            this.panel34.Controls.Add(this.label1755);
            this.panel34.Controls.Add(this.label1756);
            this.panel34.Controls.Add(this.label1757);
            this.panel34.Controls.Add(this.label1758);
            this.panel34.Controls.Add(this.label1759);
            this.panel34.Controls.Add(this.label1760);
            this.panel34.Controls.Add(this.textBox721);
            this.panel34.Controls.Add(this.label1761);
            this.panel34.Controls.Add(this.label1762);
            this.panel34.Controls.Add(this.label1763);
            this.panel34.Controls.Add(this.label1764);
            this.panel34.Controls.Add(this.textBox743);
            this.panel34.Controls.Add(this.label1765);
            this.panel34.Controls.Add(this.label1766);
            this.panel34.Controls.Add(this.label1767);
            this.panel34.Controls.Add(this.textBox744);
            this.panel34.Controls.Add(this.label1768);
            this.panel34.Controls.Add(this.dateTimePicker192);
            this.panel34.Controls.Add(this.label1769);
            this.panel34.Controls.Add(this.textBox745);
            this.panel34.Controls.Add(this.label1770);
            this.panel34.Controls.Add(this.label1771);
            this.panel34.Controls.Add(this.textBox746);
            this.panel34.Controls.Add(this.label1772);
            this.panel34.Controls.Add(this.label1773);
            this.panel34.Controls.Add(this.label1774);
            this.panel34.Controls.Add(this.label1775);
            this.panel34.Controls.Add(this.textBox747);
            this.panel34.Controls.Add(this.label1776);
            this.panel34.Controls.Add(this.label1777);
            this.panel34.Controls.Add(this.label1778);
            this.panel34.Controls.Add(this.label1779);
            this.panel34.Controls.Add(this.label1780);
            this.panel34.Controls.Add(this.textBox748);
            this.panel34.Controls.Add(this.label1781);
            this.panel34.Controls.Add(this.label1782);
            this.panel34.Controls.Add(this.label1783);
            this.panel34.Controls.Add(this.label1784);
            this.panel34.Controls.Add(this.comboBox75);
            this.panel34.Controls.Add(this.textBox749);
            this.panel34.Controls.Add(this.label1785);
            this.panel34.Controls.Add(this.textBox750);
            this.panel34.Controls.Add(this.label1786);
            this.panel34.Controls.Add(this.label1787);
            this.panel34.Controls.Add(this.textBox751);
            this.panel34.Controls.Add(this.label1788);
            this.panel34.Controls.Add(this.label1789);
            this.panel34.Controls.Add(this.textBox752);
            this.panel34.Controls.Add(this.textBox753);
            this.panel34.Controls.Add(this.label1790);
            this.panel34.Controls.Add(this.checkBox32);
            this.panel34.Controls.Add(this.label1791);
            this.panel34.Controls.Add(this.label1792);
            this.panel34.Controls.Add(this.label1793);
            this.panel34.Controls.Add(this.comboBox76);
            this.panel34.Controls.Add(this.textBox754);
            this.panel34.Controls.Add(this.label1794);
            this.panel34.Controls.Add(this.textBox755);
            this.panel34.Controls.Add(this.label1795);
            this.panel34.Controls.Add(this.label1796);
            this.panel34.Controls.Add(this.textBox756);
            this.panel34.Controls.Add(this.textBox757);
            this.panel34.Controls.Add(this.label1797);
            this.panel34.Controls.Add(this.textBox758);
            this.panel34.Controls.Add(this.label1798);
            this.panel34.Controls.Add(this.label1799);
            this.panel34.Controls.Add(this.textBox759);
            this.panel34.Controls.Add(this.label1800);
            this.panel34.Controls.Add(this.textBox760);
            this.panel34.Controls.Add(this.label1801);
            this.panel34.Controls.Add(this.textBox761);
            this.panel34.Controls.Add(this.label1802);
            this.panel34.Controls.Add(this.label1803);
            this.panel34.Controls.Add(this.textBox762);
            this.panel34.Location = new System.Drawing.Point(1101, 23);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(284, 571);
            this.panel34.TabIndex = 149;
            this.panel34.Visible = false;
            // 
            // dateTimePicker188
            // 
            this.dateTimePicker188.CustomFormat = " ";
            this.dateTimePicker188.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker188.Location = new System.Drawing.Point(211, 207);
            this.dateTimePicker188.Name = "dateTimePicker188";
            this.dateTimePicker188.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker188.TabIndex = 119;
            // 
            // dateTimePicker189
            // 
            this.dateTimePicker189.CustomFormat = " ";
            this.dateTimePicker189.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker189.Location = new System.Drawing.Point(211, 114);
            this.dateTimePicker189.Name = "dateTimePicker189";
            this.dateTimePicker189.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker189.TabIndex = 118;
            // 
            // dateTimePicker190
            // 
            this.dateTimePicker190.CustomFormat = " ";
            this.dateTimePicker190.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker190.Location = new System.Drawing.Point(212, 281);
            this.dateTimePicker190.Name = "dateTimePicker190";
            this.dateTimePicker190.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker190.TabIndex = 116;
            // 
            // dateTimePicker191
            // 
            this.dateTimePicker191.CustomFormat = " ";
            this.dateTimePicker191.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker191.Location = new System.Drawing.Point(212, 506);
            this.dateTimePicker191.Name = "dateTimePicker191";
            this.dateTimePicker191.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker191.TabIndex = 115;
            // 
            // label1755
            // 
            this.label1755.AutoSize = true;
            this.label1755.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1755.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1755.ForeColor = System.Drawing.Color.Black;
            this.label1755.Location = new System.Drawing.Point(331, 207);
            this.label1755.Name = "label1755";
            this.label1755.Size = new System.Drawing.Size(75, 14);
            this.label1755.TabIndex = 114;
            this.label1755.Text = "DD/MM/YYYY";
            // 
            // label1756
            // 
            this.label1756.AutoSize = true;
            this.label1756.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1756.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1756.ForeColor = System.Drawing.Color.Black;
            this.label1756.Location = new System.Drawing.Point(331, 120);
            this.label1756.Name = "label1756";
            this.label1756.Size = new System.Drawing.Size(75, 14);
            this.label1756.TabIndex = 113;
            this.label1756.Text = "DD/MM/YYYY";
            // 
            // label1757
            // 
            this.label1757.AutoSize = true;
            this.label1757.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1757.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1757.ForeColor = System.Drawing.Color.Black;
            this.label1757.Location = new System.Drawing.Point(331, 286);
            this.label1757.Name = "label1757";
            this.label1757.Size = new System.Drawing.Size(75, 14);
            this.label1757.TabIndex = 112;
            this.label1757.Text = "DD/MM/YYYY";
            // 
            // label1758
            // 
            this.label1758.AutoSize = true;
            this.label1758.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1758.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1758.ForeColor = System.Drawing.Color.Black;
            this.label1758.Location = new System.Drawing.Point(330, 962);
            this.label1758.Name = "label1758";
            this.label1758.Size = new System.Drawing.Size(75, 14);
            this.label1758.TabIndex = 110;
            this.label1758.Text = "DD/MM/YYYY";
            // 
            // label1759
            // 
            this.label1759.AutoSize = true;
            this.label1759.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1759.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1759.ForeColor = System.Drawing.Color.Black;
            this.label1759.Location = new System.Drawing.Point(331, 512);
            this.label1759.Name = "label1759";
            this.label1759.Size = new System.Drawing.Size(75, 14);
            this.label1759.TabIndex = 109;
            this.label1759.Text = "DD/MM/YYYY";
            // 
            // label1760
            // 
            this.label1760.AutoSize = true;
            this.label1760.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1760.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1760.ForeColor = System.Drawing.Color.Black;
            this.label1760.Location = new System.Drawing.Point(209, 1329);
            this.label1760.Name = "label1760";
            this.label1760.Size = new System.Drawing.Size(283, 14);
            this.label1760.TabIndex = 102;
            this.label1760.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox721
            // 
            this.textBox721.Location = new System.Drawing.Point(211, 1304);
            this.textBox721.MaxLength = 51;
            this.textBox721.Name = "textBox721";
            this.textBox721.Size = new System.Drawing.Size(395, 20);
            this.textBox721.TabIndex = 100;
            // 
            // label1761
            // 
            this.label1761.AutoSize = true;
            this.label1761.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1761.Location = new System.Drawing.Point(74, 1306);
            this.label1761.Name = "label1761";
            this.label1761.Size = new System.Drawing.Size(133, 18);
            this.label1761.TabIndex = 101;
            this.label1761.Text = "No. Rujukan Kami: *";
            // 
            // label1762
            // 
            this.label1762.AutoSize = true;
            this.label1762.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1762.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1762.ForeColor = System.Drawing.Color.Black;
            this.label1762.Location = new System.Drawing.Point(211, 1190);
            this.label1762.Name = "label1762";
            this.label1762.Size = new System.Drawing.Size(289, 14);
            this.label1762.TabIndex = 99;
            this.label1762.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1763
            // 
            this.label1763.AutoSize = true;
            this.label1763.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1763.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1763.ForeColor = System.Drawing.Color.Black;
            this.label1763.Location = new System.Drawing.Point(211, 1134);
            this.label1763.Name = "label1763";
            this.label1763.Size = new System.Drawing.Size(289, 14);
            this.label1763.TabIndex = 98;
            this.label1763.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1764
            // 
            this.label1764.AutoSize = true;
            this.label1764.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1764.Location = new System.Drawing.Point(129, 1111);
            this.label1764.Name = "label1764";
            this.label1764.Size = new System.Drawing.Size(78, 18);
            this.label1764.TabIndex = 96;
            this.label1764.Text = "Daripada: *";
            // 
            // textBox743
            // 
            this.textBox743.Location = new System.Drawing.Point(211, 1111);
            this.textBox743.MaxLength = 101;
            this.textBox743.Name = "textBox743";
            this.textBox743.Size = new System.Drawing.Size(395, 20);
            this.textBox743.TabIndex = 97;
            // 
            // label1765
            // 
            this.label1765.AutoSize = true;
            this.label1765.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1765.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1765.ForeColor = System.Drawing.Color.Black;
            this.label1765.Location = new System.Drawing.Point(211, 1076);
            this.label1765.Name = "label1765";
            this.label1765.Size = new System.Drawing.Size(289, 14);
            this.label1765.TabIndex = 95;
            this.label1765.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1766
            // 
            this.label1766.AutoSize = true;
            this.label1766.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1766.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1766.ForeColor = System.Drawing.Color.Black;
            this.label1766.Location = new System.Drawing.Point(210, 1019);
            this.label1766.Name = "label1766";
            this.label1766.Size = new System.Drawing.Size(289, 14);
            this.label1766.TabIndex = 94;
            this.label1766.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1767
            // 
            this.label1767.AutoSize = true;
            this.label1767.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1767.Location = new System.Drawing.Point(169, 998);
            this.label1767.Name = "label1767";
            this.label1767.Size = new System.Drawing.Size(38, 18);
            this.label1767.TabIndex = 92;
            this.label1767.Text = "Cc: *";
            // 
            // textBox744
            // 
            this.textBox744.Location = new System.Drawing.Point(210, 996);
            this.textBox744.MaxLength = 256;
            this.textBox744.Name = "textBox744";
            this.textBox744.Size = new System.Drawing.Size(395, 20);
            this.textBox744.TabIndex = 93;
            // 
            // label1768
            // 
            this.label1768.AutoSize = true;
            this.label1768.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1768.Location = new System.Drawing.Point(152, 956);
            this.label1768.Name = "label1768";
            this.label1768.Size = new System.Drawing.Size(52, 18);
            this.label1768.TabIndex = 90;
            this.label1768.Text = "Tarikh:";
            // 
            // dateTimePicker192
            // 
            this.dateTimePicker192.CustomFormat = " ";
            this.dateTimePicker192.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker192.Location = new System.Drawing.Point(210, 956);
            this.dateTimePicker192.Name = "dateTimePicker192";
            this.dateTimePicker192.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker192.TabIndex = 91;
            // 
            // label1769
            // 
            this.label1769.AutoSize = true;
            this.label1769.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1769.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1769.ForeColor = System.Drawing.Color.Black;
            this.label1769.Location = new System.Drawing.Point(210, 923);
            this.label1769.Name = "label1769";
            this.label1769.Size = new System.Drawing.Size(289, 14);
            this.label1769.TabIndex = 89;
            this.label1769.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox745
            // 
            this.textBox745.Location = new System.Drawing.Point(210, 900);
            this.textBox745.MaxLength = 101;
            this.textBox745.Name = "textBox745";
            this.textBox745.Size = new System.Drawing.Size(395, 20);
            this.textBox745.TabIndex = 87;
            // 
            // label1770
            // 
            this.label1770.AutoSize = true;
            this.label1770.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1770.Location = new System.Drawing.Point(138, 902);
            this.label1770.Name = "label1770";
            this.label1770.Size = new System.Drawing.Size(64, 18);
            this.label1770.TabIndex = 88;
            this.label1770.Text = "Kepada:*";
            // 
            // label1771
            // 
            this.label1771.AutoSize = true;
            this.label1771.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1771.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1771.ForeColor = System.Drawing.Color.Black;
            this.label1771.Location = new System.Drawing.Point(210, 870);
            this.label1771.Name = "label1771";
            this.label1771.Size = new System.Drawing.Size(277, 14);
            this.label1771.TabIndex = 86;
            this.label1771.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox746
            // 
            this.textBox746.BackColor = System.Drawing.Color.White;
            this.textBox746.Location = new System.Drawing.Point(210, 847);
            this.textBox746.MaxLength = 9;
            this.textBox746.Name = "textBox746";
            this.textBox746.Size = new System.Drawing.Size(399, 20);
            this.textBox746.TabIndex = 85;
            // 
            // label1772
            // 
            this.label1772.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1772.Location = new System.Drawing.Point(112, 847);
            this.label1772.Name = "label1772";
            this.label1772.Size = new System.Drawing.Size(99, 18);
            this.label1772.TabIndex = 84;
            this.label1772.Text = "Hash Value 2:";
            // 
            // label1773
            // 
            this.label1773.AutoSize = true;
            this.label1773.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1773.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1773.ForeColor = System.Drawing.Color.Black;
            this.label1773.Location = new System.Drawing.Point(211, 819);
            this.label1773.Name = "label1773";
            this.label1773.Size = new System.Drawing.Size(191, 14);
            this.label1773.TabIndex = 83;
            this.label1773.Text = "This field must contain a number.";
            // 
            // label1774
            // 
            this.label1774.AutoSize = true;
            this.label1774.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1774.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1774.ForeColor = System.Drawing.Color.Black;
            this.label1774.Location = new System.Drawing.Point(208, 760);
            this.label1774.Name = "label1774";
            this.label1774.Size = new System.Drawing.Size(289, 14);
            this.label1774.TabIndex = 82;
            this.label1774.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1775
            // 
            this.label1775.AutoSize = true;
            this.label1775.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1775.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1775.ForeColor = System.Drawing.Color.Black;
            this.label1775.Location = new System.Drawing.Point(211, 661);
            this.label1775.Name = "label1775";
            this.label1775.Size = new System.Drawing.Size(289, 14);
            this.label1775.TabIndex = 81;
            this.label1775.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox747
            // 
            this.textBox747.Location = new System.Drawing.Point(210, 638);
            this.textBox747.MaxLength = 101;
            this.textBox747.Name = "textBox747";
            this.textBox747.Size = new System.Drawing.Size(395, 20);
            this.textBox747.TabIndex = 79;
            // 
            // label1776
            // 
            this.label1776.AutoSize = true;
            this.label1776.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1776.Location = new System.Drawing.Point(80, 640);
            this.label1776.Name = "label1776";
            this.label1776.Size = new System.Drawing.Size(127, 18);
            this.label1776.TabIndex = 80;
            this.label1776.Text = "Nama Penghantar:*";
            // 
            // label1777
            // 
            this.label1777.AutoSize = true;
            this.label1777.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1777.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1777.ForeColor = System.Drawing.Color.Black;
            this.label1777.Location = new System.Drawing.Point(211, 605);
            this.label1777.Name = "label1777";
            this.label1777.Size = new System.Drawing.Size(289, 14);
            this.label1777.TabIndex = 78;
            this.label1777.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1778
            // 
            this.label1778.AutoSize = true;
            this.label1778.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1778.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1778.ForeColor = System.Drawing.Color.Black;
            this.label1778.Location = new System.Drawing.Point(212, 394);
            this.label1778.Name = "label1778";
            this.label1778.Size = new System.Drawing.Size(277, 14);
            this.label1778.TabIndex = 77;
            this.label1778.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1779
            // 
            this.label1779.AutoSize = true;
            this.label1779.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1779.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1779.ForeColor = System.Drawing.Color.Black;
            this.label1779.Location = new System.Drawing.Point(212, 342);
            this.label1779.Name = "label1779";
            this.label1779.Size = new System.Drawing.Size(289, 14);
            this.label1779.TabIndex = 76;
            this.label1779.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1780
            // 
            this.label1780.AutoSize = true;
            this.label1780.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1780.Location = new System.Drawing.Point(95, 319);
            this.label1780.Name = "label1780";
            this.label1780.Size = new System.Drawing.Size(114, 18);
            this.label1780.TabIndex = 75;
            this.label1780.Text = "Nama Penerima:*";
            // 
            // textBox748
            // 
            this.textBox748.Location = new System.Drawing.Point(211, 319);
            this.textBox748.MaxLength = 256;
            this.textBox748.Name = "textBox748";
            this.textBox748.Size = new System.Drawing.Size(395, 20);
            this.textBox748.TabIndex = 74;
            // 
            // label1781
            // 
            this.label1781.AutoSize = true;
            this.label1781.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1781.Location = new System.Drawing.Point(110, 283);
            this.label1781.Name = "label1781";
            this.label1781.Size = new System.Drawing.Size(98, 18);
            this.label1781.TabIndex = 72;
            this.label1781.Text = "Tarikh Hantar:";
            // 
            // label1782
            // 
            this.label1782.AutoSize = true;
            this.label1782.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1782.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1782.ForeColor = System.Drawing.Color.Black;
            this.label1782.Location = new System.Drawing.Point(212, 171);
            this.label1782.Name = "label1782";
            this.label1782.Size = new System.Drawing.Size(289, 14);
            this.label1782.TabIndex = 71;
            this.label1782.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1783
            // 
            this.label1783.AutoSize = true;
            this.label1783.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1783.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1783.ForeColor = System.Drawing.Color.Black;
            this.label1783.Location = new System.Drawing.Point(211, 84);
            this.label1783.Name = "label1783";
            this.label1783.Size = new System.Drawing.Size(289, 14);
            this.label1783.TabIndex = 70;
            this.label1783.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1784
            // 
            this.label1784.AutoSize = true;
            this.label1784.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1784.Location = new System.Drawing.Point(88, 244);
            this.label1784.Name = "label1784";
            this.label1784.Size = new System.Drawing.Size(120, 18);
            this.label1784.TabIndex = 66;
            this.label1784.Text = "Jabatan Pengirim:";
            // 
            // comboBox75
            // 
            this.comboBox75.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox75.FormattingEnabled = true;
            this.comboBox75.Items.AddRange(new object[] {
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
            this.comboBox75.Location = new System.Drawing.Point(212, 241);
            this.comboBox75.Name = "comboBox75";
            this.comboBox75.Size = new System.Drawing.Size(399, 21);
            this.comboBox75.TabIndex = 67;
            // 
            // textBox749
            // 
            this.textBox749.BackColor = System.Drawing.Color.White;
            this.textBox749.Location = new System.Drawing.Point(212, 148);
            this.textBox749.MaxLength = 256;
            this.textBox749.Name = "textBox749";
            this.textBox749.Size = new System.Drawing.Size(399, 20);
            this.textBox749.TabIndex = 65;
            // 
            // label1785
            // 
            this.label1785.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1785.Location = new System.Drawing.Point(155, 150);
            this.label1785.Name = "label1785";
            this.label1785.Size = new System.Drawing.Size(60, 18);
            this.label1785.TabIndex = 64;
            this.label1785.Text = "Tajuk:*";
            // 
            // textBox750
            // 
            this.textBox750.BackColor = System.Drawing.Color.White;
            this.textBox750.Location = new System.Drawing.Point(212, 61);
            this.textBox750.MaxLength = 255;
            this.textBox750.Name = "textBox750";
            this.textBox750.Size = new System.Drawing.Size(399, 20);
            this.textBox750.TabIndex = 63;
            // 
            // label1786
            // 
            this.label1786.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1786.Location = new System.Drawing.Point(116, 63);
            this.label1786.Name = "label1786";
            this.label1786.Size = new System.Drawing.Size(99, 18);
            this.label1786.TabIndex = 62;
            this.label1786.Text = "Hash Value 1:";
            // 
            // label1787
            // 
            this.label1787.AutoSize = true;
            this.label1787.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1787.ForeColor = System.Drawing.Color.Red;
            this.label1787.Location = new System.Drawing.Point(82, 0);
            this.label1787.Name = "label1787";
            this.label1787.Size = new System.Drawing.Size(100, 14);
            this.label1787.TabIndex = 61;
            this.label1787.Text = "* Required Fields";
            // 
            // textBox751
            // 
            this.textBox751.Location = new System.Drawing.Point(210, 796);
            this.textBox751.Name = "textBox751";
            this.textBox751.Size = new System.Drawing.Size(395, 20);
            this.textBox751.TabIndex = 51;
            // 
            // label1788
            // 
            this.label1788.AutoSize = true;
            this.label1788.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1788.Location = new System.Drawing.Point(151, 796);
            this.label1788.Name = "label1788";
            this.label1788.Size = new System.Drawing.Size(52, 18);
            this.label1788.TabIndex = 50;
            this.label1788.Text = "Durasi:";
            // 
            // label1789
            // 
            this.label1789.AutoSize = true;
            this.label1789.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1789.Location = new System.Drawing.Point(135, 739);
            this.label1789.Name = "label1789";
            this.label1789.Size = new System.Drawing.Size(68, 18);
            this.label1789.TabIndex = 49;
            this.label1789.Text = "Penyedia:";
            // 
            // textBox752
            // 
            this.textBox752.Location = new System.Drawing.Point(209, 737);
            this.textBox752.MaxLength = 100;
            this.textBox752.Name = "textBox752";
            this.textBox752.Size = new System.Drawing.Size(395, 20);
            this.textBox752.TabIndex = 48;
            // 
            // textBox753
            // 
            this.textBox753.Location = new System.Drawing.Point(210, 694);
            this.textBox753.Name = "textBox753";
            this.textBox753.Size = new System.Drawing.Size(395, 20);
            this.textBox753.TabIndex = 47;
            // 
            // label1790
            // 
            this.label1790.AutoSize = true;
            this.label1790.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1790.Location = new System.Drawing.Point(91, 694);
            this.label1790.Name = "label1790";
            this.label1790.Size = new System.Drawing.Size(115, 18);
            this.label1790.TabIndex = 46;
            this.label1790.Text = "Misfiling Remark:";
            // 
            // checkBox32
            // 
            this.checkBox32.AutoSize = true;
            this.checkBox32.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox32.Location = new System.Drawing.Point(214, 465);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(69, 22);
            this.checkBox32.TabIndex = 42;
            this.checkBox32.Text = "Hybrid";
            this.checkBox32.UseVisualStyleBackColor = true;
            // 
            // label1791
            // 
            this.label1791.AutoSize = true;
            this.label1791.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1791.Location = new System.Drawing.Point(81, 116);
            this.label1791.Name = "label1791";
            this.label1791.Size = new System.Drawing.Size(125, 18);
            this.label1791.TabIndex = 6;
            this.label1791.Text = "Tarikh Diwartakan:";
            // 
            // label1792
            // 
            this.label1792.AutoSize = true;
            this.label1792.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1792.Location = new System.Drawing.Point(86, 201);
            this.label1792.Name = "label1792";
            this.label1792.Size = new System.Drawing.Size(122, 18);
            this.label1792.TabIndex = 8;
            this.label1792.Text = "Tarikh Disediakan:";
            // 
            // label1793
            // 
            this.label1793.AutoSize = true;
            this.label1793.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1793.Location = new System.Drawing.Point(149, 1363);
            this.label1793.Name = "label1793";
            this.label1793.Size = new System.Drawing.Size(56, 18);
            this.label1793.TabIndex = 33;
            this.label1793.Text = "Bahasa:";
            // 
            // comboBox76
            // 
            this.comboBox76.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox76.FormattingEnabled = true;
            this.comboBox76.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox76.Location = new System.Drawing.Point(212, 1363);
            this.comboBox76.Name = "comboBox76";
            this.comboBox76.Size = new System.Drawing.Size(121, 21);
            this.comboBox76.TabIndex = 34;
            // 
            // textBox754
            // 
            this.textBox754.Location = new System.Drawing.Point(211, 1265);
            this.textBox754.Name = "textBox754";
            this.textBox754.Size = new System.Drawing.Size(395, 20);
            this.textBox754.TabIndex = 36;
            // 
            // label1794
            // 
            this.label1794.AutoSize = true;
            this.label1794.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1794.Location = new System.Drawing.Point(61, 1265);
            this.label1794.Name = "label1794";
            this.label1794.Size = new System.Drawing.Size(144, 18);
            this.label1794.TabIndex = 35;
            this.label1794.Text = "Tempat Penyimpanan:";
            // 
            // textBox755
            // 
            this.textBox755.BackColor = System.Drawing.Color.White;
            this.textBox755.Location = new System.Drawing.Point(212, 25);
            this.textBox755.Name = "textBox755";
            this.textBox755.Size = new System.Drawing.Size(399, 20);
            this.textBox755.TabIndex = 1;
            // 
            // label1795
            // 
            this.label1795.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1795.Location = new System.Drawing.Point(152, 27);
            this.label1795.Name = "label1795";
            this.label1795.Size = new System.Drawing.Size(63, 18);
            this.label1795.TabIndex = 0;
            this.label1795.Text = "Name: *";
            // 
            // label1796
            // 
            this.label1796.AutoSize = true;
            this.label1796.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1796.Location = new System.Drawing.Point(75, 373);
            this.label1796.Name = "label1796";
            this.label1796.Size = new System.Drawing.Size(134, 18);
            this.label1796.TabIndex = 13;
            this.label1796.Text = "Tahun Diterbitkan: *";
            // 
            // textBox756
            // 
            this.textBox756.Location = new System.Drawing.Point(211, 1226);
            this.textBox756.Name = "textBox756";
            this.textBox756.Size = new System.Drawing.Size(395, 20);
            this.textBox756.TabIndex = 30;
            // 
            // textBox757
            // 
            this.textBox757.Location = new System.Drawing.Point(211, 371);
            this.textBox757.MaxLength = 4;
            this.textBox757.Name = "textBox757";
            this.textBox757.Size = new System.Drawing.Size(331, 20);
            this.textBox757.TabIndex = 12;
            // 
            // label1797
            // 
            this.label1797.AutoSize = true;
            this.label1797.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1797.Location = new System.Drawing.Point(161, 1228);
            this.label1797.Name = "label1797";
            this.label1797.Size = new System.Drawing.Size(44, 18);
            this.label1797.TabIndex = 29;
            this.label1797.Text = "Minit:";
            // 
            // textBox758
            // 
            this.textBox758.Location = new System.Drawing.Point(211, 1167);
            this.textBox758.MaxLength = 100;
            this.textBox758.Name = "textBox758";
            this.textBox758.Size = new System.Drawing.Size(395, 20);
            this.textBox758.TabIndex = 27;
            // 
            // label1798
            // 
            this.label1798.AutoSize = true;
            this.label1798.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1798.Location = new System.Drawing.Point(128, 1167);
            this.label1798.Name = "label1798";
            this.label1798.Size = new System.Drawing.Size(77, 18);
            this.label1798.TabIndex = 28;
            this.label1798.Text = "Hakcipta: *";
            // 
            // label1799
            // 
            this.label1799.AutoSize = true;
            this.label1799.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1799.Location = new System.Drawing.Point(95, 427);
            this.label1799.Name = "label1799";
            this.label1799.Size = new System.Drawing.Size(114, 18);
            this.label1799.TabIndex = 16;
            this.label1799.Text = "Nama Pewujud: *";
            // 
            // textBox759
            // 
            this.textBox759.Location = new System.Drawing.Point(211, 427);
            this.textBox759.Name = "textBox759";
            this.textBox759.Size = new System.Drawing.Size(395, 20);
            this.textBox759.TabIndex = 15;
            // 
            // label1800
            // 
            this.label1800.AutoSize = true;
            this.label1800.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1800.Location = new System.Drawing.Point(132, 1053);
            this.label1800.Name = "label1800";
            this.label1800.Size = new System.Drawing.Size(75, 18);
            this.label1800.TabIndex = 25;
            this.label1800.Text = "Penerbit: *";
            // 
            // textBox760
            // 
            this.textBox760.Location = new System.Drawing.Point(211, 1053);
            this.textBox760.MaxLength = 100;
            this.textBox760.Name = "textBox760";
            this.textBox760.Size = new System.Drawing.Size(395, 20);
            this.textBox760.TabIndex = 26;
            // 
            // label1801
            // 
            this.label1801.AutoSize = true;
            this.label1801.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1801.Location = new System.Drawing.Point(39, 506);
            this.label1801.Name = "label1801";
            this.label1801.Size = new System.Drawing.Size(171, 18);
            this.label1801.TabIndex = 17;
            this.label1801.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox761
            // 
            this.textBox761.Location = new System.Drawing.Point(212, 582);
            this.textBox761.MaxLength = 100;
            this.textBox761.Name = "textBox761";
            this.textBox761.Size = new System.Drawing.Size(395, 20);
            this.textBox761.TabIndex = 23;
            // 
            // label1802
            // 
            this.label1802.AutoSize = true;
            this.label1802.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1802.Location = new System.Drawing.Point(127, 584);
            this.label1802.Name = "label1802";
            this.label1802.Size = new System.Drawing.Size(79, 18);
            this.label1802.TabIndex = 24;
            this.label1802.Text = "Deskripsi: *";
            // 
            // label1803
            // 
            this.label1803.AutoSize = true;
            this.label1803.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1803.Location = new System.Drawing.Point(162, 546);
            this.label1803.Name = "label1803";
            this.label1803.Size = new System.Drawing.Size(45, 18);
            this.label1803.TabIndex = 21;
            this.label1803.Text = "Fail: *";
            // 
            // textBox762
            // 
            this.textBox762.Location = new System.Drawing.Point(212, 546);
            this.textBox762.Name = "textBox762";
            this.textBox762.Size = new System.Drawing.Size(395, 20);
            this.textBox762.TabIndex = 22;
            // 
            // panel28
            // 
            this.panel28.AutoScroll = true;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.textBox243);
            this.panel28.Controls.Add(this.label462);
            this.panel28.Controls.Add(this.label469);
            this.panel28.Controls.Add(this.textBox244);
            this.panel28.Controls.Add(this.label470);
            this.panel28.Controls.Add(this.textBox245);
            this.panel28.Controls.Add(this.label471);
            this.panel28.Controls.Add(this.textBox246);
            this.panel28.Controls.Add(this.dateTimePicker32);
            this.panel28.Controls.Add(this.label472);
            this.panel28.Controls.Add(this.textBox247);
            this.panel28.Controls.Add(this.label473);
            this.panel28.Controls.Add(this.label474);
            this.panel28.Controls.Add(this.textBox248);
            this.panel28.Controls.Add(this.label475);
            this.panel28.Controls.Add(this.label476);
            this.panel28.Controls.Add(this.label477);
            this.panel28.Controls.Add(this.label478);
            this.panel28.Controls.Add(this.label479);
            this.panel28.Controls.Add(this.textBox249);
            this.panel28.Controls.Add(this.label480);
            this.panel28.Controls.Add(this.label481);
            this.panel28.Controls.Add(this.textBox250);
            this.panel28.Controls.Add(this.label482);
            this.panel28.Controls.Add(this.label483);
            this.panel28.Controls.Add(this.textBox251);
            this.panel28.Controls.Add(this.label484);
            this.panel28.Controls.Add(this.textBox252);
            this.panel28.Location = new System.Drawing.Point(40, 24);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(667, 466);
            this.panel28.TabIndex = 193;
            this.panel28.Visible = false;
            // 
            // textBox243
            // 
            this.textBox243.BackColor = System.Drawing.Color.White;
            this.textBox243.Location = new System.Drawing.Point(212, 422);
            this.textBox243.MaxLength = 255;
            this.textBox243.Multiline = true;
            this.textBox243.Name = "textBox243";
            this.textBox243.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox243.Size = new System.Drawing.Size(399, 88);
            this.textBox243.TabIndex = 202;
            // 
            // label462
            // 
            this.label462.AutoSize = true;
            this.label462.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label462.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label462.ForeColor = System.Drawing.Color.Black;
            this.label462.Location = new System.Drawing.Point(210, 513);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(289, 14);
            this.label462.TabIndex = 201;
            this.label462.Text = "This field must have between 0 and 255 characters.";
            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label469.Location = new System.Drawing.Point(178, 457);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(28, 18);
            this.label469.TabIndex = 200;
            this.label469.Text = "Cc:";
            // 
            // textBox244
            // 
            this.textBox244.BackColor = System.Drawing.Color.White;
            this.textBox244.Location = new System.Drawing.Point(212, 296);
            this.textBox244.MaxLength = 256;
            this.textBox244.Multiline = true;
            this.textBox244.Name = "textBox244";
            this.textBox244.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox244.Size = new System.Drawing.Size(399, 88);
            this.textBox244.TabIndex = 199;
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label470.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label470.ForeColor = System.Drawing.Color.Black;
            this.label470.Location = new System.Drawing.Point(210, 387);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(289, 14);
            this.label470.TabIndex = 198;
            this.label470.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox245
            // 
            this.textBox245.Location = new System.Drawing.Point(212, 593);
            this.textBox245.Name = "textBox245";
            this.textBox245.Size = new System.Drawing.Size(395, 20);
            this.textBox245.TabIndex = 197;
            // 
            // label471
            // 
            this.label471.AutoSize = true;
            this.label471.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label471.Location = new System.Drawing.Point(135, 593);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(71, 18);
            this.label471.TabIndex = 196;
            this.label471.Text = "Lampiran:";
            // 
            // textBox246
            // 
            this.textBox246.BackColor = System.Drawing.Color.White;
            this.textBox246.Location = new System.Drawing.Point(212, 28);
            this.textBox246.MaxLength = 256;
            this.textBox246.Multiline = true;
            this.textBox246.Name = "textBox246";
            this.textBox246.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox246.Size = new System.Drawing.Size(399, 88);
            this.textBox246.TabIndex = 195;
            // 
            // dateTimePicker32
            // 
            this.dateTimePicker32.CustomFormat = " ";
            this.dateTimePicker32.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker32.Location = new System.Drawing.Point(212, 548);
            this.dateTimePicker32.Name = "dateTimePicker32";
            this.dateTimePicker32.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker32.TabIndex = 116;
            // 
            // label472
            // 
            this.label472.AutoSize = true;
            this.label472.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label472.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label472.ForeColor = System.Drawing.Color.Black;
            this.label472.Location = new System.Drawing.Point(330, 554);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(75, 14);
            this.label472.TabIndex = 112;
            this.label472.Text = "DD/MM/YYYY";
            // 
            // textBox247
            // 
            this.textBox247.BackColor = System.Drawing.Color.White;
            this.textBox247.Location = new System.Drawing.Point(212, 724);
            this.textBox247.MaxLength = 9;
            this.textBox247.Name = "textBox247";
            this.textBox247.ReadOnly = true;
            this.textBox247.Size = new System.Drawing.Size(399, 20);
            this.textBox247.TabIndex = 85;
            // 
            // label473
            // 
            this.label473.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label473.Location = new System.Drawing.Point(114, 724);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(99, 18);
            this.label473.TabIndex = 84;
            this.label473.Text = "Hash Value 2:";
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label474.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label474.ForeColor = System.Drawing.Color.Black;
            this.label474.Location = new System.Drawing.Point(213, 260);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(289, 14);
            this.label474.TabIndex = 81;
            this.label474.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox248
            // 
            this.textBox248.Location = new System.Drawing.Point(212, 237);
            this.textBox248.MaxLength = 100;
            this.textBox248.Name = "textBox248";
            this.textBox248.Size = new System.Drawing.Size(395, 20);
            this.textBox248.TabIndex = 79;
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label475.Location = new System.Drawing.Point(82, 239);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(127, 18);
            this.label475.TabIndex = 80;
            this.label475.Text = "Nama Penghantar:*";
            // 
            // label476
            // 
            this.label476.AutoSize = true;
            this.label476.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label476.Location = new System.Drawing.Point(94, 336);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(114, 18);
            this.label476.TabIndex = 75;
            this.label476.Text = "Nama Penerima:*";
            // 
            // label477
            // 
            this.label477.AutoSize = true;
            this.label477.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label477.Location = new System.Drawing.Point(110, 551);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(98, 18);
            this.label477.TabIndex = 72;
            this.label477.Text = "Tarikh Hantar:";
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label478.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label478.ForeColor = System.Drawing.Color.Black;
            this.label478.Location = new System.Drawing.Point(210, 119);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(289, 14);
            this.label478.TabIndex = 71;
            this.label478.Text = "This field must have between 1 and 256 characters.";
            // 
            // label479
            // 
            this.label479.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label479.Location = new System.Drawing.Point(155, 66);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(60, 18);
            this.label479.TabIndex = 64;
            this.label479.Text = "Tajuk:*";
            // 
            // textBox249
            // 
            this.textBox249.BackColor = System.Drawing.Color.White;
            this.textBox249.Location = new System.Drawing.Point(212, 677);
            this.textBox249.MaxLength = 255;
            this.textBox249.Name = "textBox249";
            this.textBox249.ReadOnly = true;
            this.textBox249.Size = new System.Drawing.Size(399, 20);
            this.textBox249.TabIndex = 63;
            // 
            // label480
            // 
            this.label480.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label480.Location = new System.Drawing.Point(116, 679);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(99, 18);
            this.label480.TabIndex = 62;
            this.label480.Text = "Hash Value 1:";
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label481.ForeColor = System.Drawing.Color.Red;
            this.label481.Location = new System.Drawing.Point(82, 0);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(100, 14);
            this.label481.TabIndex = 61;
            this.label481.Text = "* Required Fields";
            // 
            // textBox250
            // 
            this.textBox250.BackColor = System.Drawing.Color.White;
            this.textBox250.Location = new System.Drawing.Point(212, 635);
            this.textBox250.Name = "textBox250";
            this.textBox250.ReadOnly = true;
            this.textBox250.Size = new System.Drawing.Size(395, 20);
            this.textBox250.TabIndex = 47;
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label482.Location = new System.Drawing.Point(93, 635);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(115, 18);
            this.label482.TabIndex = 46;
            this.label482.Text = "Misfiling Remark:";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label483.Location = new System.Drawing.Point(96, 196);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(114, 18);
            this.label483.TabIndex = 16;
            this.label483.Text = "Nama Pewujud: *";
            // 
            // textBox251
            // 
            this.textBox251.BackColor = System.Drawing.Color.White;
            this.textBox251.Location = new System.Drawing.Point(212, 196);
            this.textBox251.Name = "textBox251";
            this.textBox251.ReadOnly = true;
            this.textBox251.Size = new System.Drawing.Size(395, 20);
            this.textBox251.TabIndex = 15;
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label484.Location = new System.Drawing.Point(162, 155);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(45, 18);
            this.label484.TabIndex = 21;
            this.label484.Text = "Fail: *";
            // 
            // textBox252
            // 
            this.textBox252.BackColor = System.Drawing.Color.White;
            this.textBox252.Location = new System.Drawing.Point(212, 155);
            this.textBox252.Name = "textBox252";
            this.textBox252.ReadOnly = true;
            this.textBox252.Size = new System.Drawing.Size(395, 20);
            this.textBox252.TabIndex = 22;
            // 
            // Emel_Muatnaik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1303, 648);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel34);
            this.Name = "Emel_Muatnaik";
            this.Text = "Emel_Muatnaik";
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
