namespace ObvoVio
{
    public class Slaid_Pembentangan : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Slaid_Pembentangan()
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
            this.panel8 = new System.Windows.Forms.Panel();
            this.label426 = new System.Windows.Forms.Label();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker45 = new System.Windows.Forms.DateTimePicker();
            this.label422 = new System.Windows.Forms.Label();
            this.label423 = new System.Windows.Forms.Label();
            this.label424 = new System.Windows.Forms.Label();
            this.textBox177 = new System.Windows.Forms.TextBox();
            this.label425 = new System.Windows.Forms.Label();
            this.label428 = new System.Windows.Forms.Label();
            this.label429 = new System.Windows.Forms.Label();
            this.dateTimePicker46 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker47 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker48 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker49 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker50 = new System.Windows.Forms.DateTimePicker();
            this.label430 = new System.Windows.Forms.Label();
            this.label431 = new System.Windows.Forms.Label();
            this.label432 = new System.Windows.Forms.Label();
            this.label433 = new System.Windows.Forms.Label();
            this.label434 = new System.Windows.Forms.Label();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.label435 = new System.Windows.Forms.Label();
            this.label436 = new System.Windows.Forms.Label();
            this.label437 = new System.Windows.Forms.Label();
            this.label438 = new System.Windows.Forms.Label();
            this.textBox180 = new System.Windows.Forms.TextBox();
            this.label439 = new System.Windows.Forms.Label();
            this.label440 = new System.Windows.Forms.Label();
            this.label441 = new System.Windows.Forms.Label();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.label442 = new System.Windows.Forms.Label();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.label443 = new System.Windows.Forms.Label();
            this.label444 = new System.Windows.Forms.Label();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.label445 = new System.Windows.Forms.Label();
            this.label446 = new System.Windows.Forms.Label();
            this.label447 = new System.Windows.Forms.Label();
            this.label448 = new System.Windows.Forms.Label();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.label449 = new System.Windows.Forms.Label();
            this.label450 = new System.Windows.Forms.Label();
            this.label451 = new System.Windows.Forms.Label();
            this.label452 = new System.Windows.Forms.Label();
            this.label453 = new System.Windows.Forms.Label();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.label455 = new System.Windows.Forms.Label();
            this.label456 = new System.Windows.Forms.Label();
            this.label457 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.label458 = new System.Windows.Forms.Label();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.label459 = new System.Windows.Forms.Label();
            this.label460 = new System.Windows.Forms.Label();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.label461 = new System.Windows.Forms.Label();
            this.label462 = new System.Windows.Forms.Label();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.label463 = new System.Windows.Forms.Label();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.label464 = new System.Windows.Forms.Label();
            this.label465 = new System.Windows.Forms.Label();
            this.label466 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.textBox191 = new System.Windows.Forms.TextBox();
            this.label467 = new System.Windows.Forms.Label();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.label468 = new System.Windows.Forms.Label();
            this.label469 = new System.Windows.Forms.Label();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.label470 = new System.Windows.Forms.Label();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.label471 = new System.Windows.Forms.Label();
            this.label472 = new System.Windows.Forms.Label();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.label473 = new System.Windows.Forms.Label();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.label474 = new System.Windows.Forms.Label();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.label475 = new System.Windows.Forms.Label();
            this.label476 = new System.Windows.Forms.Label();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // panel8
            this.panel8.AutoScroll = true;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label426);
            this.panel8.Controls.Add(this.comboBox24);
            this.panel8.Controls.Add(this.dateTimePicker45);
            this.panel8.Controls.Add(this.label422);
            this.panel8.Controls.Add(this.label423);
            this.panel8.Controls.Add(this.label424);
            this.panel8.Controls.Add(this.textBox177);
            this.panel8.Controls.Add(this.label425);
            this.panel8.Controls.Add(this.label428);
            this.panel8.Controls.Add(this.label429);
            this.panel8.Controls.Add(this.dateTimePicker46);
            this.panel8.Controls.Add(this.dateTimePicker47);
            this.panel8.Controls.Add(this.dateTimePicker48);
            this.panel8.Controls.Add(this.dateTimePicker49);
            this.panel8.Controls.Add(this.dateTimePicker50);
            this.panel8.Controls.Add(this.label430);
            this.panel8.Controls.Add(this.label431);
            this.panel8.Controls.Add(this.label432);
            this.panel8.Controls.Add(this.label433);
            this.panel8.Controls.Add(this.label434);
            this.panel8.Controls.Add(this.textBox179);
            this.panel8.Controls.Add(this.label435);
            this.panel8.Controls.Add(this.label436);
            this.panel8.Controls.Add(this.label437);
            this.panel8.Controls.Add(this.label438);
            this.panel8.Controls.Add(this.textBox180);
            this.panel8.Controls.Add(this.label439);
            this.panel8.Controls.Add(this.label440);
            this.panel8.Controls.Add(this.label441);
            this.panel8.Controls.Add(this.textBox181);
            this.panel8.Controls.Add(this.label442);
            this.panel8.Controls.Add(this.textBox182);
            this.panel8.Controls.Add(this.label443);
            this.panel8.Controls.Add(this.label444);
            this.panel8.Controls.Add(this.textBox183);
            this.panel8.Controls.Add(this.label445);
            this.panel8.Controls.Add(this.label446);
            this.panel8.Controls.Add(this.label447);
            this.panel8.Controls.Add(this.label448);
            this.panel8.Controls.Add(this.textBox184);
            this.panel8.Controls.Add(this.label449);
            this.panel8.Controls.Add(this.label450);
            this.panel8.Controls.Add(this.label451);
            this.panel8.Controls.Add(this.label452);
            this.panel8.Controls.Add(this.label453);
            this.panel8.Controls.Add(this.textBox185);
            this.panel8.Controls.Add(this.label454);
            this.panel8.Controls.Add(this.label455);
            this.panel8.Controls.Add(this.label456);
            this.panel8.Controls.Add(this.label457);
            this.panel8.Controls.Add(this.comboBox22);
            this.panel8.Controls.Add(this.textBox186);
            this.panel8.Controls.Add(this.label458);
            this.panel8.Controls.Add(this.textBox187);
            this.panel8.Controls.Add(this.label459);
            this.panel8.Controls.Add(this.label460);
            this.panel8.Controls.Add(this.textBox188);
            this.panel8.Controls.Add(this.label461);
            this.panel8.Controls.Add(this.label462);
            this.panel8.Controls.Add(this.textBox189);
            this.panel8.Controls.Add(this.textBox190);
            this.panel8.Controls.Add(this.label463);
            this.panel8.Controls.Add(this.checkBox8);
            this.panel8.Controls.Add(this.label464);
            this.panel8.Controls.Add(this.label465);
            this.panel8.Controls.Add(this.label466);
            this.panel8.Controls.Add(this.comboBox23);
            this.panel8.Controls.Add(this.textBox191);
            this.panel8.Controls.Add(this.label467);
            this.panel8.Controls.Add(this.textBox192);
            this.panel8.Controls.Add(this.label468);
            this.panel8.Controls.Add(this.label469);
            this.panel8.Controls.Add(this.textBox193);
            this.panel8.Controls.Add(this.textBox194);
            this.panel8.Controls.Add(this.label470);
            this.panel8.Controls.Add(this.textBox195);
            this.panel8.Controls.Add(this.label471);
            this.panel8.Controls.Add(this.label472);
            this.panel8.Controls.Add(this.textBox196);
            this.panel8.Controls.Add(this.label473);
            this.panel8.Controls.Add(this.textBox197);
            this.panel8.Controls.Add(this.label474);
            this.panel8.Controls.Add(this.textBox198);
            this.panel8.Controls.Add(this.label475);
            this.panel8.Controls.Add(this.label476);
            this.panel8.Controls.Add(this.textBox199);
            this.panel8.Location = new System.Drawing.Point(1030, 39);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(236, 567);
            this.panel8.TabIndex = 116;
            this.panel8.Visible = false;
            // label426
            this.label426.AutoSize = true;
            this.label426.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label426.Location = new System.Drawing.Point(146, 70);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(62, 18);
            this.label426.TabIndex = 146;
            this.label426.Text = "Jabatan:";
            // comboBox24
            this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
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
            this.comboBox24.Location = new System.Drawing.Point(212, 68);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(399, 21);
            this.comboBox24.TabIndex = 147;
            // dateTimePicker45
            this.dateTimePicker45.CustomFormat = " ";
            this.dateTimePicker45.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker45.Location = new System.Drawing.Point(212, 177);
            this.dateTimePicker45.Name = "dateTimePicker45";
            this.dateTimePicker45.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker45.TabIndex = 145;
            // label422
            this.label422.AutoSize = true;
            this.label422.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label422.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label422.ForeColor = System.Drawing.Color.Black;
            this.label422.Location = new System.Drawing.Point(334, 183);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(75, 14);
            this.label422.TabIndex = 144;
            this.label422.Text = "DD/MM/YYYY";
            // label423
            this.label423.AutoSize = true;
            this.label423.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label423.Location = new System.Drawing.Point(63, 177);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(146, 18);
            this.label423.TabIndex = 143;
            this.label423.Text = "Tarikh Pembentangan:";
            // label424
            this.label424.AutoSize = true;
            this.label424.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label424.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label424.ForeColor = System.Drawing.Color.Black;
            this.label424.Location = new System.Drawing.Point(210, 137);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(289, 14);
            this.label424.TabIndex = 142;
            this.label424.Text = "This field must have between 0 and 100 characters.";
            // textBox177
            this.textBox177.BackColor = System.Drawing.Color.White;
            this.textBox177.Location = new System.Drawing.Point(212, 114);
            this.textBox177.MaxLength = 100;
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(399, 20);
            this.textBox177.TabIndex = 141;
            // label425
            this.label425.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label425.Location = new System.Drawing.Point(120, 116);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(117, 18);
            this.label425.TabIndex = 140;
            this.label425.Text = "Pembentang:";
            // label428
            this.label428.AutoSize = true;
            this.label428.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label428.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label428.ForeColor = System.Drawing.Color.Black;
            this.label428.Location = new System.Drawing.Point(336, 1137);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(75, 14);
            this.label428.TabIndex = 125;
            this.label428.Text = "DD/MM/YYYY";
            // label429
            this.label429.AutoSize = true;
            this.label429.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label429.Location = new System.Drawing.Point(158, 1131);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(52, 18);
            this.label429.TabIndex = 123;
            this.label429.Text = "Tarikh:";
            // dateTimePicker46
            this.dateTimePicker46.CustomFormat = " ";
            this.dateTimePicker46.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker46.Location = new System.Drawing.Point(215, 1131);
            this.dateTimePicker46.Name = "dateTimePicker46";
            this.dateTimePicker46.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker46.TabIndex = 124;
            // dateTimePicker47
            this.dateTimePicker47.CustomFormat = " ";
            this.dateTimePicker47.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker47.Location = new System.Drawing.Point(211, 368);
            this.dateTimePicker47.Name = "dateTimePicker47";
            this.dateTimePicker47.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker47.TabIndex = 119;
            // dateTimePicker48
            this.dateTimePicker48.CustomFormat = " ";
            this.dateTimePicker48.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker48.Location = new System.Drawing.Point(212, 275);
            this.dateTimePicker48.Name = "dateTimePicker48";
            this.dateTimePicker48.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker48.TabIndex = 118;
            // dateTimePicker49
            this.dateTimePicker49.CustomFormat = " ";
            this.dateTimePicker49.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker49.Location = new System.Drawing.Point(212, 453);
            this.dateTimePicker49.Name = "dateTimePicker49";
            this.dateTimePicker49.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker49.TabIndex = 116;
            // dateTimePicker50
            this.dateTimePicker50.CustomFormat = " ";
            this.dateTimePicker50.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker50.Location = new System.Drawing.Point(214, 664);
            this.dateTimePicker50.Name = "dateTimePicker50";
            this.dateTimePicker50.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker50.TabIndex = 115;
            // label430
            this.label430.AutoSize = true;
            this.label430.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label430.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label430.ForeColor = System.Drawing.Color.Black;
            this.label430.Location = new System.Drawing.Point(334, 373);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(75, 14);
            this.label430.TabIndex = 114;
            this.label430.Text = "DD/MM/YYYY";
            // label431
            this.label431.AutoSize = true;
            this.label431.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label431.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label431.ForeColor = System.Drawing.Color.Black;
            this.label431.Location = new System.Drawing.Point(334, 280);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(75, 14);
            this.label431.TabIndex = 113;
            this.label431.Text = "DD/MM/YYYY";
            // label432
            this.label432.AutoSize = true;
            this.label432.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label432.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label432.ForeColor = System.Drawing.Color.Black;
            this.label432.Location = new System.Drawing.Point(334, 459);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(75, 14);
            this.label432.TabIndex = 112;
            this.label432.Text = "DD/MM/YYYY";
            // label433
            this.label433.AutoSize = true;
            this.label433.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label433.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label433.ForeColor = System.Drawing.Color.Black;
            this.label433.Location = new System.Drawing.Point(332, 670);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(75, 14);
            this.label433.TabIndex = 109;
            this.label433.Text = "DD/MM/YYYY";
            // label434
            this.label434.AutoSize = true;
            this.label434.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label434.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label434.ForeColor = System.Drawing.Color.Black;
            this.label434.Location = new System.Drawing.Point(215, 1501);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(283, 14);
            this.label434.TabIndex = 102;
            this.label434.Text = "This field must have between 1 and 51 characters.";
            // textBox179
            this.textBox179.Location = new System.Drawing.Point(215, 1476);
            this.textBox179.MaxLength = 51;
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(395, 20);
            this.textBox179.TabIndex = 100;
            // label435
            this.label435.AutoSize = true;
            this.label435.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label435.Location = new System.Drawing.Point(80, 1478);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(133, 18);
            this.label435.TabIndex = 101;
            this.label435.Text = "No. Rujukan Kami: *";
            // label436
            this.label436.AutoSize = true;
            this.label436.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label436.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label436.ForeColor = System.Drawing.Color.Black;
            this.label436.Location = new System.Drawing.Point(215, 1365);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(289, 14);
            this.label436.TabIndex = 99;
            this.label436.Text = "This field must have between 1 and 100 characters.";
            // label437
            this.label437.AutoSize = true;
            this.label437.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label437.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label437.ForeColor = System.Drawing.Color.Black;
            this.label437.Location = new System.Drawing.Point(215, 1309);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(289, 14);
            this.label437.TabIndex = 98;
            this.label437.Text = "This field must have between 1 and 101 characters.";
            // label438
            this.label438.AutoSize = true;
            this.label438.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label438.Location = new System.Drawing.Point(133, 1286);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(78, 18);
            this.label438.TabIndex = 96;
            this.label438.Text = "Daripada: *";
            // textBox180
            this.textBox180.Location = new System.Drawing.Point(214, 1289);
            this.textBox180.MaxLength = 101;
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(395, 20);
            this.textBox180.TabIndex = 97;
            // label439
            this.label439.AutoSize = true;
            this.label439.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label439.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label439.ForeColor = System.Drawing.Color.Black;
            this.label439.Location = new System.Drawing.Point(215, 1251);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(289, 14);
            this.label439.TabIndex = 95;
            this.label439.Text = "This field must have between 1 and 100 characters.";
            // label440
            this.label440.AutoSize = true;
            this.label440.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label440.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label440.ForeColor = System.Drawing.Color.Black;
            this.label440.Location = new System.Drawing.Point(215, 1194);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(289, 14);
            this.label440.TabIndex = 94;
            this.label440.Text = "This field must have between 1 and 256 characters.";
            // label441
            this.label441.AutoSize = true;
            this.label441.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label441.Location = new System.Drawing.Point(174, 1171);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(38, 18);
            this.label441.TabIndex = 92;
            this.label441.Text = "Cc: *";
            // textBox181
            this.textBox181.Location = new System.Drawing.Point(214, 1170);
            this.textBox181.MaxLength = 256;
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(395, 20);
            this.textBox181.TabIndex = 93;
            // label442
            this.label442.AutoSize = true;
            this.label442.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label442.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label442.ForeColor = System.Drawing.Color.Black;
            this.label442.Location = new System.Drawing.Point(215, 1093);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(289, 14);
            this.label442.TabIndex = 89;
            this.label442.Text = "This field must have between 1 and 101 characters.";
            // textBox182
            this.textBox182.Location = new System.Drawing.Point(214, 1063);
            this.textBox182.MaxLength = 101;
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(395, 20);
            this.textBox182.TabIndex = 87;
            // label443
            this.label443.AutoSize = true;
            this.label443.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label443.Location = new System.Drawing.Point(147, 1065);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(64, 18);
            this.label443.TabIndex = 88;
            this.label443.Text = "Kepada:*";
            // label444
            this.label444.AutoSize = true;
            this.label444.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label444.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label444.ForeColor = System.Drawing.Color.Black;
            this.label444.Location = new System.Drawing.Point(214, 1033);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(277, 14);
            this.label444.TabIndex = 86;
            this.label444.Text = "This field must have between 0 and 9 characters.";
            // textBox183
            this.textBox183.BackColor = System.Drawing.Color.White;
            this.textBox183.Location = new System.Drawing.Point(214, 1010);
            this.textBox183.MaxLength = 9;
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(399, 20);
            this.textBox183.TabIndex = 85;
            // label445
            this.label445.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label445.Location = new System.Drawing.Point(116, 1010);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(99, 18);
            this.label445.TabIndex = 84;
            this.label445.Text = "Hash Value 2:";
            // label446
            this.label446.AutoSize = true;
            this.label446.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label446.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.ForeColor = System.Drawing.Color.Black;
            this.label446.Location = new System.Drawing.Point(215, 982);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(191, 14);
            this.label446.TabIndex = 83;
            this.label446.Text = "This field must contain a number.";
            // label447
            this.label447.AutoSize = true;
            this.label447.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label447.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label447.ForeColor = System.Drawing.Color.Black;
            this.label447.Location = new System.Drawing.Point(212, 923);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(289, 14);
            this.label447.TabIndex = 82;
            this.label447.Text = "This field must have between 0 and 100 characters.";
            // label448
            this.label448.AutoSize = true;
            this.label448.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label448.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label448.ForeColor = System.Drawing.Color.Black;
            this.label448.Location = new System.Drawing.Point(215, 824);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(289, 14);
            this.label448.TabIndex = 81;
            this.label448.Text = "This field must have between 1 and 101 characters.";
            // textBox184
            this.textBox184.Location = new System.Drawing.Point(214, 801);
            this.textBox184.MaxLength = 101;
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new System.Drawing.Size(395, 20);
            this.textBox184.TabIndex = 79;
            // label449
            this.label449.AutoSize = true;
            this.label449.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label449.Location = new System.Drawing.Point(84, 803);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(127, 18);
            this.label449.TabIndex = 80;
            this.label449.Text = "Nama Penghantar:*";
            // label450
            this.label450.AutoSize = true;
            this.label450.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label450.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label450.ForeColor = System.Drawing.Color.Black;
            this.label450.Location = new System.Drawing.Point(212, 763);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(289, 14);
            this.label450.TabIndex = 78;
            this.label450.Text = "This field must have between 1 and 100 characters.";
            // label451
            this.label451.AutoSize = true;
            this.label451.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label451.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label451.ForeColor = System.Drawing.Color.Black;
            this.label451.Location = new System.Drawing.Point(212, 564);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(277, 14);
            this.label451.TabIndex = 77;
            this.label451.Text = "This field must have between 1 and 4 characters.";
            // label452
            this.label452.AutoSize = true;
            this.label452.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label452.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label452.ForeColor = System.Drawing.Color.Black;
            this.label452.Location = new System.Drawing.Point(212, 512);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(289, 14);
            this.label452.TabIndex = 76;
            this.label452.Text = "This field must have between 1 and 256 characters.";
            // label453
            this.label453.AutoSize = true;
            this.label453.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label453.Location = new System.Drawing.Point(95, 489);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(114, 18);
            this.label453.TabIndex = 75;
            this.label453.Text = "Nama Penerima:*";
            // textBox185
            this.textBox185.Location = new System.Drawing.Point(212, 488);
            this.textBox185.MaxLength = 256;
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new System.Drawing.Size(395, 20);
            this.textBox185.TabIndex = 74;
            // label454
            this.label454.AutoSize = true;
            this.label454.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label454.Location = new System.Drawing.Point(110, 455);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(98, 18);
            this.label454.TabIndex = 72;
            this.label454.Text = "Tarikh Hantar:";
            // label455
            this.label455.AutoSize = true;
            this.label455.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label455.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label455.ForeColor = System.Drawing.Color.Black;
            this.label455.Location = new System.Drawing.Point(210, 338);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(289, 14);
            this.label455.TabIndex = 71;
            this.label455.Text = "This field must have between 1 and 256 characters.";
            // label456
            this.label456.AutoSize = true;
            this.label456.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label456.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label456.ForeColor = System.Drawing.Color.Black;
            this.label456.Location = new System.Drawing.Point(209, 241);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(289, 14);
            this.label456.TabIndex = 70;
            this.label456.Text = "This field must have between 0 and 255 characters.";
            // label457
            this.label457.AutoSize = true;
            this.label457.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label457.Location = new System.Drawing.Point(87, 412);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(120, 18);
            this.label457.TabIndex = 66;
            this.label457.Text = "Jabatan Pengirim:";
            // comboBox22
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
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
            this.comboBox22.Location = new System.Drawing.Point(211, 412);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(399, 21);
            this.comboBox22.TabIndex = 67;
            // textBox186
            this.textBox186.BackColor = System.Drawing.Color.White;
            this.textBox186.Location = new System.Drawing.Point(212, 315);
            this.textBox186.MaxLength = 256;
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(399, 20);
            this.textBox186.TabIndex = 65;
            // label458
            this.label458.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label458.Location = new System.Drawing.Point(153, 317);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(60, 18);
            this.label458.TabIndex = 64;
            this.label458.Text = "Tajuk:*";
            // textBox187
            this.textBox187.BackColor = System.Drawing.Color.White;
            this.textBox187.Location = new System.Drawing.Point(212, 218);
            this.textBox187.MaxLength = 255;
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(399, 20);
            this.textBox187.TabIndex = 63;
            // label459
            this.label459.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label459.Location = new System.Drawing.Point(114, 220);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(99, 18);
            this.label459.TabIndex = 62;
            this.label459.Text = "Hash Value 1:";
            // label460
            this.label460.AutoSize = true;
            this.label460.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label460.ForeColor = System.Drawing.Color.Red;
            this.label460.Location = new System.Drawing.Point(82, 0);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(100, 14);
            this.label460.TabIndex = 61;
            this.label460.Text = "* Required Fields";
            // textBox188
            this.textBox188.Location = new System.Drawing.Point(214, 959);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(395, 20);
            this.textBox188.TabIndex = 51;
            // label461
            this.label461.AutoSize = true;
            this.label461.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label461.Location = new System.Drawing.Point(155, 959);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(52, 18);
            this.label461.TabIndex = 50;
            this.label461.Text = "Durasi:";
            // label462
            this.label462.AutoSize = true;
            this.label462.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label462.Location = new System.Drawing.Point(139, 902);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(68, 18);
            this.label462.TabIndex = 49;
            this.label462.Text = "Penyedia:";
            // textBox189
            this.textBox189.Location = new System.Drawing.Point(213, 900);
            this.textBox189.MaxLength = 100;
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(395, 20);
            this.textBox189.TabIndex = 48;
            // textBox190
            this.textBox190.Location = new System.Drawing.Point(214, 857);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(395, 20);
            this.textBox190.TabIndex = 47;
            // label463
            this.label463.AutoSize = true;
            this.label463.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label463.Location = new System.Drawing.Point(95, 857);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(115, 18);
            this.label463.TabIndex = 46;
            this.label463.Text = "Misfiling Remark:";
            // checkBox8
            this.checkBox8.AutoSize = true;
            this.checkBox8.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox8.Location = new System.Drawing.Point(213, 630);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(69, 22);
            this.checkBox8.TabIndex = 42;
            this.checkBox8.Text = "Hybrid";
            this.checkBox8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox8.UseVisualStyleBackColor = true;
            // label464
            this.label464.AutoSize = true;
            this.label464.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label464.Location = new System.Drawing.Point(79, 277);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(125, 18);
            this.label464.TabIndex = 6;
            this.label464.Text = "Tarikh Diwartakan:";
            // label465
            this.label465.AutoSize = true;
            this.label465.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label465.Location = new System.Drawing.Point(84, 364);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(122, 18);
            this.label465.TabIndex = 8;
            this.label465.Text = "Tarikh Disediakan:";
            // label466
            this.label466.AutoSize = true;
            this.label466.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label466.Location = new System.Drawing.Point(153, 1534);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(56, 18);
            this.label466.TabIndex = 33;
            this.label466.Text = "Bahasa:";
            // comboBox23
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox23.Location = new System.Drawing.Point(216, 1532);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(121, 21);
            this.comboBox23.TabIndex = 34;
            // textBox191
            this.textBox191.Location = new System.Drawing.Point(215, 1437);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(395, 20);
            this.textBox191.TabIndex = 36;
            // label467
            this.label467.AutoSize = true;
            this.label467.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label467.Location = new System.Drawing.Point(67, 1437);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(144, 18);
            this.label467.TabIndex = 35;
            this.label467.Text = "Tempat Penyimpanan:";
            // textBox192
            this.textBox192.BackColor = System.Drawing.Color.White;
            this.textBox192.Location = new System.Drawing.Point(212, 25);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(399, 20);
            this.textBox192.TabIndex = 1;
            // label468
            this.label468.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label468.Location = new System.Drawing.Point(152, 27);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(63, 18);
            this.label468.TabIndex = 0;
            this.label468.Text = "Name: *";
            // label469
            this.label469.AutoSize = true;
            this.label469.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label469.Location = new System.Drawing.Point(75, 543);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(134, 18);
            this.label469.TabIndex = 13;
            this.label469.Text = "Tahun Diterbitkan: *";
            // textBox193
            this.textBox193.Location = new System.Drawing.Point(215, 1396);
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new System.Drawing.Size(395, 20);
            this.textBox193.TabIndex = 30;
            // textBox194
            this.textBox194.Location = new System.Drawing.Point(212, 541);
            this.textBox194.MaxLength = 4;
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(331, 20);
            this.textBox194.TabIndex = 12;
            // label470
            this.label470.AutoSize = true;
            this.label470.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label470.Location = new System.Drawing.Point(166, 1400);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(44, 18);
            this.label470.TabIndex = 29;
            this.label470.Text = "Minit:";
            // textBox195
            this.textBox195.Location = new System.Drawing.Point(214, 1342);
            this.textBox195.MaxLength = 100;
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(395, 20);
            this.textBox195.TabIndex = 27;
            // label471
            this.label471.AutoSize = true;
            this.label471.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label471.Location = new System.Drawing.Point(132, 1342);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(77, 18);
            this.label471.TabIndex = 28;
            this.label471.Text = "Hakcipta: *";
            // label472
            this.label472.AutoSize = true;
            this.label472.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label472.Location = new System.Drawing.Point(95, 597);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(114, 18);
            this.label472.TabIndex = 16;
            this.label472.Text = "Nama Pewujud: *";
            // textBox196
            this.textBox196.Location = new System.Drawing.Point(212, 597);
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(395, 20);
            this.textBox196.TabIndex = 15;
            // label473
            this.label473.AutoSize = true;
            this.label473.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label473.Location = new System.Drawing.Point(136, 1228);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(75, 18);
            this.label473.TabIndex = 25;
            this.label473.Text = "Penerbit: *";
            // textBox197
            this.textBox197.Location = new System.Drawing.Point(214, 1228);
            this.textBox197.MaxLength = 100;
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(395, 20);
            this.textBox197.TabIndex = 26;
            // label474
            this.label474.AutoSize = true;
            this.label474.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label474.Location = new System.Drawing.Point(40, 664);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(171, 18);
            this.label474.TabIndex = 17;
            this.label474.Text = "Tarikh Persetujuan Diraja:";
            // textBox198
            this.textBox198.Location = new System.Drawing.Point(213, 740);
            this.textBox198.MaxLength = 100;
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(395, 20);
            this.textBox198.TabIndex = 23;
            // label475
            this.label475.AutoSize = true;
            this.label475.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label475.Location = new System.Drawing.Point(128, 742);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(79, 18);
            this.label475.TabIndex = 24;
            this.label475.Text = "Deskripsi: *";
            // label476
            this.label476.AutoSize = true;
            this.label476.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label476.Location = new System.Drawing.Point(163, 704);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(45, 18);
            this.label476.TabIndex = 21;
            this.label476.Text = "Fail: *";
            // textBox199
            this.textBox199.Location = new System.Drawing.Point(213, 704);
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(395, 20);
            this.textBox199.TabIndex = 22;
            // panel6
            this.panel6.AutoScroll = true;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label76);
            this.panel6.Controls.Add(this.comboBox12);
            this.panel6.Controls.Add(this.dateTimePicker5);
            this.panel6.Controls.Add(this.label77);
            this.panel6.Controls.Add(this.label78);
            this.panel6.Controls.Add(this.label79);
            this.panel6.Controls.Add(this.textBox49);
            this.panel6.Controls.Add(this.label80);
            this.panel6.Controls.Add(this.textBox50);
            this.panel6.Controls.Add(this.label81);
            this.panel6.Controls.Add(this.label82);
            this.panel6.Controls.Add(this.textBox51);
            this.panel6.Controls.Add(this.label83);
            this.panel6.Controls.Add(this.textBox52);
            this.panel6.Controls.Add(this.label84);
            this.panel6.Controls.Add(this.label85);
            this.panel6.Controls.Add(this.textBox53);
            this.panel6.Controls.Add(this.label86);
            this.panel6.Controls.Add(this.label87);
            this.panel6.Controls.Add(this.comboBox13);
            this.panel6.Controls.Add(this.label88);
            this.panel6.Controls.Add(this.textBox54);
            this.panel6.Controls.Add(this.label89);
            this.panel6.Controls.Add(this.textBox55);
            this.panel6.Location = new System.Drawing.Point(105, 40);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(667, 462);
            this.panel6.TabIndex = 170;
            this.panel6.Visible = false;
            // label76
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(146, 343);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(62, 18);
            this.label76.TabIndex = 146;
            this.label76.Text = "Jabatan:";
            // comboBox12
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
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
            this.comboBox12.Location = new System.Drawing.Point(212, 341);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(399, 21);
            this.comboBox12.TabIndex = 147;
            // dateTimePicker5
            this.dateTimePicker5.CustomFormat = " ";
            this.dateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new System.Drawing.Point(213, 256);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker5.TabIndex = 145;
            // label77
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(333, 259);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(75, 14);
            this.label77.TabIndex = 144;
            this.label77.Text = "DD/MM/YYYY";
            // label78
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(64, 256);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(146, 18);
            this.label78.TabIndex = 143;
            this.label78.Text = "Tarikh Pembentangan:";
            // label79
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.Location = new System.Drawing.Point(210, 218);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(289, 14);
            this.label79.TabIndex = 142;
            this.label79.Text = "This field must have between 0 and 100 characters.";
            // textBox49
            this.textBox49.BackColor = System.Drawing.Color.White;
            this.textBox49.Location = new System.Drawing.Point(212, 195);
            this.textBox49.MaxLength = 100;
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(399, 20);
            this.textBox49.TabIndex = 141;
            // label80
            this.label80.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(120, 197);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(117, 18);
            this.label80.TabIndex = 140;
            this.label80.Text = "Pembentang:";
            // textBox50
            this.textBox50.BackColor = System.Drawing.Color.White;
            this.textBox50.Location = new System.Drawing.Point(212, 522);
            this.textBox50.MaxLength = 9;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(399, 20);
            this.textBox50.TabIndex = 85;
            // label81
            this.label81.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(114, 522);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(99, 18);
            this.label81.TabIndex = 84;
            this.label81.Text = "Hash Value 2:";
            // label82
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.Location = new System.Drawing.Point(209, 119);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(289, 14);
            this.label82.TabIndex = 71;
            this.label82.Text = "This field must have between 1 and 256 characters.";
            // textBox51
            this.textBox51.BackColor = System.Drawing.Color.White;
            this.textBox51.Location = new System.Drawing.Point(212, 30);
            this.textBox51.MaxLength = 256;
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox51.Size = new System.Drawing.Size(399, 88);
            this.textBox51.TabIndex = 65;
            // label83
            this.label83.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(153, 30);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(60, 18);
            this.label83.TabIndex = 64;
            this.label83.Text = "Tajuk:*";
            // textBox52
            this.textBox52.BackColor = System.Drawing.Color.White;
            this.textBox52.Location = new System.Drawing.Point(212, 475);
            this.textBox52.MaxLength = 255;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(399, 20);
            this.textBox52.TabIndex = 63;
            // label84
            this.label84.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(114, 477);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(99, 18);
            this.label84.TabIndex = 62;
            this.label84.Text = "Hash Value 1:";
            // label85
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.Red;
            this.label85.Location = new System.Drawing.Point(82, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(100, 14);
            this.label85.TabIndex = 61;
            this.label85.Text = "* Required Fields";
            // textBox53
            this.textBox53.BackColor = System.Drawing.Color.White;
            this.textBox53.Location = new System.Drawing.Point(212, 433);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(395, 20);
            this.textBox53.TabIndex = 47;
            // label86
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(93, 433);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(115, 18);
            this.label86.TabIndex = 46;
            this.label86.Text = "Misfiling Remark:";
            // label87
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(150, 301);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(56, 18);
            this.label87.TabIndex = 33;
            this.label87.Text = "Bahasa:";
            // comboBox13
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox13.Location = new System.Drawing.Point(213, 299);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(138, 21);
            this.comboBox13.TabIndex = 34;
            // label88
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(96, 386);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(114, 18);
            this.label88.TabIndex = 16;
            this.label88.Text = "Nama Pewujud: *";
            // textBox54
            this.textBox54.BackColor = System.Drawing.Color.White;
            this.textBox54.Location = new System.Drawing.Point(213, 386);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(395, 20);
            this.textBox54.TabIndex = 15;
            // label89
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(162, 153);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(45, 18);
            this.label89.TabIndex = 21;
            this.label89.Text = "Fail: *";
            // textBox55
            this.textBox55.BackColor = System.Drawing.Color.White;
            this.textBox55.Location = new System.Drawing.Point(212, 153);
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new System.Drawing.Size(395, 20);
            this.textBox55.TabIndex = 22;
            // Slaid_Pembentangan
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1265, 639);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel8);
            this.Name = "Slaid_Pembentangan";
            this.Text = "Slaid_Pembentangan";
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.DateTimePicker dateTimePicker45;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.Label label423;
        private System.Windows.Forms.Label label424;
        public System.Windows.Forms.TextBox textBox177;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.Label label428;
        private System.Windows.Forms.Label label429;
        private System.Windows.Forms.DateTimePicker dateTimePicker46;
        private System.Windows.Forms.DateTimePicker dateTimePicker47;
        private System.Windows.Forms.DateTimePicker dateTimePicker48;
        private System.Windows.Forms.DateTimePicker dateTimePicker49;
        private System.Windows.Forms.DateTimePicker dateTimePicker50;
        private System.Windows.Forms.Label label430;
        private System.Windows.Forms.Label label431;
        private System.Windows.Forms.Label label432;
        private System.Windows.Forms.Label label433;
        private System.Windows.Forms.Label label434;
        private System.Windows.Forms.TextBox textBox179;
        private System.Windows.Forms.Label label435;
        private System.Windows.Forms.Label label436;
        private System.Windows.Forms.Label label437;
        private System.Windows.Forms.Label label438;
        private System.Windows.Forms.TextBox textBox180;
        private System.Windows.Forms.Label label439;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.Label label441;
        private System.Windows.Forms.TextBox textBox181;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.TextBox textBox182;
        private System.Windows.Forms.Label label443;
        private System.Windows.Forms.Label label444;
        public System.Windows.Forms.TextBox textBox183;
        private System.Windows.Forms.Label label445;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.Label label447;
        private System.Windows.Forms.Label label448;
        private System.Windows.Forms.TextBox textBox184;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.Label label451;
        private System.Windows.Forms.Label label452;
        private System.Windows.Forms.Label label453;
        private System.Windows.Forms.TextBox textBox185;
        private System.Windows.Forms.Label label454;
        private System.Windows.Forms.Label label455;
        private System.Windows.Forms.Label label456;
        private System.Windows.Forms.Label label457;
        private System.Windows.Forms.ComboBox comboBox22;
        public System.Windows.Forms.TextBox textBox186;
        private System.Windows.Forms.Label label458;
        public System.Windows.Forms.TextBox textBox187;
        private System.Windows.Forms.Label label459;
        private System.Windows.Forms.Label label460;
        private System.Windows.Forms.TextBox textBox188;
        private System.Windows.Forms.Label label461;
        private System.Windows.Forms.Label label462;
        private System.Windows.Forms.TextBox textBox189;
        private System.Windows.Forms.TextBox textBox190;
        private System.Windows.Forms.Label label463;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Label label464;
        private System.Windows.Forms.Label label465;
        private System.Windows.Forms.Label label466;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.TextBox textBox191;
        private System.Windows.Forms.Label label467;
        public System.Windows.Forms.TextBox textBox192;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.Label label469;
        private System.Windows.Forms.TextBox textBox193;
        private System.Windows.Forms.TextBox textBox194;
        private System.Windows.Forms.Label label470;
        private System.Windows.Forms.TextBox textBox195;
        private System.Windows.Forms.Label label471;
        private System.Windows.Forms.Label label472;
        private System.Windows.Forms.TextBox textBox196;
        private System.Windows.Forms.Label label473;
        private System.Windows.Forms.TextBox textBox197;
        private System.Windows.Forms.Label label474;
        private System.Windows.Forms.TextBox textBox198;
        private System.Windows.Forms.Label label475;
        private System.Windows.Forms.Label label476;
        private System.Windows.Forms.TextBox textBox199;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        public System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.Label label80;
        public System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        public System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.Label label83;
        public System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox textBox55;
    }
}
