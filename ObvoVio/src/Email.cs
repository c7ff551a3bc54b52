/*
 * Builds a Windows Forms window holding two hidden, scrollable panels of labelled entry fields:
 * dates, names, Cc, title, hash values and department. InitializeComponent creates every control,
 * suspends layout, sets each control's properties, adds it to its panel, and then resumes layout
 * once. Some text boxes are public so that code outside the form can read or fill them. Both
 * panels start with Visible false, and nothing in this class shows them.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObvoVio
{
    public class Email : Form
    {
        /// <summary>
        /// Stays null because InitializeComponent never assigns it, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Every control field is null until InitializeComponent returns, so the public text boxes
        /// can only be used after construction.
        /// </summary>
        public Email()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When disposing is true, the container is released before the base call, which also
        /// disposes the child panels and their controls.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout is suspended before any property is set, so the changes are applied in one pass
        /// by ResumeLayout and PerformLayout rather than after each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel35 = new System.Windows.Forms.Panel();
            this.dateTimePicker199 = new System.Windows.Forms.DateTimePicker();
            this.label1807 = new System.Windows.Forms.Label();
            this.label1863 = new System.Windows.Forms.Label();
            this.dateTimePicker198 = new System.Windows.Forms.DateTimePicker();
            this.label1804 = new System.Windows.Forms.Label();
            this.label1805 = new System.Windows.Forms.Label();
            this.textBox764 = new System.Windows.Forms.TextBox();
            this.label1806 = new System.Windows.Forms.Label();
            this.label1808 = new System.Windows.Forms.Label();
            this.textBox765 = new System.Windows.Forms.TextBox();
            this.label1809 = new System.Windows.Forms.Label();
            this.label1810 = new System.Windows.Forms.Label();
            this.textBox766 = new System.Windows.Forms.TextBox();
            this.label1811 = new System.Windows.Forms.Label();
            this.label1812 = new System.Windows.Forms.Label();
            this.textBox767 = new System.Windows.Forms.TextBox();
            this.label1813 = new System.Windows.Forms.Label();
            this.label1814 = new System.Windows.Forms.Label();
            this.label1815 = new System.Windows.Forms.Label();
            this.dateTimePicker193 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker194 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker195 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker196 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker197 = new System.Windows.Forms.DateTimePicker();
            this.label1816 = new System.Windows.Forms.Label();
            this.label1817 = new System.Windows.Forms.Label();
            this.label1818 = new System.Windows.Forms.Label();
            this.label1819 = new System.Windows.Forms.Label();
            this.label1820 = new System.Windows.Forms.Label();
            this.textBox768 = new System.Windows.Forms.TextBox();
            this.label1821 = new System.Windows.Forms.Label();
            this.label1822 = new System.Windows.Forms.Label();
            this.label1823 = new System.Windows.Forms.Label();
            this.label1824 = new System.Windows.Forms.Label();
            this.textBox769 = new System.Windows.Forms.TextBox();
            this.label1825 = new System.Windows.Forms.Label();
            this.label1826 = new System.Windows.Forms.Label();
            this.label1827 = new System.Windows.Forms.Label();
            this.textBox770 = new System.Windows.Forms.TextBox();
            this.label1828 = new System.Windows.Forms.Label();
            this.textBox771 = new System.Windows.Forms.TextBox();
            this.label1829 = new System.Windows.Forms.Label();
            this.label1830 = new System.Windows.Forms.Label();
            this.textBox772 = new System.Windows.Forms.TextBox();
            this.label1831 = new System.Windows.Forms.Label();
            this.label1832 = new System.Windows.Forms.Label();
            this.label1833 = new System.Windows.Forms.Label();
            this.label1834 = new System.Windows.Forms.Label();
            this.textBox773 = new System.Windows.Forms.TextBox();
            this.label1835 = new System.Windows.Forms.Label();
            this.label1836 = new System.Windows.Forms.Label();
            this.label1837 = new System.Windows.Forms.Label();
            this.label1838 = new System.Windows.Forms.Label();
            this.label1839 = new System.Windows.Forms.Label();
            this.textBox774 = new System.Windows.Forms.TextBox();
            this.label1840 = new System.Windows.Forms.Label();
            this.label1841 = new System.Windows.Forms.Label();
            this.label1842 = new System.Windows.Forms.Label();
            this.label1843 = new System.Windows.Forms.Label();
            this.comboBox78 = new System.Windows.Forms.ComboBox();
            this.textBox775 = new System.Windows.Forms.TextBox();
            this.label1844 = new System.Windows.Forms.Label();
            this.textBox776 = new System.Windows.Forms.TextBox();
            this.label1845 = new System.Windows.Forms.Label();
            this.label1846 = new System.Windows.Forms.Label();
            this.textBox777 = new System.Windows.Forms.TextBox();
            this.label1847 = new System.Windows.Forms.Label();
            this.label1848 = new System.Windows.Forms.Label();
            this.textBox778 = new System.Windows.Forms.TextBox();
            this.textBox779 = new System.Windows.Forms.TextBox();
            this.label1849 = new System.Windows.Forms.Label();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.label1850 = new System.Windows.Forms.Label();
            this.label1851 = new System.Windows.Forms.Label();
            this.label1852 = new System.Windows.Forms.Label();
            this.comboBox79 = new System.Windows.Forms.ComboBox();
            this.textBox780 = new System.Windows.Forms.TextBox();
            this.label1853 = new System.Windows.Forms.Label();
            this.textBox781 = new System.Windows.Forms.TextBox();
            this.label1854 = new System.Windows.Forms.Label();
            this.label1855 = new System.Windows.Forms.Label();
            this.textBox782 = new System.Windows.Forms.TextBox();
            this.textBox783 = new System.Windows.Forms.TextBox();
            this.label1856 = new System.Windows.Forms.Label();
            this.textBox784 = new System.Windows.Forms.TextBox();
            this.label1857 = new System.Windows.Forms.Label();
            this.label1858 = new System.Windows.Forms.Label();
            this.textBox785 = new System.Windows.Forms.TextBox();
            this.label1859 = new System.Windows.Forms.Label();
            this.textBox786 = new System.Windows.Forms.TextBox();
            this.label1860 = new System.Windows.Forms.Label();
            this.textBox787 = new System.Windows.Forms.TextBox();
            this.label1861 = new System.Windows.Forms.Label();
            this.label1862 = new System.Windows.Forms.Label();
            this.textBox788 = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.label485 = new System.Windows.Forms.Label();
            this.label486 = new System.Windows.Forms.Label();
            this.textBox254 = new System.Windows.Forms.TextBox();
            this.label487 = new System.Windows.Forms.Label();
            this.label488 = new System.Windows.Forms.Label();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.label489 = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.dateTimePicker33 = new System.Windows.Forms.DateTimePicker();
            this.label491 = new System.Windows.Forms.Label();
            this.label492 = new System.Windows.Forms.Label();
            this.dateTimePicker34 = new System.Windows.Forms.DateTimePicker();
            this.label493 = new System.Windows.Forms.Label();
            this.label494 = new System.Windows.Forms.Label();
            this.textBox257 = new System.Windows.Forms.TextBox();
            this.label495 = new System.Windows.Forms.Label();
            this.label496 = new System.Windows.Forms.Label();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.label497 = new System.Windows.Forms.Label();
            this.textBox259 = new System.Windows.Forms.TextBox();
            this.label498 = new System.Windows.Forms.Label();
            this.label499 = new System.Windows.Forms.Label();
            this.textBox260 = new System.Windows.Forms.TextBox();
            this.label500 = new System.Windows.Forms.Label();
            this.label501 = new System.Windows.Forms.Label();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.label502 = new System.Windows.Forms.Label();
            this.label503 = new System.Windows.Forms.Label();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.panel35.SuspendLayout();
            this.panel29.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel35
            // 
            this.panel35.AutoScroll = true;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.dateTimePicker199);
            this.panel35.Controls.Add(this.label1807);
            this.panel35.Controls.Add(this.label1863);
            this.panel35.Controls.Add(this.dateTimePicker198);
            this.panel35.Controls.Add(this.label1804);
            this.panel35.Controls.Add(this.label1805);
            this.panel35.Controls.Add(this.textBox764);
            this.panel35.Controls.Add(this.label1806);
            this.panel35.Controls.Add(this.label1808);
            this.panel35.Controls.Add(this.textBox765);
            this.panel35.Controls.Add(this.label1809);
            this.panel35.Controls.Add(this.label1810);
            this.panel35.Controls.Add(this.textBox766);
            this.panel35.Controls.Add(this.label1811);
            this.panel35.Controls.Add(this.label1812);
            this.panel35.Controls.Add(this.textBox767);
            this.panel35.Controls.Add(this.label1813);
            this.panel35.Controls.Add(this.label1814);
            this.panel35.Controls.Add(this.label1815);
            this.panel35.Controls.Add(this.dateTimePicker193);
            this.panel35.Controls.Add(this.dateTimePicker194);
            this.panel35.Controls.Add(this.dateTimePicker195);
            this.panel35.Controls.Add(this.dateTimePicker196);
            this.panel35.Controls.Add(this.dateTimePicker197);
            this.panel35.Controls.Add(this.label1816);
            this.panel35.Controls.Add(this.label1817);
            this.panel35.Controls.Add(this.label1818);
            this.panel35.Controls.Add(this.label1819);
            this.panel35.Controls.Add(this.label1820);
            this.panel35.Controls.Add(this.textBox768);
            this.panel35.Controls.Add(this.label1821);
            this.panel35.Controls.Add(this.label1822);
            this.panel35.Controls.Add(this.label1823);
            this.panel35.Controls.Add(this.label1824);
            this.panel35.Controls.Add(this.textBox769);
            this.panel35.Controls.Add(this.label1825);
            this.panel35.Controls.Add(this.label1826);
            this.panel35.Controls.Add(this.label1827);
            this.panel35.Controls.Add(this.textBox770);
            this.panel35.Controls.Add(this.label1828);
            this.panel35.Controls.Add(this.textBox771);
            this.panel35.Controls.Add(this.label1829);
            this.panel35.Controls.Add(this.label1830);
            this.panel35.Controls.Add(this.textBox772);
            this.panel35.Controls.Add(this.label1831);
            this.panel35.Controls.Add(this.label1832);
            this.panel35.Controls.Add(this.label1833);
            this.panel35.Controls.Add(this.label1834);
            this.panel35.Controls.Add(this.textBox773);
            this.panel35.Controls.Add(this.label1835);
            this.panel35.Controls.Add(this.label1836);
            this.panel35.Controls.Add(this.label1837);
            this.panel35.Controls.Add(this.label1838);
            this.panel35.Controls.Add(this.label1839);
            this.panel35.Controls.Add(this.textBox774);
            this.panel35.Controls.Add(this.label1840);
            this.panel35.Controls.Add(this.label1841);
            this.panel35.Controls.Add(this.label1842);
            this.panel35.Controls.Add(this.label1843);
            this.panel35.Controls.Add(this.comboBox78);
            this.panel35.Controls.Add(this.textBox775);
            this.panel35.Controls.Add(this.label1844);
            this.panel35.Controls.Add(this.textBox776);
            this.panel35.Controls.Add(this.label1845);
            this.panel35.Controls.Add(this.label1846);
            this.panel35.Controls.Add(this.textBox777);
            this.panel35.Controls.Add(this.label1847);
            this.panel35.Controls.Add(this.label1848);
            this.panel35.Controls.Add(this.textBox778);
            this.panel35.Controls.Add(this.textBox779);
            this.panel35.Controls.Add(this.label1849);
            this.panel35.Controls.Add(this.checkBox33);
            this.panel35.Controls.Add(this.label1850);
            this.panel35.Controls.Add(this.label1851);
            this.panel35.Controls.Add(this.label1852);
            this.panel35.Controls.Add(this.comboBox79);
            this.panel35.Controls.Add(this.textBox780);
            this.panel35.Controls.Add(this.label1853);
            this.panel35.Controls.Add(this.textBox781);
            this.panel35.Controls.Add(this.label1854);
            this.panel35.Controls.Add(this.label1855);
            this.panel35.Controls.Add(this.textBox782);
            this.panel35.Controls.Add(this.textBox783);
            this.panel35.Controls.Add(this.label1856);
            this.panel35.Controls.Add(this.textBox784);
            this.panel35.Controls.Add(this.label1857);
            this.panel35.Controls.Add(this.label1858);
            this.panel35.Controls.Add(this.textBox785);
            this.panel35.Controls.Add(this.label1859);
            this.panel35.Controls.Add(this.textBox786);
            this.panel35.Controls.Add(this.label1860);
            this.panel35.Controls.Add(this.textBox787);
            this.panel35.Controls.Add(this.label1861);
            this.panel35.Controls.Add(this.label1862);
            this.panel35.Controls.Add(this.textBox788);
            this.panel35.Location = new System.Drawing.Point(993, 46);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(268, 569);
            this.panel35.TabIndex = 150;
            this.panel35.Visible = false;
            // 
            // dateTimePicker199
            // 
            this.dateTimePicker199.CustomFormat = " ";
            this.dateTimePicker199.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker199.Location = new System.Drawing.Point(212, 70);
            this.dateTimePicker199.Name = "dateTimePicker199";
            this.dateTimePicker199.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker199.TabIndex = 144;
            // 
            // label1807
            // 
            this.label1807.AutoSize = true;
            this.label1807.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1807.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1807.ForeColor = System.Drawing.Color.Black;
            this.label1807.Location = new System.Drawing.Point(329, 76);
            this.label1807.Name = "label1807";
            this.label1807.Size = new System.Drawing.Size(75, 14);
            this.label1807.TabIndex = 143;
            this.label1807.Text = "DD/MM/YYYY";
            // 
            // label1863
            // 
            this.label1863.AutoSize = true;
            this.label1863.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1863.Location = new System.Drawing.Point(43, 71);
            this.label1863.Name = "label1863";
            this.label1863.Size = new System.Drawing.Size(165, 18);
            this.label1863.TabIndex = 142;
            this.label1863.Text = "Tarikh dan Masa Hantar:*";
            // 
            // dateTimePicker198
            // 
            this.dateTimePicker198.CustomFormat = " ";
            this.dateTimePicker198.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker198.Location = new System.Drawing.Point(212, 302);
            this.dateTimePicker198.Name = "dateTimePicker198";
            this.dateTimePicker198.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker198.TabIndex = 141;
            // 
            // label1804
            // 
            this.label1804.AutoSize = true;
            this.label1804.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1804.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1804.ForeColor = System.Drawing.Color.Black;
            this.label1804.Location = new System.Drawing.Point(329, 308);
            this.label1804.Name = "label1804";
            this.label1804.Size = new System.Drawing.Size(75, 14);
            this.label1804.TabIndex = 140;
            this.label1804.Text = "DD/MM/YYYY";
            // 
            // label1805
            // 
            this.label1805.AutoSize = true;
            this.label1805.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1805.Location = new System.Drawing.Point(42, 302);
            this.label1805.Name = "label1805";
            this.label1805.Size = new System.Drawing.Size(165, 18);
            this.label1805.TabIndex = 139;
            this.label1805.Text = "Tarikh dan Masa Terima:*";
            // 
            // textBox764
            // 
            this.textBox764.BackColor = System.Drawing.Color.White;
            this.textBox764.Location = new System.Drawing.Point(211, 346);
            this.textBox764.Name = "textBox764";
            this.textBox764.Size = new System.Drawing.Size(399, 20);
            this.textBox764.TabIndex = 138;
            // 
            // label1806
            // 
            this.label1806.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1806.Location = new System.Drawing.Point(134, 350);
            this.label1806.Name = "label1806";
            this.label1806.Size = new System.Drawing.Size(99, 18);
            this.label1806.TabIndex = 137;
            this.label1806.Text = "Lampiran:";
            // 
            // label1808
            // 
            this.label1808.AutoSize = true;
            this.label1808.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1808.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1808.ForeColor = System.Drawing.Color.Black;
            this.label1808.Location = new System.Drawing.Point(210, 259);
            this.label1808.Name = "label1808";
            this.label1808.Size = new System.Drawing.Size(289, 14);
            this.label1808.TabIndex = 134;
            this.label1808.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox765
            // 
            this.textBox765.BackColor = System.Drawing.Color.White;
            this.textBox765.Location = new System.Drawing.Point(211, 236);
            this.textBox765.MaxLength = 256;
            this.textBox765.Name = "textBox765";
            this.textBox765.Size = new System.Drawing.Size(399, 20);
            this.textBox765.TabIndex = 133;
            // 
            // label1809
            // 
            this.label1809.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1809.Location = new System.Drawing.Point(171, 238);
            this.label1809.Name = "label1809";
            this.label1809.Size = new System.Drawing.Size(99, 18);
            this.label1809.TabIndex = 132;
            this.label1809.Text = "Cc:*";
            // 
            // label1810
            // 
            this.label1810.AutoSize = true;
            this.label1810.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1810.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1810.ForeColor = System.Drawing.Color.Black;
            this.label1810.Location = new System.Drawing.Point(210, 200);
            this.label1810.Name = "label1810";
            this.label1810.Size = new System.Drawing.Size(289, 14);
            this.label1810.TabIndex = 131;
            this.label1810.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox766
            // 
            this.textBox766.BackColor = System.Drawing.Color.White;
            this.textBox766.Location = new System.Drawing.Point(211, 177);
            this.textBox766.MaxLength = 100;
            this.textBox766.Name = "textBox766";
            this.textBox766.Size = new System.Drawing.Size(399, 20);
            this.textBox766.TabIndex = 130;
            // 
            // label1811
            // 
            this.label1811.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1811.Location = new System.Drawing.Point(94, 179);
            this.label1811.Name = "label1811";
            this.label1811.Size = new System.Drawing.Size(148, 18);
            this.label1811.TabIndex = 129;
            this.label1811.Text = "Nama Penerima:*";
            // 
            // label1812
            // 
            this.label1812.AutoSize = true;
            this.label1812.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1812.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1812.ForeColor = System.Drawing.Color.Black;
            this.label1812.Location = new System.Drawing.Point(210, 141);
            this.label1812.Name = "label1812";
            this.label1812.Size = new System.Drawing.Size(289, 14);
            this.label1812.TabIndex = 128;
            this.label1812.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox767
            // 
            this.textBox767.BackColor = System.Drawing.Color.White;
            this.textBox767.Location = new System.Drawing.Point(211, 118);
            this.textBox767.MaxLength = 100;
            this.textBox767.Name = "textBox767";
            this.textBox767.Size = new System.Drawing.Size(399, 20);
            this.textBox767.TabIndex = 127;
            // 
            // label1813
            // 
            this.label1813.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1813.Location = new System.Drawing.Point(81, 120);
            this.label1813.Name = "label1813";
            this.label1813.Size = new System.Drawing.Size(131, 18);
            this.label1813.TabIndex = 126;
            this.label1813.Text = "Nama Penghantar:*";
            // 
            // label1814
            // 
            this.label1814.AutoSize = true;
            this.label1814.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1814.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1814.ForeColor = System.Drawing.Color.Black;
            this.label1814.Location = new System.Drawing.Point(336, 1307);
            this.label1814.Name = "label1814";
            this.label1814.Size = new System.Drawing.Size(75, 14);
            this.label1814.TabIndex = 125;
            this.label1814.Text = "DD/MM/YYYY";
            // 
            // label1815
            // 
            this.label1815.AutoSize = true;
            this.label1815.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1815.Location = new System.Drawing.Point(158, 1301);
            this.label1815.Name = "label1815";
            this.label1815.Size = new System.Drawing.Size(52, 18);
            this.label1815.TabIndex = 123;
            this.label1815.Text = "Tarikh:";
            // 
            // dateTimePicker193
            // 
            this.dateTimePicker193.CustomFormat = " ";
            this.dateTimePicker193.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker193.Location = new System.Drawing.Point(215, 1301);
            this.dateTimePicker193.Name = "dateTimePicker193";
            this.dateTimePicker193.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker193.TabIndex = 124;
            // 
            // dateTimePicker194
            // 
            this.dateTimePicker194.CustomFormat = " ";
            this.dateTimePicker194.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker194.Location = new System.Drawing.Point(211, 534);
            this.dateTimePicker194.Name = "dateTimePicker194";
            this.dateTimePicker194.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker194.TabIndex = 119;
            // 
            // dateTimePicker195
            // 
            this.dateTimePicker195.CustomFormat = " ";
            this.dateTimePicker195.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker195.Location = new System.Drawing.Point(212, 445);
            this.dateTimePicker195.Name = "dateTimePicker195";
            this.dateTimePicker195.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker195.TabIndex = 118;
            // 
            // dateTimePicker196
            // 
            this.dateTimePicker196.CustomFormat = " ";
            this.dateTimePicker196.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker196.Location = new System.Drawing.Point(212, 619);
            this.dateTimePicker196.Name = "dateTimePicker196";
            this.dateTimePicker196.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker196.TabIndex = 116;
            // 
            // dateTimePicker197
            // 
            this.dateTimePicker197.CustomFormat = " ";
            this.dateTimePicker197.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker197.Location = new System.Drawing.Point(213, 832);
            this.dateTimePicker197.Name = "dateTimePicker197";
            this.dateTimePicker197.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker197.TabIndex = 115;
            // 
            // label1816
            // 
            this.label1816.AutoSize = true;
            this.label1816.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1816.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1816.ForeColor = System.Drawing.Color.Black;
            this.label1816.Location = new System.Drawing.Point(330, 539);
            this.label1816.Name = "label1816";
            this.label1816.Size = new System.Drawing.Size(75, 14);
            this.label1816.TabIndex = 114;
            this.label1816.Text = "DD/MM/YYYY";
            // 
            // label1817
            // 
            this.label1817.AutoSize = true;
            this.label1817.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1817.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1817.ForeColor = System.Drawing.Color.Black;
            this.label1817.Location = new System.Drawing.Point(329, 451);
            this.label1817.Name = "label1817";
            this.label1817.Size = new System.Drawing.Size(75, 14);
            this.label1817.TabIndex = 113;
            this.label1817.Text = "DD/MM/YYYY";
            // 
            // label1818
            // 
            this.label1818.AutoSize = true;
            this.label1818.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1818.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1818.ForeColor = System.Drawing.Color.Black;
            this.label1818.Location = new System.Drawing.Point(331, 624);
            this.label1818.Name = "label1818";
            this.label1818.Size = new System.Drawing.Size(75, 14);
            this.label1818.TabIndex = 112;
            this.label1818.Text = "DD/MM/YYYY";
            // 
            // label1819
            // 
            this.label1819.AutoSize = true;
            this.label1819.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1819.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1819.ForeColor = System.Drawing.Color.Black;
            this.label1819.Location = new System.Drawing.Point(332, 838);
            this.label1819.Name = "label1819";
            this.label1819.Size = new System.Drawing.Size(75, 14);
            this.label1819.TabIndex = 109;
            this.label1819.Text = "DD/MM/YYYY";
            // 
            // label1820
            // 
            this.label1820.AutoSize = true;
            this.label1820.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1820.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1820.ForeColor = System.Drawing.Color.Black;
            this.label1820.Location = new System.Drawing.Point(217, 1673);
            this.label1820.Name = "label1820";
            this.label1820.Size = new System.Drawing.Size(283, 14);
            this.label1820.TabIndex = 102;
            this.label1820.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox768
            // 
            this.textBox768.Location = new System.Drawing.Point(217, 1648);
            this.textBox768.MaxLength = 51;
            this.textBox768.Name = "textBox768";
            this.textBox768.Size = new System.Drawing.Size(395, 20);
            this.textBox768.TabIndex = 100;
            // 
            // label1821
            // 
            this.label1821.AutoSize = true;
            this.label1821.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1821.Location = new System.Drawing.Point(82, 1650);
            this.label1821.Name = "label1821";
            this.label1821.Size = new System.Drawing.Size(133, 18);
            this.label1821.TabIndex = 101;
            this.label1821.Text = "No. Rujukan Kami: *";
            // 
            // label1822
            // 
            this.label1822.AutoSize = true;
            this.label1822.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1822.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1822.ForeColor = System.Drawing.Color.Black;
            this.label1822.Location = new System.Drawing.Point(217, 1537);
            this.label1822.Name = "label1822";
            this.label1822.Size = new System.Drawing.Size(289, 14);
            this.label1822.TabIndex = 99;
            this.label1822.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1823
            // 
            this.label1823.AutoSize = true;
            this.label1823.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1823.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1823.ForeColor = System.Drawing.Color.Black;
            this.label1823.Location = new System.Drawing.Point(217, 1481);
            this.label1823.Name = "label1823";
            this.label1823.Size = new System.Drawing.Size(289, 14);
            this.label1823.TabIndex = 98;
            this.label1823.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1824
            // 
            this.label1824.AutoSize = true;
            this.label1824.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1824.Location = new System.Drawing.Point(135, 1458);
            this.label1824.Name = "label1824";
            this.label1824.Size = new System.Drawing.Size(78, 18);
            this.label1824.TabIndex = 96;
            this.label1824.Text = "Daripada: *";
            // 
            // textBox769
            // 
            this.textBox769.Location = new System.Drawing.Point(216, 1461);
            this.textBox769.MaxLength = 101;
            this.textBox769.Name = "textBox769";
            this.textBox769.Size = new System.Drawing.Size(395, 20);
            this.textBox769.TabIndex = 97;
            // 
            // label1825
            // 
            this.label1825.AutoSize = true;
            this.label1825.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1825.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1825.ForeColor = System.Drawing.Color.Black;
            this.label1825.Location = new System.Drawing.Point(217, 1423);
            this.label1825.Name = "label1825";
            this.label1825.Size = new System.Drawing.Size(289, 14);
            this.label1825.TabIndex = 95;
            this.label1825.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1826
            // 
            this.label1826.AutoSize = true;
            this.label1826.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1826.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1826.ForeColor = System.Drawing.Color.Black;
            this.label1826.Location = new System.Drawing.Point(217, 1366);
            this.label1826.Name = "label1826";
            this.label1826.Size = new System.Drawing.Size(289, 14);
            this.label1826.TabIndex = 94;
            this.label1826.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1827
            // 
            this.label1827.AutoSize = true;
            this.label1827.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1827.Location = new System.Drawing.Point(176, 1343);
            this.label1827.Name = "label1827";
            this.label1827.Size = new System.Drawing.Size(38, 18);
            this.label1827.TabIndex = 92;
            this.label1827.Text = "Cc: *";
            // 
            // textBox770
            // 
            this.textBox770.Location = new System.Drawing.Point(216, 1342);
            this.textBox770.MaxLength = 256;
            this.textBox770.Name = "textBox770";
            this.textBox770.Size = new System.Drawing.Size(395, 20);
            this.textBox770.TabIndex = 93;
            // 
            // label1828
            // 
            this.label1828.AutoSize = true;
            this.label1828.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1828.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1828.ForeColor = System.Drawing.Color.Black;
            this.label1828.Location = new System.Drawing.Point(215, 1263);
            this.label1828.Name = "label1828";
            this.label1828.Size = new System.Drawing.Size(289, 14);
            this.label1828.TabIndex = 89;
            this.label1828.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox771
            // 
            this.textBox771.Location = new System.Drawing.Point(214, 1233);
            this.textBox771.MaxLength = 101;
            this.textBox771.Name = "textBox771";
            this.textBox771.Size = new System.Drawing.Size(395, 20);
            this.textBox771.TabIndex = 87;
            // 
            // label1829
            // 
            this.label1829.AutoSize = true;
            this.label1829.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1829.Location = new System.Drawing.Point(147, 1235);
            this.label1829.Name = "label1829";
            this.label1829.Size = new System.Drawing.Size(64, 18);
            this.label1829.TabIndex = 88;
            this.label1829.Text = "Kepada:*";
            // 
            // label1830
            // 
            this.label1830.AutoSize = true;
            this.label1830.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1830.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1830.ForeColor = System.Drawing.Color.Black;
            this.label1830.Location = new System.Drawing.Point(214, 1203);
            this.label1830.Name = "label1830";
            this.label1830.Size = new System.Drawing.Size(277, 14);
            this.label1830.TabIndex = 86;
            this.label1830.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox772
            // 
            this.textBox772.BackColor = System.Drawing.Color.White;
            this.textBox772.Location = new System.Drawing.Point(214, 1180);
            this.textBox772.MaxLength = 9;
            this.textBox772.Name = "textBox772";
            this.textBox772.Size = new System.Drawing.Size(399, 20);
            this.textBox772.TabIndex = 85;
            // 
            // label1831
            // 
            this.label1831.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1831.Location = new System.Drawing.Point(116, 1180);
            this.label1831.Name = "label1831";
            this.label1831.Size = new System.Drawing.Size(99, 18);
            this.label1831.TabIndex = 84;
            this.label1831.Text = "Hash Value 2:";
            // 
            // label1832
            // 
            this.label1832.AutoSize = true;
            this.label1832.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1832.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1832.ForeColor = System.Drawing.Color.Black;
            this.label1832.Location = new System.Drawing.Point(215, 1152);
            this.label1832.Name = "label1832";
            this.label1832.Size = new System.Drawing.Size(191, 14);
            this.label1832.TabIndex = 83;
            this.label1832.Text = "This field must contain a number.";
            // 
            // label1833
            // 
            this.label1833.AutoSize = true;
            this.label1833.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1833.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1833.ForeColor = System.Drawing.Color.Black;
            this.label1833.Location = new System.Drawing.Point(212, 1093);
            this.label1833.Name = "label1833";
            this.label1833.Size = new System.Drawing.Size(289, 14);
            this.label1833.TabIndex = 82;
            this.label1833.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1834
            // 
            this.label1834.AutoSize = true;
            this.label1834.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1834.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1834.ForeColor = System.Drawing.Color.Black;
            this.label1834.Location = new System.Drawing.Point(215, 994);
            this.label1834.Name = "label1834";
            this.label1834.Size = new System.Drawing.Size(289, 14);
            this.label1834.TabIndex = 81;
            this.label1834.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox773
            // 
            this.textBox773.Location = new System.Drawing.Point(214, 971);
            this.textBox773.MaxLength = 101;
            this.textBox773.Name = "textBox773";
            this.textBox773.Size = new System.Drawing.Size(395, 20);
            this.textBox773.TabIndex = 79;
            // 
            // label1835
            // 
            this.label1835.AutoSize = true;
            this.label1835.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1835.Location = new System.Drawing.Point(84, 973);
            this.label1835.Name = "label1835";
            this.label1835.Size = new System.Drawing.Size(127, 18);
            this.label1835.TabIndex = 80;
            this.label1835.Text = "Nama Penghantar:*";
            // 
            // label1836
            // 
            this.label1836.AutoSize = true;
            this.label1836.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1836.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1836.ForeColor = System.Drawing.Color.Black;
            this.label1836.Location = new System.Drawing.Point(212, 931);
            this.label1836.Name = "label1836";
            this.label1836.Size = new System.Drawing.Size(289, 14);
            this.label1836.TabIndex = 78;
            this.label1836.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1837
            // 
            this.label1837.AutoSize = true;
            this.label1837.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1837.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1837.ForeColor = System.Drawing.Color.Black;
            this.label1837.Location = new System.Drawing.Point(212, 732);
            this.label1837.Name = "label1837";
            this.label1837.Size = new System.Drawing.Size(277, 14);
            this.label1837.TabIndex = 77;
            this.label1837.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1838
            // 
            this.label1838.AutoSize = true;
            this.label1838.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1838.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1838.ForeColor = System.Drawing.Color.Black;
            this.label1838.Location = new System.Drawing.Point(212, 680);
            this.label1838.Name = "label1838";
            this.label1838.Size = new System.Drawing.Size(289, 14);
            this.label1838.TabIndex = 76;
            this.label1838.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1839
            // 
            this.label1839.AutoSize = true;
            this.label1839.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1839.Location = new System.Drawing.Point(95, 657);
            this.label1839.Name = "label1839";
            this.label1839.Size = new System.Drawing.Size(114, 18);
            this.label1839.TabIndex = 75;
            this.label1839.Text = "Nama Penerima:*";
            // 
            // textBox774
            // 
            this.textBox774.Location = new System.Drawing.Point(211, 657);
            this.textBox774.MaxLength = 256;
            this.textBox774.Name = "textBox774";
            this.textBox774.Size = new System.Drawing.Size(395, 20);
            this.textBox774.TabIndex = 74;
            // 
            // label1840
            // 
            this.label1840.AutoSize = true;
            this.label1840.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1840.Location = new System.Drawing.Point(110, 621);
            this.label1840.Name = "label1840";
            this.label1840.Size = new System.Drawing.Size(98, 18);
            this.label1840.TabIndex = 72;
            this.label1840.Text = "Tarikh Hantar:";
            // 
            // label1841
            // 
            this.label1841.AutoSize = true;
            this.label1841.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1841.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1841.ForeColor = System.Drawing.Color.Black;
            this.label1841.Location = new System.Drawing.Point(210, 504);
            this.label1841.Name = "label1841";
            this.label1841.Size = new System.Drawing.Size(289, 14);
            this.label1841.TabIndex = 71;
            this.label1841.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1842
            // 
            this.label1842.AutoSize = true;
            this.label1842.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1842.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1842.ForeColor = System.Drawing.Color.Black;
            this.label1842.Location = new System.Drawing.Point(209, 414);
            this.label1842.Name = "label1842";
            this.label1842.Size = new System.Drawing.Size(289, 14);
            this.label1842.TabIndex = 70;
            this.label1842.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1843
            // 
            this.label1843.AutoSize = true;
            this.label1843.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1843.Location = new System.Drawing.Point(87, 578);
            this.label1843.Name = "label1843";
            this.label1843.Size = new System.Drawing.Size(120, 18);
            this.label1843.TabIndex = 66;
            this.label1843.Text = "Jabatan Pengirim:";
            // 
            // comboBox78
            // 
            this.comboBox78.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox78.FormattingEnabled = true;
            this.comboBox78.Items.AddRange(new Object[] {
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
            this.comboBox78.Location = new System.Drawing.Point(211, 578);
            this.comboBox78.Name = "comboBox78";
            this.comboBox78.Size = new System.Drawing.Size(399, 21);
            this.comboBox78.TabIndex = 67;
            // 
            // textBox775
            // 
            this.textBox775.BackColor = System.Drawing.Color.White;
            this.textBox775.Location = new System.Drawing.Point(212, 481);
            this.textBox775.MaxLength = 256;
            this.textBox775.Name = "textBox775";
            this.textBox775.Size = new System.Drawing.Size(399, 20);
            this.textBox775.TabIndex = 65;
            // 
            // label1844
            // 
            this.label1844.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1844.Location = new System.Drawing.Point(153, 483);
            this.label1844.Name = "label1844";
            this.label1844.Size = new System.Drawing.Size(60, 18);
            this.label1844.TabIndex = 64;
            this.label1844.Text = "Tajuk:*";
            // 
            // textBox776
            // 
            this.textBox776.BackColor = System.Drawing.Color.White;
            this.textBox776.Location = new System.Drawing.Point(212, 391);
            this.textBox776.MaxLength = 255;
            this.textBox776.Name = "textBox776";
            this.textBox776.Size = new System.Drawing.Size(399, 20);
            this.textBox776.TabIndex = 63;
            // 
            // label1845
            // 
            this.label1845.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1845.Location = new System.Drawing.Point(114, 393);
            this.label1845.Name = "label1845";
            this.label1845.Size = new System.Drawing.Size(99, 18);
            this.label1845.TabIndex = 62;
            this.label1845.Text = "Hash Value 1:";
            // 
            // label1846
            // 
            this.label1846.AutoSize = true;
            this.label1846.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1846.ForeColor = System.Drawing.Color.Red;
            this.label1846.Location = new System.Drawing.Point(82, 0);
            this.label1846.Name = "label1846";
            this.label1846.Size = new System.Drawing.Size(100, 14);
            this.label1846.TabIndex = 61;
            this.label1846.Text = "* Required Fields";
            // 
            // textBox777
            // 
            this.textBox777.Location = new System.Drawing.Point(214, 1129);
            this.textBox777.Name = "textBox777";
            this.textBox777.Size = new System.Drawing.Size(395, 20);
            this.textBox777.TabIndex = 51;
            // 
            // label1847
            // 
            this.label1847.AutoSize = true;
            this.label1847.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1847.Location = new System.Drawing.Point(155, 1129);
            this.label1847.Name = "label1847";
            this.label1847.Size = new System.Drawing.Size(52, 18);
            this.label1847.TabIndex = 50;
            this.label1847.Text = "Durasi:";
            // 
            // label1848
            // 
            this.label1848.AutoSize = true;
            this.label1848.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1848.Location = new System.Drawing.Point(139, 1072);
            this.label1848.Name = "label1848";
            this.label1848.Size = new System.Drawing.Size(68, 18);
            this.label1848.TabIndex = 49;
            this.label1848.Text = "Penyedia:";
            // 
            // textBox778
            // 
            this.textBox778.Location = new System.Drawing.Point(213, 1070);
            this.textBox778.MaxLength = 100;
            this.textBox778.Name = "textBox778";
            this.textBox778.Size = new System.Drawing.Size(395, 20);
            this.textBox778.TabIndex = 48;
            // 
            // textBox779
            // 
            this.textBox779.Location = new System.Drawing.Point(214, 1027);
            this.textBox779.Name = "textBox779";
            this.textBox779.Size = new System.Drawing.Size(395, 20);
            this.textBox779.TabIndex = 47;
            // 
            // label1849
            // 
            this.label1849.AutoSize = true;
            this.label1849.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1849.Location = new System.Drawing.Point(95, 1027);
            this.label1849.Name = "label1849";
            this.label1849.Size = new System.Drawing.Size(115, 18);
            this.label1849.TabIndex = 46;
            this.label1849.Text = "Misfiling Remark:";
            // 
            // checkBox33
            // 
            this.checkBox33.AutoSize = true;
            this.checkBox33.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox33.Location = new System.Drawing.Point(212, 798);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.Size = new System.Drawing.Size(69, 22);
            this.checkBox33.TabIndex = 42;
            this.checkBox33.Text = "Hybrid";
            this.checkBox33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox33.UseVisualStyleBackColor = true;
            // 
            // label1850
            // 
            this.label1850.AutoSize = true;
            this.label1850.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1850.Location = new System.Drawing.Point(79, 447);
            this.label1850.Name = "label1850";
            this.label1850.Size = new System.Drawing.Size(125, 18);
            this.label1850.TabIndex = 6;
            this.label1850.Text = "Tarikh Diwartakan:";
            // 
            // label1851
            // 
            this.label1851.AutoSize = true;
            this.label1851.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1851.Location = new System.Drawing.Point(84, 530);
            this.label1851.Name = "label1851";
            this.label1851.Size = new System.Drawing.Size(122, 18);
            this.label1851.TabIndex = 8;
            this.label1851.Text = "Tarikh Disediakan:";
            // 
            // label1852
            // 
            this.label1852.AutoSize = true;
            this.label1852.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1852.Location = new System.Drawing.Point(155, 1706);
            this.label1852.Name = "label1852";
            this.label1852.Size = new System.Drawing.Size(56, 18);
            this.label1852.TabIndex = 33;
            this.label1852.Text = "Bahasa:";
            // 
            // comboBox79
            // 
            this.comboBox79.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox79.FormattingEnabled = true;
            this.comboBox79.Items.AddRange(new Object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox79.Location = new System.Drawing.Point(218, 1704);
            this.comboBox79.Name = "comboBox79";
            this.comboBox79.Size = new System.Drawing.Size(121, 21);
            this.comboBox79.TabIndex = 34;
            // 
            // textBox780
            // 
            this.textBox780.Location = new System.Drawing.Point(217, 1609);
            this.textBox780.Name = "textBox780";
            this.textBox780.Size = new System.Drawing.Size(395, 20);
            this.textBox780.TabIndex = 36;
            // 
            // label1853
            // 
            this.label1853.AutoSize = true;
            this.label1853.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1853.Location = new System.Drawing.Point(69, 1609);
            this.label1853.Name = "label1853";
            this.label1853.Size = new System.Drawing.Size(144, 18);
            this.label1853.TabIndex = 35;
            this.label1853.Text = "Tempat Penyimpanan:";
            // 
            // textBox781
            // 
            this.textBox781.BackColor = System.Drawing.Color.White;
            this.textBox781.Location = new System.Drawing.Point(212, 25);
            this.textBox781.Name = "textBox781";
            this.textBox781.Size = new System.Drawing.Size(399, 20);
            this.textBox781.TabIndex = 1;
            // 
            // label1854
            // 
            this.label1854.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1854.Location = new System.Drawing.Point(152, 27);
            this.label1854.Name = "label1854";
            this.label1854.Size = new System.Drawing.Size(63, 18);
            this.label1854.TabIndex = 0;
            this.label1854.Text = "Name: *";
            // 
            // label1855
            // 
            this.label1855.AutoSize = true;
            this.label1855.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1855.Location = new System.Drawing.Point(75, 711);
            this.label1855.Name = "label1855";
            this.label1855.Size = new System.Drawing.Size(134, 18);
            this.label1855.TabIndex = 13;
            this.label1855.Text = "Tahun Diterbitkan: *";
            // 
            // textBox782
            // 
            this.textBox782.Location = new System.Drawing.Point(217, 1568);
            this.textBox782.Name = "textBox782";
            this.textBox782.Size = new System.Drawing.Size(395, 20);
            this.textBox782.TabIndex = 30;
            // 
            // textBox783
            // 
            this.textBox783.Location = new System.Drawing.Point(211, 709);
            this.textBox783.MaxLength = 4;
            this.textBox783.Name = "textBox783";
            this.textBox783.Size = new System.Drawing.Size(331, 20);
            this.textBox783.TabIndex = 12;
            // 
            // label1856
            // 
            this.label1856.AutoSize = true;
            this.label1856.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1856.Location = new System.Drawing.Point(168, 1572);
            this.label1856.Name = "label1856";
            this.label1856.Size = new System.Drawing.Size(44, 18);
            this.label1856.TabIndex = 29;
            this.label1856.Text = "Minit:";
            // 
            // textBox784
            // 
            this.textBox784.Location = new System.Drawing.Point(216, 1514);
            this.textBox784.MaxLength = 100;
            this.textBox784.Name = "textBox784";
            this.textBox784.Size = new System.Drawing.Size(395, 20);
            this.textBox784.TabIndex = 27;
            // 
            // label1857
            // 
            this.label1857.AutoSize = true;
            this.label1857.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1857.Location = new System.Drawing.Point(134, 1514);
            this.label1857.Name = "label1857";
            this.label1857.Size = new System.Drawing.Size(77, 18);
            this.label1857.TabIndex = 28;
            this.label1857.Text = "Hakcipta: *";
            // 
            // label1858
            // 
            this.label1858.AutoSize = true;
            this.label1858.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1858.Location = new System.Drawing.Point(95, 765);
            this.label1858.Name = "label1858";
            this.label1858.Size = new System.Drawing.Size(114, 18);
            this.label1858.TabIndex = 16;
            this.label1858.Text = "Nama Pewujud: *";
            // 
            // textBox785
            // 
            this.textBox785.Location = new System.Drawing.Point(211, 765);
            this.textBox785.Name = "textBox785";
            this.textBox785.Size = new System.Drawing.Size(395, 20);
            this.textBox785.TabIndex = 15;
            // 
            // label1859
            // 
            this.label1859.AutoSize = true;
            this.label1859.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1859.Location = new System.Drawing.Point(138, 1400);
            this.label1859.Name = "label1859";
            this.label1859.Size = new System.Drawing.Size(75, 18);
            this.label1859.TabIndex = 25;
            this.label1859.Text = "Penerbit: *";
            // 
            // textBox786
            // 
            this.textBox786.Location = new System.Drawing.Point(216, 1400);
            this.textBox786.MaxLength = 100;
            this.textBox786.Name = "textBox786";
            this.textBox786.Size = new System.Drawing.Size(395, 20);
            this.textBox786.TabIndex = 26;
            // 
            // label1860
            // 
            this.label1860.AutoSize = true;
            this.label1860.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1860.Location = new System.Drawing.Point(40, 832);
            this.label1860.Name = "label1860";
            this.label1860.Size = new System.Drawing.Size(171, 18);
            this.label1860.TabIndex = 17;
            this.label1860.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox787
            // 
            this.textBox787.Location = new System.Drawing.Point(213, 908);
            this.textBox787.MaxLength = 100;
            this.textBox787.Name = "textBox787";
            this.textBox787.Size = new System.Drawing.Size(395, 20);
            this.textBox787.TabIndex = 23;
            // 
            // label1861
            // 
            this.label1861.AutoSize = true;
            this.label1861.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1861.Location = new System.Drawing.Point(128, 910);
            this.label1861.Name = "label1861";
            this.label1861.Size = new System.Drawing.Size(79, 18);
            this.label1861.TabIndex = 24;
            this.label1861.Text = "Deskripsi: *";
            // 
            // label1862
            // 
            this.label1862.AutoSize = true;
            this.label1862.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1862.Location = new System.Drawing.Point(163, 872);
            this.label1862.Name = "label1862";
            this.label1862.Size = new System.Drawing.Size(45, 18);
            this.label1862.TabIndex = 21;
            this.label1862.Text = "Fail: *";
            // 
            // textBox788
            // 
            this.textBox788.Location = new System.Drawing.Point(213, 872);
            this.textBox788.Name = "textBox788";
            this.textBox788.Size = new System.Drawing.Size(395, 20);
            this.textBox788.TabIndex = 22;
            // 
            // panel29
            // 
            this.panel29.AutoScroll = true;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.textBox253);
            this.panel29.Controls.Add(this.label485);
            this.panel29.Controls.Add(this.label486);
            this.panel29.Controls.Add(this.textBox254);
            this.panel29.Controls.Add(this.label487);
            this.panel29.Controls.Add(this.label488);
            this.panel29.Controls.Add(this.textBox255);
            this.panel29.Controls.Add(this.label489);
            this.panel29.Controls.Add(this.label490);
            this.panel29.Controls.Add(this.textBox256);
            this.panel29.Controls.Add(this.dateTimePicker33);
            this.panel29.Controls.Add(this.label491);
            this.panel29.Controls.Add(this.label492);
            this.panel29.Controls.Add(this.dateTimePicker34);
            this.panel29.Controls.Add(this.label493);
            this.panel29.Controls.Add(this.label494);
            this.panel29.Controls.Add(this.textBox257);
            this.panel29.Controls.Add(this.label495);
            this.panel29.Controls.Add(this.label496);
            this.panel29.Controls.Add(this.textBox258);
            this.panel29.Controls.Add(this.label497);
            this.panel29.Controls.Add(this.textBox259);
            this.panel29.Controls.Add(this.label498);
            this.panel29.Controls.Add(this.label499);
            this.panel29.Controls.Add(this.textBox260);
            this.panel29.Controls.Add(this.label500);
            this.panel29.Controls.Add(this.label501);
            this.panel29.Controls.Add(this.textBox261);
            this.panel29.Controls.Add(this.label502);
            this.panel29.Controls.Add(this.label503);
            this.panel29.Controls.Add(this.textBox262);
            this.panel29.Location = new System.Drawing.Point(75, 32);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(667, 466);
            this.panel29.TabIndex = 194;
            this.panel29.Visible = false;
            // 
            // textBox253
            // 
            this.textBox253.BackColor = System.Drawing.Color.White;
            this.textBox253.Location = new System.Drawing.Point(214, 426);
            this.textBox253.MaxLength = 255;
            this.textBox253.Multiline = true;
            this.textBox253.Name = "textBox253";
            this.textBox253.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox253.Size = new System.Drawing.Size(399, 88);
            this.textBox253.TabIndex = 208;
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label485.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label485.ForeColor = System.Drawing.Color.Black;
            this.label485.Location = new System.Drawing.Point(212, 517);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(289, 14);
            this.label485.TabIndex = 207;
            this.label485.Text = "This field must have between 0 and 255 characters.";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label486.Location = new System.Drawing.Point(180, 461);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(28, 18);
            this.label486.TabIndex = 206;
            this.label486.Text = "Cc:";
            // 
            // textBox254
            // 
            this.textBox254.BackColor = System.Drawing.Color.White;
            this.textBox254.Location = new System.Drawing.Point(214, 300);
            this.textBox254.MaxLength = 256;
            this.textBox254.Multiline = true;
            this.textBox254.Name = "textBox254";
            this.textBox254.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox254.Size = new System.Drawing.Size(399, 88);
            this.textBox254.TabIndex = 205;
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label487.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label487.ForeColor = System.Drawing.Color.Black;
            this.label487.Location = new System.Drawing.Point(212, 390);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(289, 14);
            this.label487.TabIndex = 204;
            this.label487.Text = "This field must have between 1 and 256 characters.";
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label488.Location = new System.Drawing.Point(96, 340);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(114, 18);
            this.label488.TabIndex = 203;
            this.label488.Text = "Nama Penerima:*";
            // 
            // textBox255
            // 
            this.textBox255.BackColor = System.Drawing.Color.White;
            this.textBox255.Location = new System.Drawing.Point(213, 30);
            this.textBox255.MaxLength = 256;
            this.textBox255.Multiline = true;
            this.textBox255.Name = "textBox255";
            this.textBox255.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox255.Size = new System.Drawing.Size(399, 88);
            this.textBox255.TabIndex = 197;
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label489.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label489.ForeColor = System.Drawing.Color.Black;
            this.label489.Location = new System.Drawing.Point(211, 121);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(289, 14);
            this.label489.TabIndex = 196;
            this.label489.Text = "This field must have between 1 and 256 characters.";
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label490.Location = new System.Drawing.Point(99, 197);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(114, 18);
            this.label490.TabIndex = 146;
            this.label490.Text = "Nama Pewujud: *";
            // 
            // textBox256
            // 
            this.textBox256.BackColor = System.Drawing.Color.White;
            this.textBox256.Location = new System.Drawing.Point(214, 197);
            this.textBox256.Name = "textBox256";
            this.textBox256.ReadOnly = true;
            this.textBox256.Size = new System.Drawing.Size(395, 20);
            this.textBox256.TabIndex = 145;
            // 
            // dateTimePicker33
            // 
            this.dateTimePicker33.CustomFormat = " ";
            this.dateTimePicker33.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker33.Location = new System.Drawing.Point(213, 554);
            this.dateTimePicker33.Name = "dateTimePicker33";
            this.dateTimePicker33.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker33.TabIndex = 144;
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label491.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label491.ForeColor = System.Drawing.Color.Black;
            this.label491.Location = new System.Drawing.Point(330, 559);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(75, 14);
            this.label491.TabIndex = 143;
            this.label491.Text = "DD/MM/YYYY";
            // 
            // label492
            // 
            this.label492.AutoSize = true;
            this.label492.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label492.Location = new System.Drawing.Point(44, 554);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(165, 18);
            this.label492.TabIndex = 142;
            this.label492.Text = "Tarikh dan Masa Hantar:*";
            // 
            // dateTimePicker34
            // 
            this.dateTimePicker34.CustomFormat = " ";
            this.dateTimePicker34.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker34.Location = new System.Drawing.Point(213, 602);
            this.dateTimePicker34.Name = "dateTimePicker34";
            this.dateTimePicker34.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker34.TabIndex = 141;
            // 
            // label493
            // 
            this.label493.AutoSize = true;
            this.label493.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label493.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label493.ForeColor = System.Drawing.Color.Black;
            this.label493.Location = new System.Drawing.Point(330, 608);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(75, 14);
            this.label493.TabIndex = 140;
            this.label493.Text = "DD/MM/YYYY";
            // 
            // label494
            // 
            this.label494.AutoSize = true;
            this.label494.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label494.Location = new System.Drawing.Point(43, 602);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(165, 18);
            this.label494.TabIndex = 139;
            this.label494.Text = "Tarikh dan Masa Terima:*";
            // 
            // textBox257
            // 
            this.textBox257.BackColor = System.Drawing.Color.White;
            this.textBox257.Location = new System.Drawing.Point(212, 648);
            this.textBox257.Name = "textBox257";
            this.textBox257.Size = new System.Drawing.Size(399, 20);
            this.textBox257.TabIndex = 138;
            // 
            // label495
            // 
            this.label495.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label495.Location = new System.Drawing.Point(137, 648);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(99, 18);
            this.label495.TabIndex = 137;
            this.label495.Text = "Lampiran:";
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label496.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label496.ForeColor = System.Drawing.Color.Black;
            this.label496.Location = new System.Drawing.Point(213, 264);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(289, 14);
            this.label496.TabIndex = 128;
            this.label496.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox258
            // 
            this.textBox258.BackColor = System.Drawing.Color.White;
            this.textBox258.Location = new System.Drawing.Point(214, 241);
            this.textBox258.MaxLength = 100;
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(399, 20);
            this.textBox258.TabIndex = 127;
            // 
            // label497
            // 
            this.label497.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label497.Location = new System.Drawing.Point(84, 243);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(131, 18);
            this.label497.TabIndex = 126;
            this.label497.Text = "Nama Penghantar:*";
            // 
            // textBox259
            // 
            this.textBox259.BackColor = System.Drawing.Color.White;
            this.textBox259.Location = new System.Drawing.Point(212, 768);
            this.textBox259.MaxLength = 9;
            this.textBox259.Name = "textBox259";
            this.textBox259.ReadOnly = true;
            this.textBox259.Size = new System.Drawing.Size(399, 20);
            this.textBox259.TabIndex = 85;
            // 
            // label498
            // 
            this.label498.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label498.Location = new System.Drawing.Point(114, 768);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(99, 18);
            this.label498.TabIndex = 84;
            this.label498.Text = "Hash Value 2:";
            // 
            // label499
            // 
            this.label499.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label499.Location = new System.Drawing.Point(153, 67);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(60, 18);
            this.label499.TabIndex = 64;
            this.label499.Text = "Tajuk:*";
            // 
            // textBox260
            // 
            this.textBox260.BackColor = System.Drawing.Color.White;
            this.textBox260.Location = new System.Drawing.Point(212, 730);
            this.textBox260.MaxLength = 255;
            this.textBox260.Name = "textBox260";
            this.textBox260.ReadOnly = true;
            this.textBox260.Size = new System.Drawing.Size(399, 20);
            this.textBox260.TabIndex = 63;
            // 
            // label500
            // 
            this.label500.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label500.Location = new System.Drawing.Point(114, 732);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(99, 18);
            this.label500.TabIndex = 62;
            this.label500.Text = "Hash Value 1:";
            // 
            // label501
            // 
            this.label501.AutoSize = true;
            this.label501.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label501.ForeColor = System.Drawing.Color.Red;
            this.label501.Location = new System.Drawing.Point(82, 0);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(100, 14);
            this.label501.TabIndex = 61;
            this.label501.Text = "* Required Fields";
            // 
            // textBox261
            // 
            this.textBox261.BackColor = System.Drawing.Color.White;
            this.textBox261.Location = new System.Drawing.Point(212, 689);
            this.textBox261.Name = "textBox261";
            this.textBox261.ReadOnly = true;
            this.textBox261.Size = new System.Drawing.Size(395, 20);
            this.textBox261.TabIndex = 47;
            // 
            // label502
            // 
            this.label502.AutoSize = true;
            this.label502.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label502.Location = new System.Drawing.Point(93, 689);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(115, 18);
            this.label502.TabIndex = 46;
            this.label502.Text = "Misfiling Remark:";
            // 
            // label503
            // 
            this.label503.AutoSize = true;
            this.label503.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label503.Location = new System.Drawing.Point(164, 151);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(45, 18);
            this.label503.TabIndex = 21;
            this.label503.Text = "Fail: *";
            // 
            // textBox262
            // 
            this.textBox262.BackColor = System.Drawing.Color.White;
            this.textBox262.Location = new System.Drawing.Point(213, 154);
            this.textBox262.Name = "textBox262";
            this.textBox262.ReadOnly = true;
            this.textBox262.Size = new System.Drawing.Size(395, 20);
            this.textBox262.TabIndex = 22;
            // 
            // Email
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 650);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel35);
            this.Name = "Email";
            this.Text = "Email";
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Its children reach down to Y 1706, well beyond its height of 569, so AutoScroll supplies
        /// the scroll bar that makes them reachable.
        /// </summary>
        private Panel panel35;
        /// <summary>
        /// A CustomFormat of a single space makes the picker show blank text whatever its Value is,
        /// until code changes the format.
        /// </summary>
        private DateTimePicker dateTimePicker199;
        private Label label1807;
        private Label label1863;
        private DateTimePicker dateTimePicker198;
        private Label label1804;
        private Label label1805;
        public TextBox textBox764;
        private Label label1806;
        private Label label1808;
        /// <summary>
        /// MaxLength is 256, which matches the limit in its hint label, "between 1 and 256".
        /// </summary>
        public TextBox textBox765;
        private Label label1809;
        private Label label1810;
        public TextBox textBox766;
        private Label label1811;
        private Label label1812;
        public TextBox textBox767;
        private Label label1813;
        private Label label1814;
        private Label label1815;
        private DateTimePicker dateTimePicker193;
        private DateTimePicker dateTimePicker194;
        private DateTimePicker dateTimePicker195;
        private DateTimePicker dateTimePicker196;
        private DateTimePicker dateTimePicker197;
        private Label label1816;
        private Label label1817;
        private Label label1818;
        private Label label1819;
        private Label label1820;
        private TextBox textBox768;
        private Label label1821;
        private Label label1822;
        private Label label1823;
        private Label label1824;
        private TextBox textBox769;
        private Label label1825;
        private Label label1826;
        private Label label1827;
        private TextBox textBox770;
        private Label label1828;
        private TextBox textBox771;
        private Label label1829;
        private Label label1830;
        /// <summary>
        /// MaxLength is 9, which matches its label's range of 0 to 9 characters.
        /// </summary>
        public TextBox textBox772;
        private Label label1831;
        private Label label1832;
        private Label label1833;
        private Label label1834;
        private TextBox textBox773;
        private Label label1835;
        private Label label1836;
        private Label label1837;
        private Label label1838;
        private Label label1839;
        private TextBox textBox774;
        private Label label1840;
        private Label label1841;
        private Label label1842;
        private Label label1843;
        /// <summary>
        /// DropDownList allows only the listed items. Item 0, "Select", is a placeholder.
        /// </summary>
        private ComboBox comboBox78;
        public TextBox textBox775;
        private Label label1844;
        public TextBox textBox776;
        private Label label1845;
        private Label label1846;
        private TextBox textBox777;
        private Label label1847;
        private Label label1848;
        private TextBox textBox778;
        private TextBox textBox779;
        private Label label1849;
        private CheckBox checkBox33;
        private Label label1850;
        private Label label1851;
        private Label label1852;
        /// <summary>
        /// No SelectedIndex is set, so it starts with no selection (-1).
        /// </summary>
        private ComboBox comboBox79;
        private TextBox textBox780;
        private Label label1853;
        public TextBox textBox781;
        private Label label1854;
        private Label label1855;
        private TextBox textBox782;
        private TextBox textBox783;
        private Label label1856;
        private TextBox textBox784;
        private Label label1857;
        private Label label1858;
        private TextBox textBox785;
        private Label label1859;
        private TextBox textBox786;
        private Label label1860;
        private TextBox textBox787;
        private Label label1861;
        private Label label1862;
        private TextBox textBox788;
        /// <summary>
        /// Several of its text boxes are ReadOnly, so those fields can change only when code
        /// assigns their Text.
        /// </summary>
        private Panel panel29;
        public TextBox textBox253;
        private Label label485;
        private Label label486;
        public TextBox textBox254;
        private Label label487;
        private Label label488;
        public TextBox textBox255;
        private Label label489;
        private Label label490;
        private TextBox textBox256;
        private DateTimePicker dateTimePicker33;
        private Label label491;
        private Label label492;
        private DateTimePicker dateTimePicker34;
        private Label label493;
        private Label label494;
        public TextBox textBox257;
        private Label label495;
        private Label label496;
        public TextBox textBox258;
        private Label label497;
        /// <summary>
        /// It is ReadOnly, and MaxLength limits only typed input, so code can assign more than 9
        /// characters.
        /// </summary>
        public TextBox textBox259;
        private Label label498;
        private Label label499;
        public TextBox textBox260;
        private Label label500;
        private Label label501;
        private TextBox textBox261;
        private Label label502;
        private Label label503;
        private TextBox textBox262;
    }
}
