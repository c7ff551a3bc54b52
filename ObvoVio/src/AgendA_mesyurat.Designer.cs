namespace ObvoVio
{
    public partial class Agenda_mesyurat : global::System.Windows.Forms.Form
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
            this.panel41 = new System.Windows.Forms.Panel();
            this.label2135 = new System.Windows.Forms.Label();
            this.textBox921 = new System.Windows.Forms.TextBox();
            this.label2136 = new System.Windows.Forms.Label();
            this.dateTimePicker230 = new System.Windows.Forms.DateTimePicker();
            this.label2137 = new System.Windows.Forms.Label();
            this.label2138 = new System.Windows.Forms.Label();
            this.label2139 = new System.Windows.Forms.Label();
            this.label2140 = new System.Windows.Forms.Label();
            this.dateTimePicker231 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker232 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker233 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker234 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker235 = new System.Windows.Forms.DateTimePicker();
            this.label2141 = new System.Windows.Forms.Label();
            this.label2142 = new System.Windows.Forms.Label();
            this.label2143 = new System.Windows.Forms.Label();
            this.label2144 = new System.Windows.Forms.Label();
            this.label2145 = new System.Windows.Forms.Label();
            this.textBox885 = new System.Windows.Forms.TextBox();
            this.label2146 = new System.Windows.Forms.Label();
            this.label2147 = new System.Windows.Forms.Label();
            this.label2148 = new System.Windows.Forms.Label();
            this.label2149 = new System.Windows.Forms.Label();
            this.textBox901 = new System.Windows.Forms.TextBox();
            this.label2150 = new System.Windows.Forms.Label();
            this.label2151 = new System.Windows.Forms.Label();
            this.label2152 = new System.Windows.Forms.Label();
            this.textBox902 = new System.Windows.Forms.TextBox();
            this.label2153 = new System.Windows.Forms.Label();
            this.textBox903 = new System.Windows.Forms.TextBox();
            this.label2154 = new System.Windows.Forms.Label();
            this.label2155 = new System.Windows.Forms.Label();
            this.textBox904 = new System.Windows.Forms.TextBox();
            this.label2156 = new System.Windows.Forms.Label();
            this.label2157 = new System.Windows.Forms.Label();
            this.label2158 = new System.Windows.Forms.Label();
            this.label2159 = new System.Windows.Forms.Label();
            this.textBox905 = new System.Windows.Forms.TextBox();
            this.label2160 = new System.Windows.Forms.Label();
            this.label2161 = new System.Windows.Forms.Label();
            this.label2162 = new System.Windows.Forms.Label();
            this.label2163 = new System.Windows.Forms.Label();
            this.label2164 = new System.Windows.Forms.Label();
            this.textBox906 = new System.Windows.Forms.TextBox();
            this.label2165 = new System.Windows.Forms.Label();
            this.label2166 = new System.Windows.Forms.Label();
            this.label2167 = new System.Windows.Forms.Label();
            this.label2168 = new System.Windows.Forms.Label();
            this.comboBox91 = new System.Windows.Forms.ComboBox();
            this.textBox907 = new System.Windows.Forms.TextBox();
            this.label2169 = new System.Windows.Forms.Label();
            this.textBox908 = new System.Windows.Forms.TextBox();
            this.label2170 = new System.Windows.Forms.Label();
            this.label2171 = new System.Windows.Forms.Label();
            this.textBox909 = new System.Windows.Forms.TextBox();
            this.label2172 = new System.Windows.Forms.Label();
            this.label2173 = new System.Windows.Forms.Label();
            this.textBox910 = new System.Windows.Forms.TextBox();
            this.textBox911 = new System.Windows.Forms.TextBox();
            this.label2174 = new System.Windows.Forms.Label();
            this.checkBox39 = new System.Windows.Forms.CheckBox();
            this.label2175 = new System.Windows.Forms.Label();
            this.label2176 = new System.Windows.Forms.Label();
            this.label2177 = new System.Windows.Forms.Label();
            this.comboBox92 = new System.Windows.Forms.ComboBox();
            this.textBox912 = new System.Windows.Forms.TextBox();
            this.label2178 = new System.Windows.Forms.Label();
            this.textBox913 = new System.Windows.Forms.TextBox();
            this.label2179 = new System.Windows.Forms.Label();
            this.label2180 = new System.Windows.Forms.Label();
            this.textBox914 = new System.Windows.Forms.TextBox();
            this.textBox915 = new System.Windows.Forms.TextBox();
            this.label2181 = new System.Windows.Forms.Label();
            this.textBox916 = new System.Windows.Forms.TextBox();
            this.label2182 = new System.Windows.Forms.Label();
            this.label2183 = new System.Windows.Forms.Label();
            this.textBox917 = new System.Windows.Forms.TextBox();
            this.label2184 = new System.Windows.Forms.Label();
            this.textBox918 = new System.Windows.Forms.TextBox();
            this.label2185 = new System.Windows.Forms.Label();
            this.textBox919 = new System.Windows.Forms.TextBox();
            this.label2186 = new System.Windows.Forms.Label();
            this.label2187 = new System.Windows.Forms.Label();
            this.textBox920 = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.label584 = new System.Windows.Forms.Label();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.label585 = new System.Windows.Forms.Label();
            this.dateTimePicker42 = new System.Windows.Forms.DateTimePicker();
            this.label586 = new System.Windows.Forms.Label();
            this.label587 = new System.Windows.Forms.Label();
            this.textBox305 = new System.Windows.Forms.TextBox();
            this.label588 = new System.Windows.Forms.Label();
            this.label589 = new System.Windows.Forms.Label();
            this.label590 = new System.Windows.Forms.Label();
            this.textBox306 = new System.Windows.Forms.TextBox();
            this.label591 = new System.Windows.Forms.Label();
            this.label592 = new System.Windows.Forms.Label();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.label593 = new System.Windows.Forms.Label();
            this.label594 = new System.Windows.Forms.Label();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.label595 = new System.Windows.Forms.Label();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.panel41.SuspendLayout();
            this.panel35.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel41
            // 
            this.panel41.AutoScroll = true;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label2135);
            this.panel41.Controls.Add(this.textBox921);
            this.panel41.Controls.Add(this.label2136);
            this.panel41.Controls.Add(this.dateTimePicker230);
            this.panel41.Controls.Add(this.label2137);
            this.panel41.Controls.Add(this.label2138);
            this.panel41.Controls.Add(this.label2139);
            this.panel41.Controls.Add(this.label2140);
            this.panel41.Controls.Add(this.dateTimePicker231);
            this.panel41.Controls.Add(this.dateTimePicker232);
            this.panel41.Controls.Add(this.dateTimePicker233);
            this.panel41.Controls.Add(this.dateTimePicker234);
            this.panel41.Controls.Add(this.dateTimePicker235);
            this.panel41.Controls.Add(this.label2141);
            this.panel41.Controls.Add(this.label2142);
            this.panel41.Controls.Add(this.label2143);
            this.panel41.Controls.Add(this.label2144);
            this.panel41.Controls.Add(this.label2145);
            this.panel41.Controls.Add(this.textBox885);
            this.panel41.Controls.Add(this.label2146);
            this.panel41.Controls.Add(this.label2147);
            this.panel41.Controls.Add(this.label2148);
            this.panel41.Controls.Add(this.label2149);
            this.panel41.Controls.Add(this.textBox901);
            this.panel41.Controls.Add(this.label2150);
            this.panel41.Controls.Add(this.label2151);
            this.panel41.Controls.Add(this.label2152);
            this.panel41.Controls.Add(this.textBox902);
            this.panel41.Controls.Add(this.label2153);
            this.panel41.Controls.Add(this.textBox903);
            this.panel41.Controls.Add(this.label2154);
            this.panel41.Controls.Add(this.label2155);
            this.panel41.Controls.Add(this.textBox904);
            this.panel41.Controls.Add(this.label2156);
            this.panel41.Controls.Add(this.label2157);
            this.panel41.Controls.Add(this.label2158);
            this.panel41.Controls.Add(this.label2159);
            this.panel41.Controls.Add(this.textBox905);
            this.panel41.Controls.Add(this.label2160);
            this.panel41.Controls.Add(this.label2161);
            this.panel41.Controls.Add(this.label2162);
            this.panel41.Controls.Add(this.label2163);
            this.panel41.Controls.Add(this.label2164);
            this.panel41.Controls.Add(this.textBox906);
            this.panel41.Controls.Add(this.label2165);
            this.panel41.Controls.Add(this.label2166);
            this.panel41.Controls.Add(this.label2167);
            this.panel41.Controls.Add(this.label2168);
            this.panel41.Controls.Add(this.comboBox91);
            this.panel41.Controls.Add(this.textBox907);
            this.panel41.Controls.Add(this.label2169);
            this.panel41.Controls.Add(this.textBox908);
            this.panel41.Controls.Add(this.label2170);
            this.panel41.Controls.Add(this.label2171);
            this.panel41.Controls.Add(this.textBox909);
            this.panel41.Controls.Add(this.label2172);
            this.panel41.Controls.Add(this.label2173);
            this.panel41.Controls.Add(this.textBox910);
            this.panel41.Controls.Add(this.textBox911);
            this.panel41.Controls.Add(this.label2174);
            this.panel41.Controls.Add(this.checkBox39);
            this.panel41.Controls.Add(this.label2175);
            this.panel41.Controls.Add(this.label2176);
            this.panel41.Controls.Add(this.label2177);
            this.panel41.Controls.Add(this.comboBox92);
            this.panel41.Controls.Add(this.textBox912);
            this.panel41.Controls.Add(this.label2178);
            this.panel41.Controls.Add(this.textBox913);
            this.panel41.Controls.Add(this.label2179);
            this.panel41.Controls.Add(this.label2180);
            this.panel41.Controls.Add(this.textBox914);
            this.panel41.Controls.Add(this.textBox915);
            this.panel41.Controls.Add(this.label2181);
            this.panel41.Controls.Add(this.textBox916);
            this.panel41.Controls.Add(this.label2182);
            this.panel41.Controls.Add(this.label2183);
            this.panel41.Controls.Add(this.textBox917);
            this.panel41.Controls.Add(this.label2184);
            this.panel41.Controls.Add(this.textBox918);
            this.panel41.Controls.Add(this.label2185);
            this.panel41.Controls.Add(this.textBox919);
            this.panel41.Controls.Add(this.label2186);
            this.panel41.Controls.Add(this.label2187);
            this.panel41.Controls.Add(this.textBox920);
            this.panel41.Location = new System.Drawing.Point(980, 23);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(341, 569);
            this.panel41.TabIndex = 156;
            this.panel41.Visible = false;
            // 
            // label2135
            // 
            this.label2135.AutoSize = true;
            this.label2135.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2135.ForeColor = System.Drawing.Color.Black;
            this.label2135.Location = new System.Drawing.Point(210, 87);
            this.label2135.Name = "label2135";
            this.label2135.Size = new System.Drawing.Size(289, 14);
            this.label2135.TabIndex = 148;
            this.label2135.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox921
            // 
            this.textBox921.BackColor = System.Drawing.Color.White;
            this.textBox921.Location = new System.Drawing.Point(211, 65);
            this.textBox921.MaxLength = 101;
            this.textBox921.Name = "textBox921";
            this.textBox921.Size = new System.Drawing.Size(399, 20);
            this.textBox921.TabIndex = 147;
            // 
            // label2136
            // 
            this.label2136.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2136.Location = new System.Drawing.Point(77, 65);
            this.label2136.Name = "label2136";
            this.label2136.Size = new System.Drawing.Size(145, 18);
            this.label2136.TabIndex = 146;
            this.label2136.Text = "Tempat Mesyuarat:*";
            // 
            // dateTimePicker230
            // 
            this.dateTimePicker230.CustomFormat = " ";
            this.dateTimePicker230.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker230.Location = new System.Drawing.Point(212, 121);
            this.dateTimePicker230.Name = "dateTimePicker230";
            this.dateTimePicker230.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker230.TabIndex = 145;
            // 
            // label2137
            // 
            this.label2137.AutoSize = true;
            this.label2137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2137.ForeColor = System.Drawing.Color.Black;
            this.label2137.Location = new System.Drawing.Point(334, 127);
            this.label2137.Name = "label2137";
            this.label2137.Size = new System.Drawing.Size(75, 14);
            this.label2137.TabIndex = 144;
            this.label2137.Text = "DD/MM/YYYY";
            // 
            // label2138
            // 
            this.label2138.AutoSize = true;
            this.label2138.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2138.Location = new System.Drawing.Point(83, 121);
            this.label2138.Name = "label2138";
            this.label2138.Size = new System.Drawing.Size(125, 18);
            this.label2138.TabIndex = 143;
            this.label2138.Text = "Tarikh Mesyuarat:*";
            // 
            // label2139
            // 
            this.label2139.AutoSize = true;
            this.label2139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2139.ForeColor = System.Drawing.Color.Black;
            this.label2139.Location = new System.Drawing.Point(333, 1077);
            this.label2139.Name = "label2139";
            this.label2139.Size = new System.Drawing.Size(75, 14);
            this.label2139.TabIndex = 125;
            this.label2139.Text = "DD/MM/YYYY";
            // 
            // label2140
            // 
            this.label2140.AutoSize = true;
            this.label2140.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2140.Location = new System.Drawing.Point(155, 1071);
            this.label2140.Name = "label2140";
            this.label2140.Size = new System.Drawing.Size(52, 18);
            this.label2140.TabIndex = 123;
            this.label2140.Text = "Tarikh:";
            // 
            // dateTimePicker231
            // 
            this.dateTimePicker231.CustomFormat = " ";
            this.dateTimePicker231.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker231.Location = new System.Drawing.Point(212, 1071);
            this.dateTimePicker231.Name = "dateTimePicker231";
            this.dateTimePicker231.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker231.TabIndex = 124;
            // 
            // dateTimePicker232
            // 
            this.dateTimePicker232.CustomFormat = " ";
            this.dateTimePicker232.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker232.Location = new System.Drawing.Point(210, 304);
            this.dateTimePicker232.Name = "dateTimePicker232";
            this.dateTimePicker232.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker232.TabIndex = 119;
            // 
            // dateTimePicker233
            // 
            this.dateTimePicker233.CustomFormat = " ";
            this.dateTimePicker233.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker233.Location = new System.Drawing.Point(211, 213);
            this.dateTimePicker233.Name = "dateTimePicker233";
            this.dateTimePicker233.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker233.TabIndex = 118;
            // 
            // dateTimePicker234
            // 
            this.dateTimePicker234.CustomFormat = " ";
            this.dateTimePicker234.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker234.Location = new System.Drawing.Point(211, 389);
            this.dateTimePicker234.Name = "dateTimePicker234";
            this.dateTimePicker234.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker234.TabIndex = 116;
            // 
            // dateTimePicker235
            // 
            this.dateTimePicker235.CustomFormat = " ";
            this.dateTimePicker235.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker235.Location = new System.Drawing.Point(213, 603);
            this.dateTimePicker235.Name = "dateTimePicker235";
            this.dateTimePicker235.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker235.TabIndex = 115;
            // 
            // label2141
            // 
            this.label2141.AutoSize = true;
            this.label2141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2141.ForeColor = System.Drawing.Color.Black;
            this.label2141.Location = new System.Drawing.Point(333, 309);
            this.label2141.Name = "label2141";
            this.label2141.Size = new System.Drawing.Size(75, 14);
            this.label2141.TabIndex = 114;
            this.label2141.Text = "DD/MM/YYYY";
            // 
            // label2142
            // 
            this.label2142.AutoSize = true;
            this.label2142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2142.ForeColor = System.Drawing.Color.Black;
            this.label2142.Location = new System.Drawing.Point(333, 218);
            this.label2142.Name = "label2142";
            this.label2142.Size = new System.Drawing.Size(75, 14);
            this.label2142.TabIndex = 113;
            this.label2142.Text = "DD/MM/YYYY";
            // 
            // label2143
            // 
            this.label2143.AutoSize = true;
            this.label2143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2143.ForeColor = System.Drawing.Color.Black;
            this.label2143.Location = new System.Drawing.Point(333, 395);
            this.label2143.Name = "label2143";
            this.label2143.Size = new System.Drawing.Size(75, 14);
            this.label2143.TabIndex = 112;
            this.label2143.Text = "DD/MM/YYYY";
            // 
            // label2144
            // 
            this.label2144.AutoSize = true;
            this.label2144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2144.ForeColor = System.Drawing.Color.Black;
            this.label2144.Location = new System.Drawing.Point(331, 609);
            this.label2144.Name = "label2144";
            this.label2144.Size = new System.Drawing.Size(75, 14);
            this.label2144.TabIndex = 109;
            this.label2144.Text = "DD/MM/YYYY";
            // 
            // label2145
            // 
            this.label2145.AutoSize = true;
            this.label2145.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2145.ForeColor = System.Drawing.Color.Black;
            this.label2145.Location = new System.Drawing.Point(212, 1444);
            this.label2145.Name = "label2145";
            this.label2145.Size = new System.Drawing.Size(283, 14);
            this.label2145.TabIndex = 102;
            this.label2145.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox885
            // 
            this.textBox885.Location = new System.Drawing.Point(212, 1419);
            this.textBox885.MaxLength = 51;
            this.textBox885.Name = "textBox885";
            this.textBox885.Size = new System.Drawing.Size(395, 20);
            this.textBox885.TabIndex = 100;
            // 
            // label2146
            // 
            this.label2146.AutoSize = true;
            this.label2146.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2146.Location = new System.Drawing.Point(77, 1421);
            this.label2146.Name = "label2146";
            this.label2146.Size = new System.Drawing.Size(133, 18);
            this.label2146.TabIndex = 101;
            this.label2146.Text = "No. Rujukan Kami: *";
            // 
            // label2147
            // 
            this.label2147.AutoSize = true;
            this.label2147.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2147.ForeColor = System.Drawing.Color.Black;
            this.label2147.Location = new System.Drawing.Point(212, 1308);
            this.label2147.Name = "label2147";
            this.label2147.Size = new System.Drawing.Size(289, 14);
            this.label2147.TabIndex = 99;
            this.label2147.Text = "This field must have between 1 and 100 characters.";
            // 
            // label2148
            // 
            this.label2148.AutoSize = true;
            this.label2148.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2148.ForeColor = System.Drawing.Color.Black;
            this.label2148.Location = new System.Drawing.Point(212, 1249);
            this.label2148.Name = "label2148";
            this.label2148.Size = new System.Drawing.Size(289, 14);
            this.label2148.TabIndex = 98;
            this.label2148.Text = "This field must have between 1 and 101 characters.";
            // 
            // label2149
            // 
            this.label2149.AutoSize = true;
            this.label2149.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2149.Location = new System.Drawing.Point(130, 1226);
            this.label2149.Name = "label2149";
            this.label2149.Size = new System.Drawing.Size(78, 18);
            this.label2149.TabIndex = 96;
            this.label2149.Text = "Daripada: *";
            // 
            // textBox901
            // 
            this.textBox901.Location = new System.Drawing.Point(211, 1229);
            this.textBox901.MaxLength = 101;
            this.textBox901.Name = "textBox901";
            this.textBox901.Size = new System.Drawing.Size(395, 20);
            this.textBox901.TabIndex = 97;
            // 
            // label2150
            // 
            this.label2150.AutoSize = true;
            this.label2150.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2150.ForeColor = System.Drawing.Color.Black;
            this.label2150.Location = new System.Drawing.Point(212, 1191);
            this.label2150.Name = "label2150";
            this.label2150.Size = new System.Drawing.Size(289, 14);
            this.label2150.TabIndex = 95;
            this.label2150.Text = "This field must have between 1 and 100 characters.";
            // 
            // label2151
            // 
            this.label2151.AutoSize = true;
            this.label2151.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2151.ForeColor = System.Drawing.Color.Black;
            this.label2151.Location = new System.Drawing.Point(212, 1134);
            this.label2151.Name = "label2151";
            this.label2151.Size = new System.Drawing.Size(289, 14);
            this.label2151.TabIndex = 94;
            this.label2151.Text = "This field must have between 1 and 256 characters.";
            // 
            // label2152
            // 
            this.label2152.AutoSize = true;
            this.label2152.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2152.Location = new System.Drawing.Point(171, 1111);
            this.label2152.Name = "label2152";
            this.label2152.Size = new System.Drawing.Size(38, 18);
            this.label2152.TabIndex = 92;
            this.label2152.Text = "Cc: *";
            // 
            // textBox902
            // 
            this.textBox902.Location = new System.Drawing.Point(211, 1110);
            this.textBox902.MaxLength = 256;
            this.textBox902.Name = "textBox902";
            this.textBox902.Size = new System.Drawing.Size(395, 20);
            this.textBox902.TabIndex = 93;
            // 
            // label2153
            // 
            this.label2153.AutoSize = true;
            this.label2153.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2153.ForeColor = System.Drawing.Color.Black;
            this.label2153.Location = new System.Drawing.Point(212, 1033);
            this.label2153.Name = "label2153";
            this.label2153.Size = new System.Drawing.Size(289, 14);
            this.label2153.TabIndex = 89;
            this.label2153.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox903
            // 
            this.textBox903.Location = new System.Drawing.Point(211, 1003);
            this.textBox903.MaxLength = 101;
            this.textBox903.Name = "textBox903";
            this.textBox903.Size = new System.Drawing.Size(395, 20);
            this.textBox903.TabIndex = 87;
            // 
            // label2154
            // 
            this.label2154.AutoSize = true;
            this.label2154.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2154.Location = new System.Drawing.Point(144, 1005);
            this.label2154.Name = "label2154";
            this.label2154.Size = new System.Drawing.Size(64, 18);
            this.label2154.TabIndex = 88;
            this.label2154.Text = "Kepada:*";
            // 
            // label2155
            // 
            this.label2155.AutoSize = true;
            this.label2155.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2155.ForeColor = System.Drawing.Color.Black;
            this.label2155.Location = new System.Drawing.Point(211, 973);
            this.label2155.Name = "label2155";
            this.label2155.Size = new System.Drawing.Size(277, 14);
            this.label2155.TabIndex = 86;
            this.label2155.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox904
            // 
            this.textBox904.BackColor = System.Drawing.Color.White;
            this.textBox904.Location = new System.Drawing.Point(211, 950);
            this.textBox904.MaxLength = 9;
            this.textBox904.Name = "textBox904";
            this.textBox904.Size = new System.Drawing.Size(399, 20);
            this.textBox904.TabIndex = 85;
            // 
            // label2156
            // 
            this.label2156.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2156.Location = new System.Drawing.Point(113, 950);
            this.label2156.Name = "label2156";
            this.label2156.Size = new System.Drawing.Size(99, 18);
            this.label2156.TabIndex = 84;
            this.label2156.Text = "Hash Value 2:";
            // 
            // label2157
            // 
            this.label2157.AutoSize = true;
            this.label2157.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2157.ForeColor = System.Drawing.Color.Black;
            this.label2157.Location = new System.Drawing.Point(212, 922);
            this.label2157.Name = "label2157";
            this.label2157.Size = new System.Drawing.Size(191, 14);
            this.label2157.TabIndex = 83;
            this.label2157.Text = "This field must contain a number.";
            // 
            // label2158
            // 
            this.label2158.AutoSize = true;
            this.label2158.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2158.ForeColor = System.Drawing.Color.Black;
            this.label2158.Location = new System.Drawing.Point(211, 862);
            this.label2158.Name = "label2158";
            this.label2158.Size = new System.Drawing.Size(289, 14);
            this.label2158.TabIndex = 82;
            this.label2158.Text = "This field must have between 0 and 100 characters.";
            // 
            // label2159
            // 
            this.label2159.AutoSize = true;
            this.label2159.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2159.ForeColor = System.Drawing.Color.Black;
            this.label2159.Location = new System.Drawing.Point(214, 763);
            this.label2159.Name = "label2159";
            this.label2159.Size = new System.Drawing.Size(289, 14);
            this.label2159.TabIndex = 81;
            this.label2159.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox905
            // 
            this.textBox905.Location = new System.Drawing.Point(213, 740);
            this.textBox905.MaxLength = 101;
            this.textBox905.Name = "textBox905";
            this.textBox905.Size = new System.Drawing.Size(395, 20);
            this.textBox905.TabIndex = 79;
            // 
            // label2160
            // 
            this.label2160.AutoSize = true;
            this.label2160.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2160.Location = new System.Drawing.Point(83, 742);
            this.label2160.Name = "label2160";
            this.label2160.Size = new System.Drawing.Size(127, 18);
            this.label2160.TabIndex = 80;
            this.label2160.Text = "Nama Penghantar:*";
            // 
            // label2161
            // 
            this.label2161.AutoSize = true;
            this.label2161.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2161.ForeColor = System.Drawing.Color.Black;
            this.label2161.Location = new System.Drawing.Point(211, 702);
            this.label2161.Name = "label2161";
            this.label2161.Size = new System.Drawing.Size(289, 14);
            this.label2161.TabIndex = 78;
            this.label2161.Text = "This field must have between 1 and 100 characters.";
            // 
            // label2162
            // 
            this.label2162.AutoSize = true;
            this.label2162.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2162.ForeColor = System.Drawing.Color.Black;
            this.label2162.Location = new System.Drawing.Point(211, 500);
            this.label2162.Name = "label2162";
            this.label2162.Size = new System.Drawing.Size(277, 14);
            this.label2162.TabIndex = 77;
            this.label2162.Text = "This field must have between 1 and 4 characters.";
            // 
            // label2163
            // 
            this.label2163.AutoSize = true;
            this.label2163.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2163.ForeColor = System.Drawing.Color.Black;
            this.label2163.Location = new System.Drawing.Point(211, 448);
            this.label2163.Name = "label2163";
            this.label2163.Size = new System.Drawing.Size(289, 14);
            this.label2163.TabIndex = 76;
            this.label2163.Text = "This field must have between 1 and 256 characters.";
            // 
            // label2164
            // 
            this.label2164.AutoSize = true;
            this.label2164.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2164.Location = new System.Drawing.Point(94, 425);
            this.label2164.Name = "label2164";
            this.label2164.Size = new System.Drawing.Size(114, 18);
            this.label2164.TabIndex = 75;
            this.label2164.Text = "Nama Penerima:*";
            // 
            // textBox906
            // 
            this.textBox906.Location = new System.Drawing.Point(211, 424);
            this.textBox906.MaxLength = 256;
            this.textBox906.Name = "textBox906";
            this.textBox906.Size = new System.Drawing.Size(395, 20);
            this.textBox906.TabIndex = 74;
            // 
            // label2165
            // 
            this.label2165.AutoSize = true;
            this.label2165.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2165.Location = new System.Drawing.Point(109, 391);
            this.label2165.Name = "label2165";
            this.label2165.Size = new System.Drawing.Size(98, 18);
            this.label2165.TabIndex = 72;
            this.label2165.Text = "Tarikh Hantar:";
            // 
            // label2166
            // 
            this.label2166.AutoSize = true;
            this.label2166.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2166.ForeColor = System.Drawing.Color.Black;
            this.label2166.Location = new System.Drawing.Point(209, 274);
            this.label2166.Name = "label2166";
            this.label2166.Size = new System.Drawing.Size(289, 14);
            this.label2166.TabIndex = 71;
            this.label2166.Text = "This field must have between 1 and 256 characters.";
            // 
            // label2167
            // 
            this.label2167.AutoSize = true;
            this.label2167.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2167.ForeColor = System.Drawing.Color.Black;
            this.label2167.Location = new System.Drawing.Point(208, 180);
            this.label2167.Name = "label2167";
            this.label2167.Size = new System.Drawing.Size(289, 14);
            this.label2167.TabIndex = 70;
            this.label2167.Text = "This field must have between 0 and 255 characters.";
            // 
            // label2168
            // 
            this.label2168.AutoSize = true;
            this.label2168.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2168.Location = new System.Drawing.Point(86, 348);
            this.label2168.Name = "label2168";
            this.label2168.Size = new System.Drawing.Size(120, 18);
            this.label2168.TabIndex = 66;
            this.label2168.Text = "Jabatan Pengirim:";
            // 
            // comboBox91
            // 
            this.comboBox91.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox91.FormattingEnabled = true;
            this.comboBox91.Items.AddRange(new object[]
            {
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
                                        "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia"
            });
            this.comboBox91.Location = new System.Drawing.Point(210, 348);
            this.comboBox91.Name = "comboBox91";
            this.comboBox91.Size = new System.Drawing.Size(399, 21);
            this.comboBox91.TabIndex = 67;
            // 
            // textBox907
            // 
            this.textBox907.BackColor = System.Drawing.Color.White;
            this.textBox907.Location = new System.Drawing.Point(211, 251);
            this.textBox907.MaxLength = 256;
            this.textBox907.Name = "textBox907";
            this.textBox907.Size = new System.Drawing.Size(399, 20);
            this.textBox907.TabIndex = 65;
            // 
            // label2169
            // 
            this.label2169.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2169.Location = new System.Drawing.Point(152, 253);
            this.label2169.Name = "label2169";
            this.label2169.Size = new System.Drawing.Size(60, 18);
            this.label2169.TabIndex = 64;
            this.label2169.Text = "Tajuk:*";
            // 
            // textBox908
            // 
            this.textBox908.BackColor = System.Drawing.Color.White;
            this.textBox908.Location = new System.Drawing.Point(211, 157);
            this.textBox908.MaxLength = 255;
            this.textBox908.Name = "textBox908";
            this.textBox908.Size = new System.Drawing.Size(399, 20);
            this.textBox908.TabIndex = 63;
            // 
            // label2170
            // 
            this.label2170.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2170.Location = new System.Drawing.Point(113, 159);
            this.label2170.Name = "label2170";
            this.label2170.Size = new System.Drawing.Size(99, 18);
            this.label2170.TabIndex = 62;
            this.label2170.Text = "Hash Value 1:";
            // 
            // label2171
            // 
            this.label2171.AutoSize = true;
            this.label2171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2171.ForeColor = System.Drawing.Color.Red;
            this.label2171.Location = new System.Drawing.Point(82, 0);
            this.label2171.Name = "label2171";
            this.label2171.Size = new System.Drawing.Size(100, 14);
            this.label2171.TabIndex = 61;
            this.label2171.Text = "* Required Fields";
            // 
            // textBox909
            // 
            this.textBox909.Location = new System.Drawing.Point(211, 899);
            this.textBox909.Name = "textBox909";
            this.textBox909.Size = new System.Drawing.Size(395, 20);
            this.textBox909.TabIndex = 51;
            // 
            // label2172
            // 
            this.label2172.AutoSize = true;
            this.label2172.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2172.Location = new System.Drawing.Point(152, 899);
            this.label2172.Name = "label2172";
            this.label2172.Size = new System.Drawing.Size(52, 18);
            this.label2172.TabIndex = 50;
            this.label2172.Text = "Durasi:";
            // 
            // label2173
            // 
            this.label2173.AutoSize = true;
            this.label2173.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2173.Location = new System.Drawing.Point(138, 841);
            this.label2173.Name = "label2173";
            this.label2173.Size = new System.Drawing.Size(68, 18);
            this.label2173.TabIndex = 49;
            this.label2173.Text = "Penyedia:";
            // 
            // textBox910
            // 
            this.textBox910.Location = new System.Drawing.Point(212, 839);
            this.textBox910.MaxLength = 100;
            this.textBox910.Name = "textBox910";
            this.textBox910.Size = new System.Drawing.Size(395, 20);
            this.textBox910.TabIndex = 48;
            // 
            // textBox911
            // 
            this.textBox911.Location = new System.Drawing.Point(213, 796);
            this.textBox911.Name = "textBox911";
            this.textBox911.Size = new System.Drawing.Size(395, 20);
            this.textBox911.TabIndex = 47;
            // 
            // label2174
            // 
            this.label2174.AutoSize = true;
            this.label2174.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2174.Location = new System.Drawing.Point(94, 796);
            this.label2174.Name = "label2174";
            this.label2174.Size = new System.Drawing.Size(115, 18);
            this.label2174.TabIndex = 46;
            this.label2174.Text = "Misfiling Remark:";
            // 
            // checkBox39
            // 
            this.checkBox39.AutoSize = true;
            this.checkBox39.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox39.Location = new System.Drawing.Point(212, 569);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new System.Drawing.Size(69, 22);
            this.checkBox39.TabIndex = 42;
            this.checkBox39.Text = "Hybrid";
            this.checkBox39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox39.UseVisualStyleBackColor = true;
            // 
            // label2175
            // 
            this.label2175.AutoSize = true;
            this.label2175.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2175.Location = new System.Drawing.Point(78, 215);
            this.label2175.Name = "label2175";
            this.label2175.Size = new System.Drawing.Size(125, 18);
            this.label2175.TabIndex = 6;
            this.label2175.Text = "Tarikh Diwartakan:";
            // 
            // label2176
            // 
            this.label2176.AutoSize = true;
            this.label2176.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2176.Location = new System.Drawing.Point(83, 300);
            this.label2176.Name = "label2176";
            this.label2176.Size = new System.Drawing.Size(122, 18);
            this.label2176.TabIndex = 8;
            this.label2176.Text = "Tarikh Disediakan:";
            // 
            // label2177
            // 
            this.label2177.AutoSize = true;
            this.label2177.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2177.Location = new System.Drawing.Point(147, 1483);
            this.label2177.Name = "label2177";
            this.label2177.Size = new System.Drawing.Size(56, 18);
            this.label2177.TabIndex = 33;
            this.label2177.Text = "Bahasa:";
            // 
            // comboBox92
            // 
            this.comboBox92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox92.FormattingEnabled = true;
            this.comboBox92.Items.AddRange(new object[]
            {
                                        "Bahasa Inggeris",
                                        "Bahasa Malay"
            });
            this.comboBox92.Location = new System.Drawing.Point(212, 1481);
            this.comboBox92.Name = "comboBox92";
            this.comboBox92.Size = new System.Drawing.Size(121, 21);
            this.comboBox92.TabIndex = 34;
            // 
            // textBox912
            // 
            this.textBox912.Location = new System.Drawing.Point(212, 1380);
            this.textBox912.Name = "textBox912";
            this.textBox912.Size = new System.Drawing.Size(395, 20);
            this.textBox912.TabIndex = 36;
            // 
            // label2178
            // 
            this.label2178.AutoSize = true;
            this.label2178.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2178.Location = new System.Drawing.Point(64, 1380);
            this.label2178.Name = "label2178";
            this.label2178.Size = new System.Drawing.Size(144, 18);
            this.label2178.TabIndex = 35;
            this.label2178.Text = "Tempat Penyimpanan:";
            // 
            // textBox913
            // 
            this.textBox913.BackColor = System.Drawing.Color.White;
            this.textBox913.Location = new System.Drawing.Point(212, 25);
            this.textBox913.Name = "textBox913";
            this.textBox913.Size = new System.Drawing.Size(399, 20);
            this.textBox913.TabIndex = 1;
            // 
            // label2179
            // 
            this.label2179.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2179.Location = new System.Drawing.Point(152, 27);
            this.label2179.Name = "label2179";
            this.label2179.Size = new System.Drawing.Size(63, 18);
            this.label2179.TabIndex = 0;
            this.label2179.Text = "Name: *";
            // 
            // label2180
            // 
            this.label2180.AutoSize = true;
            this.label2180.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2180.Location = new System.Drawing.Point(74, 479);
            this.label2180.Name = "label2180";
            this.label2180.Size = new System.Drawing.Size(134, 18);
            this.label2180.TabIndex = 13;
            this.label2180.Text = "Tahun Diterbitkan: *";
            // 
            // textBox914
            // 
            this.textBox914.Location = new System.Drawing.Point(212, 1339);
            this.textBox914.Name = "textBox914";
            this.textBox914.Size = new System.Drawing.Size(395, 20);
            this.textBox914.TabIndex = 30;
            // 
            // textBox915
            // 
            this.textBox915.Location = new System.Drawing.Point(211, 477);
            this.textBox915.MaxLength = 4;
            this.textBox915.Name = "textBox915";
            this.textBox915.Size = new System.Drawing.Size(331, 20);
            this.textBox915.TabIndex = 12;
            // 
            // label2181
            // 
            this.label2181.AutoSize = true;
            this.label2181.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2181.Location = new System.Drawing.Point(163, 1343);
            this.label2181.Name = "label2181";
            this.label2181.Size = new System.Drawing.Size(44, 18);
            this.label2181.TabIndex = 29;
            this.label2181.Text = "Minit:";
            // 
            // textBox916
            // 
            this.textBox916.Location = new System.Drawing.Point(211, 1285);
            this.textBox916.MaxLength = 100;
            this.textBox916.Name = "textBox916";
            this.textBox916.Size = new System.Drawing.Size(395, 20);
            this.textBox916.TabIndex = 27;
            // 
            // label2182
            // 
            this.label2182.AutoSize = true;
            this.label2182.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2182.Location = new System.Drawing.Point(129, 1285);
            this.label2182.Name = "label2182";
            this.label2182.Size = new System.Drawing.Size(77, 18);
            this.label2182.TabIndex = 28;
            this.label2182.Text = "Hakcipta: *";
            // 
            // label2183
            // 
            this.label2183.AutoSize = true;
            this.label2183.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2183.Location = new System.Drawing.Point(94, 536);
            this.label2183.Name = "label2183";
            this.label2183.Size = new System.Drawing.Size(114, 18);
            this.label2183.TabIndex = 16;
            this.label2183.Text = "Nama Pewujud: *";
            // 
            // textBox917
            // 
            this.textBox917.Location = new System.Drawing.Point(211, 536);
            this.textBox917.Name = "textBox917";
            this.textBox917.Size = new System.Drawing.Size(395, 20);
            this.textBox917.TabIndex = 15;
            // 
            // label2184
            // 
            this.label2184.AutoSize = true;
            this.label2184.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2184.Location = new System.Drawing.Point(133, 1168);
            this.label2184.Name = "label2184";
            this.label2184.Size = new System.Drawing.Size(75, 18);
            this.label2184.TabIndex = 25;
            this.label2184.Text = "Penerbit: *";
            // 
            // textBox918
            // 
            this.textBox918.Location = new System.Drawing.Point(211, 1168);
            this.textBox918.MaxLength = 100;
            this.textBox918.Name = "textBox918";
            this.textBox918.Size = new System.Drawing.Size(395, 20);
            this.textBox918.TabIndex = 26;
            // 
            // label2185
            // 
            this.label2185.AutoSize = true;
            this.label2185.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2185.Location = new System.Drawing.Point(39, 603);
            this.label2185.Name = "label2185";
            this.label2185.Size = new System.Drawing.Size(171, 18);
            this.label2185.TabIndex = 17;
            this.label2185.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox919
            // 
            this.textBox919.Location = new System.Drawing.Point(212, 679);
            this.textBox919.MaxLength = 100;
            this.textBox919.Name = "textBox919";
            this.textBox919.Size = new System.Drawing.Size(395, 20);
            this.textBox919.TabIndex = 23;
            // 
            // label2186
            // 
            this.label2186.AutoSize = true;
            this.label2186.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2186.Location = new System.Drawing.Point(127, 681);
            this.label2186.Name = "label2186";
            this.label2186.Size = new System.Drawing.Size(79, 18);
            this.label2186.TabIndex = 24;
            this.label2186.Text = "Deskripsi: *";
            // 
            // label2187
            // 
            this.label2187.AutoSize = true;
            this.label2187.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2187.Location = new System.Drawing.Point(162, 643);
            this.label2187.Name = "label2187";
            this.label2187.Size = new System.Drawing.Size(45, 18);
            this.label2187.TabIndex = 21;
            this.label2187.Text = "Fail: *";
            // 
            // textBox920
            // 
            this.textBox920.Location = new System.Drawing.Point(212, 643);
            this.textBox920.Name = "textBox920";
            this.textBox920.Size = new System.Drawing.Size(395, 20);
            this.textBox920.TabIndex = 22;
            // 
            // panel35
            // 
            this.panel35.AutoScroll = true;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.textBox303);
            this.panel35.Controls.Add(this.label584);
            this.panel35.Controls.Add(this.textBox304);
            this.panel35.Controls.Add(this.label585);
            this.panel35.Controls.Add(this.dateTimePicker42);
            this.panel35.Controls.Add(this.label586);
            this.panel35.Controls.Add(this.label587);
            this.panel35.Controls.Add(this.textBox305);
            this.panel35.Controls.Add(this.label588);
            this.panel35.Controls.Add(this.label589);
            this.panel35.Controls.Add(this.label590);
            this.panel35.Controls.Add(this.textBox306);
            this.panel35.Controls.Add(this.label591);
            this.panel35.Controls.Add(this.label592);
            this.panel35.Controls.Add(this.textBox307);
            this.panel35.Controls.Add(this.label593);
            this.panel35.Controls.Add(this.label594);
            this.panel35.Controls.Add(this.textBox308);
            this.panel35.Controls.Add(this.label595);
            this.panel35.Controls.Add(this.textBox309);
            this.panel35.Location = new System.Drawing.Point(84, 23);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(667, 467);
            this.panel35.TabIndex = 200;
            this.panel35.Visible = false;
            // 
            // textBox303
            // 
            this.textBox303.BackColor = System.Drawing.Color.White;
            this.textBox303.Location = new System.Drawing.Point(212, 34);
            this.textBox303.MaxLength = 256;
            this.textBox303.Multiline = true;
            this.textBox303.Name = "textBox303";
            this.textBox303.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox303.Size = new System.Drawing.Size(399, 88);
            this.textBox303.TabIndex = 162;
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label584.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label584.ForeColor = System.Drawing.Color.Black;
            this.label584.Location = new System.Drawing.Point(212, 275);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(289, 14);
            this.label584.TabIndex = 148;
            this.label584.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox304
            // 
            this.textBox304.BackColor = System.Drawing.Color.White;
            this.textBox304.Location = new System.Drawing.Point(213, 254);
            this.textBox304.MaxLength = 100;
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(399, 20);
            this.textBox304.TabIndex = 147;
            // 
            // label585
            // 
            this.label585.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label585.Location = new System.Drawing.Point(83, 253);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(145, 18);
            this.label585.TabIndex = 146;
            this.label585.Text = "Tempat Mesyuarat:";
            // 
            // dateTimePicker42
            // 
            this.dateTimePicker42.CustomFormat = " ";
            this.dateTimePicker42.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker42.Location = new System.Drawing.Point(212, 314);
            this.dateTimePicker42.Name = "dateTimePicker42";
            this.dateTimePicker42.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker42.TabIndex = 145;
            // 
            // label586
            // 
            this.label586.AutoSize = true;
            this.label586.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label586.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label586.ForeColor = System.Drawing.Color.Black;
            this.label586.Location = new System.Drawing.Point(335, 315);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(75, 14);
            this.label586.TabIndex = 144;
            this.label586.Text = "DD/MM/YYYY";
            // 
            // label587
            // 
            this.label587.AutoSize = true;
            this.label587.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label587.Location = new System.Drawing.Point(84, 310);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(125, 18);
            this.label587.TabIndex = 143;
            this.label587.Text = "Tarikh Mesyuarat:*";
            // 
            // textBox305
            // 
            this.textBox305.BackColor = System.Drawing.Color.White;
            this.textBox305.Location = new System.Drawing.Point(212, 440);
            this.textBox305.MaxLength = 9;
            this.textBox305.Name = "textBox305";
            this.textBox305.ReadOnly = true;
            this.textBox305.Size = new System.Drawing.Size(399, 20);
            this.textBox305.TabIndex = 85;
            // 
            // label588
            // 
            this.label588.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label588.Location = new System.Drawing.Point(115, 440);
            this.label588.Name = "label588";
            this.label588.Size = new System.Drawing.Size(99, 18);
            this.label588.TabIndex = 84;
            this.label588.Text = "Hash Value 2:";
            // 
            // label589
            // 
            this.label589.AutoSize = true;
            this.label589.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label589.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label589.ForeColor = System.Drawing.Color.Black;
            this.label589.Location = new System.Drawing.Point(211, 124);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(289, 14);
            this.label589.TabIndex = 71;
            this.label589.Text = "This field must have between 1 and 256 characters.";
            // 
            // label590
            // 
            this.label590.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label590.Location = new System.Drawing.Point(153, 74);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(60, 18);
            this.label590.TabIndex = 64;
            this.label590.Text = "Tajuk:*";
            // 
            // textBox306
            // 
            this.textBox306.BackColor = System.Drawing.Color.White;
            this.textBox306.Location = new System.Drawing.Point(212, 400);
            this.textBox306.MaxLength = 255;
            this.textBox306.Name = "textBox306";
            this.textBox306.ReadOnly = true;
            this.textBox306.Size = new System.Drawing.Size(399, 20);
            this.textBox306.TabIndex = 63;
            // 
            // label591
            // 
            this.label591.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label591.Location = new System.Drawing.Point(114, 402);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(99, 18);
            this.label591.TabIndex = 62;
            this.label591.Text = "Hash Value 1:";
            // 
            // label592
            // 
            this.label592.AutoSize = true;
            this.label592.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label592.ForeColor = System.Drawing.Color.Red;
            this.label592.Location = new System.Drawing.Point(82, 0);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(100, 14);
            this.label592.TabIndex = 61;
            this.label592.Text = "* Required Fields";
            // 
            // textBox307
            // 
            this.textBox307.BackColor = System.Drawing.Color.White;
            this.textBox307.Location = new System.Drawing.Point(212, 355);
            this.textBox307.Name = "textBox307";
            this.textBox307.ReadOnly = true;
            this.textBox307.Size = new System.Drawing.Size(395, 20);
            this.textBox307.TabIndex = 47;
            // 
            // label593
            // 
            this.label593.AutoSize = true;
            this.label593.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label593.Location = new System.Drawing.Point(93, 355);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(115, 18);
            this.label593.TabIndex = 46;
            this.label593.Text = "Misfiling Remark:";
            // 
            // label594
            // 
            this.label594.AutoSize = true;
            this.label594.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label594.Location = new System.Drawing.Point(96, 207);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(114, 18);
            this.label594.TabIndex = 16;
            this.label594.Text = "Nama Pewujud: *";
            // 
            // textBox308
            // 
            this.textBox308.BackColor = System.Drawing.Color.White;
            this.textBox308.Location = new System.Drawing.Point(213, 207);
            this.textBox308.Name = "textBox308";
            this.textBox308.ReadOnly = true;
            this.textBox308.Size = new System.Drawing.Size(395, 20);
            this.textBox308.TabIndex = 15;
            // 
            // label595
            // 
            this.label595.AutoSize = true;
            this.label595.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label595.Location = new System.Drawing.Point(162, 161);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(45, 18);
            this.label595.TabIndex = 21;
            this.label595.Text = "Fail: *";
            // 
            // textBox309
            // 
            this.textBox309.BackColor = System.Drawing.Color.White;
            this.textBox309.Location = new System.Drawing.Point(212, 161);
            this.textBox309.Name = "textBox309";
            this.textBox309.ReadOnly = true;
            this.textBox309.Size = new System.Drawing.Size(395, 20);
            this.textBox309.TabIndex = 22;
            // 
            // Agenda_mesyurat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1302, 644);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel41);
            this.Name = "Agenda_mesyurat";
            this.Text = "Agenda_mesyurat";
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private global::System.Windows.Forms.Panel panel41;
        private global::System.Windows.Forms.Label label2135;
        public global::System.Windows.Forms.TextBox textBox921;
        private global::System.Windows.Forms.Label label2136;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker230;
        private global::System.Windows.Forms.Label label2137;
        private global::System.Windows.Forms.Label label2138;
        private global::System.Windows.Forms.Label label2139;
        private global::System.Windows.Forms.Label label2140;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker231;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker232;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker233;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker234;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker235;
        private global::System.Windows.Forms.Label label2141;
        private global::System.Windows.Forms.Label label2142;
        private global::System.Windows.Forms.Label label2143;
        private global::System.Windows.Forms.Label label2144;
        private global::System.Windows.Forms.Label label2145;
        private global::System.Windows.Forms.TextBox textBox885;
        private global::System.Windows.Forms.Label label2146;
        private global::System.Windows.Forms.Label label2147;
        private global::System.Windows.Forms.Label label2148;
        private global::System.Windows.Forms.Label label2149;
        private global::System.Windows.Forms.TextBox textBox901;
        private global::System.Windows.Forms.Label label2150;
        private global::System.Windows.Forms.Label label2151;
        private global::System.Windows.Forms.Label label2152;
        private global::System.Windows.Forms.TextBox textBox902;
        private global::System.Windows.Forms.Label label2153;
        private global::System.Windows.Forms.TextBox textBox903;
        private global::System.Windows.Forms.Label label2154;
        private global::System.Windows.Forms.Label label2155;
        public global::System.Windows.Forms.TextBox textBox904;
        private global::System.Windows.Forms.Label label2156;
        private global::System.Windows.Forms.Label label2157;
        private global::System.Windows.Forms.Label label2158;
        private global::System.Windows.Forms.Label label2159;
        private global::System.Windows.Forms.TextBox textBox905;
        private global::System.Windows.Forms.Label label2160;
        private global::System.Windows.Forms.Label label2161;
        private global::System.Windows.Forms.Label label2162;
        private global::System.Windows.Forms.Label label2163;
        private global::System.Windows.Forms.Label label2164;
        private global::System.Windows.Forms.TextBox textBox906;
        private global::System.Windows.Forms.Label label2165;
        private global::System.Windows.Forms.Label label2166;
        private global::System.Windows.Forms.Label label2167;
        private global::System.Windows.Forms.Label label2168;
        private global::System.Windows.Forms.ComboBox comboBox91;
        public global::System.Windows.Forms.TextBox textBox907;
        private global::System.Windows.Forms.Label label2169;
        public global::System.Windows.Forms.TextBox textBox908;
        private global::System.Windows.Forms.Label label2170;
        private global::System.Windows.Forms.Label label2171;
        private global::System.Windows.Forms.TextBox textBox909;
        private global::System.Windows.Forms.Label label2172;
        private global::System.Windows.Forms.Label label2173;
        private global::System.Windows.Forms.TextBox textBox910;
        private global::System.Windows.Forms.TextBox textBox911;
        private global::System.Windows.Forms.Label label2174;
        private global::System.Windows.Forms.CheckBox checkBox39;
        private global::System.Windows.Forms.Label label2175;
        private global::System.Windows.Forms.Label label2176;
        private global::System.Windows.Forms.Label label2177;
        private global::System.Windows.Forms.ComboBox comboBox92;
        private global::System.Windows.Forms.TextBox textBox912;
        private global::System.Windows.Forms.Label label2178;
        public global::System.Windows.Forms.TextBox textBox913;
        private global::System.Windows.Forms.Label label2179;
        private global::System.Windows.Forms.Label label2180;
        private global::System.Windows.Forms.TextBox textBox914;
        private global::System.Windows.Forms.TextBox textBox915;
        private global::System.Windows.Forms.Label label2181;
        private global::System.Windows.Forms.TextBox textBox916;
        private global::System.Windows.Forms.Label label2182;
        private global::System.Windows.Forms.Label label2183;
        private global::System.Windows.Forms.TextBox textBox917;
        private global::System.Windows.Forms.Label label2184;
        private global::System.Windows.Forms.TextBox textBox918;
        private global::System.Windows.Forms.Label label2185;
        private global::System.Windows.Forms.TextBox textBox919;
        private global::System.Windows.Forms.Label label2186;
        private global::System.Windows.Forms.Label label2187;
        private global::System.Windows.Forms.TextBox textBox920;
        private global::System.Windows.Forms.Panel panel35;
        public global::System.Windows.Forms.TextBox textBox303;
        private global::System.Windows.Forms.Label label584;
        public global::System.Windows.Forms.TextBox textBox304;
        private global::System.Windows.Forms.Label label585;
        private global::System.Windows.Forms.DateTimePicker dateTimePicker42;
        private global::System.Windows.Forms.Label label586;
        private global::System.Windows.Forms.Label label587;
        public global::System.Windows.Forms.TextBox textBox305;
        private global::System.Windows.Forms.Label label588;
        private global::System.Windows.Forms.Label label589;
        private global::System.Windows.Forms.Label label590;
        public global::System.Windows.Forms.TextBox textBox306;
        private global::System.Windows.Forms.Label label591;
        private global::System.Windows.Forms.Label label592;
        private global::System.Windows.Forms.TextBox textBox307;
        private global::System.Windows.Forms.Label label593;
        private global::System.Windows.Forms.Label label594;
        private global::System.Windows.Forms.TextBox textBox308;
        private global::System.Windows.Forms.Label label595;
        private global::System.Windows.Forms.TextBox textBox309;
    }
}
