/*
 * Builds a Malay-labelled record-entry form for a standard document, holding two bordered,
 * auto-scrolling panels of labels, text boxes, combo boxes, date pickers and a Hybrid check box.
 * The constructor runs InitializeComponent, which creates every control, sets its layout and adds
 * it to a panel. Both panels start with Visible set to false, so the form opens blank until other
 * code shows one of them. Several text boxes are public so other classes can read or fill them
 * directly. Dispose releases the designer container before the base form.
 */
namespace ObvoVio
{
    /// <summary>
    /// Every control field is null until the constructor's InitializeComponent call has run, so no
    /// control can be touched before construction completes.
    /// </summary>
    public class Piawaian_Standard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates all controls through InitializeComponent. The public text boxes can be read or
        /// written as soon as this returns.
        /// </summary>
        public Piawaian_Standard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container stays null unless something assigns it, so the null check
            // keeps this from throwing. Managed parts are released only on the disposing path, not
            // on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on both paths, so the form's handle and its child panels are always released
            // by the base class.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel14 = new System.Windows.Forms.Panel();
            this.dateTimePicker75 = new System.Windows.Forms.DateTimePicker();
            this.label689 = new System.Windows.Forms.Label();
            this.label690 = new System.Windows.Forms.Label();
            this.label691 = new System.Windows.Forms.Label();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.label692 = new System.Windows.Forms.Label();
            this.label693 = new System.Windows.Forms.Label();
            this.textBox288 = new System.Windows.Forms.TextBox();
            this.label694 = new System.Windows.Forms.Label();
            this.label695 = new System.Windows.Forms.Label();
            this.label696 = new System.Windows.Forms.Label();
            this.dateTimePicker76 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker77 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker78 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker79 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker80 = new System.Windows.Forms.DateTimePicker();
            this.label697 = new System.Windows.Forms.Label();
            this.label698 = new System.Windows.Forms.Label();
            this.label699 = new System.Windows.Forms.Label();
            this.label700 = new System.Windows.Forms.Label();
            this.label701 = new System.Windows.Forms.Label();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.label702 = new System.Windows.Forms.Label();
            this.label703 = new System.Windows.Forms.Label();
            this.label704 = new System.Windows.Forms.Label();
            this.label705 = new System.Windows.Forms.Label();
            this.textBox290 = new System.Windows.Forms.TextBox();
            this.label706 = new System.Windows.Forms.Label();
            this.label707 = new System.Windows.Forms.Label();
            this.label708 = new System.Windows.Forms.Label();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.label709 = new System.Windows.Forms.Label();
            this.textBox292 = new System.Windows.Forms.TextBox();
            this.label710 = new System.Windows.Forms.Label();
            this.label711 = new System.Windows.Forms.Label();
            this.textBox293 = new System.Windows.Forms.TextBox();
            this.label712 = new System.Windows.Forms.Label();
            this.label713 = new System.Windows.Forms.Label();
            this.label714 = new System.Windows.Forms.Label();
            this.label715 = new System.Windows.Forms.Label();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.label716 = new System.Windows.Forms.Label();
            this.label717 = new System.Windows.Forms.Label();
            this.label718 = new System.Windows.Forms.Label();
            this.label719 = new System.Windows.Forms.Label();
            this.label720 = new System.Windows.Forms.Label();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.label721 = new System.Windows.Forms.Label();
            this.label722 = new System.Windows.Forms.Label();
            this.label723 = new System.Windows.Forms.Label();
            this.label724 = new System.Windows.Forms.Label();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.textBox296 = new System.Windows.Forms.TextBox();
            this.label725 = new System.Windows.Forms.Label();
            this.textBox297 = new System.Windows.Forms.TextBox();
            this.label726 = new System.Windows.Forms.Label();
            this.label727 = new System.Windows.Forms.Label();
            this.textBox298 = new System.Windows.Forms.TextBox();
            this.label728 = new System.Windows.Forms.Label();
            this.label729 = new System.Windows.Forms.Label();
            this.textBox299 = new System.Windows.Forms.TextBox();
            this.textBox300 = new System.Windows.Forms.TextBox();
            this.label730 = new System.Windows.Forms.Label();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.label731 = new System.Windows.Forms.Label();
            this.label732 = new System.Windows.Forms.Label();
            this.label733 = new System.Windows.Forms.Label();
            this.comboBox35 = new System.Windows.Forms.ComboBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.label734 = new System.Windows.Forms.Label();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.label735 = new System.Windows.Forms.Label();
            this.label736 = new System.Windows.Forms.Label();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.label737 = new System.Windows.Forms.Label();
            this.textBox305 = new System.Windows.Forms.TextBox();
            this.label738 = new System.Windows.Forms.Label();
            this.label739 = new System.Windows.Forms.Label();
            this.textBox306 = new System.Windows.Forms.TextBox();
            this.label740 = new System.Windows.Forms.Label();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.label741 = new System.Windows.Forms.Label();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.label742 = new System.Windows.Forms.Label();
            this.label743 = new System.Windows.Forms.Label();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.dateTimePicker12 = new System.Windows.Forms.DateTimePicker();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label193 = new System.Windows.Forms.Label();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.label194 = new System.Windows.Forms.Label();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.panel14.SuspendLayout();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.dateTimePicker75);
            this.panel14.Controls.Add(this.label689);
            this.panel14.Controls.Add(this.label690);
            this.panel14.Controls.Add(this.label691);
            this.panel14.Controls.Add(this.textBox287);
            this.panel14.Controls.Add(this.label692);
            this.panel14.Controls.Add(this.label693);
            this.panel14.Controls.Add(this.textBox288);
            this.panel14.Controls.Add(this.label694);
            this.panel14.Controls.Add(this.label695);
            this.panel14.Controls.Add(this.label696);
            this.panel14.Controls.Add(this.dateTimePicker76);
            this.panel14.Controls.Add(this.dateTimePicker77);
            this.panel14.Controls.Add(this.dateTimePicker78);
            this.panel14.Controls.Add(this.dateTimePicker79);
            this.panel14.Controls.Add(this.dateTimePicker80);
            this.panel14.Controls.Add(this.label697);
            this.panel14.Controls.Add(this.label698);
            this.panel14.Controls.Add(this.label699);
            this.panel14.Controls.Add(this.label700);
            this.panel14.Controls.Add(this.label701);
            this.panel14.Controls.Add(this.textBox289);
            this.panel14.Controls.Add(this.label702);
            this.panel14.Controls.Add(this.label703);
            this.panel14.Controls.Add(this.label704);
            this.panel14.Controls.Add(this.label705);
            this.panel14.Controls.Add(this.textBox290);
            this.panel14.Controls.Add(this.label706);
            this.panel14.Controls.Add(this.label707);
            this.panel14.Controls.Add(this.label708);
            this.panel14.Controls.Add(this.textBox291);
            this.panel14.Controls.Add(this.label709);
            this.panel14.Controls.Add(this.textBox292);
            this.panel14.Controls.Add(this.label710);
            this.panel14.Controls.Add(this.label711);
            this.panel14.Controls.Add(this.textBox293);
            this.panel14.Controls.Add(this.label712);
            this.panel14.Controls.Add(this.label713);
            this.panel14.Controls.Add(this.label714);
            this.panel14.Controls.Add(this.label715);
            this.panel14.Controls.Add(this.textBox294);
            this.panel14.Controls.Add(this.label716);
            this.panel14.Controls.Add(this.label717);
            this.panel14.Controls.Add(this.label718);
            this.panel14.Controls.Add(this.label719);
            this.panel14.Controls.Add(this.label720);
            this.panel14.Controls.Add(this.textBox295);
            this.panel14.Controls.Add(this.label721);
            this.panel14.Controls.Add(this.label722);
            this.panel14.Controls.Add(this.label723);
            this.panel14.Controls.Add(this.label724);
            this.panel14.Controls.Add(this.comboBox34);
            this.panel14.Controls.Add(this.textBox296);
            this.panel14.Controls.Add(this.label725);
            this.panel14.Controls.Add(this.textBox297);
            this.panel14.Controls.Add(this.label726);
            this.panel14.Controls.Add(this.label727);
            this.panel14.Controls.Add(this.textBox298);
            this.panel14.Controls.Add(this.label728);
            this.panel14.Controls.Add(this.label729);
            this.panel14.Controls.Add(this.textBox299);
            this.panel14.Controls.Add(this.textBox300);
            this.panel14.Controls.Add(this.label730);
            this.panel14.Controls.Add(this.checkBox13);
            this.panel14.Controls.Add(this.label731);
            this.panel14.Controls.Add(this.label732);
            this.panel14.Controls.Add(this.label733);
            this.panel14.Controls.Add(this.comboBox35);
            this.panel14.Controls.Add(this.textBox301);
            this.panel14.Controls.Add(this.label734);
            this.panel14.Controls.Add(this.textBox302);
            this.panel14.Controls.Add(this.label735);
            this.panel14.Controls.Add(this.label736);
            this.panel14.Controls.Add(this.textBox303);
            this.panel14.Controls.Add(this.textBox304);
            this.panel14.Controls.Add(this.label737);
            this.panel14.Controls.Add(this.textBox305);
            this.panel14.Controls.Add(this.label738);
            this.panel14.Controls.Add(this.label739);
            this.panel14.Controls.Add(this.textBox306);
            this.panel14.Controls.Add(this.label740);
            this.panel14.Controls.Add(this.textBox307);
            this.panel14.Controls.Add(this.label741);
            this.panel14.Controls.Add(this.textBox308);
            this.panel14.Controls.Add(this.label742);
            this.panel14.Controls.Add(this.label743);
            this.panel14.Controls.Add(this.textBox309);
            this.panel14.Location = new System.Drawing.Point(970, 21);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(287, 568);
            this.panel14.TabIndex = 125;
            this.panel14.Visible = false;
            // 
            // dateTimePicker75
            // 
            this.dateTimePicker75.CustomFormat = " ";
            this.dateTimePicker75.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker75.Location = new System.Drawing.Point(212, 185);
            this.dateTimePicker75.Name = "dateTimePicker75";
            this.dateTimePicker75.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker75.TabIndex = 145;
            // 
            // label689
            // 
            this.label689.AutoSize = true;
            this.label689.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label689.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label689.ForeColor = System.Drawing.Color.Black;
            this.label689.Location = new System.Drawing.Point(334, 190);
            this.label689.Name = "label689";
            this.label689.Size = new System.Drawing.Size(75, 14);
            this.label689.TabIndex = 144;
            this.label689.Text = "DD/MM/YYYY";
            // 
            // label690
            // 
            this.label690.AutoSize = true;
            this.label690.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label690.Location = new System.Drawing.Point(38, 184);
            this.label690.Name = "label690";
            this.label690.Size = new System.Drawing.Size(171, 18);
            this.label690.TabIndex = 143;
            this.label690.Text = "Tarikh Keluaran/Cetakan:*";
            // 
            // label691
            // 
            this.label691.AutoSize = true;
            this.label691.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label691.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label691.ForeColor = System.Drawing.Color.Black;
            this.label691.Location = new System.Drawing.Point(210, 146);
            this.label691.Name = "label691";
            this.label691.Size = new System.Drawing.Size(283, 14);
            this.label691.TabIndex = 142;
            this.label691.Text = "This field must have between 0 and 50 characters.";
            // 
            // textBox287
            // 
            this.textBox287.BackColor = System.Drawing.Color.White;
            this.textBox287.Location = new System.Drawing.Point(212, 123);
            this.textBox287.MaxLength = 50;
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(399, 20);
            this.textBox287.TabIndex = 141;
            // 
            // label692
            // 
            this.label692.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label692.Location = new System.Drawing.Point(27, 125);
            this.label692.Name = "label692";
            this.label692.Size = new System.Drawing.Size(195, 18);
            this.label692.TabIndex = 140;
            this.label692.Text = "Nombor Piawaian/Standard:";
            // 
            // label693
            // 
            this.label693.AutoSize = true;
            this.label693.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label693.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label693.ForeColor = System.Drawing.Color.Black;
            this.label693.Location = new System.Drawing.Point(212, 88);
            this.label693.Name = "label693";
            this.label693.Size = new System.Drawing.Size(283, 14);
            this.label693.TabIndex = 128;
            this.label693.Text = "This field must have between 0 and 10 characters.";
            // 
            // textBox288
            // 
            this.textBox288.BackColor = System.Drawing.Color.White;
            this.textBox288.Location = new System.Drawing.Point(211, 65);
            this.textBox288.MaxLength = 10;
            this.textBox288.Name = "textBox288";
            this.textBox288.Size = new System.Drawing.Size(399, 20);
            this.textBox288.TabIndex = 127;
            // 
            // label694
            // 
            this.label694.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label694.Location = new System.Drawing.Point(129, 67);
            this.label694.Name = "label694";
            this.label694.Size = new System.Drawing.Size(347, 18);
            this.label694.TabIndex = 126;
            this.label694.Text = "Versi/Edisi:";
            // 
            // label695
            // 
            this.label695.AutoSize = true;
            this.label695.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label695.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label695.ForeColor = System.Drawing.Color.Black;
            this.label695.Location = new System.Drawing.Point(336, 1137);
            this.label695.Name = "label695";
            this.label695.Size = new System.Drawing.Size(75, 14);
            this.label695.TabIndex = 125;
            this.label695.Text = "DD/MM/YYYY";
            // 
            // label696
            // 
            this.label696.AutoSize = true;
            this.label696.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label696.Location = new System.Drawing.Point(158, 1131);
            this.label696.Name = "label696";
            this.label696.Size = new System.Drawing.Size(52, 18);
            this.label696.TabIndex = 123;
            this.label696.Text = "Tarikh:";
            // 
            // dateTimePicker76
            // 
            this.dateTimePicker76.CustomFormat = " ";
            this.dateTimePicker76.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker76.Location = new System.Drawing.Point(215, 1131);
            this.dateTimePicker76.Name = "dateTimePicker76";
            this.dateTimePicker76.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker76.TabIndex = 124;
            // 
            // dateTimePicker77
            // 
            this.dateTimePicker77.CustomFormat = " ";
            this.dateTimePicker77.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker77.Location = new System.Drawing.Point(211, 368);
            this.dateTimePicker77.Name = "dateTimePicker77";
            this.dateTimePicker77.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker77.TabIndex = 119;
            // 
            // dateTimePicker78
            // 
            this.dateTimePicker78.CustomFormat = " ";
            this.dateTimePicker78.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker78.Location = new System.Drawing.Point(212, 279);
            this.dateTimePicker78.Name = "dateTimePicker78";
            this.dateTimePicker78.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker78.TabIndex = 118;
            // 
            // dateTimePicker79
            // 
            this.dateTimePicker79.CustomFormat = " ";
            this.dateTimePicker79.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker79.Location = new System.Drawing.Point(212, 453);
            this.dateTimePicker79.Name = "dateTimePicker79";
            this.dateTimePicker79.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker79.TabIndex = 116;
            // 
            // dateTimePicker80
            // 
            this.dateTimePicker80.CustomFormat = " ";
            this.dateTimePicker80.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker80.Location = new System.Drawing.Point(214, 664);
            this.dateTimePicker80.Name = "dateTimePicker80";
            this.dateTimePicker80.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker80.TabIndex = 115;
            // 
            // label697
            // 
            this.label697.AutoSize = true;
            this.label697.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label697.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label697.ForeColor = System.Drawing.Color.Black;
            this.label697.Location = new System.Drawing.Point(330, 373);
            this.label697.Name = "label697";
            this.label697.Size = new System.Drawing.Size(75, 14);
            this.label697.TabIndex = 114;
            this.label697.Text = "DD/MM/YYYY";
            // 
            // label698
            // 
            this.label698.AutoSize = true;
            this.label698.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label698.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label698.ForeColor = System.Drawing.Color.Black;
            this.label698.Location = new System.Drawing.Point(329, 285);
            this.label698.Name = "label698";
            this.label698.Size = new System.Drawing.Size(75, 14);
            this.label698.TabIndex = 113;
            this.label698.Text = "DD/MM/YYYY";
            // 
            // label699
            // 
            this.label699.AutoSize = true;
            this.label699.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label699.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label699.ForeColor = System.Drawing.Color.Black;
            this.label699.Location = new System.Drawing.Point(331, 458);
            this.label699.Name = "label699";
            this.label699.Size = new System.Drawing.Size(75, 14);
            this.label699.TabIndex = 112;
            this.label699.Text = "DD/MM/YYYY";
            // 
            // label700
            // 
            this.label700.AutoSize = true;
            this.label700.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label700.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label700.ForeColor = System.Drawing.Color.Black;
            this.label700.Location = new System.Drawing.Point(332, 670);
            this.label700.Name = "label700";
            this.label700.Size = new System.Drawing.Size(75, 14);
            this.label700.TabIndex = 109;
            this.label700.Text = "DD/MM/YYYY";
            // 
            // label701
            // 
            this.label701.AutoSize = true;
            this.label701.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label701.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label701.ForeColor = System.Drawing.Color.Black;
            this.label701.Location = new System.Drawing.Point(215, 1501);
            this.label701.Name = "label701";
            this.label701.Size = new System.Drawing.Size(283, 14);
            this.label701.TabIndex = 102;
            this.label701.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox289
            // 
            this.textBox289.Location = new System.Drawing.Point(215, 1476);
            this.textBox289.MaxLength = 51;
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(395, 20);
            this.textBox289.TabIndex = 100;
            // 
            // label702
            // 
            this.label702.AutoSize = true;
            this.label702.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label702.Location = new System.Drawing.Point(80, 1478);
            this.label702.Name = "label702";
            this.label702.Size = new System.Drawing.Size(133, 18);
            this.label702.TabIndex = 101;
            this.label702.Text = "No. Rujukan Kami: *";
            // 
            // label703
            // 
            this.label703.AutoSize = true;
            this.label703.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label703.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label703.ForeColor = System.Drawing.Color.Black;
            this.label703.Location = new System.Drawing.Point(215, 1365);
            this.label703.Name = "label703";
            this.label703.Size = new System.Drawing.Size(289, 14);
            this.label703.TabIndex = 99;
            this.label703.Text = "This field must have between 1 and 100 characters.";
            // 
            // label704
            // 
            this.label704.AutoSize = true;
            this.label704.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label704.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label704.ForeColor = System.Drawing.Color.Black;
            this.label704.Location = new System.Drawing.Point(215, 1309);
            this.label704.Name = "label704";
            this.label704.Size = new System.Drawing.Size(289, 14);
            this.label704.TabIndex = 98;
            this.label704.Text = "This field must have between 1 and 101 characters.";
            // 
            // label705
            // 
            this.label705.AutoSize = true;
            this.label705.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label705.Location = new System.Drawing.Point(133, 1286);
            this.label705.Name = "label705";
            this.label705.Size = new System.Drawing.Size(78, 18);
            this.label705.TabIndex = 96;
            this.label705.Text = "Daripada: *";
            // 
            // textBox290
            // 
            this.textBox290.Location = new System.Drawing.Point(214, 1289);
            this.textBox290.MaxLength = 101;
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(395, 20);
            this.textBox290.TabIndex = 97;
            // 
            // label706
            // 
            this.label706.AutoSize = true;
            this.label706.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label706.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label706.ForeColor = System.Drawing.Color.Black;
            this.label706.Location = new System.Drawing.Point(215, 1251);
            this.label706.Name = "label706";
            this.label706.Size = new System.Drawing.Size(289, 14);
            this.label706.TabIndex = 95;
            this.label706.Text = "This field must have between 1 and 100 characters.";
            // 
            // label707
            // 
            this.label707.AutoSize = true;
            this.label707.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label707.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label707.ForeColor = System.Drawing.Color.Black;
            this.label707.Location = new System.Drawing.Point(215, 1194);
            this.label707.Name = "label707";
            this.label707.Size = new System.Drawing.Size(289, 14);
            this.label707.TabIndex = 94;
            this.label707.Text = "This field must have between 1 and 256 characters.";
            // 
            // label708
            // 
            this.label708.AutoSize = true;
            this.label708.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label708.Location = new System.Drawing.Point(174, 1171);
            this.label708.Name = "label708";
            this.label708.Size = new System.Drawing.Size(38, 18);
            this.label708.TabIndex = 92;
            this.label708.Text = "Cc: *";
            // 
            // textBox291
            // 
            this.textBox291.Location = new System.Drawing.Point(214, 1170);
            this.textBox291.MaxLength = 256;
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(395, 20);
            this.textBox291.TabIndex = 93;
            // 
            // label709
            // 
            this.label709.AutoSize = true;
            this.label709.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label709.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label709.ForeColor = System.Drawing.Color.Black;
            this.label709.Location = new System.Drawing.Point(215, 1093);
            this.label709.Name = "label709";
            this.label709.Size = new System.Drawing.Size(289, 14);
            this.label709.TabIndex = 89;
            this.label709.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox292
            // 
            this.textBox292.Location = new System.Drawing.Point(214, 1063);
            this.textBox292.MaxLength = 101;
            this.textBox292.Name = "textBox292";
            this.textBox292.Size = new System.Drawing.Size(395, 20);
            this.textBox292.TabIndex = 87;
            // 
            // label710
            // 
            this.label710.AutoSize = true;
            this.label710.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label710.Location = new System.Drawing.Point(147, 1065);
            this.label710.Name = "label710";
            this.label710.Size = new System.Drawing.Size(64, 18);
            this.label710.TabIndex = 88;
            this.label710.Text = "Kepada:*";
            // 
            // label711
            // 
            this.label711.AutoSize = true;
            this.label711.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label711.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label711.ForeColor = System.Drawing.Color.Black;
            this.label711.Location = new System.Drawing.Point(214, 1033);
            this.label711.Name = "label711";
            this.label711.Size = new System.Drawing.Size(277, 14);
            this.label711.TabIndex = 86;
            this.label711.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox293
            // 
            this.textBox293.BackColor = System.Drawing.Color.White;
            this.textBox293.Location = new System.Drawing.Point(214, 1010);
            this.textBox293.MaxLength = 9;
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(399, 20);
            this.textBox293.TabIndex = 85;
            // 
            // label712
            // 
            this.label712.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label712.Location = new System.Drawing.Point(116, 1010);
            this.label712.Name = "label712";
            this.label712.Size = new System.Drawing.Size(99, 18);
            this.label712.TabIndex = 84;
            this.label712.Text = "Hash Value 2:";
            // 
            // label713
            // 
            this.label713.AutoSize = true;
            this.label713.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label713.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label713.ForeColor = System.Drawing.Color.Black;
            this.label713.Location = new System.Drawing.Point(215, 982);
            this.label713.Name = "label713";
            this.label713.Size = new System.Drawing.Size(191, 14);
            this.label713.TabIndex = 83;
            this.label713.Text = "This field must contain a number.";
            // 
            // label714
            // 
            this.label714.AutoSize = true;
            this.label714.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label714.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label714.ForeColor = System.Drawing.Color.Black;
            this.label714.Location = new System.Drawing.Point(212, 923);
            this.label714.Name = "label714";
            this.label714.Size = new System.Drawing.Size(289, 14);
            this.label714.TabIndex = 82;
            this.label714.Text = "This field must have between 0 and 100 characters.";
            // 
            // label715
            // 
            this.label715.AutoSize = true;
            this.label715.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label715.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label715.ForeColor = System.Drawing.Color.Black;
            this.label715.Location = new System.Drawing.Point(215, 824);
            this.label715.Name = "label715";
            this.label715.Size = new System.Drawing.Size(289, 14);
            this.label715.TabIndex = 81;
            this.label715.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox294
            // 
            this.textBox294.Location = new System.Drawing.Point(214, 801);
            this.textBox294.MaxLength = 101;
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(395, 20);
            this.textBox294.TabIndex = 79;
            // 
            // label716
            // 
            this.label716.AutoSize = true;
            this.label716.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label716.Location = new System.Drawing.Point(84, 803);
            this.label716.Name = "label716";
            this.label716.Size = new System.Drawing.Size(127, 18);
            this.label716.TabIndex = 80;
            this.label716.Text = "Nama Penghantar:*";
            // 
            // label717
            // 
            this.label717.AutoSize = true;
            this.label717.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label717.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label717.ForeColor = System.Drawing.Color.Black;
            this.label717.Location = new System.Drawing.Point(212, 763);
            this.label717.Name = "label717";
            this.label717.Size = new System.Drawing.Size(289, 14);
            this.label717.TabIndex = 78;
            this.label717.Text = "This field must have between 1 and 100 characters.";
            // 
            // label718
            // 
            this.label718.AutoSize = true;
            this.label718.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label718.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label718.ForeColor = System.Drawing.Color.Black;
            this.label718.Location = new System.Drawing.Point(212, 564);
            this.label718.Name = "label718";
            this.label718.Size = new System.Drawing.Size(277, 14);
            this.label718.TabIndex = 77;
            this.label718.Text = "This field must have between 1 and 4 characters.";
            // 
            // label719
            // 
            this.label719.AutoSize = true;
            this.label719.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label719.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label719.ForeColor = System.Drawing.Color.Black;
            this.label719.Location = new System.Drawing.Point(212, 512);
            this.label719.Name = "label719";
            this.label719.Size = new System.Drawing.Size(289, 14);
            this.label719.TabIndex = 76;
            this.label719.Text = "This field must have between 1 and 256 characters.";
            // 
            // label720
            // 
            this.label720.AutoSize = true;
            this.label720.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label720.Location = new System.Drawing.Point(95, 489);
            this.label720.Name = "label720";
            this.label720.Size = new System.Drawing.Size(114, 18);
            this.label720.TabIndex = 75;
            this.label720.Text = "Nama Penerima:*";
            // 
            // textBox295
            // 
            this.textBox295.Location = new System.Drawing.Point(212, 488);
            this.textBox295.MaxLength = 256;
            this.textBox295.Name = "textBox295";
            this.textBox295.Size = new System.Drawing.Size(395, 20);
            this.textBox295.TabIndex = 74;
            // 
            // label721
            // 
            this.label721.AutoSize = true;
            this.label721.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label721.Location = new System.Drawing.Point(110, 455);
            this.label721.Name = "label721";
            this.label721.Size = new System.Drawing.Size(98, 18);
            this.label721.TabIndex = 72;
            this.label721.Text = "Tarikh Hantar:";
            // 
            // label722
            // 
            this.label722.AutoSize = true;
            this.label722.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label722.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label722.ForeColor = System.Drawing.Color.Black;
            this.label722.Location = new System.Drawing.Point(210, 338);
            this.label722.Name = "label722";
            this.label722.Size = new System.Drawing.Size(289, 14);
            this.label722.TabIndex = 71;
            this.label722.Text = "This field must have between 1 and 256 characters.";
            // 
            // label723
            // 
            this.label723.AutoSize = true;
            this.label723.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label723.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label723.ForeColor = System.Drawing.Color.Black;
            this.label723.Location = new System.Drawing.Point(209, 248);
            this.label723.Name = "label723";
            this.label723.Size = new System.Drawing.Size(289, 14);
            this.label723.TabIndex = 70;
            this.label723.Text = "This field must have between 0 and 255 characters.";
            // 
            // label724
            // 
            this.label724.AutoSize = true;
            this.label724.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label724.Location = new System.Drawing.Point(87, 412);
            this.label724.Name = "label724";
            this.label724.Size = new System.Drawing.Size(120, 18);
            this.label724.TabIndex = 66;
            this.label724.Text = "Jabatan Pengirim:";
            // 
            // comboBox34
            // 
            this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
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
            this.comboBox34.Location = new System.Drawing.Point(211, 412);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(399, 21);
            this.comboBox34.TabIndex = 67;
            // 
            // textBox296
            // 
            this.textBox296.BackColor = System.Drawing.Color.White;
            this.textBox296.Location = new System.Drawing.Point(212, 315);
            this.textBox296.MaxLength = 256;
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(399, 20);
            this.textBox296.TabIndex = 65;
            // 
            // label725
            // 
            this.label725.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label725.Location = new System.Drawing.Point(153, 317);
            this.label725.Name = "label725";
            this.label725.Size = new System.Drawing.Size(60, 18);
            this.label725.TabIndex = 64;
            this.label725.Text = "Tajuk:*";
            // 
            // textBox297
            // 
            this.textBox297.BackColor = System.Drawing.Color.White;
            this.textBox297.Location = new System.Drawing.Point(212, 225);
            this.textBox297.MaxLength = 255;
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(399, 20);
            this.textBox297.TabIndex = 63;
            // 
            // label726
            // 
            this.label726.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label726.Location = new System.Drawing.Point(114, 227);
            this.label726.Name = "label726";
            this.label726.Size = new System.Drawing.Size(99, 18);
            this.label726.TabIndex = 62;
            this.label726.Text = "Hash Value 1:";
            // 
            // label727
            // 
            this.label727.AutoSize = true;
            this.label727.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label727.ForeColor = System.Drawing.Color.Red;
            this.label727.Location = new System.Drawing.Point(82, 0);
            this.label727.Name = "label727";
            this.label727.Size = new System.Drawing.Size(100, 14);
            this.label727.TabIndex = 61;
            this.label727.Text = "* Required Fields";
            // 
            // textBox298
            // 
            this.textBox298.Location = new System.Drawing.Point(214, 959);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(395, 20);
            this.textBox298.TabIndex = 51;
            // 
            // label728
            // 
            this.label728.AutoSize = true;
            this.label728.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label728.Location = new System.Drawing.Point(155, 959);
            this.label728.Name = "label728";
            this.label728.Size = new System.Drawing.Size(52, 18);
            this.label728.TabIndex = 50;
            this.label728.Text = "Durasi:";
            // 
            // label729
            // 
            this.label729.AutoSize = true;
            this.label729.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label729.Location = new System.Drawing.Point(139, 902);
            this.label729.Name = "label729";
            this.label729.Size = new System.Drawing.Size(68, 18);
            this.label729.TabIndex = 49;
            this.label729.Text = "Penyedia:";
            // 
            // textBox299
            // 
            this.textBox299.Location = new System.Drawing.Point(213, 900);
            this.textBox299.MaxLength = 100;
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(395, 20);
            this.textBox299.TabIndex = 48;
            // 
            // textBox300
            // 
            this.textBox300.Location = new System.Drawing.Point(214, 857);
            this.textBox300.Name = "textBox300";
            this.textBox300.Size = new System.Drawing.Size(395, 20);
            this.textBox300.TabIndex = 47;
            // 
            // label730
            // 
            this.label730.AutoSize = true;
            this.label730.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label730.Location = new System.Drawing.Point(95, 857);
            this.label730.Name = "label730";
            this.label730.Size = new System.Drawing.Size(115, 18);
            this.label730.TabIndex = 46;
            this.label730.Text = "Misfiling Remark:";
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox13.Location = new System.Drawing.Point(213, 630);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(69, 22);
            this.checkBox13.TabIndex = 42;
            this.checkBox13.Text = "Hybrid";
            this.checkBox13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // label731
            // 
            this.label731.AutoSize = true;
            this.label731.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label731.Location = new System.Drawing.Point(79, 281);
            this.label731.Name = "label731";
            this.label731.Size = new System.Drawing.Size(125, 18);
            this.label731.TabIndex = 6;
            this.label731.Text = "Tarikh Diwartakan:";
            // 
            // label732
            // 
            this.label732.AutoSize = true;
            this.label732.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label732.Location = new System.Drawing.Point(84, 364);
            this.label732.Name = "label732";
            this.label732.Size = new System.Drawing.Size(122, 18);
            this.label732.TabIndex = 8;
            this.label732.Text = "Tarikh Disediakan:";
            // 
            // label733
            // 
            this.label733.AutoSize = true;
            this.label733.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label733.Location = new System.Drawing.Point(153, 1534);
            this.label733.Name = "label733";
            this.label733.Size = new System.Drawing.Size(56, 18);
            this.label733.TabIndex = 33;
            this.label733.Text = "Bahasa:";
            // 
            // comboBox35
            // 
            this.comboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox35.Location = new System.Drawing.Point(216, 1532);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(121, 21);
            this.comboBox35.TabIndex = 34;
            // 
            // textBox301
            // 
            this.textBox301.Location = new System.Drawing.Point(215, 1437);
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(395, 20);
            this.textBox301.TabIndex = 36;
            // 
            // label734
            // 
            this.label734.AutoSize = true;
            this.label734.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label734.Location = new System.Drawing.Point(67, 1437);
            this.label734.Name = "label734";
            this.label734.Size = new System.Drawing.Size(144, 18);
            this.label734.TabIndex = 35;
            this.label734.Text = "Tempat Penyimpanan:";
            // 
            // textBox302
            // 
            this.textBox302.BackColor = System.Drawing.Color.White;
            this.textBox302.Location = new System.Drawing.Point(212, 25);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(399, 20);
            this.textBox302.TabIndex = 1;
            // 
            // label735
            // 
            this.label735.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label735.Location = new System.Drawing.Point(152, 27);
            this.label735.Name = "label735";
            this.label735.Size = new System.Drawing.Size(63, 18);
            this.label735.TabIndex = 0;
            this.label735.Text = "Name: *";
            // 
            // label736
            // 
            this.label736.AutoSize = true;
            this.label736.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label736.Location = new System.Drawing.Point(75, 543);
            this.label736.Name = "label736";
            this.label736.Size = new System.Drawing.Size(134, 18);
            this.label736.TabIndex = 13;
            this.label736.Text = "Tahun Diterbitkan: *";
            // 
            // textBox303
            // 
            this.textBox303.Location = new System.Drawing.Point(215, 1396);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(395, 20);
            this.textBox303.TabIndex = 30;
            // 
            // textBox304
            // 
            this.textBox304.Location = new System.Drawing.Point(212, 541);
            this.textBox304.MaxLength = 4;
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(331, 20);
            this.textBox304.TabIndex = 12;
            // 
            // label737
            // 
            this.label737.AutoSize = true;
            this.label737.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label737.Location = new System.Drawing.Point(166, 1400);
            this.label737.Name = "label737";
            this.label737.Size = new System.Drawing.Size(44, 18);
            this.label737.TabIndex = 29;
            this.label737.Text = "Minit:";
            // 
            // textBox305
            // 
            this.textBox305.Location = new System.Drawing.Point(214, 1342);
            this.textBox305.MaxLength = 100;
            this.textBox305.Name = "textBox305";
            this.textBox305.Size = new System.Drawing.Size(395, 20);
            this.textBox305.TabIndex = 27;
            // 
            // label738
            // 
            this.label738.AutoSize = true;
            this.label738.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label738.Location = new System.Drawing.Point(132, 1342);
            this.label738.Name = "label738";
            this.label738.Size = new System.Drawing.Size(77, 18);
            this.label738.TabIndex = 28;
            this.label738.Text = "Hakcipta: *";
            // 
            // label739
            // 
            this.label739.AutoSize = true;
            this.label739.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label739.Location = new System.Drawing.Point(95, 597);
            this.label739.Name = "label739";
            this.label739.Size = new System.Drawing.Size(114, 18);
            this.label739.TabIndex = 16;
            this.label739.Text = "Nama Pewujud: *";
            // 
            // textBox306
            // 
            this.textBox306.Location = new System.Drawing.Point(212, 597);
            this.textBox306.Name = "textBox306";
            this.textBox306.Size = new System.Drawing.Size(395, 20);
            this.textBox306.TabIndex = 15;
            // 
            // label740
            // 
            this.label740.AutoSize = true;
            this.label740.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label740.Location = new System.Drawing.Point(136, 1228);
            this.label740.Name = "label740";
            this.label740.Size = new System.Drawing.Size(75, 18);
            this.label740.TabIndex = 25;
            this.label740.Text = "Penerbit: *";
            // 
            // textBox307
            // 
            this.textBox307.Location = new System.Drawing.Point(214, 1228);
            this.textBox307.MaxLength = 100;
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(395, 20);
            this.textBox307.TabIndex = 26;
            // 
            // label741
            // 
            this.label741.AutoSize = true;
            this.label741.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label741.Location = new System.Drawing.Point(40, 664);
            this.label741.Name = "label741";
            this.label741.Size = new System.Drawing.Size(171, 18);
            this.label741.TabIndex = 17;
            this.label741.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox308
            // 
            this.textBox308.Location = new System.Drawing.Point(213, 740);
            this.textBox308.MaxLength = 100;
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(395, 20);
            this.textBox308.TabIndex = 23;
            // 
            // label742
            // 
            this.label742.AutoSize = true;
            this.label742.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label742.Location = new System.Drawing.Point(128, 742);
            this.label742.Name = "label742";
            this.label742.Size = new System.Drawing.Size(79, 18);
            this.label742.TabIndex = 24;
            this.label742.Text = "Deskripsi: *";
            // 
            // label743
            // 
            this.label743.AutoSize = true;
            this.label743.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label743.Location = new System.Drawing.Point(163, 704);
            this.label743.Name = "label743";
            this.label743.Size = new System.Drawing.Size(45, 18);
            this.label743.TabIndex = 21;
            this.label743.Text = "Fail: *";
            // 
            // textBox309
            // 
            this.textBox309.Location = new System.Drawing.Point(213, 704);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(395, 20);
            this.textBox309.TabIndex = 22;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.comboBox20);
            this.panel11.Controls.Add(this.label180);
            this.panel11.Controls.Add(this.dateTimePicker12);
            this.panel11.Controls.Add(this.label181);
            this.panel11.Controls.Add(this.label182);
            this.panel11.Controls.Add(this.label183);
            this.panel11.Controls.Add(this.textBox92);
            this.panel11.Controls.Add(this.label184);
            this.panel11.Controls.Add(this.label185);
            this.panel11.Controls.Add(this.textBox93);
            this.panel11.Controls.Add(this.label186);
            this.panel11.Controls.Add(this.textBox94);
            this.panel11.Controls.Add(this.label187);
            this.panel11.Controls.Add(this.label188);
            this.panel11.Controls.Add(this.textBox95);
            this.panel11.Controls.Add(this.label189);
            this.panel11.Controls.Add(this.textBox96);
            this.panel11.Controls.Add(this.label190);
            this.panel11.Controls.Add(this.label191);
            this.panel11.Controls.Add(this.textBox97);
            this.panel11.Controls.Add(this.label192);
            this.panel11.Controls.Add(this.checkBox2);
            this.panel11.Controls.Add(this.label193);
            this.panel11.Controls.Add(this.comboBox21);
            this.panel11.Controls.Add(this.label194);
            this.panel11.Controls.Add(this.textBox98);
            this.panel11.Controls.Add(this.label195);
            this.panel11.Controls.Add(this.textBox99);
            this.panel11.Location = new System.Drawing.Point(120, 47);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(667, 462);
            this.panel11.TabIndex = 175;
            this.panel11.Visible = false;
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox20.Location = new System.Drawing.Point(213, 440);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(395, 21);
            this.comboBox20.TabIndex = 152;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(66, 440);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(144, 18);
            this.label180.TabIndex = 151;
            this.label180.Text = "Tempat Penyimpanan:";
            // 
            // dateTimePicker12
            // 
            this.dateTimePicker12.CustomFormat = " ";
            this.dateTimePicker12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker12.Location = new System.Drawing.Point(213, 253);
            this.dateTimePicker12.Name = "dateTimePicker12";
            this.dateTimePicker12.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker12.TabIndex = 145;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.Black;
            this.label181.Location = new System.Drawing.Point(335, 258);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(75, 14);
            this.label181.TabIndex = 144;
            this.label181.Text = "DD/MM/YYYY";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(39, 252);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(171, 18);
            this.label182.TabIndex = 143;
            this.label182.Text = "Tarikh Keluaran/Cetakan:*";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label183.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.ForeColor = System.Drawing.Color.Black;
            this.label183.Location = new System.Drawing.Point(210, 217);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(283, 14);
            this.label183.TabIndex = 142;
            this.label183.Text = "This field must have between 0 and 10 characters.";
            // 
            // textBox92
            // 
            this.textBox92.BackColor = System.Drawing.Color.White;
            this.textBox92.Location = new System.Drawing.Point(212, 194);
            this.textBox92.MaxLength = 10;
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(399, 20);
            this.textBox92.TabIndex = 141;
            // 
            // label184
            // 
            this.label184.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(27, 196);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(195, 18);
            this.label184.TabIndex = 140;
            this.label184.Text = "Nombor Piawaian/Standard:";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.ForeColor = System.Drawing.Color.Black;
            this.label185.Location = new System.Drawing.Point(213, 322);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(283, 14);
            this.label185.TabIndex = 128;
            this.label185.Text = "This field must have between 0 and 10 characters.";
            // 
            // textBox93
            // 
            this.textBox93.BackColor = System.Drawing.Color.White;
            this.textBox93.Location = new System.Drawing.Point(212, 299);
            this.textBox93.MaxLength = 10;
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new System.Drawing.Size(399, 20);
            this.textBox93.TabIndex = 127;
            // 
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(132, 301);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(347, 18);
            this.label186.TabIndex = 126;
            this.label186.Text = "Versi/Edisi:";
            // 
            // textBox94
            // 
            this.textBox94.BackColor = System.Drawing.Color.White;
            this.textBox94.Location = new System.Drawing.Point(212, 614);
            this.textBox94.MaxLength = 9;
            this.textBox94.Name = "textBox94";
            this.textBox94.ReadOnly = true;
            this.textBox94.Size = new System.Drawing.Size(399, 20);
            this.textBox94.TabIndex = 85;
            // 
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(116, 614);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(99, 18);
            this.label187.TabIndex = 84;
            this.label187.Text = "Hash Value 2:";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label188.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.ForeColor = System.Drawing.Color.Black;
            this.label188.Location = new System.Drawing.Point(214, 115);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(289, 14);
            this.label188.TabIndex = 71;
            this.label188.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox95
            // 
            this.textBox95.BackColor = System.Drawing.Color.White;
            this.textBox95.Location = new System.Drawing.Point(212, 26);
            this.textBox95.MaxLength = 256;
            this.textBox95.Multiline = true;
            this.textBox95.Name = "textBox95";
            this.textBox95.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox95.Size = new System.Drawing.Size(399, 88);
            this.textBox95.TabIndex = 65;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(157, 64);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(60, 18);
            this.label189.TabIndex = 64;
            this.label189.Text = "Tajuk:*";
            // 
            // textBox96
            // 
            this.textBox96.BackColor = System.Drawing.Color.White;
            this.textBox96.Location = new System.Drawing.Point(212, 570);
            this.textBox96.MaxLength = 255;
            this.textBox96.Name = "textBox96";
            this.textBox96.ReadOnly = true;
            this.textBox96.Size = new System.Drawing.Size(399, 20);
            this.textBox96.TabIndex = 63;
            // 
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(116, 572);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(99, 18);
            this.label190.TabIndex = 62;
            this.label190.Text = "Hash Value 1:";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.Red;
            this.label191.Location = new System.Drawing.Point(82, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(100, 14);
            this.label191.TabIndex = 61;
            this.label191.Text = "* Required Fields";
            // 
            // textBox97
            // 
            this.textBox97.BackColor = System.Drawing.Color.White;
            this.textBox97.Location = new System.Drawing.Point(212, 530);
            this.textBox97.Name = "textBox97";
            this.textBox97.ReadOnly = true;
            this.textBox97.Size = new System.Drawing.Size(395, 20);
            this.textBox97.TabIndex = 47;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(93, 530);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(115, 18);
            this.label192.TabIndex = 46;
            this.label192.Text = "Misfiling Remark:";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.Location = new System.Drawing.Point(213, 399);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(69, 22);
            this.checkBox2.TabIndex = 42;
            this.checkBox2.Text = "Hybrid";
            this.checkBox2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(152, 360);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(56, 18);
            this.label193.TabIndex = 33;
            this.label193.Text = "Bahasa:";
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox21.Location = new System.Drawing.Point(213, 360);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(121, 21);
            this.comboBox21.TabIndex = 34;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(100, 486);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(110, 18);
            this.label194.TabIndex = 16;
            this.label194.Text = "Nama Pewujud:*";
            // 
            // textBox98
            // 
            this.textBox98.BackColor = System.Drawing.Color.White;
            this.textBox98.Location = new System.Drawing.Point(212, 486);
            this.textBox98.Name = "textBox98";
            this.textBox98.ReadOnly = true;
            this.textBox98.Size = new System.Drawing.Size(395, 20);
            this.textBox98.TabIndex = 15;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(168, 152);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(41, 18);
            this.label195.TabIndex = 21;
            this.label195.Text = "Fail:*";
            // 
            // textBox99
            // 
            this.textBox99.BackColor = System.Drawing.Color.White;
            this.textBox99.Location = new System.Drawing.Point(212, 152);
            this.textBox99.Name = "textBox99";
            this.textBox99.ReadOnly = true;
            this.textBox99.Size = new System.Drawing.Size(399, 20);
            this.textBox99.TabIndex = 22;
            // 
            // Piawaian_Standard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 622);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel14);
            this.Name = "Piawaian_Standard";
            this.Text = "Piawaian_Standard";
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Sized 287 by 568 but holds controls reaching about x 611 and y 1534. AutoScroll
        /// therefore gives it both scroll bars.
        /// </summary>
        private System.Windows.Forms.Panel panel14;
        /// <summary>
        /// Its CustomFormat of a single space makes the picker show blank text. Value still holds a
        /// date, so a blank display never means an empty value.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker75;
        private System.Windows.Forms.Label label689;
        private System.Windows.Forms.Label label690;
        private System.Windows.Forms.Label label691;
        /// <summary>
        /// Public. MaxLength 50 matches its "0 and 50" hint label, but it limits only what the user
        /// types, not text assigned in code.
        /// </summary>
        public System.Windows.Forms.TextBox textBox287;
        private System.Windows.Forms.Label label692;
        private System.Windows.Forms.Label label693;
        /// <summary>
        /// Public. Capped at 10 characters for the version or edition entry.
        /// </summary>
        public System.Windows.Forms.TextBox textBox288;
        private System.Windows.Forms.Label label694;
        private System.Windows.Forms.Label label695;
        private System.Windows.Forms.Label label696;
        private System.Windows.Forms.DateTimePicker dateTimePicker76;
        private System.Windows.Forms.DateTimePicker dateTimePicker77;
        private System.Windows.Forms.DateTimePicker dateTimePicker78;
        private System.Windows.Forms.DateTimePicker dateTimePicker79;
        private System.Windows.Forms.DateTimePicker dateTimePicker80;
        private System.Windows.Forms.Label label697;
        private System.Windows.Forms.Label label698;
        private System.Windows.Forms.Label label699;
        private System.Windows.Forms.Label label700;
        private System.Windows.Forms.Label label701;
        private System.Windows.Forms.TextBox textBox289;
        private System.Windows.Forms.Label label702;
        private System.Windows.Forms.Label label703;
        private System.Windows.Forms.Label label704;
        private System.Windows.Forms.Label label705;
        private System.Windows.Forms.TextBox textBox290;
        private System.Windows.Forms.Label label706;
        private System.Windows.Forms.Label label707;
        private System.Windows.Forms.Label label708;
        private System.Windows.Forms.TextBox textBox291;
        private System.Windows.Forms.Label label709;
        private System.Windows.Forms.TextBox textBox292;
        private System.Windows.Forms.Label label710;
        private System.Windows.Forms.Label label711;
        /// <summary>
        /// Public. Capped at 9 characters for the second hash value. Its "0 and 9" hint sits beside
        /// it.
        /// </summary>
        public System.Windows.Forms.TextBox textBox293;
        private System.Windows.Forms.Label label712;
        private System.Windows.Forms.Label label713;
        private System.Windows.Forms.Label label714;
        private System.Windows.Forms.Label label715;
        private System.Windows.Forms.TextBox textBox294;
        private System.Windows.Forms.Label label716;
        private System.Windows.Forms.Label label717;
        private System.Windows.Forms.Label label718;
        private System.Windows.Forms.Label label719;
        private System.Windows.Forms.Label label720;
        private System.Windows.Forms.TextBox textBox295;
        private System.Windows.Forms.Label label721;
        private System.Windows.Forms.Label label722;
        private System.Windows.Forms.Label label723;
        private System.Windows.Forms.Label label724;
        /// <summary>
        /// Because it is a DropDownList with no preset selection, SelectedIndex is -1 until the
        /// user picks a department.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox34;
        public System.Windows.Forms.TextBox textBox296;
        private System.Windows.Forms.Label label725;
        /// <summary>
        /// Public. Capped at 255 characters for the first hash value.
        /// </summary>
        public System.Windows.Forms.TextBox textBox297;
        private System.Windows.Forms.Label label726;
        private System.Windows.Forms.Label label727;
        private System.Windows.Forms.TextBox textBox298;
        private System.Windows.Forms.Label label728;
        private System.Windows.Forms.Label label729;
        private System.Windows.Forms.TextBox textBox299;
        private System.Windows.Forms.TextBox textBox300;
        private System.Windows.Forms.Label label730;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.Label label731;
        private System.Windows.Forms.Label label732;
        private System.Windows.Forms.Label label733;
        private System.Windows.Forms.ComboBox comboBox35;
        private System.Windows.Forms.TextBox textBox301;
        private System.Windows.Forms.Label label734;
        /// <summary>
        /// Public name field with no MaxLength, so only the TextBox default limit applies.
        /// </summary>
        public System.Windows.Forms.TextBox textBox302;
        private System.Windows.Forms.Label label735;
        private System.Windows.Forms.Label label736;
        private System.Windows.Forms.TextBox textBox303;
        private System.Windows.Forms.TextBox textBox304;
        private System.Windows.Forms.Label label737;
        private System.Windows.Forms.TextBox textBox305;
        private System.Windows.Forms.Label label738;
        private System.Windows.Forms.Label label739;
        private System.Windows.Forms.TextBox textBox306;
        private System.Windows.Forms.Label label740;
        private System.Windows.Forms.TextBox textBox307;
        private System.Windows.Forms.Label label741;
        private System.Windows.Forms.TextBox textBox308;
        private System.Windows.Forms.Label label742;
        private System.Windows.Forms.Label label743;
        private System.Windows.Forms.TextBox textBox309;
        /// <summary>
        /// The second entry layout, sized 667 by 462. Its hash, creator and filing-remark boxes are
        /// read-only, so the user cannot edit them and only code can fill them.
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// Its first item is "Select", but nothing is preselected, so SelectedIndex stays -1 until
        /// the user chooses.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// Shows blank text in the same way as the first panel's pickers.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker12;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        public System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        public System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.Label label186;
        /// <summary>
        /// Public and read-only. MaxLength 9 does not restrict text set in code.
        /// </summary>
        public System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        /// <summary>
        /// Public and multiline with both scroll bars, capped at 256 characters for the title.
        /// </summary>
        public System.Windows.Forms.TextBox textBox95;
        private System.Windows.Forms.Label label189;
        /// <summary>
        /// Public and read-only, with the same MaxLength caveat as the second hash box.
        /// </summary>
        public System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        /// <summary>
        /// Private and read-only, so only code in this class can change its text.
        /// </summary>
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox textBox98;
        private System.Windows.Forms.Label label195;
        /// <summary>
        /// Private, read-only box beside the "Fail:*" label, filled only from within this class.
        /// </summary>
        private System.Windows.Forms.TextBox textBox99;
    }
}
