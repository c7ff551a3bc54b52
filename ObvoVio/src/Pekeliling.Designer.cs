using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace ObvoVio
{
    public class Pekeliling : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public Pekeliling()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel16 = new System.Windows.Forms.Panel();
            this.label752 = new System.Windows.Forms.Label();
            this.dateTimePicker93 = new System.Windows.Forms.DateTimePicker();
            this.label805 = new System.Windows.Forms.Label();
            this.label809 = new System.Windows.Forms.Label();
            this.textBox312 = new System.Windows.Forms.TextBox();
            this.label804 = new System.Windows.Forms.Label();
            this.label806 = new System.Windows.Forms.Label();
            this.comboBox36 = new System.Windows.Forms.ComboBox();
            this.label807 = new System.Windows.Forms.Label();
            this.textBox337 = new System.Windows.Forms.TextBox();
            this.label808 = new System.Windows.Forms.Label();
            this.textBox338 = new System.Windows.Forms.TextBox();
            this.label810 = new System.Windows.Forms.Label();
            this.label811 = new System.Windows.Forms.Label();
            this.textBox339 = new System.Windows.Forms.TextBox();
            this.label812 = new System.Windows.Forms.Label();
            this.label813 = new System.Windows.Forms.Label();
            this.label814 = new System.Windows.Forms.Label();
            this.dateTimePicker88 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker89 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker90 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker91 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker92 = new System.Windows.Forms.DateTimePicker();
            this.label815 = new System.Windows.Forms.Label();
            this.label816 = new System.Windows.Forms.Label();
            this.label817 = new System.Windows.Forms.Label();
            this.label818 = new System.Windows.Forms.Label();
            this.label819 = new System.Windows.Forms.Label();
            this.textBox340 = new System.Windows.Forms.TextBox();
            this.label820 = new System.Windows.Forms.Label();
            this.label821 = new System.Windows.Forms.Label();
            this.label822 = new System.Windows.Forms.Label();
            this.label823 = new System.Windows.Forms.Label();
            this.textBox341 = new System.Windows.Forms.TextBox();
            this.label824 = new System.Windows.Forms.Label();
            this.label825 = new System.Windows.Forms.Label();
            this.label826 = new System.Windows.Forms.Label();
            this.textBox342 = new System.Windows.Forms.TextBox();
            this.label827 = new System.Windows.Forms.Label();
            this.textBox343 = new System.Windows.Forms.TextBox();
            this.label828 = new System.Windows.Forms.Label();
            this.label829 = new System.Windows.Forms.Label();
            this.textBox344 = new System.Windows.Forms.TextBox();
            this.label830 = new System.Windows.Forms.Label();
            this.label831 = new System.Windows.Forms.Label();
            this.label832 = new System.Windows.Forms.Label();
            this.label833 = new System.Windows.Forms.Label();
            this.textBox345 = new System.Windows.Forms.TextBox();
            this.label834 = new System.Windows.Forms.Label();
            this.label835 = new System.Windows.Forms.Label();
            this.label836 = new System.Windows.Forms.Label();
            this.label837 = new System.Windows.Forms.Label();
            this.label838 = new System.Windows.Forms.Label();
            this.textBox346 = new System.Windows.Forms.TextBox();
            this.label839 = new System.Windows.Forms.Label();
            this.label840 = new System.Windows.Forms.Label();
            this.label841 = new System.Windows.Forms.Label();
            this.label842 = new System.Windows.Forms.Label();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.textBox347 = new System.Windows.Forms.TextBox();
            this.label843 = new System.Windows.Forms.Label();
            this.textBox348 = new System.Windows.Forms.TextBox();
            this.label844 = new System.Windows.Forms.Label();
            this.label845 = new System.Windows.Forms.Label();
            this.textBox349 = new System.Windows.Forms.TextBox();
            this.label846 = new System.Windows.Forms.Label();
            this.label847 = new System.Windows.Forms.Label();
            this.textBox350 = new System.Windows.Forms.TextBox();
            this.textBox351 = new System.Windows.Forms.TextBox();
            this.label848 = new System.Windows.Forms.Label();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.label849 = new System.Windows.Forms.Label();
            this.label850 = new System.Windows.Forms.Label();
            this.label851 = new System.Windows.Forms.Label();
            this.comboBox40 = new System.Windows.Forms.ComboBox();
            this.textBox352 = new System.Windows.Forms.TextBox();
            this.label852 = new System.Windows.Forms.Label();
            this.textBox353 = new System.Windows.Forms.TextBox();
            this.label853 = new System.Windows.Forms.Label();
            this.label854 = new System.Windows.Forms.Label();
            this.textBox354 = new System.Windows.Forms.TextBox();
            this.textBox355 = new System.Windows.Forms.TextBox();
            this.label855 = new System.Windows.Forms.Label();
            this.textBox356 = new System.Windows.Forms.TextBox();
            this.label856 = new System.Windows.Forms.Label();
            this.label857 = new System.Windows.Forms.Label();
            this.textBox357 = new System.Windows.Forms.TextBox();
            this.label858 = new System.Windows.Forms.Label();
            this.textBox358 = new System.Windows.Forms.TextBox();
            this.label859 = new System.Windows.Forms.Label();
            this.textBox359 = new System.Windows.Forms.TextBox();
            this.label860 = new System.Windows.Forms.Label();
            this.label861 = new System.Windows.Forms.Label();
            this.textBox360 = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.label218 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.dateTimePicker15 = new System.Windows.Forms.DateTimePicker();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.textBox110 = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.comboBox25 = new System.Windows.Forms.ComboBox();
            this.label225 = new System.Windows.Forms.Label();
            this.textBox111 = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.label229 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.textBox115 = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.label232 = new System.Windows.Forms.Label();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.label233 = new System.Windows.Forms.Label();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.panel16.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel16
            // 
            this.panel16.AutoScroll = true;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label752);
            this.panel16.Controls.Add(this.dateTimePicker93);
            this.panel16.Controls.Add(this.label805);
            this.panel16.Controls.Add(this.label809);
            this.panel16.Controls.Add(this.textBox312);
            this.panel16.Controls.Add(this.label804);
            this.panel16.Controls.Add(this.label806);
            this.panel16.Controls.Add(this.comboBox36);
            this.panel16.Controls.Add(this.label807);
            this.panel16.Controls.Add(this.textBox337);
            this.panel16.Controls.Add(this.label808);
            this.panel16.Controls.Add(this.textBox338);
            this.panel16.Controls.Add(this.label810);
            this.panel16.Controls.Add(this.label811);
            this.panel16.Controls.Add(this.textBox339);
            this.panel16.Controls.Add(this.label812);
            this.panel16.Controls.Add(this.label813);
            this.panel16.Controls.Add(this.label814);
            this.panel16.Controls.Add(this.dateTimePicker88);
            this.panel16.Controls.Add(this.dateTimePicker89);
            this.panel16.Controls.Add(this.dateTimePicker90);
            this.panel16.Controls.Add(this.dateTimePicker91);
            this.panel16.Controls.Add(this.dateTimePicker92);
            this.panel16.Controls.Add(this.label815);
            this.panel16.Controls.Add(this.label816);
            this.panel16.Controls.Add(this.label817);
            this.panel16.Controls.Add(this.label818);
            this.panel16.Controls.Add(this.label819);
            this.panel16.Controls.Add(this.textBox340);
            this.panel16.Controls.Add(this.label820);
            this.panel16.Controls.Add(this.label821);
            this.panel16.Controls.Add(this.label822);
            this.panel16.Controls.Add(this.label823);
            this.panel16.Controls.Add(this.textBox341);
            this.panel16.Controls.Add(this.label824);
            this.panel16.Controls.Add(this.label825);
            this.panel16.Controls.Add(this.label826);
            this.panel16.Controls.Add(this.textBox342);
            this.panel16.Controls.Add(this.label827);
            this.panel16.Controls.Add(this.textBox343);
            this.panel16.Controls.Add(this.label828);
            this.panel16.Controls.Add(this.label829);
            this.panel16.Controls.Add(this.textBox344);
            this.panel16.Controls.Add(this.label830);
            this.panel16.Controls.Add(this.label831);
            this.panel16.Controls.Add(this.label832);
            this.panel16.Controls.Add(this.label833);
            this.panel16.Controls.Add(this.textBox345);
            this.panel16.Controls.Add(this.label834);
            this.panel16.Controls.Add(this.label835);
            this.panel16.Controls.Add(this.label836);
            this.panel16.Controls.Add(this.label837);
            this.panel16.Controls.Add(this.label838);
            this.panel16.Controls.Add(this.textBox346);
            this.panel16.Controls.Add(this.label839);
            this.panel16.Controls.Add(this.label840);
            this.panel16.Controls.Add(this.label841);
            this.panel16.Controls.Add(this.label842);
            this.panel16.Controls.Add(this.comboBox39);
            this.panel16.Controls.Add(this.textBox347);
            this.panel16.Controls.Add(this.label843);
            this.panel16.Controls.Add(this.textBox348);
            this.panel16.Controls.Add(this.label844);
            this.panel16.Controls.Add(this.label845);
            this.panel16.Controls.Add(this.textBox349);
            this.panel16.Controls.Add(this.label846);
            this.panel16.Controls.Add(this.label847);
            this.panel16.Controls.Add(this.textBox350);
            this.panel16.Controls.Add(this.textBox351);
            this.panel16.Controls.Add(this.label848);
            this.panel16.Controls.Add(this.checkBox15);
            this.panel16.Controls.Add(this.label849);
            this.panel16.Controls.Add(this.label850);
            this.panel16.Controls.Add(this.label851);
            this.panel16.Controls.Add(this.comboBox40);
            this.panel16.Controls.Add(this.textBox352);
            this.panel16.Controls.Add(this.label852);
            this.panel16.Controls.Add(this.textBox353);
            this.panel16.Controls.Add(this.label853);
            this.panel16.Controls.Add(this.label854);
            this.panel16.Controls.Add(this.textBox354);
            this.panel16.Controls.Add(this.textBox355);
            this.panel16.Controls.Add(this.label855);
            this.panel16.Controls.Add(this.textBox356);
            this.panel16.Controls.Add(this.label856);
            this.panel16.Controls.Add(this.label857);
            this.panel16.Controls.Add(this.textBox357);
            this.panel16.Controls.Add(this.label858);
            this.panel16.Controls.Add(this.textBox358);
            this.panel16.Controls.Add(this.label859);
            this.panel16.Controls.Add(this.textBox359);
            this.panel16.Controls.Add(this.label860);
            this.panel16.Controls.Add(this.label861);
            this.panel16.Controls.Add(this.textBox360);
            this.panel16.Location = new System.Drawing.Point(1039, 34);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(224, 568);
            this.panel16.TabIndex = 127;
            this.panel16.Visible = false;
            // 
            // label752
            // 
            this.label752.AutoSize = true;
            this.label752.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label752.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label752.ForeColor = System.Drawing.Color.Black;
            this.label752.Location = new System.Drawing.Point(211, 353);
            this.label752.Name = "label752";
            this.label752.Size = new System.Drawing.Size(191, 14);
            this.label752.TabIndex = 146;
            this.label752.Text = "This field must contain a number.";
            // 
            // dateTimePicker93
            // 
            this.dateTimePicker93.CustomFormat = " ";
            this.dateTimePicker93.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker93.Location = new System.Drawing.Point(211, 249);
            this.dateTimePicker93.Name = "dateTimePicker93";
            this.dateTimePicker93.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker93.TabIndex = 145;
            // 
            // label805
            // 
            this.label805.AutoSize = true;
            this.label805.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label805.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label805.ForeColor = System.Drawing.Color.Black;
            this.label805.Location = new System.Drawing.Point(330, 251);
            this.label805.Name = "label805";
            this.label805.Size = new System.Drawing.Size(75, 14);
            this.label805.TabIndex = 144;
            this.label805.Text = "DD/MM/YYYY";
            // 
            // label809
            // 
            this.label809.AutoSize = true;
            this.label809.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label809.Location = new System.Drawing.Point(88, 249);
            this.label809.Name = "label809";
            this.label809.Size = new System.Drawing.Size(119, 18);
            this.label809.TabIndex = 143;
            this.label809.Text = "Tarikh Kuatkuasa:";
            // 
            // textBox312
            // 
            this.textBox312.BackColor = System.Drawing.Color.White;
            this.textBox312.Location = new System.Drawing.Point(212, 333);
            this.textBox312.MaxLength = 100;
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(399, 20);
            this.textBox312.TabIndex = 141;
            // 
            // label804
            // 
            this.label804.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label804.Location = new System.Drawing.Point(72, 335);
            this.label804.Name = "label804";
            this.label804.Size = new System.Drawing.Size(165, 18);
            this.label804.TabIndex = 140;
            this.label804.Text = "Jumlah Mukasurat:*";
            // 
            // label806
            // 
            this.label806.AutoSize = true;
            this.label806.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label806.Location = new System.Drawing.Point(151, 294);
            this.label806.Name = "label806";
            this.label806.Size = new System.Drawing.Size(51, 18);
            this.label806.TabIndex = 135;
            this.label806.Text = "Jenis:*";
            // 
            // comboBox36
            // 
            this.comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "Pekeliling Am",
            "Pekeliling Kemajuan Pentadbiran Awam",
            "Pekeliling Perbendaharaan (PP)",
            "Pekeliling Kontrak Perbendaharaan (PKP)",
            "Pekeliling Perkhidmatan",
            "Surat Arahan Ketua Pengarah GALSARO",
            "Surat Arahan Ketua Setiausaha Negara",
            "Surat Arahan Perbendaharaan (SAP)",
            "Surat Pekeliling Am",
            "Surat Pekeliling Kemajuan Pentadbiran Awam",
            "Surat Pekeliling Perbendaharaan (SPP)",
            "Surat Pekeliling Perkhidmatan"});
            this.comboBox36.Location = new System.Drawing.Point(212, 292);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(198, 21);
            this.comboBox36.TabIndex = 136;
            // 
            // label807
            // 
            this.label807.AutoSize = true;
            this.label807.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label807.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label807.ForeColor = System.Drawing.Color.Black;
            this.label807.Location = new System.Drawing.Point(261, 206);
            this.label807.Name = "label807";
            this.label807.Size = new System.Drawing.Size(289, 14);
            this.label807.TabIndex = 134;
            this.label807.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox337
            // 
            this.textBox337.BackColor = System.Drawing.Color.White;
            this.textBox337.Location = new System.Drawing.Point(264, 185);
            this.textBox337.MaxLength = 20;
            this.textBox337.Name = "textBox337";
            this.textBox337.Size = new System.Drawing.Size(347, 20);
            this.textBox337.TabIndex = 133;
            // 
            // label808
            // 
            this.label808.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label808.Location = new System.Drawing.Point(3, 184);
            this.label808.Name = "label808";
            this.label808.Size = new System.Drawing.Size(328, 18);
            this.label808.TabIndex = 132;
            this.label808.Text = "Bilangan Pekeliling/Tahun Dikeluarkan:*";
            // 
            // textBox338
            // 
            this.textBox338.BackColor = System.Drawing.Color.White;
            this.textBox338.Location = new System.Drawing.Point(212, 128);
            this.textBox338.MaxLength = 256;
            this.textBox338.Name = "textBox338";
            this.textBox338.Size = new System.Drawing.Size(399, 20);
            this.textBox338.TabIndex = 130;
            // 
            // label810
            // 
            this.label810.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label810.Location = new System.Drawing.Point(92, 128);
            this.label810.Name = "label810";
            this.label810.Size = new System.Drawing.Size(148, 18);
            this.label810.TabIndex = 129;
            this.label810.Text = "Tajuk Pekeliling:*";
            // 
            // label811
            // 
            this.label811.AutoSize = true;
            this.label811.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label811.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label811.ForeColor = System.Drawing.Color.Black;
            this.label811.Location = new System.Drawing.Point(211, 90);
            this.label811.Name = "label811";
            this.label811.Size = new System.Drawing.Size(289, 14);
            this.label811.TabIndex = 128;
            this.label811.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox339
            // 
            this.textBox339.BackColor = System.Drawing.Color.White;
            this.textBox339.Location = new System.Drawing.Point(212, 67);
            this.textBox339.MaxLength = 100;
            this.textBox339.Name = "textBox339";
            this.textBox339.Size = new System.Drawing.Size(399, 20);
            this.textBox339.TabIndex = 127;
            // 
            // label812
            // 
            this.label812.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label812.Location = new System.Drawing.Point(156, 70);
            this.label812.Name = "label812";
            this.label812.Size = new System.Drawing.Size(99, 18);
            this.label812.TabIndex = 126;
            this.label812.Text = "Jenis:*";
            // 
            // label813
            // 
            this.label813.AutoSize = true;
            this.label813.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label813.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label813.ForeColor = System.Drawing.Color.Black;
            this.label813.Location = new System.Drawing.Point(336, 1307);
            this.label813.Name = "label813";
            this.label813.Size = new System.Drawing.Size(75, 14);
            this.label813.TabIndex = 125;
            this.label813.Text = "DD/MM/YYYY";
            // 
            // label814
            // 
            this.label814.AutoSize = true;
            this.label814.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label814.Location = new System.Drawing.Point(158, 1301);
            this.label814.Name = "label814";
            this.label814.Size = new System.Drawing.Size(52, 18);
            this.label814.TabIndex = 123;
            this.label814.Text = "Tarikh:";
            // 
            // dateTimePicker88
            // 
            this.dateTimePicker88.CustomFormat = " ";
            this.dateTimePicker88.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker88.Location = new System.Drawing.Point(215, 1301);
            this.dateTimePicker88.Name = "dateTimePicker88";
            this.dateTimePicker88.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker88.TabIndex = 124;
            // 
            // dateTimePicker89
            // 
            this.dateTimePicker89.CustomFormat = " ";
            this.dateTimePicker89.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker89.Location = new System.Drawing.Point(211, 534);
            this.dateTimePicker89.Name = "dateTimePicker89";
            this.dateTimePicker89.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker89.TabIndex = 119;
            // 
            // dateTimePicker90
            // 
            this.dateTimePicker90.CustomFormat = " ";
            this.dateTimePicker90.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker90.Location = new System.Drawing.Point(212, 445);
            this.dateTimePicker90.Name = "dateTimePicker90";
            this.dateTimePicker90.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker90.TabIndex = 118;
            // 
            // dateTimePicker91
            // 
            this.dateTimePicker91.CustomFormat = " ";
            this.dateTimePicker91.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker91.Location = new System.Drawing.Point(212, 619);
            this.dateTimePicker91.Name = "dateTimePicker91";
            this.dateTimePicker91.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker91.TabIndex = 116;
            // 
            // dateTimePicker92
            // 
            this.dateTimePicker92.CustomFormat = " ";
            this.dateTimePicker92.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker92.Location = new System.Drawing.Point(213, 832);
            this.dateTimePicker92.Name = "dateTimePicker92";
            this.dateTimePicker92.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker92.TabIndex = 115;
            // 
            // label815
            // 
            this.label815.AutoSize = true;
            this.label815.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label815.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label815.ForeColor = System.Drawing.Color.Black;
            this.label815.Location = new System.Drawing.Point(330, 539);
            this.label815.Name = "label815";
            this.label815.Size = new System.Drawing.Size(75, 14);
            this.label815.TabIndex = 114;
            this.label815.Text = "DD/MM/YYYY";
            // 
            // label816
            // 
            this.label816.AutoSize = true;
            this.label816.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label816.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label816.ForeColor = System.Drawing.Color.Black;
            this.label816.Location = new System.Drawing.Point(329, 451);
            this.label816.Name = "label816";
            this.label816.Size = new System.Drawing.Size(75, 14);
            this.label816.TabIndex = 113;
            this.label816.Text = "DD/MM/YYYY";
            // 
            // label817
            // 
            this.label817.AutoSize = true;
            this.label817.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label817.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label817.ForeColor = System.Drawing.Color.Black;
            this.label817.Location = new System.Drawing.Point(331, 624);
            this.label817.Name = "label817";
            this.label817.Size = new System.Drawing.Size(75, 14);
            this.label817.TabIndex = 112;
            this.label817.Text = "DD/MM/YYYY";
            // 
            // label818
            // 
            this.label818.AutoSize = true;
            this.label818.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label818.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label818.ForeColor = System.Drawing.Color.Black;
            this.label818.Location = new System.Drawing.Point(332, 838);
            this.label818.Name = "label818";
            this.label818.Size = new System.Drawing.Size(75, 14);
            this.label818.TabIndex = 109;
            this.label818.Text = "DD/MM/YYYY";
            // 
            // label819
            // 
            this.label819.AutoSize = true;
            this.label819.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label819.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label819.ForeColor = System.Drawing.Color.Black;
            this.label819.Location = new System.Drawing.Point(217, 1673);
            this.label819.Name = "label819";
            this.label819.Size = new System.Drawing.Size(283, 14);
            this.label819.TabIndex = 102;
            this.label819.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox340
            // 
            this.textBox340.Location = new System.Drawing.Point(217, 1648);
            this.textBox340.MaxLength = 51;
            this.textBox340.Name = "textBox340";
            this.textBox340.Size = new System.Drawing.Size(395, 20);
            this.textBox340.TabIndex = 100;
            // 
            // label820
            // 
            this.label820.AutoSize = true;
            this.label820.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label820.Location = new System.Drawing.Point(82, 1650);
            this.label820.Name = "label820";
            this.label820.Size = new System.Drawing.Size(133, 18);
            this.label820.TabIndex = 101;
            this.label820.Text = "No. Rujukan Kami: *";
            // 
            // label821
            // 
            this.label821.AutoSize = true;
            this.label821.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label821.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label821.ForeColor = System.Drawing.Color.Black;
            this.label821.Location = new System.Drawing.Point(217, 1537);
            this.label821.Name = "label821";
            this.label821.Size = new System.Drawing.Size(289, 14);
            this.label821.TabIndex = 99;
            this.label821.Text = "This field must have between 1 and 100 characters.";
            // 
            // label822
            // 
            this.label822.AutoSize = true;
            this.label822.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label822.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label822.ForeColor = System.Drawing.Color.Black;
            this.label822.Location = new System.Drawing.Point(217, 1481);
            this.label822.Name = "label822";
            this.label822.Size = new System.Drawing.Size(289, 14);
            this.label822.TabIndex = 98;
            this.label822.Text = "This field must have between 1 and 101 characters.";
            // 
            // label823
            // 
            this.label823.AutoSize = true;
            this.label823.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label823.Location = new System.Drawing.Point(135, 1458);
            this.label823.Name = "label823";
            this.label823.Size = new System.Drawing.Size(78, 18);
            this.label823.TabIndex = 96;
            this.label823.Text = "Daripada: *";
            // 
            // textBox341
            // 
            this.textBox341.Location = new System.Drawing.Point(216, 1461);
            this.textBox341.MaxLength = 101;
            this.textBox341.Name = "textBox341";
            this.textBox341.Size = new System.Drawing.Size(395, 20);
            this.textBox341.TabIndex = 97;
            // 
            // label824
            // 
            this.label824.AutoSize = true;
            this.label824.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label824.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label824.ForeColor = System.Drawing.Color.Black;
            this.label824.Location = new System.Drawing.Point(217, 1423);
            this.label824.Name = "label824";
            this.label824.Size = new System.Drawing.Size(289, 14);
            this.label824.TabIndex = 95;
            this.label824.Text = "This field must have between 1 and 100 characters.";
            // 
            // label825
            // 
            this.label825.AutoSize = true;
            this.label825.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label825.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label825.ForeColor = System.Drawing.Color.Black;
            this.label825.Location = new System.Drawing.Point(217, 1366);
            this.label825.Name = "label825";
            this.label825.Size = new System.Drawing.Size(289, 14);
            this.label825.TabIndex = 94;
            this.label825.Text = "This field must have between 1 and 256 characters.";
            // 
            // label826
            // 
            this.label826.AutoSize = true;
            this.label826.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label826.Location = new System.Drawing.Point(176, 1343);
            this.label826.Name = "label826";
            this.label826.Size = new System.Drawing.Size(38, 18);
            this.label826.TabIndex = 92;
            this.label826.Text = "Cc: *";
            // 
            // textBox342
            // 
            this.textBox342.Location = new System.Drawing.Point(216, 1342);
            this.textBox342.MaxLength = 256;
            this.textBox342.Name = "textBox342";
            this.textBox342.Size = new System.Drawing.Size(395, 20);
            this.textBox342.TabIndex = 93;
            // 
            // label827
            // 
            this.label827.AutoSize = true;
            this.label827.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label827.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label827.ForeColor = System.Drawing.Color.Black;
            this.label827.Location = new System.Drawing.Point(215, 1263);
            this.label827.Name = "label827";
            this.label827.Size = new System.Drawing.Size(289, 14);
            this.label827.TabIndex = 89;
            this.label827.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox343
            // 
            this.textBox343.Location = new System.Drawing.Point(214, 1233);
            this.textBox343.MaxLength = 101;
            this.textBox343.Name = "textBox343";
            this.textBox343.Size = new System.Drawing.Size(395, 20);
            this.textBox343.TabIndex = 87;
            // 
            // label828
            // 
            this.label828.AutoSize = true;
            this.label828.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label828.Location = new System.Drawing.Point(147, 1235);
            this.label828.Name = "label828";
            this.label828.Size = new System.Drawing.Size(64, 18);
            this.label828.TabIndex = 88;
            this.label828.Text = "Kepada:*";
            // 
            // label829
            // 
            this.label829.AutoSize = true;
            this.label829.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label829.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label829.ForeColor = System.Drawing.Color.Black;
            this.label829.Location = new System.Drawing.Point(214, 1203);
            this.label829.Name = "label829";
            this.label829.Size = new System.Drawing.Size(277, 14);
            this.label829.TabIndex = 86;
            this.label829.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox344
            // 
            this.textBox344.BackColor = System.Drawing.Color.White;
            this.textBox344.Location = new System.Drawing.Point(214, 1180);
            this.textBox344.MaxLength = 9;
            this.textBox344.Name = "textBox344";
            this.textBox344.Size = new System.Drawing.Size(399, 20);
            this.textBox344.TabIndex = 85;
            // 
            // label830
            // 
            this.label830.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label830.Location = new System.Drawing.Point(116, 1180);
            this.label830.Name = "label830";
            this.label830.Size = new System.Drawing.Size(99, 18);
            this.label830.TabIndex = 84;
            this.label830.Text = "Hash Value 2:";
            // 
            // label831
            // 
            this.label831.AutoSize = true;
            this.label831.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label831.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label831.ForeColor = System.Drawing.Color.Black;
            this.label831.Location = new System.Drawing.Point(215, 1152);
            this.label831.Name = "label831";
            this.label831.Size = new System.Drawing.Size(191, 14);
            this.label831.TabIndex = 83;
            this.label831.Text = "This field must contain a number.";
            // 
            // label832
            // 
            this.label832.AutoSize = true;
            this.label832.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label832.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label832.ForeColor = System.Drawing.Color.Black;
            this.label832.Location = new System.Drawing.Point(212, 1093);
            this.label832.Name = "label832";
            this.label832.Size = new System.Drawing.Size(289, 14);
            this.label832.TabIndex = 82;
            this.label832.Text = "This field must have between 0 and 100 characters.";
            // 
            // label833
            // 
            this.label833.AutoSize = true;
            this.label833.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label833.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label833.ForeColor = System.Drawing.Color.Black;
            this.label833.Location = new System.Drawing.Point(215, 994);
            this.label833.Name = "label833";
            this.label833.Size = new System.Drawing.Size(289, 14);
            this.label833.TabIndex = 81;
            this.label833.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox345
            // 
            this.textBox345.Location = new System.Drawing.Point(214, 971);
            this.textBox345.MaxLength = 101;
            this.textBox345.Name = "textBox345";
            this.textBox345.Size = new System.Drawing.Size(395, 20);
            this.textBox345.TabIndex = 79;
            // 
            // label834
            // 
            this.label834.AutoSize = true;
            this.label834.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label834.Location = new System.Drawing.Point(84, 973);
            this.label834.Name = "label834";
            this.label834.Size = new System.Drawing.Size(127, 18);
            this.label834.TabIndex = 80;
            this.label834.Text = "Nama Penghantar:*";
            // 
            // label835
            // 
            this.label835.AutoSize = true;
            this.label835.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label835.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label835.ForeColor = System.Drawing.Color.Black;
            this.label835.Location = new System.Drawing.Point(212, 931);
            this.label835.Name = "label835";
            this.label835.Size = new System.Drawing.Size(289, 14);
            this.label835.TabIndex = 78;
            this.label835.Text = "This field must have between 1 and 100 characters.";
            // 
            // label836
            // 
            this.label836.AutoSize = true;
            this.label836.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label836.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label836.ForeColor = System.Drawing.Color.Black;
            this.label836.Location = new System.Drawing.Point(212, 732);
            this.label836.Name = "label836";
            this.label836.Size = new System.Drawing.Size(277, 14);
            this.label836.TabIndex = 77;
            this.label836.Text = "This field must have between 1 and 4 characters.";
            // 
            // label837
            // 
            this.label837.AutoSize = true;
            this.label837.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label837.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label837.ForeColor = System.Drawing.Color.Black;
            this.label837.Location = new System.Drawing.Point(212, 680);
            this.label837.Name = "label837";
            this.label837.Size = new System.Drawing.Size(289, 14);
            this.label837.TabIndex = 76;
            this.label837.Text = "This field must have between 1 and 256 characters.";
            // 
            // label838
            // 
            this.label838.AutoSize = true;
            this.label838.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label838.Location = new System.Drawing.Point(95, 657);
            this.label838.Name = "label838";
            this.label838.Size = new System.Drawing.Size(114, 18);
            this.label838.TabIndex = 75;
            this.label838.Text = "Nama Penerima:*";
            // 
            // textBox346
            // 
            this.textBox346.Location = new System.Drawing.Point(211, 657);
            this.textBox346.MaxLength = 256;
            this.textBox346.Name = "textBox346";
            this.textBox346.Size = new System.Drawing.Size(395, 20);
            this.textBox346.TabIndex = 74;
            // 
            // label839
            // 
            this.label839.AutoSize = true;
            this.label839.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label839.Location = new System.Drawing.Point(110, 621);
            this.label839.Name = "label839";
            this.label839.Size = new System.Drawing.Size(98, 18);
            this.label839.TabIndex = 72;
            this.label839.Text = "Tarikh Hantar:";
            // 
            // label840
            // 
            this.label840.AutoSize = true;
            this.label840.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label840.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label840.ForeColor = System.Drawing.Color.Black;
            this.label840.Location = new System.Drawing.Point(210, 504);
            this.label840.Name = "label840";
            this.label840.Size = new System.Drawing.Size(289, 14);
            this.label840.TabIndex = 71;
            this.label840.Text = "This field must have between 1 and 256 characters.";
            // 
            // label841
            // 
            this.label841.AutoSize = true;
            this.label841.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label841.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label841.ForeColor = System.Drawing.Color.Black;
            this.label841.Location = new System.Drawing.Point(209, 414);
            this.label841.Name = "label841";
            this.label841.Size = new System.Drawing.Size(289, 14);
            this.label841.TabIndex = 70;
            this.label841.Text = "This field must have between 0 and 255 characters.";
            // 
            // label842
            // 
            this.label842.AutoSize = true;
            this.label842.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label842.Location = new System.Drawing.Point(87, 578);
            this.label842.Name = "label842";
            this.label842.Size = new System.Drawing.Size(120, 18);
            this.label842.TabIndex = 66;
            this.label842.Text = "Jabatan Pengirim:";
            // 
            // comboBox39
            // 
            this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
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
            this.comboBox39.Location = new System.Drawing.Point(211, 578);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(399, 21);
            this.comboBox39.TabIndex = 67;
            // 
            // textBox347
            // 
            this.textBox347.BackColor = System.Drawing.Color.White;
            this.textBox347.Location = new System.Drawing.Point(212, 481);
            this.textBox347.MaxLength = 256;
            this.textBox347.Name = "textBox347";
            this.textBox347.Size = new System.Drawing.Size(399, 20);
            this.textBox347.TabIndex = 65;
            // 
            // label843
            // 
            this.label843.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label843.Location = new System.Drawing.Point(153, 483);
            this.label843.Name = "label843";
            this.label843.Size = new System.Drawing.Size(60, 18);
            this.label843.TabIndex = 64;
            this.label843.Text = "Tajuk:*";
            // 
            // textBox348
            // 
            this.textBox348.BackColor = System.Drawing.Color.White;
            this.textBox348.Location = new System.Drawing.Point(212, 391);
            this.textBox348.MaxLength = 255;
            this.textBox348.Name = "textBox348";
            this.textBox348.Size = new System.Drawing.Size(399, 20);
            this.textBox348.TabIndex = 63;
            // 
            // label844
            // 
            this.label844.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label844.Location = new System.Drawing.Point(114, 393);
            this.label844.Name = "label844";
            this.label844.Size = new System.Drawing.Size(99, 18);
            this.label844.TabIndex = 62;
            this.label844.Text = "Hash Value 1:";
            // 
            // label845
            // 
            this.label845.AutoSize = true;
            this.label845.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label845.ForeColor = System.Drawing.Color.Red;
            this.label845.Location = new System.Drawing.Point(82, 0);
            this.label845.Name = "label845";
            this.label845.Size = new System.Drawing.Size(100, 14);
            this.label845.TabIndex = 61;
            this.label845.Text = "* Required Fields";
            // 
            // textBox349
            // 
            this.textBox349.Location = new System.Drawing.Point(214, 1129);
            this.textBox349.Name = "textBox349";
            this.textBox349.Size = new System.Drawing.Size(395, 20);
            this.textBox349.TabIndex = 51;
            // 
            // label846
            // 
            this.label846.AutoSize = true;
            this.label846.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label846.Location = new System.Drawing.Point(155, 1129);
            this.label846.Name = "label846";
            this.label846.Size = new System.Drawing.Size(52, 18);
            this.label846.TabIndex = 50;
            this.label846.Text = "Durasi:";
            // 
            // label847
            // 
            this.label847.AutoSize = true;
            this.label847.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label847.Location = new System.Drawing.Point(139, 1072);
            this.label847.Name = "label847";
            this.label847.Size = new System.Drawing.Size(68, 18);
            this.label847.TabIndex = 49;
            this.label847.Text = "Penyedia:";
            // 
            // textBox350
            // 
            this.textBox350.Location = new System.Drawing.Point(213, 1070);
            this.textBox350.MaxLength = 100;
            this.textBox350.Name = "textBox350";
            this.textBox350.Size = new System.Drawing.Size(395, 20);
            this.textBox350.TabIndex = 48;
            // 
            // textBox351
            // 
            this.textBox351.Location = new System.Drawing.Point(214, 1027);
            this.textBox351.Name = "textBox351";
            this.textBox351.Size = new System.Drawing.Size(395, 20);
            this.textBox351.TabIndex = 47;
            // 
            // label848
            // 
            this.label848.AutoSize = true;
            this.label848.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label848.Location = new System.Drawing.Point(95, 1027);
            this.label848.Name = "label848";
            this.label848.Size = new System.Drawing.Size(115, 18);
            this.label848.TabIndex = 46;
            this.label848.Text = "Misfiling Remark:";
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox15.Location = new System.Drawing.Point(212, 798);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(69, 22);
            this.checkBox15.TabIndex = 42;
            this.checkBox15.Text = "Hybrid";
            this.checkBox15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // label849
            // 
            this.label849.AutoSize = true;
            this.label849.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label849.Location = new System.Drawing.Point(79, 447);
            this.label849.Name = "label849";
            this.label849.Size = new System.Drawing.Size(125, 18);
            this.label849.TabIndex = 6;
            this.label849.Text = "Tarikh Diwartakan:";
            // 
            // label850
            // 
            this.label850.AutoSize = true;
            this.label850.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label850.Location = new System.Drawing.Point(84, 530);
            this.label850.Name = "label850";
            this.label850.Size = new System.Drawing.Size(122, 18);
            this.label850.TabIndex = 8;
            this.label850.Text = "Tarikh Disediakan:";
            // 
            // label851
            // 
            this.label851.AutoSize = true;
            this.label851.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label851.Location = new System.Drawing.Point(155, 1706);
            this.label851.Name = "label851";
            this.label851.Size = new System.Drawing.Size(56, 18);
            this.label851.TabIndex = 33;
            this.label851.Text = "Bahasa:";
            // 
            // comboBox40
            // 
            this.comboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox40.Location = new System.Drawing.Point(218, 1704);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(121, 21);
            this.comboBox40.TabIndex = 34;
            // 
            // textBox352
            // 
            this.textBox352.Location = new System.Drawing.Point(217, 1609);
            this.textBox352.Name = "textBox352";
            this.textBox352.Size = new System.Drawing.Size(395, 20);
            this.textBox352.TabIndex = 36;
            // 
            // label852
            // 
            this.label852.AutoSize = true;
            this.label852.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label852.Location = new System.Drawing.Point(69, 1609);
            this.label852.Name = "label852";
            this.label852.Size = new System.Drawing.Size(144, 18);
            this.label852.TabIndex = 35;
            this.label852.Text = "Tempat Penyimpanan:";
            // 
            // textBox353
            // 
            this.textBox353.BackColor = System.Drawing.Color.White;
            this.textBox353.Location = new System.Drawing.Point(212, 25);
            this.textBox353.Name = "textBox353";
            this.textBox353.Size = new System.Drawing.Size(399, 20);
            this.textBox353.TabIndex = 1;
            // 
            // label853
            // 
            this.label853.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label853.Location = new System.Drawing.Point(152, 27);
            this.label853.Name = "label853";
            this.label853.Size = new System.Drawing.Size(63, 18);
            this.label853.TabIndex = 0;
            this.label853.Text = "Name: *";
            // 
            // label854
            // 
            this.label854.AutoSize = true;
            this.label854.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label854.Location = new System.Drawing.Point(75, 711);
            this.label854.Name = "label854";
            this.label854.Size = new System.Drawing.Size(134, 18);
            this.label854.TabIndex = 13;
            this.label854.Text = "Tahun Diterbitkan: *";
            // 
            // textBox354
            // 
            this.textBox354.Location = new System.Drawing.Point(217, 1568);
            this.textBox354.Name = "textBox354";
            this.textBox354.Size = new System.Drawing.Size(395, 20);
            this.textBox354.TabIndex = 30;
            // 
            // textBox355
            // 
            this.textBox355.Location = new System.Drawing.Point(211, 709);
            this.textBox355.MaxLength = 4;
            this.textBox355.Name = "textBox355";
            this.textBox355.Size = new System.Drawing.Size(331, 20);
            this.textBox355.TabIndex = 12;
            // 
            // label855
            // 
            this.label855.AutoSize = true;
            this.label855.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label855.Location = new System.Drawing.Point(168, 1572);
            this.label855.Name = "label855";
            this.label855.Size = new System.Drawing.Size(44, 18);
            this.label855.TabIndex = 29;
            this.label855.Text = "Minit:";
            // 
            // textBox356
            // 
            this.textBox356.Location = new System.Drawing.Point(216, 1514);
            this.textBox356.MaxLength = 100;
            this.textBox356.Name = "textBox356";
            this.textBox356.Size = new System.Drawing.Size(395, 20);
            this.textBox356.TabIndex = 27;
            // 
            // label856
            // 
            this.label856.AutoSize = true;
            this.label856.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label856.Location = new System.Drawing.Point(134, 1514);
            this.label856.Name = "label856";
            this.label856.Size = new System.Drawing.Size(77, 18);
            this.label856.TabIndex = 28;
            this.label856.Text = "Hakcipta: *";
            // 
            // label857
            // 
            this.label857.AutoSize = true;
            this.label857.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label857.Location = new System.Drawing.Point(95, 765);
            this.label857.Name = "label857";
            this.label857.Size = new System.Drawing.Size(114, 18);
            this.label857.TabIndex = 16;
            this.label857.Text = "Nama Pewujud: *";
            // 
            // textBox357
            // 
            this.textBox357.Location = new System.Drawing.Point(211, 765);
            this.textBox357.Name = "textBox357";
            this.textBox357.Size = new System.Drawing.Size(395, 20);
            this.textBox357.TabIndex = 15;
            // 
            // label858
            // 
            this.label858.AutoSize = true;
            this.label858.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label858.Location = new System.Drawing.Point(138, 1400);
            this.label858.Name = "label858";
            this.label858.Size = new System.Drawing.Size(75, 18);
            this.label858.TabIndex = 25;
            this.label858.Text = "Penerbit: *";
            // 
            // textBox358
            // 
            this.textBox358.Location = new System.Drawing.Point(216, 1400);
            this.textBox358.MaxLength = 100;
            this.textBox358.Name = "textBox358";
            this.textBox358.Size = new System.Drawing.Size(395, 20);
            this.textBox358.TabIndex = 26;
            // 
            // label859
            // 
            this.label859.AutoSize = true;
            this.label859.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label859.Location = new System.Drawing.Point(40, 832);
            this.label859.Name = "label859";
            this.label859.Size = new System.Drawing.Size(171, 18);
            this.label859.TabIndex = 17;
            this.label859.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox359
            // 
            this.textBox359.Location = new System.Drawing.Point(213, 908);
            this.textBox359.MaxLength = 100;
            this.textBox359.Name = "textBox359";
            this.textBox359.Size = new System.Drawing.Size(395, 20);
            this.textBox359.TabIndex = 23;
            // 
            // label860
            // 
            this.label860.AutoSize = true;
            this.label860.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label860.Location = new System.Drawing.Point(128, 910);
            this.label860.Name = "label860";
            this.label860.Size = new System.Drawing.Size(79, 18);
            this.label860.TabIndex = 24;
            this.label860.Text = "Deskripsi: *";
            // 
            // label861
            // 
            this.label861.AutoSize = true;
            this.label861.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label861.Location = new System.Drawing.Point(163, 872);
            this.label861.Name = "label861";
            this.label861.Size = new System.Drawing.Size(45, 18);
            this.label861.TabIndex = 21;
            this.label861.Text = "Fail: *";
            // 
            // textBox360
            // 
            this.textBox360.Location = new System.Drawing.Point(213, 872);
            this.textBox360.Name = "textBox360";
            this.textBox360.Size = new System.Drawing.Size(395, 20);
            this.textBox360.TabIndex = 22;
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.comboBox24);
            this.panel13.Controls.Add(this.label218);
            this.panel13.Controls.Add(this.label219);
            this.panel13.Controls.Add(this.label220);
            this.panel13.Controls.Add(this.dateTimePicker15);
            this.panel13.Controls.Add(this.label221);
            this.panel13.Controls.Add(this.label222);
            this.panel13.Controls.Add(this.textBox110);
            this.panel13.Controls.Add(this.label223);
            this.panel13.Controls.Add(this.label224);
            this.panel13.Controls.Add(this.comboBox25);
            this.panel13.Controls.Add(this.label225);
            this.panel13.Controls.Add(this.textBox111);
            this.panel13.Controls.Add(this.label226);
            this.panel13.Controls.Add(this.textBox112);
            this.panel13.Controls.Add(this.label227);
            this.panel13.Controls.Add(this.textBox113);
            this.panel13.Controls.Add(this.label228);
            this.panel13.Controls.Add(this.textBox114);
            this.panel13.Controls.Add(this.label229);
            this.panel13.Controls.Add(this.label230);
            this.panel13.Controls.Add(this.textBox115);
            this.panel13.Controls.Add(this.label231);
            this.panel13.Controls.Add(this.checkBox5);
            this.panel13.Controls.Add(this.label232);
            this.panel13.Controls.Add(this.textBox116);
            this.panel13.Controls.Add(this.label233);
            this.panel13.Controls.Add(this.textBox117);
            this.panel13.Location = new System.Drawing.Point(66, 34);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(667, 462);
            this.panel13.TabIndex = 177;
            this.panel13.Visible = false;
            // 
            // comboBox24
            // 
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox24.Location = new System.Drawing.Point(211, 482);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(395, 21);
            this.comboBox24.TabIndex = 155;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(60, 482);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(144, 18);
            this.label218.TabIndex = 154;
            this.label218.Text = "Tempat Penyimpanan:";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.ForeColor = System.Drawing.Color.Black;
            this.label219.Location = new System.Drawing.Point(210, 117);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(289, 14);
            this.label219.TabIndex = 147;
            this.label219.Text = "This field must have between 1 and 256 characters.";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.ForeColor = System.Drawing.Color.Black;
            this.label220.Location = new System.Drawing.Point(209, 370);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(423, 14);
            this.label220.TabIndex = 146;
            this.label220.Text = "This field must contain a number and must have between 1 and 4 numbers.";
            // 
            // dateTimePicker15
            // 
            this.dateTimePicker15.CustomFormat = " ";
            this.dateTimePicker15.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker15.Location = new System.Drawing.Point(211, 304);
            this.dateTimePicker15.Name = "dateTimePicker15";
            this.dateTimePicker15.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker15.TabIndex = 145;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.Black;
            this.label221.Location = new System.Drawing.Point(334, 310);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(75, 14);
            this.label221.TabIndex = 144;
            this.label221.Text = "DD/MM/YYYY";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(87, 306);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(119, 18);
            this.label222.TabIndex = 143;
            this.label222.Text = "Tarikh Kuatkuasa:";
            // 
            // textBox110
            // 
            this.textBox110.BackColor = System.Drawing.Color.White;
            this.textBox110.Location = new System.Drawing.Point(211, 350);
            this.textBox110.MaxLength = 4;
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new System.Drawing.Size(114, 20);
            this.textBox110.TabIndex = 141;
            // 
            // label223
            // 
            this.label223.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(71, 352);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(165, 18);
            this.label223.TabIndex = 140;
            this.label223.Text = "Jumlah Mukasurat:*";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(150, 197);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(51, 18);
            this.label224.TabIndex = 135;
            this.label224.Text = "Jenis:*";
            // 
            // comboBox25
            // 
            this.comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Items.AddRange(new object[] {
            "Pekeliling Am",
            "Pekeliling Kemajuan Pentadbiran Awam",
            "Pekeliling Perbendaharaan (PP)",
            "Pekeliling Kontrak Perbendaharaan (PKP)",
            "Pekeliling Perkhidmatan",
            "Surat Arahan Ketua Pengarah GALSARO",
            "Surat Arahan Ketua Setiausaha Negara",
            "Surat Arahan Perbendaharaan (SAP)",
            "Surat Pekeliling Am",
            "Surat Pekeliling Kemajuan Pentadbiran Awam",
            "Surat Pekeliling Perbendaharaan (SPP)",
            "Surat Pekeliling Perkhidmatan"});
            this.comboBox25.Location = new System.Drawing.Point(211, 197);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(274, 21);
            this.comboBox25.TabIndex = 136;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.ForeColor = System.Drawing.Color.Black;
            this.label225.Location = new System.Drawing.Point(262, 265);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(283, 14);
            this.label225.TabIndex = 134;
            this.label225.Text = "This field must have between 1 and 20 characters.";
            // 
            // textBox111
            // 
            this.textBox111.BackColor = System.Drawing.Color.White;
            this.textBox111.Location = new System.Drawing.Point(265, 244);
            this.textBox111.MaxLength = 20;
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new System.Drawing.Size(347, 20);
            this.textBox111.TabIndex = 133;
            // 
            // label226
            // 
            this.label226.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.Location = new System.Drawing.Point(4, 243);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(328, 18);
            this.label226.TabIndex = 132;
            this.label226.Text = "Bilangan Pekeliling/Tahun Dikeluarkan:*";
            // 
            // textBox112
            // 
            this.textBox112.BackColor = System.Drawing.Color.White;
            this.textBox112.Location = new System.Drawing.Point(211, 27);
            this.textBox112.MaxLength = 256;
            this.textBox112.Multiline = true;
            this.textBox112.Name = "textBox112";
            this.textBox112.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox112.Size = new System.Drawing.Size(399, 88);
            this.textBox112.TabIndex = 130;
            // 
            // label227
            // 
            this.label227.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(93, 67);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(148, 18);
            this.label227.TabIndex = 129;
            this.label227.Text = "Tajuk Pekeliling:*";
            // 
            // textBox113
            // 
            this.textBox113.BackColor = System.Drawing.Color.White;
            this.textBox113.Location = new System.Drawing.Point(211, 619);
            this.textBox113.MaxLength = 9;
            this.textBox113.Name = "textBox113";
            this.textBox113.ReadOnly = true;
            this.textBox113.Size = new System.Drawing.Size(399, 20);
            this.textBox113.TabIndex = 85;
            // 
            // label228
            // 
            this.label228.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(113, 619);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(99, 18);
            this.label228.TabIndex = 84;
            this.label228.Text = "Hash Value 2:";
            // 
            // textBox114
            // 
            this.textBox114.BackColor = System.Drawing.Color.White;
            this.textBox114.Location = new System.Drawing.Point(211, 577);
            this.textBox114.MaxLength = 255;
            this.textBox114.Name = "textBox114";
            this.textBox114.ReadOnly = true;
            this.textBox114.Size = new System.Drawing.Size(399, 20);
            this.textBox114.TabIndex = 63;
            // 
            // label229
            // 
            this.label229.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(113, 579);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(99, 18);
            this.label229.TabIndex = 62;
            this.label229.Text = "Hash Value 1:";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.ForeColor = System.Drawing.Color.Red;
            this.label230.Location = new System.Drawing.Point(82, 0);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(100, 14);
            this.label230.TabIndex = 61;
            this.label230.Text = "* Required Fields";
            // 
            // textBox115
            // 
            this.textBox115.BackColor = System.Drawing.Color.White;
            this.textBox115.Location = new System.Drawing.Point(211, 528);
            this.textBox115.Name = "textBox115";
            this.textBox115.ReadOnly = true;
            this.textBox115.Size = new System.Drawing.Size(395, 20);
            this.textBox115.TabIndex = 47;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.Location = new System.Drawing.Point(92, 528);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(115, 18);
            this.label231.TabIndex = 46;
            this.label231.Text = "Misfiling Remark:";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox5.Location = new System.Drawing.Point(213, 441);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(69, 22);
            this.checkBox5.TabIndex = 42;
            this.checkBox5.Text = "Hybrid";
            this.checkBox5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(96, 409);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(114, 18);
            this.label232.TabIndex = 16;
            this.label232.Text = "Nama Pewujud: *";
            // 
            // textBox116
            // 
            this.textBox116.BackColor = System.Drawing.Color.White;
            this.textBox116.Location = new System.Drawing.Point(211, 409);
            this.textBox116.Name = "textBox116";
            this.textBox116.ReadOnly = true;
            this.textBox116.Size = new System.Drawing.Size(395, 20);
            this.textBox116.TabIndex = 15;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.Location = new System.Drawing.Point(160, 153);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(45, 18);
            this.label233.TabIndex = 21;
            this.label233.Text = "Fail: *";
            // 
            // textBox117
            // 
            this.textBox117.BackColor = System.Drawing.Color.White;
            this.textBox117.Location = new System.Drawing.Point(211, 153);
            this.textBox117.Name = "textBox117";
            this.textBox117.ReadOnly = true;
            this.textBox117.Size = new System.Drawing.Size(395, 20);
            this.textBox117.TabIndex = 22;
            // 
            // Pekeliling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1291, 630);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel16);
            this.Name = "Pekeliling";
            this.Text = "Pekeliling";
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label752;
        private System.Windows.Forms.DateTimePicker dateTimePicker93;
        private System.Windows.Forms.Label label805;
        private System.Windows.Forms.Label label809;
        public System.Windows.Forms.TextBox textBox312;
        private System.Windows.Forms.Label label804;
        private System.Windows.Forms.Label label806;
        private System.Windows.Forms.ComboBox comboBox36;
        private System.Windows.Forms.Label label807;
        public System.Windows.Forms.TextBox textBox337;
        private System.Windows.Forms.Label label808;
        public System.Windows.Forms.TextBox textBox338;
        private System.Windows.Forms.Label label810;
        private System.Windows.Forms.Label label811;
        public System.Windows.Forms.TextBox textBox339;
        private System.Windows.Forms.Label label812;
        private System.Windows.Forms.Label label813;
        private System.Windows.Forms.Label label814;
        private System.Windows.Forms.DateTimePicker dateTimePicker88;
        private System.Windows.Forms.DateTimePicker dateTimePicker89;
        private System.Windows.Forms.DateTimePicker dateTimePicker90;
        private System.Windows.Forms.DateTimePicker dateTimePicker91;
        private System.Windows.Forms.DateTimePicker dateTimePicker92;
        private System.Windows.Forms.Label label815;
        private System.Windows.Forms.Label label816;
        private System.Windows.Forms.Label label817;
        private System.Windows.Forms.Label label818;
        private System.Windows.Forms.Label label819;
        private System.Windows.Forms.TextBox textBox340;
        private System.Windows.Forms.Label label820;
        private System.Windows.Forms.Label label821;
        private System.Windows.Forms.Label label822;
        private System.Windows.Forms.Label label823;
        private System.Windows.Forms.TextBox textBox341;
        private System.Windows.Forms.Label label824;
        private System.Windows.Forms.Label label825;
        private System.Windows.Forms.Label label826;
        private System.Windows.Forms.TextBox textBox342;
        private System.Windows.Forms.Label label827;
        private System.Windows.Forms.TextBox textBox343;
        private System.Windows.Forms.Label label828;
        private System.Windows.Forms.Label label829;
        public System.Windows.Forms.TextBox textBox344;
        private System.Windows.Forms.Label label830;
        private System.Windows.Forms.Label label831;
        private System.Windows.Forms.Label label832;
        private System.Windows.Forms.Label label833;
        private System.Windows.Forms.TextBox textBox345;
        private System.Windows.Forms.Label label834;
        private System.Windows.Forms.Label label835;
        private System.Windows.Forms.Label label836;
        private System.Windows.Forms.Label label837;
        private System.Windows.Forms.Label label838;
        private System.Windows.Forms.TextBox textBox346;
        private System.Windows.Forms.Label label839;
        private System.Windows.Forms.Label label840;
        private System.Windows.Forms.Label label841;
        private System.Windows.Forms.Label label842;
        private System.Windows.Forms.ComboBox comboBox39;
        public System.Windows.Forms.TextBox textBox347;
        private System.Windows.Forms.Label label843;
        public System.Windows.Forms.TextBox textBox348;
        private System.Windows.Forms.Label label844;
        private System.Windows.Forms.Label label845;
        private System.Windows.Forms.TextBox textBox349;
        private System.Windows.Forms.Label label846;
        private System.Windows.Forms.Label label847;
        private System.Windows.Forms.TextBox textBox350;
        private System.Windows.Forms.TextBox textBox351;
        private System.Windows.Forms.Label label848;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.Label label849;
        private System.Windows.Forms.Label label850;
        private System.Windows.Forms.Label label851;
        private System.Windows.Forms.ComboBox comboBox40;
        private System.Windows.Forms.TextBox textBox352;
        private System.Windows.Forms.Label label852;
        public System.Windows.Forms.TextBox textBox353;
        private System.Windows.Forms.Label label853;
        private System.Windows.Forms.Label label854;
        private System.Windows.Forms.TextBox textBox354;
        private System.Windows.Forms.TextBox textBox355;
        private System.Windows.Forms.Label label855;
        private System.Windows.Forms.TextBox textBox356;
        private System.Windows.Forms.Label label856;
        private System.Windows.Forms.Label label857;
        private System.Windows.Forms.TextBox textBox357;
        private System.Windows.Forms.Label label858;
        private System.Windows.Forms.TextBox textBox358;
        private System.Windows.Forms.Label label859;
        private System.Windows.Forms.TextBox textBox359;
        private System.Windows.Forms.Label label860;
        private System.Windows.Forms.Label label861;
        private System.Windows.Forms.TextBox textBox360;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.DateTimePicker dateTimePicker15;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        public System.Windows.Forms.TextBox textBox110;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.ComboBox comboBox25;
        private System.Windows.Forms.Label label225;
        public System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.Label label226;
        public System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.Label label227;
        public System.Windows.Forms.TextBox textBox113;
        private System.Windows.Forms.Label label228;
        public System.Windows.Forms.TextBox textBox114;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.TextBox textBox115;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox textBox117;
    }
}
