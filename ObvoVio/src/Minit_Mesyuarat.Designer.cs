namespace ObvoVio
{
    partial class Minit_Mesyuarat
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel20 = new System.Windows.Forms.Panel();
            this.dateTimePicker106 = new System.Windows.Forms.DateTimePicker();
            this.label965 = new System.Windows.Forms.Label();
            this.label966 = new System.Windows.Forms.Label();
            this.textBox404 = new System.Windows.Forms.TextBox();
            this.label968 = new System.Windows.Forms.Label();
            this.label970 = new System.Windows.Forms.Label();
            this.textBox408 = new System.Windows.Forms.TextBox();
            this.label976 = new System.Windows.Forms.Label();
            this.label977 = new System.Windows.Forms.Label();
            this.label978 = new System.Windows.Forms.Label();
            this.dateTimePicker107 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker108 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker109 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker111 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker112 = new System.Windows.Forms.DateTimePicker();
            this.label979 = new System.Windows.Forms.Label();
            this.label980 = new System.Windows.Forms.Label();
            this.label981 = new System.Windows.Forms.Label();
            this.label982 = new System.Windows.Forms.Label();
            this.label983 = new System.Windows.Forms.Label();
            this.textBox409 = new System.Windows.Forms.TextBox();
            this.label984 = new System.Windows.Forms.Label();
            this.label985 = new System.Windows.Forms.Label();
            this.label986 = new System.Windows.Forms.Label();
            this.label987 = new System.Windows.Forms.Label();
            this.textBox410 = new System.Windows.Forms.TextBox();
            this.label988 = new System.Windows.Forms.Label();
            this.label989 = new System.Windows.Forms.Label();
            this.label990 = new System.Windows.Forms.Label();
            this.textBox411 = new System.Windows.Forms.TextBox();
            this.label991 = new System.Windows.Forms.Label();
            this.textBox412 = new System.Windows.Forms.TextBox();
            this.label992 = new System.Windows.Forms.Label();
            this.label993 = new System.Windows.Forms.Label();
            this.textBox416 = new System.Windows.Forms.TextBox();
            this.label996 = new System.Windows.Forms.Label();
            this.label997 = new System.Windows.Forms.Label();
            this.label1000 = new System.Windows.Forms.Label();
            this.label1002 = new System.Windows.Forms.Label();
            this.textBox417 = new System.Windows.Forms.TextBox();
            this.label1005 = new System.Windows.Forms.Label();
            this.label1007 = new System.Windows.Forms.Label();
            this.label1008 = new System.Windows.Forms.Label();
            this.label1009 = new System.Windows.Forms.Label();
            this.label1010 = new System.Windows.Forms.Label();
            this.textBox418 = new System.Windows.Forms.TextBox();
            this.label1011 = new System.Windows.Forms.Label();
            this.label1012 = new System.Windows.Forms.Label();
            this.label1013 = new System.Windows.Forms.Label();
            this.label1015 = new System.Windows.Forms.Label();
            this.comboBox45 = new System.Windows.Forms.ComboBox();
            this.textBox419 = new System.Windows.Forms.TextBox();
            this.label1016 = new System.Windows.Forms.Label();
            this.textBox420 = new System.Windows.Forms.TextBox();
            this.label1017 = new System.Windows.Forms.Label();
            this.label1019 = new System.Windows.Forms.Label();
            this.textBox422 = new System.Windows.Forms.TextBox();
            this.label1020 = new System.Windows.Forms.Label();
            this.label1021 = new System.Windows.Forms.Label();
            this.textBox423 = new System.Windows.Forms.TextBox();
            this.textBox424 = new System.Windows.Forms.TextBox();
            this.label1024 = new System.Windows.Forms.Label();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.label1025 = new System.Windows.Forms.Label();
            this.label1026 = new System.Windows.Forms.Label();
            this.label1027 = new System.Windows.Forms.Label();
            this.comboBox47 = new System.Windows.Forms.ComboBox();
            this.textBox426 = new System.Windows.Forms.TextBox();
            this.label1028 = new System.Windows.Forms.Label();
            this.textBox427 = new System.Windows.Forms.TextBox();
            this.label1029 = new System.Windows.Forms.Label();
            this.label1030 = new System.Windows.Forms.Label();
            this.textBox429 = new System.Windows.Forms.TextBox();
            this.textBox430 = new System.Windows.Forms.TextBox();
            this.label1031 = new System.Windows.Forms.Label();
            this.textBox431 = new System.Windows.Forms.TextBox();
            this.label1032 = new System.Windows.Forms.Label();
            this.label1033 = new System.Windows.Forms.Label();
            this.textBox432 = new System.Windows.Forms.TextBox();
            this.label1034 = new System.Windows.Forms.Label();
            this.textBox433 = new System.Windows.Forms.TextBox();
            this.label1035 = new System.Windows.Forms.Label();
            this.textBox434 = new System.Windows.Forms.TextBox();
            this.label1036 = new System.Windows.Forms.Label();
            this.label1037 = new System.Windows.Forms.Label();
            this.textBox435 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label256 = new System.Windows.Forms.Label();
            this.textBox131 = new System.Windows.Forms.TextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.dateTimePicker18 = new System.Windows.Forms.DateTimePicker();
            this.label259 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.textBox133 = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.textBox134 = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.panel20.SuspendLayout();
            this.panel16.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel20
            // 
            this.panel20.AutoScroll = true;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.dateTimePicker106);
            this.panel20.Controls.Add(this.label965);
            this.panel20.Controls.Add(this.label966);
            this.panel20.Controls.Add(this.textBox404);
            this.panel20.Controls.Add(this.label968);
            this.panel20.Controls.Add(this.label970);
            this.panel20.Controls.Add(this.textBox408);
            this.panel20.Controls.Add(this.label976);
            this.panel20.Controls.Add(this.label977);
            this.panel20.Controls.Add(this.label978);
            this.panel20.Controls.Add(this.dateTimePicker107);
            this.panel20.Controls.Add(this.dateTimePicker108);
            this.panel20.Controls.Add(this.dateTimePicker109);
            this.panel20.Controls.Add(this.dateTimePicker111);
            this.panel20.Controls.Add(this.dateTimePicker112);
            this.panel20.Controls.Add(this.label979);
            this.panel20.Controls.Add(this.label980);
            this.panel20.Controls.Add(this.label981);
            this.panel20.Controls.Add(this.label982);
            this.panel20.Controls.Add(this.label983);
            this.panel20.Controls.Add(this.textBox409);
            this.panel20.Controls.Add(this.label984);
            this.panel20.Controls.Add(this.label985);
            this.panel20.Controls.Add(this.label986);
            this.panel20.Controls.Add(this.label987);
            this.panel20.Controls.Add(this.textBox410);
            this.panel20.Controls.Add(this.label988);
            this.panel20.Controls.Add(this.label989);
            this.panel20.Controls.Add(this.label990);
            this.panel20.Controls.Add(this.textBox411);
            this.panel20.Controls.Add(this.label991);
            this.panel20.Controls.Add(this.textBox412);
            this.panel20.Controls.Add(this.label992);
            this.panel20.Controls.Add(this.label993);
            this.panel20.Controls.Add(this.textBox416);
            this.panel20.Controls.Add(this.label996);
            this.panel20.Controls.Add(this.label997);
            this.panel20.Controls.Add(this.label1000);
            this.panel20.Controls.Add(this.label1002);
            this.panel20.Controls.Add(this.textBox417);
            this.panel20.Controls.Add(this.label1005);
            this.panel20.Controls.Add(this.label1007);
            this.panel20.Controls.Add(this.label1008);
            this.panel20.Controls.Add(this.label1009);
            this.panel20.Controls.Add(this.label1010);
            this.panel20.Controls.Add(this.textBox418);
            this.panel20.Controls.Add(this.label1011);
            this.panel20.Controls.Add(this.label1012);
            this.panel20.Controls.Add(this.label1013);
            this.panel20.Controls.Add(this.label1015);
            this.panel20.Controls.Add(this.comboBox45);
            this.panel20.Controls.Add(this.textBox419);
            this.panel20.Controls.Add(this.label1016);
            this.panel20.Controls.Add(this.textBox420);
            this.panel20.Controls.Add(this.label1017);
            this.panel20.Controls.Add(this.label1019);
            this.panel20.Controls.Add(this.textBox422);
            this.panel20.Controls.Add(this.label1020);
            this.panel20.Controls.Add(this.label1021);
            this.panel20.Controls.Add(this.textBox423);
            this.panel20.Controls.Add(this.textBox424);
            this.panel20.Controls.Add(this.label1024);
            this.panel20.Controls.Add(this.checkBox18);
            this.panel20.Controls.Add(this.label1025);
            this.panel20.Controls.Add(this.label1026);
            this.panel20.Controls.Add(this.label1027);
            this.panel20.Controls.Add(this.comboBox47);
            this.panel20.Controls.Add(this.textBox426);
            this.panel20.Controls.Add(this.label1028);
            this.panel20.Controls.Add(this.textBox427);
            this.panel20.Controls.Add(this.label1029);
            this.panel20.Controls.Add(this.label1030);
            this.panel20.Controls.Add(this.textBox429);
            this.panel20.Controls.Add(this.textBox430);
            this.panel20.Controls.Add(this.label1031);
            this.panel20.Controls.Add(this.textBox431);
            this.panel20.Controls.Add(this.label1032);
            this.panel20.Controls.Add(this.label1033);
            this.panel20.Controls.Add(this.textBox432);
            this.panel20.Controls.Add(this.label1034);
            this.panel20.Controls.Add(this.textBox433);
            this.panel20.Controls.Add(this.label1035);
            this.panel20.Controls.Add(this.textBox434);
            this.panel20.Controls.Add(this.label1036);
            this.panel20.Controls.Add(this.label1037);
            this.panel20.Controls.Add(this.textBox435);
            this.panel20.Location = new System.Drawing.Point(950, 12);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(316, 568);
            this.panel20.TabIndex = 131;
            this.panel20.Visible = false;
            // 
            // dateTimePicker106
            // 
            this.dateTimePicker106.CustomFormat = " ";
            this.dateTimePicker106.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker106.Location = new System.Drawing.Point(211, 135);
            this.dateTimePicker106.Name = "dateTimePicker106";
            this.dateTimePicker106.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker106.TabIndex = 145;
            // 
            // label965
            // 
            this.label965.AutoSize = true;
            this.label965.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label965.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label965.ForeColor = System.Drawing.Color.Black;
            this.label965.Location = new System.Drawing.Point(330, 141);
            this.label965.Name = "label965";
            this.label965.Size = new System.Drawing.Size(75, 14);
            this.label965.TabIndex = 144;
            this.label965.Text = "DD/MM/YYYY";
            // 
            // label966
            // 
            this.label966.AutoSize = true;
            this.label966.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label966.Location = new System.Drawing.Point(83, 134);
            this.label966.Name = "label966";
            this.label966.Size = new System.Drawing.Size(125, 18);
            this.label966.TabIndex = 143;
            this.label966.Text = "Tarikh Mesyuarat:*";
            // 
            // textBox404
            // 
            this.textBox404.BackColor = System.Drawing.Color.White;
            this.textBox404.Location = new System.Drawing.Point(210, 178);
            this.textBox404.Name = "textBox404";
            this.textBox404.Size = new System.Drawing.Size(399, 20);
            this.textBox404.TabIndex = 141;
            // 
            // label968
            // 
            this.label968.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label968.Location = new System.Drawing.Point(86, 184);
            this.label968.Name = "label968";
            this.label968.Size = new System.Drawing.Size(195, 18);
            this.label968.TabIndex = 140;
            this.label968.Text = "Tajuk Mesyuarat:*";
            // 
            // label970
            // 
            this.label970.AutoSize = true;
            this.label970.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label970.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label970.ForeColor = System.Drawing.Color.Black;
            this.label970.Location = new System.Drawing.Point(212, 89);
            this.label970.Name = "label970";
            this.label970.Size = new System.Drawing.Size(289, 14);
            this.label970.TabIndex = 128;
            this.label970.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox408
            // 
            this.textBox408.BackColor = System.Drawing.Color.White;
            this.textBox408.Location = new System.Drawing.Point(211, 66);
            this.textBox408.MaxLength = 101;
            this.textBox408.Name = "textBox408";
            this.textBox408.Size = new System.Drawing.Size(399, 20);
            this.textBox408.TabIndex = 127;
            // 
            // label976
            // 
            this.label976.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label976.Location = new System.Drawing.Point(78, 68);
            this.label976.Name = "label976";
            this.label976.Size = new System.Drawing.Size(347, 18);
            this.label976.TabIndex = 126;
            this.label976.Text = "Tempat Mesyuarat:*";
            // 
            // label977
            // 
            this.label977.AutoSize = true;
            this.label977.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label977.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label977.ForeColor = System.Drawing.Color.Black;
            this.label977.Location = new System.Drawing.Point(336, 1137);
            this.label977.Name = "label977";
            this.label977.Size = new System.Drawing.Size(75, 14);
            this.label977.TabIndex = 125;
            this.label977.Text = "DD/MM/YYYY";
            // 
            // label978
            // 
            this.label978.AutoSize = true;
            this.label978.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label978.Location = new System.Drawing.Point(158, 1131);
            this.label978.Name = "label978";
            this.label978.Size = new System.Drawing.Size(52, 18);
            this.label978.TabIndex = 123;
            this.label978.Text = "Tarikh:";
            // 
            // dateTimePicker107
            // 
            this.dateTimePicker107.CustomFormat = " ";
            this.dateTimePicker107.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker107.Location = new System.Drawing.Point(215, 1131);
            this.dateTimePicker107.Name = "dateTimePicker107";
            this.dateTimePicker107.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker107.TabIndex = 124;
            // 
            // dateTimePicker108
            // 
            this.dateTimePicker108.CustomFormat = " ";
            this.dateTimePicker108.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker108.Location = new System.Drawing.Point(211, 368);
            this.dateTimePicker108.Name = "dateTimePicker108";
            this.dateTimePicker108.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker108.TabIndex = 119;
            // 
            // dateTimePicker109
            // 
            this.dateTimePicker109.CustomFormat = " ";
            this.dateTimePicker109.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker109.Location = new System.Drawing.Point(212, 275);
            this.dateTimePicker109.Name = "dateTimePicker109";
            this.dateTimePicker109.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker109.TabIndex = 118;
            // 
            // dateTimePicker111
            // 
            this.dateTimePicker111.CustomFormat = " ";
            this.dateTimePicker111.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker111.Location = new System.Drawing.Point(212, 453);
            this.dateTimePicker111.Name = "dateTimePicker111";
            this.dateTimePicker111.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker111.TabIndex = 116;
            // 
            // dateTimePicker112
            // 
            this.dateTimePicker112.CustomFormat = " ";
            this.dateTimePicker112.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker112.Location = new System.Drawing.Point(214, 664);
            this.dateTimePicker112.Name = "dateTimePicker112";
            this.dateTimePicker112.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker112.TabIndex = 115;
            // 
            // label979
            // 
            this.label979.AutoSize = true;
            this.label979.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label979.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label979.ForeColor = System.Drawing.Color.Black;
            this.label979.Location = new System.Drawing.Point(330, 373);
            this.label979.Name = "label979";
            this.label979.Size = new System.Drawing.Size(75, 14);
            this.label979.TabIndex = 114;
            this.label979.Text = "DD/MM/YYYY";
            // 
            // label980
            // 
            this.label980.AutoSize = true;
            this.label980.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label980.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label980.ForeColor = System.Drawing.Color.Black;
            this.label980.Location = new System.Drawing.Point(329, 285);
            this.label980.Name = "label980";
            this.label980.Size = new System.Drawing.Size(75, 14);
            this.label980.TabIndex = 113;
            this.label980.Text = "DD/MM/YYYY";
            // 
            // label981
            // 
            this.label981.AutoSize = true;
            this.label981.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label981.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label981.ForeColor = System.Drawing.Color.Black;
            this.label981.Location = new System.Drawing.Point(331, 458);
            this.label981.Name = "label981";
            this.label981.Size = new System.Drawing.Size(75, 14);
            this.label981.TabIndex = 112;
            this.label981.Text = "DD/MM/YYYY";
            // 
            // label982
            // 
            this.label982.AutoSize = true;
            this.label982.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label982.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label982.ForeColor = System.Drawing.Color.Black;
            this.label982.Location = new System.Drawing.Point(332, 670);
            this.label982.Name = "label982";
            this.label982.Size = new System.Drawing.Size(75, 14);
            this.label982.TabIndex = 109;
            this.label982.Text = "DD/MM/YYYY";
            // 
            // label983
            // 
            this.label983.AutoSize = true;
            this.label983.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label983.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label983.ForeColor = System.Drawing.Color.Black;
            this.label983.Location = new System.Drawing.Point(215, 1501);
            this.label983.Name = "label983";
            this.label983.Size = new System.Drawing.Size(283, 14);
            this.label983.TabIndex = 102;
            this.label983.Text = "This field must have between 1 and 51 characters.";
            // 
            // textBox409
            // 
            this.textBox409.Location = new System.Drawing.Point(215, 1476);
            this.textBox409.MaxLength = 51;
            this.textBox409.Name = "textBox409";
            this.textBox409.Size = new System.Drawing.Size(395, 20);
            this.textBox409.TabIndex = 100;
            // 
            // label984
            // 
            this.label984.AutoSize = true;
            this.label984.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label984.Location = new System.Drawing.Point(80, 1478);
            this.label984.Name = "label984";
            this.label984.Size = new System.Drawing.Size(133, 18);
            this.label984.TabIndex = 101;
            this.label984.Text = "No. Rujukan Kami: *";
            // 
            // label985
            // 
            this.label985.AutoSize = true;
            this.label985.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label985.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label985.ForeColor = System.Drawing.Color.Black;
            this.label985.Location = new System.Drawing.Point(215, 1365);
            this.label985.Name = "label985";
            this.label985.Size = new System.Drawing.Size(289, 14);
            this.label985.TabIndex = 99;
            this.label985.Text = "This field must have between 1 and 100 characters.";
            // 
            // label986
            // 
            this.label986.AutoSize = true;
            this.label986.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label986.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label986.ForeColor = System.Drawing.Color.Black;
            this.label986.Location = new System.Drawing.Point(215, 1309);
            this.label986.Name = "label986";
            this.label986.Size = new System.Drawing.Size(289, 14);
            this.label986.TabIndex = 98;
            this.label986.Text = "This field must have between 1 and 101 characters.";
            // 
            // label987
            // 
            this.label987.AutoSize = true;
            this.label987.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label987.Location = new System.Drawing.Point(133, 1286);
            this.label987.Name = "label987";
            this.label987.Size = new System.Drawing.Size(78, 18);
            this.label987.TabIndex = 96;
            this.label987.Text = "Daripada: *";
            // 
            // textBox410
            // 
            this.textBox410.Location = new System.Drawing.Point(214, 1289);
            this.textBox410.MaxLength = 101;
            this.textBox410.Name = "textBox410";
            this.textBox410.Size = new System.Drawing.Size(395, 20);
            this.textBox410.TabIndex = 97;
            // 
            // label988
            // 
            this.label988.AutoSize = true;
            this.label988.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label988.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label988.ForeColor = System.Drawing.Color.Black;
            this.label988.Location = new System.Drawing.Point(215, 1251);
            this.label988.Name = "label988";
            this.label988.Size = new System.Drawing.Size(289, 14);
            this.label988.TabIndex = 95;
            this.label988.Text = "This field must have between 1 and 100 characters.";
            // 
            // label989
            // 
            this.label989.AutoSize = true;
            this.label989.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label989.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label989.ForeColor = System.Drawing.Color.Black;
            this.label989.Location = new System.Drawing.Point(215, 1194);
            this.label989.Name = "label989";
            this.label989.Size = new System.Drawing.Size(289, 14);
            this.label989.TabIndex = 94;
            this.label989.Text = "This field must have between 1 and 256 characters.";
            // 
            // label990
            // 
            this.label990.AutoSize = true;
            this.label990.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label990.Location = new System.Drawing.Point(174, 1171);
            this.label990.Name = "label990";
            this.label990.Size = new System.Drawing.Size(38, 18);
            this.label990.TabIndex = 92;
            this.label990.Text = "Cc: *";
            // 
            // textBox411
            // 
            this.textBox411.Location = new System.Drawing.Point(214, 1170);
            this.textBox411.MaxLength = 256;
            this.textBox411.Name = "textBox411";
            this.textBox411.Size = new System.Drawing.Size(395, 20);
            this.textBox411.TabIndex = 93;
            // 
            // label991
            // 
            this.label991.AutoSize = true;
            this.label991.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label991.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label991.ForeColor = System.Drawing.Color.Black;
            this.label991.Location = new System.Drawing.Point(215, 1093);
            this.label991.Name = "label991";
            this.label991.Size = new System.Drawing.Size(289, 14);
            this.label991.TabIndex = 89;
            this.label991.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox412
            // 
            this.textBox412.Location = new System.Drawing.Point(214, 1063);
            this.textBox412.MaxLength = 101;
            this.textBox412.Name = "textBox412";
            this.textBox412.Size = new System.Drawing.Size(395, 20);
            this.textBox412.TabIndex = 87;
            // 
            // label992
            // 
            this.label992.AutoSize = true;
            this.label992.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label992.Location = new System.Drawing.Point(147, 1065);
            this.label992.Name = "label992";
            this.label992.Size = new System.Drawing.Size(64, 18);
            this.label992.TabIndex = 88;
            this.label992.Text = "Kepada:*";
            // 
            // label993
            // 
            this.label993.AutoSize = true;
            this.label993.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label993.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label993.ForeColor = System.Drawing.Color.Black;
            this.label993.Location = new System.Drawing.Point(214, 1033);
            this.label993.Name = "label993";
            this.label993.Size = new System.Drawing.Size(277, 14);
            this.label993.TabIndex = 86;
            this.label993.Text = "This field must have between 0 and 9 characters.";
            // 
            // textBox416
            // 
            this.textBox416.BackColor = System.Drawing.Color.White;
            this.textBox416.Location = new System.Drawing.Point(214, 1010);
            this.textBox416.MaxLength = 9;
            this.textBox416.Name = "textBox416";
            this.textBox416.Size = new System.Drawing.Size(399, 20);
            this.textBox416.TabIndex = 85;
            // 
            // label996
            // 
            this.label996.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label996.Location = new System.Drawing.Point(116, 1010);
            this.label996.Name = "label996";
            this.label996.Size = new System.Drawing.Size(99, 18);
            this.label996.TabIndex = 84;
            this.label996.Text = "Hash Value 2:";
            // 
            // label997
            // 
            this.label997.AutoSize = true;
            this.label997.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label997.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label997.ForeColor = System.Drawing.Color.Black;
            this.label997.Location = new System.Drawing.Point(215, 982);
            this.label997.Name = "label997";
            this.label997.Size = new System.Drawing.Size(191, 14);
            this.label997.TabIndex = 83;
            this.label997.Text = "This field must contain a number.";
            // 
            // label1000
            // 
            this.label1000.AutoSize = true;
            this.label1000.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1000.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1000.ForeColor = System.Drawing.Color.Black;
            this.label1000.Location = new System.Drawing.Point(212, 923);
            this.label1000.Name = "label1000";
            this.label1000.Size = new System.Drawing.Size(289, 14);
            this.label1000.TabIndex = 82;
            this.label1000.Text = "This field must have between 0 and 100 characters.";
            // 
            // label1002
            // 
            this.label1002.AutoSize = true;
            this.label1002.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1002.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1002.ForeColor = System.Drawing.Color.Black;
            this.label1002.Location = new System.Drawing.Point(215, 824);
            this.label1002.Name = "label1002";
            this.label1002.Size = new System.Drawing.Size(289, 14);
            this.label1002.TabIndex = 81;
            this.label1002.Text = "This field must have between 1 and 101 characters.";
            // 
            // textBox417
            // 
            this.textBox417.Location = new System.Drawing.Point(214, 801);
            this.textBox417.MaxLength = 101;
            this.textBox417.Name = "textBox417";
            this.textBox417.Size = new System.Drawing.Size(395, 20);
            this.textBox417.TabIndex = 79;
            // 
            // label1005
            // 
            this.label1005.AutoSize = true;
            this.label1005.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1005.Location = new System.Drawing.Point(84, 803);
            this.label1005.Name = "label1005";
            this.label1005.Size = new System.Drawing.Size(127, 18);
            this.label1005.TabIndex = 80;
            this.label1005.Text = "Nama Penghantar:*";
            // 
            // label1007
            // 
            this.label1007.AutoSize = true;
            this.label1007.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1007.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1007.ForeColor = System.Drawing.Color.Black;
            this.label1007.Location = new System.Drawing.Point(212, 763);
            this.label1007.Name = "label1007";
            this.label1007.Size = new System.Drawing.Size(289, 14);
            this.label1007.TabIndex = 78;
            this.label1007.Text = "This field must have between 1 and 100 characters.";
            // 
            // label1008
            // 
            this.label1008.AutoSize = true;
            this.label1008.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1008.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1008.ForeColor = System.Drawing.Color.Black;
            this.label1008.Location = new System.Drawing.Point(212, 564);
            this.label1008.Name = "label1008";
            this.label1008.Size = new System.Drawing.Size(277, 14);
            this.label1008.TabIndex = 77;
            this.label1008.Text = "This field must have between 1 and 4 characters.";
            // 
            // label1009
            // 
            this.label1009.AutoSize = true;
            this.label1009.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1009.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1009.ForeColor = System.Drawing.Color.Black;
            this.label1009.Location = new System.Drawing.Point(212, 512);
            this.label1009.Name = "label1009";
            this.label1009.Size = new System.Drawing.Size(289, 14);
            this.label1009.TabIndex = 76;
            this.label1009.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1010
            // 
            this.label1010.AutoSize = true;
            this.label1010.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1010.Location = new System.Drawing.Point(95, 489);
            this.label1010.Name = "label1010";
            this.label1010.Size = new System.Drawing.Size(114, 18);
            this.label1010.TabIndex = 75;
            this.label1010.Text = "Nama Penerima:*";
            // 
            // textBox418
            // 
            this.textBox418.Location = new System.Drawing.Point(212, 488);
            this.textBox418.MaxLength = 256;
            this.textBox418.Name = "textBox418";
            this.textBox418.Size = new System.Drawing.Size(395, 20);
            this.textBox418.TabIndex = 74;
            // 
            // label1011
            // 
            this.label1011.AutoSize = true;
            this.label1011.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1011.Location = new System.Drawing.Point(110, 455);
            this.label1011.Name = "label1011";
            this.label1011.Size = new System.Drawing.Size(98, 18);
            this.label1011.TabIndex = 72;
            this.label1011.Text = "Tarikh Hantar:";
            // 
            // label1012
            // 
            this.label1012.AutoSize = true;
            this.label1012.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1012.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1012.ForeColor = System.Drawing.Color.Black;
            this.label1012.Location = new System.Drawing.Point(210, 338);
            this.label1012.Name = "label1012";
            this.label1012.Size = new System.Drawing.Size(289, 14);
            this.label1012.TabIndex = 71;
            this.label1012.Text = "This field must have between 1 and 256 characters.";
            // 
            // label1013
            // 
            this.label1013.AutoSize = true;
            this.label1013.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label1013.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1013.ForeColor = System.Drawing.Color.Black;
            this.label1013.Location = new System.Drawing.Point(206, 240);
            this.label1013.Name = "label1013";
            this.label1013.Size = new System.Drawing.Size(289, 14);
            this.label1013.TabIndex = 70;
            this.label1013.Text = "This field must have between 0 and 255 characters.";
            // 
            // label1015
            // 
            this.label1015.AutoSize = true;
            this.label1015.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1015.Location = new System.Drawing.Point(87, 412);
            this.label1015.Name = "label1015";
            this.label1015.Size = new System.Drawing.Size(120, 18);
            this.label1015.TabIndex = 66;
            this.label1015.Text = "Jabatan Pengirim:";
            // 
            // comboBox45
            // 
            this.comboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Items.AddRange(new object[] {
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
            this.comboBox45.Location = new System.Drawing.Point(211, 412);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(399, 21);
            this.comboBox45.TabIndex = 67;
            // 
            // textBox419
            // 
            this.textBox419.BackColor = System.Drawing.Color.White;
            this.textBox419.Location = new System.Drawing.Point(212, 315);
            this.textBox419.MaxLength = 256;
            this.textBox419.Name = "textBox419";
            this.textBox419.Size = new System.Drawing.Size(399, 20);
            this.textBox419.TabIndex = 65;
            // 
            // label1016
            // 
            this.label1016.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1016.Location = new System.Drawing.Point(153, 317);
            this.label1016.Name = "label1016";
            this.label1016.Size = new System.Drawing.Size(60, 18);
            this.label1016.TabIndex = 64;
            this.label1016.Text = "Tajuk:*";
            // 
            // textBox420
            // 
            this.textBox420.BackColor = System.Drawing.Color.White;
            this.textBox420.Location = new System.Drawing.Point(209, 217);
            this.textBox420.MaxLength = 255;
            this.textBox420.Name = "textBox420";
            this.textBox420.Size = new System.Drawing.Size(399, 20);
            this.textBox420.TabIndex = 63;
            // 
            // label1017
            // 
            this.label1017.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1017.Location = new System.Drawing.Point(111, 219);
            this.label1017.Name = "label1017";
            this.label1017.Size = new System.Drawing.Size(99, 18);
            this.label1017.TabIndex = 62;
            this.label1017.Text = "Hash Value 1:";
            // 
            // label1019
            // 
            this.label1019.AutoSize = true;
            this.label1019.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1019.ForeColor = System.Drawing.Color.Red;
            this.label1019.Location = new System.Drawing.Point(82, 0);
            this.label1019.Name = "label1019";
            this.label1019.Size = new System.Drawing.Size(100, 14);
            this.label1019.TabIndex = 61;
            this.label1019.Text = "* Required Fields";
            // 
            // textBox422
            // 
            this.textBox422.Location = new System.Drawing.Point(214, 959);
            this.textBox422.Name = "textBox422";
            this.textBox422.Size = new System.Drawing.Size(395, 20);
            this.textBox422.TabIndex = 51;
            // 
            // label1020
            // 
            this.label1020.AutoSize = true;
            this.label1020.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1020.Location = new System.Drawing.Point(155, 959);
            this.label1020.Name = "label1020";
            this.label1020.Size = new System.Drawing.Size(52, 18);
            this.label1020.TabIndex = 50;
            this.label1020.Text = "Durasi:";
            // 
            // label1021
            // 
            this.label1021.AutoSize = true;
            this.label1021.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1021.Location = new System.Drawing.Point(139, 902);
            this.label1021.Name = "label1021";
            this.label1021.Size = new System.Drawing.Size(68, 18);
            this.label1021.TabIndex = 49;
            this.label1021.Text = "Penyedia:";
            // 
            // textBox423
            // 
            this.textBox423.Location = new System.Drawing.Point(213, 900);
            this.textBox423.MaxLength = 100;
            this.textBox423.Name = "textBox423";
            this.textBox423.Size = new System.Drawing.Size(395, 20);
            this.textBox423.TabIndex = 48;
            // 
            // textBox424
            // 
            this.textBox424.Location = new System.Drawing.Point(214, 857);
            this.textBox424.Name = "textBox424";
            this.textBox424.Size = new System.Drawing.Size(395, 20);
            this.textBox424.TabIndex = 47;
            // 
            // label1024
            // 
            this.label1024.AutoSize = true;
            this.label1024.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1024.Location = new System.Drawing.Point(95, 857);
            this.label1024.Name = "label1024";
            this.label1024.Size = new System.Drawing.Size(115, 18);
            this.label1024.TabIndex = 46;
            this.label1024.Text = "Misfiling Remark:";
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox18.Location = new System.Drawing.Point(213, 630);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(69, 22);
            this.checkBox18.TabIndex = 42;
            this.checkBox18.Text = "Hybrid";
            this.checkBox18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // label1025
            // 
            this.label1025.AutoSize = true;
            this.label1025.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1025.Location = new System.Drawing.Point(79, 277);
            this.label1025.Name = "label1025";
            this.label1025.Size = new System.Drawing.Size(125, 18);
            this.label1025.TabIndex = 6;
            this.label1025.Text = "Tarikh Diwartakan:";
            // 
            // label1026
            // 
            this.label1026.AutoSize = true;
            this.label1026.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1026.Location = new System.Drawing.Point(84, 364);
            this.label1026.Name = "label1026";
            this.label1026.Size = new System.Drawing.Size(122, 18);
            this.label1026.TabIndex = 8;
            this.label1026.Text = "Tarikh Disediakan:";
            // 
            // label1027
            // 
            this.label1027.AutoSize = true;
            this.label1027.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1027.Location = new System.Drawing.Point(153, 1534);
            this.label1027.Name = "label1027";
            this.label1027.Size = new System.Drawing.Size(56, 18);
            this.label1027.TabIndex = 33;
            this.label1027.Text = "Bahasa:";
            // 
            // comboBox47
            // 
            this.comboBox47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Items.AddRange(new object[] {
            "Bahasa Enggeris",
            "Bahasa Korean",
            "Bahasa Malay",
            "Bahasa Mandarin"});
            this.comboBox47.Location = new System.Drawing.Point(216, 1532);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(121, 21);
            this.comboBox47.TabIndex = 34;
            // 
            // textBox426
            // 
            this.textBox426.Location = new System.Drawing.Point(215, 1437);
            this.textBox426.Name = "textBox426";
            this.textBox426.Size = new System.Drawing.Size(395, 20);
            this.textBox426.TabIndex = 36;
            // 
            // label1028
            // 
            this.label1028.AutoSize = true;
            this.label1028.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1028.Location = new System.Drawing.Point(67, 1437);
            this.label1028.Name = "label1028";
            this.label1028.Size = new System.Drawing.Size(144, 18);
            this.label1028.TabIndex = 35;
            this.label1028.Text = "Tempat Penyimpanan:";
            // 
            // textBox427
            // 
            this.textBox427.BackColor = System.Drawing.Color.White;
            this.textBox427.Location = new System.Drawing.Point(212, 25);
            this.textBox427.Name = "textBox427";
            this.textBox427.Size = new System.Drawing.Size(399, 20);
            this.textBox427.TabIndex = 1;
            // 
            // label1029
            // 
            this.label1029.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1029.Location = new System.Drawing.Point(152, 27);
            this.label1029.Name = "label1029";
            this.label1029.Size = new System.Drawing.Size(63, 18);
            this.label1029.TabIndex = 0;
            this.label1029.Text = "Name: *";
            // 
            // label1030
            // 
            this.label1030.AutoSize = true;
            this.label1030.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1030.Location = new System.Drawing.Point(75, 543);
            this.label1030.Name = "label1030";
            this.label1030.Size = new System.Drawing.Size(134, 18);
            this.label1030.TabIndex = 13;
            this.label1030.Text = "Tahun Diterbitkan: *";
            // 
            // textBox429
            // 
            this.textBox429.Location = new System.Drawing.Point(215, 1396);
            this.textBox429.Name = "textBox429";
            this.textBox429.Size = new System.Drawing.Size(395, 20);
            this.textBox429.TabIndex = 30;
            // 
            // textBox430
            // 
            this.textBox430.Location = new System.Drawing.Point(212, 541);
            this.textBox430.MaxLength = 4;
            this.textBox430.Name = "textBox430";
            this.textBox430.Size = new System.Drawing.Size(331, 20);
            this.textBox430.TabIndex = 12;
            // 
            // label1031
            // 
            this.label1031.AutoSize = true;
            this.label1031.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1031.Location = new System.Drawing.Point(166, 1400);
            this.label1031.Name = "label1031";
            this.label1031.Size = new System.Drawing.Size(44, 18);
            this.label1031.TabIndex = 29;
            this.label1031.Text = "Minit:";
            // 
            // textBox431
            // 
            this.textBox431.Location = new System.Drawing.Point(214, 1342);
            this.textBox431.MaxLength = 100;
            this.textBox431.Name = "textBox431";
            this.textBox431.Size = new System.Drawing.Size(395, 20);
            this.textBox431.TabIndex = 27;
            // 
            // label1032
            // 
            this.label1032.AutoSize = true;
            this.label1032.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1032.Location = new System.Drawing.Point(132, 1342);
            this.label1032.Name = "label1032";
            this.label1032.Size = new System.Drawing.Size(77, 18);
            this.label1032.TabIndex = 28;
            this.label1032.Text = "Hakcipta: *";
            // 
            // label1033
            // 
            this.label1033.AutoSize = true;
            this.label1033.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1033.Location = new System.Drawing.Point(95, 597);
            this.label1033.Name = "label1033";
            this.label1033.Size = new System.Drawing.Size(114, 18);
            this.label1033.TabIndex = 16;
            this.label1033.Text = "Nama Pewujud: *";
            // 
            // textBox432
            // 
            this.textBox432.Location = new System.Drawing.Point(212, 597);
            this.textBox432.Name = "textBox432";
            this.textBox432.Size = new System.Drawing.Size(395, 20);
            this.textBox432.TabIndex = 15;
            // 
            // label1034
            // 
            this.label1034.AutoSize = true;
            this.label1034.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1034.Location = new System.Drawing.Point(136, 1228);
            this.label1034.Name = "label1034";
            this.label1034.Size = new System.Drawing.Size(75, 18);
            this.label1034.TabIndex = 25;
            this.label1034.Text = "Penerbit: *";
            // 
            // textBox433
            // 
            this.textBox433.Location = new System.Drawing.Point(214, 1228);
            this.textBox433.MaxLength = 100;
            this.textBox433.Name = "textBox433";
            this.textBox433.Size = new System.Drawing.Size(395, 20);
            this.textBox433.TabIndex = 26;
            // 
            // label1035
            // 
            this.label1035.AutoSize = true;
            this.label1035.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1035.Location = new System.Drawing.Point(40, 664);
            this.label1035.Name = "label1035";
            this.label1035.Size = new System.Drawing.Size(171, 18);
            this.label1035.TabIndex = 17;
            this.label1035.Text = "Tarikh Persetujuan Diraja:";
            // 
            // textBox434
            // 
            this.textBox434.Location = new System.Drawing.Point(213, 740);
            this.textBox434.MaxLength = 100;
            this.textBox434.Name = "textBox434";
            this.textBox434.Size = new System.Drawing.Size(395, 20);
            this.textBox434.TabIndex = 23;
            // 
            // label1036
            // 
            this.label1036.AutoSize = true;
            this.label1036.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1036.Location = new System.Drawing.Point(128, 742);
            this.label1036.Name = "label1036";
            this.label1036.Size = new System.Drawing.Size(79, 18);
            this.label1036.TabIndex = 24;
            this.label1036.Text = "Deskripsi: *";
            // 
            // label1037
            // 
            this.label1037.AutoSize = true;
            this.label1037.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1037.Location = new System.Drawing.Point(163, 704);
            this.label1037.Name = "label1037";
            this.label1037.Size = new System.Drawing.Size(45, 18);
            this.label1037.TabIndex = 21;
            this.label1037.Text = "Fail: *";
            // 
            // textBox435
            // 
            this.textBox435.Location = new System.Drawing.Point(213, 704);
            this.textBox435.Name = "textBox435";
            this.textBox435.Size = new System.Drawing.Size(395, 20);
            this.textBox435.TabIndex = 22;
            // 
            // panel16
            // 
            this.panel16.AutoScroll = true;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label256);
            this.panel16.Controls.Add(this.textBox131);
            this.panel16.Controls.Add(this.label257);
            this.panel16.Controls.Add(this.label258);
            this.panel16.Controls.Add(this.dateTimePicker18);
            this.panel16.Controls.Add(this.label259);
            this.panel16.Controls.Add(this.label260);
            this.panel16.Controls.Add(this.textBox132);
            this.panel16.Controls.Add(this.label261);
            this.panel16.Controls.Add(this.label262);
            this.panel16.Controls.Add(this.textBox133);
            this.panel16.Controls.Add(this.label263);
            this.panel16.Controls.Add(this.textBox134);
            this.panel16.Controls.Add(this.label264);
            this.panel16.Controls.Add(this.textBox135);
            this.panel16.Controls.Add(this.label265);
            this.panel16.Controls.Add(this.label266);
            this.panel16.Controls.Add(this.textBox136);
            this.panel16.Controls.Add(this.label267);
            this.panel16.Controls.Add(this.label268);
            this.panel16.Controls.Add(this.textBox137);
            this.panel16.Controls.Add(this.label269);
            this.panel16.Controls.Add(this.textBox138);
            this.panel16.Location = new System.Drawing.Point(69, 40);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(667, 465);
            this.panel16.TabIndex = 180;
            this.panel16.Visible = false;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label256.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.ForeColor = System.Drawing.Color.Black;
            this.label256.Location = new System.Drawing.Point(212, 327);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(289, 14);
            this.label256.TabIndex = 151;
            this.label256.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox131
            // 
            this.textBox131.BackColor = System.Drawing.Color.White;
            this.textBox131.Location = new System.Drawing.Point(211, 303);
            this.textBox131.MaxLength = 100;
            this.textBox131.Name = "textBox131";
            this.textBox131.Size = new System.Drawing.Size(399, 20);
            this.textBox131.TabIndex = 150;
            // 
            // label257
            // 
            this.label257.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(137, 305);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(347, 18);
            this.label257.TabIndex = 149;
            this.label257.Text = "Penyedia:";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label258.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.ForeColor = System.Drawing.Color.Black;
            this.label258.Location = new System.Drawing.Point(211, 117);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(289, 14);
            this.label258.TabIndex = 148;
            this.label258.Text = "This field must have between 1 and 256 characters.";
            // 
            // dateTimePicker18
            // 
            this.dateTimePicker18.CustomFormat = " ";
            this.dateTimePicker18.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker18.Location = new System.Drawing.Point(211, 199);
            this.dateTimePicker18.Name = "dateTimePicker18";
            this.dateTimePicker18.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker18.TabIndex = 147;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.Black;
            this.label259.Location = new System.Drawing.Point(331, 205);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(75, 14);
            this.label259.TabIndex = 144;
            this.label259.Text = "DD/MM/YYYY";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(83, 198);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(125, 18);
            this.label260.TabIndex = 143;
            this.label260.Text = "Tarikh Mesyuarat:*";
            // 
            // textBox132
            // 
            this.textBox132.BackColor = System.Drawing.Color.White;
            this.textBox132.Location = new System.Drawing.Point(211, 28);
            this.textBox132.MaxLength = 256;
            this.textBox132.Multiline = true;
            this.textBox132.Name = "textBox132";
            this.textBox132.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox132.Size = new System.Drawing.Size(399, 88);
            this.textBox132.TabIndex = 141;
            // 
            // label261
            // 
            this.label261.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(94, 56);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(195, 18);
            this.label261.TabIndex = 140;
            this.label261.Text = "Tajuk Mesyuarat:*";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.ForeColor = System.Drawing.Color.Black;
            this.label262.Location = new System.Drawing.Point(212, 268);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(289, 14);
            this.label262.TabIndex = 128;
            this.label262.Text = "This field must have between 0 and 100 characters.";
            // 
            // textBox133
            // 
            this.textBox133.BackColor = System.Drawing.Color.White;
            this.textBox133.Location = new System.Drawing.Point(211, 245);
            this.textBox133.MaxLength = 100;
            this.textBox133.Name = "textBox133";
            this.textBox133.Size = new System.Drawing.Size(399, 20);
            this.textBox133.TabIndex = 127;
            // 
            // label263
            // 
            this.label263.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(81, 247);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(347, 18);
            this.label263.TabIndex = 126;
            this.label263.Text = "Tempat Mesyuarat:";
            // 
            // textBox134
            // 
            this.textBox134.BackColor = System.Drawing.Color.White;
            this.textBox134.Location = new System.Drawing.Point(210, 490);
            this.textBox134.MaxLength = 9;
            this.textBox134.Name = "textBox134";
            this.textBox134.ReadOnly = true;
            this.textBox134.Size = new System.Drawing.Size(399, 20);
            this.textBox134.TabIndex = 85;
            // 
            // label264
            // 
            this.label264.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(112, 490);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(99, 18);
            this.label264.TabIndex = 84;
            this.label264.Text = "Hash Value 2:";
            // 
            // textBox135
            // 
            this.textBox135.BackColor = System.Drawing.Color.White;
            this.textBox135.Location = new System.Drawing.Point(210, 452);
            this.textBox135.MaxLength = 255;
            this.textBox135.Name = "textBox135";
            this.textBox135.ReadOnly = true;
            this.textBox135.Size = new System.Drawing.Size(399, 20);
            this.textBox135.TabIndex = 63;
            // 
            // label265
            // 
            this.label265.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(112, 454);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(99, 18);
            this.label265.TabIndex = 62;
            this.label265.Text = "Hash Value 1:";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.ForeColor = System.Drawing.Color.Red;
            this.label266.Location = new System.Drawing.Point(82, 0);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(100, 14);
            this.label266.TabIndex = 61;
            this.label266.Text = "* Required Fields";
            // 
            // textBox136
            // 
            this.textBox136.BackColor = System.Drawing.Color.White;
            this.textBox136.Location = new System.Drawing.Point(211, 407);
            this.textBox136.Name = "textBox136";
            this.textBox136.ReadOnly = true;
            this.textBox136.Size = new System.Drawing.Size(395, 20);
            this.textBox136.TabIndex = 47;
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(92, 407);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(115, 18);
            this.label267.TabIndex = 46;
            this.label267.Text = "Misfiling Remark:";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(94, 367);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(114, 18);
            this.label268.TabIndex = 16;
            this.label268.Text = "Nama Pewujud: *";
            // 
            // textBox137
            // 
            this.textBox137.BackColor = System.Drawing.Color.White;
            this.textBox137.Location = new System.Drawing.Point(211, 367);
            this.textBox137.Name = "textBox137";
            this.textBox137.ReadOnly = true;
            this.textBox137.Size = new System.Drawing.Size(395, 20);
            this.textBox137.TabIndex = 15;
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(161, 154);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(45, 18);
            this.label269.TabIndex = 21;
            this.label269.Text = "Fail: *";
            // 
            // textBox138
            // 
            this.textBox138.BackColor = System.Drawing.Color.White;
            this.textBox138.Location = new System.Drawing.Point(211, 154);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(395, 20);
            this.textBox138.TabIndex = 22;
            // 
            // Minit_Mesyuarat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 559);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel20);
            this.Name = "Minit_Mesyuarat";
            this.Text = "Minit_Mesyuarat";
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
            private System.Windows.Forms.Panel panel20;
            private System.Windows.Forms.DateTimePicker dateTimePicker106;
            private System.Windows.Forms.Label label965;
            private System.Windows.Forms.Label label966;
            public System.Windows.Forms.TextBox textBox404;
            private System.Windows.Forms.Label label968;
            private System.Windows.Forms.Label label970;
            public System.Windows.Forms.TextBox textBox408;
            private System.Windows.Forms.Label label976;
            private System.Windows.Forms.Label label977;
            private System.Windows.Forms.Label label978;
            private System.Windows.Forms.DateTimePicker dateTimePicker107;
            private System.Windows.Forms.DateTimePicker dateTimePicker108;
            private System.Windows.Forms.DateTimePicker dateTimePicker109;
            private System.Windows.Forms.DateTimePicker dateTimePicker111;
            private System.Windows.Forms.DateTimePicker dateTimePicker112;
            private System.Windows.Forms.Label label979;
            private System.Windows.Forms.Label label980;
            private System.Windows.Forms.Label label981;
            private System.Windows.Forms.Label label982;
            private System.Windows.Forms.Label label983;
            private System.Windows.Forms.TextBox textBox409;
            private System.Windows.Forms.Label label984;
            private System.Windows.Forms.Label label985;
            private System.Windows.Forms.Label label986;
            private System.Windows.Forms.Label label987;
            private System.Windows.Forms.TextBox textBox410;
            private System.Windows.Forms.Label label988;
            private System.Windows.Forms.Label label989;
            private System.Windows.Forms.Label label990;
            private System.Windows.Forms.TextBox textBox411;
            private System.Windows.Forms.Label label991;
            private System.Windows.Forms.TextBox textBox412;
            private System.Windows.Forms.Label label992;
            private System.Windows.Forms.Label label993;
            public System.Windows.Forms.TextBox textBox416;
            private System.Windows.Forms.Label label996;
            private System.Windows.Forms.Label label997;
            private System.Windows.Forms.Label label1000;
            private System.Windows.Forms.Label label1002;
            private System.Windows.Forms.TextBox textBox417;
            private System.Windows.Forms.Label label1005;
            private System.Windows.Forms.Label label1007;
            private System.Windows.Forms.Label label1008;
            private System.Windows.Forms.Label label1009;
            private System.Windows.Forms.Label label1010;
            private System.Windows.Forms.TextBox textBox418;
            private System.Windows.Forms.Label label1011;
            private System.Windows.Forms.Label label1012;
            private System.Windows.Forms.Label label1013;
            private System.Windows.Forms.Label label1015;
            private System.Windows.Forms.ComboBox comboBox45;
            public System.Windows.Forms.TextBox textBox419;
            private System.Windows.Forms.Label label1016;
            public System.Windows.Forms.TextBox textBox420;
            private System.Windows.Forms.Label label1017;
            private System.Windows.Forms.Label label1019;
            private System.Windows.Forms.TextBox textBox422;
            private System.Windows.Forms.Label label1020;
            private System.Windows.Forms.Label label1021;
            private System.Windows.Forms.TextBox textBox423;
            private System.Windows.Forms.TextBox textBox424;
            private System.Windows.Forms.Label label1024;
            private System.Windows.Forms.CheckBox checkBox18;
            private System.Windows.Forms.Label label1025;
            private System.Windows.Forms.Label label1026;
            private System.Windows.Forms.Label label1027;
            private System.Windows.Forms.ComboBox comboBox47;
            private System.Windows.Forms.TextBox textBox426;
            private System.Windows.Forms.Label label1028;
            public System.Windows.Forms.TextBox textBox427;
            private System.Windows.Forms.Label label1029;
            private System.Windows.Forms.Label label1030;
            private System.Windows.Forms.TextBox textBox429;
            private System.Windows.Forms.TextBox textBox430;
            private System.Windows.Forms.Label label1031;
            private System.Windows.Forms.TextBox textBox431;
            private System.Windows.Forms.Label label1032;
            private System.Windows.Forms.Label label1033;
            private System.Windows.Forms.TextBox textBox432;
            private System.Windows.Forms.Label label1034;
            private System.Windows.Forms.TextBox textBox433;
            private System.Windows.Forms.Label label1035;
            private System.Windows.Forms.TextBox textBox434;
            private System.Windows.Forms.Label label1036;
            private System.Windows.Forms.Label label1037;
            private System.Windows.Forms.TextBox textBox435;
            private System.Windows.Forms.Panel panel16;
            private System.Windows.Forms.Label label256;
            public System.Windows.Forms.TextBox textBox131;
            private System.Windows.Forms.Label label257;
            private System.Windows.Forms.Label label258;
            private System.Windows.Forms.DateTimePicker dateTimePicker18;
            private System.Windows.Forms.Label label259;
            private System.Windows.Forms.Label label260;
            public System.Windows.Forms.TextBox textBox132;
            private System.Windows.Forms.Label label261;
            private System.Windows.Forms.Label label262;
            public System.Windows.Forms.TextBox textBox133;
            private System.Windows.Forms.Label label263;
            public System.Windows.Forms.TextBox textBox134;
            private System.Windows.Forms.Label label264;
            public System.Windows.Forms.TextBox textBox135;
            private System.Windows.Forms.Label label265;
            private System.Windows.Forms.Label label266;
            private System.Windows.Forms.TextBox textBox136;
            private System.Windows.Forms.Label label267;
            private System.Windows.Forms.Label label268;
            private System.Windows.Forms.TextBox textBox137;
            private System.Windows.Forms.Label label269;
            private System.Windows.Forms.TextBox textBox138;
    }
}
