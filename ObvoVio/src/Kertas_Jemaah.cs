/*
 * A Windows Forms window that builds two bordered, auto-scrolling panels of labelled input fields,
 * both created hidden, so other code must set a panel's Visible before the user sees it. The
 * constructor runs InitializeComponent, which creates each control, places it in its panel, sets
 * lengths and fixed drop-down items, then adds both panels to the form. Hint labels state length
 * rules only as static text, since no event handlers are attached here.
 */
using System.Drawing;
using System.Windows.Forms;
namespace ObvoVio {
    public class Kertas_Jemaah : Form {
        /// <summary>
        /// At 570 pixels high, this panel cannot show controls placed down to y 1363, so its
        /// AutoScroll is what makes the lower fields reachable.
        /// </summary>
        private Panel panel29;
        /// <summary>
        /// A custom format of a single space makes the picker show a blank box instead of a date,
        /// and the DD/MM/YYYY label beside it shows the expected form.
        /// </summary>
        private DateTimePicker dateTimePicker156;
        private DateTimePicker dateTimePicker157;
        private DateTimePicker dateTimePicker158;
        private DateTimePicker dateTimePicker159;
        private Label label1464;
        private Label label1465;
        private Label label1466;
        private Label label1467;
        private Label label1468;
        private Label label1469;
        private TextBox textBox620;
        private Label label1470;
        private Label label1471;
        private Label label1472;
        private Label label1473;
        private TextBox textBox621;
        private Label label1474;
        private Label label1475;
        private Label label1476;
        private TextBox textBox622;
        private Label label1477;
        private DateTimePicker dateTimePicker160;
        private Label label1478;
        private TextBox textBox623;
        private Label label1479;
        private Label label1480;
        /// <summary>
        /// Public, like textBox627, 628, 633, 202, 203 and 204, so other classes can read or set
        /// its text; MaxLength 9 matches its "0 and 9 characters" hint.
        /// </summary>
        public TextBox textBox624;
        private Label label1481;
        private Label label1482;
        private Label label1483;
        private Label label1484;
        private TextBox textBox625;
        private Label label1485;
        private Label label1486;
        private Label label1487;
        private Label label1488;
        private Label label1489;
        private TextBox textBox626;
        private Label label1490;
        private Label label1491;
        private Label label1492;
        private Label label1493;
        private ComboBox comboBox64;
        public TextBox textBox627;
        private Label label1494;
        public TextBox textBox628;
        private Label label1495;
        private Label label1496;
        private TextBox textBox629;
        private Label label1497;
        private Label label1498;
        private TextBox textBox630;
        private TextBox textBox631;
        private Label label1499;
        private CheckBox checkBox27;
        private Label label1500;
        private Label label1501;
        private Label label1502;
        private ComboBox comboBox65;
        private TextBox textBox632;
        private Label label1503;
        public TextBox textBox633;
        private Label label1504;
        private Label label1505;
        private TextBox textBox634;
        private TextBox textBox635;
        private Label label1506;
        private TextBox textBox636;
        private Label label1507;
        private Label label1508;
        private TextBox textBox637;
        private Label label1509;
        private TextBox textBox638;
        private Label label1510;
        private TextBox textBox639;
        private Label label1511;
        private Label label1512;
        private TextBox textBox640;
        private Panel panel24;
        private ComboBox comboBox30;
        private DateTimePicker dateTimePicker27;
        private Label label388;
        /// <summary>
        /// Read-only, like 204, 206, 207 and 208, so only code can fill it.
        /// </summary>
        public TextBox textBox202;
        private Label label389;
        private Label label390;
        private Label label391;
        public TextBox textBox203;
        private Label label392;
        public TextBox textBox204;
        private Label label393;
        private Label label394;
        private Label label395;
        private TextBox textBox205;
        private TextBox textBox206;
        private Label label396;
        private CheckBox checkBox10;
        private Label label397;
        private Label label398;
        private Label label399;
        private TextBox textBox207;
        private Label label400;
        private TextBox textBox208;
        private System.ComponentModel.IContainer components = null;

