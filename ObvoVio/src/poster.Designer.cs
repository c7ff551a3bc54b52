namespace ObvoVio
{
    partial class poster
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
            this.panel13 = new System.Windows.Forms.Panel();
            this.dateTimePicker59 = new System.Windows.Forms.DateTimePicker();
            this.label634 = new System.Windows.Forms.Label();
            this.label635 = new System.Windows.Forms.Label();
            this.label636 = new System.Windows.Forms.Label();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.label637 = new System.Windows.Forms.Label();
            this.label638 = new System.Windows.Forms.Label();
            this.textBox265 = new System.Windows.Forms.TextBox();
            this.label639 = new System.Windows.Forms.Label();
            this.label640 = new System.Windows.Forms.Label();
            this.label641 = new System.Windows.Forms.Label();
            this.dateTimePicker70 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker71 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker72 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker73 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker74 = new System.Windows.Forms.DateTimePicker();
            this.label642 = new System.Windows.Forms.Label();
            this.label643 = new System.Windows.Forms.Label();
            this.label644 = new System.Windows.Forms.Label();
            this.label645 = new System.Windows.Forms.Label();
            this.label646 = new System.Windows.Forms.Label();
            this.textBox266 = new System.Windows.Forms.TextBox();
            this.label647 = new System.Windows.Forms.Label();
            this.label648 = new System.Windows.Forms.Label();
            this.label649 = new System.Windows.Forms.Label();
            this.label650 = new System.Windows.Forms.Label();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.label651 = new System.Windows.Forms.Label();
            this.label652 = new System.Windows.Forms.Label();
            this.label653 = new System.Windows.Forms.Label();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.label654 = new System.Windows.Forms.Label();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.label655 = new System.Windows.Forms.Label();
            this.label656 = new System.Windows.Forms.Label();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.label657 = new System.Windows.Forms.Label();
            this.label658 = new System.Windows.Forms.Label();
            this.label659 = new System.Windows.Forms.Label();
            this.label660 = new System.Windows.Forms.Label();
            this.textBox271 = new System.Windows.Forms.TextBox();
            this.label661 = new System.Windows.Forms.Label();
            this.label662 = new System.Windows.Forms.Label();
            this.label663 = new System.Windows.Forms.Label();
            this.label664 = new System.Windows.Forms.Label();
            this.label665 = new System.Windows.Forms.Label();
            this.textBox272 = new System.Windows.Forms.TextBox();
            this.label666 = new System.Windows.Forms.Label();
            this.label667 = new System.Windows.Forms.Label();
            this.label668 = new System.Windows.Forms.Label();
            this.label669 = new System.Windows.Forms.Label();
            this.comboBox32 = new System.Windows.Forms.ComboBox();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.label670 = new System.Windows.Forms.Label();
            this.textBox274 = new System.Windows.Forms.TextBox();
            this.label671 = new System.Windows.Forms.Label();
            this.label672 = new System.Windows.Forms.Label();
            this.textBox275 = new System.Windows.Forms.TextBox();
            this.label673 = new System.Windows.Forms.Label();
            this.label674 = new System.Windows.Forms.Label();
            this.textBox276 = new System.Windows.Forms.TextBox();
            this.textBox277 = new System.Windows.Forms.TextBox();
            this.label675 = new System.Windows.Forms.Label();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.label676 = new System.Windows.Forms.Label();
            this.label677 = new System.Windows.Forms.Label();
            this.label678 = new System.Windows.Forms.Label();
            this.comboBox33 = new System.Windows.Forms.ComboBox();
            this.textBox278 = new System.Windows.Forms.TextBox();
            this.label679 = new System.Windows.Forms.Label();
            this.textBox279 = new System.Windows.Forms.TextBox();
            this.label680 = new System.Windows.Forms.Label();
            this.label681 = new System.Windows.Forms.Label();
            this.textBox280 = new System.Windows.Forms.TextBox();
            this.textBox281 = new System.Windows.Forms.TextBox();
            this.label682 = new System.Windows.Forms.Label();
            this.textBox282 = new System.Windows.Forms.TextBox();
            this.label683 = new System.Windows.Forms.Label();
            this.label684 = new System.Windows.Forms.Label();
            this.textBox283 = new System.Windows.Forms.TextBox();
            this.label685 = new System.Windows.Forms.Label();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.label686 = new System.Windows.Forms.Label();
            this.textBox285 = new System.Windows.Forms.TextBox();
            this.label687 = new System.Windows.Forms.Label();
            this.label688 = new System.Windows.Forms.Label();
            this.textBox286 = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.dateTimePicker10 = new System.Windows.Forms.DateTimePicker();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label177 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.panel13.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.dateTimePicker59);
            this.panel13.Controls.Add(this.label634);
            this.panel13.Controls.Add(this.label635);
            this.panel13.Controls.Add(this.label636);
            this.panel13.Controls.Add(this.textBox264);
            this.panel13.Controls.Add(this.label637);
            this.panel13.Controls.Add(this.label638);
            this.panel13.Controls.Add(this.textBox265);
            this.panel13.Controls.Add(this.label639);
            this.panel13.Controls.Add(this.label640);
            this.panel13.Controls.Add(this.label641);
            this.panel13.Controls.Add(this.dateTimePicker70);
            this.panel13.Controls.Add(this.dateTimePicker71);
            this.panel13.Controls.Add(this.dateTimePicker72);
            this.panel13.Controls.Add(this.dateTimePicker73);
            this.panel13.Controls.Add(this.dateTimePicker74);
            this.panel13.Controls.Add(this.label642);
            this.panel13.Controls.Add(this.label643);
            this.panel13.Controls.Add(this.label644);
            this.panel13.Controls.Add(this.label645);
            this.panel13.Controls.Add(this.label646);
            this.panel13.Controls.Add(this.textBox266);
            this.panel13.Controls.Add(this.label647);
            this.panel13.Controls.Add(this.label648);
            this.panel13.Controls.Add(this.label649);
            this.panel13.Controls.Add(this.label650);
            this.panel13.Controls.Add(this.textBox267);
            this.panel13.Controls.Add(this.label651);
            this.panel13.Controls.Add(this.label652);
            this.panel13.Controls.Add(this.label653);
            this.panel13.Controls.Add(this.textBox268);
            this.panel13.Controls.Add(this.label654);
            this.panel13.Controls.Add(this.textBox269);
            this.panel13.Controls.Add(this.label655);
            this.panel13.Controls.Add(this.label656);
            this.panel13.Controls.Add(this.textBox270);
            this.panel13.Controls.Add(this.label657);
            this.panel13.Controls.Add(this.label658);
            this.panel13.Controls.Add(this.label659);
            this.panel13.Controls.Add(this.label660);
            this.panel13.Controls.Add(this.textBox271);
            this.panel13.Controls.Add(this.label661);
            this.panel13.Controls.Add(this.label662);
            this.panel13.Controls.Add(this.label663);
            this.panel13.Controls.Add(this.label664);
            this.panel13.Controls.Add(this.label665);
            this.panel13.Controls.Add(this.textBox272);
            this.panel13.Controls.Add(this.label666);
            this.panel13.Controls.Add(this.label667);
            this.panel13.Controls.Add(this.label668);
            this.panel13.Controls.Add(this.label669);
            this.panel13.Controls.Add(this.comboBox32);
            this.panel13.Controls.Add(this.textBox273);
            this.panel13.Controls.Add(this.label670);
            this.panel13.Controls.Add(this.textBox274);
            this.panel13.Controls.Add(this.label671);
            this.panel13.Controls.Add(this.label672);
            this.panel13.Controls.Add(this.textBox275);
            this.panel13.Controls.Add(this.label673);
            this.panel13.Controls.Add(this.label674);
            this.panel13.Controls.Add(this.textBox276);
            this.panel13.Controls.Add(this.textBox277);
            this.panel13.Controls.Add(this.label675);
            this.panel13.Controls.Add(this.checkBox12);
            this.panel13.Controls.Add(this.label676);
            this.panel13.Controls.Add(this.label677);
            this.panel13.Controls.Add(this.label678);
            this.panel13.Controls.Add(this.comboBox33);
            this.panel13.Controls.Add(this.textBox278);
            this.panel13.Controls.Add(this.label679);
            this.panel13.Controls.Add(this.textBox279);
            this.panel13.Controls.Add(this.label680);
            this.panel13.Controls.Add(this.label681);
            this.panel13.Controls.Add(this.textBox280);
            this.panel13.Controls.Add(this.textBox281);
            this.panel13.Controls.Add(this.label682);
            this.panel13.Controls.Add(this.textBox282);
            this.panel13.Controls.Add(this.label683);
            this.panel13.Controls.Add(this.label684);
            this.panel13.Controls.Add(this.textBox283);
            this.panel13.Controls.Add(this.label685);
            this.panel13.Controls.Add(this.textBox284);
            this.panel13.Controls.Add(this.label686);
            this.panel13.Controls.Add(this.textBox285);
            this.panel13.Controls.Add(this.label687);
            this.panel13.Controls.Add(this.label688);
            this.panel13.Controls.Add(this.textBox286);
            this.panel13.Location = new System.Drawing.Point(774, 16);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(498, 568);
            this.panel13.TabIndex = 123;
            this.panel13.Visible = false;
            // 
            // dateTimePicker59
            // 
            this.dateTimePicker59.CustomFormat = " ";
            this.dateTimePicker59.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker59.Location = new System.Drawing.Point(212, 185);
            this.dateTimePicker59.Name = "dateTimePicker59";
            this.dateTimePicker59.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker59.TabIndex = 145;
            // 
            // label634
            // 
            this.label634.AutoSize = true;
            this.label634.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label634.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label634.ForeColor = System.Drawing.Color.Black;
            this.label634.Location = new System.Drawing.Point(334, 190);
            this.label634.Name = "label634";
            this.label634.Size = new System.Drawing.Size(75, 14);
            this.label634.TabIndex = 144;
            this.label634.Text = "DD/MM/YYYY";
            // 
            // label635
            // 
            this.label635.AutoSize = true;
            this.label635.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label635.Location = new System.Drawing.Point(104, 186);
            this.label635.Name = "label635";
            this.label635.Size = new System.Drawing.Size(108, 18);
            this.label635.TabIndex = 143;
            this.label635.Text = "Tarikh Diterima:";
            // 
            // label636
            // 
            this.label636.AutoSize = true;
            this.label636.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label636.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label636.ForeColor = System.Drawing.Color.Black;
            this.label636.Location = new System.Drawing.Point(210, 146);
            this.label636.Name = "label636";
            this.label636.Size = new System.Drawing.Size(289, 14);
            this.label636.TabIndex = 142;
            this.label636.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox264
            // 
            this.textBox264.BackColor = System.Drawing.Color.White;
            this.textBox264.Location = new System.Drawing.Point(212, 123);
            this.textBox264.MaxLength = 101;
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(399, 20);
            this.textBox264.TabIndex = 141;
            // 
            // label637
            // 
            this.label637.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label637.Location = new System.Drawing.Point(105, 125);
            this.label637.Name = "label637";
            this.label637.Size = new System.Drawing.Size(117, 18);
            this.label637.TabIndex = 140;
            this.label637.Text = "Tempat Majlis:*";
            // 
            // label638
            // 
            this.label638.AutoSize = true;
            this.label638.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label638.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label638.ForeColor = System.Drawing.Color.Black;
            this.label638.Location = new System.Drawing.Point(212, 88);
            this.label638.Name = "label638";
            this.label638.Size = new System.Drawing.Size(289, 14);
            this.label638.TabIndex = 128;
            this.label638.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox265
            // 
            this.textBox265.BackColor = System.Drawing.Color.White;
            this.textBox265.Location = new System.Drawing.Point(211, 65);
            this.textBox265.MaxLength = 256;
            this.textBox265.Name = "textBox265";
            this.textBox265.Size = new System.Drawing.Size(399, 20);
            this.textBox265.TabIndex = 127;
            // 
            // label639
            // 
            this.label639.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label639.Location = new System.Drawing.Point(99, 66);
            this.label639.Name = "label639";
            this.label639.Size = new System.Drawing.Size(347, 18);
            this.label639.TabIndex = 126;
            this.label639.Text = "Nama Pengirim:*";
            // 
            // label640
            // 
            this.label640.AutoSize = true;
            this.label640.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label640.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label640.ForeColor = System.Drawing.Color.Black;
            this.label640.Location = new System.Drawing.Point(336, 1137);
            this.label640.Name = "label640";
            this.label640.Size = new System.Drawing.Size(75, 14);
            this.label640.TabIndex = 125;
            this.label640.Text = "DD/MM/YYYY";
            // 
            // label641
            // 
            this.label641.AutoSize = true;
            this.label641.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label641.Location = new System.Drawing.Point(158, 1131);
            this.label641.Name = "label641";
            this.label641.Size = new System.Drawing.Size(52, 18);
            this.label641.TabIndex = 123;
            this.label641.Text = "Tarikh:";
            // 
            // dateTimePicker70
            // 
            this.dateTimePicker70.CustomFormat = " ";
            this.dateTimePicker70.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker70.Location = new System.Drawing.Point(215, 1131);
            this.dateTimePicker70.Name = "dateTimePicker70";
            this.dateTimePicker70.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker70.TabIndex = 124;
            // 
            // dateTimePicker71
            // 
            this.dateTimePicker71.CustomFormat = " ";
            this.dateTimePicker71.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker71.Location = new System.Drawing.Point(211, 368);
            this.dateTimePicker71.Name = "dateTimePicker71";
            this.dateTimePicker71.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker71.TabIndex = 119;
            // 
            // dateTimePicker72
            // 
            this.dateTimePicker72.CustomFormat = " ";
            this.dateTimePicker72.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker72.Location = new System.Drawing.Point(212, 279);
            this.dateTimePicker72.Name = "dateTimePicker72";
            this.dateTimePicker72.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker72.TabIndex = 118;
            // 
            // dateTimePicker73
            // 
            this.dateTimePicker73.CustomFormat = " ";
            this.dateTimePicker73.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker73.Location = new System.Drawing.Point(212, 453);
            this.dateTimePicker73.Name = "dateTimePicker73";
            this.dateTimePicker73.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker73.TabIndex = 116;
            // 
            // dateTimePicker74
            // 
            this.dateTimePicker74.CustomFormat = " ";
            this.dateTimePicker74.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker74.Location = new System.Drawing.Point(214, 664);
            this.dateTimePicker74.Name = "dateTimePicker74";
            this.dateTimePicker74.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker74.TabIndex = 115;
            // 
            // label642
            // 
            this.label642.AutoSize = true;
            this.label642.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label642.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label642.ForeColor = System.Drawing.Color.Black;
            this.label642.Location = new System.Drawing.Point(330, 373);
            this.label642.Name = "label642";
            this.label642.Size = new System.Drawing.Size(75, 14);
            this.label642.TabIndex = 114;
            this.label642.Text = "DD/MM/YYYY";
            // 
            // label643
            // 
            this.label643.AutoSize = true;
            this.label643.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label643.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label643.ForeColor = System.Drawing.Color.Black;
            this.label643.Location = new System.Drawing.Point(329, 285);
            this.label643.Name = "label643";
            this.label643.Size = new System.Drawing.Size(75, 14);
            this.label643.TabIndex = 113;
            this.label643.Text = "DD/MM/YYYY";
            // 
            // label644
            // 
            this.label644.AutoSize = true;
            this.label644.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label644.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label644.ForeColor = System.Drawing.Color.Black;
            this.label644.Location = new System.Drawing.Point(331, 458);
            this.label644.Name = "label644";
            this.label644.Size = new System.Drawing.Size(75, 14);
            this.label644.TabIndex = 112;
            this.label644.Text = "DD/MM/YYYY";
            // 
            // label645
            // 
            this.label645.AutoSize = true;
            this.label645.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label645.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label645.ForeColor = System.Drawing.Color.Black;
            this.label645.Location = new System.Drawing.Point(332, 670);
            this.label645.Name = "label645";
            this.label645.Size = new System.Drawing.Size(75, 14);
            this.label645.TabIndex = 109;
            this.label645.Text = "DD/MM/YYYY";
            // 
            // label646
            // 
            this.label646.AutoSize = true;
            this.label646.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label646.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label646.ForeColor = System.Drawing.Color.Black;
            this.label646.Location = new System.Drawing.Point(215, 1501);
            this.label646.Name = "label646";
            this.label646.Size = new System.Drawing.Size(283, 14);
            this.label646.TabIndex = 102;
            this.label646.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox266
            // 
            this.textBox266.Location = new System.Drawing.Point(215, 1476);
            this.textBox266.MaxLength = 51;
            this.textBox266.Name = "textBox266";
            this.textBox266.Size = new System.Drawing.Size(395, 20);
            this.textBox266.TabIndex = 100;
            // 
            // label647
            // 
            this.label647.AutoSize = true;
            this.label647.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label647.Location = new System.Drawing.Point(80, 1478);
            this.label647.Name = "label647";
            this.label647.Size = new System.Drawing.Size(133, 18);
            this.label647.TabIndex = 101;
            this.label647.Text = "No. Rujukan Kami: *";
            // 
            // label648
            // 
            this.label648.AutoSize = true;
            this.label648.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label648.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label648.ForeColor = System.Drawing.Color.Black;
            this.label648.Location = new System.Drawing.Point(215, 1365);
            this.label648.Name = "label648";
            this.label648.Size = new System.Drawing.Size(289, 14);
            this.label648.TabIndex = 99;
            this.label648.Text = "This field must have between 1 and 100 characters.";
            // 
            // label649
            // 
            this.label649.AutoSize = true;
            this.label649.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label649.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label649.ForeColor = System.Drawing.Color.Black;
            this.label649.Location = new System.Drawing.Point(215, 1309);
            this.label649.Name = "label649";
            this.label649.Size = new System.Drawing.Size(289, 14);
            this.label649.TabIndex = 98;
            this.label649.Text = "This field must have between 1 and 101 characters.";
            // 
            // label650
            // 
            this.label650.AutoSize = true;
            this.label650.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label650.Location = new System.Drawing.Point(133, 1286);
            this.label650.Name = "label650";
            this.label650.Size = new System.Drawing.Size(78, 18);
            this.label650.TabIndex = 96;
            this.label650.Text = "Daripada: *";
            // 
            // textBox267
            // 
            this.textBox267.Location = new System.Drawing.Point(214, 1289);
            this.textBox267.MaxLength = 101;
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(395, 20);
            this.textBox267.TabIndex = 97;
            // 
            // label651
            // 
            this.label651.AutoSize = true;
            this.label651.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label651.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label651.ForeColor = System.Drawing.Color.Black;
            this.label651.Location = new System.Drawing.Point(215, 1251);
            this.label651.Name = "label651";
            this.label651.Size = new System.Drawing.Size(289, 14);
            this.label651.TabIndex = 95;
            this.label651.Text = "This field must have between 1 and 100 characters.";
            // 
            // label652
            // 
            this.label652.AutoSize = true;
            this.label652.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label652.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label652.ForeColor = System.Drawing.Color.Black;
            this.label652.Location = new System.Drawing.Point(215, 1194);
            this.label652.Name = "label652";
            this.label652.Size = new System.Drawing.Size(289, 14);
            this.label652.TabIndex = 94;
            this.label652.Text = "This field must have between 1 and 256 characters.";
            // 
            // label653
            // 
            this.label653.AutoSize = true;
            this.label653.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label653.Location = new System.Drawing.Point(174, 1171);
            this.label653.Name = "label653";
            this.label653.Size = new System.Drawing.Size(38, 18);
            this.label653.TabIndex = 92;
            this.label653.Text = "Cc: *";
            // 
            // textBox268
            // 
            this.textBox268.Location = new System.Drawing.Point(214, 1170);
            this.textBox268.MaxLength = 256;
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(395, 20);
            this.textBox268.TabIndex = 93;
            // 
            // label654
            // 
            this.label654.AutoSize = true;
            this.label654.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label654.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label654.ForeColor = System.Drawing.Color.Black;
            this.label654.Location = new System.Drawing.Point(215, 1093);
            this.label654.Name = "label654";
            this.label654.Size = new System.Drawing.Size(289, 14);
            this.label654.TabIndex = 89;
            this.label654.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox269
            // 
            this.textBox269.Location = new System.Drawing.Point(214, 1063);
            this.textBox269.MaxLength = 101;
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(395, 20);
            this.textBox269.TabIndex = 87;
            // 
            // label655
            // 
            this.label655.AutoSize = true;
            this.label655.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label655.Location = new System.Drawing.Point(147, 1065);
            this.label655.Name = "label655";
            this.label655.Size = new System.Drawing.Size(64, 18);
            this.label655.TabIndex = 88;
            this.label655.Text = "Kepada:*";
            // 
            // label656
            // 
            this.label656.AutoSize = true;
            this.label656.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label656.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label656.ForeColor = System.Drawing.Color.Black;
            this.label656.Location = new System.Drawing.Point(214, 1033);
            this.label656.Name = "label656";
            this.label656.Size = new System.Drawing.Size(277, 14);
            this.label656.TabIndex = 86;
            this.label656.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox270
            // 
            this.textBox270.BackColor = System.Drawing.Color.White;
            this.textBox270.Location = new System.Drawing.Point(214, 1010);
            this.textBox270.MaxLength = 9;
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(399, 20);
            this.textBox270.TabIndex = 85;
            // 
            // label657
            // 
            this.label657.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label657.Location = new System.Drawing.Point(116, 1010);
            this.label657.Name = "label657";
            this.label657.Size = new System.Drawing.Size(99, 18);
            this.label657.TabIndex = 84;
            this.label657.Text = "Hash Value 2:";
            // 
            // label658
            // 
            this.label658.AutoSize = true;
            this.label658.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label658.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label658.ForeColor = System.Drawing.Color.Black;
            this.label658.Location = new System.Drawing.Point(215, 982);
            this.label658.Name = "label658";
            this.label658.Size = new System.Drawing.Size(191, 14);
            this.label658.TabIndex = 83;
            this.label658.Text = "This field must contain a number.";
            // 
            // label659
            // 
            this.label659.AutoSize = true;
            this.label659.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label659.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label659.ForeColor = System.Drawing.Color.Black;
            this.label659.Location = new System.Drawing.Point(212, 923);
            this.label659.Name = "label659";
            this.label659.Size = new System.Drawing.Size(289, 14);
            this.label659.TabIndex = 82;
            this.label659.Text = "This field must have between 0 and 100 characters.";
            // 
            // label660
            // 
            this.label660.AutoSize = true;
            this.label660.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label660.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label660.ForeColor = System.Drawing.Color.Black;
            this.label660.Location = new System.Drawing.Point(215, 824);
            this.label660.Name = "label660";
            this.label660.Size = new System.Drawing.Size(289, 14);
            this.label660.TabIndex = 81;
            this.label660.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox271
            // 
            this.textBox271.Location = new System.Drawing.Point(214, 801);
            this.textBox271.MaxLength = 101;
            this.textBox271.Name = "textBox271";
            this.textBox271.Size = new System.Drawing.Size(395, 20);
            this.textBox271.TabIndex = 79;
            // 
            // label661
            // 
            this.label661.AutoSize = true;
            this.label661.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label661.Location = new System.Drawing.Point(84, 803);
            this.label661.Name = "label661";
            this.label661.Size = new System.Drawing.Size(127, 18);
            this.label661.TabIndex = 80;
            this.label661.Text = "Nama Penghantar:*";
            // 
            // label662
            // 
            this.label662.AutoSize = true;
            this.label662.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label662.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label662.ForeColor = System.Drawing.Color.Black;
            this.label662.Location = new System.Drawing.Point(212, 763);
            this.label662.Name = "label662";
            this.label662.Size = new System.Drawing.Size(289, 14);
            this.label662.TabIndex = 78;
            this.label662.Text = "This field must have between 1 and 100 characters.";
            // 
            // label663
            // 
            this.label663.AutoSize = true;
            this.label663.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label663.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label663.ForeColor = System.Drawing.Color.Black;
            this.label663.Location = new System.Drawing.Point(212, 564);
            this.label663.Name = "label663";
            this.label663.Size = new System.Drawing.Size(277, 14);
            this.label663.TabIndex = 77;
            this.label663.Text = "This field must have between 1 and 4 characters.";
            // 
            // label664
            // 
            this.label664.AutoSize = true;
            this.label664.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label664.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label664.ForeColor = System.Drawing.Color.Black;
            this.label664.Location = new System.Drawing.Point(212, 512);
            this.label664.Name = "label664";
            this.label664.Size = new System.Drawing.Size(289, 14);
            this.label664.TabIndex = 76;
            this.label664.Text = "This field must have between 1 and 256 characters.";
            // 
            // label665
            // 
            this.label665.AutoSize = true;
            this.label665.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label665.Location = new System.Drawing.Point(95, 489);
            this.label665.Name = "label665";
            this.label665.Size = new System.Drawing.Size(114, 18);
            this.label665.TabIndex = 75;
            this.label665.Text = "Nama Penerima:*";
            // 
            // textBox272
            // 
            this.textBox272.Location = new System.Drawing.Point(212, 488);
            this.textBox272.MaxLength = 256;
            this.textBox272.Name = "textBox272";
            this.textBox272.Size = new System.Drawing.Size(395, 20);
            this.textBox272.TabIndex = 74;
            // 
            // label666
            // 
            this.label666.AutoSize = true;
            this.label666.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label666.Location = new System.Drawing.Point(110, 455);
            this.label666.Name = "label666";
            this.label666.Size = new System.Drawing.Size(98, 18);
            this.label666.TabIndex = 72;
            this.label666.Text = "Tarikh Hantar:";
            // 
            // label667
            // 
            this.label667.AutoSize = true;
            this.label667.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label667.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label667.ForeColor = System.Drawing.Color.Black;
            this.label667.Location = new System.Drawing.Point(210, 338);
            this.label667.Name = "label667";
            this.label667.Size = new System.Drawing.Size(289, 14);
            this.label667.TabIndex = 71;
            this.label667.Text = "This field must have between 1 and 256 characters.";
            // 
            // label668
            // 
            this.label668.AutoSize = true;
            this.label668.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label668.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label668.ForeColor = System.Drawing.Color.Black;
            this.label668.Location = new System.Drawing.Point(209, 248);
            this.label668.Name = "label668";
            this.label668.Size = new System.Drawing.Size(289, 14);
            this.label668.TabIndex = 70;
            this.label668.Text = "This field must have between 0 and 255 characters.";
            // 
            // label669
            // 
            this.label669.AutoSize = true;
            this.label669.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label669.Location = new System.Drawing.Point(87, 412);
            this.label669.Name = "label669";
            this.label669.Size = new System.Drawing.Size(120, 18);
            this.label669.TabIndex = 66;
            this.label669.Text = "Jabatan Pengirim:";
            // 
            // comboBox32
            // 
            this.comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox32.FormattingEnabled = true;
            this.comboBox32.Items.AddRange(new object[] {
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
            this.comboBox32.Location = new System.Drawing.Point(211, 412);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(399, 21);
            this.comboBox32.TabIndex = 67;
            // 
            // textBox273
            // 
            this.textBox273.BackColor = System.Drawing.Color.White;
            this.textBox273.Location = new System.Drawing.Point(212, 315);
            this.textBox273.MaxLength = 256;
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(399, 20);
            this.textBox273.TabIndex = 65;
            // 
            // label670
            // 
            this.label670.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label670.Location = new System.Drawing.Point(153, 317);
            this.label670.Name = "label670";
            this.label670.Size = new System.Drawing.Size(60, 18);
            this.label670.TabIndex = 64;
            this.label670.Text = "Tajuk:*";
            // 
            // textBox274
            // 
            this.textBox274.BackColor = System.Drawing.Color.White;
            this.textBox274.Location = new System.Drawing.Point(212, 225);
            this.textBox274.MaxLength = 255;
            this.textBox274.Name = "textBox274";
            this.textBox274.Size = new System.Drawing.Size(399, 20);
            this.textBox274.TabIndex = 63;
            // 
            // label671
            // 
            this.label671.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label671.Location = new System.Drawing.Point(114, 227);
            this.label671.Name = "label671";
            this.label671.Size = new System.Drawing.Size(99, 18);
            this.label671.TabIndex = 62;
            this.label671.Text = "Hash Value 1:";
            // 
            // label672
            // 
            this.label672.AutoSize = true;
            this.label672.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label672.ForeColor = System.Drawing.Color.Red;
            this.label672.Location = new System.Drawing.Point(82, 0);
            this.label672.Name = "label672";
            this.label672.Size = new System.Drawing.Size(100, 14);
            this.label672.TabIndex = 61;
            this.label672.Text = "* Required Fields";
            // 
            // textBox275
            // 
            this.textBox275.Location = new System.Drawing.Point(214, 959);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(395, 20);
            this.textBox275.TabIndex = 51;
            // 
            // label673
            // 
            this.label673.AutoSize = true;
            this.label673.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label673.Location = new System.Drawing.Point(155, 959);
            this.label673.Name = "label673";
            this.label673.Size = new System.Drawing.Size(52, 18);
            this.label673.TabIndex = 50;
            this.label673.Text = "Durasi:";
            // 
            // label674
            // 
            this.label674.AutoSize = true;
            this.label674.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label674.Location = new System.Drawing.Point(139, 902);
            this.label674.Name = "label674";
            this.label674.Size = new System.Drawing.Size(68, 18);
            this.label674.TabIndex = 49;
            this.label674.Text = "Penyedia:";
            // 
            // textBox276
            // 
            this.textBox276.Location = new System.Drawing.Point(213, 900);
            this.textBox276.MaxLength = 100;
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(395, 20);
            this.textBox276.TabIndex = 48;
            // 
            // textBox277
            // 
            this.textBox277.Location = new System.Drawing.Point(214, 857);
            this.textBox277.Name = "textBox277";
            this.textBox277.Size = new System.Drawing.Size(395, 20);
            this.textBox277.TabIndex = 47;
            // 
            // label675
            // 
            this.label675.AutoSize = true;
            this.label675.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label675.Location = new System.Drawing.Point(95, 857);
            this.label675.Name = "label675";
            this.label675.Size = new System.Drawing.Size(115, 18);
            this.label675.TabIndex = 46;
            this.label675.Text = "Misfiling Remark:";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox12.Location = new System.Drawing.Point(213, 630);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(69, 22);
            this.checkBox12.TabIndex = 42;
            this.checkBox12.Text = "Hybrid";
            this.checkBox12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // label676
            // 
            this.label676.AutoSize = true;
            this.label676.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label676.Location = new System.Drawing.Point(79, 281);
            this.label676.Name = "label676";
            this.label676.Size = new System.Drawing.Size(125, 18);
            this.label676.TabIndex = 6;
            this.label676.Text = "Tarikh Diwartakan:";
            // 
            // label677
            // 
            this.label677.AutoSize = true;
            this.label677.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label677.Location = new System.Drawing.Point(84, 364);
            this.label677.Name = "label677";
            this.label677.Size = new System.Drawing.Size(122, 18);
            this.label677.TabIndex = 8;
            this.label677.Text = "Tarikh Disediakan:";
            // 
            // label678
            // 
            this.label678.AutoSize = true;
            this.label678.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label678.Location = new System.Drawing.Point(153, 1534);
            this.label678.Name = "label678";
            this.label678.Size = new System.Drawing.Size(56, 18);
            this.label678.TabIndex = 33;
            this.label678.Text = "Bahasa:";
            // 
            // comboBox33
            // 
            this.comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox33.Location = new System.Drawing.Point(216, 1532);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(121, 21);
            this.comboBox33.TabIndex = 34;
            // 
            // textBox278
            // 
            this.textBox278.Location = new System.Drawing.Point(215, 1437);
            this.textBox278.Name = "textBox278";
            this.textBox278.Size = new System.Drawing.Size(395, 20);
            this.textBox278.TabIndex = 36;
            // 
            // label679
            // 
            this.label679.AutoSize = true;
            this.label679.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label679.Location = new System.Drawing.Point(67, 1437);
            this.label679.Name = "label679";
            this.label679.Size = new System.Drawing.Size(144, 18);
            this.label679.TabIndex = 35;
            this.label679.Text = "Tempat Penyimpanan:";
            // 
            // textBox279
            // 
            this.textBox279.BackColor = System.Drawing.Color.White;
            this.textBox279.Location = new System.Drawing.Point(212, 25);
            this.textBox279.Name = "textBox279";
            this.textBox279.Size = new System.Drawing.Size(399, 20);
            this.textBox279.TabIndex = 1;
            // 
            // label680
            // 
            this.label680.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label680.Location = new System.Drawing.Point(152, 27);
            this.label680.Name = "label680";
            this.label680.Size = new System.Drawing.Size(63, 18);
            this.label680.TabIndex = 0;
            this.label680.Text = "Name: *";
            // 
            // label681
            // 
            this.label681.AutoSize = true;
            this.label681.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label681.Location = new System.Drawing.Point(75, 543);
            this.label681.Name = "label681";
            this.label681.Size = new System.Drawing.Size(134, 18);
            this.label681.TabIndex = 13;
            this.label681.Text = "Tahun Diterbitkan: *";
            // 
            // textBox280
            // 
            this.textBox280.Location = new System.Drawing.Point(215, 1396);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(395, 20);
            this.textBox280.TabIndex = 30;
            // 
            // textBox281
            // 
            this.textBox281.Location = new System.Drawing.Point(212, 541);
            this.textBox281.MaxLength = 4;
            this.textBox281.Name = "textBox281";
            this.textBox281.Size = new System.Drawing.Size(331, 20);
            this.textBox281.TabIndex = 12;
            // 
            // label682
            // 
            this.label682.AutoSize = true;
            this.label682.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label682.Location = new System.Drawing.Point(166, 1400);
            this.label682.Name = "label682";
            this.label682.Size = new System.Drawing.Size(44, 18);
            this.label682.TabIndex = 29;
            this.label682.Text = "Minit:";
            // 
            // textBox282
            // 
            this.textBox282.Location = new System.Drawing.Point(214, 1342);
            this.textBox282.MaxLength = 100;
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(395, 20);
            this.textBox282.TabIndex = 27;
            // 
            // label683
            // 
            this.label683.AutoSize = true;
            this.label683.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label683.Location = new System.Drawing.Point(132, 1342);
            this.label683.Name = "label683";
            this.label683.Size = new System.Drawing.Size(77, 18);
            this.label683.TabIndex = 28;
            this.label683.Text = "Hakcipta: *";
            // 
            // label684
            // 
            this.label684.AutoSize = true;
            this.label684.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label684.Location = new System.Drawing.Point(95, 597);
            this.label684.Name = "label684";
            this.label684.Size = new System.Drawing.Size(114, 18);
            this.label684.TabIndex = 16;
            this.label684.Text = "Nama Pewujud: *";
            // 
            // textBox283
            // 
            this.textBox283.Location = new System.Drawing.Point(212, 597);
            this.textBox283.Name = "textBox283";
            this.textBox283.Size = new System.Drawing.Size(395, 20);
            this.textBox283.TabIndex = 15;
            // 
            // label685
            // 
            this.label685.AutoSize = true;
            this.label685.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label685.Location = new System.Drawing.Point(136, 1228);
            this.label685.Name = "label685";
            this.label685.Size = new System.Drawing.Size(75, 18);
            this.label685.TabIndex = 25;
            this.label685.Text = "Penerbit: *";
            // 
            // textBox284
            // 
            this.textBox284.Location = new System.Drawing.Point(214, 1228);
            this.textBox284.MaxLength = 100;
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(395, 20);
            this.textBox284.TabIndex = 26;
            // 
            // label686
            // 
            this.label686.AutoSize = true;
            this.label686.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label686.Location = new System.Drawing.Point(40, 664);
            this.label686.Name = "label686";
            this.label686.Size = new System.Drawing.Size(171, 18);
            this.label686.TabIndex = 17;
            this.label686.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox285
            // 
            this.textBox285.Location = new System.Drawing.Point(213, 740);
            this.textBox285.MaxLength = 100;
            this.textBox285.Name = "textBox285";
            this.textBox285.Size = new System.Drawing.Size(395, 20);
            this.textBox285.TabIndex = 23;
            // 
            // label687
            // 
            this.label687.AutoSize = true;
            this.label687.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label687.Location = new System.Drawing.Point(128, 742);
            this.label687.Name = "label687";
            this.label687.Size = new System.Drawing.Size(79, 18);
            this.label687.TabIndex = 24;
            this.label687.Text = "Deskripsi: *";
            // 
            // label688
            // 
            this.label688.AutoSize = true;
            this.label688.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label688.Location = new System.Drawing.Point(163, 704);
            this.label688.Name = "label688";
            this.label688.Size = new System.Drawing.Size(45, 18);
            this.label688.TabIndex = 21;
            this.label688.Text = "Fail: *";
            // 
            // textBox286
            // 
            this.textBox286.Location = new System.Drawing.Point(213, 704);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(395, 20);
            this.textBox286.TabIndex = 22;
            // 
            // panel10
            // 
            this.panel10.AutoScroll = true;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.comboBox18);
            this.panel10.Controls.Add(this.label164);
            this.panel10.Controls.Add(this.label165);
            this.panel10.Controls.Add(this.textBox84);
            this.panel10.Controls.Add(this.label166);
            this.panel10.Controls.Add(this.dateTimePicker10);
            this.panel10.Controls.Add(this.label167);
            this.panel10.Controls.Add(this.label168);
            this.panel10.Controls.Add(this.label169);
            this.panel10.Controls.Add(this.textBox85);
            this.panel10.Controls.Add(this.label170);
            this.panel10.Controls.Add(this.textBox86);
            this.panel10.Controls.Add(this.label171);
            this.panel10.Controls.Add(this.label172);
            this.panel10.Controls.Add(this.textBox87);
            this.panel10.Controls.Add(this.label173);
            this.panel10.Controls.Add(this.textBox88);
            this.panel10.Controls.Add(this.label174);
            this.panel10.Controls.Add(this.label175);
            this.panel10.Controls.Add(this.textBox89);
            this.panel10.Controls.Add(this.label176);
            this.panel10.Controls.Add(this.checkBox3);
            this.panel10.Controls.Add(this.label177);
            this.panel10.Controls.Add(this.comboBox19);
            this.panel10.Controls.Add(this.label178);
            this.panel10.Controls.Add(this.textBox90);
            this.panel10.Controls.Add(this.label179);
            this.panel10.Controls.Add(this.textBox91);
            this.panel10.Location = new System.Drawing.Point(26, 17);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(667, 462);
            this.panel10.TabIndex = 174;
            this.panel10.Visible = false;
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox18.Location = new System.Drawing.Point(212, 488);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(395, 21);
            this.comboBox18.TabIndex = 150;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(61, 488);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(144, 18);
            this.label164.TabIndex = 149;
            this.label164.Text = "Tempat Penyimpanan:";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.Black;
            this.label165.Location = new System.Drawing.Point(210, 282);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(289, 14);
            this.label165.TabIndex = 148;
            this.label165.Text = "This field must have between 0 and 255 characters.";
            // 
            // textBox84
            // 
            this.textBox84.BackColor = System.Drawing.Color.White;
            this.textBox84.Location = new System.Drawing.Point(212, 193);
            this.textBox84.MaxLength = 255;
            this.textBox84.Multiline = true;
            this.textBox84.Name = "textBox84";
            this.textBox84.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox84.Size = new System.Drawing.Size(399, 88);
            this.textBox84.TabIndex = 147;
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(108, 228);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(347, 18);
            this.label166.TabIndex = 146;
            this.label166.Text = "Nama Pengirim:";
            // 
            // dateTimePicker10
            // 
            this.dateTimePicker10.CustomFormat = " ";
            this.dateTimePicker10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker10.Location = new System.Drawing.Point(212, 374);
            this.dateTimePicker10.Name = "dateTimePicker10";
            this.dateTimePicker10.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker10.TabIndex = 145;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.Black;
            this.label167.Location = new System.Drawing.Point(332, 380);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(75, 14);
            this.label167.TabIndex = 144;
            this.label167.Text = "DD/MM/YYYY";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(103, 376);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(108, 18);
            this.label168.TabIndex = 143;
            this.label168.Text = "Tarikh Diterima:";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.Black;
            this.label169.Location = new System.Drawing.Point(209, 338);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(289, 14);
            this.label169.TabIndex = 142;
            this.label169.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox85
            // 
            this.textBox85.BackColor = System.Drawing.Color.White;
            this.textBox85.Location = new System.Drawing.Point(212, 317);
            this.textBox85.MaxLength = 100;
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(399, 20);
            this.textBox85.TabIndex = 141;
            // 
            // label170
            // 
            this.label170.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(108, 317);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(117, 18);
            this.label170.TabIndex = 140;
            this.label170.Text = "Tempat Majlis:";
            // 
            // textBox86
            // 
            this.textBox86.BackColor = System.Drawing.Color.White;
            this.textBox86.Location = new System.Drawing.Point(212, 644);
            this.textBox86.MaxLength = 9;
            this.textBox86.Name = "textBox86";
            this.textBox86.ReadOnly = true;
            this.textBox86.Size = new System.Drawing.Size(399, 20);
            this.textBox86.TabIndex = 85;
            // 
            // label171
            // 
            this.label171.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(114, 643);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(99, 18);
            this.label171.TabIndex = 84;
            this.label171.Text = "Hash Value 2:";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.Color.Black;
            this.label172.Location = new System.Drawing.Point(209, 114);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(289, 14);
            this.label172.TabIndex = 71;
            this.label172.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox87
            // 
            this.textBox87.BackColor = System.Drawing.Color.White;
            this.textBox87.Location = new System.Drawing.Point(212, 24);
            this.textBox87.MaxLength = 256;
            this.textBox87.Multiline = true;
            this.textBox87.Name = "textBox87";
            this.textBox87.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox87.Size = new System.Drawing.Size(399, 88);
            this.textBox87.TabIndex = 65;
            // 
            // label173
            // 
            this.label173.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(156, 68);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(60, 18);
            this.label173.TabIndex = 64;
            this.label173.Text = "Tajuk:*";
            // 
            // textBox88
            // 
            this.textBox88.BackColor = System.Drawing.Color.White;
            this.textBox88.Location = new System.Drawing.Point(212, 607);
            this.textBox88.MaxLength = 255;
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new System.Drawing.Size(399, 20);
            this.textBox88.TabIndex = 63;
            // 
            // label174
            // 
            this.label174.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(111, 606);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(99, 18);
            this.label174.TabIndex = 62;
            this.label174.Text = "Hash Value 1:";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.Red;
            this.label175.Location = new System.Drawing.Point(82, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(100, 14);
            this.label175.TabIndex = 61;
            this.label175.Text = "* Required Fields";
            // 
            // textBox89
            // 
            this.textBox89.BackColor = System.Drawing.Color.White;
            this.textBox89.Location = new System.Drawing.Point(212, 567);
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new System.Drawing.Size(395, 20);
            this.textBox89.TabIndex = 47;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(90, 564);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(115, 18);
            this.label176.TabIndex = 46;
            this.label176.Text = "Misfiling Remark:";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.Location = new System.Drawing.Point(213, 453);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(69, 22);
            this.checkBox3.TabIndex = 42;
            this.checkBox3.Text = "Hybrid";
            this.checkBox3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(146, 417);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(56, 18);
            this.label177.TabIndex = 33;
            this.label177.Text = "Bahasa:";
            // 
            // comboBox19
            // 
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox19.Location = new System.Drawing.Point(212, 415);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(121, 21);
            this.comboBox19.TabIndex = 34;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(92, 525);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(114, 18);
            this.label178.TabIndex = 16;
            this.label178.Text = "Nama Pewujud: *";
            // 
            // textBox90
            // 
            this.textBox90.BackColor = System.Drawing.Color.White;
            this.textBox90.Location = new System.Drawing.Point(212, 528);
            this.textBox90.Name = "textBox90";
            this.textBox90.ReadOnly = true;
            this.textBox90.Size = new System.Drawing.Size(395, 20);
            this.textBox90.TabIndex = 15;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(162, 149);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(45, 18);
            this.label179.TabIndex = 21;
            this.label179.Text = "Fail: *";
            // 
            // textBox91
            // 
            this.textBox91.BackColor = System.Drawing.Color.White;
            this.textBox91.Location = new System.Drawing.Point(212, 149);
            this.textBox91.Name = "textBox91";
            this.textBox91.ReadOnly = true;
            this.textBox91.Size = new System.Drawing.Size(395, 20);
            this.textBox91.TabIndex = 22;
            // 
            // poster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1303, 598);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel13);
            this.Name = "poster";
            this.Text = "poster";
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.DateTimePicker dateTimePicker59;
        private System.Windows.Forms.Label label634;
        private System.Windows.Forms.Label label635;
        private System.Windows.Forms.Label label636;
        public System.Windows.Forms.TextBox textBox264;
        private System.Windows.Forms.Label label637;
        private System.Windows.Forms.Label label638;
        public System.Windows.Forms.TextBox textBox265;
        private System.Windows.Forms.Label label639;
        private System.Windows.Forms.Label label640;
        private System.Windows.Forms.Label label641;
        private System.Windows.Forms.DateTimePicker dateTimePicker70;
        private System.Windows.Forms.DateTimePicker dateTimePicker71;
        private System.Windows.Forms.DateTimePicker dateTimePicker72;
        private System.Windows.Forms.DateTimePicker dateTimePicker73;
        private System.Windows.Forms.DateTimePicker dateTimePicker74;
        private System.Windows.Forms.Label label642;
        private System.Windows.Forms.Label label643;
        private System.Windows.Forms.Label label644;
        private System.Windows.Forms.Label label645;
        private System.Windows.Forms.Label label646;
        private System.Windows.Forms.TextBox textBox266;
        private System.Windows.Forms.Label label647;
        private System.Windows.Forms.Label label648;
        private System.Windows.Forms.Label label649;
        private System.Windows.Forms.Label label650;
        private System.Windows.Forms.TextBox textBox267;
        private System.Windows.Forms.Label label651;
        private System.Windows.Forms.Label label652;
        private System.Windows.Forms.Label label653;
        private System.Windows.Forms.TextBox textBox268;
        private System.Windows.Forms.Label label654;
        private System.Windows.Forms.TextBox textBox269;
        private System.Windows.Forms.Label label655;
        private System.Windows.Forms.Label label656;
        public System.Windows.Forms.TextBox textBox270;
        private System.Windows.Forms.Label label657;
        private System.Windows.Forms.Label label658;
        private System.Windows.Forms.Label label659;
        private System.Windows.Forms.Label label660;
        private System.Windows.Forms.TextBox textBox271;
        private System.Windows.Forms.Label label661;
        private System.Windows.Forms.Label label662;
        private System.Windows.Forms.Label label663;
        private System.Windows.Forms.Label label664;
        private System.Windows.Forms.Label label665;
        private System.Windows.Forms.TextBox textBox272;
        private System.Windows.Forms.Label label666;
        private System.Windows.Forms.Label label667;
        private System.Windows.Forms.Label label668;
        private System.Windows.Forms.Label label669;
        private System.Windows.Forms.ComboBox comboBox32;
        public System.Windows.Forms.TextBox textBox273;
        private System.Windows.Forms.Label label670;
        public System.Windows.Forms.TextBox textBox274;
        private System.Windows.Forms.Label label671;
        private System.Windows.Forms.Label label672;
        private System.Windows.Forms.TextBox textBox275;
        private System.Windows.Forms.Label label673;
        private System.Windows.Forms.Label label674;
        private System.Windows.Forms.TextBox textBox276;
        private System.Windows.Forms.TextBox textBox277;
        private System.Windows.Forms.Label label675;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.Label label676;
        private System.Windows.Forms.Label label677;
        private System.Windows.Forms.Label label678;
        private System.Windows.Forms.ComboBox comboBox33;
        private System.Windows.Forms.TextBox textBox278;
        private System.Windows.Forms.Label label679;
        public System.Windows.Forms.TextBox textBox279;
        private System.Windows.Forms.Label label680;
        private System.Windows.Forms.Label label681;
        private System.Windows.Forms.TextBox textBox280;
        private System.Windows.Forms.TextBox textBox281;
        private System.Windows.Forms.Label label682;
        private System.Windows.Forms.TextBox textBox282;
        private System.Windows.Forms.Label label683;
        private System.Windows.Forms.Label label684;
        private System.Windows.Forms.TextBox textBox283;
        private System.Windows.Forms.Label label685;
        private System.Windows.Forms.TextBox textBox284;
        private System.Windows.Forms.Label label686;
        private System.Windows.Forms.TextBox textBox285;
        private System.Windows.Forms.Label label687;
        private System.Windows.Forms.Label label688;
        private System.Windows.Forms.TextBox textBox286;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        public System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.DateTimePicker dateTimePicker10;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        public System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.Label label170;
        public System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        public System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.Label label173;
        public System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox textBox89;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox textBox91;
    }
}
