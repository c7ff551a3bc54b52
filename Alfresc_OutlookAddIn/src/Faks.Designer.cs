#pragma warning disable 1591

namespace Alfresc_OutlookAddIn
{
    public class Faks : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Faks()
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
            this.label465 = new System.Windows.Forms.Label();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.label466 = new System.Windows.Forms.Label();
            this.label467 = new System.Windows.Forms.Label();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.label468 = new System.Windows.Forms.Label();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.panel27.SuspendLayout();
            this.SuspendLayout();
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
            this.panel27.Controls.Add(this.label465);
            this.panel27.Controls.Add(this.textBox240);
            this.panel27.Controls.Add(this.label466);
            this.panel27.Controls.Add(this.label467);
            this.panel27.Controls.Add(this.textBox241);
            this.panel27.Controls.Add(this.label468);
            this.panel27.Controls.Add(this.textBox242);
            this.panel27.Location = new System.Drawing.Point(70, 40);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(667, 466);
            this.panel27.TabIndex = 192;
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
            this.textBox231.TabIndex = 1;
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
            this.label445.Location = new System.Drawing.Point(213, 722);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(423, 14);
            this.label445.TabIndex = 190;
            this.label445.Text = "This field must contain a number and must have between 0 and 4 numbers.";
            // 
            // textBox232
            // 
            this.textBox232.Location = new System.Drawing.Point(212, 699);
            this.textBox232.MaxLength = 4;
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(114, 20);
            this.textBox232.TabIndex = 9;
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.Location = new System.Drawing.Point(77, 699);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(131, 18);
            this.label446.TabIndex = 188;
            this.label446.Text = "Jumlah muka surat:";
            // 
            // dateTimePicker30
            // 
            this.dateTimePicker30.CustomFormat = " ";
            this.dateTimePicker30.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker30.Location = new System.Drawing.Point(212, 798);
            this.dateTimePicker30.Name = "dateTimePicker30";
            this.dateTimePicker30.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker30.TabIndex = 11;
            // 
            // label447
            // 
            this.label447.AutoSize = true;
            this.label447.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label447.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label447.ForeColor = System.Drawing.Color.Black;
            this.label447.Location = new System.Drawing.Point(332, 802);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(75, 14);
            this.label447.TabIndex = 186;
            this.label447.Text = "DD/MM/YYYY";
            // 
            // label448
            // 
            this.label448.AutoSize = true;
            this.label448.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label448.Location = new System.Drawing.Point(93, 798);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(114, 18);
            this.label448.TabIndex = 185;
            this.label448.Text = "Tarikh Diterima:*";
            // 
            // dateTimePicker31
            // 
            this.dateTimePicker31.CustomFormat = " ";
            this.dateTimePicker31.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker31.Location = new System.Drawing.Point(212, 756);
            this.dateTimePicker31.Name = "dateTimePicker31";
            this.dateTimePicker31.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker31.TabIndex = 10;
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label449.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label449.ForeColor = System.Drawing.Color.Black;
            this.label449.Location = new System.Drawing.Point(332, 761);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(75, 14);
            this.label449.TabIndex = 183;
            this.label449.Text = "DD/MM/YYYY";
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label450.Location = new System.Drawing.Point(45, 757);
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
            this.label451.Location = new System.Drawing.Point(210, 524);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(289, 14);
            this.label451.TabIndex = 181;
            this.label451.Text = "This field must have between 1 and 100 characters.";
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label452.Location = new System.Drawing.Point(87, 654);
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
            "Select",
            "Unit Pengurusan Prestasi dan Perlaksanaan",
            "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia",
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
            "Jabatan Perdana Menteri",
            "Kementerian Sumber Asli dan Alam Sekitar",
            "Kementerian Perdagangan Antarabangsa dan Industri"});
            this.comboBox33.Location = new System.Drawing.Point(212, 653);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(399, 21);
            this.comboBox33.TabIndex = 8;
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label453.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label453.ForeColor = System.Drawing.Color.Black;
            this.label453.Location = new System.Drawing.Point(210, 615);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(289, 14);
            this.label453.TabIndex = 175;
            this.label453.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox233
            // 
            this.textBox233.BackColor = System.Drawing.Color.White;
            this.textBox233.Location = new System.Drawing.Point(212, 472);
            this.textBox233.MaxLength = 100;
            this.textBox233.Multiline = true;
            this.textBox233.Name = "textBox233";
            this.textBox233.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox233.Size = new System.Drawing.Size(399, 50);
            this.textBox233.TabIndex = 6;
            // 
            // label454
            // 
            this.label454.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label454.Location = new System.Drawing.Point(99, 487);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(154, 18);
            this.label454.TabIndex = 173;
            this.label454.Text = "Nama Pengirim:*";
            // 
            // textBox234
            // 
            this.textBox234.BackColor = System.Drawing.Color.White;
            this.textBox234.Location = new System.Drawing.Point(212, 563);
            this.textBox234.MaxLength = 100;
            this.textBox234.Multiline = true;
            this.textBox234.Name = "textBox234";
            this.textBox234.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox234.Size = new System.Drawing.Size(399, 50);
            this.textBox234.TabIndex = 7;
            // 
            // label455
            // 
            this.label455.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label455.Location = new System.Drawing.Point(87, 578);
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
            this.label456.Location = new System.Drawing.Point(212, 437);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(289, 14);
            this.label456.TabIndex = 164;
            this.label456.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox235
            // 
            this.textBox235.BackColor = System.Drawing.Color.White;
            this.textBox235.Location = new System.Drawing.Point(212, 385);
            this.textBox235.MaxLength = 100;
            this.textBox235.Multiline = true;
            this.textBox235.Name = "textBox235";
            this.textBox235.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox235.Size = new System.Drawing.Size(399, 50);
            this.textBox235.TabIndex = 5;
            // 
            // label457
            // 
            this.label457.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label457.Location = new System.Drawing.Point(102, 400);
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
            this.label458.Location = new System.Drawing.Point(210, 258);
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
            this.label459.Location = new System.Drawing.Point(210, 347);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(289, 14);
            this.label459.TabIndex = 155;
            this.label459.Text = "This field must have between 1 and 100 characters.";
            // 
            // textBox236
            // 
            this.textBox236.BackColor = System.Drawing.Color.White;
            this.textBox236.Location = new System.Drawing.Point(212, 294);
            this.textBox236.MaxLength = 100;
            this.textBox236.Multiline = true;
            this.textBox236.Name = "textBox236";
            this.textBox236.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox236.Size = new System.Drawing.Size(399, 50);
            this.textBox236.TabIndex = 4;
            // 
            // label460
            // 
            this.label460.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label460.Location = new System.Drawing.Point(80, 310);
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
            this.textBox237.Multiline = true;
            this.textBox237.Name = "textBox237";
            this.textBox237.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox237.Size = new System.Drawing.Size(399, 50);
            this.textBox237.TabIndex = 3;
            // 
            // label461
            // 
            this.label461.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label461.Location = new System.Drawing.Point(87, 220);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(150, 18);
            this.label461.TabIndex = 137;
            this.label461.Text = "No. Rujukan Tuan:";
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
            this.textBox240.Location = new System.Drawing.Point(212, 887);
            this.textBox240.Name = "textBox240";
            this.textBox240.ReadOnly = true;
            this.textBox240.Size = new System.Drawing.Size(395, 20);
            this.textBox240.TabIndex = 13;
            // 
            // label466
            // 
            this.label466.AutoSize = true;
            this.label466.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label466.Location = new System.Drawing.Point(95, 886);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(115, 18);
            this.label466.TabIndex = 46;
            this.label466.Text = "Misfiling Remark:";
            // 
            // label467
            // 
            this.label467.AutoSize = true;
            this.label467.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label467.Location = new System.Drawing.Point(96, 843);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(114, 18);
            this.label467.TabIndex = 16;
            this.label467.Text = "Nama Pewujud: *";
            // 
            // textBox241
            // 
            this.textBox241.BackColor = System.Drawing.Color.White;
            this.textBox241.Location = new System.Drawing.Point(212, 843);
            this.textBox241.Name = "textBox241";
            this.textBox241.ReadOnly = true;
            this.textBox241.Size = new System.Drawing.Size(395, 20);
            this.textBox241.TabIndex = 12;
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
            this.textBox242.TabIndex = 2;
            // 
            // Faks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 546);
            this.Controls.Add(this.panel27);
            this.Name = "Faks";
            this.Text = "Faks";
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel27;
        public System.Windows.Forms.TextBox textBox231;
        private System.Windows.Forms.Label label443;
        private System.Windows.Forms.Label label444;
        private System.Windows.Forms.Label label445;
        private System.Windows.Forms.TextBox textBox232;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.DateTimePicker dateTimePicker30;
        private System.Windows.Forms.Label label447;
        private System.Windows.Forms.Label label448;
        private System.Windows.Forms.DateTimePicker dateTimePicker31;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.Label label451;
        private System.Windows.Forms.Label label452;
        private System.Windows.Forms.ComboBox comboBox33;
        private System.Windows.Forms.Label label453;
        public System.Windows.Forms.TextBox textBox233;
        private System.Windows.Forms.Label label454;
        public System.Windows.Forms.TextBox textBox234;
        private System.Windows.Forms.Label label455;
        private System.Windows.Forms.Label label456;
        public System.Windows.Forms.TextBox textBox235;
        private System.Windows.Forms.Label label457;
        private System.Windows.Forms.Label label458;
        private System.Windows.Forms.Label label459;
        public System.Windows.Forms.TextBox textBox236;
        private System.Windows.Forms.Label label460;
        public System.Windows.Forms.TextBox textBox237;
        private System.Windows.Forms.Label label461;
        private System.Windows.Forms.Label label465;
        private System.Windows.Forms.TextBox textBox240;
        private System.Windows.Forms.Label label466;
        private System.Windows.Forms.Label label467;
        private System.Windows.Forms.TextBox textBox241;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.TextBox textBox242;
    }
}
#pragma warning restore 1591
