namespace ObvoVio {
    public class Nota_Jemaah_Menteri : System.Windows.Forms.Form {
        
        private System.Windows.Forms.Panel panel18;
        
        private System.Windows.Forms.DateTimePicker dateTimePicker100;
        
        private System.Windows.Forms.DateTimePicker dateTimePicker101;
        
        private System.Windows.Forms.DateTimePicker dateTimePicker102;
        
        private System.Windows.Forms.DateTimePicker dateTimePicker103;
        
        private System.Windows.Forms.Label label864;
        
        private System.Windows.Forms.Label label865;
        
        private System.Windows.Forms.Label label917;
        
        private System.Windows.Forms.Label label918;
        
        private System.Windows.Forms.Label label919;
        
        private System.Windows.Forms.Label label920;
        
        private System.Windows.Forms.TextBox textBox336;
        
        private System.Windows.Forms.Label label921;
        
        private System.Windows.Forms.Label label922;
        
        private System.Windows.Forms.Label label923;
        
        private System.Windows.Forms.Label label924;
        
        private System.Windows.Forms.TextBox textBox383;
        
        private System.Windows.Forms.Label label925;
        
        private System.Windows.Forms.Label label926;
        
        private System.Windows.Forms.Label label927;
        
        private System.Windows.Forms.TextBox textBox384;
        
        private System.Windows.Forms.Label label928;
        
        private System.Windows.Forms.DateTimePicker dateTimePicker104;
        
        private System.Windows.Forms.Label label929;
        
        private System.Windows.Forms.TextBox textBox385;
        
        private System.Windows.Forms.Label label930;
        
        private System.Windows.Forms.Label label931;
        
        public System.Windows.Forms.TextBox textBox386;
        
        private System.Windows.Forms.Label label932;
        
        private System.Windows.Forms.Label label933;
        
        private System.Windows.Forms.Label label934;
        
        private System.Windows.Forms.Label label935;
        
        private System.Windows.Forms.TextBox textBox387;
        
        private System.Windows.Forms.Label label936;
        
        private System.Windows.Forms.Label label937;
        
        private System.Windows.Forms.Label label938;
        
        private System.Windows.Forms.Label label939;
        
        private System.Windows.Forms.Label label940;
        
        private System.Windows.Forms.TextBox textBox388;
        
        private System.Windows.Forms.Label label941;
        
        private System.Windows.Forms.Label label942;
        
        private System.Windows.Forms.Label label943;
        
        private System.Windows.Forms.Label label944;
        
        private System.Windows.Forms.ComboBox comboBox43;
        
        public System.Windows.Forms.TextBox textBox389;
        
        private System.Windows.Forms.Label label945;
        
        public System.Windows.Forms.TextBox textBox390;
        
        private System.Windows.Forms.Label label946;
        
        private System.Windows.Forms.Label label947;
        
        private System.Windows.Forms.TextBox textBox391;
        
        private System.Windows.Forms.Label label948;
        
        private System.Windows.Forms.Label label949;
        
        private System.Windows.Forms.TextBox textBox392;
        
        private System.Windows.Forms.TextBox textBox393;
        
        private System.Windows.Forms.Label label950;
        
        private System.Windows.Forms.CheckBox checkBox17;
        
        private System.Windows.Forms.Label label951;
        
        private System.Windows.Forms.Label label952;
        
        private System.Windows.Forms.Label label953;
        
        private System.Windows.Forms.ComboBox comboBox44;
        
        private System.Windows.Forms.TextBox textBox394;
        
        private System.Windows.Forms.Label label954;
        
        public System.Windows.Forms.TextBox textBox395;
        
        private System.Windows.Forms.Label label955;
        
        private System.Windows.Forms.Label label956;
        
        private System.Windows.Forms.TextBox textBox396;
        
        private System.Windows.Forms.TextBox textBox397;
        
        private System.Windows.Forms.Label label957;
        
        private System.Windows.Forms.TextBox textBox398;
        
        private System.Windows.Forms.Label label958;
        
        private System.Windows.Forms.Label label959;
        
        private System.Windows.Forms.TextBox textBox399;
        
        private System.Windows.Forms.Label label960;
        
        private System.Windows.Forms.TextBox textBox400;
        
        private System.Windows.Forms.Label label961;
        
        private System.Windows.Forms.TextBox textBox401;
        
        private System.Windows.Forms.Label label962;
        
        private System.Windows.Forms.Label label963;
        
        private System.Windows.Forms.TextBox textBox402;
        
        private System.Windows.Forms.Panel panel15;
        
        private System.Windows.Forms.DateTimePicker dateTimePicker17;
        
        private System.Windows.Forms.Label label244;
        
        public System.Windows.Forms.TextBox textBox124;
        
        private System.Windows.Forms.Label label245;
        
        private System.Windows.Forms.Label label246;
        
        private System.Windows.Forms.Label label247;
        
        public System.Windows.Forms.TextBox textBox125;
        
        private System.Windows.Forms.Label label248;
        
        public System.Windows.Forms.TextBox textBox126;
        
        private System.Windows.Forms.Label label249;
        
        private System.Windows.Forms.Label label250;
        
        private System.Windows.Forms.Label label251;
        
        private System.Windows.Forms.TextBox textBox127;
        
        private System.Windows.Forms.TextBox textBox128;
        
        private System.Windows.Forms.Label label252;
        
        private System.Windows.Forms.Label label253;
        
        private System.Windows.Forms.Label label254;
        
        private System.Windows.Forms.TextBox textBox129;
        
        private System.Windows.Forms.Label label255;
        
        private System.Windows.Forms.TextBox textBox130;
        
        private System.ComponentModel.IContainer components = null;