        public Kertas_Jemaah() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // When disposing is false, only base cleanup runs; the null check covers the case
            // where no container was created.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended on both panels and the form until every child is added, then
        /// resumes with PerformLayout, so one layout pass runs instead of one per Add.
        /// </summary>
        private void InitializeComponent() {
            panel29 = new Panel();
            dateTimePicker156 = new DateTimePicker();
            dateTimePicker157 = new DateTimePicker();
            dateTimePicker158 = new DateTimePicker();
            dateTimePicker159 = new DateTimePicker();
            label1464 = new Label();
            label1465 = new Label();
            label1466 = new Label();
            label1467 = new Label();
            label1468 = new Label();
            label1469 = new Label();
            textBox620 = new TextBox();
            label1470 = new Label();
            label1471 = new Label();
            label1472 = new Label();
            label1473 = new Label();
            textBox621 = new TextBox();
            label1474 = new Label();
            label1475 = new Label();
            label1476 = new Label();
            textBox622 = new TextBox();
            label1477 = new Label();
            dateTimePicker160 = new DateTimePicker();
            label1478 = new Label();
            textBox623 = new TextBox();
            label1479 = new Label();
            label1480 = new Label();
            textBox624 = new TextBox();
            label1481 = new Label();
            label1482 = new Label();
            label1483 = new Label();
            label1484 = new Label();
            textBox625 = new TextBox();
            label1485 = new Label();
            label1486 = new Label();
            label1487 = new Label();
            label1488 = new Label();
            label1489 = new Label();
            textBox626 = new TextBox();
            label1490 = new Label();
            label1491 = new Label();
            label1492 = new Label();
            label1493 = new Label();
            comboBox64 = new ComboBox();
            textBox627 = new TextBox();
            label1494 = new Label();
            textBox628 = new TextBox();
            label1495 = new Label();
            label1496 = new Label();
            textBox629 = new TextBox();
            label1497 = new Label();
            label1498 = new Label();
            textBox630 = new TextBox();
            textBox631 = new TextBox();
            label1499 = new Label();
            checkBox27 = new CheckBox();
            label1500 = new Label();
            label1501 = new Label();
            label1502 = new Label();
            comboBox65 = new ComboBox();
            textBox632 = new TextBox();
            label1503 = new Label();
            textBox633 = new TextBox();
            label1504 = new Label();
            label1505 = new Label();
            textBox634 = new TextBox();
            textBox635 = new TextBox();
            label1506 = new Label();
            textBox636 = new TextBox();
            label1507 = new Label();
            label1508 = new Label();
            textBox637 = new TextBox();
            label1509 = new Label();
            textBox638 = new TextBox();
            label1510 = new Label();
            textBox639 = new TextBox();
            label1511 = new Label();
            label1512 = new Label();
            textBox640 = new TextBox();
            panel24 = new Panel();
            comboBox30 = new ComboBox();
            dateTimePicker27 = new DateTimePicker();
            label388 = new Label();
            textBox202 = new TextBox();
            label389 = new Label();
            label390 = new Label();
            label391 = new Label();
            textBox203 = new TextBox();
            label392 = new Label();
            textBox204 = new TextBox();
            label393 = new Label();
            label394 = new Label();
            label395 = new Label();
            textBox205 = new TextBox();
            textBox206 = new TextBox();
            label396 = new Label();
            checkBox10 = new CheckBox();
            label397 = new Label();
            label398 = new Label();
            label399 = new Label();
            textBox207 = new TextBox();
            label400 = new Label();
            textBox208 = new TextBox();
            panel29.SuspendLayout();
            panel24.SuspendLayout();
            SuspendLayout();
            // 
            // panel29
            // 
            panel29.AutoScroll = true;
            panel29.BorderStyle = BorderStyle.FixedSingle;
            panel29.Controls.Add(dateTimePicker156);
            panel29.Controls.Add(dateTimePicker157);
            panel29.Controls.Add(dateTimePicker158);
            panel29.Controls.Add(dateTimePicker159);
            panel29.Controls.Add(label1464);
            panel29.Controls.Add(label1465);
            panel29.Controls.Add(label1466);
            panel29.Controls.Add(label1467);
            panel29.Controls.Add(label1468);
            panel29.Controls.Add(label1469);
            panel29.Controls.Add(textBox620);
            panel29.Controls.Add(label1470);
            panel29.Controls.Add(label1471);
            panel29.Controls.Add(label1472);
            panel29.Controls.Add(label1473);
            panel29.Controls.Add(textBox621);
            panel29.Controls.Add(label1474);
            panel29.Controls.Add(label1475);
            panel29.Controls.Add(label1476);
            panel29.Controls.Add(textBox622);
            panel29.Controls.Add(label1477);
            panel29.Controls.Add(dateTimePicker160);
            panel29.Controls.Add(label1478);
            panel29.Controls.Add(textBox623);
            panel29.Controls.Add(label1479);
            panel29.Controls.Add(label1480);
            panel29.Controls.Add(textBox624);
            panel29.Controls.Add(label1481);
            panel29.Controls.Add(label1482);
            panel29.Controls.Add(label1483);
            panel29.Controls.Add(label1484);
            panel29.Controls.Add(textBox625);
            panel29.Controls.Add(label1485);
            panel29.Controls.Add(label1486);
            panel29.Controls.Add(label1487);
            panel29.Controls.Add(label1488);
            panel29.Controls.Add(label1489);
            panel29.Controls.Add(textBox626);
            panel29.Controls.Add(label1490);
            panel29.Controls.Add(label1491);
            panel29.Controls.Add(label1492);
            panel29.Controls.Add(label1493);
            panel29.Controls.Add(comboBox64);
            panel29.Controls.Add(textBox627);
            panel29.Controls.Add(label1494);
            panel29.Controls.Add(textBox628);
            panel29.Controls.Add(label1495);
            panel29.Controls.Add(label1496);
            panel29.Controls.Add(textBox629);
            panel29.Controls.Add(label1497);
            panel29.Controls.Add(label1498);
            panel29.Controls.Add(textBox630);
            panel29.Controls.Add(textBox631);
            panel29.Controls.Add(label1499);
            panel29.Controls.Add(checkBox27);
            panel29.Controls.Add(label1500);
            panel29.Controls.Add(label1501);
            panel29.Controls.Add(label1502);
            panel29.Controls.Add(comboBox65);
            panel29.Controls.Add(textBox632);
            panel29.Controls.Add(label1503);
            panel29.Controls.Add(textBox633);
            panel29.Controls.Add(label1504);
            panel29.Controls.Add(label1505);
            panel29.Controls.Add(textBox634);
            panel29.Controls.Add(textBox635);
            panel29.Controls.Add(label1506);
            panel29.Controls.Add(textBox636);
            panel29.Controls.Add(label1507);
            panel29.Controls.Add(label1508);
            panel29.Controls.Add(textBox637);
            panel29.Controls.Add(label1509);
            panel29.Controls.Add(textBox638);
            panel29.Controls.Add(label1510);
            panel29.Controls.Add(textBox639);
            panel29.Controls.Add(label1511);
            panel29.Controls.Add(label1512);
            panel29.Controls.Add(textBox640);
            panel29.Location = new Point(963, 24);
            panel29.Name = "panel29";
            panel29.Size = new Size(326, 570);
            panel29.TabIndex = 144;
            panel29.Visible = false;
            // 
            // dateTimePicker156
            // 
            dateTimePicker156.CustomFormat = " ";
            dateTimePicker156.Format = DateTimePickerFormat.Custom;
            dateTimePicker156.Location = new Point(211, 207);
            dateTimePicker156.Name = "dateTimePicker156";
            dateTimePicker156.Size = new Size(114, 20);
            dateTimePicker156.TabIndex = 119;
            // 
            // dateTimePicker157
            // 
            dateTimePicker157.CustomFormat = " ";
            dateTimePicker157.Format = DateTimePickerFormat.Custom;
            dateTimePicker157.Location = new Point(211, 114);
            dateTimePicker157.Name = "dateTimePicker157";
            dateTimePicker157.Size = new Size(114, 20);
            dateTimePicker157.TabIndex = 118;
            // 
            // dateTimePicker158
            // 
            dateTimePicker158.CustomFormat = " ";
            dateTimePicker158.Format = DateTimePickerFormat.Custom;
            dateTimePicker158.Location = new Point(212, 281);
            dateTimePicker158.Name = "dateTimePicker158";
            dateTimePicker158.Size = new Size(112, 20);
            dateTimePicker158.TabIndex = 116;
            // 
            // dateTimePicker159
            // 
            dateTimePicker159.CustomFormat = " ";
            dateTimePicker159.Format = DateTimePickerFormat.Custom;
            dateTimePicker159.Location = new Point(212, 506);
            dateTimePicker159.Name = "dateTimePicker159";
            dateTimePicker159.Size = new Size(112, 20);
            dateTimePicker159.TabIndex = 115;
            // 
            // label1464
            // 
            label1464.AutoSize = true;
            label1464.BackColor = Color.WhiteSmoke;
            label1464.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1464.ForeColor = Color.Black;
            label1464.Location = new Point(331, 207);
            label1464.Name = "label1464";
            label1464.Size = new Size(75, 14);
            label1464.TabIndex = 114;
            label1464.Text = "DD/MM/YYYY";
            // 
            // label1465
            // 
            label1465.AutoSize = true;
            label1465.BackColor = Color.WhiteSmoke;
            label1465.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1465.ForeColor = Color.Black;
            label1465.Location = new Point(331, 120);
            label1465.Name = "label1465";
            label1465.Size = new Size(75, 14);
            label1465.TabIndex = 113;
            label1465.Text = "DD/MM/YYYY";
            // 
            // label1466
            // 
            label1466.AutoSize = true;
            label1466.BackColor = Color.WhiteSmoke;
            label1466.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1466.ForeColor = Color.Black;
            label1466.Location = new Point(331, 286);
            label1466.Name = "label1466";
            label1466.Size = new Size(75, 14);
            label1466.TabIndex = 112;
            label1466.Text = "DD/MM/YYYY";
            // 
            // label1467
            // 
            label1467.AutoSize = true;
            label1467.BackColor = Color.WhiteSmoke;
            label1467.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1467.ForeColor = Color.Black;
            label1467.Location = new Point(330, 962);
            label1467.Name = "label1467";
            label1467.Size = new Size(75, 14);
            label1467.TabIndex = 110;
            label1467.Text = "DD/MM/YYYY";
            // 
            // label1468
            // 
            label1468.AutoSize = true;
            label1468.BackColor = Color.WhiteSmoke;
            label1468.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1468.ForeColor = Color.Black;
            label1468.Location = new Point(331, 512);
            label1468.Name = "label1468";
            label1468.Size = new Size(75, 14);
            label1468.TabIndex = 109;
            label1468.Text = "DD/MM/YYYY";
            // 
            // label1469
            // 
            label1469.AutoSize = true;
            label1469.BackColor = Color.BlanchedAlmond;
            label1469.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1469.ForeColor = Color.Black;
            label1469.Location = new Point(209, 1329);
            label1469.Name = "label1469";
            label1469.Size = new Size(283, 14);
            label1469.TabIndex = 102;
            label1469.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox620
            // 
            textBox620.Location = new Point(211, 1304);
            textBox620.MaxLength = 51;
            textBox620.Name = "textBox620";
            textBox620.Size = new Size(395, 20);
            textBox620.TabIndex = 100;
            // 
            // label1470
            // 
            label1470.AutoSize = true;
            label1470.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1470.Location = new Point(74, 1306);
            label1470.Name = "label1470";
            label1470.Size = new Size(133, 18);
            label1470.TabIndex = 101;
            label1470.Text = "No. Rujukan Kami: *";
            // 
            // label1471
            // 
            label1471.AutoSize = true;
            label1471.BackColor = Color.BlanchedAlmond;
            label1471.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1471.ForeColor = Color.Black;
            label1471.Location = new Point(211, 1190);
            label1471.Name = "label1471";
            label1471.Size = new Size(289, 14);
            label1471.TabIndex = 99;
            label1471.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1472
            // 
            label1472.AutoSize = true;
            label1472.BackColor = Color.BlanchedAlmond;
            label1472.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1472.ForeColor = Color.Black;
            label1472.Location = new Point(211, 1134);
            label1472.Name = "label1472";
            label1472.Size = new Size(289, 14);
            label1472.TabIndex = 98;
            label1472.Text = "This field must have between 1 and 101 characters.";
            // 
            // label1473
            // 
            label1473.AutoSize = true;
            label1473.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1473.Location = new Point(129, 1111);
            label1473.Name = "label1473";
            label1473.Size = new Size(78, 18);
            label1473.TabIndex = 96;
            label1473.Text = "Daripada: *";
            // 
            // textBox621
            // 
            textBox621.Location = new Point(211, 1111);
            textBox621.MaxLength = 101;
            textBox621.Name = "textBox621";
            textBox621.Size = new Size(395, 20);
            textBox621.TabIndex = 97;
            // 
            // label1474
            // 
            label1474.AutoSize = true;
            label1474.BackColor = Color.BlanchedAlmond;
            label1474.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1474.ForeColor = Color.Black;
            label1474.Location = new Point(211, 1076);
            label1474.Name = "label1474";
            label1474.Size = new Size(289, 14);
            label1474.TabIndex = 95;
            label1474.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1475
            // 
            label1475.AutoSize = true;
            label1475.BackColor = Color.BlanchedAlmond;
            label1475.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1475.ForeColor = Color.Black;
            label1475.Location = new Point(210, 1019);
            label1475.Name = "label1475";
            label1475.Size = new Size(289, 14);
            label1475.TabIndex = 94;
            label1475.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1476
            // 
            label1476.AutoSize = true;
            label1476.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1476.Location = new Point(169, 998);
            label1476.Name = "label1476";
            label1476.Size = new Size(38, 18);
            label1476.TabIndex = 92;
            label1476.Text = "Cc: *";
            // 
            // textBox622
            // 
            textBox622.Location = new Point(210, 996);
            textBox622.MaxLength = 256;
            textBox622.Name = "textBox622";
            textBox622.Size = new Size(395, 20);
            textBox622.TabIndex = 93;
            // 
            // label1477
            // 
            label1477.AutoSize = true;
            label1477.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1477.Location = new Point(152, 956);
            label1477.Name = "label1477";
            label1477.Size = new Size(52, 18);
            label1477.TabIndex = 90;
            label1477.Text = "Tarikh:";
            // 
            // dateTimePicker160
            // 
            dateTimePicker160.CustomFormat = " ";
            dateTimePicker160.Format = DateTimePickerFormat.Custom;
            dateTimePicker160.Location = new Point(210, 956);
            dateTimePicker160.Name = "dateTimePicker160";
            dateTimePicker160.Size = new Size(114, 20);
            dateTimePicker160.TabIndex = 91;
            // 
            // label1478
            // 
            label1478.AutoSize = true;
            label1478.BackColor = Color.BlanchedAlmond;
            label1478.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1478.ForeColor = Color.Black;
            label1478.Location = new Point(210, 923);
            label1478.Name = "label1478";
            label1478.Size = new Size(289, 14);
            label1478.TabIndex = 89;
            label1478.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox623
            // 
            textBox623.Location = new Point(210, 900);
            textBox623.MaxLength = 101;
            textBox623.Name = "textBox623";
            textBox623.Size = new Size(395, 20);
            textBox623.TabIndex = 87;
            // 
            // label1479
            // 
            label1479.AutoSize = true;
            label1479.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1479.Location = new Point(138, 902);
            label1479.Name = "label1479";
            label1479.Size = new Size(64, 18);
            label1479.TabIndex = 88;
            label1479.Text = "Kepada:*";
            // 
            // label1480
            // 
            label1480.AutoSize = true;
            label1480.BackColor = Color.BlanchedAlmond;
            label1480.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1480.ForeColor = Color.Black;
            label1480.Location = new Point(210, 870);
            label1480.Name = "label1480";
            label1480.Size = new Size(277, 14);
            label1480.TabIndex = 86;
            label1480.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox624
            // 
            textBox624.BackColor = Color.White;
            textBox624.Location = new Point(210, 847);
            textBox624.MaxLength = 9;
            textBox624.Name = "textBox624";
            textBox624.Size = new Size(399, 20);
            textBox624.TabIndex = 85;
            // 
            // label1481
            // 
            label1481.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1481.Location = new Point(112, 847);
            label1481.Name = "label1481";
            label1481.Size = new Size(99, 18);
            label1481.TabIndex = 84;
            label1481.Text = "Hash Value 2:";
            // 
            // label1482
            // 
            label1482.AutoSize = true;
            label1482.BackColor = Color.BlanchedAlmond;
            label1482.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1482.ForeColor = Color.Black;
            label1482.Location = new Point(211, 819);
            label1482.Name = "label1482";
            label1482.Size = new Size(191, 14);
            label1482.TabIndex = 83;
            label1482.Text = "This field must contain a number.";
            // 
            // label1483
            // 
            label1483.AutoSize = true;
            label1483.BackColor = Color.BlanchedAlmond;
            label1483.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1483.ForeColor = Color.Black;
            label1483.Location = new Point(208, 760);
            label1483.Name = "label1483";
            label1483.Size = new Size(289, 14);
            label1483.TabIndex = 82;
            label1483.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1484
            // 
            label1484.AutoSize = true;
            label1484.BackColor = Color.BlanchedAlmond;
            label1484.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1484.ForeColor = Color.Black;
            label1484.Location = new Point(211, 661);
            label1484.Name = "label1484";
            label1484.Size = new Size(289, 14);
            label1484.TabIndex = 81;
            label1484.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox625
            // 
            textBox625.Location = new Point(210, 638);
            textBox625.MaxLength = 101;
            textBox625.Name = "textBox625";
            textBox625.Size = new Size(395, 20);
            textBox625.TabIndex = 79;
            // 
            // label1485
            // 
            label1485.AutoSize = true;
            label1485.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1485.Location = new Point(80, 640);
            label1485.Name = "label1485";
            label1485.Size = new Size(127, 18);
            label1485.TabIndex = 80;
            label1485.Text = "Nama Penghantar:*";
            // 
            // label1486
            // 
            label1486.AutoSize = true;
            label1486.BackColor = Color.BlanchedAlmond;
            label1486.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1486.ForeColor = Color.Black;
            label1486.Location = new Point(211, 605);
            label1486.Name = "label1486";
            label1486.Size = new Size(289, 14);
            label1486.TabIndex = 78;
            label1486.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1487
            // 
            label1487.AutoSize = true;
            label1487.BackColor = Color.BlanchedAlmond;
            label1487.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1487.ForeColor = Color.Black;
            label1487.Location = new Point(212, 394);
            label1487.Name = "label1487";
            label1487.Size = new Size(277, 14);
            label1487.TabIndex = 77;
            label1487.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1488
            // 
            label1488.AutoSize = true;
            label1488.BackColor = Color.BlanchedAlmond;
            label1488.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1488.ForeColor = Color.Black;
            label1488.Location = new Point(212, 342);
            label1488.Name = "label1488";
            label1488.Size = new Size(289, 14);
            label1488.TabIndex = 76;
            label1488.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1489
            // 
            label1489.AutoSize = true;
            label1489.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1489.Location = new Point(95, 319);
            label1489.Name = "label1489";
            label1489.Size = new Size(114, 18);
            label1489.TabIndex = 75;
            label1489.Text = "Nama Penerima:*";
            // 
            // textBox626
            // 
            textBox626.Location = new Point(211, 319);
            textBox626.MaxLength = 256;
            textBox626.Name = "textBox626";
            textBox626.Size = new Size(395, 20);
            textBox626.TabIndex = 74;
            // 
            // label1490
            // 
            label1490.AutoSize = true;
            label1490.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1490.Location = new Point(110, 283);
            label1490.Name = "label1490";
            label1490.Size = new Size(98, 18);
            label1490.TabIndex = 72;
            label1490.Text = "Tarikh Hantar:";
            // 
            // label1491
            // 
            label1491.AutoSize = true;
            label1491.BackColor = Color.BlanchedAlmond;
            label1491.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1491.ForeColor = Color.Black;
            label1491.Location = new Point(212, 170);
            label1491.Name = "label1491";
            label1491.Size = new Size(289, 14);
            label1491.TabIndex = 71;
            label1491.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1492
            // 
            label1492.AutoSize = true;
            label1492.BackColor = Color.BlanchedAlmond;
            label1492.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1492.ForeColor = Color.Black;
            label1492.Location = new Point(211, 84);
            label1492.Name = "label1492";
            label1492.Size = new Size(289, 14);
            label1492.TabIndex = 70;
            label1492.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1493
            // 
            label1493.AutoSize = true;
            label1493.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1493.Location = new Point(88, 244);
            label1493.Name = "label1493";
            label1493.Size = new Size(120, 18);
            label1493.TabIndex = 66;
            label1493.Text = "Jabatan Pengirim:";
            // 
            // comboBox64
            // 
            comboBox64.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox64.FormattingEnabled = true;
            comboBox64.Items.AddRange(new object[] { "Select", "Jabatan Perdana Menteri", "Kementerian Sumber Manusia", "Kementerian Pendidikan ", "Kementerian Pengangkutan ", "Kementerian Belia dan Sukan", "Kementerian Perdagangan Dalam Negeri, Koperasi dan Kepenggunaan", "Kementerian Kesihatan ", "Kementerian Pertanian dan Industri Asas Tani", "Kementerian Sumber Asli dan Alam Sekitar", "Kementerian Pertahanan ", "Kementerian Dalam Negeri", "Kementerian Tenaga, Teknologi Hijau dan Air", "Kementerian Perusahaan Perladangan dan Komoditi Malaysia", "Kementerian Kemajuan Luar Bandar dan Wilayah", "Kementerian Perdagangan Antarabangsa dan Industri", "Kementerian Sains, Teknologi dan Inovasi", "Kementerian Penerangan, Komunikasi dan Kebudayaan", "Kementerian Kesejahteraan Bandar, Perumahan dan Kerajaan Tempatan", "Kementerian Pelancongan dan Kebudayaan", "Kementerian Kewangan ", "Kementerian Pendidikan Tinggi", "Kementerian Wilayah Persekutuan ", "Kementerian Pembangunan Wanita, Keluarga dan Masyarakat", "Kementerian Kerja Raya", "Kementerian Luar Negeri", "Kementerian Sumber Asli dan Alam Sekitar", "Kementerian Perdagangan Antarabangsa dan Industri", "Unit Pengurusan Prestasi dan Perlaksanaan", "Unit Pemodenan Tadbiran dan Perancangan Pengurusan malaysia" });
            comboBox64.Location = new Point(212, 241);
            comboBox64.Name = "comboBox64";
            comboBox64.Size = new Size(399, 21);
            comboBox64.TabIndex = 67;
            // 
            // textBox627
            // 
            textBox627.BackColor = Color.White;
            textBox627.Location = new Point(212, 147);
            textBox627.MaxLength = 256;
            textBox627.Name = "textBox627";
            textBox627.Size = new Size(399, 20);
            textBox627.TabIndex = 65;
            // 
            // label1494
            // 
            label1494.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1494.Location = new Point(155, 149);
            label1494.Name = "label1494";
            label1494.Size = new Size(60, 18);
            label1494.TabIndex = 64;
            label1494.Text = "Tajuk:*";
            // 
            // textBox628
            // 
            textBox628.BackColor = Color.White;
            textBox628.Location = new Point(212, 61);
            textBox628.MaxLength = 255;
            textBox628.Name = "textBox628";
            textBox628.Size = new Size(399, 20);
            textBox628.TabIndex = 63;
            // 
            // label1495
            // 
            label1495.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1495.Location = new Point(116, 63);
            label1495.Name = "label1495";
            label1495.Size = new Size(99, 18);
            label1495.TabIndex = 62;
            label1495.Text = "Hash Value 1:";
            // 
            // label1496
            // 
            label1496.AutoSize = true;
            label1496.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1496.ForeColor = Color.Red;
            label1496.Location = new Point(82, 0);
            label1496.Name = "label1496";
            label1496.Size = new Size(100, 14);
            label1496.TabIndex = 61;
            label1496.Text = "* Required Fields";
            // 
            // textBox629
            // 
            textBox629.Location = new Point(210, 796);
            textBox629.Name = "textBox629";
            textBox629.Size = new Size(395, 20);
            textBox629.TabIndex = 51;
            // 
            // label1497
            // 
            label1497.AutoSize = true;
            label1497.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1497.Location = new Point(151, 796);
            label1497.Name = "label1497";
            label1497.Size = new Size(52, 18);
            label1497.TabIndex = 50;
            label1497.Text = "Durasi:";
            // 
            // label1498
            // 
            label1498.AutoSize = true;
            label1498.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1498.Location = new Point(135, 739);
            label1498.Name = "label1498";
            label1498.Size = new Size(68, 18);
            label1498.TabIndex = 49;
            label1498.Text = "Penyedia:";
            // 
            // textBox630
            // 
            textBox630.Location = new Point(209, 737);
            textBox630.MaxLength = 100;
            textBox630.Name = "textBox630";
            textBox630.Size = new Size(395, 20);
            textBox630.TabIndex = 48;
            // 
            // textBox631
            // 
            textBox631.Location = new Point(210, 694);
            textBox631.Name = "textBox631";
            textBox631.Size = new Size(395, 20);
            textBox631.TabIndex = 47;
            // 
            // label1499
            // 
            label1499.AutoSize = true;
            label1499.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1499.Location = new Point(91, 694);
            label1499.Name = "label1499";
            label1499.Size = new Size(115, 18);
            label1499.TabIndex = 46;
            label1499.Text = "Misfiling Remark:";
            // 
            // checkBox27
            // 
            checkBox27.AutoSize = true;
            checkBox27.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            checkBox27.Location = new Point(214, 465);
            checkBox27.Name = "checkBox27";
            checkBox27.Size = new Size(69, 22);
            checkBox27.TabIndex = 42;
            checkBox27.Text = "Hybrid";
            checkBox27.UseVisualStyleBackColor = true;
            // 
            // label1500
            // 
            label1500.AutoSize = true;
            label1500.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1500.Location = new Point(81, 117);
            label1500.Name = "label1500";
            label1500.Size = new Size(125, 18);
            label1500.TabIndex = 6;
            label1500.Text = "Tarikh Diwartakan:";
            // 
            // label1501
            // 
            label1501.AutoSize = true;
            label1501.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1501.Location = new Point(86, 201);
            label1501.Name = "label1501";
            label1501.Size = new Size(122, 18);
            label1501.TabIndex = 8;
            label1501.Text = "Tarikh Disediakan:";
            // 
            // label1502
            // 
            label1502.AutoSize = true;
            label1502.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1502.Location = new Point(149, 1363);
            label1502.Name = "label1502";
            label1502.Size = new Size(56, 18);
            label1502.TabIndex = 33;
            label1502.Text = "Bahasa:";
            // 
            // comboBox65
            // 
            comboBox65.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox65.FormattingEnabled = true;
            comboBox65.Items.AddRange(new object[] { "Bahasa Inggeris", "Bahasa Malay" });
            comboBox65.Location = new Point(212, 1363);
            comboBox65.Name = "comboBox65";
            comboBox65.Size = new Size(121, 21);
            comboBox65.TabIndex = 34;
            // 
            // textBox632
            // 
            textBox632.Location = new Point(211, 1265);
            textBox632.Name = "textBox632";
            textBox632.Size = new Size(395, 20);
            textBox632.TabIndex = 36;
            // 
            // label1503
            // 
            label1503.AutoSize = true;
            label1503.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1503.Location = new Point(61, 1265);
            label1503.Name = "label1503";
            label1503.Size = new Size(144, 18);
            label1503.TabIndex = 35;
            label1503.Text = "Tempat Penyimpanan:";
            // 
            // textBox633
            // 
            textBox633.BackColor = Color.White;
            textBox633.Location = new Point(212, 25);
            textBox633.Name = "textBox633";
            textBox633.Size = new Size(399, 20);
            textBox633.TabIndex = 1;
            // 
            // label1504
            // 
            label1504.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1504.Location = new Point(152, 27);
            label1504.Name = "label1504";
            label1504.Size = new Size(63, 18);
            label1504.TabIndex = 0;
            label1504.Text = "Name: *";
            // 
            // label1505
            // 
            label1505.AutoSize = true;
            label1505.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1505.Location = new Point(75, 373);
            label1505.Name = "label1505";
            label1505.Size = new Size(134, 18);
            label1505.TabIndex = 13;
            label1505.Text = "Tahun Diterbitkan: *";
            // 
            // textBox634
            // 
            textBox634.Location = new Point(211, 1226);
            textBox634.Name = "textBox634";
            textBox634.Size = new Size(395, 20);
            textBox634.TabIndex = 30;
            // 
            // textBox635
            // 
            textBox635.Location = new Point(211, 371);
            textBox635.MaxLength = 4;
            textBox635.Name = "textBox635";
            textBox635.Size = new Size(331, 20);
            textBox635.TabIndex = 12;
            // 
            // label1506
            // 
            label1506.AutoSize = true;
            label1506.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1506.Location = new Point(161, 1228);
            label1506.Name = "label1506";
            label1506.Size = new Size(44, 18);
            label1506.TabIndex = 29;
            label1506.Text = "Minit:";
            // 
            // textBox636
            // 
            textBox636.Location = new Point(211, 1167);
            textBox636.MaxLength = 100;
            textBox636.Name = "textBox636";
            textBox636.Size = new Size(395, 20);
            textBox636.TabIndex = 27;
            // 
            // label1507
            // 
            label1507.AutoSize = true;
            label1507.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1507.Location = new Point(128, 1167);
            label1507.Name = "label1507";
            label1507.Size = new Size(77, 18);
            label1507.TabIndex = 28;
            label1507.Text = "Hakcipta: *";
            // 
            // label1508
            // 
            label1508.AutoSize = true;
            label1508.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1508.Location = new Point(95, 427);
            label1508.Name = "label1508";
            label1508.Size = new Size(114, 18);
            label1508.TabIndex = 16;
            label1508.Text = "Nama Pewujud: *";
            // 
            // textBox637
            // 
            textBox637.Location = new Point(211, 427);
            textBox637.Name = "textBox637";
            textBox637.Size = new Size(395, 20);
            textBox637.TabIndex = 15;
            // 
            // label1509
            // 
            label1509.AutoSize = true;
            label1509.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1509.Location = new Point(132, 1053);
            label1509.Name = "label1509";
            label1509.Size = new Size(75, 18);
            label1509.TabIndex = 25;
            label1509.Text = "Penerbit: *";
            // 
            // textBox638
            // 
            textBox638.Location = new Point(211, 1053);
            textBox638.MaxLength = 100;
            textBox638.Name = "textBox638";
            textBox638.Size = new Size(395, 20);
            textBox638.TabIndex = 26;
            // 
            // label1510
            // 
            label1510.AutoSize = true;
            label1510.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1510.Location = new Point(39, 506);
            label1510.Name = "label1510";
            label1510.Size = new Size(171, 18);
            label1510.TabIndex = 17;
            label1510.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox639
            // 
            textBox639.Location = new Point(212, 582);
            textBox639.MaxLength = 100;
            textBox639.Name = "textBox639";
            textBox639.Size = new Size(395, 20);
            textBox639.TabIndex = 23;
            // 
            // label1511
            // 
            label1511.AutoSize = true;
            label1511.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1511.Location = new Point(127, 584);
            label1511.Name = "label1511";
            label1511.Size = new Size(79, 18);
            label1511.TabIndex = 24;
            label1511.Text = "Deskripsi: *";
            // 
            // label1512
            // 
            label1512.AutoSize = true;
            label1512.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1512.Location = new Point(162, 546);
            label1512.Name = "label1512";
            label1512.Size = new Size(45, 18);
            label1512.TabIndex = 21;
            label1512.Text = "Fail: *";
            // 
            // textBox640
            // 
            textBox640.Location = new Point(212, 546);
            textBox640.Name = "textBox640";
            textBox640.Size = new Size(395, 20);
            textBox640.TabIndex = 22;
            // 
            // panel24
            // 
            panel24.AutoScroll = true;
            panel24.BorderStyle = BorderStyle.FixedSingle;
            panel24.Controls.Add(comboBox30);
            panel24.Controls.Add(dateTimePicker27);
            panel24.Controls.Add(label388);
            panel24.Controls.Add(textBox202);
            panel24.Controls.Add(label389);
            panel24.Controls.Add(label390);
            panel24.Controls.Add(label391);
            panel24.Controls.Add(textBox203);
            panel24.Controls.Add(label392);
            panel24.Controls.Add(textBox204);
            panel24.Controls.Add(label393);
            panel24.Controls.Add(label394);
            panel24.Controls.Add(label395);
            panel24.Controls.Add(textBox205);
            panel24.Controls.Add(textBox206);
            panel24.Controls.Add(label396);
            panel24.Controls.Add(checkBox10);
            panel24.Controls.Add(label397);
            panel24.Controls.Add(label398);
            panel24.Controls.Add(label399);
            panel24.Controls.Add(textBox207);
            panel24.Controls.Add(label400);
            panel24.Controls.Add(textBox208);
            panel24.Location = new Point(118, 25);
            panel24.Name = "panel24";
            panel24.Size = new Size(667, 466);
            panel24.TabIndex = 189;
            panel24.Visible = false;
            // 
            // comboBox30
            // 
            comboBox30.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox30.FormattingEnabled = true;
            comboBox30.Items.AddRange(new object[] { "Select", "Bilik Fail, Unit Registri dan Rekod", "Bilik Rekod Utama, Aras 3, Agensi Contoh", "Bilik Rekod, Seksyen Kewangan", "Bilik Rekod, Seksyen Pentadbiran", "Bilik Rekod Terperingkat, Aras 6,", "Bilik Rekod Unit Registri dan Rekod" });
            comboBox30.Location = new Point(213, 328);
            comboBox30.Name = "comboBox30";
            comboBox30.Size = new Size(395, 21);
            comboBox30.TabIndex = 152;
            // 
            // dateTimePicker27
            // 
            dateTimePicker27.CustomFormat = " ";
            dateTimePicker27.Format = DateTimePickerFormat.Custom;
            dateTimePicker27.Location = new Point(213, 189);
            dateTimePicker27.Name = "dateTimePicker27";
            dateTimePicker27.Size = new Size(114, 20);
            dateTimePicker27.TabIndex = 119;
            // 
            // label388
            // 
            label388.AutoSize = true;
            label388.BackColor = Color.WhiteSmoke;
            label388.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label388.ForeColor = Color.Black;
            label388.Location = new Point(333, 194);
            label388.Name = "label388";
            label388.Size = new Size(75, 14);
            label388.TabIndex = 114;
            label388.Text = "DD/MM/YYYY";
            // 
            // textBox202
            // 
            textBox202.BackColor = Color.White;
            textBox202.Location = new Point(213, 517);
            textBox202.MaxLength = 9;
            textBox202.Name = "textBox202";
            textBox202.ReadOnly = true;
            textBox202.Size = new Size(399, 20);
            textBox202.TabIndex = 85;
            // 
            // label389
            // 
            label389.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label389.Location = new Point(115, 517);
            label389.Name = "label389";
            label389.Size = new Size(99, 18);
            label389.TabIndex = 84;
            label389.Text = "Hash Value 2:";
            // 
            // label390
            // 
            label390.AutoSize = true;
            label390.BackColor = Color.BlanchedAlmond;
            label390.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label390.ForeColor = Color.Black;
            label390.Location = new Point(212, 256);
            label390.Name = "label390";
            label390.Size = new Size(289, 14);
            label390.TabIndex = 82;
            label390.Text = "This field must have between 0 and 100 characters.";
            // 
            // label391
            // 
            label391.AutoSize = true;
            label391.BackColor = Color.BlanchedAlmond;
            label391.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label391.ForeColor = Color.Black;
            label391.Location = new Point(212, 117);
            label391.Name = "label391";
            label391.Size = new Size(289, 14);
            label391.TabIndex = 71;
            label391.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox203
            // 
            textBox203.BackColor = Color.White;
            textBox203.Location = new Point(213, 28);
            textBox203.MaxLength = 256;
            textBox203.Multiline = true;
            textBox203.Name = "textBox203";
            textBox203.ScrollBars = ScrollBars.Both;
            textBox203.Size = new Size(399, 88);
            textBox203.TabIndex = 65;
            // 
            // label392
            // 
            label392.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label392.Location = new Point(156, 30);
            label392.Name = "label392";
            label392.Size = new Size(60, 18);
            label392.TabIndex = 64;
            label392.Text = "Tajuk:*";
            // 
            // textBox204
            // 
            textBox204.BackColor = Color.White;
            textBox204.Location = new Point(213, 471);
            textBox204.MaxLength = 255;
            textBox204.Name = "textBox204";
            textBox204.ReadOnly = true;
            textBox204.Size = new Size(399, 20);
            textBox204.TabIndex = 63;
            // 
            // label393
            // 
            label393.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label393.Location = new Point(119, 471);
            label393.Name = "label393";
            label393.Size = new Size(99, 18);
            label393.TabIndex = 62;
            label393.Text = "Hash Value 1:";
            // 
            // label394
            // 
            label394.AutoSize = true;
            label394.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label394.ForeColor = Color.Red;
            label394.Location = new Point(82, 0);
            label394.Name = "label394";
            label394.Size = new Size(100, 14);
            label394.TabIndex = 61;
            label394.Text = "* Required Fields";
            // 
            // label395
            // 
            label395.AutoSize = true;
            label395.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label395.Location = new Point(139, 235);
            label395.Name = "label395";
            label395.Size = new Size(68, 18);
            label395.TabIndex = 49;
            label395.Text = "Penyedia:";
            // 
            // textBox205
            // 
            textBox205.Location = new Point(213, 233);
            textBox205.MaxLength = 100;
            textBox205.Name = "textBox205";
            textBox205.Size = new Size(395, 20);
            textBox205.TabIndex = 48;
            // 
            // textBox206
            // 
            textBox206.BackColor = Color.White;
            textBox206.Location = new Point(213, 420);
            textBox206.Name = "textBox206";
            textBox206.ReadOnly = true;
            textBox206.Size = new Size(395, 20);
            textBox206.TabIndex = 47;
            // 
            // label396
            // 
            label396.AutoSize = true;
            label396.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label396.Location = new Point(96, 420);
            label396.Name = "label396";
            label396.Size = new Size(115, 18);
            label396.TabIndex = 46;
            label396.Text = "Misfiling Remark:";
            // 
            // checkBox10
            // 
            checkBox10.AutoSize = true;
            checkBox10.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            checkBox10.Location = new Point(213, 290);
            checkBox10.Name = "checkBox10";
            checkBox10.Size = new Size(69, 22);
            checkBox10.TabIndex = 42;
            checkBox10.Text = "Hybrid";
            checkBox10.UseVisualStyleBackColor = true;
            // 
            // label397
            // 
            label397.AutoSize = true;
            label397.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label397.Location = new Point(88, 188);
            label397.Name = "label397";
            label397.Size = new Size(122, 18);
            label397.TabIndex = 8;
            label397.Text = "Tarikh Disediakan:";
            // 
            // label398
            // 
            label398.AutoSize = true;
            label398.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label398.Location = new Point(65, 328);
            label398.Name = "label398";
            label398.Size = new Size(144, 18);
            label398.TabIndex = 35;
            label398.Text = "Tempat Penyimpanan:";
            // 
            // label399
            // 
            label399.AutoSize = true;
            label399.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label399.Location = new Point(97, 374);
            label399.Name = "label399";
            label399.Size = new Size(114, 18);
            label399.TabIndex = 16;
            label399.Text = "Nama Pewujud: *";
            // 
            // textBox207
            // 
            textBox207.BackColor = Color.White;
            textBox207.Location = new Point(213, 374);
            textBox207.Name = "textBox207";
            textBox207.ReadOnly = true;
            textBox207.Size = new Size(395, 20);
            textBox207.TabIndex = 15;
            // 
            // label400
            // 
            label400.AutoSize = true;
            label400.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label400.Location = new Point(163, 148);
            label400.Name = "label400";
            label400.Size = new Size(45, 18);
            label400.TabIndex = 21;
            label400.Text = "Fail: *";
            // 
            // textBox208
            // 
            textBox208.BackColor = Color.White;
            textBox208.Location = new Point(213, 148);
            textBox208.Name = "textBox208";
            textBox208.ReadOnly = true;
            textBox208.Size = new Size(395, 20);
            textBox208.TabIndex = 22;
            // 
            // Kertas_Jemaah
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1301, 614);
            Controls.Add(panel24);
            Controls.Add(panel29);
            Name = "Kertas_Jemaah";
            Text = "Kertas_Jemaah";
            panel29.ResumeLayout(false);
            panel29.PerformLayout();
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            ResumeLayout(false);
        }
    }
}
