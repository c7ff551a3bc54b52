namespace ObvoVio
{
    partial class Sijil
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
            this.panel9 = new System.Windows.Forms.Panel();
            this.dateTimePicker57 = new System.Windows.Forms.DateTimePicker();
            this.label427 = new System.Windows.Forms.Label();
            this.label479 = new System.Windows.Forms.Label();
            this.dateTimePicker51 = new System.Windows.Forms.DateTimePicker();
            this.label477 = new System.Windows.Forms.Label();
            this.label478 = new System.Windows.Forms.Label();
            this.label481 = new System.Windows.Forms.Label();
            this.label482 = new System.Windows.Forms.Label();
            this.dateTimePicker52 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker53 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker54 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker55 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker56 = new System.Windows.Forms.DateTimePicker();
            this.label483 = new System.Windows.Forms.Label();
            this.label484 = new System.Windows.Forms.Label();
            this.label485 = new System.Windows.Forms.Label();
            this.label486 = new System.Windows.Forms.Label();
            this.label487 = new System.Windows.Forms.Label();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.label488 = new System.Windows.Forms.Label();
            this.label489 = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.label491 = new System.Windows.Forms.Label();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.label492 = new System.Windows.Forms.Label();
            this.label493 = new System.Windows.Forms.Label();
            this.label494 = new System.Windows.Forms.Label();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.label495 = new System.Windows.Forms.Label();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.label496 = new System.Windows.Forms.Label();
            this.label497 = new System.Windows.Forms.Label();
            this.textBox204 = new System.Windows.Forms.TextBox();
            this.label498 = new System.Windows.Forms.Label();
            this.label499 = new System.Windows.Forms.Label();
            this.label500 = new System.Windows.Forms.Label();
            this.label501 = new System.Windows.Forms.Label();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.label502 = new System.Windows.Forms.Label();
            this.label503 = new System.Windows.Forms.Label();
            this.label504 = new System.Windows.Forms.Label();
            this.label505 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.textBox206 = new System.Windows.Forms.TextBox();
            this.label507 = new System.Windows.Forms.Label();
            this.label508 = new System.Windows.Forms.Label();
            this.label509 = new System.Windows.Forms.Label();
            this.label510 = new System.Windows.Forms.Label();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.textBox207 = new System.Windows.Forms.TextBox();
            this.label511 = new System.Windows.Forms.Label();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.label512 = new System.Windows.Forms.Label();
            this.label513 = new System.Windows.Forms.Label();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.label514 = new System.Windows.Forms.Label();
            this.label515 = new System.Windows.Forms.Label();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.label516 = new System.Windows.Forms.Label();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.label517 = new System.Windows.Forms.Label();
            this.label518 = new System.Windows.Forms.Label();
            this.label519 = new System.Windows.Forms.Label();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.label520 = new System.Windows.Forms.Label();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.label521 = new System.Windows.Forms.Label();
            this.label522 = new System.Windows.Forms.Label();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.label523 = new System.Windows.Forms.Label();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label524 = new System.Windows.Forms.Label();
            this.label525 = new System.Windows.Forms.Label();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.label526 = new System.Windows.Forms.Label();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.label527 = new System.Windows.Forms.Label();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.label528 = new System.Windows.Forms.Label();
            this.label529 = new System.Windows.Forms.Label();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker6 = new System.Windows.Forms.DateTimePicker();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.dateTimePicker7 = new System.Windows.Forms.DateTimePicker();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.panel9.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.dateTimePicker57);
            this.panel9.Controls.Add(this.label427);
            this.panel9.Controls.Add(this.label479);
            this.panel9.Controls.Add(this.dateTimePicker51);
            this.panel9.Controls.Add(this.label477);
            this.panel9.Controls.Add(this.label478);
            this.panel9.Controls.Add(this.label481);
            this.panel9.Controls.Add(this.label482);
            this.panel9.Controls.Add(this.dateTimePicker52);
            this.panel9.Controls.Add(this.dateTimePicker53);
            this.panel9.Controls.Add(this.dateTimePicker54);
            this.panel9.Controls.Add(this.dateTimePicker55);
            this.panel9.Controls.Add(this.dateTimePicker56);
            this.panel9.Controls.Add(this.label483);
            this.panel9.Controls.Add(this.label484);
            this.panel9.Controls.Add(this.label485);
            this.panel9.Controls.Add(this.label486);
            this.panel9.Controls.Add(this.label487);
            this.panel9.Controls.Add(this.textBox200);
            this.panel9.Controls.Add(this.label488);
            this.panel9.Controls.Add(this.label489);
            this.panel9.Controls.Add(this.label490);
            this.panel9.Controls.Add(this.label491);
            this.panel9.Controls.Add(this.textBox201);
            this.panel9.Controls.Add(this.label492);
            this.panel9.Controls.Add(this.label493);
            this.panel9.Controls.Add(this.label494);
            this.panel9.Controls.Add(this.textBox202);
            this.panel9.Controls.Add(this.label495);
            this.panel9.Controls.Add(this.textBox203);
            this.panel9.Controls.Add(this.label496);
            this.panel9.Controls.Add(this.label497);
            this.panel9.Controls.Add(this.textBox204);
            this.panel9.Controls.Add(this.label498);
            this.panel9.Controls.Add(this.label499);
            this.panel9.Controls.Add(this.label500);
            this.panel9.Controls.Add(this.label501);
            this.panel9.Controls.Add(this.textBox205);
            this.panel9.Controls.Add(this.label502);
            this.panel9.Controls.Add(this.label503);
            this.panel9.Controls.Add(this.label504);
            this.panel9.Controls.Add(this.label505);
            this.panel9.Controls.Add(this.label506);
            this.panel9.Controls.Add(this.textBox206);
            this.panel9.Controls.Add(this.label507);
            this.panel9.Controls.Add(this.label508);
            this.panel9.Controls.Add(this.label509);
            this.panel9.Controls.Add(this.label510);
            this.panel9.Controls.Add(this.comboBox26);
            this.panel9.Controls.Add(this.textBox207);
            this.panel9.Controls.Add(this.label511);
            this.panel9.Controls.Add(this.textBox208);
            this.panel9.Controls.Add(this.label512);
            this.panel9.Controls.Add(this.label513);
            this.panel9.Controls.Add(this.textBox209);
            this.panel9.Controls.Add(this.label514);
            this.panel9.Controls.Add(this.label515);
            this.panel9.Controls.Add(this.textBox210);
            this.panel9.Controls.Add(this.textBox211);
            this.panel9.Controls.Add(this.label516);
            this.panel9.Controls.Add(this.checkBox9);
            this.panel9.Controls.Add(this.label517);
            this.panel9.Controls.Add(this.label518);
            this.panel9.Controls.Add(this.label519);
            this.panel9.Controls.Add(this.comboBox27);
            this.panel9.Controls.Add(this.textBox212);
            this.panel9.Controls.Add(this.label520);
            this.panel9.Controls.Add(this.textBox213);
            this.panel9.Controls.Add(this.label521);
            this.panel9.Controls.Add(this.label522);
            this.panel9.Controls.Add(this.textBox214);
            this.panel9.Controls.Add(this.textBox215);
            this.panel9.Controls.Add(this.label523);
            this.panel9.Controls.Add(this.textBox216);
            this.panel9.Controls.Add(this.label524);
            this.panel9.Controls.Add(this.label525);
            this.panel9.Controls.Add(this.textBox217);
            this.panel9.Controls.Add(this.label526);
            this.panel9.Controls.Add(this.textBox218);
            this.panel9.Controls.Add(this.label527);
            this.panel9.Controls.Add(this.textBox219);
            this.panel9.Controls.Add(this.label528);
            this.panel9.Controls.Add(this.label529);
            this.panel9.Controls.Add(this.textBox220);
            this.panel9.Location = new System.Drawing.Point(858, 16);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(470, 567);
            this.panel9.TabIndex = 118;
            this.panel9.Visible = false;
            // 
            // dateTimePicker57
            // 
            this.dateTimePicker57.CustomFormat = " ";
            this.dateTimePicker57.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker57.Location = new System.Drawing.Point(213, 69);
            this.dateTimePicker57.Name = "dateTimePicker57";
            this.dateTimePicker57.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker57.TabIndex = 148;
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label427.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label427.ForeColor = System.Drawing.Color.Black;
            this.label427.Location = new System.Drawing.Point(335, 75);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(75, 14);
            this.label427.TabIndex = 147;
            this.label427.Text = "DD/MM/YYYY";
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label479.Location = new System.Drawing.Point(100, 70);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(109, 18);
            this.label479.TabIndex = 146;
            this.label479.Text = "Tarikh Sijil Dari:";
            // 
            // dateTimePicker51
            // 
            this.dateTimePicker51.CustomFormat = " ";
            this.dateTimePicker51.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker51.Location = new System.Drawing.Point(212, 110);
            this.dateTimePicker51.Name = "dateTimePicker51";
            this.dateTimePicker51.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker51.TabIndex = 145;
            // 
            // label477
            // 
            this.label477.AutoSize = true;
            this.label477.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label477.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label477.ForeColor = System.Drawing.Color.Black;
            this.label477.Location = new System.Drawing.Point(334, 116);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(75, 14);
            this.label477.TabIndex = 144;
            this.label477.Text = "DD/MM/YYYY";
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label478.Location = new System.Drawing.Point(83, 110);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(126, 18);
            this.label478.TabIndex = 143;
            this.label478.Text = "Tarikh Sijil Hingga:";
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label481.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label481.ForeColor = System.Drawing.Color.Black;
            this.label481.Location = new System.Drawing.Point(333, 1077);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(75, 14);
            this.label481.TabIndex = 125;
            this.label481.Text = "DD/MM/YYYY";
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label482.Location = new System.Drawing.Point(155, 1071);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(52, 18);
            this.label482.TabIndex = 123;
            this.label482.Text = "Tarikh:";
            // 
            // dateTimePicker52
            // 
            this.dateTimePicker52.CustomFormat = " ";
            this.dateTimePicker52.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker52.Location = new System.Drawing.Point(212, 1071);
            this.dateTimePicker52.Name = "dateTimePicker52";
            this.dateTimePicker52.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker52.TabIndex = 124;
            // 
            // dateTimePicker53
            // 
            this.dateTimePicker53.CustomFormat = " ";
            this.dateTimePicker53.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker53.Location = new System.Drawing.Point(210, 304);
            this.dateTimePicker53.Name = "dateTimePicker53";
            this.dateTimePicker53.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker53.TabIndex = 119;
            // 
            // dateTimePicker54
            // 
            this.dateTimePicker54.CustomFormat = " ";
            this.dateTimePicker54.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker54.Location = new System.Drawing.Point(211, 211);
            this.dateTimePicker54.Name = "dateTimePicker54";
            this.dateTimePicker54.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker54.TabIndex = 118;
            // 
            // dateTimePicker55
            // 
            this.dateTimePicker55.CustomFormat = " ";
            this.dateTimePicker55.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker55.Location = new System.Drawing.Point(211, 389);
            this.dateTimePicker55.Name = "dateTimePicker55";
            this.dateTimePicker55.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker55.TabIndex = 116;
            // 
            // dateTimePicker56
            // 
            this.dateTimePicker56.CustomFormat = " ";
            this.dateTimePicker56.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker56.Location = new System.Drawing.Point(213, 603);
            this.dateTimePicker56.Name = "dateTimePicker56";
            this.dateTimePicker56.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker56.TabIndex = 115;
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label483.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label483.ForeColor = System.Drawing.Color.Black;
            this.label483.Location = new System.Drawing.Point(333, 309);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(75, 14);
            this.label483.TabIndex = 114;
            this.label483.Text = "DD/MM/YYYY";
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label484.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label484.ForeColor = System.Drawing.Color.Black;
            this.label484.Location = new System.Drawing.Point(333, 216);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(75, 14);
            this.label484.TabIndex = 113;
            this.label484.Text = "DD/MM/YYYY";
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label485.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label485.ForeColor = System.Drawing.Color.Black;
            this.label485.Location = new System.Drawing.Point(333, 395);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(75, 14);
            this.label485.TabIndex = 112;
            this.label485.Text = "DD/MM/YYYY";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label486.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label486.ForeColor = System.Drawing.Color.Black;
            this.label486.Location = new System.Drawing.Point(331, 609);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(75, 14);
            this.label486.TabIndex = 109;
            this.label486.Text = "DD/MM/YYYY";
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label487.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label487.ForeColor = System.Drawing.Color.Black;
            this.label487.Location = new System.Drawing.Point(212, 1444);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(283, 14);
            this.label487.TabIndex = 102;
            this.label487.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox200
            // 
            this.textBox200.Location = new System.Drawing.Point(212, 1419);
            this.textBox200.MaxLength = 51;
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(395, 20);
            this.textBox200.TabIndex = 100;
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label488.Location = new System.Drawing.Point(77, 1421);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(133, 18);
            this.label488.TabIndex = 101;
            this.label488.Text = "No. Rujukan Kami: *";
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label489.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label489.ForeColor = System.Drawing.Color.Black;
            this.label489.Location = new System.Drawing.Point(212, 1308);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(289, 14);
            this.label489.TabIndex = 99;
            this.label489.Text = "This field must have between 1 and 100 characters.";
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label490.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label490.ForeColor = System.Drawing.Color.Black;
            this.label490.Location = new System.Drawing.Point(212, 1249);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(289, 14);
            this.label490.TabIndex = 98;
            this.label490.Text = "This field must have between 1 and 101 characters.";
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label491.Location = new System.Drawing.Point(130, 1226);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(78, 18);
            this.label491.TabIndex = 96;
            this.label491.Text = "Daripada: *";
            // 
            // textBox201
            // 
            this.textBox201.Location = new System.Drawing.Point(211, 1229);
            this.textBox201.MaxLength = 101;
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(395, 20);
            this.textBox201.TabIndex = 97;
            // 
            // label492
            // 
            this.label492.AutoSize = true;
            this.label492.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label492.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label492.ForeColor = System.Drawing.Color.Black;
            this.label492.Location = new System.Drawing.Point(212, 1191);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(289, 14);
            this.label492.TabIndex = 95;
            this.label492.Text = "This field must have between 1 and 100 characters.";
            // 
            // label493
            // 
            this.label493.AutoSize = true;
            this.label493.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label493.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label493.ForeColor = System.Drawing.Color.Black;
            this.label493.Location = new System.Drawing.Point(212, 1134);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(289, 14);
            this.label493.TabIndex = 94;
            this.label493.Text = "This field must have between 1 and 256 characters.";
            // 
            // label494
            // 
            this.label494.AutoSize = true;
            this.label494.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label494.Location = new System.Drawing.Point(171, 1111);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(38, 18);
            this.label494.TabIndex = 92;
            this.label494.Text = "Cc: *";
            // 
            // textBox202
            // 
            this.textBox202.Location = new System.Drawing.Point(211, 1110);
            this.textBox202.MaxLength = 256;
            this.textBox202.Name = "textBox202";
            this.textBox202.Size = new System.Drawing.Size(395, 20);
            this.textBox202.TabIndex = 93;
            // 
            // label495
            // 
            this.label495.AutoSize = true;
            this.label495.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label495.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label495.ForeColor = System.Drawing.Color.Black;
            this.label495.Location = new System.Drawing.Point(212, 1033);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(289, 14);
            this.label495.TabIndex = 89;
            this.label495.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox203
            // 
            this.textBox203.Location = new System.Drawing.Point(211, 1003);
            this.textBox203.MaxLength = 101;
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(395, 20);
            this.textBox203.TabIndex = 87;
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label496.Location = new System.Drawing.Point(144, 1005);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(64, 18);
            this.label496.TabIndex = 88;
            this.label496.Text = "Kepada:*";
            // 
            // label497
            // 
            this.label497.AutoSize = true;
            this.label497.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label497.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label497.ForeColor = System.Drawing.Color.Black;
            this.label497.Location = new System.Drawing.Point(211, 973);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(277, 14);
            this.label497.TabIndex = 86;
            this.label497.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox204
            // 
            this.textBox204.BackColor = System.Drawing.Color.White;
            this.textBox204.Location = new System.Drawing.Point(211, 950);
            this.textBox204.MaxLength = 9;
            this.textBox204.Name = "textBox204";
            this.textBox204.Size = new System.Drawing.Size(399, 20);
            this.textBox204.TabIndex = 85;
            // 
            // label498
            // 
            this.label498.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label498.Location = new System.Drawing.Point(113, 950);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(99, 18);
            this.label498.TabIndex = 84;
            this.label498.Text = "Hash Value 2:";
            // 
            // label499
            // 
            this.label499.AutoSize = true;
            this.label499.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label499.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label499.ForeColor = System.Drawing.Color.Black;
            this.label499.Location = new System.Drawing.Point(212, 922);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(191, 14);
            this.label499.TabIndex = 83;
            this.label499.Text = "This field must contain a number.";
            // 
            // label500
            // 
            this.label500.AutoSize = true;
            this.label500.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label500.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label500.ForeColor = System.Drawing.Color.Black;
            this.label500.Location = new System.Drawing.Point(211, 862);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(289, 14);
            this.label500.TabIndex = 82;
            this.label500.Text = "This field must have between 0 and 100 characters.";
            // 
            // label501
            // 
            this.label501.AutoSize = true;
            this.label501.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label501.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label501.ForeColor = System.Drawing.Color.Black;
            this.label501.Location = new System.Drawing.Point(214, 763);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(289, 14);
            this.label501.TabIndex = 81;
            this.label501.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox205
            // 
            this.textBox205.Location = new System.Drawing.Point(213, 740);
            this.textBox205.MaxLength = 101;
            this.textBox205.Name = "textBox205";
            this.textBox205.Size = new System.Drawing.Size(395, 20);
            this.textBox205.TabIndex = 79;
            // 
            // label502
            // 
            this.label502.AutoSize = true;
            this.label502.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label502.Location = new System.Drawing.Point(83, 742);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(127, 18);
            this.label502.TabIndex = 80;
            this.label502.Text = "Nama Penghantar:*";
            // 
            // label503
            // 
            this.label503.AutoSize = true;
            this.label503.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label503.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label503.ForeColor = System.Drawing.Color.Black;
            this.label503.Location = new System.Drawing.Point(211, 702);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(289, 14);
            this.label503.TabIndex = 78;
            this.label503.Text = "This field must have between 1 and 100 characters.";
            // 
            // label504
            // 
            this.label504.AutoSize = true;
            this.label504.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label504.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label504.ForeColor = System.Drawing.Color.Black;
            this.label504.Location = new System.Drawing.Point(211, 500);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(277, 14);
            this.label504.TabIndex = 77;
            this.label504.Text = "This field must have between 1 and 4 characters.";
            // 
            // label505
            // 
            this.label505.AutoSize = true;
            this.label505.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label505.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label505.ForeColor = System.Drawing.Color.Black;
            this.label505.Location = new System.Drawing.Point(211, 448);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(289, 14);
            this.label505.TabIndex = 76;
            this.label505.Text = "This field must have between 1 and 256 characters.";
            // 
            // label506
            // 
            this.label506.AutoSize = true;
            this.label506.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label506.Location = new System.Drawing.Point(94, 425);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(114, 18);
            this.label506.TabIndex = 75;
            this.label506.Text = "Nama Penerima:*";
            // 
            // textBox206
            // 
            this.textBox206.Location = new System.Drawing.Point(211, 424);
            this.textBox206.MaxLength = 256;
            this.textBox206.Name = "textBox206";
            this.textBox206.Size = new System.Drawing.Size(395, 20);
            this.textBox206.TabIndex = 74;
            // 
            // label507
            // 
            this.label507.AutoSize = true;
            this.label507.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label507.Location = new System.Drawing.Point(109, 391);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(98, 18);
            this.label507.TabIndex = 72;
            this.label507.Text = "Tarikh Hantar:";
            // 
            // label508
            // 
            this.label508.AutoSize = true;
            this.label508.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label508.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label508.ForeColor = System.Drawing.Color.Black;
            this.label508.Location = new System.Drawing.Point(209, 274);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(289, 14);
            this.label508.TabIndex = 71;
            this.label508.Text = "This field must have between 1 and 256 characters.";
            // 
            // label509
            // 
            this.label509.AutoSize = true;
            this.label509.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label509.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label509.ForeColor = System.Drawing.Color.Black;
            this.label509.Location = new System.Drawing.Point(208, 177);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(289, 14);
            this.label509.TabIndex = 70;
            this.label509.Text = "This field must have between 0 and 255 characters.";
            // 
            // label510
            // 
            this.label510.AutoSize = true;
            this.label510.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label510.Location = new System.Drawing.Point(86, 348);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(120, 18);
            this.label510.TabIndex = 66;
            this.label510.Text = "Jabatan Pengirim:";
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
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
            this.comboBox26.Location = new System.Drawing.Point(210, 348);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(399, 21);
            this.comboBox26.TabIndex = 67;
            // 
            // textBox207
            // 
            this.textBox207.BackColor = System.Drawing.Color.White;
            this.textBox207.Location = new System.Drawing.Point(211, 251);
            this.textBox207.MaxLength = 256;
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(399, 20);
            this.textBox207.TabIndex = 65;
            // 
            // label511
            // 
            this.label511.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label511.Location = new System.Drawing.Point(152, 253);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(60, 18);
            this.label511.TabIndex = 64;
            this.label511.Text = "Tajuk:*";
            // 
            // textBox208
            // 
            this.textBox208.BackColor = System.Drawing.Color.White;
            this.textBox208.Location = new System.Drawing.Point(211, 154);
            this.textBox208.MaxLength = 255;
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(399, 20);
            this.textBox208.TabIndex = 63;
            // 
            // label512
            // 
            this.label512.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label512.Location = new System.Drawing.Point(113, 156);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(99, 18);
            this.label512.TabIndex = 62;
            this.label512.Text = "Hash Value 1:";
            // 
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label513.ForeColor = System.Drawing.Color.Red;
            this.label513.Location = new System.Drawing.Point(82, 0);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(100, 14);
            this.label513.TabIndex = 61;
            this.label513.Text = "* Required Fields";
            // 
            // textBox209
            // 
            this.textBox209.Location = new System.Drawing.Point(211, 899);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(395, 20);
            this.textBox209.TabIndex = 51;
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label514.Location = new System.Drawing.Point(152, 899);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(52, 18);
            this.label514.TabIndex = 50;
            this.label514.Text = "Durasi:";
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label515.Location = new System.Drawing.Point(138, 841);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(68, 18);
            this.label515.TabIndex = 49;
            this.label515.Text = "Penyedia:";
            // 
            // textBox210
            // 
            this.textBox210.Location = new System.Drawing.Point(212, 839);
            this.textBox210.MaxLength = 100;
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(395, 20);
            this.textBox210.TabIndex = 48;
            // 
            // textBox211
            // 
            this.textBox211.Location = new System.Drawing.Point(213, 796);
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(395, 20);
            this.textBox211.TabIndex = 47;
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label516.Location = new System.Drawing.Point(94, 796);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(115, 18);
            this.label516.TabIndex = 46;
            this.label516.Text = "Misfiling Remark:";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox9.Location = new System.Drawing.Point(212, 569);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(69, 22);
            this.checkBox9.TabIndex = 42;
            this.checkBox9.Text = "Hybrid";
            this.checkBox9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label517.Location = new System.Drawing.Point(78, 213);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(125, 18);
            this.label517.TabIndex = 6;
            this.label517.Text = "Tarikh Diwartakan:";
            // 
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label518.Location = new System.Drawing.Point(83, 300);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(122, 18);
            this.label518.TabIndex = 8;
            this.label518.Text = "Tarikh Disediakan:";
            // 
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label519.Location = new System.Drawing.Point(147, 1483);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(56, 18);
            this.label519.TabIndex = 33;
            this.label519.Text = "Bahasa:";
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox27.Location = new System.Drawing.Point(212, 1481);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(121, 21);
            this.comboBox27.TabIndex = 34;
            // 
            // textBox212
            // 
            this.textBox212.Location = new System.Drawing.Point(212, 1380);
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(395, 20);
            this.textBox212.TabIndex = 36;
            // 
            // label520
            // 
            this.label520.AutoSize = true;
            this.label520.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label520.Location = new System.Drawing.Point(64, 1380);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(144, 18);
            this.label520.TabIndex = 35;
            this.label520.Text = "Tempat Penyimpanan:";
            // 
            // textBox213
            // 
            this.textBox213.BackColor = System.Drawing.Color.White;
            this.textBox213.Location = new System.Drawing.Point(212, 25);
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(399, 20);
            this.textBox213.TabIndex = 1;
            // 
            // label521
            // 
            this.label521.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label521.Location = new System.Drawing.Point(152, 27);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(63, 18);
            this.label521.TabIndex = 0;
            this.label521.Text = "Name: *";
            // 
            // label522
            // 
            this.label522.AutoSize = true;
            this.label522.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label522.Location = new System.Drawing.Point(74, 479);
            this.label522.Name = "label522";
            this.label522.Size = new System.Drawing.Size(134, 18);
            this.label522.TabIndex = 13;
            this.label522.Text = "Tahun Diterbitkan: *";
            // 
            // textBox214
            // 
            this.textBox214.Location = new System.Drawing.Point(212, 1339);
            this.textBox214.Name = "textBox214";
            this.textBox214.Size = new System.Drawing.Size(395, 20);
            this.textBox214.TabIndex = 30;
            // 
            // textBox215
            // 
            this.textBox215.Location = new System.Drawing.Point(211, 477);
            this.textBox215.MaxLength = 4;
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(331, 20);
            this.textBox215.TabIndex = 12;
            // 
            // label523
            // 
            this.label523.AutoSize = true;
            this.label523.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label523.Location = new System.Drawing.Point(163, 1343);
            this.label523.Name = "label523";
            this.label523.Size = new System.Drawing.Size(44, 18);
            this.label523.TabIndex = 29;
            this.label523.Text = "Minit:";
            // 
            // textBox216
            // 
            this.textBox216.Location = new System.Drawing.Point(211, 1285);
            this.textBox216.MaxLength = 100;
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(395, 20);
            this.textBox216.TabIndex = 27;
            // 
            // label524
            // 
            this.label524.AutoSize = true;
            this.label524.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label524.Location = new System.Drawing.Point(129, 1285);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(77, 18);
            this.label524.TabIndex = 28;
            this.label524.Text = "Hakcipta: *";
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label525.Location = new System.Drawing.Point(94, 536);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(114, 18);
            this.label525.TabIndex = 16;
            this.label525.Text = "Nama Pewujud: *";
            // 
            // textBox217
            // 
            this.textBox217.Location = new System.Drawing.Point(211, 536);
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(395, 20);
            this.textBox217.TabIndex = 15;
            // 
            // label526
            // 
            this.label526.AutoSize = true;
            this.label526.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label526.Location = new System.Drawing.Point(133, 1168);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(75, 18);
            this.label526.TabIndex = 25;
            this.label526.Text = "Penerbit: *";
            // 
            // textBox218
            // 
            this.textBox218.Location = new System.Drawing.Point(211, 1168);
            this.textBox218.MaxLength = 100;
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(395, 20);
            this.textBox218.TabIndex = 26;
            // 
            // label527
            // 
            this.label527.AutoSize = true;
            this.label527.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label527.Location = new System.Drawing.Point(39, 603);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(171, 18);
            this.label527.TabIndex = 17;
            this.label527.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox219
            // 
            this.textBox219.Location = new System.Drawing.Point(212, 679);
            this.textBox219.MaxLength = 100;
            this.textBox219.Name = "textBox219";
            this.textBox219.Size = new System.Drawing.Size(395, 20);
            this.textBox219.TabIndex = 23;
            // 
            // label528
            // 
            this.label528.AutoSize = true;
            this.label528.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label528.Location = new System.Drawing.Point(127, 681);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(79, 18);
            this.label528.TabIndex = 24;
            this.label528.Text = "Deskripsi: *";
            // 
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label529.Location = new System.Drawing.Point(162, 643);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(45, 18);
            this.label529.TabIndex = 21;
            this.label529.Text = "Fail: *";
            // 
            // textBox220
            // 
            this.textBox220.Location = new System.Drawing.Point(212, 643);
            this.textBox220.Name = "textBox220";
            this.textBox220.Size = new System.Drawing.Size(395, 20);
            this.textBox220.TabIndex = 22;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.comboBox14);
            this.panel7.Controls.Add(this.label90);
            this.panel7.Controls.Add(this.label91);
            this.panel7.Controls.Add(this.comboBox15);
            this.panel7.Controls.Add(this.dateTimePicker6);
            this.panel7.Controls.Add(this.label97);
            this.panel7.Controls.Add(this.label98);
            this.panel7.Controls.Add(this.dateTimePicker7);
            this.panel7.Controls.Add(this.label99);
            this.panel7.Controls.Add(this.label100);
            this.panel7.Controls.Add(this.textBox56);
            this.panel7.Controls.Add(this.label103);
            this.panel7.Controls.Add(this.label105);
            this.panel7.Controls.Add(this.textBox57);
            this.panel7.Controls.Add(this.label107);
            this.panel7.Controls.Add(this.textBox60);
            this.panel7.Controls.Add(this.label108);
            this.panel7.Controls.Add(this.label109);
            this.panel7.Controls.Add(this.textBox61);
            this.panel7.Controls.Add(this.label111);
            this.panel7.Controls.Add(this.checkBox6);
            this.panel7.Controls.Add(this.label115);
            this.panel7.Controls.Add(this.textBox62);
            this.panel7.Controls.Add(this.label116);
            this.panel7.Controls.Add(this.textBox63);
            this.panel7.Location = new System.Drawing.Point(115, 30);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(667, 462);
            this.panel7.TabIndex = 171;
            this.panel7.Visible = false;
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox14.Location = new System.Drawing.Point(212, 397);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(395, 21);
            this.comboBox14.TabIndex = 158;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(64, 400);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(144, 18);
            this.label90.TabIndex = 157;
            this.label90.Text = "Tempat Penyimpanan:";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(88, 236);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(120, 18);
            this.label91.TabIndex = 155;
            this.label91.Text = "Jabatan Pengirim:";
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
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
            this.comboBox15.Location = new System.Drawing.Point(212, 235);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(399, 21);
            this.comboBox15.TabIndex = 156;
            // 
            // dateTimePicker6
            // 
            this.dateTimePicker6.CustomFormat = " ";
            this.dateTimePicker6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker6.Location = new System.Drawing.Point(212, 280);
            this.dateTimePicker6.Name = "dateTimePicker6";
            this.dateTimePicker6.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker6.TabIndex = 154;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(333, 287);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(75, 14);
            this.label97.TabIndex = 153;
            this.label97.Text = "DD/MM/YYYY";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(99, 282);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(109, 18);
            this.label98.TabIndex = 152;
            this.label98.Text = "Tarikh Sijil Dari:";
            // 
            // dateTimePicker7
            // 
            this.dateTimePicker7.CustomFormat = " ";
            this.dateTimePicker7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker7.Location = new System.Drawing.Point(212, 324);
            this.dateTimePicker7.Name = "dateTimePicker7";
            this.dateTimePicker7.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker7.TabIndex = 151;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(333, 330);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(75, 14);
            this.label99.TabIndex = 150;
            this.label99.Text = "DD/MM/YYYY";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(82, 324);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(126, 18);
            this.label100.TabIndex = 149;
            this.label100.Text = "Tarikh Sijil Hingga:";
            // 
            // textBox56
            // 
            this.textBox56.BackColor = System.Drawing.Color.White;
            this.textBox56.Location = new System.Drawing.Point(212, 517);
            this.textBox56.MaxLength = 9;
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(399, 20);
            this.textBox56.TabIndex = 85;
            // 
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(115, 516);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(99, 18);
            this.label103.TabIndex = 84;
            this.label103.Text = "Hash Value 2:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(209, 112);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(289, 14);
            this.label105.TabIndex = 71;
            this.label105.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox57
            // 
            this.textBox57.BackColor = System.Drawing.Color.White;
            this.textBox57.Location = new System.Drawing.Point(211, 23);
            this.textBox57.MaxLength = 256;
            this.textBox57.Multiline = true;
            this.textBox57.Name = "textBox57";
            this.textBox57.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox57.Size = new System.Drawing.Size(399, 88);
            this.textBox57.TabIndex = 65;
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(156, 65);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(60, 18);
            this.label107.TabIndex = 64;
            this.label107.Text = "Tajuk:*";
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.Color.White;
            this.textBox60.Location = new System.Drawing.Point(212, 478);
            this.textBox60.MaxLength = 255;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(396, 20);
            this.textBox60.TabIndex = 63;
            // 
            // label108
            // 
            this.label108.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(115, 480);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(99, 18);
            this.label108.TabIndex = 62;
            this.label108.Text = "Hash Value 1:";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.Red;
            this.label109.Location = new System.Drawing.Point(82, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(100, 14);
            this.label109.TabIndex = 61;
            this.label109.Text = "* Required Fields";
            // 
            // textBox61
            // 
            this.textBox61.BackColor = System.Drawing.Color.White;
            this.textBox61.Location = new System.Drawing.Point(212, 439);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(395, 20);
            this.textBox61.TabIndex = 47;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(94, 439);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(115, 18);
            this.label111.TabIndex = 46;
            this.label111.Text = "Misfiling Remark:";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox6.Location = new System.Drawing.Point(212, 359);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(69, 22);
            this.checkBox6.TabIndex = 42;
            this.checkBox6.Text = "Hybrid";
            this.checkBox6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(99, 191);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(110, 18);
            this.label115.TabIndex = 16;
            this.label115.Text = "Nama Pewujud:*";
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.Color.White;
            this.textBox62.Location = new System.Drawing.Point(212, 191);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(395, 20);
            this.textBox62.TabIndex = 15;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(169, 148);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(41, 18);
            this.label116.TabIndex = 21;
            this.label116.Text = "Fail:*";
            // 
            // textBox63
            // 
            this.textBox63.BackColor = System.Drawing.Color.White;
            this.textBox63.Location = new System.Drawing.Point(212, 148);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(395, 20);
            this.textBox63.TabIndex = 22;
            // 
            // Sijil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1303, 722);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel9);
            this.Name = "Sijil";
            this.Text = "Sijil";
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.DateTimePicker dateTimePicker57;
        private System.Windows.Forms.Label label427;
        private System.Windows.Forms.Label label479;
        private System.Windows.Forms.DateTimePicker dateTimePicker51;
        private System.Windows.Forms.Label label477;
        private System.Windows.Forms.Label label478;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.Label label482;
        private System.Windows.Forms.DateTimePicker dateTimePicker52;
        private System.Windows.Forms.DateTimePicker dateTimePicker53;
        private System.Windows.Forms.DateTimePicker dateTimePicker54;
        private System.Windows.Forms.DateTimePicker dateTimePicker55;
        private System.Windows.Forms.DateTimePicker dateTimePicker56;
        private System.Windows.Forms.Label label483;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.Label label485;
        private System.Windows.Forms.Label label486;
        private System.Windows.Forms.Label label487;
        private System.Windows.Forms.TextBox textBox200;
        private System.Windows.Forms.Label label488;
        private System.Windows.Forms.Label label489;
        private System.Windows.Forms.Label label490;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.TextBox textBox201;
        private System.Windows.Forms.Label label492;
        private System.Windows.Forms.Label label493;
        private System.Windows.Forms.Label label494;
        private System.Windows.Forms.TextBox textBox202;
        private System.Windows.Forms.Label label495;
        private System.Windows.Forms.TextBox textBox203;
        private System.Windows.Forms.Label label496;
        private System.Windows.Forms.Label label497;
        public System.Windows.Forms.TextBox textBox204;
        private System.Windows.Forms.Label label498;
        private System.Windows.Forms.Label label499;
        private System.Windows.Forms.Label label500;
        private System.Windows.Forms.Label label501;
        private System.Windows.Forms.TextBox textBox205;
        private System.Windows.Forms.Label label502;
        private System.Windows.Forms.Label label503;
        private System.Windows.Forms.Label label504;
        private System.Windows.Forms.Label label505;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.TextBox textBox206;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.Label label508;
        private System.Windows.Forms.Label label509;
        private System.Windows.Forms.Label label510;
        private System.Windows.Forms.ComboBox comboBox26;
        public System.Windows.Forms.TextBox textBox207;
        private System.Windows.Forms.Label label511;
        public System.Windows.Forms.TextBox textBox208;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.TextBox textBox209;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.TextBox textBox210;
        private System.Windows.Forms.TextBox textBox211;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.Label label517;
        private System.Windows.Forms.Label label518;
        private System.Windows.Forms.Label label519;
        private System.Windows.Forms.ComboBox comboBox27;
        private System.Windows.Forms.TextBox textBox212;
        private System.Windows.Forms.Label label520;
        public System.Windows.Forms.TextBox textBox213;
        private System.Windows.Forms.Label label521;
        private System.Windows.Forms.Label label522;
        private System.Windows.Forms.TextBox textBox214;
        private System.Windows.Forms.TextBox textBox215;
        private System.Windows.Forms.Label label523;
        private System.Windows.Forms.TextBox textBox216;
        private System.Windows.Forms.Label label524;
        private System.Windows.Forms.Label label525;
        private System.Windows.Forms.TextBox textBox217;
        private System.Windows.Forms.Label label526;
        private System.Windows.Forms.TextBox textBox218;
        private System.Windows.Forms.Label label527;
        private System.Windows.Forms.TextBox textBox219;
        private System.Windows.Forms.Label label528;
        private System.Windows.Forms.Label label529;
        private System.Windows.Forms.TextBox textBox220;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.DateTimePicker dateTimePicker6;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.DateTimePicker dateTimePicker7;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        public System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label105;
        public System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.Label label107;
        public System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox textBox63;
    }
}
