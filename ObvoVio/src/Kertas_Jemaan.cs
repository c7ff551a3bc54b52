/*
 * Builds a window holding two bordered, auto-scrolling panels of labelled entry fields: text
 * boxes, date pickers, fixed-choice drop-downs and a check box. Both panels start hidden. The form
 * has no event handlers or validation of its own, so any code that shows a panel or reads its
 * values lives outside it. Only five text boxes are public, so they are the only fields outside
 * code can reach directly.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ObvoVio
{
    public class Kertas_Jemaan : Form
    {
        /// <summary>
        /// Placed at (781,38) and sized 506x461, but its fields run down to y=652, so AutoScroll is
        /// what makes the lower rows reachable.
        /// </summary>
        private Panel panel20;
        private Label label454;
        private TextBox textBox437;
        private Label label473;
        private Label label474;
        private TextBox textBox438;
        private TextBox textBox439;
        private Label label475;
        private CheckBox checkBox18;
        private Label label478;
        private DateTimePicker dateTimePicker67;
        private Label label479;
        private Label label480;
        /// <summary>
        /// DropDownList style limits the choice to the four listed items, and the box starts with
        /// no item selected.
        /// </summary>
        private ComboBox comboBox20;
        private TextBox textBox444;
        private DateTimePicker dateTimePicker68;
        private Label label481;
        public TextBox textBox446;
        private Label label483;
        private Label label484;
        private TextBox textBox447;
        /// <summary>
        /// MaxLength 4 caps typed input at four characters, but it does not check that the text is
        /// a number.
        /// </summary>
        private TextBox textBox448;
        private Label label485;
        private TextBox textBox449;
        private Label label486;
        private Label label487;
        private TextBox textBox450;
        private Label label488;
        private TextBox textBox451;
        private Label label489;
        private DateTimePicker dateTimePicker69;
        private TextBox textBox452;
        private Label label490;
        private Label label491;
        private TextBox textBox453;
        /// <summary>
        /// Placed at (69,19) and sized 667x569, with fields as far down as y=1363, so most of its
        /// content is reached by scrolling.
        /// </summary>
        private Panel panel28;
        /// <summary>
        /// These five pickers use Custom format with a single-space pattern, so they show blank
        /// text until code changes the format. The DD/MM/YYYY labels beside them are plain text.
        /// </summary>
        private DateTimePicker dateTimePicker151;
        private DateTimePicker dateTimePicker152;
        private DateTimePicker dateTimePicker153;
        private DateTimePicker dateTimePicker154;
        private Label label1415;
        private Label label1416;
        private Label label1417;
        private Label label1418;
        private Label label1419;
        private Label label1420;
        private TextBox textBox599;
        private Label label1421;
        private Label label1422;
        private Label label1423;
        private Label label1424;
        private TextBox textBox600;
        private Label label1425;
        private Label label1426;
        private Label label1427;
        private TextBox textBox601;
        private Label label1428;
        private DateTimePicker dateTimePicker155;
        private Label label1429;
        private TextBox textBox602;
        private Label label1430;
        private Label label1431;
        /// <summary>
        /// MaxLength 9 enforces the upper bound shown by the 0-to-9 character hint label below it.
        /// Other hint labels have no matching check in this form.
        /// </summary>
        public TextBox textBox603;
        private Label label1432;
        private Label label1433;
        private Label label1434;
        private Label label1435;
        private TextBox textBox604;
        private Label label1436;
        private Label label1437;
        private Label label1438;
        private Label label1439;
        private Label label1440;
        private TextBox textBox605;
        private Label label1441;
        private Label label1442;
        private Label label1443;
        private Label label1444;
        private ComboBox comboBox62;
        public TextBox textBox606;
        private Label label1445;
        public TextBox textBox607;
        private Label label1446;
        private Label label1447;
        private TextBox textBox608;
        private Label label1448;
        private Label label1449;
        private TextBox textBox609;
        private TextBox textBox610;
        private Label label1450;
        private CheckBox checkBox26;
        private Label label1451;
        private Label label1452;
        private Label label1453;
        private ComboBox comboBox63;
        private TextBox textBox611;
        private Label label1454;
        public TextBox textBox612;
        private Label label1455;
        private Label label1456;
        private TextBox textBox613;
        private TextBox textBox614;
        private Label label1457;
        private TextBox textBox615;
        private Label label1458;
        private Label label1459;
        private TextBox textBox616;
        private Label label1460;
        private TextBox textBox617;
        private Label label1461;
        private TextBox textBox618;
        private Label label1462;
        private Label label1463;
        private TextBox textBox619;
        private IContainer components = null;

        /// <summary>
        /// All controls are created here, so every field is non-null once construction finishes.
        /// </summary>
        public Kertas_Jemaan()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call. On the finalizer path only
            // the base class runs.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on both panels and the form while properties are set, then resumed,
        /// so layout runs once per container instead of once per property.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel20 = new Panel();
            this.label454 = new Label();
            this.textBox437 = new TextBox();
            this.label473 = new Label();
            this.label474 = new Label();
            this.textBox438 = new TextBox();
            this.textBox439 = new TextBox();
            this.label475 = new Label();
            this.checkBox18 = new CheckBox();
            this.label478 = new Label();
            this.dateTimePicker67 = new DateTimePicker();
            this.label479 = new Label();
            this.label480 = new Label();
            this.comboBox20 = new ComboBox();
            this.textBox444 = new TextBox();
            this.dateTimePicker68 = new DateTimePicker();
            this.label481 = new Label();
            this.textBox446 = new TextBox();
            this.label483 = new Label();
            this.label484 = new Label();
            this.textBox447 = new TextBox();
            this.textBox448 = new TextBox();
            this.label485 = new Label();
            this.textBox449 = new TextBox();
            this.label486 = new Label();
            this.label487 = new Label();
            this.textBox450 = new TextBox();
            this.label488 = new Label();
            this.textBox451 = new TextBox();
            this.label489 = new Label();
            this.dateTimePicker69 = new DateTimePicker();
            this.textBox452 = new TextBox();
            this.label490 = new Label();
            this.label491 = new Label();
            this.textBox453 = new TextBox();
            this.panel28 = new Panel();
            this.dateTimePicker151 = new DateTimePicker();
            this.dateTimePicker152 = new DateTimePicker();
            this.dateTimePicker153 = new DateTimePicker();
            this.dateTimePicker154 = new DateTimePicker();
            this.label1415 = new Label();
            this.label1416 = new Label();
            this.label1417 = new Label();
            this.label1418 = new Label();
            this.label1419 = new Label();
            this.label1420 = new Label();
            this.textBox599 = new TextBox();
            this.label1421 = new Label();
            this.label1422 = new Label();
            this.label1423 = new Label();
            this.label1424 = new Label();
            this.textBox600 = new TextBox();
            this.label1425 = new Label();
            this.label1426 = new Label();
            this.label1427 = new Label();
            this.textBox601 = new TextBox();
            this.label1428 = new Label();
            this.dateTimePicker155 = new DateTimePicker();
            this.label1429 = new Label();
            this.textBox602 = new TextBox();
            this.label1430 = new Label();
            this.label1431 = new Label();
            this.textBox603 = new TextBox();
            this.label1432 = new Label();
            this.label1433 = new Label();
            this.label1434 = new Label();
            this.label1435 = new Label();
            this.textBox604 = new TextBox();
            this.label1436 = new Label();
            this.label1437 = new Label();
            this.label1438 = new Label();
            this.label1439 = new Label();
            this.label1440 = new Label();
            this.textBox605 = new TextBox();
            this.label1441 = new Label();
            this.label1442 = new Label();
            this.label1443 = new Label();
            this.label1444 = new Label();
            this.comboBox62 = new ComboBox();
            this.textBox606 = new TextBox();
            this.label1445 = new Label();
            this.textBox607 = new TextBox();
            this.label1446 = new Label();
            this.label1447 = new Label();
            this.textBox608 = new TextBox();
            this.label1448 = new Label();
            this.label1449 = new Label();
            this.textBox609 = new TextBox();
            this.textBox610 = new TextBox();
            this.label1450 = new Label();
            this.checkBox26 = new CheckBox();
            this.label1451 = new Label();
            this.label1452 = new Label();
            this.label1453 = new Label();
            this.comboBox63 = new ComboBox();
            this.textBox611 = new TextBox();
            this.label1454 = new Label();
            this.textBox612 = new TextBox();
            this.label1455 = new Label();
            this.label1456 = new Label();
            this.textBox613 = new TextBox();
            this.textBox614 = new TextBox();
            this.label1457 = new Label();
            this.textBox615 = new TextBox();
            this.label1458 = new Label();
            this.label1459 = new Label();
            this.textBox616 = new TextBox();
            this.label1460 = new Label();
            this.textBox617 = new TextBox();
            this.label1461 = new Label();
            this.textBox618 = new TextBox();
            this.label1462 = new Label();
            this.label1463 = new Label();
            this.textBox619 = new TextBox();
            this.panel20.SuspendLayout();
            this.panel28.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel20
            // 
            this.panel20.AutoScroll = true;
            this.panel20.BorderStyle = BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label454);
            this.panel20.Controls.Add(this.textBox437);
            this.panel20.Controls.Add(this.label473);
            this.panel20.Controls.Add(this.label474);
            this.panel20.Controls.Add(this.textBox438);
            this.panel20.Controls.Add(this.textBox439);
            this.panel20.Controls.Add(this.label475);
            this.panel20.Controls.Add(this.checkBox18);
            this.panel20.Controls.Add(this.label478);
            this.panel20.Controls.Add(this.dateTimePicker67);
            this.panel20.Controls.Add(this.label479);
            this.panel20.Controls.Add(this.label480);
            this.panel20.Controls.Add(this.comboBox20);
            this.panel20.Controls.Add(this.textBox444);
            this.panel20.Controls.Add(this.dateTimePicker68);
            this.panel20.Controls.Add(this.label481);
            this.panel20.Controls.Add(this.textBox446);
            this.panel20.Controls.Add(this.label483);
            this.panel20.Controls.Add(this.label484);
            this.panel20.Controls.Add(this.textBox447);
            this.panel20.Controls.Add(this.textBox448);
            this.panel20.Controls.Add(this.label485);
            this.panel20.Controls.Add(this.textBox449);
            this.panel20.Controls.Add(this.label486);
            this.panel20.Controls.Add(this.label487);
            this.panel20.Controls.Add(this.textBox450);
            this.panel20.Controls.Add(this.label488);
            this.panel20.Controls.Add(this.textBox451);
            this.panel20.Controls.Add(this.label489);
            this.panel20.Controls.Add(this.dateTimePicker69);
            this.panel20.Controls.Add(this.textBox452);
            this.panel20.Controls.Add(this.label490);
            this.panel20.Controls.Add(this.label491);
            this.panel20.Controls.Add(this.textBox453);
            this.panel20.Location = new System.Drawing.Point(781, 38);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(506, 461);
            this.panel20.TabIndex = 83;
            this.panel20.Visible = false;
            // 
            // label454
            // 
            this.label454.AutoSize = true;
            this.label454.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label454.ForeColor = System.Drawing.Color.Red;
            this.label454.Location = new System.Drawing.Point(100, 4);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(96, 14);
            this.label454.TabIndex = 61;
            this.label454.Text = "Required Field  *";
            // 
            // textBox437
            // 
            this.textBox437.Location = new System.Drawing.Point(207, 443);
            this.textBox437.Name = "textBox437";
            this.textBox437.Size = new System.Drawing.Size(395, 20);
            this.textBox437.TabIndex = 51;
            // 
            // label473
            // 
            this.label473.AutoSize = true;
            this.label473.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label473.Location = new System.Drawing.Point(149, 445);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(52, 18);
            this.label473.TabIndex = 50;
            this.label473.Text = "Durasi:";
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label474.Location = new System.Drawing.Point(133, 402);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(68, 18);
            this.label474.TabIndex = 49;
            this.label474.Text = "Penyedia:";
            // 
            // textBox438
            // 
            this.textBox438.Location = new System.Drawing.Point(207, 400);
            this.textBox438.MaxLength = 100;
            this.textBox438.Name = "textBox438";
            this.textBox438.Size = new System.Drawing.Size(395, 20);
            this.textBox438.TabIndex = 48;
            // 
            // textBox439
            // 
            this.textBox439.Location = new System.Drawing.Point(207, 363);
            this.textBox439.Name = "textBox439";
            this.textBox439.Size = new System.Drawing.Size(395, 20);
            this.textBox439.TabIndex = 47;
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label475.Location = new System.Drawing.Point(86, 363);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(115, 18);
            this.label475.TabIndex = 46;
            this.label475.Text = "Misfiling Remark:";
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox18.Location = new System.Drawing.Point(547, 153);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(69, 22);
            this.checkBox18.TabIndex = 42;
            this.checkBox18.Text = "Hybrid";
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label478.Location = new System.Drawing.Point(79, 31);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(125, 18);
            this.label478.TabIndex = 6;
            this.label478.Text = "Tarikh Diwartakan:";
            // 
            // dateTimePicker67
            // 
            this.dateTimePicker67.CustomFormat = "";
            this.dateTimePicker67.Format = DateTimePickerFormat.Short;
            this.dateTimePicker67.Location = new System.Drawing.Point(207, 28);
            this.dateTimePicker67.Name = "dateTimePicker67";
            this.dateTimePicker67.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker67.TabIndex = 7;
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label479.Location = new System.Drawing.Point(85, 70);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(122, 18);
            this.label479.TabIndex = 8;
            this.label479.Text = "Tarikh Disediakan:";
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label480.Location = new System.Drawing.Point(144, 654);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(56, 18);
            this.label480.TabIndex = 33;
            this.label480.Text = "Bahasa:";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox20.Location = new System.Drawing.Point(207, 652);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(121, 21);
            this.comboBox20.TabIndex = 34;
            // 
            // textBox444
            // 
            this.textBox444.Location = new System.Drawing.Point(208, 608);
            this.textBox444.Name = "textBox444";
            this.textBox444.Size = new System.Drawing.Size(395, 20);
            this.textBox444.TabIndex = 36;
            // 
            // dateTimePicker68
            // 
            this.dateTimePicker68.Format = DateTimePickerFormat.Short;
            this.dateTimePicker68.Location = new System.Drawing.Point(207, 68);
            this.dateTimePicker68.Name = "dateTimePicker68";
            this.dateTimePicker68.Size = new System.Drawing.Size(134, 20);
            this.dateTimePicker68.TabIndex = 9;
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label481.Location = new System.Drawing.Point(58, 610);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(144, 18);
            this.label481.TabIndex = 35;
            this.label481.Text = "Tempat Penyimpanan:";
            // 
            // textBox446
            // 
            this.textBox446.BackColor = System.Drawing.Color.White;
            this.textBox446.Location = new System.Drawing.Point(206, 110);
            this.textBox446.Name = "textBox446";
            this.textBox446.Size = new System.Drawing.Size(396, 20);
            this.textBox446.TabIndex = 1;
            // 
            // label483
            // 
            this.label483.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label483.Location = new System.Drawing.Point(142, 112);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(62, 18);
            this.label483.TabIndex = 0;
            this.label483.Text = "Name : *";
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label484.Location = new System.Drawing.Point(66, 156);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(134, 18);
            this.label484.TabIndex = 13;
            this.label484.Text = "Tahun Diterbitkan: *";
            // 
            // textBox447
            // 
            this.textBox447.Location = new System.Drawing.Point(208, 568);
            this.textBox447.Name = "textBox447";
            this.textBox447.Size = new System.Drawing.Size(395, 20);
            this.textBox447.TabIndex = 30;
            // 
            // textBox448
            // 
            this.textBox448.Location = new System.Drawing.Point(208, 155);
            this.textBox448.MaxLength = 4;
            this.textBox448.Name = "textBox448";
            this.textBox448.Size = new System.Drawing.Size(331, 20);
            this.textBox448.TabIndex = 12;
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label485.Location = new System.Drawing.Point(158, 570);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(44, 18);
            this.label485.TabIndex = 29;
            this.label485.Text = "Minit:";
            // 
            // textBox449
            // 
            this.textBox449.Location = new System.Drawing.Point(207, 528);
            this.textBox449.MaxLength = 100;
            this.textBox449.Name = "textBox449";
            this.textBox449.Size = new System.Drawing.Size(395, 20);
            this.textBox449.TabIndex = 27;
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label486.Location = new System.Drawing.Point(119, 531);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(77, 18);
            this.label486.TabIndex = 28;
            this.label486.Text = "Hakcipta: *";
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label487.Location = new System.Drawing.Point(86, 200);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(114, 18);
            this.label487.TabIndex = 16;
            this.label487.Text = "Nama Pewujud: *";
            // 
            // textBox450
            // 
            this.textBox450.Location = new System.Drawing.Point(207, 197);
            this.textBox450.Name = "textBox450";
            this.textBox450.Size = new System.Drawing.Size(395, 20);
            this.textBox450.TabIndex = 15;
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label488.Location = new System.Drawing.Point(122, 483);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(75, 18);
            this.label488.TabIndex = 25;
            this.label488.Text = "Penerbit: *";
            // 
            // textBox451
            // 
            this.textBox451.Location = new System.Drawing.Point(207, 482);
            this.textBox451.MaxLength = 100;
            this.textBox451.Name = "textBox451";
            this.textBox451.Size = new System.Drawing.Size(395, 20);
            this.textBox451.TabIndex = 26;
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label489.Location = new System.Drawing.Point(29, 236);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(171, 18);
            this.label489.TabIndex = 17;
            this.label489.Text = "Tarikh Persetujuan Diraja:";
            // 
            // dateTimePicker69
            // 
            this.dateTimePicker69.Format = DateTimePickerFormat.Short;
            this.dateTimePicker69.Location = new System.Drawing.Point(209, 235);
            this.dateTimePicker69.Name = "dateTimePicker69";
            this.dateTimePicker69.Size = new System.Drawing.Size(99, 20);
            this.dateTimePicker69.TabIndex = 19;
            // 
            // textBox452
            // 
            this.textBox452.Location = new System.Drawing.Point(207, 321);
            this.textBox452.MaxLength = 100;
            this.textBox452.Name = "textBox452";
            this.textBox452.Size = new System.Drawing.Size(395, 20);
            this.textBox452.TabIndex = 23;
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label490.Location = new System.Drawing.Point(116, 323);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(79, 18);
            this.label490.TabIndex = 24;
            this.label490.Text = "Deskripsi: *";
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label491.Location = new System.Drawing.Point(151, 280);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(45, 18);
            this.label491.TabIndex = 21;
            this.label491.Text = "Fail: *";
            // 
            // textBox453
            // 
            this.textBox453.Location = new System.Drawing.Point(207, 276);
            this.textBox453.Name = "textBox453";
            this.textBox453.Size = new System.Drawing.Size(395, 20);
            this.textBox453.TabIndex = 22;
            // 
            // panel28
            // 
            this.panel28.AutoScroll = true;
            this.panel28.BorderStyle = BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.dateTimePicker151);
            this.panel28.Controls.Add(this.dateTimePicker152);
            this.panel28.Controls.Add(this.dateTimePicker153);
            this.panel28.Controls.Add(this.dateTimePicker154);
            this.panel28.Controls.Add(this.label1415);
            this.panel28.Controls.Add(this.label1416);
            this.panel28.Controls.Add(this.label1417);
            this.panel28.Controls.Add(this.label1418);
            this.panel28.Controls.Add(this.label1419);
            this.panel28.Controls.Add(this.label1420);
            this.panel28.Controls.Add(this.textBox599);
            this.panel28.Controls.Add(this.label1421);
            this.panel28.Controls.Add(this.label1422);
            this.panel28.Controls.Add(this.label1423);
            this.panel28.Controls.Add(this.label1424);
            this.panel28.Controls.Add(this.textBox600);
            this.panel28.Controls.Add(this.label1425);
            this.panel28.Controls.Add(this.label1426);
            this.panel28.Controls.Add(this.label1427);
            this.panel28.Controls.Add(this.textBox601);
            this.panel28.Controls.Add(this.label1428);
            this.panel28.Controls.Add(this.dateTimePicker155);
            this.panel28.Controls.Add(this.label1429);
            this.panel28.Controls.Add(this.textBox602);
            this.panel28.Controls.Add(this.label1430);
            this.panel28.Controls.Add(this.label1431);
            this.panel28.Controls.Add(this.textBox603);
            this.panel28.Controls.Add(this.label1432);
            this.panel28.Controls.Add(this.label1433);
            this.panel28.Controls.Add(this.label1434);
            this.panel28.Controls.Add(this.label1435);
            this.panel28.Controls.Add(this.textBox604);
            this.panel28.Controls.Add(this.label1436);
            this.panel28.Controls.Add(this.label1437);
            this.panel28.Controls.Add(this.label1438);
            this.panel28.Controls.Add(this.label1439);
            this.panel28.Controls.Add(this.label1440);
            this.panel28.Controls.Add(this.textBox605);
            this.panel28.Controls.Add(this.label1441);
            this.panel28.Controls.Add(this.label1442);
            this.panel28.Controls.Add(this.label1443);
            this.panel28.Controls.Add(this.label1444);
            this.panel28.Controls.Add(this.comboBox62);
            this.panel28.Controls.Add(this.textBox606);
            this.panel28.Controls.Add(this.label1445);
            this.panel28.Controls.Add(this.textBox607);
            this.panel28.Controls.Add(this.label1446);
            this.panel28.Controls.Add(this.label1447);
            this.panel28.Controls.Add(this.textBox608);
            this.panel28.Controls.Add(this.label1448);
            this.panel28.Controls.Add(this.label1449);
            this.panel28.Controls.Add(this.textBox609);
            this.panel28.Controls.Add(this.textBox610);
            this.panel28.Controls.Add(this.label1450);
            this.panel28.Controls.Add(this.checkBox26);
            this.panel28.Controls.Add(this.label1451);
            this.panel28.Controls.Add(this.label1452);
            this.panel28.Controls.Add(this.label1453);
            this.panel28.Controls.Add(this.comboBox63);
            this.panel28.Controls.Add(this.textBox611);
            this.panel28.Controls.Add(this.label1454);
            this.panel28.Controls.Add(this.textBox612);
            this.panel28.Controls.Add(this.label1455);
            this.panel28.Controls.Add(this.label1456);
            this.panel28.Controls.Add(this.textBox613);
            this.panel28.Controls.Add(this.textBox614);
            this.panel28.Controls.Add(this.label1457);
            this.panel28.Controls.Add(this.textBox615);
            this.panel28.Controls.Add(this.label1458);
            this.panel28.Controls.Add(this.label1459);
            this.panel28.Controls.Add(this.textBox616);
            this.panel28.Controls.Add(this.label1460);
            this.panel28.Controls.Add(this.textBox617);
            this.panel28.Controls.Add(this.label1461);
            this.panel28.Controls.Add(this.textBox618);
            this.panel28.Controls.Add(this.label1462);
            this.panel28.Controls.Add(this.label1463);
            this.panel28.Controls.Add(this.textBox619);
            this.panel28.Location = new System.Drawing.Point(69, 19);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(667, 569);
            this.panel28.TabIndex = 142;
            this.panel28.Visible = false;
            // 
            // dateTimePicker151
            // 
            this.dateTimePicker151.CustomFormat = " ";
            this.dateTimePicker151.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker151.Location = new System.Drawing.Point(211, 207);
            this.dateTimePicker151.Name = "dateTimePicker151";
            this.dateTimePicker151.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker151.TabIndex = 119;
            // 
            // dateTimePicker152
            // 
            this.dateTimePicker152.CustomFormat = " ";
            this.dateTimePicker152.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker152.Location = new System.Drawing.Point(211, 114);
            this.dateTimePicker152.Name = "dateTimePicker152";
            this.dateTimePicker152.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker152.TabIndex = 118;
            // 
            // dateTimePicker153
            // 
            this.dateTimePicker153.CustomFormat = " ";
            this.dateTimePicker153.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker153.Location = new System.Drawing.Point(212, 281);
            this.dateTimePicker153.Name = "dateTimePicker153";
            this.dateTimePicker153.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker153.TabIndex = 116;
            // 
            // dateTimePicker154
            // 
            this.dateTimePicker154.CustomFormat = " ";
            this.dateTimePicker154.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker154.Location = new System.Drawing.Point(212, 506);
            this.dateTimePicker154.Name = "dateTimePicker154";
            this.dateTimePicker154.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker154.TabIndex = 115;
            // 
            // label1415
            // 
            this.label1415.AutoSize = true;
            this.label1415.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1415.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1415.ForeColor = System.Drawing.Color.Black;
            this.label1415.Location = new System.Drawing.Point(331, 207);
            this.label1415.Name = "label1415";
            this.label1415.Size = new System.Drawing.Size(75, 14);
            this.label1415.TabIndex = 114;
            this.label1415.Text = "DD/MM/YYYY";
            // 
            // label1416
            // 
            this.label1416.AutoSize = true;
            this.label1416.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1416.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1416.ForeColor = System.Drawing.Color.Black;
            this.label1416.Location = new System.Drawing.Point(331, 120);
            this.label1416.Name = "label1416";
            this.label1416.Size = new System.Drawing.Size(75, 14);
            this.label1416.TabIndex = 113;
            this.label1416.Text = "DD/MM/YYYY";
            // 
            // label1417
            // 
            this.label1417.AutoSize = true;
            this.label1417.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1417.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1417.ForeColor = System.Drawing.Color.Black;
            this.label1417.Location = new System.Drawing.Point(331, 286);
            this.label1417.Name = "label1417";
            this.label1417.Size = new System.Drawing.Size(75, 14);
            this.label1417.TabIndex = 112;
            this.label1417.Text = "DD/MM/YYYY";
            // 
            // label1418
            // 
            this.label1418.AutoSize = true;
            this.label1418.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1418.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1418.ForeColor = System.Drawing.Color.Black;
            this.label1418.Location = new System.Drawing.Point(330, 962);
            this.label1418.Name = "label1418";
            this.label1418.Size = new System.Drawing.Size(75, 14);
            this.label1418.TabIndex = 110;
            this.label1418.Text = "DD/MM/YYYY";
            // 
            // label1419
            // 
            this.label1419.AutoSize = true;
            this.label1419.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1419.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1419.ForeColor = System.Drawing.Color.Black;
            this.label1419.Location = new System.Drawing.Point(331, 512);
            this.label1419.Name = "label1419";
            this.label1419.Size = new System.Drawing.Size(75, 14);
            this.label1419.TabIndex = 109;
            this.label1419.Text = "DD/MM/YYYY";
            // 
            // label1420
            // 
            this.label1420.AutoSize = true;
            this.label1420.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1420.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1420.ForeColor = System.Drawing.Color.Black;
            this.label1420.Location = new System.Drawing.Point(209, 1329);
            this.label1420.Name = "label1420";
            this.label1420.Size = new System.Drawing.Size(283, 14);
            this.label1420.TabIndex = 102;
            this.label1420.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox599
            // 
            this.textBox599.Location = new System.Drawing.Point(211, 1304);
            this.textBox599.MaxLength = 51;
            this.textBox599.Name = "textBox599";
            this.textBox599.Size = new System.Drawing.Size(395, 20);
            this.textBox599.TabIndex = 100;
            // 
            // label1421
            // 
            this.label1421.AutoSize = true;
            this.label1421.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1421.Location = new System.Drawing.Point(74, 1306);
            this.label1421.Name = "label1421";
            this.label1421.Size = new System.Drawing.Size(133, 18);
            this.label1421.TabIndex = 101;
            this.label1421.Text = "No. Rujukan Kami: *";
            // 
            // label1422
            // 
            this.label1422.AutoSize = true;
            this.label1422.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1422.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1422.ForeColor = System.Drawing.Color.Black;
            this.label1422.Location = new System.Drawing.Point(211, 1190);
            this.label1422.Name = "label1422";
            this.label1422.Size = new System.Drawing.Size(289, 14);
            this.label1422.TabIndex = 99;
            this.label1422.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1423
            // 
            this.label1423.AutoSize = true;
            this.label1423.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1423.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1423.ForeColor = System.Drawing.Color.Black;
            this.label1423.Location = new System.Drawing.Point(211, 1134);
            this.label1423.Name = "label1423";
            this.label1423.Size = new System.Drawing.Size(289, 14);
            this.label1423.TabIndex = 98;
            this.label1423.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1424
            // 
            this.label1424.AutoSize = true;
            this.label1424.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1424.Location = new System.Drawing.Point(129, 1111);
            this.label1424.Name = "label1424";
            this.label1424.Size = new System.Drawing.Size(78, 18);
            this.label1424.TabIndex = 96;
            this.label1424.Text = "Daripada: *";
            // 
            // textBox600
            // 
            this.textBox600.Location = new System.Drawing.Point(211, 1111);
            this.textBox600.MaxLength = 101;
            this.textBox600.Name = "textBox600";
            this.textBox600.Size = new System.Drawing.Size(395, 20);
            this.textBox600.TabIndex = 97;
            // 
            // label1425
            // 
            this.label1425.AutoSize = true;
            this.label1425.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1425.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1425.ForeColor = System.Drawing.Color.Black;
            this.label1425.Location = new System.Drawing.Point(211, 1076);
            this.label1425.Name = "label1425";
            this.label1425.Size = new System.Drawing.Size(289, 14);
            this.label1425.TabIndex = 95;
            this.label1425.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1426
            // 
            this.label1426.AutoSize = true;
            this.label1426.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1426.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1426.ForeColor = System.Drawing.Color.Black;
            this.label1426.Location = new System.Drawing.Point(210, 1019);
            this.label1426.Name = "label1426";
            this.label1426.Size = new System.Drawing.Size(289, 14);
            this.label1426.TabIndex = 94;
            this.label1426.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1427
            // 
            this.label1427.AutoSize = true;
            this.label1427.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1427.Location = new System.Drawing.Point(169, 998);
            this.label1427.Name = "label1427";
            this.label1427.Size = new System.Drawing.Size(38, 18);
            this.label1427.TabIndex = 92;
            this.label1427.Text = "Cc: *";
            // 
            // textBox601
            // 
            this.textBox601.Location = new System.Drawing.Point(210, 996);
            this.textBox601.MaxLength = 256;
            this.textBox601.Name = "textBox601";
            this.textBox601.Size = new System.Drawing.Size(395, 20);
            this.textBox601.TabIndex = 93;
            // 
            // label1428
            // 
            this.label1428.AutoSize = true;
            this.label1428.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1428.Location = new System.Drawing.Point(152, 956);
            this.label1428.Name = "label1428";
            this.label1428.Size = new System.Drawing.Size(52, 18);
            this.label1428.TabIndex = 90;
            this.label1428.Text = "Tarikh:";
            // 
            // dateTimePicker155
            // 
            this.dateTimePicker155.CustomFormat = " ";
            this.dateTimePicker155.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker155.Location = new System.Drawing.Point(210, 956);
            this.dateTimePicker155.Name = "dateTimePicker155";
            this.dateTimePicker155.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker155.TabIndex = 91;
            // 
            // label1429
            // 
            this.label1429.AutoSize = true;
            this.label1429.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1429.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1429.ForeColor = System.Drawing.Color.Black;
            this.label1429.Location = new System.Drawing.Point(210, 923);
            this.label1429.Name = "label1429";
            this.label1429.Size = new System.Drawing.Size(289, 14);
            this.label1429.TabIndex = 89;
            this.label1429.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox602
            // 
            this.textBox602.Location = new System.Drawing.Point(210, 900);
            this.textBox602.MaxLength = 101;
            this.textBox602.Name = "textBox602";
            this.textBox602.Size = new System.Drawing.Size(395, 20);
            this.textBox602.TabIndex = 87;
            // 
            // label1430
            // 
            this.label1430.AutoSize = true;
            this.label1430.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1430.Location = new System.Drawing.Point(138, 902);
            this.label1430.Name = "label1430";
            this.label1430.Size = new System.Drawing.Size(64, 18);
            this.label1430.TabIndex = 88;
            this.label1430.Text = "Kepada:*";
            // 
            // label1431
            // 
            this.label1431.AutoSize = true;
            this.label1431.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1431.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1431.ForeColor = System.Drawing.Color.Black;
            this.label1431.Location = new System.Drawing.Point(210, 870);
            this.label1431.Name = "label1431";
            this.label1431.Size = new System.Drawing.Size(277, 14);
            this.label1431.TabIndex = 86;
            this.label1431.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox603
            // 
            this.textBox603.BackColor = System.Drawing.Color.White;
            this.textBox603.Location = new System.Drawing.Point(210, 847);
            this.textBox603.MaxLength = 9;
            this.textBox603.Name = "textBox603";
            this.textBox603.Size = new System.Drawing.Size(399, 20);
            this.textBox603.TabIndex = 85;
            // 
            // label1432
            // 
            this.label1432.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1432.Location = new System.Drawing.Point(112, 847);
            this.label1432.Name = "label1432";
            this.label1432.Size = new System.Drawing.Size(99, 18);
            this.label1432.TabIndex = 84;
            this.label1432.Text = "Hash Value 2:";
            // 
            // label1433
            // 
            this.label1433.AutoSize = true;
            this.label1433.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1433.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1433.ForeColor = System.Drawing.Color.Black;
            this.label1433.Location = new System.Drawing.Point(211, 819);
            this.label1433.Name = "label1433";
            this.label1433.Size = new System.Drawing.Size(191, 14);
            this.label1433.TabIndex = 83;
            this.label1433.Text = "This field must contain a number.";
            // 
            // label1434
            // 
            this.label1434.AutoSize = true;
            this.label1434.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1434.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1434.ForeColor = System.Drawing.Color.Black;
            this.label1434.Location = new System.Drawing.Point(208, 760);
            this.label1434.Name = "label1434";
            this.label1434.Size = new System.Drawing.Size(289, 14);
            this.label1434.TabIndex = 82;
            this.label1434.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1435
            // 
            this.label1435.AutoSize = true;
            this.label1435.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1435.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1435.ForeColor = System.Drawing.Color.Black;
            this.label1435.Location = new System.Drawing.Point(211, 661);
            this.label1435.Name = "label1435";
            this.label1435.Size = new System.Drawing.Size(289, 14);
            this.label1435.TabIndex = 81;
            this.label1435.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox604
            // 
            this.textBox604.Location = new System.Drawing.Point(210, 638);
            this.textBox604.MaxLength = 101;
            this.textBox604.Name = "textBox604";
            this.textBox604.Size = new System.Drawing.Size(395, 20);
            this.textBox604.TabIndex = 79;
            // 
            // label1436
            // 
            this.label1436.AutoSize = true;
            this.label1436.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1436.Location = new System.Drawing.Point(80, 640);
            this.label1436.Name = "label1436";
            this.label1436.Size = new System.Drawing.Size(127, 18);
            this.label1436.TabIndex = 80;
            this.label1436.Text = "Nama Penghantar:*";
            // 
            // label1437
            // 
            this.label1437.AutoSize = true;
            this.label1437.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1437.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1437.ForeColor = System.Drawing.Color.Black;
            this.label1437.Location = new System.Drawing.Point(211, 605);
            this.label1437.Name = "label1437";
            this.label1437.Size = new System.Drawing.Size(289, 14);
            this.label1437.TabIndex = 78;
            this.label1437.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1438
            // 
            this.label1438.AutoSize = true;
            this.label1438.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1438.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1438.ForeColor = System.Drawing.Color.Black;
            this.label1438.Location = new System.Drawing.Point(212, 394);
            this.label1438.Name = "label1438";
            this.label1438.Size = new System.Drawing.Size(277, 14);
            this.label1438.TabIndex = 77;
            this.label1438.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1439
            // 
            this.label1439.AutoSize = true;
            this.label1439.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1439.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1439.ForeColor = System.Drawing.Color.Black;
            this.label1439.Location = new System.Drawing.Point(212, 342);
            this.label1439.Name = "label1439";
            this.label1439.Size = new System.Drawing.Size(289, 14);
            this.label1439.TabIndex = 76;
            this.label1439.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1440
            // 
            this.label1440.AutoSize = true;
            this.label1440.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1440.Location = new System.Drawing.Point(95, 319);
            this.label1440.Name = "label1440";
            this.label1440.Size = new System.Drawing.Size(114, 18);
            this.label1440.TabIndex = 75;
            this.label1440.Text = "Nama Penerima:*";
            // 
            // textBox605
            // 
            this.textBox605.Location = new System.Drawing.Point(211, 319);
            this.textBox605.MaxLength = 256;
            this.textBox605.Name = "textBox605";
            this.textBox605.Size = new System.Drawing.Size(395, 20);
            this.textBox605.TabIndex = 74;
            // 
            // label1441
            // 
            this.label1441.AutoSize = true;
            this.label1441.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1441.Location = new System.Drawing.Point(110, 283);
            this.label1441.Name = "label1441";
            this.label1441.Size = new System.Drawing.Size(98, 18);
            this.label1441.TabIndex = 72;
            this.label1441.Text = "Tarikh Hantar:";
            // 
            // label1442
            // 
            this.label1442.AutoSize = true;
            this.label1442.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1442.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1442.ForeColor = System.Drawing.Color.Black;
            this.label1442.Location = new System.Drawing.Point(212, 170);
            this.label1442.Name = "label1442";
            this.label1442.Size = new System.Drawing.Size(289, 14);
            this.label1442.TabIndex = 71;
            this.label1442.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1443
            // 
            this.label1443.AutoSize = true;
            this.label1443.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1443.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1443.ForeColor = System.Drawing.Color.Black;
            this.label1443.Location = new System.Drawing.Point(211, 84);
            this.label1443.Name = "label1443";
            this.label1443.Size = new System.Drawing.Size(289, 14);
            this.label1443.TabIndex = 70;
            this.label1443.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1444
            // 
            this.label1444.AutoSize = true;
            this.label1444.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1444.Location = new System.Drawing.Point(88, 244);
            this.label1444.Name = "label1444";
            this.label1444.Size = new System.Drawing.Size(120, 18);
            this.label1444.TabIndex = 66;
            this.label1444.Text = "Jabatan Pengirim:";
            // 
            // comboBox62
            // 
            this.comboBox62.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox62.FormattingEnabled = true;
            this.comboBox62.Items.AddRange(new object[] {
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
            this.comboBox62.Location = new System.Drawing.Point(212, 241);
            this.comboBox62.Name = "comboBox62";
            this.comboBox62.Size = new System.Drawing.Size(399, 21);
            this.comboBox62.TabIndex = 67;
            // 
            // textBox606
            // 
            this.textBox606.BackColor = System.Drawing.Color.White;
            this.textBox606.Location = new System.Drawing.Point(212, 147);
            this.textBox606.MaxLength = 256;
            this.textBox606.Name = "textBox606";
            this.textBox606.Size = new System.Drawing.Size(399, 20);
            this.textBox606.TabIndex = 65;
            // 
            // label1445
            // 
            this.label1445.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1445.Location = new System.Drawing.Point(155, 149);
            this.label1445.Name = "label1445";
            this.label1445.Size = new System.Drawing.Size(60, 18);
            this.label1445.TabIndex = 64;
            this.label1445.Text = "Tajuk:*";
            // 
            // textBox607
            // 
            this.textBox607.BackColor = System.Drawing.Color.White;
            this.textBox607.Location = new System.Drawing.Point(212, 61);
            this.textBox607.MaxLength = 255;
            this.textBox607.Name = "textBox607";
            this.textBox607.Size = new System.Drawing.Size(399, 20);
            this.textBox607.TabIndex = 63;
            // 
            // label1446
            // 
            this.label1446.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1446.Location = new System.Drawing.Point(116, 63);
            this.label1446.Name = "label1446";
            this.label1446.Size = new System.Drawing.Size(99, 18);
            this.label1446.TabIndex = 62;
            this.label1446.Text = "Hash Value 1:";
            // 
            // label1447
            // 
            this.label1447.AutoSize = true;
            this.label1447.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1447.ForeColor = System.Drawing.Color.Red;
            this.label1447.Location = new System.Drawing.Point(82, 0);
            this.label1447.Name = "label1447";
            this.label1447.Size = new System.Drawing.Size(100, 14);
            this.label1447.TabIndex = 61;
            this.label1447.Text = "* Required Fields";
            // 
            // textBox608
            // 
            this.textBox608.Location = new System.Drawing.Point(210, 796);
            this.textBox608.Name = "textBox608";
            this.textBox608.Size = new System.Drawing.Size(395, 20);
            this.textBox608.TabIndex = 51;
            // 
            // label1448
            // 
            this.label1448.AutoSize = true;
            this.label1448.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1448.Location = new System.Drawing.Point(151, 796);
            this.label1448.Name = "label1448";
            this.label1448.Size = new System.Drawing.Size(52, 18);
            this.label1448.TabIndex = 50;
            this.label1448.Text = "Durasi:";
            // 
            // label1449
            // 
            this.label1449.AutoSize = true;
            this.label1449.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1449.Location = new System.Drawing.Point(135, 739);
            this.label1449.Name = "label1449";
            this.label1449.Size = new System.Drawing.Size(68, 18);
            this.label1449.TabIndex = 49;
            this.label1449.Text = "Penyedia:";
            // 
            // textBox609
            // 
            this.textBox609.Location = new System.Drawing.Point(209, 737);
            this.textBox609.MaxLength = 100;
            this.textBox609.Name = "textBox609";
            this.textBox609.Size = new System.Drawing.Size(395, 20);
            this.textBox609.TabIndex = 48;
            // 
            // textBox610
            // 
            this.textBox610.Location = new System.Drawing.Point(210, 694);
            this.textBox610.Name = "textBox610";
            this.textBox610.Size = new System.Drawing.Size(395, 20);
            this.textBox610.TabIndex = 47;
            // 
            // label1450
            // 
            this.label1450.AutoSize = true;
            this.label1450.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1450.Location = new System.Drawing.Point(91, 694);
            this.label1450.Name = "label1450";
            this.label1450.Size = new System.Drawing.Size(115, 18);
            this.label1450.TabIndex = 46;
            this.label1450.Text = "Misfiling Remark:";
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox26.Location = new System.Drawing.Point(214, 465);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(69, 22);
            this.checkBox26.TabIndex = 42;
            this.checkBox26.Text = "Hybrid";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // label1451
            // 
            this.label1451.AutoSize = true;
            this.label1451.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1451.Location = new System.Drawing.Point(81, 117);
            this.label1451.Name = "label1451";
            this.label1451.Size = new System.Drawing.Size(125, 18);
            this.label1451.TabIndex = 6;
            this.label1451.Text = "Tarikh Diwartakan:";
            // 
            // label1452
            // 
            this.label1452.AutoSize = true;
            this.label1452.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1452.Location = new System.Drawing.Point(86, 201);
            this.label1452.Name = "label1452";
            this.label1452.Size = new System.Drawing.Size(122, 18);
            this.label1452.TabIndex = 8;
            this.label1452.Text = "Tarikh Disediakan:";
            // 
            // label1453
            // 
            this.label1453.AutoSize = true;
            this.label1453.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1453.Location = new System.Drawing.Point(149, 1363);
            this.label1453.Name = "label1453";
            this.label1453.Size = new System.Drawing.Size(56, 18);
            this.label1453.TabIndex = 33;
            this.label1453.Text = "Bahasa:";
            // 
            // comboBox63
            // 
            this.comboBox63.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox63.FormattingEnabled = true;
            this.comboBox63.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox63.Location = new System.Drawing.Point(212, 1363);
            this.comboBox63.Name = "comboBox63";
            this.comboBox63.Size = new System.Drawing.Size(121, 21);
            this.comboBox63.TabIndex = 34;
            // 
            // textBox611
            // 
            this.textBox611.Location = new System.Drawing.Point(211, 1265);
            this.textBox611.Name = "textBox611";
            this.textBox611.Size = new System.Drawing.Size(395, 20);
            this.textBox611.TabIndex = 36;
            // 
            // label1454
            // 
            this.label1454.AutoSize = true;
            this.label1454.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1454.Location = new System.Drawing.Point(61, 1265);
            this.label1454.Name = "label1454";
            this.label1454.Size = new System.Drawing.Size(144, 18);
            this.label1454.TabIndex = 35;
            this.label1454.Text = "Tempat Penyimpanan:";
            // 
            // textBox612
            // 
            this.textBox612.BackColor = System.Drawing.Color.White;
            this.textBox612.Location = new System.Drawing.Point(212, 25);
            this.textBox612.Name = "textBox612";
            this.textBox612.Size = new System.Drawing.Size(399, 20);
            this.textBox612.TabIndex = 1;
            // 
            // label1455
            // 
            this.label1455.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1455.Location = new System.Drawing.Point(152, 27);
            this.label1455.Name = "label1455";
            this.label1455.Size = new System.Drawing.Size(63, 18);
            this.label1455.TabIndex = 0;
            this.label1455.Text = "Name: *";
            // 
            // label1456
            // 
            this.label1456.AutoSize = true;
            this.label1456.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1456.Location = new System.Drawing.Point(75, 373);
            this.label1456.Name = "label1456";
            this.label1456.Size = new System.Drawing.Size(134, 18);
            this.label1456.TabIndex = 13;
            this.label1456.Text = "Tahun Diterbitkan: *";
            // 
            // textBox613
            // 
            this.textBox613.Location = new System.Drawing.Point(211, 1226);
            this.textBox613.Name = "textBox613";
            this.textBox613.Size = new System.Drawing.Size(395, 20);
            this.textBox613.TabIndex = 30;
            // 
            // textBox614
            // 
            this.textBox614.Location = new System.Drawing.Point(211, 371);
            this.textBox614.MaxLength = 4;
            this.textBox614.Name = "textBox614";
            this.textBox614.Size = new System.Drawing.Size(331, 20);
            this.textBox614.TabIndex = 12;
            // 
            // label1457
            // 
            this.label1457.AutoSize = true;
            this.label1457.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1457.Location = new System.Drawing.Point(161, 1228);
            this.label1457.Name = "label1457";
            this.label1457.Size = new System.Drawing.Size(44, 18);
            this.label1457.TabIndex = 29;
            this.label1457.Text = "Minit:";
            // 
            // textBox615
            // 
            this.textBox615.Location = new System.Drawing.Point(211, 1167);
            this.textBox615.MaxLength = 100;
            this.textBox615.Name = "textBox615";
            this.textBox615.Size = new System.Drawing.Size(395, 20);
            this.textBox615.TabIndex = 27;
            // 
            // label1458
            // 
            this.label1458.AutoSize = true;
            this.label1458.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1458.Location = new System.Drawing.Point(128, 1167);
            this.label1458.Name = "label1458";
            this.label1458.Size = new System.Drawing.Size(77, 18);
            this.label1458.TabIndex = 28;
            this.label1458.Text = "Hakcipta: *";
            // 
            // label1459
            // 
            this.label1459.AutoSize = true;
            this.label1459.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1459.Location = new System.Drawing.Point(95, 427);
            this.label1459.Name = "label1459";
            this.label1459.Size = new System.Drawing.Size(114, 18);
            this.label1459.TabIndex = 16;
            this.label1459.Text = "Nama Pewujud: *";
            // 
            // textBox616
            // 
            this.textBox616.Location = new System.Drawing.Point(211, 427);
            this.textBox616.Name = "textBox616";
            this.textBox616.Size = new System.Drawing.Size(395, 20);
            this.textBox616.TabIndex = 15;
            // 
            // label1460
            // 
            this.label1460.AutoSize = true;
            this.label1460.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1460.Location = new System.Drawing.Point(132, 1053);
            this.label1460.Name = "label1460";
            this.label1460.Size = new System.Drawing.Size(75, 18);
            this.label1460.TabIndex = 25;
            this.label1460.Text = "Penerbit: *";
            // 
            // textBox617
            // 
            this.textBox617.Location = new System.Drawing.Point(211, 1053);
            this.textBox617.MaxLength = 100;
            this.textBox617.Name = "textBox617";
            this.textBox617.Size = new System.Drawing.Size(395, 20);
            this.textBox617.TabIndex = 26;
            // 
            // label1461
            // 
            this.label1461.AutoSize = true;
            this.label1461.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1461.Location = new System.Drawing.Point(39, 506);
            this.label1461.Name = "label1461";
            this.label1461.Size = new System.Drawing.Size(171, 18);
            this.label1461.TabIndex = 17;
            this.label1461.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox618
            // 
            this.textBox618.Location = new System.Drawing.Point(212, 582);
            this.textBox618.MaxLength = 100;
            this.textBox618.Name = "textBox618";
            this.textBox618.Size = new System.Drawing.Size(395, 20);
            this.textBox618.TabIndex = 23;
            // 
            // label1462
            // 
            this.label1462.AutoSize = true;
            this.label1462.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1462.Location = new System.Drawing.Point(127, 584);
            this.label1462.Name = "label1462";
            this.label1462.Size = new System.Drawing.Size(79, 18);
            this.label1462.TabIndex = 24;
            this.label1462.Text = "Deskripsi: *";
            // 
            // label1463
            // 
            this.label1463.AutoSize = true;
            this.label1463.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1463.Location = new System.Drawing.Point(162, 546);
            this.label1463.Name = "label1463";
            this.label1463.Size = new System.Drawing.Size(45, 18);
            this.label1463.TabIndex = 21;
            this.label1463.Text = "Fail: *";
            // 
            // textBox619
            // 
            this.textBox619.Location = new System.Drawing.Point(212, 546);
            this.textBox619.Name = "textBox619";
            this.textBox619.Size = new System.Drawing.Size(395, 20);
            this.textBox619.TabIndex = 22;
            // 
            // Kertas_Jemaan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1299, 605);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel20);
            this.Name = "Kertas_Jemaan";
            this.Text = "Kertas_Jemaan";
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
