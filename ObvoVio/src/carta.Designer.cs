namespace ObvoVio
{
    partial class carta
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
            this.panel37 = new System.Windows.Forms.Panel();
            this.label1919 = new System.Windows.Forms.Label();
            this.comboBox83 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker206 = new System.Windows.Forms.DateTimePicker();
            this.label1920 = new System.Windows.Forms.Label();
            this.label1921 = new System.Windows.Forms.Label();
            this.label1922 = new System.Windows.Forms.Label();
            this.label1923 = new System.Windows.Forms.Label();
            this.dateTimePicker207 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker208 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker209 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker210 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker211 = new System.Windows.Forms.DateTimePicker();
            this.label1924 = new System.Windows.Forms.Label();
            this.label1925 = new System.Windows.Forms.Label();
            this.label1926 = new System.Windows.Forms.Label();
            this.label1927 = new System.Windows.Forms.Label();
            this.label1928 = new System.Windows.Forms.Label();
            this.textBox812 = new System.Windows.Forms.TextBox();
            this.label1929 = new System.Windows.Forms.Label();
            this.label1930 = new System.Windows.Forms.Label();
            this.label1931 = new System.Windows.Forms.Label();
            this.label1932 = new System.Windows.Forms.Label();
            this.textBox813 = new System.Windows.Forms.TextBox();
            this.label1933 = new System.Windows.Forms.Label();
            this.label1934 = new System.Windows.Forms.Label();
            this.label1935 = new System.Windows.Forms.Label();
            this.textBox814 = new System.Windows.Forms.TextBox();
            this.label1936 = new System.Windows.Forms.Label();
            this.textBox815 = new System.Windows.Forms.TextBox();
            this.label1937 = new System.Windows.Forms.Label();
            this.label1938 = new System.Windows.Forms.Label();
            this.textBox816 = new System.Windows.Forms.TextBox();
            this.label1939 = new System.Windows.Forms.Label();
            this.label1940 = new System.Windows.Forms.Label();
            this.label1941 = new System.Windows.Forms.Label();
            this.label1942 = new System.Windows.Forms.Label();
            this.textBox817 = new System.Windows.Forms.TextBox();
            this.label1943 = new System.Windows.Forms.Label();
            this.label1944 = new System.Windows.Forms.Label();
            this.label1945 = new System.Windows.Forms.Label();
            this.label1946 = new System.Windows.Forms.Label();
            this.label1947 = new System.Windows.Forms.Label();
            this.textBox818 = new System.Windows.Forms.TextBox();
            this.label1948 = new System.Windows.Forms.Label();
            this.label1949 = new System.Windows.Forms.Label();
            this.label1950 = new System.Windows.Forms.Label();
            this.label1951 = new System.Windows.Forms.Label();
            this.comboBox81 = new System.Windows.Forms.ComboBox();
            this.textBox819 = new System.Windows.Forms.TextBox();
            this.label1952 = new System.Windows.Forms.Label();
            this.textBox820 = new System.Windows.Forms.TextBox();
            this.label1953 = new System.Windows.Forms.Label();
            this.label1954 = new System.Windows.Forms.Label();
            this.textBox821 = new System.Windows.Forms.TextBox();
            this.label1955 = new System.Windows.Forms.Label();
            this.label1956 = new System.Windows.Forms.Label();
            this.textBox822 = new System.Windows.Forms.TextBox();
            this.textBox823 = new System.Windows.Forms.TextBox();
            this.label1957 = new System.Windows.Forms.Label();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.label1958 = new System.Windows.Forms.Label();
            this.label1959 = new System.Windows.Forms.Label();
            this.label1960 = new System.Windows.Forms.Label();
            this.comboBox82 = new System.Windows.Forms.ComboBox();
            this.textBox824 = new System.Windows.Forms.TextBox();
            this.label1961 = new System.Windows.Forms.Label();
            this.textBox825 = new System.Windows.Forms.TextBox();
            this.label1962 = new System.Windows.Forms.Label();
            this.label1963 = new System.Windows.Forms.Label();
            this.textBox826 = new System.Windows.Forms.TextBox();
            this.textBox827 = new System.Windows.Forms.TextBox();
            this.label1964 = new System.Windows.Forms.Label();
            this.textBox828 = new System.Windows.Forms.TextBox();
            this.label1965 = new System.Windows.Forms.Label();
            this.label1966 = new System.Windows.Forms.Label();
            this.textBox829 = new System.Windows.Forms.TextBox();
            this.label1967 = new System.Windows.Forms.Label();
            this.textBox830 = new System.Windows.Forms.TextBox();
            this.label1968 = new System.Windows.Forms.Label();
            this.textBox831 = new System.Windows.Forms.TextBox();
            this.label1969 = new System.Windows.Forms.Label();
            this.label1970 = new System.Windows.Forms.Label();
            this.textBox832 = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.label517 = new System.Windows.Forms.Label();
            this.comboBox35 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker36 = new System.Windows.Forms.DateTimePicker();
            this.label518 = new System.Windows.Forms.Label();
            this.label519 = new System.Windows.Forms.Label();
            this.dateTimePicker37 = new System.Windows.Forms.DateTimePicker();
            this.label520 = new System.Windows.Forms.Label();
            this.textBox271 = new System.Windows.Forms.TextBox();
            this.label521 = new System.Windows.Forms.Label();
            this.label522 = new System.Windows.Forms.Label();
            this.label523 = new System.Windows.Forms.Label();
            this.textBox272 = new System.Windows.Forms.TextBox();
            this.label524 = new System.Windows.Forms.Label();
            this.label525 = new System.Windows.Forms.Label();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.label526 = new System.Windows.Forms.Label();
            this.label527 = new System.Windows.Forms.Label();
            this.label528 = new System.Windows.Forms.Label();
            this.textBox274 = new System.Windows.Forms.TextBox();
            this.label529 = new System.Windows.Forms.Label();
            this.textBox275 = new System.Windows.Forms.TextBox();
            this.panel37.SuspendLayout();
            this.panel31.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel37
            // 
            this.panel37.AutoScroll = true;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label1919);
            this.panel37.Controls.Add(this.comboBox83);
            this.panel37.Controls.Add(this.dateTimePicker206);
            this.panel37.Controls.Add(this.label1920);
            this.panel37.Controls.Add(this.label1921);
            this.panel37.Controls.Add(this.label1922);
            this.panel37.Controls.Add(this.label1923);
            this.panel37.Controls.Add(this.dateTimePicker207);
            this.panel37.Controls.Add(this.dateTimePicker208);
            this.panel37.Controls.Add(this.dateTimePicker209);
            this.panel37.Controls.Add(this.dateTimePicker210);
            this.panel37.Controls.Add(this.dateTimePicker211);
            this.panel37.Controls.Add(this.label1924);
            this.panel37.Controls.Add(this.label1925);
            this.panel37.Controls.Add(this.label1926);
            this.panel37.Controls.Add(this.label1927);
            this.panel37.Controls.Add(this.label1928);
            this.panel37.Controls.Add(this.textBox812);
            this.panel37.Controls.Add(this.label1929);
            this.panel37.Controls.Add(this.label1930);
            this.panel37.Controls.Add(this.label1931);
            this.panel37.Controls.Add(this.label1932);
            this.panel37.Controls.Add(this.textBox813);
            this.panel37.Controls.Add(this.label1933);
            this.panel37.Controls.Add(this.label1934);
            this.panel37.Controls.Add(this.label1935);
            this.panel37.Controls.Add(this.textBox814);
            this.panel37.Controls.Add(this.label1936);
            this.panel37.Controls.Add(this.textBox815);
            this.panel37.Controls.Add(this.label1937);
            this.panel37.Controls.Add(this.label1938);
            this.panel37.Controls.Add(this.textBox816);
            this.panel37.Controls.Add(this.label1939);
            this.panel37.Controls.Add(this.label1940);
            this.panel37.Controls.Add(this.label1941);
            this.panel37.Controls.Add(this.label1942);
            this.panel37.Controls.Add(this.textBox817);
            this.panel37.Controls.Add(this.label1943);
            this.panel37.Controls.Add(this.label1944);
            this.panel37.Controls.Add(this.label1945);
            this.panel37.Controls.Add(this.label1946);
            this.panel37.Controls.Add(this.label1947);
            this.panel37.Controls.Add(this.textBox818);
            this.panel37.Controls.Add(this.label1948);
            this.panel37.Controls.Add(this.label1949);
            this.panel37.Controls.Add(this.label1950);
            this.panel37.Controls.Add(this.label1951);
            this.panel37.Controls.Add(this.comboBox81);
            this.panel37.Controls.Add(this.textBox819);
            this.panel37.Controls.Add(this.label1952);
            this.panel37.Controls.Add(this.textBox820);
            this.panel37.Controls.Add(this.label1953);
            this.panel37.Controls.Add(this.label1954);
            this.panel37.Controls.Add(this.textBox821);
            this.panel37.Controls.Add(this.label1955);
            this.panel37.Controls.Add(this.label1956);
            this.panel37.Controls.Add(this.textBox822);
            this.panel37.Controls.Add(this.textBox823);
            this.panel37.Controls.Add(this.label1957);
            this.panel37.Controls.Add(this.checkBox35);
            this.panel37.Controls.Add(this.label1958);
            this.panel37.Controls.Add(this.label1959);
            this.panel37.Controls.Add(this.label1960);
            this.panel37.Controls.Add(this.comboBox82);
            this.panel37.Controls.Add(this.textBox824);
            this.panel37.Controls.Add(this.label1961);
            this.panel37.Controls.Add(this.textBox825);
            this.panel37.Controls.Add(this.label1962);
            this.panel37.Controls.Add(this.label1963);
            this.panel37.Controls.Add(this.textBox826);
            this.panel37.Controls.Add(this.textBox827);
            this.panel37.Controls.Add(this.label1964);
            this.panel37.Controls.Add(this.textBox828);
            this.panel37.Controls.Add(this.label1965);
            this.panel37.Controls.Add(this.label1966);
            this.panel37.Controls.Add(this.textBox829);
            this.panel37.Controls.Add(this.label1967);
            this.panel37.Controls.Add(this.textBox830);
            this.panel37.Controls.Add(this.label1968);
            this.panel37.Controls.Add(this.textBox831);
            this.panel37.Controls.Add(this.label1969);
            this.panel37.Controls.Add(this.label1970);
            this.panel37.Controls.Add(this.textBox832);
            this.panel37.Location = new System.Drawing.Point(996, 32);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(253, 571);
            this.panel37.TabIndex = 152;
            this.panel37.Visible = false;
            // 
            // label1919
            // 
            this.label1919.AutoSize = true;
            this.label1919.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1919.Location = new System.Drawing.Point(121, 112);
            this.label1919.Name = "label1919";
            this.label1919.Size = new System.Drawing.Size(82, 18);
            this.label1919.TabIndex = 146;
            this.label1919.Text = "Jenis Carta:";
            // 
            // comboBox83
            // 
            this.comboBox83.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox83.FormattingEnabled = true;
            this.comboBox83.Items.AddRange(new object[] {
            "Carta Organisasi",
            "Carta Fungsi",
            "Carta Aliran (Flow chart)",
            "Carta Gantt"});
            this.comboBox83.Location = new System.Drawing.Point(211, 110);
            this.comboBox83.Name = "comboBox83";
            this.comboBox83.Size = new System.Drawing.Size(191, 21);
            this.comboBox83.TabIndex = 147;
            // 
            // dateTimePicker206
            // 
            this.dateTimePicker206.CustomFormat = " ";
            this.dateTimePicker206.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker206.Location = new System.Drawing.Point(213, 67);
            this.dateTimePicker206.Name = "dateTimePicker206";
            this.dateTimePicker206.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker206.TabIndex = 145;
            // 
            // label1920
            // 
            this.label1920.AutoSize = true;
            this.label1920.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1920.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1920.ForeColor = System.Drawing.Color.Black;
            this.label1920.Location = new System.Drawing.Point(335, 73);
            this.label1920.Name = "label1920";
            this.label1920.Size = new System.Drawing.Size(75, 14);
            this.label1920.TabIndex = 144;
            this.label1920.Text = "DD/MM/YYYY";
            // 
            // label1921
            // 
            this.label1921.AutoSize = true;
            this.label1921.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1921.Location = new System.Drawing.Point(100, 68);
            this.label1921.Name = "label1921";
            this.label1921.Size = new System.Drawing.Size(108, 18);
            this.label1921.TabIndex = 143;
            this.label1921.Text = "Tarikh Diterima:";
            // 
            // label1922
            // 
            this.label1922.AutoSize = true;
            this.label1922.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1922.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1922.ForeColor = System.Drawing.Color.Black;
            this.label1922.Location = new System.Drawing.Point(333, 1077);
            this.label1922.Name = "label1922";
            this.label1922.Size = new System.Drawing.Size(75, 14);
            this.label1922.TabIndex = 125;
            this.label1922.Text = "DD/MM/YYYY";
            // 
            // label1923
            // 
            this.label1923.AutoSize = true;
            this.label1923.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1923.Location = new System.Drawing.Point(155, 1071);
            this.label1923.Name = "label1923";
            this.label1923.Size = new System.Drawing.Size(52, 18);
            this.label1923.TabIndex = 123;
            this.label1923.Text = "Tarikh:";
            // 
            // dateTimePicker207
            // 
            this.dateTimePicker207.CustomFormat = " ";
            this.dateTimePicker207.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker207.Location = new System.Drawing.Point(212, 1071);
            this.dateTimePicker207.Name = "dateTimePicker207";
            this.dateTimePicker207.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker207.TabIndex = 124;
            // 
            // dateTimePicker208
            // 
            this.dateTimePicker208.CustomFormat = " ";
            this.dateTimePicker208.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker208.Location = new System.Drawing.Point(210, 304);
            this.dateTimePicker208.Name = "dateTimePicker208";
            this.dateTimePicker208.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker208.TabIndex = 119;
            // 
            // dateTimePicker209
            // 
            this.dateTimePicker209.CustomFormat = " ";
            this.dateTimePicker209.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker209.Location = new System.Drawing.Point(211, 211);
            this.dateTimePicker209.Name = "dateTimePicker209";
            this.dateTimePicker209.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker209.TabIndex = 118;
            // 
            // dateTimePicker210
            // 
            this.dateTimePicker210.CustomFormat = " ";
            this.dateTimePicker210.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker210.Location = new System.Drawing.Point(211, 389);
            this.dateTimePicker210.Name = "dateTimePicker210";
            this.dateTimePicker210.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker210.TabIndex = 116;
            // 
            // dateTimePicker211
            // 
            this.dateTimePicker211.CustomFormat = " ";
            this.dateTimePicker211.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker211.Location = new System.Drawing.Point(213, 603);
            this.dateTimePicker211.Name = "dateTimePicker211";
            this.dateTimePicker211.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker211.TabIndex = 115;
            // 
            // label1924
            // 
            this.label1924.AutoSize = true;
            this.label1924.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1924.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1924.ForeColor = System.Drawing.Color.Black;
            this.label1924.Location = new System.Drawing.Point(333, 309);
            this.label1924.Name = "label1924";
            this.label1924.Size = new System.Drawing.Size(75, 14);
            this.label1924.TabIndex = 114;
            this.label1924.Text = "DD/MM/YYYY";
            // 
            // label1925
            // 
            this.label1925.AutoSize = true;
            this.label1925.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1925.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1925.ForeColor = System.Drawing.Color.Black;
            this.label1925.Location = new System.Drawing.Point(333, 216);
            this.label1925.Name = "label1925";
            this.label1925.Size = new System.Drawing.Size(75, 14);
            this.label1925.TabIndex = 113;
            this.label1925.Text = "DD/MM/YYYY";
            // 
            // label1926
            // 
            this.label1926.AutoSize = true;
            this.label1926.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1926.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1926.ForeColor = System.Drawing.Color.Black;
            this.label1926.Location = new System.Drawing.Point(333, 395);
            this.label1926.Name = "label1926";
            this.label1926.Size = new System.Drawing.Size(75, 14);
            this.label1926.TabIndex = 112;
            this.label1926.Text = "DD/MM/YYYY";
            // 
            // label1927
            // 
            this.label1927.AutoSize = true;
            this.label1927.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1927.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1927.ForeColor = System.Drawing.Color.Black;
            this.label1927.Location = new System.Drawing.Point(331, 609);
            this.label1927.Name = "label1927";
            this.label1927.Size = new System.Drawing.Size(75, 14);
            this.label1927.TabIndex = 109;
            this.label1927.Text = "DD/MM/YYYY";
            // 
            // label1928
            // 
            this.label1928.AutoSize = true;
            this.label1928.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1928.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1928.ForeColor = System.Drawing.Color.Black;
            this.label1928.Location = new System.Drawing.Point(212, 1444);
            this.label1928.Name = "label1928";
            this.label1928.Size = new System.Drawing.Size(283, 14);
            this.label1928.TabIndex = 102;
            this.label1928.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox812
            // 
            this.textBox812.Location = new System.Drawing.Point(212, 1419);
            this.textBox812.MaxLength = 51;
            this.textBox812.Name = "textBox812";
            this.textBox812.Size = new System.Drawing.Size(395, 20);
            this.textBox812.TabIndex = 100;
            // 
            // label1929
            // 
            this.label1929.AutoSize = true;
            this.label1929.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1929.Location = new System.Drawing.Point(77, 1421);
            this.label1929.Name = "label1929";
            this.label1929.Size = new System.Drawing.Size(133, 18);
            this.label1929.TabIndex = 101;
            this.label1929.Text = "No. Rujukan Kami: *";
            // 
            // label1930
            // 
            this.label1930.AutoSize = true;
            this.label1930.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1930.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1930.ForeColor = System.Drawing.Color.Black;
            this.label1930.Location = new System.Drawing.Point(212, 1308);
            this.label1930.Name = "label1930";
            this.label1930.Size = new System.Drawing.Size(289, 14);
            this.label1930.TabIndex = 99;
            this.label1930.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1931
            // 
            this.label1931.AutoSize = true;
            this.label1931.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1931.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1931.ForeColor = System.Drawing.Color.Black;
            this.label1931.Location = new System.Drawing.Point(212, 1249);
            this.label1931.Name = "label1931";
            this.label1931.Size = new System.Drawing.Size(289, 14);
            this.label1931.TabIndex = 98;
            this.label1931.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1932
            // 
            this.label1932.AutoSize = true;
            this.label1932.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1932.Location = new System.Drawing.Point(130, 1226);
            this.label1932.Name = "label1932";
            this.label1932.Size = new System.Drawing.Size(78, 18);
            this.label1932.TabIndex = 96;
            this.label1932.Text = "Daripada: *";
            // 
            // textBox813
            // 
            this.textBox813.Location = new System.Drawing.Point(211, 1229);
            this.textBox813.MaxLength = 101;
            this.textBox813.Name = "textBox813";
            this.textBox813.Size = new System.Drawing.Size(395, 20);
            this.textBox813.TabIndex = 97;
            // 
            // label1933
            // 
            this.label1933.AutoSize = true;
            this.label1933.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1933.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1933.ForeColor = System.Drawing.Color.Black;
            this.label1933.Location = new System.Drawing.Point(212, 1191);
            this.label1933.Name = "label1933";
            this.label1933.Size = new System.Drawing.Size(289, 14);
            this.label1933.TabIndex = 95;
            this.label1933.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1934
            // 
            this.label1934.AutoSize = true;
            this.label1934.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1934.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1934.ForeColor = System.Drawing.Color.Black;
            this.label1934.Location = new System.Drawing.Point(212, 1134);
            this.label1934.Name = "label1934";
            this.label1934.Size = new System.Drawing.Size(289, 14);
            this.label1934.TabIndex = 94;
            this.label1934.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1935
            // 
            this.label1935.AutoSize = true;
            this.label1935.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1935.Location = new System.Drawing.Point(171, 1111);
            this.label1935.Name = "label1935";
            this.label1935.Size = new System.Drawing.Size(38, 18);
            this.label1935.TabIndex = 92;
            this.label1935.Text = "Cc: *";
            // 
            // textBox814
            // 
            this.textBox814.Location = new System.Drawing.Point(211, 1110);
            this.textBox814.MaxLength = 256;
            this.textBox814.Name = "textBox814";
            this.textBox814.Size = new System.Drawing.Size(395, 20);
            this.textBox814.TabIndex = 93;
            // 
            // label1936
            // 
            this.label1936.AutoSize = true;
            this.label1936.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1936.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1936.ForeColor = System.Drawing.Color.Black;
            this.label1936.Location = new System.Drawing.Point(212, 1033);
            this.label1936.Name = "label1936";
            this.label1936.Size = new System.Drawing.Size(289, 14);
            this.label1936.TabIndex = 89;
            this.label1936.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox815
            // 
            this.textBox815.Location = new System.Drawing.Point(211, 1003);
            this.textBox815.MaxLength = 101;
            this.textBox815.Name = "textBox815";
            this.textBox815.Size = new System.Drawing.Size(395, 20);
            this.textBox815.TabIndex = 87;
            // 
            // label1937
            // 
            this.label1937.AutoSize = true;
            this.label1937.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1937.Location = new System.Drawing.Point(144, 1005);
            this.label1937.Name = "label1937";
            this.label1937.Size = new System.Drawing.Size(64, 18);
            this.label1937.TabIndex = 88;
            this.label1937.Text = "Kepada:*";
            // 
            // label1938
            // 
            this.label1938.AutoSize = true;
            this.label1938.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1938.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1938.ForeColor = System.Drawing.Color.Black;
            this.label1938.Location = new System.Drawing.Point(211, 973);
            this.label1938.Name = "label1938";
            this.label1938.Size = new System.Drawing.Size(277, 14);
            this.label1938.TabIndex = 86;
            this.label1938.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox816
            // 
            this.textBox816.BackColor = System.Drawing.Color.White;
            this.textBox816.Location = new System.Drawing.Point(211, 950);
            this.textBox816.MaxLength = 9;
            this.textBox816.Name = "textBox816";
            this.textBox816.Size = new System.Drawing.Size(399, 20);
            this.textBox816.TabIndex = 85;
            // 
            // label1939
            // 
            this.label1939.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1939.Location = new System.Drawing.Point(113, 950);
            this.label1939.Name = "label1939";
            this.label1939.Size = new System.Drawing.Size(99, 18);
            this.label1939.TabIndex = 84;
            this.label1939.Text = "Hash Value 2:";
            // 
            // label1940
            // 
            this.label1940.AutoSize = true;
            this.label1940.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1940.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1940.ForeColor = System.Drawing.Color.Black;
            this.label1940.Location = new System.Drawing.Point(212, 922);
            this.label1940.Name = "label1940";
            this.label1940.Size = new System.Drawing.Size(191, 14);
            this.label1940.TabIndex = 83;
            this.label1940.Text = "This field must contain a number.";
            // 
            // label1941
            // 
            this.label1941.AutoSize = true;
            this.label1941.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1941.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1941.ForeColor = System.Drawing.Color.Black;
            this.label1941.Location = new System.Drawing.Point(211, 862);
            this.label1941.Name = "label1941";
            this.label1941.Size = new System.Drawing.Size(289, 14);
            this.label1941.TabIndex = 82;
            this.label1941.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1942
            // 
            this.label1942.AutoSize = true;
            this.label1942.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1942.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1942.ForeColor = System.Drawing.Color.Black;
            this.label1942.Location = new System.Drawing.Point(214, 763);
            this.label1942.Name = "label1942";
            this.label1942.Size = new System.Drawing.Size(289, 14);
            this.label1942.TabIndex = 81;
            this.label1942.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox817
            // 
            this.textBox817.Location = new System.Drawing.Point(213, 740);
            this.textBox817.MaxLength = 101;
            this.textBox817.Name = "textBox817";
            this.textBox817.Size = new System.Drawing.Size(395, 20);
            this.textBox817.TabIndex = 79;
            // 
            // label1943
            // 
            this.label1943.AutoSize = true;
            this.label1943.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1943.Location = new System.Drawing.Point(83, 742);
            this.label1943.Name = "label1943";
            this.label1943.Size = new System.Drawing.Size(127, 18);
            this.label1943.TabIndex = 80;
            this.label1943.Text = "Nama Penghantar:*";
            // 
            // label1944
            // 
            this.label1944.AutoSize = true;
            this.label1944.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1944.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1944.ForeColor = System.Drawing.Color.Black;
            this.label1944.Location = new System.Drawing.Point(211, 702);
            this.label1944.Name = "label1944";
            this.label1944.Size = new System.Drawing.Size(289, 14);
            this.label1944.TabIndex = 78;
            this.label1944.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1945
            // 
            this.label1945.AutoSize = true;
            this.label1945.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1945.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1945.ForeColor = System.Drawing.Color.Black;
            this.label1945.Location = new System.Drawing.Point(211, 500);
            this.label1945.Name = "label1945";
            this.label1945.Size = new System.Drawing.Size(277, 14);
            this.label1945.TabIndex = 77;
            this.label1945.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1946
            // 
            this.label1946.AutoSize = true;
            this.label1946.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1946.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1946.ForeColor = System.Drawing.Color.Black;
            this.label1946.Location = new System.Drawing.Point(211, 448);
            this.label1946.Name = "label1946";
            this.label1946.Size = new System.Drawing.Size(289, 14);
            this.label1946.TabIndex = 76;
            this.label1946.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1947
            // 
            this.label1947.AutoSize = true;
            this.label1947.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1947.Location = new System.Drawing.Point(94, 425);
            this.label1947.Name = "label1947";
            this.label1947.Size = new System.Drawing.Size(114, 18);
            this.label1947.TabIndex = 75;
            this.label1947.Text = "Nama Penerima:*";
            // 
            // textBox818
            // 
            this.textBox818.Location = new System.Drawing.Point(211, 424);
            this.textBox818.MaxLength = 256;
            this.textBox818.Name = "textBox818";
            this.textBox818.Size = new System.Drawing.Size(395, 20);
            this.textBox818.TabIndex = 74;
            // 
            // label1948
            // 
            this.label1948.AutoSize = true;
            this.label1948.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1948.Location = new System.Drawing.Point(109, 391);
            this.label1948.Name = "label1948";
            this.label1948.Size = new System.Drawing.Size(98, 18);
            this.label1948.TabIndex = 72;
            this.label1948.Text = "Tarikh Hantar:";
            // 
            // label1949
            // 
            this.label1949.AutoSize = true;
            this.label1949.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1949.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1949.ForeColor = System.Drawing.Color.Black;
            this.label1949.Location = new System.Drawing.Point(209, 274);
            this.label1949.Name = "label1949";
            this.label1949.Size = new System.Drawing.Size(289, 14);
            this.label1949.TabIndex = 71;
            this.label1949.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1950
            // 
            this.label1950.AutoSize = true;
            this.label1950.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1950.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1950.ForeColor = System.Drawing.Color.Black;
            this.label1950.Location = new System.Drawing.Point(208, 177);
            this.label1950.Name = "label1950";
            this.label1950.Size = new System.Drawing.Size(289, 14);
            this.label1950.TabIndex = 70;
            this.label1950.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1951
            // 
            this.label1951.AutoSize = true;
            this.label1951.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1951.Location = new System.Drawing.Point(86, 348);
            this.label1951.Name = "label1951";
            this.label1951.Size = new System.Drawing.Size(120, 18);
            this.label1951.TabIndex = 66;
            this.label1951.Text = "Jabatan Pengirim:";
            // 
            // comboBox81
            // 
            this.comboBox81.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox81.FormattingEnabled = true;
            this.comboBox81.Items.AddRange(new object[] {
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
            this.comboBox81.Location = new System.Drawing.Point(210, 348);
            this.comboBox81.Name = "comboBox81";
            this.comboBox81.Size = new System.Drawing.Size(399, 21);
            this.comboBox81.TabIndex = 67;
            // 
            // textBox819
            // 
            this.textBox819.BackColor = System.Drawing.Color.White;
            this.textBox819.Location = new System.Drawing.Point(211, 251);
            this.textBox819.MaxLength = 256;
            this.textBox819.Name = "textBox819";
            this.textBox819.Size = new System.Drawing.Size(399, 20);
            this.textBox819.TabIndex = 65;
            // 
            // label1952
            // 
            this.label1952.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1952.Location = new System.Drawing.Point(152, 253);
            this.label1952.Name = "label1952";
            this.label1952.Size = new System.Drawing.Size(60, 18);
            this.label1952.TabIndex = 64;
            this.label1952.Text = "Tajuk:*";
            // 
            // textBox820
            // 
            this.textBox820.BackColor = System.Drawing.Color.White;
            this.textBox820.Location = new System.Drawing.Point(211, 154);
            this.textBox820.MaxLength = 255;
            this.textBox820.Name = "textBox820";
            this.textBox820.Size = new System.Drawing.Size(399, 20);
            this.textBox820.TabIndex = 63;
            // 
            // label1953
            // 
            this.label1953.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1953.Location = new System.Drawing.Point(113, 156);
            this.label1953.Name = "label1953";
            this.label1953.Size = new System.Drawing.Size(99, 18);
            this.label1953.TabIndex = 62;
            this.label1953.Text = "Hash Value 1:";
            // 
            // label1954
            // 
            this.label1954.AutoSize = true;
            this.label1954.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1954.ForeColor = System.Drawing.Color.Red;
            this.label1954.Location = new System.Drawing.Point(82, 0);
            this.label1954.Name = "label1954";
            this.label1954.Size = new System.Drawing.Size(100, 14);
            this.label1954.TabIndex = 61;
            this.label1954.Text = "* Required Fields";
            // 
            // textBox821
            // 
            this.textBox821.Location = new System.Drawing.Point(211, 899);
            this.textBox821.Name = "textBox821";
            this.textBox821.Size = new System.Drawing.Size(395, 20);
            this.textBox821.TabIndex = 51;
            // 
            // label1955
            // 
            this.label1955.AutoSize = true;
            this.label1955.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1955.Location = new System.Drawing.Point(152, 899);
            this.label1955.Name = "label1955";
            this.label1955.Size = new System.Drawing.Size(52, 18);
            this.label1955.TabIndex = 50;
            this.label1955.Text = "Durasi:";
            // 
            // label1956
            // 
            this.label1956.AutoSize = true;
            this.label1956.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1956.Location = new System.Drawing.Point(138, 841);
            this.label1956.Name = "label1956";
            this.label1956.Size = new System.Drawing.Size(68, 18);
            this.label1956.TabIndex = 49;
            this.label1956.Text = "Penyedia:";
            // 
            // textBox822
            // 
            this.textBox822.Location = new System.Drawing.Point(212, 839);
            this.textBox822.MaxLength = 100;
            this.textBox822.Name = "textBox822";
            this.textBox822.Size = new System.Drawing.Size(395, 20);
            this.textBox822.TabIndex = 48;
            // 
            // textBox823
            // 
            this.textBox823.Location = new System.Drawing.Point(213, 796);
            this.textBox823.Name = "textBox823";
            this.textBox823.Size = new System.Drawing.Size(395, 20);
            this.textBox823.TabIndex = 47;
            // 
            // label1957
            // 
            this.label1957.AutoSize = true;
            this.label1957.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1957.Location = new System.Drawing.Point(94, 796);
            this.label1957.Name = "label1957";
            this.label1957.Size = new System.Drawing.Size(115, 18);
            this.label1957.TabIndex = 46;
            this.label1957.Text = "Misfiling Remark:";
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox35.Location = new System.Drawing.Point(212, 569);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(69, 22);
            this.checkBox35.TabIndex = 42;
            this.checkBox35.Text = "Hybrid";
            this.checkBox35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox35.UseVisualStyleBackColor = true;
            // 
            // label1958
            // 
            this.label1958.AutoSize = true;
            this.label1958.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1958.Location = new System.Drawing.Point(78, 213);
            this.label1958.Name = "label1958";
            this.label1958.Size = new System.Drawing.Size(125, 18);
            this.label1958.TabIndex = 6;
            this.label1958.Text = "Tarikh Diwartakan:";
            // 
            // label1959
            // 
            this.label1959.AutoSize = true;
            this.label1959.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1959.Location = new System.Drawing.Point(83, 300);
            this.label1959.Name = "label1959";
            this.label1959.Size = new System.Drawing.Size(122, 18);
            this.label1959.TabIndex = 8;
            this.label1959.Text = "Tarikh Disediakan:";
            // 
            // label1960
            // 
            this.label1960.AutoSize = true;
            this.label1960.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1960.Location = new System.Drawing.Point(147, 1483);
            this.label1960.Name = "label1960";
            this.label1960.Size = new System.Drawing.Size(56, 18);
            this.label1960.TabIndex = 33;
            this.label1960.Text = "Bahasa:";
            // 
            // comboBox82
            // 
            this.comboBox82.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox82.FormattingEnabled = true;
            this.comboBox82.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox82.Location = new System.Drawing.Point(212, 1481);
            this.comboBox82.Name = "comboBox82";
            this.comboBox82.Size = new System.Drawing.Size(121, 21);
            this.comboBox82.TabIndex = 34;
            // 
            // textBox824
            // 
            this.textBox824.Location = new System.Drawing.Point(212, 1380);
            this.textBox824.Name = "textBox824";
            this.textBox824.Size = new System.Drawing.Size(395, 20);
            this.textBox824.TabIndex = 36;
            // 
            // label1961
            // 
            this.label1961.AutoSize = true;
            this.label1961.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1961.Location = new System.Drawing.Point(64, 1380);
            this.label1961.Name = "label1961";
            this.label1961.Size = new System.Drawing.Size(144, 18);
            this.label1961.TabIndex = 35;
            this.label1961.Text = "Tempat Penyimpanan:";
            // 
            // textBox825
            // 
            this.textBox825.BackColor = System.Drawing.Color.White;
            this.textBox825.Location = new System.Drawing.Point(212, 25);
            this.textBox825.Name = "textBox825";
            this.textBox825.Size = new System.Drawing.Size(399, 20);
            this.textBox825.TabIndex = 1;
            // 
            // label1962
            // 
            this.label1962.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1962.Location = new System.Drawing.Point(152, 27);
            this.label1962.Name = "label1962";
            this.label1962.Size = new System.Drawing.Size(63, 18);
            this.label1962.TabIndex = 0;
            this.label1962.Text = "Name: *";
            // 
            // label1963
            // 
            this.label1963.AutoSize = true;
            this.label1963.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1963.Location = new System.Drawing.Point(74, 479);
            this.label1963.Name = "label1963";
            this.label1963.Size = new System.Drawing.Size(134, 18);
            this.label1963.TabIndex = 13;
            this.label1963.Text = "Tahun Diterbitkan: *";
            // 
            // textBox826
            // 
            this.textBox826.Location = new System.Drawing.Point(212, 1339);
            this.textBox826.Name = "textBox826";
            this.textBox826.Size = new System.Drawing.Size(395, 20);
            this.textBox826.TabIndex = 30;
            // 
            // textBox827
            // 
            this.textBox827.Location = new System.Drawing.Point(211, 477);
            this.textBox827.MaxLength = 4;
            this.textBox827.Name = "textBox827";
            this.textBox827.Size = new System.Drawing.Size(331, 20);
            this.textBox827.TabIndex = 12;
            // 
            // label1964
            // 
            this.label1964.AutoSize = true;
            this.label1964.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1964.Location = new System.Drawing.Point(163, 1343);
            this.label1964.Name = "label1964";
            this.label1964.Size = new System.Drawing.Size(44, 18);
            this.label1964.TabIndex = 29;
            this.label1964.Text = "Minit:";
            // 
            // textBox828
            // 
            this.textBox828.Location = new System.Drawing.Point(211, 1285);
            this.textBox828.MaxLength = 100;
            this.textBox828.Name = "textBox828";
            this.textBox828.Size = new System.Drawing.Size(395, 20);
            this.textBox828.TabIndex = 27;
            // 
            // label1965
            // 
            this.label1965.AutoSize = true;
            this.label1965.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1965.Location = new System.Drawing.Point(129, 1285);
            this.label1965.Name = "label1965";
            this.label1965.Size = new System.Drawing.Size(77, 18);
            this.label1965.TabIndex = 28;
            this.label1965.Text = "Hakcipta: *";
            // 
            // label1966
            // 
            this.label1966.AutoSize = true;
            this.label1966.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1966.Location = new System.Drawing.Point(94, 536);
            this.label1966.Name = "label1966";
            this.label1966.Size = new System.Drawing.Size(114, 18);
            this.label1966.TabIndex = 16;
            this.label1966.Text = "Nama Pewujud: *";
            // 
            // textBox829
            // 
            this.textBox829.Location = new System.Drawing.Point(211, 536);
            this.textBox829.Name = "textBox829";
            this.textBox829.Size = new System.Drawing.Size(395, 20);
            this.textBox829.TabIndex = 15;
            // 
            // label1967
            // 
            this.label1967.AutoSize = true;
            this.label1967.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1967.Location = new System.Drawing.Point(133, 1168);
            this.label1967.Name = "label1967";
            this.label1967.Size = new System.Drawing.Size(75, 18);
            this.label1967.TabIndex = 25;
            this.label1967.Text = "Penerbit: *";
            // 
            // textBox830
            // 
            this.textBox830.Location = new System.Drawing.Point(211, 1168);
            this.textBox830.MaxLength = 100;
            this.textBox830.Name = "textBox830";
            this.textBox830.Size = new System.Drawing.Size(395, 20);
            this.textBox830.TabIndex = 26;
            // 
            // label1968
            // 
            this.label1968.AutoSize = true;
            this.label1968.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1968.Location = new System.Drawing.Point(39, 603);
            this.label1968.Name = "label1968";
            this.label1968.Size = new System.Drawing.Size(171, 18);
            this.label1968.TabIndex = 17;
            this.label1968.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox831
            // 
            this.textBox831.Location = new System.Drawing.Point(212, 679);
            this.textBox831.MaxLength = 100;
            this.textBox831.Name = "textBox831";
            this.textBox831.Size = new System.Drawing.Size(395, 20);
            this.textBox831.TabIndex = 23;
            // 
            // label1969
            // 
            this.label1969.AutoSize = true;
            this.label1969.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1969.Location = new System.Drawing.Point(127, 681);
            this.label1969.Name = "label1969";
            this.label1969.Size = new System.Drawing.Size(79, 18);
            this.label1969.TabIndex = 24;
            this.label1969.Text = "Deskripsi: *";
            // 
            // label1970
            // 
            this.label1970.AutoSize = true;
            this.label1970.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1970.Location = new System.Drawing.Point(162, 643);
            this.label1970.Name = "label1970";
            this.label1970.Size = new System.Drawing.Size(45, 18);
            this.label1970.TabIndex = 21;
            this.label1970.Text = "Fail: *";
            // 
            // textBox832
            // 
            this.textBox832.Location = new System.Drawing.Point(212, 643);
            this.textBox832.Name = "textBox832";
            this.textBox832.Size = new System.Drawing.Size(395, 20);
            this.textBox832.TabIndex = 22;
            // 
            // panel31
            // 
            this.panel31.AutoScroll = true;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.textBox270);
            this.panel31.Controls.Add(this.label517);
            this.panel31.Controls.Add(this.comboBox35);
            this.panel31.Controls.Add(this.dateTimePicker36);
            this.panel31.Controls.Add(this.label518);
            this.panel31.Controls.Add(this.label519);
            this.panel31.Controls.Add(this.dateTimePicker37);
            this.panel31.Controls.Add(this.label520);
            this.panel31.Controls.Add(this.textBox271);
            this.panel31.Controls.Add(this.label521);
            this.panel31.Controls.Add(this.label522);
            this.panel31.Controls.Add(this.label523);
            this.panel31.Controls.Add(this.textBox272);
            this.panel31.Controls.Add(this.label524);
            this.panel31.Controls.Add(this.label525);
            this.panel31.Controls.Add(this.textBox273);
            this.panel31.Controls.Add(this.label526);
            this.panel31.Controls.Add(this.label527);
            this.panel31.Controls.Add(this.label528);
            this.panel31.Controls.Add(this.textBox274);
            this.panel31.Controls.Add(this.label529);
            this.panel31.Controls.Add(this.textBox275);
            this.panel31.Location = new System.Drawing.Point(62, 81);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(667, 466);
            this.panel31.TabIndex = 196;
            this.panel31.Visible = false;
            // 
            // textBox270
            // 
            this.textBox270.BackColor = System.Drawing.Color.White;
            this.textBox270.Location = new System.Drawing.Point(210, 28);
            this.textBox270.MaxLength = 256;
            this.textBox270.Multiline = true;
            this.textBox270.Name = "textBox270";
            this.textBox270.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox270.Size = new System.Drawing.Size(399, 88);
            this.textBox270.TabIndex = 199;
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label517.Location = new System.Drawing.Point(120, 290);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(82, 18);
            this.label517.TabIndex = 146;
            this.label517.Text = "Jenis Carta:";
            // 
            // comboBox35
            // 
            this.comboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "Carta Organisasi",
            "Carta Fungsi",
            "Carta Aliran (Flow chart)",
            "Carta Gantt"});
            this.comboBox35.Location = new System.Drawing.Point(210, 288);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(191, 21);
            this.comboBox35.TabIndex = 147;
            // 
            // dateTimePicker36
            // 
            this.dateTimePicker36.CustomFormat = " ";
            this.dateTimePicker36.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker36.Location = new System.Drawing.Point(210, 240);
            this.dateTimePicker36.Name = "dateTimePicker36";
            this.dateTimePicker36.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker36.TabIndex = 145;
            // 
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label518.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label518.ForeColor = System.Drawing.Color.Black;
            this.label518.Location = new System.Drawing.Point(332, 246);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(75, 14);
            this.label518.TabIndex = 144;
            this.label518.Text = "DD/MM/YYYY";
            // 
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label519.Location = new System.Drawing.Point(97, 241);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(108, 18);
            this.label519.TabIndex = 143;
            this.label519.Text = "Tarikh Diterima:";
            // 
            // dateTimePicker37
            // 
            this.dateTimePicker37.CustomFormat = " ";
            this.dateTimePicker37.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker37.Location = new System.Drawing.Point(210, 199);
            this.dateTimePicker37.Name = "dateTimePicker37";
            this.dateTimePicker37.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker37.TabIndex = 119;
            // 
            // label520
            // 
            this.label520.AutoSize = true;
            this.label520.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label520.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label520.ForeColor = System.Drawing.Color.Black;
            this.label520.Location = new System.Drawing.Point(333, 204);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(75, 14);
            this.label520.TabIndex = 114;
            this.label520.Text = "DD/MM/YYYY";
            // 
            // textBox271
            // 
            this.textBox271.BackColor = System.Drawing.Color.White;
            this.textBox271.Location = new System.Drawing.Point(210, 452);
            this.textBox271.MaxLength = 9;
            this.textBox271.Name = "textBox271";
            this.textBox271.ReadOnly = true;
            this.textBox271.Size = new System.Drawing.Size(399, 20);
            this.textBox271.TabIndex = 85;
            // 
            // label521
            // 
            this.label521.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label521.Location = new System.Drawing.Point(112, 452);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(99, 18);
            this.label521.TabIndex = 84;
            this.label521.Text = "Hash Value 2:";
            // 
            // label522
            // 
            this.label522.AutoSize = true;
            this.label522.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label522.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label522.ForeColor = System.Drawing.Color.Black;
            this.label522.Location = new System.Drawing.Point(207, 118);
            this.label522.Name = "label522";
            this.label522.Size = new System.Drawing.Size(289, 14);
            this.label522.TabIndex = 71;
            this.label522.Text = "This field must have between 1 and 256 characters.";
            // 
            // label523
            // 
            this.label523.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label523.Location = new System.Drawing.Point(151, 70);
            this.label523.Name = "label523";
            this.label523.Size = new System.Drawing.Size(60, 18);
            this.label523.TabIndex = 64;
            this.label523.Text = "Tajuk:*";
            // 
            // textBox272
            // 
            this.textBox272.BackColor = System.Drawing.Color.White;
            this.textBox272.Location = new System.Drawing.Point(210, 413);
            this.textBox272.MaxLength = 255;
            this.textBox272.Name = "textBox272";
            this.textBox272.ReadOnly = true;
            this.textBox272.Size = new System.Drawing.Size(399, 20);
            this.textBox272.TabIndex = 63;
            // 
            // label524
            // 
            this.label524.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label524.Location = new System.Drawing.Point(112, 415);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(99, 18);
            this.label524.TabIndex = 62;
            this.label524.Text = "Hash Value 1:";
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label525.ForeColor = System.Drawing.Color.Red;
            this.label525.Location = new System.Drawing.Point(82, 0);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(100, 14);
            this.label525.TabIndex = 61;
            this.label525.Text = "* Required Fields";
            // 
            // textBox273
            // 
            this.textBox273.BackColor = System.Drawing.Color.White;
            this.textBox273.Location = new System.Drawing.Point(210, 374);
            this.textBox273.Name = "textBox273";
            this.textBox273.ReadOnly = true;
            this.textBox273.Size = new System.Drawing.Size(395, 20);
            this.textBox273.TabIndex = 47;
            // 
            // label526
            // 
            this.label526.AutoSize = true;
            this.label526.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label526.Location = new System.Drawing.Point(91, 374);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(115, 18);
            this.label526.TabIndex = 46;
            this.label526.Text = "Misfiling Remark:";
            // 
            // label527
            // 
            this.label527.AutoSize = true;
            this.label527.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label527.Location = new System.Drawing.Point(83, 198);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(122, 18);
            this.label527.TabIndex = 8;
            this.label527.Text = "Tarikh Disediakan:";
            // 
            // label528
            // 
            this.label528.AutoSize = true;
            this.label528.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label528.Location = new System.Drawing.Point(93, 330);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(114, 18);
            this.label528.TabIndex = 16;
            this.label528.Text = "Nama Pewujud: *";
            // 
            // textBox274
            // 
            this.textBox274.BackColor = System.Drawing.Color.White;
            this.textBox274.Location = new System.Drawing.Point(210, 330);
            this.textBox274.Name = "textBox274";
            this.textBox274.ReadOnly = true;
            this.textBox274.Size = new System.Drawing.Size(395, 20);
            this.textBox274.TabIndex = 15;
            // 
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label529.Location = new System.Drawing.Point(160, 153);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(45, 18);
            this.label529.TabIndex = 21;
            this.label529.Text = "Fail: *";
            // 
            // textBox275
            // 
            this.textBox275.BackColor = System.Drawing.Color.White;
            this.textBox275.Location = new System.Drawing.Point(210, 153);
            this.textBox275.Name = "textBox275";
            this.textBox275.ReadOnly = true;
            this.textBox275.Size = new System.Drawing.Size(395, 20);
            this.textBox275.TabIndex = 22;
            // 
            // carta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 636);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.panel37);
            this.Name = "carta";
            this.Text = "carta";
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label1919;
        private System.Windows.Forms.ComboBox comboBox83;
        private System.Windows.Forms.DateTimePicker dateTimePicker206;
        private System.Windows.Forms.Label label1920;
        private System.Windows.Forms.Label label1921;
        private System.Windows.Forms.Label label1922;
        private System.Windows.Forms.Label label1923;
        private System.Windows.Forms.DateTimePicker dateTimePicker207;
        private System.Windows.Forms.DateTimePicker dateTimePicker208;
        private System.Windows.Forms.DateTimePicker dateTimePicker209;
        private System.Windows.Forms.DateTimePicker dateTimePicker210;
        private System.Windows.Forms.DateTimePicker dateTimePicker211;
        private System.Windows.Forms.Label label1924;
        private System.Windows.Forms.Label label1925;
        private System.Windows.Forms.Label label1926;
        private System.Windows.Forms.Label label1927;
        private System.Windows.Forms.Label label1928;
        private System.Windows.Forms.TextBox textBox812;
        private System.Windows.Forms.Label label1929;
        private System.Windows.Forms.Label label1930;
        private System.Windows.Forms.Label label1931;
        private System.Windows.Forms.Label label1932;
        private System.Windows.Forms.TextBox textBox813;
        private System.Windows.Forms.Label label1933;
        private System.Windows.Forms.Label label1934;
        private System.Windows.Forms.Label label1935;
        private System.Windows.Forms.TextBox textBox814;
        private System.Windows.Forms.Label label1936;
        private System.Windows.Forms.TextBox textBox815;
        private System.Windows.Forms.Label label1937;
        private System.Windows.Forms.Label label1938;
        public System.Windows.Forms.TextBox textBox816;
        private System.Windows.Forms.Label label1939;
        private System.Windows.Forms.Label label1940;
        private System.Windows.Forms.Label label1941;
        private System.Windows.Forms.Label label1942;
        private System.Windows.Forms.TextBox textBox817;
        private System.Windows.Forms.Label label1943;
        private System.Windows.Forms.Label label1944;
        private System.Windows.Forms.Label label1945;
        private System.Windows.Forms.Label label1946;
        private System.Windows.Forms.Label label1947;
        private System.Windows.Forms.TextBox textBox818;
        private System.Windows.Forms.Label label1948;
        private System.Windows.Forms.Label label1949;
        private System.Windows.Forms.Label label1950;
        private System.Windows.Forms.Label label1951;
        private System.Windows.Forms.ComboBox comboBox81;
        public System.Windows.Forms.TextBox textBox819;
        private System.Windows.Forms.Label label1952;
        public System.Windows.Forms.TextBox textBox820;
        private System.Windows.Forms.Label label1953;
        private System.Windows.Forms.Label label1954;
        private System.Windows.Forms.TextBox textBox821;
        private System.Windows.Forms.Label label1955;
        private System.Windows.Forms.Label label1956;
        private System.Windows.Forms.TextBox textBox822;
        private System.Windows.Forms.TextBox textBox823;
        private System.Windows.Forms.Label label1957;
        private System.Windows.Forms.CheckBox checkBox35;
        private System.Windows.Forms.Label label1958;
        private System.Windows.Forms.Label label1959;
        private System.Windows.Forms.Label label1960;
        private System.Windows.Forms.ComboBox comboBox82;
        private System.Windows.Forms.TextBox textBox824;
        private System.Windows.Forms.Label label1961;
        public System.Windows.Forms.TextBox textBox825;
        private System.Windows.Forms.Label label1962;
        private System.Windows.Forms.Label label1963;
        private System.Windows.Forms.TextBox textBox826;
        private System.Windows.Forms.TextBox textBox827;
        private System.Windows.Forms.Label label1964;
        private System.Windows.Forms.TextBox textBox828;
        private System.Windows.Forms.Label label1965;
        private System.Windows.Forms.Label label1966;
        private System.Windows.Forms.TextBox textBox829;
        private System.Windows.Forms.Label label1967;
        private System.Windows.Forms.TextBox textBox830;
        private System.Windows.Forms.Label label1968;
        private System.Windows.Forms.TextBox textBox831;
        private System.Windows.Forms.Label label1969;
        private System.Windows.Forms.Label label1970;
        private System.Windows.Forms.TextBox textBox832;
        private System.Windows.Forms.Panel panel31;
        public System.Windows.Forms.TextBox textBox270;
        private System.Windows.Forms.Label label517;
        private System.Windows.Forms.ComboBox comboBox35;
        private System.Windows.Forms.DateTimePicker dateTimePicker36;
        private System.Windows.Forms.Label label518;
        private System.Windows.Forms.Label label519;
        private System.Windows.Forms.DateTimePicker dateTimePicker37;
        private System.Windows.Forms.Label label520;
        public System.Windows.Forms.TextBox textBox271;
        private System.Windows.Forms.Label label521;
        private System.Windows.Forms.Label label522;
        private System.Windows.Forms.Label label523;
        public System.Windows.Forms.TextBox textBox272;
        private System.Windows.Forms.Label label524;
        private System.Windows.Forms.Label label525;
        private System.Windows.Forms.TextBox textBox273;
        private System.Windows.Forms.Label label526;
        private System.Windows.Forms.Label label527;
        private System.Windows.Forms.Label label528;
        private System.Windows.Forms.TextBox textBox274;
        private System.Windows.Forms.Label label529;
        private System.Windows.Forms.TextBox textBox275;
    }
}
