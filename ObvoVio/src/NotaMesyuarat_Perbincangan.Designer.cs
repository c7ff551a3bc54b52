namespace ObvoVio {
    partial class NotaMesyuarat_Perbincangan {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.panel13 = new System.Windows.Forms.Panel();
            this.label275 = new System.Windows.Forms.Label();
            this.textBox280 = new System.Windows.Forms.TextBox();
            this.label304 = new System.Windows.Forms.Label();
            this.label308 = new System.Windows.Forms.Label();
            this.dateTimePicker48 = new System.Windows.Forms.DateTimePicker();
            this.textBox286 = new System.Windows.Forms.TextBox();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.label312 = new System.Windows.Forms.Label();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.label314 = new System.Windows.Forms.Label();
            this.label316 = new System.Windows.Forms.Label();
            this.label320 = new System.Windows.Forms.Label();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label964 = new System.Windows.Forms.Label();
            this.textBox403 = new System.Windows.Forms.TextBox();
            this.dateTimePicker110 = new System.Windows.Forms.DateTimePicker();
            this.label972 = new System.Windows.Forms.Label();
            this.label1023 = new System.Windows.Forms.Label();
            this.textBox407 = new System.Windows.Forms.TextBox();
            this.textBox405 = new System.Windows.Forms.TextBox();
            this.label969 = new System.Windows.Forms.Label();
            this.textBox406 = new System.Windows.Forms.TextBox();
            this.label971 = new System.Windows.Forms.Label();
            this.label973 = new System.Windows.Forms.Label();
            this.label974 = new System.Windows.Forms.Label();
            this.label975 = new System.Windows.Forms.Label();
            this.dateTimePicker105 = new System.Windows.Forms.DateTimePicker();
            this.label994 = new System.Windows.Forms.Label();
            this.textBox413 = new System.Windows.Forms.TextBox();
            this.label995 = new System.Windows.Forms.Label();
            this.label998 = new System.Windows.Forms.Label();
            this.label999 = new System.Windows.Forms.Label();
            this.textBox414 = new System.Windows.Forms.TextBox();
            this.label1001 = new System.Windows.Forms.Label();
            this.label1003 = new System.Windows.Forms.Label();
            this.comboBox46 = new System.Windows.Forms.ComboBox();
            this.textBox415 = new System.Windows.Forms.TextBox();
            this.label1004 = new System.Windows.Forms.Label();
            this.label1006 = new System.Windows.Forms.Label();
            this.textBox421 = new System.Windows.Forms.TextBox();
            this.label1014 = new System.Windows.Forms.Label();
            this.label1018 = new System.Windows.Forms.Label();
            this.textBox425 = new System.Windows.Forms.TextBox();
            this.label1022 = new System.Windows.Forms.Label();
            this.textBox428 = new System.Windows.Forms.TextBox();
            this.panel13.SuspendLayout();
            this.panel19.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label275);
            this.panel13.Controls.Add(this.textBox280);
            this.panel13.Controls.Add(this.label304);
            this.panel13.Controls.Add(this.label308);
            this.panel13.Controls.Add(this.dateTimePicker48);
            this.panel13.Controls.Add(this.textBox286);
            this.panel13.Controls.Add(this.textBox287);
            this.panel13.Controls.Add(this.label312);
            this.panel13.Controls.Add(this.textBox289);
            this.panel13.Controls.Add(this.label314);
            this.panel13.Controls.Add(this.label316);
            this.panel13.Controls.Add(this.label320);
            this.panel13.Controls.Add(this.textBox294);
            this.panel13.Location = new System.Drawing.Point(759, 31);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(487, 458);
            this.panel13.TabIndex = 76;
            this.panel13.Visible = false;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.ForeColor = System.Drawing.Color.Red;
            this.label275.Location = new System.Drawing.Point(63, 13);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(96, 14);
            this.label275.TabIndex = 61;
            this.label275.Text = "Required Field  *";
            // 
            // textBox280
            // 
            this.textBox280.Location = new System.Drawing.Point(217, 289);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(395, 20);
            this.textBox280.TabIndex = 47;
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(96, 291);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(115, 18);
            this.label304.TabIndex = 46;
            this.label304.Text = "Misfiling Remark:";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(3, 50);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(208, 18);
            this.label308.TabIndex = 8;
            this.label308.Text = "Tarikh Mesyuarat/Perbincangan:";
            // 
            // dateTimePicker48
            // 
            this.dateTimePicker48.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker48.Location = new System.Drawing.Point(217, 47);
            this.dateTimePicker48.Name = "dateTimePicker48";
            this.dateTimePicker48.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker48.TabIndex = 9;
            // 
            // textBox286
            // 
            this.textBox286.Location = new System.Drawing.Point(217, 142);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(392, 20);
            this.textBox286.TabIndex = 11;
            // 
            // textBox287
            // 
            this.textBox287.BackColor = System.Drawing.Color.White;
            this.textBox287.Location = new System.Drawing.Point(217, 190);
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(393, 20);
            this.textBox287.TabIndex = 1;
            // 
            // label312
            // 
            this.label312.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(152, 99);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(61, 18);
            this.label312.TabIndex = 0;
            this.label312.Text = "Name: *";
            // 
            // textBox289
            // 
            this.textBox289.Location = new System.Drawing.Point(217, 237);
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(394, 20);
            this.textBox289.TabIndex = 12;
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(164, 190);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(44, 18);
            this.label314.TabIndex = 29;
            this.label314.Text = "Minit:";
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(95, 240);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(114, 18);
            this.label316.TabIndex = 16;
            this.label316.Text = "Nama Pewujud: *";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(164, 144);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(45, 18);
            this.label320.TabIndex = 21;
            this.label320.Text = "Fail: *";
            // 
            // textBox294
            // 
            this.textBox294.Location = new System.Drawing.Point(217, 94);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(395, 20);
            this.textBox294.TabIndex = 22;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label964);
            this.panel19.Controls.Add(this.textBox403);
            this.panel19.Controls.Add(this.dateTimePicker110);
            this.panel19.Controls.Add(this.label972);
            this.panel19.Controls.Add(this.label1023);
            this.panel19.Controls.Add(this.textBox407);
            this.panel19.Controls.Add(this.textBox405);
            this.panel19.Controls.Add(this.label969);
            this.panel19.Controls.Add(this.textBox406);
            this.panel19.Controls.Add(this.label971);
            this.panel19.Controls.Add(this.label973);
            this.panel19.Controls.Add(this.label974);
            this.panel19.Controls.Add(this.label975);
            this.panel19.Controls.Add(this.dateTimePicker105);
            this.panel19.Controls.Add(this.label994);
            this.panel19.Controls.Add(this.textBox413);
            this.panel19.Controls.Add(this.label995);
            this.panel19.Controls.Add(this.label998);
            this.panel19.Controls.Add(this.label999);
            this.panel19.Controls.Add(this.textBox414);
            this.panel19.Controls.Add(this.label1001);
            this.panel19.Controls.Add(this.label1003);
            this.panel19.Controls.Add(this.comboBox46);
            this.panel19.Controls.Add(this.textBox415);
            this.panel19.Controls.Add(this.label1004);
            this.panel19.Controls.Add(this.label1006);
            this.panel19.Controls.Add(this.textBox421);
            this.panel19.Controls.Add(this.label1014);
            this.panel19.Controls.Add(this.label1018);
            this.panel19.Controls.Add(this.textBox425);
            this.panel19.Controls.Add(this.label1022);
            this.panel19.Controls.Add(this.textBox428);
            this.panel19.Location = new System.Drawing.Point(32, 12);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(667, 570);
            this.panel19.TabIndex = 130;
            this.panel19.Visible = false;
            // 
            // label964
            // 
            this.label964.AutoSize = true;
            this.label964.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label964.Location = new System.Drawing.Point(97, 233);
            this.label964.Name = "label964";
            this.label964.Size = new System.Drawing.Size(114, 18);
            this.label964.TabIndex = 148;
            this.label964.Text = "Nama Pewujud: *";
            // 
            // textBox403
            // 
            this.textBox403.Location = new System.Drawing.Point(213, 233);
            this.textBox403.Name = "textBox403";
            this.textBox403.Size = new System.Drawing.Size(400, 20);
            this.textBox403.TabIndex = 147;
            // 
            // dateTimePicker110
            // 
            this.dateTimePicker110.CustomFormat = " ";
            this.dateTimePicker110.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker110.Location = new System.Drawing.Point(211, 109);
            this.dateTimePicker110.Name = "dateTimePicker110";
            this.dateTimePicker110.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker110.TabIndex = 146;
            // 
            // label972
            // 
            this.label972.AutoSize = true;
            this.label972.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label972.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label972.ForeColor = System.Drawing.Color.Black;
            this.label972.Location = new System.Drawing.Point(328, 115);
            this.label972.Name = "label972";
            this.label972.Size = new System.Drawing.Size(75, 14);
            this.label972.TabIndex = 145;
            this.label972.Text = "DD/MM/YYYY";
            // 
            // label1023
            // 
            this.label1023.AutoSize = true;
            this.label1023.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1023.Location = new System.Drawing.Point(-1, 109);
            this.label1023.Name = "label1023";
            this.label1023.Size = new System.Drawing.Size(208, 18);
            this.label1023.TabIndex = 144;
            this.label1023.Text = "Tarikh Mesyuarat/Perbincangan:";
            // 
            // textBox407
            // 
            this.textBox407.BackColor = System.Drawing.Color.White;
            this.textBox407.Location = new System.Drawing.Point(212, 68);
            this.textBox407.Name = "textBox407";
            this.textBox407.Size = new System.Drawing.Size(399, 20);
            this.textBox407.TabIndex = 143;
            // 
            // textBox405
            // 
            this.textBox405.BackColor = System.Drawing.Color.White;
            this.textBox405.Location = new System.Drawing.Point(213, 194);
            this.textBox405.Name = "textBox405";
            this.textBox405.Size = new System.Drawing.Size(399, 20);
            this.textBox405.TabIndex = 133;
            // 
            // label969
            // 
            this.label969.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label969.Location = new System.Drawing.Point(160, 197);
            this.label969.Name = "label969";
            this.label969.Size = new System.Drawing.Size(99, 18);
            this.label969.TabIndex = 132;
            this.label969.Text = "Minit:";
            // 
            // textBox406
            // 
            this.textBox406.BackColor = System.Drawing.Color.White;
            this.textBox406.Location = new System.Drawing.Point(211, 153);
            this.textBox406.Name = "textBox406";
            this.textBox406.Size = new System.Drawing.Size(399, 20);
            this.textBox406.TabIndex = 130;
            // 
            // label971
            // 
            this.label971.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label971.Location = new System.Drawing.Point(161, 157);
            this.label971.Name = "label971";
            this.label971.Size = new System.Drawing.Size(148, 18);
            this.label971.TabIndex = 129;
            this.label971.Text = "Fail:*";
            // 
            // label973
            // 
            this.label973.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label973.Location = new System.Drawing.Point(94, 67);
            this.label973.Name = "label973";
            this.label973.Size = new System.Drawing.Size(124, 18);
            this.label973.TabIndex = 126;
            this.label973.Text = "Misfiling Remark:";
            // 
            // label974
            // 
            this.label974.AutoSize = true;
            this.label974.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label974.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label974.ForeColor = System.Drawing.Color.Black;
            this.label974.Location = new System.Drawing.Point(333, 615);
            this.label974.Name = "label974";
            this.label974.Size = new System.Drawing.Size(75, 14);
            this.label974.TabIndex = 125;
            this.label974.Text = "DD/MM/YYYY";
            // 
            // label975
            // 
            this.label975.AutoSize = true;
            this.label975.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label975.Location = new System.Drawing.Point(155, 609);
            this.label975.Name = "label975";
            this.label975.Size = new System.Drawing.Size(52, 18);
            this.label975.TabIndex = 123;
            this.label975.Text = "Tarikh:";
            // 
            // dateTimePicker105
            // 
            this.dateTimePicker105.CustomFormat = " ";
            this.dateTimePicker105.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker105.Location = new System.Drawing.Point(212, 609);
            this.dateTimePicker105.Name = "dateTimePicker105";
            this.dateTimePicker105.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker105.TabIndex = 124;
            // 
            // label994
            // 
            this.label994.AutoSize = true;
            this.label994.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label994.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label994.ForeColor = System.Drawing.Color.Black;
            this.label994.Location = new System.Drawing.Point(213, 570);
            this.label994.Name = "label994";
            this.label994.Size = new System.Drawing.Size(289, 14);
            this.label994.TabIndex = 81;
            this.label994.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox413
            // 
            this.textBox413.Location = new System.Drawing.Point(212, 547);
            this.textBox413.MaxLength = 101;
            this.textBox413.Name = "textBox413";
            this.textBox413.Size = new System.Drawing.Size(395, 20);
            this.textBox413.TabIndex = 79;
            // 
            // label995
            // 
            this.label995.AutoSize = true;
            this.label995.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label995.Location = new System.Drawing.Point(82, 549);
            this.label995.Name = "label995";
            this.label995.Size = new System.Drawing.Size(127, 18);
            this.label995.TabIndex = 80;
            this.label995.Text = "Nama Penghantar:*";
            // 
            // label998
            // 
            this.label998.AutoSize = true;
            this.label998.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label998.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label998.ForeColor = System.Drawing.Color.Black;
            this.label998.Location = new System.Drawing.Point(214, 414);
            this.label998.Name = "label998";
            this.label998.Size = new System.Drawing.Size(289, 14);
            this.label998.TabIndex = 76;
            this.label998.Text = "This field must have between 1 and 256 characters.";
            // 
            // label999
            // 
            this.label999.AutoSize = true;
            this.label999.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label999.Location = new System.Drawing.Point(97, 391);
            this.label999.Name = "label999";
            this.label999.Size = new System.Drawing.Size(114, 18);
            this.label999.TabIndex = 75;
            this.label999.Text = "Nama Penerima:*";
            // 
            // textBox414
            // 
            this.textBox414.Location = new System.Drawing.Point(213, 391);
            this.textBox414.MaxLength = 256;
            this.textBox414.Name = "textBox414";
            this.textBox414.Size = new System.Drawing.Size(395, 20);
            this.textBox414.TabIndex = 74;
            // 
            // label1001
            // 
            this.label1001.AutoSize = true;
            this.label1001.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1001.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1001.ForeColor = System.Drawing.Color.Black;
            this.label1001.Location = new System.Drawing.Point(211, 303);
            this.label1001.Name = "label1001";
            this.label1001.Size = new System.Drawing.Size(289, 14);
            this.label1001.TabIndex = 71;
            this.label1001.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1003
            // 
            this.label1003.AutoSize = true;
            this.label1003.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1003.Location = new System.Drawing.Point(88, 341);
            this.label1003.Name = "label1003";
            this.label1003.Size = new System.Drawing.Size(120, 18);
            this.label1003.TabIndex = 66;
            this.label1003.Text = "Jabatan Pengirim:";
            // 
            // comboBox46
            // 
            this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Items.AddRange(new object[] {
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
            this.comboBox46.Location = new System.Drawing.Point(212, 341);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(399, 21);
            this.comboBox46.TabIndex = 67;
            // 
            // textBox415
            // 
            this.textBox415.BackColor = System.Drawing.Color.White;
            this.textBox415.Location = new System.Drawing.Point(213, 280);
            this.textBox415.MaxLength = 256;
            this.textBox415.Name = "textBox415";
            this.textBox415.Size = new System.Drawing.Size(399, 20);
            this.textBox415.TabIndex = 65;
            // 
            // label1004
            // 
            this.label1004.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1004.Location = new System.Drawing.Point(154, 282);
            this.label1004.Name = "label1004";
            this.label1004.Size = new System.Drawing.Size(60, 18);
            this.label1004.TabIndex = 64;
            this.label1004.Text = "Tajuk:*";
            // 
            // label1006
            // 
            this.label1006.AutoSize = true;
            this.label1006.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1006.ForeColor = System.Drawing.Color.Red;
            this.label1006.Location = new System.Drawing.Point(82, 0);
            this.label1006.Name = "label1006";
            this.label1006.Size = new System.Drawing.Size(100, 14);
            this.label1006.TabIndex = 61;
            this.label1006.Text = "* Required Fields";
            // 
            // textBox421
            // 
            this.textBox421.BackColor = System.Drawing.Color.White;
            this.textBox421.Location = new System.Drawing.Point(212, 25);
            this.textBox421.Name = "textBox421";
            this.textBox421.Size = new System.Drawing.Size(399, 20);
            this.textBox421.TabIndex = 1;
            // 
            // label1014
            // 
            this.label1014.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1014.Location = new System.Drawing.Point(152, 27);
            this.label1014.Name = "label1014";
            this.label1014.Size = new System.Drawing.Size(63, 18);
            this.label1014.TabIndex = 0;
            this.label1014.Text = "Name: *";
            // 
            // label1018
            // 
            this.label1018.AutoSize = true;
            this.label1018.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1018.Location = new System.Drawing.Point(97, 456);
            this.label1018.Name = "label1018";
            this.label1018.Size = new System.Drawing.Size(114, 18);
            this.label1018.TabIndex = 16;
            this.label1018.Text = "Nama Pewujud: *";
            // 
            // textBox425
            // 
            this.textBox425.Location = new System.Drawing.Point(213, 456);
            this.textBox425.Name = "textBox425";
            this.textBox425.Size = new System.Drawing.Size(395, 20);
            this.textBox425.TabIndex = 15;
            // 
            // label1022
            // 
            this.label1022.AutoSize = true;
            this.label1022.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1022.Location = new System.Drawing.Point(162, 503);
            this.label1022.Name = "label1022";
            this.label1022.Size = new System.Drawing.Size(45, 18);
            this.label1022.TabIndex = 21;
            this.label1022.Text = "Fail: *";
            // 
            // textBox428
            // 
            this.textBox428.Location = new System.Drawing.Point(212, 503);
            this.textBox428.Name = "textBox428";
            this.textBox428.Size = new System.Drawing.Size(395, 20);
            this.textBox428.TabIndex = 22;
            // 
            // NotaMesyuarat_Perbincangan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 638);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel13);
            this.Name = "NotaMesyuarat_Perbincangan";
            this.Text = "NotaMesyuarat_Perbincangan";
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox textBox280;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.DateTimePicker dateTimePicker48;
        private System.Windows.Forms.TextBox textBox286;
        public System.Windows.Forms.TextBox textBox287;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.TextBox textBox289;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.TextBox textBox294;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label964;
        private System.Windows.Forms.TextBox textBox403;
        private System.Windows.Forms.DateTimePicker dateTimePicker110;
        private System.Windows.Forms.Label label972;
        private System.Windows.Forms.Label label1023;
        public System.Windows.Forms.TextBox textBox407;
        public System.Windows.Forms.TextBox textBox405;
        private System.Windows.Forms.Label label969;
        public System.Windows.Forms.TextBox textBox406;
        private System.Windows.Forms.Label label971;
        private System.Windows.Forms.Label label973;
        private System.Windows.Forms.Label label974;
        private System.Windows.Forms.Label label975;
        private System.Windows.Forms.DateTimePicker dateTimePicker105;
        private System.Windows.Forms.Label label994;
        private System.Windows.Forms.TextBox textBox413;
        private System.Windows.Forms.Label label995;
        private System.Windows.Forms.Label label998;
        private System.Windows.Forms.Label label999;
        private System.Windows.Forms.TextBox textBox414;
        private System.Windows.Forms.Label label1001;
        private System.Windows.Forms.Label label1003;
        private System.Windows.Forms.ComboBox comboBox46;
        public System.Windows.Forms.TextBox textBox415;
        private System.Windows.Forms.Label label1004;
        private System.Windows.Forms.Label label1006;
        public System.Windows.Forms.TextBox textBox421;
        private System.Windows.Forms.Label label1014;
        private System.Windows.Forms.Label label1018;
        private System.Windows.Forms.TextBox textBox425;
        private System.Windows.Forms.Label label1022;
        private System.Windows.Forms.TextBox textBox428;
    }
}
