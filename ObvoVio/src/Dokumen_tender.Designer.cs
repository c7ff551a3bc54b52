namespace ObvoVio
{
    public class Dokumen_tender : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Dokumen_tender()
        {
            InitializeComponent();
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
            this.panel36 = new System.Windows.Forms.Panel();
            this.dateTimePicker200 = new System.Windows.Forms.DateTimePicker();
            this.label1864 = new System.Windows.Forms.Label();
            this.label1865 = new System.Windows.Forms.Label();
            this.label1866 = new System.Windows.Forms.Label();
            this.textBox763 = new System.Windows.Forms.TextBox();
            this.label1867 = new System.Windows.Forms.Label();
            this.label1868 = new System.Windows.Forms.Label();
            this.textBox789 = new System.Windows.Forms.TextBox();
            this.label1869 = new System.Windows.Forms.Label();
            this.label1870 = new System.Windows.Forms.Label();
            this.label1871 = new System.Windows.Forms.Label();
            this.dateTimePicker201 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker202 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker203 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker204 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker205 = new System.Windows.Forms.DateTimePicker();
            this.label1872 = new System.Windows.Forms.Label();
            this.label1873 = new System.Windows.Forms.Label();
            this.label1874 = new System.Windows.Forms.Label();
            this.label1875 = new System.Windows.Forms.Label();
            this.label1876 = new System.Windows.Forms.Label();
            this.textBox790 = new System.Windows.Forms.TextBox();
            this.label1877 = new System.Windows.Forms.Label();
            this.label1878 = new System.Windows.Forms.Label();
            this.label1879 = new System.Windows.Forms.Label();
            this.label1880 = new System.Windows.Forms.Label();
            this.textBox791 = new System.Windows.Forms.TextBox();
            this.label1881 = new System.Windows.Forms.Label();
            this.label1882 = new System.Windows.Forms.Label();
            this.label1883 = new System.Windows.Forms.Label();
            this.textBox792 = new System.Windows.Forms.TextBox();
            this.label1884 = new System.Windows.Forms.Label();
            this.textBox793 = new System.Windows.Forms.TextBox();
            this.label1885 = new System.Windows.Forms.Label();
            this.label1886 = new System.Windows.Forms.Label();
            this.textBox794 = new System.Windows.Forms.TextBox();
            this.label1887 = new System.Windows.Forms.Label();
            this.label1888 = new System.Windows.Forms.Label();
            this.label1889 = new System.Windows.Forms.Label();
            this.label1890 = new System.Windows.Forms.Label();
            this.textBox795 = new System.Windows.Forms.TextBox();
            this.label1891 = new System.Windows.Forms.Label();
            this.label1892 = new System.Windows.Forms.Label();
            this.label1893 = new System.Windows.Forms.Label();
            this.label1894 = new System.Windows.Forms.Label();
            this.label1895 = new System.Windows.Forms.Label();
            this.textBox796 = new System.Windows.Forms.TextBox();
            this.label1896 = new System.Windows.Forms.Label();
            this.label1897 = new System.Windows.Forms.Label();
            this.label1898 = new System.Windows.Forms.Label();
            this.label1899 = new System.Windows.Forms.Label();
            this.comboBox77 = new System.Windows.Forms.ComboBox();
            this.textBox797 = new System.Windows.Forms.TextBox();
            this.label1900 = new System.Windows.Forms.Label();
            this.textBox798 = new System.Windows.Forms.TextBox();
            this.label1901 = new System.Windows.Forms.Label();
            this.label1902 = new System.Windows.Forms.Label();
            this.textBox799 = new System.Windows.Forms.TextBox();
            this.label1903 = new System.Windows.Forms.Label();
            this.label1904 = new System.Windows.Forms.Label();
            this.textBox800 = new System.Windows.Forms.TextBox();
            this.textBox801 = new System.Windows.Forms.TextBox();
            this.label1905 = new System.Windows.Forms.Label();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.label1906 = new System.Windows.Forms.Label();
            this.label1907 = new System.Windows.Forms.Label();
            this.label1908 = new System.Windows.Forms.Label();
            this.comboBox80 = new System.Windows.Forms.ComboBox();
            this.textBox802 = new System.Windows.Forms.TextBox();
            this.label1909 = new System.Windows.Forms.Label();
            this.textBox803 = new System.Windows.Forms.TextBox();
            this.label1910 = new System.Windows.Forms.Label();
            this.label1911 = new System.Windows.Forms.Label();
            this.textBox804 = new System.Windows.Forms.TextBox();
            this.textBox805 = new System.Windows.Forms.TextBox();
            this.label1912 = new System.Windows.Forms.Label();
            this.textBox806 = new System.Windows.Forms.TextBox();
            this.label1913 = new System.Windows.Forms.Label();
            this.label1914 = new System.Windows.Forms.Label();
            this.textBox807 = new System.Windows.Forms.TextBox();
            this.label1915 = new System.Windows.Forms.Label();
            this.textBox808 = new System.Windows.Forms.TextBox();
            this.label1916 = new System.Windows.Forms.Label();
            this.textBox809 = new System.Windows.Forms.TextBox();
            this.label1917 = new System.Windows.Forms.Label();
            this.label1918 = new System.Windows.Forms.Label();
            this.textBox810 = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker35 = new System.Windows.Forms.DateTimePicker();
            this.label504 = new System.Windows.Forms.Label();
            this.label505 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label507 = new System.Windows.Forms.Label();
            this.label508 = new System.Windows.Forms.Label();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.label509 = new System.Windows.Forms.Label();
            this.textBox265 = new System.Windows.Forms.TextBox();
            this.label510 = new System.Windows.Forms.Label();
            this.textBox266 = new System.Windows.Forms.TextBox();
            this.label511 = new System.Windows.Forms.Label();
            this.label512 = new System.Windows.Forms.Label();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.label513 = new System.Windows.Forms.Label();
            this.label514 = new System.Windows.Forms.Label();
            this.label515 = new System.Windows.Forms.Label();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.label516 = new System.Windows.Forms.Label();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.panel36.SuspendLayout();
            this.panel30.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel36
            // 
            this.panel36.AutoScroll = true;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.dateTimePicker200);
            this.panel36.Controls.Add(this.label1864);
            this.panel36.Controls.Add(this.label1865);
            this.panel36.Controls.Add(this.label1866);
            this.panel36.Controls.Add(this.textBox763);
            this.panel36.Controls.Add(this.label1867);
            this.panel36.Controls.Add(this.label1868);
            this.panel36.Controls.Add(this.textBox789);
            this.panel36.Controls.Add(this.label1869);
            this.panel36.Controls.Add(this.label1870);
            this.panel36.Controls.Add(this.label1871);
            this.panel36.Controls.Add(this.dateTimePicker201);
            this.panel36.Controls.Add(this.dateTimePicker202);
            this.panel36.Controls.Add(this.dateTimePicker203);
            this.panel36.Controls.Add(this.dateTimePicker204);
            this.panel36.Controls.Add(this.dateTimePicker205);
            this.panel36.Controls.Add(this.label1872);
            this.panel36.Controls.Add(this.label1873);
            this.panel36.Controls.Add(this.label1874);
            this.panel36.Controls.Add(this.label1875);
            this.panel36.Controls.Add(this.label1876);
            this.panel36.Controls.Add(this.textBox790);
            this.panel36.Controls.Add(this.label1877);
            this.panel36.Controls.Add(this.label1878);
            this.panel36.Controls.Add(this.label1879);
            this.panel36.Controls.Add(this.label1880);
            this.panel36.Controls.Add(this.textBox791);
            this.panel36.Controls.Add(this.label1881);
            this.panel36.Controls.Add(this.label1882);
            this.panel36.Controls.Add(this.label1883);
            this.panel36.Controls.Add(this.textBox792);
            this.panel36.Controls.Add(this.label1884);
            this.panel36.Controls.Add(this.textBox793);
            this.panel36.Controls.Add(this.label1885);
            this.panel36.Controls.Add(this.label1886);
            this.panel36.Controls.Add(this.textBox794);
            this.panel36.Controls.Add(this.label1887);
            this.panel36.Controls.Add(this.label1888);
            this.panel36.Controls.Add(this.label1889);
            this.panel36.Controls.Add(this.label1890);
            this.panel36.Controls.Add(this.textBox795);
            this.panel36.Controls.Add(this.label1891);
            this.panel36.Controls.Add(this.label1892);
            this.panel36.Controls.Add(this.label1893);
            this.panel36.Controls.Add(this.label1894);
            this.panel36.Controls.Add(this.label1895);
            this.panel36.Controls.Add(this.textBox796);
            this.panel36.Controls.Add(this.label1896);
            this.panel36.Controls.Add(this.label1897);
            this.panel36.Controls.Add(this.label1898);
            this.panel36.Controls.Add(this.label1899);
            this.panel36.Controls.Add(this.comboBox77);
            this.panel36.Controls.Add(this.textBox797);
            this.panel36.Controls.Add(this.label1900);
            this.panel36.Controls.Add(this.textBox798);
            this.panel36.Controls.Add(this.label1901);
            this.panel36.Controls.Add(this.label1902);
            this.panel36.Controls.Add(this.textBox799);
            this.panel36.Controls.Add(this.label1903);
            this.panel36.Controls.Add(this.label1904);
            this.panel36.Controls.Add(this.textBox800);
            this.panel36.Controls.Add(this.textBox801);
            this.panel36.Controls.Add(this.label1905);
            this.panel36.Controls.Add(this.checkBox34);
            this.panel36.Controls.Add(this.label1906);
            this.panel36.Controls.Add(this.label1907);
            this.panel36.Controls.Add(this.label1908);
            this.panel36.Controls.Add(this.comboBox80);
            this.panel36.Controls.Add(this.textBox802);
            this.panel36.Controls.Add(this.label1909);
            this.panel36.Controls.Add(this.textBox803);
            this.panel36.Controls.Add(this.label1910);
            this.panel36.Controls.Add(this.label1911);
            this.panel36.Controls.Add(this.textBox804);
            this.panel36.Controls.Add(this.textBox805);
            this.panel36.Controls.Add(this.label1912);
            this.panel36.Controls.Add(this.textBox806);
            this.panel36.Controls.Add(this.label1913);
            this.panel36.Controls.Add(this.label1914);
            this.panel36.Controls.Add(this.textBox807);
            this.panel36.Controls.Add(this.label1915);
            this.panel36.Controls.Add(this.textBox808);
            this.panel36.Controls.Add(this.label1916);
            this.panel36.Controls.Add(this.textBox809);
            this.panel36.Controls.Add(this.label1917);
            this.panel36.Controls.Add(this.label1918);
            this.panel36.Controls.Add(this.textBox810);
            this.panel36.Location = new System.Drawing.Point(1067, 23);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(203, 570);
            this.panel36.TabIndex = 151;
            this.panel36.Visible = false;
            // 
            // dateTimePicker200
            // 
            this.dateTimePicker200.CustomFormat = " ";
            this.dateTimePicker200.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker200.Location = new System.Drawing.Point(212, 185);
            this.dateTimePicker200.Name = "dateTimePicker200";
            this.dateTimePicker200.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker200.TabIndex = 145;
            // 
            // label1864
            // 
            this.label1864.AutoSize = true;
            this.label1864.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1864.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1864.ForeColor = System.Drawing.Color.Black;
            this.label1864.Location = new System.Drawing.Point(334, 190);
            this.label1864.Name = "label1864";
            this.label1864.Size = new System.Drawing.Size(75, 14);
            this.label1864.TabIndex = 144;
            this.label1864.Text = "DD/MM/YYYY";
            // 
            // label1865
            // 
            this.label1865.AutoSize = true;
            this.label1865.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1865.Location = new System.Drawing.Point(95, 186);
            this.label1865.Name = "label1865";
            this.label1865.Size = new System.Drawing.Size(112, 18);
            this.label1865.TabIndex = 143;
            this.label1865.Text = "Tarikh Dokumen:";
            // 
            // label1866
            // 
            this.label1866.AutoSize = true;
            this.label1866.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1866.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1866.ForeColor = System.Drawing.Color.Black;
            this.label1866.Location = new System.Drawing.Point(210, 146);
            this.label1866.Name = "label1866";
            this.label1866.Size = new System.Drawing.Size(289, 14);
            this.label1866.TabIndex = 142;
            this.label1866.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox763
            // 
            this.textBox763.BackColor = System.Drawing.Color.White;
            this.textBox763.Location = new System.Drawing.Point(212, 123);
            this.textBox763.MaxLength = 256;
            this.textBox763.Name = "textBox763";
            this.textBox763.Size = new System.Drawing.Size(399, 20);
            this.textBox763.TabIndex = 141;
            // 
            // label1867
            // 
            this.label1867.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1867.Location = new System.Drawing.Point(23, 125);
            this.label1867.Name = "label1867";
            this.label1867.Size = new System.Drawing.Size(195, 18);
            this.label1867.TabIndex = 140;
            this.label1867.Text = "Nama Tender/ Sebut Harga:*";
            // 
            // label1868
            // 
            this.label1868.AutoSize = true;
            this.label1868.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1868.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1868.ForeColor = System.Drawing.Color.Black;
            this.label1868.Location = new System.Drawing.Point(212, 88);
            this.label1868.Name = "label1868";
            this.label1868.Size = new System.Drawing.Size(283, 14);
            this.label1868.TabIndex = 128;
            this.label1868.Text = "This field must have between 1 and 50 characters.";
            // 
            // textBox789
            // 
            this.textBox789.BackColor = System.Drawing.Color.White;
            this.textBox789.Location = new System.Drawing.Point(211, 65);
            this.textBox789.MaxLength = 50;
            this.textBox789.Name = "textBox789";
            this.textBox789.Size = new System.Drawing.Size(399, 20);
            this.textBox789.TabIndex = 127;
            // 
            // label1869
            // 
            this.label1869.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1869.Location = new System.Drawing.Point(14, 68);
            this.label1869.Name = "label1869";
            this.label1869.Size = new System.Drawing.Size(201, 18);
            this.label1869.TabIndex = 126;
            this.label1869.Text = "Nombor Tender /SebutHarga:*";
            // 
            // label1870
            // 
            this.label1870.AutoSize = true;
            this.label1870.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1870.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1870.ForeColor = System.Drawing.Color.Black;
            this.label1870.Location = new System.Drawing.Point(336, 1137);
            this.label1870.Name = "label1870";
            this.label1870.Size = new System.Drawing.Size(75, 14);
            this.label1870.TabIndex = 125;
            this.label1870.Text = "DD/MM/YYYY";
            // 
            // label1871
            // 
            this.label1871.AutoSize = true;
            this.label1871.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1871.Location = new System.Drawing.Point(158, 1131);
            this.label1871.Name = "label1871";
            this.label1871.Size = new System.Drawing.Size(52, 18);
            this.label1871.TabIndex = 123;
            this.label1871.Text = "Tarikh:";
            // 
            // dateTimePicker201
            // 
            this.dateTimePicker201.CustomFormat = " ";
            this.dateTimePicker201.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker201.Location = new System.Drawing.Point(215, 1131);
            this.dateTimePicker201.Name = "dateTimePicker201";
            this.dateTimePicker201.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker201.TabIndex = 124;
            // 
            // dateTimePicker202
            // 
            this.dateTimePicker202.CustomFormat = " ";
            this.dateTimePicker202.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker202.Location = new System.Drawing.Point(211, 368);
            this.dateTimePicker202.Name = "dateTimePicker202";
            this.dateTimePicker202.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker202.TabIndex = 119;
            // 
            // dateTimePicker203
            // 
            this.dateTimePicker203.CustomFormat = " ";
            this.dateTimePicker203.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker203.Location = new System.Drawing.Point(212, 279);
            this.dateTimePicker203.Name = "dateTimePicker203";
            this.dateTimePicker203.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker203.TabIndex = 118;
            // 
            // dateTimePicker204
            // 
            this.dateTimePicker204.CustomFormat = " ";
            this.dateTimePicker204.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker204.Location = new System.Drawing.Point(212, 453);
            this.dateTimePicker204.Name = "dateTimePicker204";
            this.dateTimePicker204.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker204.TabIndex = 116;
            // 
            // dateTimePicker205
            // 
            this.dateTimePicker205.CustomFormat = " ";
            this.dateTimePicker205.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker205.Location = new System.Drawing.Point(214, 664);
            this.dateTimePicker205.Name = "dateTimePicker205";
            this.dateTimePicker205.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker205.TabIndex = 115;
            // 
            // label1872
            // 
            this.label1872.AutoSize = true;
            this.label1872.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1872.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1872.ForeColor = System.Drawing.Color.Black;
            this.label1872.Location = new System.Drawing.Point(330, 373);
            this.label1872.Name = "label1872";
            this.label1872.Size = new System.Drawing.Size(75, 14);
            this.label1872.TabIndex = 114;
            this.label1872.Text = "DD/MM/YYYY";
            // 
            // label1873
            // 
            this.label1873.AutoSize = true;
            this.label1873.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1873.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1873.ForeColor = System.Drawing.Color.Black;
            this.label1873.Location = new System.Drawing.Point(329, 285);
            this.label1873.Name = "label1873";
            this.label1873.Size = new System.Drawing.Size(75, 14);
            this.label1873.TabIndex = 113;
            this.label1873.Text = "DD/MM/YYYY";
            // 
            // label1874
            // 
            this.label1874.AutoSize = true;
            this.label1874.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1874.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1874.ForeColor = System.Drawing.Color.Black;
            this.label1874.Location = new System.Drawing.Point(331, 458);
            this.label1874.Name = "label1874";
            this.label1874.Size = new System.Drawing.Size(75, 14);
            this.label1874.TabIndex = 112;
            this.label1874.Text = "DD/MM/YYYY";
            // 
            // label1875
            // 
            this.label1875.AutoSize = true;
            this.label1875.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1875.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1875.ForeColor = System.Drawing.Color.Black;
            this.label1875.Location = new System.Drawing.Point(332, 670);
            this.label1875.Name = "label1875";
            this.label1875.Size = new System.Drawing.Size(75, 14);
            this.label1875.TabIndex = 109;
            this.label1875.Text = "DD/MM/YYYY";
            // 
            // label1876
            // 
            this.label1876.AutoSize = true;
            this.label1876.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1876.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1876.ForeColor = System.Drawing.Color.Black;
            this.label1876.Location = new System.Drawing.Point(215, 1501);
            this.label1876.Name = "label1876";
            this.label1876.Size = new System.Drawing.Size(283, 14);
            this.label1876.TabIndex = 102;
            this.label1876.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox790
            // 
            this.textBox790.Location = new System.Drawing.Point(215, 1476);
            this.textBox790.MaxLength = 51;
            this.textBox790.Name = "textBox790";
            this.textBox790.Size = new System.Drawing.Size(395, 20);
            this.textBox790.TabIndex = 100;
            // 
            // label1877
            // 
            this.label1877.AutoSize = true;
            this.label1877.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1877.Location = new System.Drawing.Point(80, 1478);
            this.label1877.Name = "label1877";
            this.label1877.Size = new System.Drawing.Size(133, 18);
            this.label1877.TabIndex = 101;
            this.label1877.Text = "No. Rujukan Kami: *";
            // 
            // label1878
            // 
            this.label1878.AutoSize = true;
            this.label1878.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1878.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1878.ForeColor = System.Drawing.Color.Black;
            this.label1878.Location = new System.Drawing.Point(215, 1365);
            this.label1878.Name = "label1878";
            this.label1878.Size = new System.Drawing.Size(289, 14);
            this.label1878.TabIndex = 99;
            this.label1878.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1879
            // 
            this.label1879.AutoSize = true;
            this.label1879.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1879.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1879.ForeColor = System.Drawing.Color.Black;
            this.label1879.Location = new System.Drawing.Point(215, 1309);
            this.label1879.Name = "label1879";
            this.label1879.Size = new System.Drawing.Size(289, 14);
            this.label1879.TabIndex = 98;
            this.label1879.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1880
            // 
            this.label1880.AutoSize = true;
            this.label1880.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1880.Location = new System.Drawing.Point(133, 1286);
            this.label1880.Name = "label1880";
            this.label1880.Size = new System.Drawing.Size(78, 18);
            this.label1880.TabIndex = 96;
            this.label1880.Text = "Daripada: *";
            // 
            // textBox791
            // 
            this.textBox791.Location = new System.Drawing.Point(214, 1289);
            this.textBox791.MaxLength = 101;
            this.textBox791.Name = "textBox791";
            this.textBox791.Size = new System.Drawing.Size(395, 20);
            this.textBox791.TabIndex = 97;
            // 
            // label1881
            // 
            this.label1881.AutoSize = true;
            this.label1881.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1881.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1881.ForeColor = System.Drawing.Color.Black;
            this.label1881.Location = new System.Drawing.Point(215, 1251);
            this.label1881.Name = "label1881";
            this.label1881.Size = new System.Drawing.Size(289, 14);
            this.label1881.TabIndex = 95;
            this.label1881.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1882
            // 
            this.label1882.AutoSize = true;
            this.label1882.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1882.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1882.ForeColor = System.Drawing.Color.Black;
            this.label1882.Location = new System.Drawing.Point(215, 1194);
            this.label1882.Name = "label1882";
            this.label1882.Size = new System.Drawing.Size(289, 14);
            this.label1882.TabIndex = 94;
            this.label1882.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1883
            // 
            this.label1883.AutoSize = true;
            this.label1883.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1883.Location = new System.Drawing.Point(174, 1171);
            this.label1883.Name = "label1883";
            this.label1883.Size = new System.Drawing.Size(38, 18);
            this.label1883.TabIndex = 92;
            this.label1883.Text = "Cc: *";
            // 
            // textBox792
            // 
            this.textBox792.Location = new System.Drawing.Point(214, 1170);
            this.textBox792.MaxLength = 256;
            this.textBox792.Name = "textBox792";
            this.textBox792.Size = new System.Drawing.Size(395, 20);
            this.textBox792.TabIndex = 93;
            // 
            // label1884
            // 
            this.label1884.AutoSize = true;
            this.label1884.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1884.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1884.ForeColor = System.Drawing.Color.Black;
            this.label1884.Location = new System.Drawing.Point(215, 1093);
            this.label1884.Name = "label1884";
            this.label1884.Size = new System.Drawing.Size(289, 14);
            this.label1884.TabIndex = 89;
            this.label1884.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox793
            // 
            this.textBox793.Location = new System.Drawing.Point(214, 1063);
            this.textBox793.MaxLength = 101;
            this.textBox793.Name = "textBox793";
            this.textBox793.Size = new System.Drawing.Size(395, 20);
            this.textBox793.TabIndex = 87;
            // 
            // label1885
            // 
            this.label1885.AutoSize = true;
            this.label1885.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1885.Location = new System.Drawing.Point(147, 1065);
            this.label1885.Name = "label1885";
            this.label1885.Size = new System.Drawing.Size(64, 18);
            this.label1885.TabIndex = 88;
            this.label1885.Text = "Kepada:*";
            // 
            // label1886
            // 
            this.label1886.AutoSize = true;
            this.label1886.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1886.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1886.ForeColor = System.Drawing.Color.Black;
            this.label1886.Location = new System.Drawing.Point(214, 1033);
            this.label1886.Name = "label1886";
            this.label1886.Size = new System.Drawing.Size(277, 14);
            this.label1886.TabIndex = 86;
            this.label1886.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox794
            // 
            this.textBox794.BackColor = System.Drawing.Color.White;
            this.textBox794.Location = new System.Drawing.Point(214, 1010);
            this.textBox794.MaxLength = 9;
            this.textBox794.Name = "textBox794";
            this.textBox794.Size = new System.Drawing.Size(399, 20);
            this.textBox794.TabIndex = 85;
            // 
            // label1887
            // 
            this.label1887.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1887.Location = new System.Drawing.Point(116, 1010);
            this.label1887.Name = "label1887";
            this.label1887.Size = new System.Drawing.Size(99, 18);
            this.label1887.TabIndex = 84;
            this.label1887.Text = "Hash Value 2:";
            // 
            // label1888
            // 
            this.label1888.AutoSize = true;
            this.label1888.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1888.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1888.ForeColor = System.Drawing.Color.Black;
            this.label1888.Location = new System.Drawing.Point(215, 982);
            this.label1888.Name = "label1888";
            this.label1888.Size = new System.Drawing.Size(191, 14);
            this.label1888.TabIndex = 83;
            this.label1888.Text = "This field must contain a number.";
            // 
            // label1889
            // 
            this.label1889.AutoSize = true;
            this.label1889.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1889.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1889.ForeColor = System.Drawing.Color.Black;
            this.label1889.Location = new System.Drawing.Point(212, 923);
            this.label1889.Name = "label1889";
            this.label1889.Size = new System.Drawing.Size(289, 14);
            this.label1889.TabIndex = 82;
            this.label1889.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1890
            // 
            this.label1890.AutoSize = true;
            this.label1890.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1890.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1890.ForeColor = System.Drawing.Color.Black;
            this.label1890.Location = new System.Drawing.Point(215, 824);
            this.label1890.Name = "label1890";
            this.label1890.Size = new System.Drawing.Size(289, 14);
            this.label1890.TabIndex = 81;
            this.label1890.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox795
            // 
            this.textBox795.Location = new System.Drawing.Point(214, 801);
            this.textBox795.MaxLength = 101;
            this.textBox795.Name = "textBox795";
            this.textBox795.Size = new System.Drawing.Size(395, 20);
            this.textBox795.TabIndex = 79;
            // 
            // label1891
            // 
            this.label1891.AutoSize = true;
            this.label1891.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1891.Location = new System.Drawing.Point(84, 803);
            this.label1891.Name = "label1891";
            this.label1891.Size = new System.Drawing.Size(127, 18);
            this.label1891.TabIndex = 80;
            this.label1891.Text = "Nama Penghantar:*";
            // 
            // label1892
            // 
            this.label1892.AutoSize = true;
            this.label1892.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1892.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1892.ForeColor = System.Drawing.Color.Black;
            this.label1892.Location = new System.Drawing.Point(212, 763);
            this.label1892.Name = "label1892";
            this.label1892.Size = new System.Drawing.Size(289, 14);
            this.label1892.TabIndex = 78;
            this.label1892.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1893
            // 
            this.label1893.AutoSize = true;
            this.label1893.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1893.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1893.ForeColor = System.Drawing.Color.Black;
            this.label1893.Location = new System.Drawing.Point(212, 564);
            this.label1893.Name = "label1893";
            this.label1893.Size = new System.Drawing.Size(277, 14);
            this.label1893.TabIndex = 77;
            this.label1893.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1894
            // 
            this.label1894.AutoSize = true;
            this.label1894.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1894.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1894.ForeColor = System.Drawing.Color.Black;
            this.label1894.Location = new System.Drawing.Point(212, 512);
            this.label1894.Name = "label1894";
            this.label1894.Size = new System.Drawing.Size(289, 14);
            this.label1894.TabIndex = 76;
            this.label1894.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1895
            // 
            this.label1895.AutoSize = true;
            this.label1895.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1895.Location = new System.Drawing.Point(95, 489);
            this.label1895.Name = "label1895";
            this.label1895.Size = new System.Drawing.Size(114, 18);
            this.label1895.TabIndex = 75;
            this.label1895.Text = "Nama Penerima:*";
            // 
            // textBox796
            // 
            this.textBox796.Location = new System.Drawing.Point(212, 488);
            this.textBox796.MaxLength = 256;
            this.textBox796.Name = "textBox796";
            this.textBox796.Size = new System.Drawing.Size(395, 20);
            this.textBox796.TabIndex = 74;
            // 
            // label1896
            // 
            this.label1896.AutoSize = true;
            this.label1896.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1896.Location = new System.Drawing.Point(110, 455);
            this.label1896.Name = "label1896";
            this.label1896.Size = new System.Drawing.Size(98, 18);
            this.label1896.TabIndex = 72;
            this.label1896.Text = "Tarikh Hantar:";
            // 
            // label1897
            // 
            this.label1897.AutoSize = true;
            this.label1897.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1897.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1897.ForeColor = System.Drawing.Color.Black;
            this.label1897.Location = new System.Drawing.Point(210, 338);
            this.label1897.Name = "label1897";
            this.label1897.Size = new System.Drawing.Size(289, 14);
            this.label1897.TabIndex = 71;
            this.label1897.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1898
            // 
            this.label1898.AutoSize = true;
            this.label1898.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1898.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1898.ForeColor = System.Drawing.Color.Black;
            this.label1898.Location = new System.Drawing.Point(209, 248);
            this.label1898.Name = "label1898";
            this.label1898.Size = new System.Drawing.Size(289, 14);
            this.label1898.TabIndex = 70;
            this.label1898.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1899
            // 
            this.label1899.AutoSize = true;
            this.label1899.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1899.Location = new System.Drawing.Point(87, 412);
            this.label1899.Name = "label1899";
            this.label1899.Size = new System.Drawing.Size(120, 18);
            this.label1899.TabIndex = 66;
            this.label1899.Text = "Jabatan Pengirim:";
            // 
            // comboBox77
            // 
            this.comboBox77.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox77.FormattingEnabled = true;
            this.comboBox77.Items.AddRange(new object[] {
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
            this.comboBox77.Location = new System.Drawing.Point(211, 412);
            this.comboBox77.Name = "comboBox77";
            this.comboBox77.Size = new System.Drawing.Size(399, 21);
            this.comboBox77.TabIndex = 67;
            // 
            // textBox797
            // 
            this.textBox797.BackColor = System.Drawing.Color.White;
            this.textBox797.Location = new System.Drawing.Point(212, 315);
            this.textBox797.MaxLength = 256;
            this.textBox797.Name = "textBox797";
            this.textBox797.Size = new System.Drawing.Size(399, 20);
            this.textBox797.TabIndex = 65;
            // 
            // label1900
            // 
            this.label1900.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1900.Location = new System.Drawing.Point(153, 317);
            this.label1900.Name = "label1900";
            this.label1900.Size = new System.Drawing.Size(60, 18);
            this.label1900.TabIndex = 64;
            this.label1900.Text = "Tajuk:*";
            // 
            // textBox798
            // 
            this.textBox798.BackColor = System.Drawing.Color.White;
            this.textBox798.Location = new System.Drawing.Point(212, 225);
            this.textBox798.MaxLength = 255;
            this.textBox798.Name = "textBox798";
            this.textBox798.Size = new System.Drawing.Size(399, 20);
            this.textBox798.TabIndex = 63;
            // 
            // label1901
            // 
            this.label1901.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1901.Location = new System.Drawing.Point(114, 227);
            this.label1901.Name = "label1901";
            this.label1901.Size = new System.Drawing.Size(99, 18);
            this.label1901.TabIndex = 62;
            this.label1901.Text = "Hash Value 1:";
            // 
            // label1902
            // 
            this.label1902.AutoSize = true;
            this.label1902.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1902.ForeColor = System.Drawing.Color.Red;
            this.label1902.Location = new System.Drawing.Point(82, 0);
            this.label1902.Name = "label1902";
            this.label1902.Size = new System.Drawing.Size(100, 14);
            this.label1902.TabIndex = 61;
            this.label1902.Text = "* Required Fields";
            // 
            // textBox799
            // 
            this.textBox799.Location = new System.Drawing.Point(214, 959);
            this.textBox799.Name = "textBox799";
            this.textBox799.Size = new System.Drawing.Size(395, 20);
            this.textBox799.TabIndex = 51;
            // 
            // label1903
            // 
            this.label1903.AutoSize = true;
            this.label1903.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1903.Location = new System.Drawing.Point(155, 959);
            this.label1903.Name = "label1903";
            this.label1903.Size = new System.Drawing.Size(52, 18);
            this.label1903.TabIndex = 50;
            this.label1903.Text = "Durasi:";
            // 
            // label1904
            // 
            this.label1904.AutoSize = true;
            this.label1904.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1904.Location = new System.Drawing.Point(139, 902);
            this.label1904.Name = "label1904";
            this.label1904.Size = new System.Drawing.Size(68, 18);
            this.label1904.TabIndex = 49;
            this.label1904.Text = "Penyedia:";
            // 
            // textBox800
            // 
            this.textBox800.Location = new System.Drawing.Point(213, 900);
            this.textBox800.MaxLength = 100;
            this.textBox800.Name = "textBox800";
            this.textBox800.Size = new System.Drawing.Size(395, 20);
            this.textBox800.TabIndex = 48;
            // 
            // textBox801
            // 
            this.textBox801.Location = new System.Drawing.Point(214, 857);
            this.textBox801.Name = "textBox801";
            this.textBox801.Size = new System.Drawing.Size(395, 20);
            this.textBox801.TabIndex = 47;
            // 
            // label1905
            // 
            this.label1905.AutoSize = true;
            this.label1905.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1905.Location = new System.Drawing.Point(95, 857);
            this.label1905.Name = "label1905";
            this.label1905.Size = new System.Drawing.Size(115, 18);
            this.label1905.TabIndex = 46;
            this.label1905.Text = "Misfiling Remark:";
            // 
            // checkBox34
            // 
            this.checkBox34.AutoSize = true;
            this.checkBox34.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox34.Location = new System.Drawing.Point(213, 630);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(69, 22);
            this.checkBox34.TabIndex = 42;
            this.checkBox34.Text = "Hybrid";
            this.checkBox34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox34.UseVisualStyleBackColor = true;
            // 
            // label1906
            // 
            this.label1906.AutoSize = true;
            this.label1906.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1906.Location = new System.Drawing.Point(79, 281);
            this.label1906.Name = "label1906";
            this.label1906.Size = new System.Drawing.Size(125, 18);
            this.label1906.TabIndex = 6;
            this.label1906.Text = "Tarikh Diwartakan:";
            // 
            // label1907
            // 
            this.label1907.AutoSize = true;
            this.label1907.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1907.Location = new System.Drawing.Point(84, 364);
            this.label1907.Name = "label1907";
            this.label1907.Size = new System.Drawing.Size(122, 18);
            this.label1907.TabIndex = 8;
            this.label1907.Text = "Tarikh Disediakan:";
            // 
            // label1908
            // 
            this.label1908.AutoSize = true;
            this.label1908.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1908.Location = new System.Drawing.Point(153, 1534);
            this.label1908.Name = "label1908";
            this.label1908.Size = new System.Drawing.Size(56, 18);
            this.label1908.TabIndex = 33;
            this.label1908.Text = "Bahasa:";
            // 
            // comboBox80
            // 
            this.comboBox80.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox80.FormattingEnabled = true;
            this.comboBox80.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox80.Location = new System.Drawing.Point(216, 1532);
            this.comboBox80.Name = "comboBox80";
            this.comboBox80.Size = new System.Drawing.Size(121, 21);
            this.comboBox80.TabIndex = 34;
            // 
            // textBox802
            // 
            this.textBox802.Location = new System.Drawing.Point(215, 1437);
            this.textBox802.Name = "textBox802";
            this.textBox802.Size = new System.Drawing.Size(395, 20);
            this.textBox802.TabIndex = 36;
            // 
            // label1909
            // 
            this.label1909.AutoSize = true;
            this.label1909.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1909.Location = new System.Drawing.Point(67, 1437);
            this.label1909.Name = "label1909";
            this.label1909.Size = new System.Drawing.Size(144, 18);
            this.label1909.TabIndex = 35;
            this.label1909.Text = "Tempat Penyimpanan:";
            // 
            // textBox803
            // 
            this.textBox803.BackColor = System.Drawing.Color.White;
            this.textBox803.Location = new System.Drawing.Point(212, 25);
            this.textBox803.Name = "textBox803";
            this.textBox803.Size = new System.Drawing.Size(399, 20);
            this.textBox803.TabIndex = 1;
            // 
            // label1910
            // 
            this.label1910.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1910.Location = new System.Drawing.Point(152, 27);
            this.label1910.Name = "label1910";
            this.label1910.Size = new System.Drawing.Size(63, 18);
            this.label1910.TabIndex = 0;
            this.label1910.Text = "Name: *";
            // 
            // label1911
            // 
            this.label1911.AutoSize = true;
            this.label1911.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1911.Location = new System.Drawing.Point(75, 543);
            this.label1911.Name = "label1911";
            this.label1911.Size = new System.Drawing.Size(134, 18);
            this.label1911.TabIndex = 13;
            this.label1911.Text = "Tahun Diterbitkan: *";
            // 
            // textBox804
            // 
            this.textBox804.Location = new System.Drawing.Point(215, 1396);
            this.textBox804.Name = "textBox804";
            this.textBox804.Size = new System.Drawing.Size(395, 20);
            this.textBox804.TabIndex = 30;
            // 
            // textBox805
            // 
            this.textBox805.Location = new System.Drawing.Point(212, 541);
            this.textBox805.MaxLength = 4;
            this.textBox805.Name = "textBox805";
            this.textBox805.Size = new System.Drawing.Size(331, 20);
            this.textBox805.TabIndex = 12;
            // 
            // label1912
            // 
            this.label1912.AutoSize = true;
            this.label1912.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1912.Location = new System.Drawing.Point(166, 1400);
            this.label1912.Name = "label1912";
            this.label1912.Size = new System.Drawing.Size(44, 18);
            this.label1912.TabIndex = 29;
            this.label1912.Text = "Minit:";
            // 
            // textBox806
            // 
            this.textBox806.Location = new System.Drawing.Point(214, 1342);
            this.textBox806.MaxLength = 100;
            this.textBox806.Name = "textBox806";
            this.textBox806.Size = new System.Drawing.Size(395, 20);
            this.textBox806.TabIndex = 27;
            // 
            // label1913
            // 
            this.label1913.AutoSize = true;
            this.label1913.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1913.Location = new System.Drawing.Point(132, 1342);
            this.label1913.Name = "label1913";
            this.label1913.Size = new System.Drawing.Size(77, 18);
            this.label1913.TabIndex = 28;
            this.label1913.Text = "Hakcipta: *";
            // 
            // label1914
            // 
            this.label1914.AutoSize = true;
            this.label1914.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1914.Location = new System.Drawing.Point(95, 597);
            this.label1914.Name = "label1914";
            this.label1914.Size = new System.Drawing.Size(114, 18);
            this.label1914.TabIndex = 16;
            this.label1914.Text = "Nama Pewujud: *";
            // 
            // textBox807
            // 
            this.textBox807.Location = new System.Drawing.Point(212, 597);
            this.textBox807.Name = "textBox807";
            this.textBox807.Size = new System.Drawing.Size(395, 20);
            this.textBox807.TabIndex = 15;
            // 
            // label1915
            // 
            this.label1915.AutoSize = true;
            this.label1915.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1915.Location = new System.Drawing.Point(136, 1228);
            this.label1915.Name = "label1915";
            this.label1915.Size = new System.Drawing.Size(75, 18);
            this.label1915.TabIndex = 25;
            this.label1915.Text = "Penerbit: *";
            // 
            // textBox808
            // 
            this.textBox808.Location = new System.Drawing.Point(214, 1228);
            this.textBox808.MaxLength = 100;
            this.textBox808.Name = "textBox808";
            this.textBox808.Size = new System.Drawing.Size(395, 20);
            this.textBox808.TabIndex = 26;
            // 
            // label1916
            // 
            this.label1916.AutoSize = true;
            this.label1916.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1916.Location = new System.Drawing.Point(40, 664);
            this.label1916.Name = "label1916";
            this.label1916.Size = new System.Drawing.Size(171, 18);
            this.label1916.TabIndex = 17;
            this.label1916.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox809
            // 
            this.textBox809.Location = new System.Drawing.Point(213, 740);
            this.textBox809.MaxLength = 100;
            this.textBox809.Name = "textBox809";
            this.textBox809.Size = new System.Drawing.Size(395, 20);
            this.textBox809.TabIndex = 23;
            // 
            // label1917
            // 
            this.label1917.AutoSize = true;
            this.label1917.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1917.Location = new System.Drawing.Point(128, 742);
            this.label1917.Name = "label1917";
            this.label1917.Size = new System.Drawing.Size(79, 18);
            this.label1917.TabIndex = 24;
            this.label1917.Text = "Deskripsi: *";
            // 
            // label1918
            // 
            this.label1918.AutoSize = true;
            this.label1918.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1918.Location = new System.Drawing.Point(163, 704);
            this.label1918.Name = "label1918";
            this.label1918.Size = new System.Drawing.Size(45, 18);
            this.label1918.TabIndex = 21;
            this.label1918.Text = "Fail: *";
            // 
            // textBox810
            // 
            this.textBox810.Location = new System.Drawing.Point(213, 704);
            this.textBox810.Name = "textBox810";
            this.textBox810.Size = new System.Drawing.Size(395, 20);
            this.textBox810.TabIndex = 22;
            // 
            // panel30
            // 
            this.panel30.AutoScroll = true;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.textBox263);
            this.panel30.Controls.Add(this.comboBox34);
            this.panel30.Controls.Add(this.checkBox13);
            this.panel30.Controls.Add(this.dateTimePicker35);
            this.panel30.Controls.Add(this.label504);
            this.panel30.Controls.Add(this.label505);
            this.panel30.Controls.Add(this.label506);
            this.panel30.Controls.Add(this.label507);
            this.panel30.Controls.Add(this.label508);
            this.panel30.Controls.Add(this.textBox264);
            this.panel30.Controls.Add(this.label509);
            this.panel30.Controls.Add(this.textBox265);
            this.panel30.Controls.Add(this.label510);
            this.panel30.Controls.Add(this.textBox266);
            this.panel30.Controls.Add(this.label511);
            this.panel30.Controls.Add(this.label512);
            this.panel30.Controls.Add(this.textBox267);
            this.panel30.Controls.Add(this.label513);
            this.panel30.Controls.Add(this.label514);
            this.panel30.Controls.Add(this.label515);
            this.panel30.Controls.Add(this.textBox268);
            this.panel30.Controls.Add(this.label516);
            this.panel30.Controls.Add(this.textBox269);
            this.panel30.Location = new System.Drawing.Point(80, 31);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(667, 466);
            this.panel30.TabIndex = 195;
            this.panel30.Visible = false;
            // 
            // textBox263
            // 
            this.textBox263.BackColor = System.Drawing.Color.White;
            this.textBox263.Location = new System.Drawing.Point(213, 43);
            this.textBox263.MaxLength = 256;
            this.textBox263.Multiline = true;
            this.textBox263.Name = "textBox263";
            this.textBox263.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox263.Size = new System.Drawing.Size(399, 88);
            this.textBox263.TabIndex = 198;
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, Ibu Pejabat",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox34.Location = new System.Drawing.Point(213, 356);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(395, 21);
            this.comboBox34.TabIndex = 151;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox13.Location = new System.Drawing.Point(213, 314);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(69, 22);
            this.checkBox13.TabIndex = 146;
            this.checkBox13.Text = "Hybrid";
            this.checkBox13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker35
            // 
            this.dateTimePicker35.CustomFormat = " ";
            this.dateTimePicker35.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker35.Location = new System.Drawing.Point(213, 211);
            this.dateTimePicker35.Name = "dateTimePicker35";
            this.dateTimePicker35.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker35.TabIndex = 145;
            // 
            // label504
            // 
            this.label504.AutoSize = true;
            this.label504.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label504.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label504.ForeColor = System.Drawing.Color.Black;
            this.label504.Location = new System.Drawing.Point(335, 222);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(75, 14);
            this.label504.TabIndex = 144;
            this.label504.Text = "DD/MM/YYYY";
            // 
            // label505
            // 
            this.label505.AutoSize = true;
            this.label505.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label505.Location = new System.Drawing.Point(96, 212);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(112, 18);
            this.label505.TabIndex = 143;
            this.label505.Text = "Tarikh Dokumen:";
            // 
            // label506
            // 
            this.label506.AutoSize = true;
            this.label506.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label506.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label506.ForeColor = System.Drawing.Color.Black;
            this.label506.Location = new System.Drawing.Point(212, 132);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(289, 14);
            this.label506.TabIndex = 142;
            this.label506.Text = "This field must have between 1 and 256 characters.";
            // 
            // label507
            // 
            this.label507.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label507.Location = new System.Drawing.Point(26, 80);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(195, 18);
            this.label507.TabIndex = 140;
            this.label507.Text = "Nama Tender/ Sebut Harga:*";
            // 
            // label508
            // 
            this.label508.AutoSize = true;
            this.label508.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label508.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label508.ForeColor = System.Drawing.Color.Black;
            this.label508.Location = new System.Drawing.Point(214, 278);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(283, 14);
            this.label508.TabIndex = 128;
            this.label508.Text = "This field must have between 1 and 50 characters.";
            // 
            // textBox264
            // 
            this.textBox264.BackColor = System.Drawing.Color.White;
            this.textBox264.Location = new System.Drawing.Point(213, 255);
            this.textBox264.MaxLength = 50;
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(399, 20);
            this.textBox264.TabIndex = 127;
            // 
            // label509
            // 
            this.label509.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label509.Location = new System.Drawing.Point(16, 258);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(201, 18);
            this.label509.TabIndex = 126;
            this.label509.Text = "Nombor Tender /SebutHarga:*";
            // 
            // textBox265
            // 
            this.textBox265.BackColor = System.Drawing.Color.White;
            this.textBox265.Location = new System.Drawing.Point(212, 538);
            this.textBox265.MaxLength = 9;
            this.textBox265.Name = "textBox265";
            this.textBox265.ReadOnly = true;
            this.textBox265.Size = new System.Drawing.Size(399, 20);
            this.textBox265.TabIndex = 85;
            // 
            // label510
            // 
            this.label510.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label510.Location = new System.Drawing.Point(114, 538);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(99, 18);
            this.label510.TabIndex = 84;
            this.label510.Text = "Hash Value 2:";
            // 
            // textBox266
            // 
            this.textBox266.BackColor = System.Drawing.Color.White;
            this.textBox266.Location = new System.Drawing.Point(212, 494);
            this.textBox266.MaxLength = 255;
            this.textBox266.Name = "textBox266";
            this.textBox266.ReadOnly = true;
            this.textBox266.Size = new System.Drawing.Size(399, 20);
            this.textBox266.TabIndex = 63;
            // 
            // label511
            // 
            this.label511.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label511.Location = new System.Drawing.Point(114, 496);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(99, 18);
            this.label511.TabIndex = 62;
            this.label511.Text = "Hash Value 1:";
            // 
            // label512
            // 
            this.label512.AutoSize = true;
            this.label512.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label512.ForeColor = System.Drawing.Color.Red;
            this.label512.Location = new System.Drawing.Point(82, 0);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(100, 14);
            this.label512.TabIndex = 61;
            this.label512.Text = "* Required Fields";
            // 
            // textBox267
            // 
            this.textBox267.BackColor = System.Drawing.Color.White;
            this.textBox267.Location = new System.Drawing.Point(213, 449);
            this.textBox267.Name = "textBox267";
            this.textBox267.ReadOnly = true;
            this.textBox267.Size = new System.Drawing.Size(395, 20);
            this.textBox267.TabIndex = 47;
            // 
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label513.Location = new System.Drawing.Point(94, 449);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(115, 18);
            this.label513.TabIndex = 46;
            this.label513.Text = "Misfiling Remark:";
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label514.Location = new System.Drawing.Point(66, 359);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(144, 18);
            this.label514.TabIndex = 35;
            this.label514.Text = "Tempat Penyimpanan:";
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label515.Location = new System.Drawing.Point(96, 404);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(114, 18);
            this.label515.TabIndex = 16;
            this.label515.Text = "Nama Pewujud: *";
            // 
            // textBox268
            // 
            this.textBox268.BackColor = System.Drawing.Color.White;
            this.textBox268.Location = new System.Drawing.Point(213, 404);
            this.textBox268.Name = "textBox268";
            this.textBox268.ReadOnly = true;
            this.textBox268.Size = new System.Drawing.Size(395, 20);
            this.textBox268.TabIndex = 15;
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label516.Location = new System.Drawing.Point(163, 168);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(45, 18);
            this.label516.TabIndex = 21;
            this.label516.Text = "Fail: *";
            // 
            // textBox269
            // 
            this.textBox269.BackColor = System.Drawing.Color.White;
            this.textBox269.Location = new System.Drawing.Point(213, 168);
            this.textBox269.Name = "textBox269";
            this.textBox269.ReadOnly = true;
            this.textBox269.Size = new System.Drawing.Size(399, 20);
            this.textBox269.TabIndex = 22;
            // 
            // Dokumen_tender
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 616);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.panel36);
            this.Name = "Dokumen_tender";
            this.Text = "Dokumen_tender";
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.DateTimePicker dateTimePicker200;
        private System.Windows.Forms.Label label1864;
        private System.Windows.Forms.Label label1865;
        private System.Windows.Forms.Label label1866;
        public System.Windows.Forms.TextBox textBox763;
        private System.Windows.Forms.Label label1867;
        private System.Windows.Forms.Label label1868;
        public System.Windows.Forms.TextBox textBox789;
        private System.Windows.Forms.Label label1869;
        private System.Windows.Forms.Label label1870;
        private System.Windows.Forms.Label label1871;
        private System.Windows.Forms.DateTimePicker dateTimePicker201;
        private System.Windows.Forms.DateTimePicker dateTimePicker202;
        private System.Windows.Forms.DateTimePicker dateTimePicker203;
        private System.Windows.Forms.DateTimePicker dateTimePicker204;
        private System.Windows.Forms.DateTimePicker dateTimePicker205;
        private System.Windows.Forms.Label label1872;
        private System.Windows.Forms.Label label1873;
        private System.Windows.Forms.Label label1874;
        private System.Windows.Forms.Label label1875;
        private System.Windows.Forms.Label label1876;
        private System.Windows.Forms.TextBox textBox790;
        private System.Windows.Forms.Label label1877;
        private System.Windows.Forms.Label label1878;
        private System.Windows.Forms.Label label1879;
        private System.Windows.Forms.Label label1880;
        private System.Windows.Forms.TextBox textBox791;
        private System.Windows.Forms.Label label1881;
        private System.Windows.Forms.Label label1882;
        private System.Windows.Forms.Label label1883;
        private System.Windows.Forms.TextBox textBox792;
        private System.Windows.Forms.Label label1884;
        private System.Windows.Forms.TextBox textBox793;
        private System.Windows.Forms.Label label1885;
        private System.Windows.Forms.Label label1886;
        public System.Windows.Forms.TextBox textBox794;
        private System.Windows.Forms.Label label1887;
        private System.Windows.Forms.Label label1888;
        private System.Windows.Forms.Label label1889;
        private System.Windows.Forms.Label label1890;
        private System.Windows.Forms.TextBox textBox795;
        private System.Windows.Forms.Label label1891;
        private System.Windows.Forms.Label label1892;
        private System.Windows.Forms.Label label1893;
        private System.Windows.Forms.Label label1894;
        private System.Windows.Forms.Label label1895;
        private System.Windows.Forms.TextBox textBox796;
        private System.Windows.Forms.Label label1896;
        private System.Windows.Forms.Label label1897;
        private System.Windows.Forms.Label label1898;
        private System.Windows.Forms.Label label1899;
        private System.Windows.Forms.ComboBox comboBox77;
        public System.Windows.Forms.TextBox textBox797;
        private System.Windows.Forms.Label label1900;
        public System.Windows.Forms.TextBox textBox798;
        private System.Windows.Forms.Label label1901;
        private System.Windows.Forms.Label label1902;
        private System.Windows.Forms.TextBox textBox799;
        private System.Windows.Forms.Label label1903;
        private System.Windows.Forms.Label label1904;
        private System.Windows.Forms.TextBox textBox800;
        private System.Windows.Forms.TextBox textBox801;
        private System.Windows.Forms.Label label1905;
        private System.Windows.Forms.CheckBox checkBox34;
        private System.Windows.Forms.Label label1906;
        private System.Windows.Forms.Label label1907;
        private System.Windows.Forms.Label label1908;
        private System.Windows.Forms.ComboBox comboBox80;
        private System.Windows.Forms.TextBox textBox802;
        private System.Windows.Forms.Label label1909;
        public System.Windows.Forms.TextBox textBox803;
        private System.Windows.Forms.Label label1910;
        private System.Windows.Forms.Label label1911;
        private System.Windows.Forms.TextBox textBox804;
        private System.Windows.Forms.TextBox textBox805;
        private System.Windows.Forms.Label label1912;
        private System.Windows.Forms.TextBox textBox806;
        private System.Windows.Forms.Label label1913;
        private System.Windows.Forms.Label label1914;
        private System.Windows.Forms.TextBox textBox807;
        private System.Windows.Forms.Label label1915;
        private System.Windows.Forms.TextBox textBox808;
        private System.Windows.Forms.Label label1916;
        private System.Windows.Forms.TextBox textBox809;
        private System.Windows.Forms.Label label1917;
        private System.Windows.Forms.Label label1918;
        private System.Windows.Forms.TextBox textBox810;
        private System.Windows.Forms.Panel panel30;
        public System.Windows.Forms.TextBox textBox263;
        private System.Windows.Forms.ComboBox comboBox34;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.DateTimePicker dateTimePicker35;
        private System.Windows.Forms.Label label504;
        private System.Windows.Forms.Label label505;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.Label label508;
        public System.Windows.Forms.TextBox textBox264;
        private System.Windows.Forms.Label label509;
        public System.Windows.Forms.TextBox textBox265;
        private System.Windows.Forms.Label label510;
        public System.Windows.Forms.TextBox textBox266;
        private System.Windows.Forms.Label label511;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.TextBox textBox267;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.TextBox textBox268;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.TextBox textBox269;
    }
}