		public Nota_Jemaah_Menteri()
		{
			this.InitializeComponent();
		}
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
			this.panel18 = new System.Windows.Forms.Panel();
			this.dateTimePicker100 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker101 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker102 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker103 = new System.Windows.Forms.DateTimePicker();
			this.label864 = new System.Windows.Forms.Label();
			this.label865 = new System.Windows.Forms.Label();
			this.label917 = new System.Windows.Forms.Label();
			this.label918 = new System.Windows.Forms.Label();
			this.label919 = new System.Windows.Forms.Label();
			this.label920 = new System.Windows.Forms.Label();
			this.textBox336 = new System.Windows.Forms.TextBox();
			this.label921 = new System.Windows.Forms.Label();
			this.label922 = new System.Windows.Forms.Label();
			this.label923 = new System.Windows.Forms.Label();
			this.label924 = new System.Windows.Forms.Label();
			this.textBox383 = new System.Windows.Forms.TextBox();
			this.label925 = new System.Windows.Forms.Label();
			this.label926 = new System.Windows.Forms.Label();
			this.label927 = new System.Windows.Forms.Label();
			this.textBox384 = new System.Windows.Forms.TextBox();
			this.label928 = new System.Windows.Forms.Label();
			this.dateTimePicker104 = new System.Windows.Forms.DateTimePicker();
			this.label929 = new System.Windows.Forms.Label();
			this.textBox385 = new System.Windows.Forms.TextBox();
			this.label930 = new System.Windows.Forms.Label();
			this.label931 = new System.Windows.Forms.Label();
			this.textBox386 = new System.Windows.Forms.TextBox();
			this.label932 = new System.Windows.Forms.Label();
			this.label933 = new System.Windows.Forms.Label();
			this.label934 = new System.Windows.Forms.Label();
			this.label935 = new System.Windows.Forms.Label();
			this.textBox387 = new System.Windows.Forms.TextBox();
			this.label936 = new System.Windows.Forms.Label();
			this.label937 = new System.Windows.Forms.Label();
			this.label938 = new System.Windows.Forms.Label();
			this.label939 = new System.Windows.Forms.Label();
			this.label940 = new System.Windows.Forms.Label();
			this.textBox388 = new System.Windows.Forms.TextBox();
			this.label941 = new System.Windows.Forms.Label();
			this.label942 = new System.Windows.Forms.Label();
			this.label943 = new System.Windows.Forms.Label();
			this.label944 = new System.Windows.Forms.Label();
			this.comboBox43 = new System.Windows.Forms.ComboBox();
			this.textBox389 = new System.Windows.Forms.TextBox();
			this.label945 = new System.Windows.Forms.Label();
			this.textBox390 = new System.Windows.Forms.TextBox();
			this.label946 = new System.Windows.Forms.Label();
			this.label947 = new System.Windows.Forms.Label();
			this.textBox391 = new System.Windows.Forms.TextBox();
			this.label948 = new System.Windows.Forms.Label();
			this.label949 = new System.Windows.Forms.Label();
			this.textBox392 = new System.Windows.Forms.TextBox();
			this.textBox393 = new System.Windows.Forms.TextBox();
			this.label950 = new System.Windows.Forms.Label();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.label951 = new System.Windows.Forms.Label();
			this.label952 = new System.Windows.Forms.Label();
			this.label953 = new System.Windows.Forms.Label();
			this.comboBox44 = new System.Windows.Forms.ComboBox();
			this.textBox394 = new System.Windows.Forms.TextBox();
			this.label954 = new System.Windows.Forms.Label();
			this.textBox395 = new System.Windows.Forms.TextBox();
			this.label955 = new System.Windows.Forms.Label();
			this.label956 = new System.Windows.Forms.Label();
			this.textBox396 = new System.Windows.Forms.TextBox();
			this.textBox397 = new System.Windows.Forms.TextBox();
			this.label957 = new System.Windows.Forms.Label();
			this.textBox398 = new System.Windows.Forms.TextBox();
			this.label958 = new System.Windows.Forms.Label();
			this.label959 = new System.Windows.Forms.Label();
			this.textBox399 = new System.Windows.Forms.TextBox();
			this.label960 = new System.Windows.Forms.Label();
			this.textBox400 = new System.Windows.Forms.TextBox();
			this.label961 = new System.Windows.Forms.Label();
			this.textBox401 = new System.Windows.Forms.TextBox();
			this.label962 = new System.Windows.Forms.Label();
			this.label963 = new System.Windows.Forms.Label();
			this.textBox402 = new System.Windows.Forms.TextBox();
			this.panel15 = new System.Windows.Forms.Panel();
			this.dateTimePicker17 = new System.Windows.Forms.DateTimePicker();
			this.label244 = new System.Windows.Forms.Label();
			this.textBox124 = new System.Windows.Forms.TextBox();
			this.label245 = new System.Windows.Forms.Label();
			this.label246 = new System.Windows.Forms.Label();
			this.label247 = new System.Windows.Forms.Label();
			this.textBox125 = new System.Windows.Forms.TextBox();
			this.label248 = new System.Windows.Forms.Label();
			this.textBox126 = new System.Windows.Forms.TextBox();
			this.label249 = new System.Windows.Forms.Label();
			this.label250 = new System.Windows.Forms.Label();
			this.label251 = new System.Windows.Forms.Label();
			this.textBox127 = new System.Windows.Forms.TextBox();
			this.textBox128 = new System.Windows.Forms.TextBox();
			this.label252 = new System.Windows.Forms.Label();
			this.label253 = new System.Windows.Forms.Label();
			this.label254 = new System.Windows.Forms.Label();
			this.textBox129 = new System.Windows.Forms.TextBox();
			this.label255 = new System.Windows.Forms.Label();
			this.textBox130 = new System.Windows.Forms.TextBox();
			this.panel18.SuspendLayout();
			this.panel15.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel18
			// 
			this.panel18.AutoScroll = true;
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel18.Controls.Add(this.dateTimePicker100);
			this.panel18.Controls.Add(this.dateTimePicker101);
			this.panel18.Controls.Add(this.dateTimePicker102);
			this.panel18.Controls.Add(this.dateTimePicker103);
			this.panel18.Controls.Add(this.label864);
			this.panel18.Controls.Add(this.label865);
			this.panel18.Controls.Add(this.label917);
			this.panel18.Controls.Add(this.label918);
			this.panel18.Controls.Add(this.label919);
			this.panel18.Controls.Add(this.label920);
			this.panel18.Controls.Add(this.textBox336);
			this.panel18.Controls.Add(this.label921);
			this.panel18.Controls.Add(this.label922);
			this.panel18.Controls.Add(this.label923);
			this.panel18.Controls.Add(this.label924);
			this.panel18.Controls.Add(this.textBox383);
			this.panel18.Controls.Add(this.label925);
			this.panel18.Controls.Add(this.label926);
			this.panel18.Controls.Add(this.label927);
			this.panel18.Controls.Add(this.textBox384);
			this.panel18.Controls.Add(this.label928);
			this.panel18.Controls.Add(this.dateTimePicker104);
			this.panel18.Controls.Add(this.label929);
			this.panel18.Controls.Add(this.textBox385);
			this.panel18.Controls.Add(this.label930);
			this.panel18.Controls.Add(this.label931);
			this.panel18.Controls.Add(this.textBox386);
			this.panel18.Controls.Add(this.label932);
			this.panel18.Controls.Add(this.label933);
			this.panel18.Controls.Add(this.label934);
			this.panel18.Controls.Add(this.label935);
			this.panel18.Controls.Add(this.textBox387);
			this.panel18.Controls.Add(this.label936);
			this.panel18.Controls.Add(this.label937);
			this.panel18.Controls.Add(this.label938);
			this.panel18.Controls.Add(this.label939);
			this.panel18.Controls.Add(this.label940);
			this.panel18.Controls.Add(this.textBox388);
			this.panel18.Controls.Add(this.label941);
			this.panel18.Controls.Add(this.label942);
			this.panel18.Controls.Add(this.label943);
			this.panel18.Controls.Add(this.label944);
			this.panel18.Controls.Add(this.comboBox43);
			this.panel18.Controls.Add(this.textBox389);
			this.panel18.Controls.Add(this.label945);
			this.panel18.Controls.Add(this.textBox390);
			this.panel18.Controls.Add(this.label946);
			this.panel18.Controls.Add(this.label947);
			this.panel18.Controls.Add(this.textBox391);
			this.panel18.Controls.Add(this.label948);
			this.panel18.Controls.Add(this.label949);
			this.panel18.Controls.Add(this.textBox392);
			this.panel18.Controls.Add(this.textBox393);
			this.panel18.Controls.Add(this.label950);
			this.panel18.Controls.Add(this.checkBox17);
			this.panel18.Controls.Add(this.label951);
			this.panel18.Controls.Add(this.label952);
			this.panel18.Controls.Add(this.label953);
			this.panel18.Controls.Add(this.comboBox44);
			this.panel18.Controls.Add(this.textBox394);
			this.panel18.Controls.Add(this.label954);
			this.panel18.Controls.Add(this.textBox395);
			this.panel18.Controls.Add(this.label955);
			this.panel18.Controls.Add(this.label956);
			this.panel18.Controls.Add(this.textBox396);
			this.panel18.Controls.Add(this.textBox397);
			this.panel18.Controls.Add(this.label957);
			this.panel18.Controls.Add(this.textBox398);
			this.panel18.Controls.Add(this.label958);
			this.panel18.Controls.Add(this.label959);
			this.panel18.Controls.Add(this.textBox399);
			this.panel18.Controls.Add(this.label960);
			this.panel18.Controls.Add(this.textBox400);
			this.panel18.Controls.Add(this.label961);
			this.panel18.Controls.Add(this.textBox401);
			this.panel18.Controls.Add(this.label962);
			this.panel18.Controls.Add(this.label963);
			this.panel18.Controls.Add(this.textBox402);
			this.panel18.Location = new System.Drawing.Point(991, 29);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(337, 569);
			this.panel18.TabIndex = 129;
			this.panel18.Visible = false;
			// 
			// dateTimePicker100
			// 
			this.dateTimePicker100.CustomFormat = " ";
			this.dateTimePicker100.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker100.Location = new System.Drawing.Point(211, 207);
			this.dateTimePicker100.Name = "dateTimePicker100";
			this.dateTimePicker100.Size = new System.Drawing.Size(114, 20);
			this.dateTimePicker100.TabIndex = 119;
			// 
			// dateTimePicker101
			// 
			this.dateTimePicker101.CustomFormat = " ";
			this.dateTimePicker101.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker101.Location = new System.Drawing.Point(211, 114);
			this.dateTimePicker101.Name = "dateTimePicker101";
			this.dateTimePicker101.Size = new System.Drawing.Size(114, 20);
			this.dateTimePicker101.TabIndex = 118;
			// 
			// dateTimePicker102
			// 
			this.dateTimePicker102.CustomFormat = " ";
			this.dateTimePicker102.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker102.Location = new System.Drawing.Point(212, 281);
			this.dateTimePicker102.Name = "dateTimePicker102";
			this.dateTimePicker102.Size = new System.Drawing.Size(112, 20);
			this.dateTimePicker102.TabIndex = 116;
			// 
			// dateTimePicker103
			// 
			this.dateTimePicker103.CustomFormat = " ";
			this.dateTimePicker103.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker103.Location = new System.Drawing.Point(212, 506);
			this.dateTimePicker103.Name = "dateTimePicker103";
			this.dateTimePicker103.Size = new System.Drawing.Size(112, 20);
			this.dateTimePicker103.TabIndex = 115;
			// 
			// label864
			// 
			this.label864.AutoSize = true;
			this.label864.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label864.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label864.ForeColor = System.Drawing.Color.Black;
			this.label864.Location = new System.Drawing.Point(331, 207);
			this.label864.Name = "label864";
			this.label864.Size = new System.Drawing.Size(75, 14);
			this.label864.TabIndex = 114;
			this.label864.Text = "DD/MM/YYYY";
			// 
			// label865
			// 
			this.label865.AutoSize = true;
			this.label865.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label865.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label865.ForeColor = System.Drawing.Color.Black;
			this.label865.Location = new System.Drawing.Point(331, 120);
			this.label865.Name = "label865";
			this.label865.Size = new System.Drawing.Size(75, 14);
			this.label865.TabIndex = 113;
			this.label865.Text = "DD/MM/YYYY";
			// 
			// label917
			// 
			this.label917.AutoSize = true;
			this.label917.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label917.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label917.ForeColor = System.Drawing.Color.Black;
			this.label917.Location = new System.Drawing.Point(331, 286);
			this.label917.Name = "label917";
			this.label917.Size = new System.Drawing.Size(75, 14);
			this.label917.TabIndex = 112;
			this.label917.Text = "DD/MM/YYYY";
			// 
			// label918
			// 
			this.label918.AutoSize = true;
			this.label918.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label918.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label918.ForeColor = System.Drawing.Color.Black;
			this.label918.Location = new System.Drawing.Point(330, 962);
			this.label918.Name = "label918";
			this.label918.Size = new System.Drawing.Size(75, 14);
			this.label918.TabIndex = 110;
			this.label918.Text = "DD/MM/YYYY";
			// 
			// label919
			// 
			this.label919.AutoSize = true;
			this.label919.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label919.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label919.ForeColor = System.Drawing.Color.Black;
			this.label919.Location = new System.Drawing.Point(331, 512);
			this.label919.Name = "label919";
			this.label919.Size = new System.Drawing.Size(75, 14);
			this.label919.TabIndex = 109;
			this.label919.Text = "DD/MM/YYYY";
			// 
			// label920
			// 
			this.label920.AutoSize = true;
			this.label920.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label920.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label920.ForeColor = System.Drawing.Color.Black;
			this.label920.Location = new System.Drawing.Point(209, 1329);
			this.label920.Name = "label920";
			this.label920.Size = new System.Drawing.Size(283, 14);
			this.label920.TabIndex = 102;
			this.label920.Text = "This field must have between 1 and 51 characters.";
			// 
			// textBox336
			// 
			this.textBox336.Location = new System.Drawing.Point(211, 1304);
			this.textBox336.MaxLength = 51;
			this.textBox336.Name = "textBox336";
			this.textBox336.Size = new System.Drawing.Size(395, 20);
			this.textBox336.TabIndex = 100;
			// 
			// label921
			// 
			this.label921.AutoSize = true;
			this.label921.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label921.Location = new System.Drawing.Point(74, 1306);
			this.label921.Name = "label921";
			this.label921.Size = new System.Drawing.Size(133, 18);
			this.label921.TabIndex = 101;
			this.label921.Text = "No. Rujukan Kami: *";
			// 
			// label922
			// 
			this.label922.AutoSize = true;
			this.label922.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label922.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label922.ForeColor = System.Drawing.Color.Black;
			this.label922.Location = new System.Drawing.Point(211, 1190);
			this.label922.Name = "label922";
			this.label922.Size = new System.Drawing.Size(289, 14);
			this.label922.TabIndex = 99;
			this.label922.Text = "This field must have between 1 and 100 characters.";
			// 
			// label923
			// 
			this.label923.AutoSize = true;
			this.label923.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label923.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label923.ForeColor = System.Drawing.Color.Black;
			this.label923.Location = new System.Drawing.Point(211, 1134);
			this.label923.Name = "label923";
			this.label923.Size = new System.Drawing.Size(289, 14);
			this.label923.TabIndex = 98;
			this.label923.Text = "This field must have between 1 and 101 characters.";
			// 
			// label924
			// 
			this.label924.AutoSize = true;
			this.label924.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label924.Location = new System.Drawing.Point(129, 1111);
			this.label924.Name = "label924";
			this.label924.Size = new System.Drawing.Size(78, 18);
			this.label924.TabIndex = 96;
			this.label924.Text = "Daripada: *";
			// 
			// textBox383
			// 
			this.textBox383.Location = new System.Drawing.Point(211, 1111);
			this.textBox383.MaxLength = 101;
			this.textBox383.Name = "textBox383";
			this.textBox383.Size = new System.Drawing.Size(395, 20);
			this.textBox383.TabIndex = 97;
			// 
			// label925
			// 
			this.label925.AutoSize = true;
			this.label925.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label925.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label925.ForeColor = System.Drawing.Color.Black;
			this.label925.Location = new System.Drawing.Point(211, 1076);
			this.label925.Name = "label925";
			this.label925.Size = new System.Drawing.Size(289, 14);
			this.label925.TabIndex = 95;
			this.label925.Text = "This field must have between 1 and 100 characters.";
			// 
			// label926
			// 
			this.label926.AutoSize = true;
			this.label926.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label926.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label926.ForeColor = System.Drawing.Color.Black;
			this.label926.Location = new System.Drawing.Point(210, 1019);
			this.label926.Name = "label926";
			this.label926.Size = new System.Drawing.Size(289, 14);
			this.label926.TabIndex = 94;
			this.label926.Text = "This field must have between 1 and 256 characters.";
			// 
			// label927
			// 
			this.label927.AutoSize = true;
			this.label927.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label927.Location = new System.Drawing.Point(169, 998);
			this.label927.Name = "label927";
			this.label927.Size = new System.Drawing.Size(38, 18);
			this.label927.TabIndex = 92;
			this.label927.Text = "Cc: *";
			// 
			// textBox384
			// 
			this.textBox384.Location = new System.Drawing.Point(210, 996);
			this.textBox384.MaxLength = 256;
			this.textBox384.Name = "textBox384";
			this.textBox384.Size = new System.Drawing.Size(395, 20);
			this.textBox384.TabIndex = 93;
			// 
			// label928
			// 
			this.label928.AutoSize = true;
			this.label928.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label928.Location = new System.Drawing.Point(152, 956);
			this.label928.Name = "label928";
			this.label928.Size = new System.Drawing.Size(52, 18);
			this.label928.TabIndex = 90;
			this.label928.Text = "Tarikh:";
			// 
			// dateTimePicker104
			// 
			this.dateTimePicker104.CustomFormat = " ";
			this.dateTimePicker104.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker104.Location = new System.Drawing.Point(210, 956);
			this.dateTimePicker104.Name = "dateTimePicker104";
			this.dateTimePicker104.Size = new System.Drawing.Size(114, 20);
			this.dateTimePicker104.TabIndex = 91;
			// 
			// label929
			// 
			this.label929.AutoSize = true;
			this.label929.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label929.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label929.ForeColor = System.Drawing.Color.Black;
			this.label929.Location = new System.Drawing.Point(210, 923);
			this.label929.Name = "label929";
			this.label929.Size = new System.Drawing.Size(289, 14);
			this.label929.TabIndex = 89;
			this.label929.Text = "This field must have between 1 and 101 characters.";
			// 
			// textBox385
			// 
			this.textBox385.Location = new System.Drawing.Point(210, 900);
			this.textBox385.MaxLength = 101;
			this.textBox385.Name = "textBox385";
			this.textBox385.Size = new System.Drawing.Size(395, 20);
			this.textBox385.TabIndex = 87;
			// 
			// label930
			// 
			this.label930.AutoSize = true;
			this.label930.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label930.Location = new System.Drawing.Point(138, 902);
			this.label930.Name = "label930";
			this.label930.Size = new System.Drawing.Size(64, 18);
			this.label930.TabIndex = 88;
			this.label930.Text = "Kepada:*";
			// 
			// label931
			// 
			this.label931.AutoSize = true;
			this.label931.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label931.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label931.ForeColor = System.Drawing.Color.Black;
			this.label931.Location = new System.Drawing.Point(210, 870);
			this.label931.Name = "label931";
			this.label931.Size = new System.Drawing.Size(277, 14);
			this.label931.TabIndex = 86;
			this.label931.Text = "This field must have between 0 and 9 characters.";
			// 
			// textBox386
			// 
			this.textBox386.BackColor = System.Drawing.Color.White;
			this.textBox386.Location = new System.Drawing.Point(210, 847);
			this.textBox386.MaxLength = 9;
			this.textBox386.Name = "textBox386";
			this.textBox386.Size = new System.Drawing.Size(399, 20);
			this.textBox386.TabIndex = 85;
			// 
			// label932
			// 
			this.label932.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label932.Location = new System.Drawing.Point(112, 847);
			this.label932.Name = "label932";
			this.label932.Size = new System.Drawing.Size(99, 18);
			this.label932.TabIndex = 84;
			this.label932.Text = "Hash Value 2:";
			// 
			// label933
			// 
			this.label933.AutoSize = true;
			this.label933.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label933.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label933.ForeColor = System.Drawing.Color.Black;
			this.label933.Location = new System.Drawing.Point(211, 819);
			this.label933.Name = "label933";
			this.label933.Size = new System.Drawing.Size(191, 14);
			this.label933.TabIndex = 83;
			this.label933.Text = "This field must contain a number.";
			// 
			// label934
			// 
			this.label934.AutoSize = true;
			this.label934.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label934.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label934.ForeColor = System.Drawing.Color.Black;
			this.label934.Location = new System.Drawing.Point(208, 760);
			this.label934.Name = "label934";
			this.label934.Size = new System.Drawing.Size(289, 14);
			this.label934.TabIndex = 82;
			this.label934.Text = "This field must have between 0 and 100 characters.";
			// 
			// label935
			// 
			this.label935.AutoSize = true;
			this.label935.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label935.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label935.ForeColor = System.Drawing.Color.Black;
			this.label935.Location = new System.Drawing.Point(211, 661);
			this.label935.Name = "label935";
			this.label935.Size = new System.Drawing.Size(289, 14);
			this.label935.TabIndex = 81;
			this.label935.Text = "This field must have between 1 and 101 characters.";
			// 
			// textBox387
			// 
			this.textBox387.Location = new System.Drawing.Point(210, 638);
			this.textBox387.MaxLength = 101;
			this.textBox387.Name = "textBox387";
			this.textBox387.Size = new System.Drawing.Size(395, 20);
			this.textBox387.TabIndex = 79;
			// 
			// label936
			// 
			this.label936.AutoSize = true;
			this.label936.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label936.Location = new System.Drawing.Point(80, 640);
			this.label936.Name = "label936";
			this.label936.Size = new System.Drawing.Size(127, 18);
			this.label936.TabIndex = 80;
			this.label936.Text = "Nama Penghantar:*";
			// 
			// label937
			// 
			this.label937.AutoSize = true;
			this.label937.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label937.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label937.ForeColor = System.Drawing.Color.Black;
			this.label937.Location = new System.Drawing.Point(211, 605);
			this.label937.Name = "label937";
			this.label937.Size = new System.Drawing.Size(289, 14);
			this.label937.TabIndex = 78;
			this.label937.Text = "This field must have between 1 and 100 characters.";
			// 
			// label938
			// 
			this.label938.AutoSize = true;
			this.label938.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label938.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label938.ForeColor = System.Drawing.Color.Black;
			this.label938.Location = new System.Drawing.Point(212, 394);
			this.label938.Name = "label938";
			this.label938.Size = new System.Drawing.Size(277, 14);
			this.label938.TabIndex = 77;
			this.label938.Text = "This field must have between 1 and 4 characters.";
			// 
			// label939
			// 
			this.label939.AutoSize = true;
			this.label939.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label939.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label939.ForeColor = System.Drawing.Color.Black;
			this.label939.Location = new System.Drawing.Point(212, 342);
			this.label939.Name = "label939";
			this.label939.Size = new System.Drawing.Size(289, 14);
			this.label939.TabIndex = 76;
			this.label939.Text = "This field must have between 1 and 256 characters.";
			// 
			// label940
			// 
			this.label940.AutoSize = true;
			this.label940.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label940.Location = new System.Drawing.Point(95, 319);
			this.label940.Name = "label940";
			this.label940.Size = new System.Drawing.Size(114, 18);
			this.label940.TabIndex = 75;
			this.label940.Text = "Nama Penerima:*";
			// 
			// textBox388
			// 
			this.textBox388.Location = new System.Drawing.Point(211, 319);
			this.textBox388.MaxLength = 256;
			this.textBox388.Name = "textBox388";
			this.textBox388.Size = new System.Drawing.Size(395, 20);
			this.textBox388.TabIndex = 74;
			// 
			// label941
			// 
			this.label941.AutoSize = true;
			this.label941.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label941.Location = new System.Drawing.Point(110, 283);
			this.label941.Name = "label941";
			this.label941.Size = new System.Drawing.Size(98, 18);
			this.label941.TabIndex = 72;
			this.label941.Text = "Tarikh Hantar:";
			// 
			// label942
			// 
			this.label942.AutoSize = true;
			this.label942.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label942.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label942.ForeColor = System.Drawing.Color.Black;
			this.label942.Location = new System.Drawing.Point(212, 170);
			this.label942.Name = "label942";
			this.label942.Size = new System.Drawing.Size(289, 14);
			this.label942.TabIndex = 71;
			this.label942.Text = "This field must have between 1 and 256 characters.";
			// 
			// label943
			// 
			this.label943.AutoSize = true;
			this.label943.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label943.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label943.ForeColor = System.Drawing.Color.Black;
			this.label943.Location = new System.Drawing.Point(211, 84);
			this.label943.Name = "label943";
			this.label943.Size = new System.Drawing.Size(289, 14);
			this.label943.TabIndex = 70;
			this.label943.Text = "This field must have between 0 and 255 characters.";
			// 
			// label944
			// 
			this.label944.AutoSize = true;
			this.label944.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label944.Location = new System.Drawing.Point(88, 244);
			this.label944.Name = "label944";
			this.label944.Size = new System.Drawing.Size(120, 18);
			this.label944.TabIndex = 66;
			this.label944.Text = "Jabatan Pengirim:";
			// 
			// comboBox43
			// 
			this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox43.FormattingEnabled = true;
			this.comboBox43.Items.AddRange(new object[] {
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
			this.comboBox43.Location = new System.Drawing.Point(212, 241);
			this.comboBox43.Name = "comboBox43";
			this.comboBox43.Size = new System.Drawing.Size(399, 21);
			this.comboBox43.TabIndex = 67;
			// 
			// textBox389
			// 
			this.textBox389.BackColor = System.Drawing.Color.White;
			this.textBox389.Location = new System.Drawing.Point(212, 147);
			this.textBox389.MaxLength = 256;
			this.textBox389.Name = "textBox389";
			this.textBox389.Size = new System.Drawing.Size(399, 20);
			this.textBox389.TabIndex = 65;
			// 
			// label945
			// 
			this.label945.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label945.Location = new System.Drawing.Point(155, 149);
			this.label945.Name = "label945";
			this.label945.Size = new System.Drawing.Size(60, 18);
			this.label945.TabIndex = 64;
			this.label945.Text = "Tajuk:*";
			// 
			// textBox390
			// 
			this.textBox390.BackColor = System.Drawing.Color.White;
			this.textBox390.Location = new System.Drawing.Point(212, 61);
			this.textBox390.MaxLength = 255;
			this.textBox390.Name = "textBox390";
			this.textBox390.Size = new System.Drawing.Size(399, 20);
			this.textBox390.TabIndex = 63;
			// 
			// label946
			// 
			this.label946.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label946.Location = new System.Drawing.Point(116, 63);
			this.label946.Name = "label946";
			this.label946.Size = new System.Drawing.Size(99, 18);
			this.label946.TabIndex = 62;
			this.label946.Text = "Hash Value 1:";
			// 
			// label947
			// 
			this.label947.AutoSize = true;
			this.label947.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label947.ForeColor = System.Drawing.Color.Red;
			this.label947.Location = new System.Drawing.Point(82, 0);
			this.label947.Name = "label947";
			this.label947.Size = new System.Drawing.Size(100, 14);
			this.label947.TabIndex = 61;
			this.label947.Text = "* Required Fields";
			// 
			// textBox391
			// 
			this.textBox391.Location = new System.Drawing.Point(210, 796);
			this.textBox391.Name = "textBox391";
			this.textBox391.Size = new System.Drawing.Size(395, 20);
			this.textBox391.TabIndex = 51;
			// 
			// label948
			// 
			this.label948.AutoSize = true;
			this.label948.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label948.Location = new System.Drawing.Point(151, 796);
			this.label948.Name = "label948";
			this.label948.Size = new System.Drawing.Size(52, 18);
			this.label948.TabIndex = 50;
			this.label948.Text = "Durasi:";
			// 
			// label949
			// 
			this.label949.AutoSize = true;
			this.label949.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label949.Location = new System.Drawing.Point(135, 739);
			this.label949.Name = "label949";
			this.label949.Size = new System.Drawing.Size(68, 18);
			this.label949.TabIndex = 49;
			this.label949.Text = "Penyedia:";
			// 
			// textBox392
			// 
			this.textBox392.Location = new System.Drawing.Point(209, 737);
			this.textBox392.MaxLength = 100;
			this.textBox392.Name = "textBox392";
			this.textBox392.Size = new System.Drawing.Size(395, 20);
			this.textBox392.TabIndex = 48;
			// 
			// textBox393
			// 
			this.textBox393.Location = new System.Drawing.Point(210, 694);
			this.textBox393.Name = "textBox393";
			this.textBox393.Size = new System.Drawing.Size(395, 20);
			this.textBox393.TabIndex = 47;
			// 
			// label950
			// 
			this.label950.AutoSize = true;
			this.label950.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label950.Location = new System.Drawing.Point(91, 694);
			this.label950.Name = "label950";
			this.label950.Size = new System.Drawing.Size(115, 18);
			this.label950.TabIndex = 46;
			this.label950.Text = "Misfiling Remark:";
			// 
			// checkBox17
			// 
			this.checkBox17.AutoSize = true;
			this.checkBox17.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox17.Location = new System.Drawing.Point(214, 465);
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Size = new System.Drawing.Size(69, 22);
			this.checkBox17.TabIndex = 42;
			this.checkBox17.Text = "Hybrid";
			this.checkBox17.UseVisualStyleBackColor = true;
			// 
			// label951
			// 
			this.label951.AutoSize = true;
			this.label951.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label951.Location = new System.Drawing.Point(81, 117);
			this.label951.Name = "label951";
			this.label951.Size = new System.Drawing.Size(125, 18);
			this.label951.TabIndex = 6;
			this.label951.Text = "Tarikh Diwartakan:";
			// 
			// label952
			// 
			this.label952.AutoSize = true;
			this.label952.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label952.Location = new System.Drawing.Point(86, 201);
			this.label952.Name = "label952";
			this.label952.Size = new System.Drawing.Size(122, 18);
			this.label952.TabIndex = 8;
			this.label952.Text = "Tarikh Disediakan:";
			// 
			// label953
			// 
			this.label953.AutoSize = true;
			this.label953.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label953.Location = new System.Drawing.Point(149, 1363);
			this.label953.Name = "label953";
			this.label953.Size = new System.Drawing.Size(56, 18);
			this.label953.TabIndex = 33;
			this.label953.Text = "Bahasa:";
			// 
			// comboBox44
			// 
			this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox44.FormattingEnabled = true;
			this.comboBox44.Items.AddRange(new object[] {
						"Bahasa Enggeris",
						"Bahasa Korean",
						"Bahasa Malay",
						"Bahasa Mandarin"});
			this.comboBox44.Location = new System.Drawing.Point(212, 1363);
			this.comboBox44.Name = "comboBox44";
			this.comboBox44.Size = new System.Drawing.Size(121, 21);
			this.comboBox44.TabIndex = 34;
			// 
			// textBox394
			// 
			this.textBox394.Location = new System.Drawing.Point(211, 1265);
			this.textBox394.Name = "textBox394";
			this.textBox394.Size = new System.Drawing.Size(395, 20);
			this.textBox394.TabIndex = 36;
			// 
			// label954
			// 
			this.label954.AutoSize = true;
			this.label954.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label954.Location = new System.Drawing.Point(61, 1265);
			this.label954.Name = "label954";
			this.label954.Size = new System.Drawing.Size(144, 18);
			this.label954.TabIndex = 35;
			this.label954.Text = "Tempat Penyimpanan:";
			// 
			// textBox395
			// 
			this.textBox395.BackColor = System.Drawing.Color.White;
			this.textBox395.Location = new System.Drawing.Point(212, 25);
			this.textBox395.Name = "textBox395";
			this.textBox395.Size = new System.Drawing.Size(399, 20);
			this.textBox395.TabIndex = 1;
			// 
			// label955
			// 
			this.label955.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label955.Location = new System.Drawing.Point(152, 27);
			this.label955.Name = "label955";
			this.label955.Size = new System.Drawing.Size(63, 18);
			this.label955.TabIndex = 0;
			this.label955.Text = "Name: *";
			// 
			// label956
			// 
			this.label956.AutoSize = true;
			this.label956.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label956.Location = new System.Drawing.Point(75, 373);
			this.label956.Name = "label956";
			this.label956.Size = new System.Drawing.Size(134, 18);
			this.label956.TabIndex = 13;
			this.label956.Text = "Tahun Diterbitkan: *";
			// 
			// textBox396
			// 
			this.textBox396.Location = new System.Drawing.Point(211, 1226);
			this.textBox396.Name = "textBox396";
			this.textBox396.Size = new System.Drawing.Size(395, 20);
			this.textBox396.TabIndex = 30;
			// 
			// textBox397
			// 
			this.textBox397.Location = new System.Drawing.Point(211, 371);
			this.textBox397.MaxLength = 4;
			this.textBox397.Name = "textBox397";
			this.textBox397.Size = new System.Drawing.Size(331, 20);
			this.textBox397.TabIndex = 12;
			// 
			// label957
			// 
			this.label957.AutoSize = true;
			this.label957.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label957.Location = new System.Drawing.Point(161, 1228);
			this.label957.Name = "label957";
			this.label957.Size = new System.Drawing.Size(44, 18);
			this.label957.TabIndex = 29;
			this.label957.Text = "Minit:";
			// 
			// textBox398
			// 
			this.textBox398.Location = new System.Drawing.Point(211, 1167);
			this.textBox398.MaxLength = 100;
			this.textBox398.Name = "textBox398";
			this.textBox398.Size = new System.Drawing.Size(395, 20);
			this.textBox398.TabIndex = 27;
			// 
			// label958
			// 
			this.label958.AutoSize = true;
			this.label958.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label958.Location = new System.Drawing.Point(128, 1167);
			this.label958.Name = "label958";
			this.label958.Size = new System.Drawing.Size(77, 18);
			this.label958.TabIndex = 28;
			this.label958.Text = "Hakcipta: *";
			// 
			// label959
			// 
			this.label959.AutoSize = true;
			this.label959.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label959.Location = new System.Drawing.Point(95, 427);
			this.label959.Name = "label959";
			this.label959.Size = new System.Drawing.Size(114, 18);
			this.label959.TabIndex = 16;
			this.label959.Text = "Nama Pewujud: *";
			// 
			// textBox399
			// 
			this.textBox399.Location = new System.Drawing.Point(211, 427);
			this.textBox399.Name = "textBox399";
			this.textBox399.Size = new System.Drawing.Size(395, 20);
			this.textBox399.TabIndex = 15;
			// 
			// label960
			// 
			this.label960.AutoSize = true;
			this.label960.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label960.Location = new System.Drawing.Point(132, 1053);
			this.label960.Name = "label960";
			this.label960.Size = new System.Drawing.Size(75, 18);
			this.label960.TabIndex = 25;
			this.label960.Text = "Penerbit: *";
			// 
			// textBox400
			// 
			this.textBox400.Location = new System.Drawing.Point(211, 1053);
			this.textBox400.MaxLength = 100;
			this.textBox400.Name = "textBox400";
			this.textBox400.Size = new System.Drawing.Size(395, 20);
			this.textBox400.TabIndex = 26;
			// 
			// label961
			// 
			this.label961.AutoSize = true;
			this.label961.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label961.Location = new System.Drawing.Point(39, 506);
			this.label961.Name = "label961";
			this.label961.Size = new System.Drawing.Size(171, 18);
			this.label961.TabIndex = 17;
			this.label961.Text = "Tarikh Persetujuan Diraja:";
			// 
			// textBox401
			// 
			this.textBox401.Location = new System.Drawing.Point(212, 582);
			this.textBox401.MaxLength = 100;
			this.textBox401.Name = "textBox401";
			this.textBox401.Size = new System.Drawing.Size(395, 20);
			this.textBox401.TabIndex = 23;
			// 
			// label962
			// 
			this.label962.AutoSize = true;
			this.label962.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label962.Location = new System.Drawing.Point(127, 584);
			this.label962.Name = "label962";
			this.label962.Size = new System.Drawing.Size(79, 18);
			this.label962.TabIndex = 24;
			this.label962.Text = "Deskripsi: *";
			// 
			// label963
			// 
			this.label963.AutoSize = true;
			this.label963.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label963.Location = new System.Drawing.Point(162, 546);
			this.label963.Name = "label963";
			this.label963.Size = new System.Drawing.Size(45, 18);
			this.label963.TabIndex = 21;
			this.label963.Text = "Fail: *";
			// 
			// textBox402
			// 
			this.textBox402.Location = new System.Drawing.Point(212, 546);
			this.textBox402.Name = "textBox402";
			this.textBox402.Size = new System.Drawing.Size(395, 20);
			this.textBox402.TabIndex = 22;
			// 
			// panel15
			// 
			this.panel15.AutoScroll = true;
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.dateTimePicker17);
			this.panel15.Controls.Add(this.label244);
			this.panel15.Controls.Add(this.textBox124);
			this.panel15.Controls.Add(this.label245);
			this.panel15.Controls.Add(this.label246);
			this.panel15.Controls.Add(this.label247);
			this.panel15.Controls.Add(this.textBox125);
			this.panel15.Controls.Add(this.label248);
			this.panel15.Controls.Add(this.textBox126);
			this.panel15.Controls.Add(this.label249);
			this.panel15.Controls.Add(this.label250);
			this.panel15.Controls.Add(this.label251);
			this.panel15.Controls.Add(this.textBox127);
			this.panel15.Controls.Add(this.textBox128);
			this.panel15.Controls.Add(this.label252);
			this.panel15.Controls.Add(this.label253);
			this.panel15.Controls.Add(this.label254);
			this.panel15.Controls.Add(this.textBox129);
			this.panel15.Controls.Add(this.label255);
			this.panel15.Controls.Add(this.textBox130);
			this.panel15.Location = new System.Drawing.Point(74, 30);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(667, 463);
			this.panel15.TabIndex = 179;
			this.panel15.Visible = false;
			// 
			// dateTimePicker17
			// 
			this.dateTimePicker17.CustomFormat = " ";
			this.dateTimePicker17.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker17.Location = new System.Drawing.Point(212, 187);
			this.dateTimePicker17.Name = "dateTimePicker17";
			this.dateTimePicker17.Size = new System.Drawing.Size(114, 20);
			this.dateTimePicker17.TabIndex = 119;
			// 
			// label244
			// 
			this.label244.AutoSize = true;
			this.label244.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label244.ForeColor = System.Drawing.Color.Black;
			this.label244.Location = new System.Drawing.Point(331, 191);
			this.label244.Name = "label244";
			this.label244.Size = new System.Drawing.Size(75, 14);
			this.label244.TabIndex = 114;
			this.label244.Text = "DD/MM/YYYY";
			// 
			// textBox124
			// 
			this.textBox124.BackColor = System.Drawing.Color.White;
			this.textBox124.Location = new System.Drawing.Point(212, 433);
			this.textBox124.MaxLength = 9;
			this.textBox124.Name = "textBox124";
			this.textBox124.ReadOnly = true;
			this.textBox124.Size = new System.Drawing.Size(399, 20);
			this.textBox124.TabIndex = 85;
			// 
			// label245
			// 
			this.label245.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label245.Location = new System.Drawing.Point(114, 433);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(99, 18);
			this.label245.TabIndex = 84;
			this.label245.Text = "Hash Value 2:";
			// 
			// label246
			// 
			this.label246.AutoSize = true;
			this.label246.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label246.ForeColor = System.Drawing.Color.Black;
			this.label246.Location = new System.Drawing.Point(211, 257);
			this.label246.Name = "label246";
			this.label246.Size = new System.Drawing.Size(289, 14);
			this.label246.TabIndex = 82;
			this.label246.Text = "This field must have between 0 and 100 characters.";
			// 
			// label247
			// 
			this.label247.AutoSize = true;
			this.label247.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.label247.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label247.ForeColor = System.Drawing.Color.Black;
			this.label247.Location = new System.Drawing.Point(212, 113);
			this.label247.Name = "label247";
			this.label247.Size = new System.Drawing.Size(289, 14);
			this.label247.TabIndex = 71;
			this.label247.Text = "This field must have between 1 and 256 characters.";
			// 
			// textBox125
			// 
			this.textBox125.BackColor = System.Drawing.Color.White;
			this.textBox125.Location = new System.Drawing.Point(212, 24);
			this.textBox125.MaxLength = 256;
			this.textBox125.Multiline = true;
			this.textBox125.Name = "textBox125";
			this.textBox125.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox125.Size = new System.Drawing.Size(399, 88);
			this.textBox125.TabIndex = 65;
			// 
			// label248
			// 
			this.label248.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label248.Location = new System.Drawing.Point(158, 63);
			this.label248.Name = "label248";
			this.label248.Size = new System.Drawing.Size(60, 18);
			this.label248.TabIndex = 64;
			this.label248.Text = "Tajuk:*";
			// 
			// textBox126
			// 
			this.textBox126.BackColor = System.Drawing.Color.White;
			this.textBox126.Location = new System.Drawing.Point(212, 387);
			this.textBox126.MaxLength = 255;
			this.textBox126.Name = "textBox126";
			this.textBox126.ReadOnly = true;
			this.textBox126.Size = new System.Drawing.Size(399, 20);
			this.textBox126.TabIndex = 63;
			// 
			// label249
			// 
			this.label249.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label249.Location = new System.Drawing.Point(116, 389);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(99, 18);
			this.label249.TabIndex = 62;
			this.label249.Text = "Hash Value 1:";
			// 
			// label250
			// 
			this.label250.AutoSize = true;
			this.label250.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label250.ForeColor = System.Drawing.Color.Red;
			this.label250.Location = new System.Drawing.Point(82, 0);
			this.label250.Name = "label250";
			this.label250.Size = new System.Drawing.Size(100, 14);
			this.label250.TabIndex = 61;
			this.label250.Text = "* Required Fields";
			// 
			// label251
			// 
			this.label251.AutoSize = true;
			this.label251.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label251.Location = new System.Drawing.Point(138, 236);
			this.label251.Name = "label251";
			this.label251.Size = new System.Drawing.Size(68, 18);
			this.label251.TabIndex = 49;
			this.label251.Text = "Penyedia:";
			// 
			// textBox127
			// 
			this.textBox127.Location = new System.Drawing.Point(212, 234);
			this.textBox127.MaxLength = 100;
			this.textBox127.Name = "textBox127";
			this.textBox127.Size = new System.Drawing.Size(395, 20);
			this.textBox127.TabIndex = 48;
			// 
			// textBox128
			// 
			this.textBox128.BackColor = System.Drawing.Color.White;
			this.textBox128.Location = new System.Drawing.Point(212, 339);
			this.textBox128.Name = "textBox128";
			this.textBox128.ReadOnly = true;
			this.textBox128.Size = new System.Drawing.Size(395, 20);
			this.textBox128.TabIndex = 47;
			// 
			// label252
			// 
			this.label252.AutoSize = true;
			this.label252.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label252.Location = new System.Drawing.Point(93, 339);
			this.label252.Name = "label252";
			this.label252.Size = new System.Drawing.Size(115, 18);
			this.label252.TabIndex = 46;
			this.label252.Text = "Misfiling Remark:";
			// 
			// label253
			// 
			this.label253.AutoSize = true;
			this.label253.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label253.Location = new System.Drawing.Point(87, 187);
			this.label253.Name = "label253";
			this.label253.Size = new System.Drawing.Size(122, 18);
			this.label253.TabIndex = 8;
			this.label253.Text = "Tarikh Disediakan:";
			// 
			// label254
			// 
			this.label254.AutoSize = true;
			this.label254.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label254.Location = new System.Drawing.Point(98, 292);
			this.label254.Name = "label254";
			this.label254.Size = new System.Drawing.Size(110, 18);
			this.label254.TabIndex = 16;
			this.label254.Text = "Nama Pewujud:*";
			// 
			// textBox129
			// 
			this.textBox129.BackColor = System.Drawing.Color.White;
			this.textBox129.Location = new System.Drawing.Point(212, 292);
			this.textBox129.Name = "textBox129";
			this.textBox129.ReadOnly = true;
			this.textBox129.Size = new System.Drawing.Size(395, 20);
			this.textBox129.TabIndex = 15;
			// 
			// label255
			// 
			this.label255.AutoSize = true;
			this.label255.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label255.Location = new System.Drawing.Point(168, 146);
			this.label255.Name = "label255";
			this.label255.Size = new System.Drawing.Size(41, 18);
			this.label255.TabIndex = 21;
			this.label255.Text = "Fail:*";
			// 
			// textBox130
			// 
			this.textBox130.BackColor = System.Drawing.Color.White;
			this.textBox130.Location = new System.Drawing.Point(212, 146);
			this.textBox130.Name = "textBox130";
			this.textBox130.ReadOnly = true;
			this.textBox130.Size = new System.Drawing.Size(395, 20);
			this.textBox130.TabIndex = 22;
			// 
			// Nota_Jemaah_Menteri
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1303, 647);
			this.Controls.Add(this.panel15);
			this.Controls.Add(this.panel18);
			this.Name = "Nota_Jemaah_Menteri";
			this.Text = "Nota_Jemaah_Menteri";
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
