/*
 * Defines a Windows Forms screen holding two scrollable panels of labelled input fields for
 * recording an agreement or memorandum, covering parties, dates, validity period, hash values,
 * sender, recipients and storage place. The constructor builds every control through
 * InitializeComponent, and both panels start hidden. The panels only become visible if other code
 * changes them. Some text boxes are public, so callers can read or fill them directly. The red and
 * almond hint labels only display the length ranges. MaxLength enforces the upper limit, and no
 * code here checks the lower one.
 */
namespace ObvoVio {
    /// <summary>
    /// The form owns both panels through its Controls collection, so they are disposed along with
    /// the form.
    /// </summary>
    public class Perjankian_Memorandum : System.Windows.Forms.Form {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components = null;

	
		public Perjankian_Memorandum() {
			// Every control field stays null until this call builds it, so nothing may touch those
			// fields before it runs.
			InitializeComponent();
		}



		private void textBox8_TextChanged(object sender, System.EventArgs e) {

		}


		/// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // InitializeComponent never assigns components, so this branch is skipped and
            // base.Dispose alone releases the panels and their child controls.
            if (disposing && (components != null))  {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panel15 = new System.Windows.Forms.Panel();
            this.dateTimePicker87 = new System.Windows.Forms.DateTimePicker();
            this.label748 = new System.Windows.Forms.Label();
            this.label749 = new System.Windows.Forms.Label();
            this.dateTimePicker86 = new System.Windows.Forms.DateTimePicker();
            this.label747 = new System.Windows.Forms.Label();
            this.label803 = new System.Windows.Forms.Label();
            this.label744 = new System.Windows.Forms.Label();
            this.textBox310 = new System.Windows.Forms.TextBox();
            this.label745 = new System.Windows.Forms.Label();
            this.textBox311 = new System.Windows.Forms.TextBox();
            this.label746 = new System.Windows.Forms.Label();
            this.label750 = new System.Windows.Forms.Label();
            this.textBox313 = new System.Windows.Forms.TextBox();
            this.label751 = new System.Windows.Forms.Label();
            this.textBox314 = new System.Windows.Forms.TextBox();
            this.label753 = new System.Windows.Forms.Label();
            this.label754 = new System.Windows.Forms.Label();
            this.label755 = new System.Windows.Forms.Label();
            this.dateTimePicker81 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker82 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker83 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker84 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker85 = new System.Windows.Forms.DateTimePicker();
            this.label756 = new System.Windows.Forms.Label();
            this.label757 = new System.Windows.Forms.Label();
            this.label758 = new System.Windows.Forms.Label();
            this.label759 = new System.Windows.Forms.Label();
            this.label760 = new System.Windows.Forms.Label();
            this.textBox315 = new System.Windows.Forms.TextBox();
            this.label761 = new System.Windows.Forms.Label();
            this.label762 = new System.Windows.Forms.Label();
            this.label763 = new System.Windows.Forms.Label();
            this.label764 = new System.Windows.Forms.Label();
            this.textBox316 = new System.Windows.Forms.TextBox();
            this.label765 = new System.Windows.Forms.Label();
            this.label766 = new System.Windows.Forms.Label();
            this.label767 = new System.Windows.Forms.Label();
            this.textBox317 = new System.Windows.Forms.TextBox();
            this.label768 = new System.Windows.Forms.Label();
            this.textBox318 = new System.Windows.Forms.TextBox();
            this.label769 = new System.Windows.Forms.Label();
            this.label770 = new System.Windows.Forms.Label();
            this.textBox319 = new System.Windows.Forms.TextBox();
            this.label771 = new System.Windows.Forms.Label();
            this.label772 = new System.Windows.Forms.Label();
            this.label773 = new System.Windows.Forms.Label();
            this.label774 = new System.Windows.Forms.Label();
            this.textBox320 = new System.Windows.Forms.TextBox();
            this.label775 = new System.Windows.Forms.Label();
            this.label776 = new System.Windows.Forms.Label();
            this.label777 = new System.Windows.Forms.Label();
            this.label778 = new System.Windows.Forms.Label();
            this.label779 = new System.Windows.Forms.Label();
            this.textBox321 = new System.Windows.Forms.TextBox();
            this.label780 = new System.Windows.Forms.Label();
            this.label781 = new System.Windows.Forms.Label();
            this.label782 = new System.Windows.Forms.Label();
            this.label783 = new System.Windows.Forms.Label();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.textBox322 = new System.Windows.Forms.TextBox();
            this.label784 = new System.Windows.Forms.Label();
            this.textBox323 = new System.Windows.Forms.TextBox();
            this.label785 = new System.Windows.Forms.Label();
            this.label786 = new System.Windows.Forms.Label();
            this.textBox324 = new System.Windows.Forms.TextBox();
            this.label787 = new System.Windows.Forms.Label();
            this.label788 = new System.Windows.Forms.Label();
            this.textBox325 = new System.Windows.Forms.TextBox();
            this.textBox326 = new System.Windows.Forms.TextBox();
            this.label789 = new System.Windows.Forms.Label();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label790 = new System.Windows.Forms.Label();
            this.label791 = new System.Windows.Forms.Label();
            this.label792 = new System.Windows.Forms.Label();
            this.comboBox38 = new System.Windows.Forms.ComboBox();
            this.textBox327 = new System.Windows.Forms.TextBox();
            this.label793 = new System.Windows.Forms.Label();
            this.textBox328 = new System.Windows.Forms.TextBox();
            this.label794 = new System.Windows.Forms.Label();
            this.label795 = new System.Windows.Forms.Label();
            this.textBox329 = new System.Windows.Forms.TextBox();
            this.textBox330 = new System.Windows.Forms.TextBox();
            this.label796 = new System.Windows.Forms.Label();
            this.textBox331 = new System.Windows.Forms.TextBox();
            this.label797 = new System.Windows.Forms.Label();
            this.label798 = new System.Windows.Forms.Label();
            this.textBox332 = new System.Windows.Forms.TextBox();
            this.label799 = new System.Windows.Forms.Label();
            this.textBox333 = new System.Windows.Forms.TextBox();
            this.label800 = new System.Windows.Forms.Label();
            this.textBox334 = new System.Windows.Forms.TextBox();
            this.label801 = new System.Windows.Forms.Label();
            this.label802 = new System.Windows.Forms.Label();
            this.textBox335 = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label196 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.dateTimePicker13 = new System.Windows.Forms.DateTimePicker();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.dateTimePicker14 = new System.Windows.Forms.DateTimePicker();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.textBox101 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label215 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.label216 = new System.Windows.Forms.Label();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.panel15.SuspendLayout();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.dateTimePicker87);
            this.panel15.Controls.Add(this.label748);
            this.panel15.Controls.Add(this.label749);
            this.panel15.Controls.Add(this.dateTimePicker86);
            this.panel15.Controls.Add(this.label747);
            this.panel15.Controls.Add(this.label803);
            this.panel15.Controls.Add(this.label744);
            this.panel15.Controls.Add(this.textBox310);
            this.panel15.Controls.Add(this.label745);
            this.panel15.Controls.Add(this.textBox311);
            this.panel15.Controls.Add(this.label746);
            this.panel15.Controls.Add(this.label750);
            this.panel15.Controls.Add(this.textBox313);
            this.panel15.Controls.Add(this.label751);
            this.panel15.Controls.Add(this.textBox314);
            this.panel15.Controls.Add(this.label753);
            this.panel15.Controls.Add(this.label754);
            this.panel15.Controls.Add(this.label755);
            this.panel15.Controls.Add(this.dateTimePicker81);
            this.panel15.Controls.Add(this.dateTimePicker82);
            this.panel15.Controls.Add(this.dateTimePicker83);
            this.panel15.Controls.Add(this.dateTimePicker84);
            this.panel15.Controls.Add(this.dateTimePicker85);
            this.panel15.Controls.Add(this.label756);
            this.panel15.Controls.Add(this.label757);
            this.panel15.Controls.Add(this.label758);
            this.panel15.Controls.Add(this.label759);
            this.panel15.Controls.Add(this.label760);
            this.panel15.Controls.Add(this.textBox315);
            this.panel15.Controls.Add(this.label761);
            this.panel15.Controls.Add(this.label762);
            this.panel15.Controls.Add(this.label763);
            this.panel15.Controls.Add(this.label764);
            this.panel15.Controls.Add(this.textBox316);
            this.panel15.Controls.Add(this.label765);
            this.panel15.Controls.Add(this.label766);
            this.panel15.Controls.Add(this.label767);
            this.panel15.Controls.Add(this.textBox317);
            this.panel15.Controls.Add(this.label768);
            this.panel15.Controls.Add(this.textBox318);
            this.panel15.Controls.Add(this.label769);
            this.panel15.Controls.Add(this.label770);
            this.panel15.Controls.Add(this.textBox319);
            this.panel15.Controls.Add(this.label771);
            this.panel15.Controls.Add(this.label772);
            this.panel15.Controls.Add(this.label773);
            this.panel15.Controls.Add(this.label774);
            this.panel15.Controls.Add(this.textBox320);
            this.panel15.Controls.Add(this.label775);
            this.panel15.Controls.Add(this.label776);
            this.panel15.Controls.Add(this.label777);
            this.panel15.Controls.Add(this.label778);
            this.panel15.Controls.Add(this.label779);
            this.panel15.Controls.Add(this.textBox321);
            this.panel15.Controls.Add(this.label780);
            this.panel15.Controls.Add(this.label781);
            this.panel15.Controls.Add(this.label782);
            this.panel15.Controls.Add(this.label783);
            this.panel15.Controls.Add(this.comboBox37);
            this.panel15.Controls.Add(this.textBox322);
            this.panel15.Controls.Add(this.label784);
            this.panel15.Controls.Add(this.textBox323);
            this.panel15.Controls.Add(this.label785);
            this.panel15.Controls.Add(this.label786);
            this.panel15.Controls.Add(this.textBox324);
            this.panel15.Controls.Add(this.label787);
            this.panel15.Controls.Add(this.label788);
            this.panel15.Controls.Add(this.textBox325);
            this.panel15.Controls.Add(this.textBox326);
            this.panel15.Controls.Add(this.label789);
            this.panel15.Controls.Add(this.checkBox14);
            this.panel15.Controls.Add(this.label790);
            this.panel15.Controls.Add(this.label791);
            this.panel15.Controls.Add(this.label792);
            this.panel15.Controls.Add(this.comboBox38);
            this.panel15.Controls.Add(this.textBox327);
            this.panel15.Controls.Add(this.label793);
            this.panel15.Controls.Add(this.textBox328);
            this.panel15.Controls.Add(this.label794);
            this.panel15.Controls.Add(this.label795);
            this.panel15.Controls.Add(this.textBox329);
            this.panel15.Controls.Add(this.textBox330);
            this.panel15.Controls.Add(this.label796);
            this.panel15.Controls.Add(this.textBox331);
            this.panel15.Controls.Add(this.label797);
            this.panel15.Controls.Add(this.label798);
            this.panel15.Controls.Add(this.textBox332);
            this.panel15.Controls.Add(this.label799);
            this.panel15.Controls.Add(this.textBox333);
            this.panel15.Controls.Add(this.label800);
            this.panel15.Controls.Add(this.textBox334);
            this.panel15.Controls.Add(this.label801);
            this.panel15.Controls.Add(this.label802);
            this.panel15.Controls.Add(this.textBox335);
            this.panel15.Location = new System.Drawing.Point(1054, 37);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(188, 569);
            this.panel15.TabIndex = 126;
            this.panel15.Visible = false;
            // 
            // dateTimePicker87
            // 
            this.dateTimePicker87.CustomFormat = " ";
            this.dateTimePicker87.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker87.Location = new System.Drawing.Point(258, 210);
            this.dateTimePicker87.Name = "dateTimePicker87";
            this.dateTimePicker87.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker87.TabIndex = 148;
            // 
            // label748
            // 
            this.label748.AutoSize = true;
            this.label748.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label748.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label748.ForeColor = System.Drawing.Color.Black;
            this.label748.Location = new System.Drawing.Point(377, 217);
            this.label748.Name = "label748";
            this.label748.Size = new System.Drawing.Size(75, 14);
            this.label748.TabIndex = 147;
            this.label748.Text = "DD/MM/YYYY";
            // 
            // label749
            // 
            this.label749.AutoSize = true;
            this.label749.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label749.Location = new System.Drawing.Point(3, 211);
            this.label749.Name = "label749";
            this.label749.Size = new System.Drawing.Size(249, 18);
            this.label749.TabIndex = 146;
            this.label749.Text = "Tarikh Tamat Perjanjian/Memorandum:";
            // 
            // dateTimePicker86
            // 
            this.dateTimePicker86.CustomFormat = " ";
            this.dateTimePicker86.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker86.Location = new System.Drawing.Point(213, 64);
            this.dateTimePicker86.Name = "dateTimePicker86";
            this.dateTimePicker86.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker86.TabIndex = 145;
            // 
            // label747
            // 
            this.label747.AutoSize = true;
            this.label747.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label747.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label747.ForeColor = System.Drawing.Color.Black;
            this.label747.Location = new System.Drawing.Point(330, 70);
            this.label747.Name = "label747";
            this.label747.Size = new System.Drawing.Size(75, 14);
            this.label747.TabIndex = 144;
            this.label747.Text = "DD/MM/YYYY";
            // 
            // label803
            // 
            this.label803.AutoSize = true;
            this.label803.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label803.Location = new System.Drawing.Point(87, 66);
            this.label803.Name = "label803";
            this.label803.Size = new System.Drawing.Size(120, 18);
            this.label803.TabIndex = 143;
            this.label803.Text = "Tarikh Perjanjian:";
            // 
            // label744
            // 
            this.label744.AutoSize = true;
            this.label744.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label744.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label744.ForeColor = System.Drawing.Color.Black;
            this.label744.Location = new System.Drawing.Point(225, 281);
            this.label744.Name = "label744";
            this.label744.Size = new System.Drawing.Size(283, 14);
            this.label744.TabIndex = 142;
            this.label744.Text = "This field must have between 0 and 20 characters.";
            // 
            // textBox310
            // 
            this.textBox310.BackColor = System.Drawing.Color.White;
            this.textBox310.Location = new System.Drawing.Point(224, 256);
            this.textBox310.MaxLength = 20;
            this.textBox310.Name = "textBox310";
            this.textBox310.Size = new System.Drawing.Size(383, 20);
            this.textBox310.TabIndex = 141;
            // 
            // label745
            // 
            this.label745.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label745.Location = new System.Drawing.Point(6, 261);
            this.label745.Name = "label745";
            this.label745.Size = new System.Drawing.Size(262, 18);
            this.label745.TabIndex = 140;
            this.label745.Text = "Lokasi Perjanjian / Memorandum:";
            // 
            // textBox311
            // 
            this.textBox311.BackColor = System.Drawing.Color.White;
            this.textBox311.Location = new System.Drawing.Point(213, 317);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(399, 20);
            this.textBox311.TabIndex = 138;
            // 
            // label746
            // 
            this.label746.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label746.Location = new System.Drawing.Point(73, 318);
            this.label746.Name = "label746";
            this.label746.Size = new System.Drawing.Size(143, 18);
            this.label746.TabIndex = 137;
            this.label746.Text = "Nama Pihak Terlibat:";
            // 
            // label750
            // 
            this.label750.AutoSize = true;
            this.label750.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label750.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label750.ForeColor = System.Drawing.Color.Black;
            this.label750.Location = new System.Drawing.Point(210, 172);
            this.label750.Name = "label750";
            this.label750.Size = new System.Drawing.Size(277, 14);
            this.label750.TabIndex = 131;
            this.label750.Text = "This field must have between 0 and 4 characters.";
            // 
            // textBox313
            // 
            this.textBox313.BackColor = System.Drawing.Color.White;
            this.textBox313.Location = new System.Drawing.Point(212, 151);
            this.textBox313.MaxLength = 4;
            this.textBox313.Name = "textBox313";
            this.textBox313.Size = new System.Drawing.Size(399, 20);
            this.textBox313.TabIndex = 130;
            // 
            // label751
            // 
            this.label751.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label751.Location = new System.Drawing.Point(120, 149);
            this.label751.Name = "label751";
            this.label751.Size = new System.Drawing.Size(148, 18);
            this.label751.TabIndex = 129;
            this.label751.Text = "Tempoh Sah:";
            // 
            // textBox314
            // 
            this.textBox314.BackColor = System.Drawing.Color.White;
            this.textBox314.Location = new System.Drawing.Point(212, 105);
            this.textBox314.Name = "textBox314";
            this.textBox314.Size = new System.Drawing.Size(399, 20);
            this.textBox314.TabIndex = 127;
            // 
            // label753
            // 
            this.label753.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label753.Location = new System.Drawing.Point(162, 113);
            this.label753.Name = "label753";
            this.label753.Size = new System.Drawing.Size(99, 18);
            this.label753.TabIndex = 126;
            this.label753.Text = "Saksi:";
            // 
            // label754
            // 
            this.label754.AutoSize = true;
            this.label754.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label754.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label754.ForeColor = System.Drawing.Color.Black;
            this.label754.Location = new System.Drawing.Point(334, 1264);
            this.label754.Name = "label754";
            this.label754.Size = new System.Drawing.Size(75, 14);
            this.label754.TabIndex = 125;
            this.label754.Text = "DD/MM/YYYY";
            // 
            // label755
            // 
            this.label755.AutoSize = true;
            this.label755.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label755.Location = new System.Drawing.Point(156, 1258);
            this.label755.Name = "label755";
            this.label755.Size = new System.Drawing.Size(52, 18);
            this.label755.TabIndex = 123;
            this.label755.Text = "Tarikh:";
            // 
            // dateTimePicker81
            // 
            this.dateTimePicker81.CustomFormat = " ";
            this.dateTimePicker81.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker81.Location = new System.Drawing.Point(212, 1257);
            this.dateTimePicker81.Name = "dateTimePicker81";
            this.dateTimePicker81.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker81.TabIndex = 124;
            // 
            // dateTimePicker82
            // 
            this.dateTimePicker82.CustomFormat = " ";
            this.dateTimePicker82.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker82.Location = new System.Drawing.Point(212, 502);
            this.dateTimePicker82.Name = "dateTimePicker82";
            this.dateTimePicker82.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker82.TabIndex = 119;
            // 
            // dateTimePicker83
            // 
            this.dateTimePicker83.CustomFormat = " ";
            this.dateTimePicker83.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker83.Location = new System.Drawing.Point(213, 413);
            this.dateTimePicker83.Name = "dateTimePicker83";
            this.dateTimePicker83.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker83.TabIndex = 118;
            // 
            // dateTimePicker84
            // 
            this.dateTimePicker84.CustomFormat = " ";
            this.dateTimePicker84.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker84.Location = new System.Drawing.Point(212, 585);
            this.dateTimePicker84.Name = "dateTimePicker84";
            this.dateTimePicker84.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker84.TabIndex = 116;
            // 
            // dateTimePicker85
            // 
            this.dateTimePicker85.CustomFormat = " ";
            this.dateTimePicker85.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker85.Location = new System.Drawing.Point(213, 798);
            this.dateTimePicker85.Name = "dateTimePicker85";
            this.dateTimePicker85.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker85.TabIndex = 115;
            // 
            // label756
            // 
            this.label756.AutoSize = true;
            this.label756.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label756.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label756.ForeColor = System.Drawing.Color.Black;
            this.label756.Location = new System.Drawing.Point(331, 507);
            this.label756.Name = "label756";
            this.label756.Size = new System.Drawing.Size(75, 14);
            this.label756.TabIndex = 114;
            this.label756.Text = "DD/MM/YYYY";
            // 
            // label757
            // 
            this.label757.AutoSize = true;
            this.label757.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label757.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label757.ForeColor = System.Drawing.Color.Black;
            this.label757.Location = new System.Drawing.Point(330, 419);
            this.label757.Name = "label757";
            this.label757.Size = new System.Drawing.Size(75, 14);
            this.label757.TabIndex = 113;
            this.label757.Text = "DD/MM/YYYY";
            // 
            // label758
            // 
            this.label758.AutoSize = true;
            this.label758.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label758.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label758.ForeColor = System.Drawing.Color.Black;
            this.label758.Location = new System.Drawing.Point(331, 590);
            this.label758.Name = "label758";
            this.label758.Size = new System.Drawing.Size(75, 14);
            this.label758.TabIndex = 112;
            this.label758.Text = "DD/MM/YYYY";
            // 
            // label759
            // 
            this.label759.AutoSize = true;
            this.label759.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label759.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label759.ForeColor = System.Drawing.Color.Black;
            this.label759.Location = new System.Drawing.Point(332, 804);
            this.label759.Name = "label759";
            this.label759.Size = new System.Drawing.Size(75, 14);
            this.label759.TabIndex = 109;
            this.label759.Text = "DD/MM/YYYY";
            // 
            // label760
            // 
            this.label760.AutoSize = true;
            this.label760.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label760.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label760.ForeColor = System.Drawing.Color.Black;
            this.label760.Location = new System.Drawing.Point(215, 1630);
            this.label760.Name = "label760";
            this.label760.Size = new System.Drawing.Size(283, 14);
            this.label760.TabIndex = 102;
            this.label760.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox315
            // 
            this.textBox315.Location = new System.Drawing.Point(212, 1609);
            this.textBox315.MaxLength = 51;
            this.textBox315.Name = "textBox315";
            this.textBox315.Size = new System.Drawing.Size(395, 20);
            this.textBox315.TabIndex = 100;
            // 
            // label761
            // 
            this.label761.AutoSize = true;
            this.label761.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label761.Location = new System.Drawing.Point(80, 1607);
            this.label761.Name = "label761";
            this.label761.Size = new System.Drawing.Size(133, 18);
            this.label761.TabIndex = 101;
            this.label761.Text = "No. Rujukan Kami: *";
            // 
            // label762
            // 
            this.label762.AutoSize = true;
            this.label762.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label762.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label762.ForeColor = System.Drawing.Color.Black;
            this.label762.Location = new System.Drawing.Point(215, 1494);
            this.label762.Name = "label762";
            this.label762.Size = new System.Drawing.Size(289, 14);
            this.label762.TabIndex = 99;
            this.label762.Text = "This field must have between 1 and 100 characters.";
            // 
            // label763
            // 
            this.label763.AutoSize = true;
            this.label763.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label763.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label763.ForeColor = System.Drawing.Color.Black;
            this.label763.Location = new System.Drawing.Point(215, 1439);
            this.label763.Name = "label763";
            this.label763.Size = new System.Drawing.Size(289, 14);
            this.label763.TabIndex = 98;
            this.label763.Text = "This field must have between 1 and 101 characters.";
            // 
            // label764
            // 
            this.label764.AutoSize = true;
            this.label764.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label764.Location = new System.Drawing.Point(133, 1415);
            this.label764.Name = "label764";
            this.label764.Size = new System.Drawing.Size(78, 18);
            this.label764.TabIndex = 96;
            this.label764.Text = "Daripada: *";
            // 
            // textBox316
            // 
            this.textBox316.Location = new System.Drawing.Point(211, 1419);
            this.textBox316.MaxLength = 101;
            this.textBox316.Name = "textBox316";
            this.textBox316.Size = new System.Drawing.Size(395, 20);
            this.textBox316.TabIndex = 97;
            // 
            // label765
            // 
            this.label765.AutoSize = true;
            this.label765.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label765.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label765.ForeColor = System.Drawing.Color.Black;
            this.label765.Location = new System.Drawing.Point(215, 1380);
            this.label765.Name = "label765";
            this.label765.Size = new System.Drawing.Size(289, 14);
            this.label765.TabIndex = 95;
            this.label765.Text = "This field must have between 1 and 100 characters.";
            // 
            // label766
            // 
            this.label766.AutoSize = true;
            this.label766.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label766.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label766.ForeColor = System.Drawing.Color.Black;
            this.label766.Location = new System.Drawing.Point(215, 1323);
            this.label766.Name = "label766";
            this.label766.Size = new System.Drawing.Size(289, 14);
            this.label766.TabIndex = 94;
            this.label766.Text = "This field must have between 1 and 256 characters.";
            // 
            // label767
            // 
            this.label767.AutoSize = true;
            this.label767.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label767.Location = new System.Drawing.Point(174, 1300);
            this.label767.Name = "label767";
            this.label767.Size = new System.Drawing.Size(38, 18);
            this.label767.TabIndex = 92;
            this.label767.Text = "Cc: *";
            // 
            // textBox317
            // 
            this.textBox317.Location = new System.Drawing.Point(212, 1296);
            this.textBox317.MaxLength = 256;
            this.textBox317.Name = "textBox317";
            this.textBox317.Size = new System.Drawing.Size(395, 20);
            this.textBox317.TabIndex = 93;
            // 
            // label768
            // 
            this.label768.AutoSize = true;
            this.label768.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label768.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label768.ForeColor = System.Drawing.Color.Black;
            this.label768.Location = new System.Drawing.Point(214, 1226);
            this.label768.Name = "label768";
            this.label768.Size = new System.Drawing.Size(289, 14);
            this.label768.TabIndex = 89;
            this.label768.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox318
            // 
            this.textBox318.Location = new System.Drawing.Point(213, 1196);
            this.textBox318.MaxLength = 101;
            this.textBox318.Name = "textBox318";
            this.textBox318.Size = new System.Drawing.Size(395, 20);
            this.textBox318.TabIndex = 87;
            // 
            // label769
            // 
            this.label769.AutoSize = true;
            this.label769.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label769.Location = new System.Drawing.Point(146, 1198);
            this.label769.Name = "label769";
            this.label769.Size = new System.Drawing.Size(64, 18);
            this.label769.TabIndex = 88;
            this.label769.Text = "Kepada:*";
            // 
            // label770
            // 
            this.label770.AutoSize = true;
            this.label770.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label770.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label770.ForeColor = System.Drawing.Color.Black;
            this.label770.Location = new System.Drawing.Point(213, 1166);
            this.label770.Name = "label770";
            this.label770.Size = new System.Drawing.Size(277, 14);
            this.label770.TabIndex = 86;
            this.label770.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox319
            // 
            this.textBox319.BackColor = System.Drawing.Color.White;
            this.textBox319.Location = new System.Drawing.Point(213, 1143);
            this.textBox319.MaxLength = 9;
            this.textBox319.Name = "textBox319";
            this.textBox319.Size = new System.Drawing.Size(399, 20);
            this.textBox319.TabIndex = 85;
            // 
            // label771
            // 
            this.label771.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label771.Location = new System.Drawing.Point(115, 1143);
            this.label771.Name = "label771";
            this.label771.Size = new System.Drawing.Size(99, 18);
            this.label771.TabIndex = 84;
            this.label771.Text = "Hash Value 2:";
            // 
            // label772
            // 
            this.label772.AutoSize = true;
            this.label772.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label772.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label772.ForeColor = System.Drawing.Color.Black;
            this.label772.Location = new System.Drawing.Point(214, 1115);
            this.label772.Name = "label772";
            this.label772.Size = new System.Drawing.Size(191, 14);
            this.label772.TabIndex = 83;
            this.label772.Text = "This field must contain a number.";
            // 
            // label773
            // 
            this.label773.AutoSize = true;
            this.label773.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label773.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label773.ForeColor = System.Drawing.Color.Black;
            this.label773.Location = new System.Drawing.Point(211, 1056);
            this.label773.Name = "label773";
            this.label773.Size = new System.Drawing.Size(289, 14);
            this.label773.TabIndex = 82;
            this.label773.Text = "This field must have between 0 and 100 characters.";
            // 
            // label774
            // 
            this.label774.AutoSize = true;
            this.label774.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label774.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label774.ForeColor = System.Drawing.Color.Black;
            this.label774.Location = new System.Drawing.Point(214, 957);
            this.label774.Name = "label774";
            this.label774.Size = new System.Drawing.Size(289, 14);
            this.label774.TabIndex = 81;
            this.label774.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox320
            // 
            this.textBox320.Location = new System.Drawing.Point(213, 934);
            this.textBox320.MaxLength = 101;
            this.textBox320.Name = "textBox320";
            this.textBox320.Size = new System.Drawing.Size(395, 20);
            this.textBox320.TabIndex = 79;
            // 
            // label775
            // 
            this.label775.AutoSize = true;
            this.label775.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label775.Location = new System.Drawing.Point(83, 936);
            this.label775.Name = "label775";
            this.label775.Size = new System.Drawing.Size(127, 18);
            this.label775.TabIndex = 80;
            this.label775.Text = "Nama Penghantar:*";
            // 
            // label776
            // 
            this.label776.AutoSize = true;
            this.label776.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label776.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label776.ForeColor = System.Drawing.Color.Black;
            this.label776.Location = new System.Drawing.Point(212, 897);
            this.label776.Name = "label776";
            this.label776.Size = new System.Drawing.Size(289, 14);
            this.label776.TabIndex = 78;
            this.label776.Text = "This field must have between 1 and 100 characters.";
            // 
            // label777
            // 
            this.label777.AutoSize = true;
            this.label777.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label777.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label777.ForeColor = System.Drawing.Color.Black;
            this.label777.Location = new System.Drawing.Point(212, 698);
            this.label777.Name = "label777";
            this.label777.Size = new System.Drawing.Size(277, 14);
            this.label777.TabIndex = 77;
            this.label777.Text = "This field must have between 1 and 4 characters.";
            // 
            // label778
            // 
            this.label778.AutoSize = true;
            this.label778.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label778.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label778.ForeColor = System.Drawing.Color.Black;
            this.label778.Location = new System.Drawing.Point(212, 646);
            this.label778.Name = "label778";
            this.label778.Size = new System.Drawing.Size(289, 14);
            this.label778.TabIndex = 76;
            this.label778.Text = "This field must have between 1 and 256 characters.";
            // 
            // label779
            // 
            this.label779.AutoSize = true;
            this.label779.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label779.Location = new System.Drawing.Point(95, 623);
            this.label779.Name = "label779";
            this.label779.Size = new System.Drawing.Size(114, 18);
            this.label779.TabIndex = 75;
            this.label779.Text = "Nama Penerima:*";
            // 
            // textBox321
            // 
            this.textBox321.Location = new System.Drawing.Point(211, 623);
            this.textBox321.MaxLength = 256;
            this.textBox321.Name = "textBox321";
            this.textBox321.Size = new System.Drawing.Size(395, 20);
            this.textBox321.TabIndex = 74;
            // 
            // label780
            // 
            this.label780.AutoSize = true;
            this.label780.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label780.Location = new System.Drawing.Point(110, 587);
            this.label780.Name = "label780";
            this.label780.Size = new System.Drawing.Size(98, 18);
            this.label780.TabIndex = 72;
            this.label780.Text = "Tarikh Hantar:";
            // 
            // label781
            // 
            this.label781.AutoSize = true;
            this.label781.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label781.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label781.ForeColor = System.Drawing.Color.Black;
            this.label781.Location = new System.Drawing.Point(211, 472);
            this.label781.Name = "label781";
            this.label781.Size = new System.Drawing.Size(289, 14);
            this.label781.TabIndex = 71;
            this.label781.Text = "This field must have between 1 and 256 characters.";
            // 
            // label782
            // 
            this.label782.AutoSize = true;
            this.label782.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label782.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label782.ForeColor = System.Drawing.Color.Black;
            this.label782.Location = new System.Drawing.Point(210, 382);
            this.label782.Name = "label782";
            this.label782.Size = new System.Drawing.Size(289, 14);
            this.label782.TabIndex = 70;
            this.label782.Text = "This field must have between 0 and 255 characters.";
            // 
            // label783
            // 
            this.label783.AutoSize = true;
            this.label783.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label783.Location = new System.Drawing.Point(87, 544);
            this.label783.Name = "label783";
            this.label783.Size = new System.Drawing.Size(120, 18);
            this.label783.TabIndex = 66;
            this.label783.Text = "Jabatan Pengirim:";
            // 
            // comboBox37
            // 
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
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
            this.comboBox37.Location = new System.Drawing.Point(211, 544);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(399, 21);
            this.comboBox37.TabIndex = 67;
            // 
            // textBox322
            // 
            this.textBox322.BackColor = System.Drawing.Color.White;
            this.textBox322.Location = new System.Drawing.Point(213, 449);
            this.textBox322.MaxLength = 256;
            this.textBox322.Name = "textBox322";
            this.textBox322.Size = new System.Drawing.Size(399, 20);
            this.textBox322.TabIndex = 65;
            // 
            // label784
            // 
            this.label784.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label784.Location = new System.Drawing.Point(154, 451);
            this.label784.Name = "label784";
            this.label784.Size = new System.Drawing.Size(60, 18);
            this.label784.TabIndex = 64;
            this.label784.Text = "Tajuk:*";
            // 
            // textBox323
            // 
            this.textBox323.BackColor = System.Drawing.Color.White;
            this.textBox323.Location = new System.Drawing.Point(213, 358);
            this.textBox323.MaxLength = 255;
            this.textBox323.Name = "textBox323";
            this.textBox323.Size = new System.Drawing.Size(399, 20);
            this.textBox323.TabIndex = 63;
            // 
            // label785
            // 
            this.label785.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label785.Location = new System.Drawing.Point(115, 361);
            this.label785.Name = "label785";
            this.label785.Size = new System.Drawing.Size(99, 18);
            this.label785.TabIndex = 62;
            this.label785.Text = "Hash Value 1:";
            // 
            // label786
            // 
            this.label786.AutoSize = true;
            this.label786.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label786.ForeColor = System.Drawing.Color.Red;
            this.label786.Location = new System.Drawing.Point(82, 0);
            this.label786.Name = "label786";
            this.label786.Size = new System.Drawing.Size(100, 14);
            this.label786.TabIndex = 61;
            this.label786.Text = "* Required Fields";
            // 
            // textBox324
            // 
            this.textBox324.Location = new System.Drawing.Point(213, 1092);
            this.textBox324.Name = "textBox324";
            this.textBox324.Size = new System.Drawing.Size(395, 20);
            this.textBox324.TabIndex = 51;
            // 
            // label787
            // 
            this.label787.AutoSize = true;
            this.label787.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label787.Location = new System.Drawing.Point(154, 1092);
            this.label787.Name = "label787";
            this.label787.Size = new System.Drawing.Size(52, 18);
            this.label787.TabIndex = 50;
            this.label787.Text = "Durasi:";
            // 
            // label788
            // 
            this.label788.AutoSize = true;
            this.label788.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label788.Location = new System.Drawing.Point(138, 1035);
            this.label788.Name = "label788";
            this.label788.Size = new System.Drawing.Size(68, 18);
            this.label788.TabIndex = 49;
            this.label788.Text = "Penyedia:";
            // 
            // textBox325
            // 
            this.textBox325.Location = new System.Drawing.Point(212, 1033);
            this.textBox325.MaxLength = 100;
            this.textBox325.Name = "textBox325";
            this.textBox325.Size = new System.Drawing.Size(395, 20);
            this.textBox325.TabIndex = 48;
            // 
            // textBox326
            // 
            this.textBox326.Location = new System.Drawing.Point(213, 991);
            this.textBox326.Name = "textBox326";
            this.textBox326.Size = new System.Drawing.Size(395, 20);
            this.textBox326.TabIndex = 47;
            // 
            // label789
            // 
            this.label789.AutoSize = true;
            this.label789.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label789.Location = new System.Drawing.Point(94, 990);
            this.label789.Name = "label789";
            this.label789.Size = new System.Drawing.Size(115, 18);
            this.label789.TabIndex = 46;
            this.label789.Text = "Misfiling Remark:";
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox14.Location = new System.Drawing.Point(212, 764);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(69, 22);
            this.checkBox14.TabIndex = 42;
            this.checkBox14.Text = "Hybrid";
            this.checkBox14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // label790
            // 
            this.label790.AutoSize = true;
            this.label790.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label790.Location = new System.Drawing.Point(80, 415);
            this.label790.Name = "label790";
            this.label790.Size = new System.Drawing.Size(125, 18);
            this.label790.TabIndex = 6;
            this.label790.Text = "Tarikh Diwartakan:";
            // 
            // label791
            // 
            this.label791.AutoSize = true;
            this.label791.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label791.Location = new System.Drawing.Point(85, 498);
            this.label791.Name = "label791";
            this.label791.Size = new System.Drawing.Size(122, 18);
            this.label791.TabIndex = 8;
            this.label791.Text = "Tarikh Disediakan:";
            // 
            // label792
            // 
            this.label792.AutoSize = true;
            this.label792.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label792.Location = new System.Drawing.Point(153, 1663);
            this.label792.Name = "label792";
            this.label792.Size = new System.Drawing.Size(56, 18);
            this.label792.TabIndex = 33;
            this.label792.Text = "Bahasa:";
            // 
            // comboBox38
            // 
            this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox38.Location = new System.Drawing.Point(213, 1665);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(121, 21);
            this.comboBox38.TabIndex = 34;
            // 
            // textBox327
            // 
            this.textBox327.Location = new System.Drawing.Point(212, 1570);
            this.textBox327.Name = "textBox327";
            this.textBox327.Size = new System.Drawing.Size(395, 20);
            this.textBox327.TabIndex = 36;
            // 
            // label793
            // 
            this.label793.AutoSize = true;
            this.label793.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label793.Location = new System.Drawing.Point(67, 1566);
            this.label793.Name = "label793";
            this.label793.Size = new System.Drawing.Size(144, 18);
            this.label793.TabIndex = 35;
            this.label793.Text = "Tempat Penyimpanan:";
            // 
            // textBox328
            // 
            this.textBox328.BackColor = System.Drawing.Color.White;
            this.textBox328.Location = new System.Drawing.Point(212, 25);
            this.textBox328.Name = "textBox328";
            this.textBox328.Size = new System.Drawing.Size(399, 20);
            this.textBox328.TabIndex = 1;
            // 
            // label794
            // 
            this.label794.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label794.Location = new System.Drawing.Point(152, 27);
            this.label794.Name = "label794";
            this.label794.Size = new System.Drawing.Size(63, 18);
            this.label794.TabIndex = 0;
            this.label794.Text = "Name: *";
            // 
            // label795
            // 
            this.label795.AutoSize = true;
            this.label795.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label795.Location = new System.Drawing.Point(75, 677);
            this.label795.Name = "label795";
            this.label795.Size = new System.Drawing.Size(134, 18);
            this.label795.TabIndex = 13;
            this.label795.Text = "Tahun Diterbitkan: *";
            // 
            // textBox329
            // 
            this.textBox329.Location = new System.Drawing.Point(212, 1529);
            this.textBox329.Name = "textBox329";
            this.textBox329.Size = new System.Drawing.Size(395, 20);
            this.textBox329.TabIndex = 30;
            // 
            // textBox330
            // 
            this.textBox330.Location = new System.Drawing.Point(211, 675);
            this.textBox330.MaxLength = 4;
            this.textBox330.Name = "textBox330";
            this.textBox330.Size = new System.Drawing.Size(331, 20);
            this.textBox330.TabIndex = 12;
            // 
            // label796
            // 
            this.label796.AutoSize = true;
            this.label796.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label796.Location = new System.Drawing.Point(166, 1529);
            this.label796.Name = "label796";
            this.label796.Size = new System.Drawing.Size(44, 18);
            this.label796.TabIndex = 29;
            this.label796.Text = "Minit:";
            // 
            // textBox331
            // 
            this.textBox331.Location = new System.Drawing.Point(211, 1472);
            this.textBox331.MaxLength = 100;
            this.textBox331.Name = "textBox331";
            this.textBox331.Size = new System.Drawing.Size(395, 20);
            this.textBox331.TabIndex = 27;
            // 
            // label797
            // 
            this.label797.AutoSize = true;
            this.label797.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label797.Location = new System.Drawing.Point(132, 1471);
            this.label797.Name = "label797";
            this.label797.Size = new System.Drawing.Size(77, 18);
            this.label797.TabIndex = 28;
            this.label797.Text = "Hakcipta: *";
            // 
            // label798
            // 
            this.label798.AutoSize = true;
            this.label798.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label798.Location = new System.Drawing.Point(95, 731);
            this.label798.Name = "label798";
            this.label798.Size = new System.Drawing.Size(114, 18);
            this.label798.TabIndex = 16;
            this.label798.Text = "Nama Pewujud: *";
            // 
            // textBox332
            // 
            this.textBox332.Location = new System.Drawing.Point(211, 731);
            this.textBox332.Name = "textBox332";
            this.textBox332.Size = new System.Drawing.Size(395, 20);
            this.textBox332.TabIndex = 15;
            // 
            // label799
            // 
            this.label799.AutoSize = true;
            this.label799.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label799.Location = new System.Drawing.Point(136, 1357);
            this.label799.Name = "label799";
            this.label799.Size = new System.Drawing.Size(75, 18);
            this.label799.TabIndex = 25;
            this.label799.Text = "Penerbit: *";
            // 
            // textBox333
            // 
            this.textBox333.Location = new System.Drawing.Point(211, 1358);
            this.textBox333.MaxLength = 100;
            this.textBox333.Name = "textBox333";
            this.textBox333.Size = new System.Drawing.Size(395, 20);
            this.textBox333.TabIndex = 26;
            // 
            // label800
            // 
            this.label800.AutoSize = true;
            this.label800.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label800.Location = new System.Drawing.Point(40, 798);
            this.label800.Name = "label800";
            this.label800.Size = new System.Drawing.Size(171, 18);
            this.label800.TabIndex = 17;
            this.label800.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox334
            // 
            this.textBox334.Location = new System.Drawing.Point(213, 874);
            this.textBox334.MaxLength = 100;
            this.textBox334.Name = "textBox334";
            this.textBox334.Size = new System.Drawing.Size(395, 20);
            this.textBox334.TabIndex = 23;
            // 
            // label801
            // 
            this.label801.AutoSize = true;
            this.label801.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label801.Location = new System.Drawing.Point(128, 876);
            this.label801.Name = "label801";
            this.label801.Size = new System.Drawing.Size(79, 18);
            this.label801.TabIndex = 24;
            this.label801.Text = "Deskripsi: *";
            // 
            // label802
            // 
            this.label802.AutoSize = true;
            this.label802.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label802.Location = new System.Drawing.Point(163, 838);
            this.label802.Name = "label802";
            this.label802.Size = new System.Drawing.Size(45, 18);
            this.label802.TabIndex = 21;
            this.label802.Text = "Fail: *";
            // 
            // textBox335
            // 
            this.textBox335.Location = new System.Drawing.Point(213, 838);
            this.textBox335.Name = "textBox335";
            this.textBox335.Size = new System.Drawing.Size(395, 20);
            this.textBox335.TabIndex = 22;
            // 
            // panel12
            // 
            this.panel12.AutoScroll = true;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.comboBox22);
            this.panel12.Controls.Add(this.label196);
            this.panel12.Controls.Add(this.label197);
            this.panel12.Controls.Add(this.textBox100);
            this.panel12.Controls.Add(this.label198);
            this.panel12.Controls.Add(this.dateTimePicker13);
            this.panel12.Controls.Add(this.label199);
            this.panel12.Controls.Add(this.label200);
            this.panel12.Controls.Add(this.dateTimePicker14);
            this.panel12.Controls.Add(this.label201);
            this.panel12.Controls.Add(this.label202);
            this.panel12.Controls.Add(this.label203);
            this.panel12.Controls.Add(this.textBox101);
            this.panel12.Controls.Add(this.label204);
            this.panel12.Controls.Add(this.textBox102);
            this.panel12.Controls.Add(this.label205);
            this.panel12.Controls.Add(this.label206);
            this.panel12.Controls.Add(this.textBox103);
            this.panel12.Controls.Add(this.label207);
            this.panel12.Controls.Add(this.label208);
            this.panel12.Controls.Add(this.textBox104);
            this.panel12.Controls.Add(this.label209);
            this.panel12.Controls.Add(this.label210);
            this.panel12.Controls.Add(this.textBox105);
            this.panel12.Controls.Add(this.label211);
            this.panel12.Controls.Add(this.textBox106);
            this.panel12.Controls.Add(this.label212);
            this.panel12.Controls.Add(this.label213);
            this.panel12.Controls.Add(this.textBox107);
            this.panel12.Controls.Add(this.label214);
            this.panel12.Controls.Add(this.checkBox4);
            this.panel12.Controls.Add(this.label215);
            this.panel12.Controls.Add(this.comboBox23);
            this.panel12.Controls.Add(this.label216);
            this.panel12.Controls.Add(this.textBox108);
            this.panel12.Controls.Add(this.label217);
            this.panel12.Controls.Add(this.textBox109);
            this.panel12.Location = new System.Drawing.Point(53, 28);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(667, 462);
            this.panel12.TabIndex = 176;
            this.panel12.Visible = false;
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox22.Location = new System.Drawing.Point(212, 748);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(395, 21);
            this.comboBox22.TabIndex = 153;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(61, 748);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(144, 18);
            this.label196.TabIndex = 152;
            this.label196.Text = "Tempat Penyimpanan:";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.ForeColor = System.Drawing.Color.Black;
            this.label197.Location = new System.Drawing.Point(211, 474);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(289, 14);
            this.label197.TabIndex = 151;
            this.label197.Text = "This field must have between 0 and 255 characters.";
            // 
            // textBox100
            // 
            this.textBox100.BackColor = System.Drawing.Color.White;
            this.textBox100.Location = new System.Drawing.Point(212, 384);
            this.textBox100.MaxLength = 255;
            this.textBox100.Multiline = true;
            this.textBox100.Name = "textBox100";
            this.textBox100.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox100.Size = new System.Drawing.Size(400, 88);
            this.textBox100.TabIndex = 150;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.Black;
            this.label198.Location = new System.Drawing.Point(211, 673);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(289, 14);
            this.label198.TabIndex = 149;
            this.label198.Text = "This field must have between 0 and 255 characters.";
            // 
            // dateTimePicker13
            // 
            this.dateTimePicker13.CustomFormat = " ";
            this.dateTimePicker13.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker13.Location = new System.Drawing.Point(256, 336);
            this.dateTimePicker13.Name = "dateTimePicker13";
            this.dateTimePicker13.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker13.TabIndex = 148;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.Black;
            this.label199.Location = new System.Drawing.Point(332, 238);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(75, 14);
            this.label199.TabIndex = 147;
            this.label199.Text = "DD/MM/YYYY";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(1, 337);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(249, 18);
            this.label200.TabIndex = 146;
            this.label200.Text = "Tarikh Tamat Perjanjian/Memorandum:";
            // 
            // dateTimePicker14
            // 
            this.dateTimePicker14.CustomFormat = " ";
            this.dateTimePicker14.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker14.Location = new System.Drawing.Point(212, 232);
            this.dateTimePicker14.Name = "dateTimePicker14";
            this.dateTimePicker14.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker14.TabIndex = 145;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.Color.Black;
            this.label201.Location = new System.Drawing.Point(376, 340);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(75, 14);
            this.label201.TabIndex = 144;
            this.label201.Text = "DD/MM/YYYY";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(86, 232);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(120, 18);
            this.label202.TabIndex = 143;
            this.label202.Text = "Tarikh Perjanjian:";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.ForeColor = System.Drawing.Color.Black;
            this.label203.Location = new System.Drawing.Point(209, 543);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(289, 14);
            this.label203.TabIndex = 142;
            this.label203.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox101
            // 
            this.textBox101.BackColor = System.Drawing.Color.White;
            this.textBox101.Location = new System.Drawing.Point(212, 521);
            this.textBox101.MaxLength = 100;
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new System.Drawing.Size(400, 20);
            this.textBox101.TabIndex = 141;
            // 
            // label204
            // 
            this.label204.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(-3, 529);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(262, 18);
            this.label204.TabIndex = 140;
            this.label204.Text = "Lokasi Perjanjian / Memorandum:";
            // 
            // textBox102
            // 
            this.textBox102.BackColor = System.Drawing.Color.White;
            this.textBox102.Location = new System.Drawing.Point(212, 583);
            this.textBox102.MaxLength = 255;
            this.textBox102.Multiline = true;
            this.textBox102.Name = "textBox102";
            this.textBox102.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox102.Size = new System.Drawing.Size(400, 88);
            this.textBox102.TabIndex = 138;
            // 
            // label205
            // 
            this.label205.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(71, 624);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(143, 18);
            this.label205.TabIndex = 137;
            this.label205.Text = "Nama Pihak Terlibat:";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.Black;
            this.label206.Location = new System.Drawing.Point(211, 293);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(283, 14);
            this.label206.TabIndex = 131;
            this.label206.Text = "This field must have between 0 and 20 characters.";
            // 
            // textBox103
            // 
            this.textBox103.BackColor = System.Drawing.Color.White;
            this.textBox103.Location = new System.Drawing.Point(212, 271);
            this.textBox103.MaxLength = 20;
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new System.Drawing.Size(399, 20);
            this.textBox103.TabIndex = 130;
            // 
            // label207
            // 
            this.label207.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(121, 274);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(148, 18);
            this.label207.TabIndex = 129;
            this.label207.Text = "Tempoh Sah:";
            // 
            // label208
            // 
            this.label208.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(162, 420);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(99, 18);
            this.label208.TabIndex = 126;
            this.label208.Text = "Saksi:";
            // 
            // textBox104
            // 
            this.textBox104.BackColor = System.Drawing.Color.White;
            this.textBox104.Location = new System.Drawing.Point(213, 913);
            this.textBox104.MaxLength = 9;
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new System.Drawing.Size(399, 20);
            this.textBox104.TabIndex = 85;
            // 
            // label209
            // 
            this.label209.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(115, 913);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(99, 18);
            this.label209.TabIndex = 84;
            this.label209.Text = "Hash Value 2:";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.Color.Black;
            this.label210.Location = new System.Drawing.Point(210, 114);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(289, 14);
            this.label210.TabIndex = 71;
            this.label210.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox105
            // 
            this.textBox105.BackColor = System.Drawing.Color.White;
            this.textBox105.Location = new System.Drawing.Point(212, 26);
            this.textBox105.MaxLength = 256;
            this.textBox105.Multiline = true;
            this.textBox105.Name = "textBox105";
            this.textBox105.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox105.Size = new System.Drawing.Size(399, 88);
            this.textBox105.TabIndex = 65;
            // 
            // label211
            // 
            this.label211.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(157, 69);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(60, 18);
            this.label211.TabIndex = 64;
            this.label211.Text = "Tajuk:*";
            // 
            // textBox106
            // 
            this.textBox106.BackColor = System.Drawing.Color.White;
            this.textBox106.Location = new System.Drawing.Point(212, 872);
            this.textBox106.MaxLength = 255;
            this.textBox106.Name = "textBox106";
            this.textBox106.ReadOnly = true;
            this.textBox106.Size = new System.Drawing.Size(399, 20);
            this.textBox106.TabIndex = 63;
            // 
            // label212
            // 
            this.label212.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(114, 874);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(99, 18);
            this.label212.TabIndex = 62;
            this.label212.Text = "Hash Value 1:";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.ForeColor = System.Drawing.Color.Red;
            this.label213.Location = new System.Drawing.Point(82, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(100, 14);
            this.label213.TabIndex = 61;
            this.label213.Text = "* Required Fields";
            // 
            // textBox107
            // 
            this.textBox107.BackColor = System.Drawing.Color.White;
            this.textBox107.Location = new System.Drawing.Point(212, 830);
            this.textBox107.Name = "textBox107";
            this.textBox107.ReadOnly = true;
            this.textBox107.Size = new System.Drawing.Size(400, 20);
            this.textBox107.TabIndex = 47;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(93, 830);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(115, 18);
            this.label214.TabIndex = 46;
            this.label214.Text = "Misfiling Remark:";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox4.Location = new System.Drawing.Point(214, 705);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(69, 22);
            this.checkBox4.TabIndex = 42;
            this.checkBox4.Text = "Hybrid";
            this.checkBox4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(151, 188);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(56, 18);
            this.label215.TabIndex = 33;
            this.label215.Text = "Bahasa:";
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox23.Location = new System.Drawing.Point(212, 188);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(121, 21);
            this.comboBox23.TabIndex = 34;
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(96, 790);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(114, 18);
            this.label216.TabIndex = 16;
            this.label216.Text = "Nama Pewujud: *";
            // 
            // textBox108
            // 
            this.textBox108.BackColor = System.Drawing.Color.White;
            this.textBox108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox108.Location = new System.Drawing.Point(212, 790);
            this.textBox108.Name = "textBox108";
            this.textBox108.ReadOnly = true;
            this.textBox108.Size = new System.Drawing.Size(400, 20);
            this.textBox108.TabIndex = 15;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(162, 148);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(45, 18);
            this.label217.TabIndex = 21;
            this.label217.Text = "Fail: *";
            // 
            // textBox109
            // 
            this.textBox109.BackColor = System.Drawing.Color.White;
            this.textBox109.Location = new System.Drawing.Point(212, 148);
            this.textBox109.Name = "textBox109";
            this.textBox109.ReadOnly = true;
            this.textBox109.Size = new System.Drawing.Size(398, 20);
            this.textBox109.TabIndex = 22;
            // 
            // Perjankian_Memorandum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 696);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel15);
            this.Name = "Perjankian_Memorandum";
            this.Text = "Perjankian_Memorandum";
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The panel is 188 by 569 pixels, but its children reach about x 610 and y 1690.
        /// AutoScroll adds the scrollbars needed to reach them.
        /// </summary>
        private System.Windows.Forms.Panel panel15;
		/// <summary>
		/// Each date picker here uses the Custom format with a single-space pattern, so it shows
		/// blank text until its CustomFormat or Format is changed. A value is still always held,
		/// defaulting to the current date.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker87;
		private System.Windows.Forms.Label label748;
		private System.Windows.Forms.Label label749;
		private System.Windows.Forms.DateTimePicker dateTimePicker86;
		private System.Windows.Forms.Label label747;
		private System.Windows.Forms.Label label803;
		private System.Windows.Forms.Label label744;
		/// <summary>
		/// Public, and limited by MaxLength to 20 characters, which matches the "between 0 and 20"
		/// hint below it.
		/// </summary>
		public System.Windows.Forms.TextBox textBox310;
		private System.Windows.Forms.Label label745;
		public System.Windows.Forms.TextBox textBox311;
		private System.Windows.Forms.Label label746;
		private System.Windows.Forms.Label label750;
		public System.Windows.Forms.TextBox textBox313;
		private System.Windows.Forms.Label label751;
		public System.Windows.Forms.TextBox textBox314;
		private System.Windows.Forms.Label label753;
		private System.Windows.Forms.Label label754;
		private System.Windows.Forms.Label label755;
		private System.Windows.Forms.DateTimePicker dateTimePicker81;
		private System.Windows.Forms.DateTimePicker dateTimePicker82;
		private System.Windows.Forms.DateTimePicker dateTimePicker83;
		private System.Windows.Forms.DateTimePicker dateTimePicker84;
		private System.Windows.Forms.DateTimePicker dateTimePicker85;
		private System.Windows.Forms.Label label756;
		private System.Windows.Forms.Label label757;
		private System.Windows.Forms.Label label758;
		private System.Windows.Forms.Label label759;
		private System.Windows.Forms.Label label760;
		private System.Windows.Forms.TextBox textBox315;
		private System.Windows.Forms.Label label761;
		private System.Windows.Forms.Label label762;
		private System.Windows.Forms.Label label763;
		private System.Windows.Forms.Label label764;
		private System.Windows.Forms.TextBox textBox316;
		private System.Windows.Forms.Label label765;
		private System.Windows.Forms.Label label766;
		private System.Windows.Forms.Label label767;
		private System.Windows.Forms.TextBox textBox317;
		private System.Windows.Forms.Label label768;
		private System.Windows.Forms.TextBox textBox318;
		private System.Windows.Forms.Label label769;
		private System.Windows.Forms.Label label770;
		/// <summary>
		/// Public, with a MaxLength of 9, sitting under the "Hash Value 2" label.
		/// </summary>
		public System.Windows.Forms.TextBox textBox319;
		private System.Windows.Forms.Label label771;
		private System.Windows.Forms.Label label772;
		private System.Windows.Forms.Label label773;
		private System.Windows.Forms.Label label774;
		private System.Windows.Forms.TextBox textBox320;
		private System.Windows.Forms.Label label775;
		private System.Windows.Forms.Label label776;
		private System.Windows.Forms.Label label777;
		private System.Windows.Forms.Label label778;
		private System.Windows.Forms.Label label779;
		private System.Windows.Forms.TextBox textBox321;
		private System.Windows.Forms.Label label780;
		private System.Windows.Forms.Label label781;
		private System.Windows.Forms.Label label782;
		private System.Windows.Forms.Label label783;
		/// <summary>
		/// Because this is a DropDownList, only the listed ministry names can be chosen.
		/// SelectedIndex is -1 until the user picks one. Some names appear twice, so an index does
		/// not map to a unique name.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox37;
		public System.Windows.Forms.TextBox textBox322;
		private System.Windows.Forms.Label label784;
		public System.Windows.Forms.TextBox textBox323;
		private System.Windows.Forms.Label label785;
		private System.Windows.Forms.Label label786;
		private System.Windows.Forms.TextBox textBox324;
		private System.Windows.Forms.Label label787;
		private System.Windows.Forms.Label label788;
		private System.Windows.Forms.TextBox textBox325;
		private System.Windows.Forms.TextBox textBox326;
		private System.Windows.Forms.Label label789;
		private System.Windows.Forms.CheckBox checkBox14;
		private System.Windows.Forms.Label label790;
		private System.Windows.Forms.Label label791;
		private System.Windows.Forms.Label label792;
		/// <summary>
		/// The same four language items as comboBox23 on the other panel. They are listed in
		/// alphabetical order, so SelectedIndex 0 is "Bahasa Enggeris".
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox38;
		private System.Windows.Forms.TextBox textBox327;
		private System.Windows.Forms.Label label793;
		public System.Windows.Forms.TextBox textBox328;
		private System.Windows.Forms.Label label794;
		private System.Windows.Forms.Label label795;
		private System.Windows.Forms.TextBox textBox329;
		private System.Windows.Forms.TextBox textBox330;
		private System.Windows.Forms.Label label796;
		private System.Windows.Forms.TextBox textBox331;
		private System.Windows.Forms.Label label797;
		private System.Windows.Forms.Label label798;
		private System.Windows.Forms.TextBox textBox332;
		private System.Windows.Forms.Label label799;
		private System.Windows.Forms.TextBox textBox333;
		private System.Windows.Forms.Label label800;
		private System.Windows.Forms.TextBox textBox334;
		private System.Windows.Forms.Label label801;
		private System.Windows.Forms.Label label802;
		private System.Windows.Forms.TextBox textBox335;
		/// <summary>
		/// Placed at (53, 28) and sized 667 by 462, with children reaching y 913. Like panel15, it
		/// starts hidden and scrolls through AutoScroll.
		/// </summary>
		private System.Windows.Forms.Panel panel12;
		/// <summary>
		/// Index 0 holds the placeholder "Select", so real storage places begin at index 1. Nothing
		/// is selected until the user picks an item.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox22;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.Label label197;
		public System.Windows.Forms.TextBox textBox100;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.DateTimePicker dateTimePicker13;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.DateTimePicker dateTimePicker14;
		private System.Windows.Forms.Label label201;
		private System.Windows.Forms.Label label202;
		private System.Windows.Forms.Label label203;
		public System.Windows.Forms.TextBox textBox101;
		private System.Windows.Forms.Label label204;
		public System.Windows.Forms.TextBox textBox102;
		private System.Windows.Forms.Label label205;
		private System.Windows.Forms.Label label206;
		public System.Windows.Forms.TextBox textBox103;
		private System.Windows.Forms.Label label207;
		private System.Windows.Forms.Label label208;
		/// <summary>
		/// Public but ReadOnly, so the user cannot type in it. Its text can only change through
		/// code, with MaxLength 9 applying to typed input only.
		/// </summary>
		public System.Windows.Forms.TextBox textBox104;
		private System.Windows.Forms.Label label209;
		private System.Windows.Forms.Label label210;
		public System.Windows.Forms.TextBox textBox105;
		private System.Windows.Forms.Label label211;
		public System.Windows.Forms.TextBox textBox106;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.Label label213;
		/// <summary>
		/// Like textBox106, textBox108 and textBox109 on this panel, it is ReadOnly. These fields
		/// show values rather than collect them.
		/// </summary>
		private System.Windows.Forms.TextBox textBox107;
		private System.Windows.Forms.Label label214;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.Label label215;
		private System.Windows.Forms.ComboBox comboBox23;
		private System.Windows.Forms.Label label216;
		private System.Windows.Forms.TextBox textBox108;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.TextBox textBox109;
	}
}
