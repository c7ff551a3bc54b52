/*
 * Builds a window holding two hidden, scrollable panels of entry fields for describing an audio
 * record. The fields include format and language pickers, date pickers, text boxes and a Hybrid
 * check box. The constructor runs InitializeComponent, which creates every control, sets its size
 * and limits, adds it to panel39 or panel33, and adds both panels to the form. Layout is suspended
 * while controls are added and resumed at the end, so the form is laid out once. Several text
 * boxes are public, so other classes can read or fill them directly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObvoVio
{
    /// <summary>
    /// The form opens with both panels set to Visible false, so neither field set shows until code
    /// sets Visible to true on panel33 or panel39.
    /// </summary>
    public class Audio : Form
    {
        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so it stays null and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Audio()
        {
            // Every control field is null until this call returns, so no control may be touched
            // before it.
            InitializeComponent();
        }
        
        //Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call; from a finalizer it is false,
            // and managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call releases the window handle and disposes child controls, which includes
            // both panels and everything added to them.
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel39 = new System.Windows.Forms.Panel();
            this.label2028 = new System.Windows.Forms.Label();
            this.comboBox86 = new System.Windows.Forms.ComboBox();
            this.label2029 = new System.Windows.Forms.Label();
            this.label2030 = new System.Windows.Forms.Label();
            this.dateTimePicker213 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker214 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker220 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker221 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker222 = new System.Windows.Forms.DateTimePicker();
            this.label2031 = new System.Windows.Forms.Label();
            this.label2032 = new System.Windows.Forms.Label();
            this.label2033 = new System.Windows.Forms.Label();
            this.label2034 = new System.Windows.Forms.Label();
            this.label2035 = new System.Windows.Forms.Label();
            this.textBox856 = new System.Windows.Forms.TextBox();
            this.label2036 = new System.Windows.Forms.Label();
            this.label2037 = new System.Windows.Forms.Label();
            this.label2038 = new System.Windows.Forms.Label();
            this.label2039 = new System.Windows.Forms.Label();
            this.textBox857 = new System.Windows.Forms.TextBox();
            this.label2040 = new System.Windows.Forms.Label();
            this.label2041 = new System.Windows.Forms.Label();
            this.label2042 = new System.Windows.Forms.Label();
            this.textBox858 = new System.Windows.Forms.TextBox();
            this.label2043 = new System.Windows.Forms.Label();
            this.textBox859 = new System.Windows.Forms.TextBox();
            this.label2044 = new System.Windows.Forms.Label();
            this.label2045 = new System.Windows.Forms.Label();
            this.textBox860 = new System.Windows.Forms.TextBox();
            this.label2046 = new System.Windows.Forms.Label();
            this.label2047 = new System.Windows.Forms.Label();
            this.label2048 = new System.Windows.Forms.Label();
            this.label2049 = new System.Windows.Forms.Label();
            this.textBox861 = new System.Windows.Forms.TextBox();
            this.label2050 = new System.Windows.Forms.Label();
            this.label2051 = new System.Windows.Forms.Label();
            this.label2052 = new System.Windows.Forms.Label();
            this.label2053 = new System.Windows.Forms.Label();
            this.label2054 = new System.Windows.Forms.Label();
            this.textBox862 = new System.Windows.Forms.TextBox();
            this.label2055 = new System.Windows.Forms.Label();
            this.label2056 = new System.Windows.Forms.Label();
            this.label2057 = new System.Windows.Forms.Label();
            this.label2058 = new System.Windows.Forms.Label();
            this.comboBox87 = new System.Windows.Forms.ComboBox();
            this.textBox863 = new System.Windows.Forms.TextBox();
            this.label2059 = new System.Windows.Forms.Label();
            this.textBox864 = new System.Windows.Forms.TextBox();
            this.label2060 = new System.Windows.Forms.Label();
            this.label2061 = new System.Windows.Forms.Label();
            this.textBox865 = new System.Windows.Forms.TextBox();
            this.label2062 = new System.Windows.Forms.Label();
            this.label2063 = new System.Windows.Forms.Label();
            this.textBox866 = new System.Windows.Forms.TextBox();
            this.textBox867 = new System.Windows.Forms.TextBox();
            this.label2064 = new System.Windows.Forms.Label();
            this.checkBox37 = new System.Windows.Forms.CheckBox();
            this.label2065 = new System.Windows.Forms.Label();
            this.label2066 = new System.Windows.Forms.Label();
            this.label2067 = new System.Windows.Forms.Label();
            this.comboBox88 = new System.Windows.Forms.ComboBox();
            this.textBox868 = new System.Windows.Forms.TextBox();
            this.label2068 = new System.Windows.Forms.Label();
            this.textBox869 = new System.Windows.Forms.TextBox();
            this.label2069 = new System.Windows.Forms.Label();
            this.label2070 = new System.Windows.Forms.Label();
            this.textBox870 = new System.Windows.Forms.TextBox();
            this.textBox871 = new System.Windows.Forms.TextBox();
            this.label2071 = new System.Windows.Forms.Label();
            this.textBox872 = new System.Windows.Forms.TextBox();
            this.label2072 = new System.Windows.Forms.Label();
            this.label2073 = new System.Windows.Forms.Label();
            this.textBox873 = new System.Windows.Forms.TextBox();
            this.label2074 = new System.Windows.Forms.Label();
            this.textBox874 = new System.Windows.Forms.TextBox();
            this.label2075 = new System.Windows.Forms.Label();
            this.textBox875 = new System.Windows.Forms.TextBox();
            this.label2076 = new System.Windows.Forms.Label();
            this.label2077 = new System.Windows.Forms.Label();
            this.textBox876 = new System.Windows.Forms.TextBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label544 = new System.Windows.Forms.Label();
            this.comboBox36 = new System.Windows.Forms.ComboBox();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.comboBox37 = new System.Windows.Forms.ComboBox();
            this.label545 = new System.Windows.Forms.Label();
            this.comboBox38 = new System.Windows.Forms.ComboBox();
            this.label546 = new System.Windows.Forms.Label();
            this.label547 = new System.Windows.Forms.Label();
            this.textBox285 = new System.Windows.Forms.TextBox();
            this.label548 = new System.Windows.Forms.Label();
            this.label549 = new System.Windows.Forms.Label();
            this.label550 = new System.Windows.Forms.Label();
            this.label551 = new System.Windows.Forms.Label();
            this.label552 = new System.Windows.Forms.Label();
            this.label553 = new System.Windows.Forms.Label();
            this.textBox286 = new System.Windows.Forms.TextBox();
            this.label554 = new System.Windows.Forms.Label();
            this.label555 = new System.Windows.Forms.Label();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.label556 = new System.Windows.Forms.Label();
            this.textBox288 = new System.Windows.Forms.TextBox();
            this.label557 = new System.Windows.Forms.Label();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label558 = new System.Windows.Forms.Label();
            this.label559 = new System.Windows.Forms.Label();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.textBox290 = new System.Windows.Forms.TextBox();
            this.label560 = new System.Windows.Forms.Label();
            this.label561 = new System.Windows.Forms.Label();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.label562 = new System.Windows.Forms.Label();
            this.textBox292 = new System.Windows.Forms.TextBox();
            this.textBox293 = new System.Windows.Forms.TextBox();
            this.label563 = new System.Windows.Forms.Label();
            this.label564 = new System.Windows.Forms.Label();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.panel39.SuspendLayout();
            this.panel33.SuspendLayout();
            this.SuspendLayout();
            this.panel39.AutoScroll = true;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.label2028);
            this.panel39.Controls.Add(this.comboBox86);
            this.panel39.Controls.Add(this.label2029);
            this.panel39.Controls.Add(this.label2030);
            this.panel39.Controls.Add(this.dateTimePicker213);
            this.panel39.Controls.Add(this.dateTimePicker214);
            this.panel39.Controls.Add(this.dateTimePicker220);
            this.panel39.Controls.Add(this.dateTimePicker221);
            this.panel39.Controls.Add(this.dateTimePicker222);
            this.panel39.Controls.Add(this.label2031);
            this.panel39.Controls.Add(this.label2032);
            this.panel39.Controls.Add(this.label2033);
            this.panel39.Controls.Add(this.label2034);
            this.panel39.Controls.Add(this.label2035);
            this.panel39.Controls.Add(this.textBox856);
            this.panel39.Controls.Add(this.label2036);
            this.panel39.Controls.Add(this.label2037);
            this.panel39.Controls.Add(this.label2038);
            this.panel39.Controls.Add(this.label2039);
            this.panel39.Controls.Add(this.textBox857);
            this.panel39.Controls.Add(this.label2040);
            this.panel39.Controls.Add(this.label2041);
            this.panel39.Controls.Add(this.label2042);
            this.panel39.Controls.Add(this.textBox858);
            this.panel39.Controls.Add(this.label2043);
            this.panel39.Controls.Add(this.textBox859);
            this.panel39.Controls.Add(this.label2044);
            this.panel39.Controls.Add(this.label2045);
            this.panel39.Controls.Add(this.textBox860);
            this.panel39.Controls.Add(this.label2046);
            this.panel39.Controls.Add(this.label2047);
            this.panel39.Controls.Add(this.label2048);
            this.panel39.Controls.Add(this.label2049);
            this.panel39.Controls.Add(this.textBox861);
            this.panel39.Controls.Add(this.label2050);
            this.panel39.Controls.Add(this.label2051);
            this.panel39.Controls.Add(this.label2052);
            this.panel39.Controls.Add(this.label2053);
            this.panel39.Controls.Add(this.label2054);
            this.panel39.Controls.Add(this.textBox862);
            this.panel39.Controls.Add(this.label2055);
            this.panel39.Controls.Add(this.label2056);
            this.panel39.Controls.Add(this.label2057);
            this.panel39.Controls.Add(this.label2058);
            this.panel39.Controls.Add(this.comboBox87);
            this.panel39.Controls.Add(this.textBox863);
            this.panel39.Controls.Add(this.label2059);
            this.panel39.Controls.Add(this.textBox864);
            this.panel39.Controls.Add(this.label2060);
            this.panel39.Controls.Add(this.label2061);
            this.panel39.Controls.Add(this.textBox865);
            this.panel39.Controls.Add(this.label2062);
            this.panel39.Controls.Add(this.label2063);
            this.panel39.Controls.Add(this.textBox866);
            this.panel39.Controls.Add(this.textBox867);
            this.panel39.Controls.Add(this.label2064);
            this.panel39.Controls.Add(this.checkBox37);
            this.panel39.Controls.Add(this.label2065);
            this.panel39.Controls.Add(this.label2066);
            this.panel39.Controls.Add(this.label2067);
            this.panel39.Controls.Add(this.comboBox88);
            this.panel39.Controls.Add(this.textBox868);
            this.panel39.Controls.Add(this.label2068);
            this.panel39.Controls.Add(this.textBox869);
            this.panel39.Controls.Add(this.label2069);
            this.panel39.Controls.Add(this.label2070);
            this.panel39.Controls.Add(this.textBox870);
            this.panel39.Controls.Add(this.textBox871);
            this.panel39.Controls.Add(this.label2071);
            this.panel39.Controls.Add(this.textBox872);
            this.panel39.Controls.Add(this.label2072);
            this.panel39.Controls.Add(this.label2073);
            this.panel39.Controls.Add(this.textBox873);
            this.panel39.Controls.Add(this.label2074);
            this.panel39.Controls.Add(this.textBox874);
            this.panel39.Controls.Add(this.label2075);
            this.panel39.Controls.Add(this.textBox875);
            this.panel39.Controls.Add(this.label2076);
            this.panel39.Controls.Add(this.label2077);
            this.panel39.Controls.Add(this.textBox876);
            this.panel39.Location = new System.Drawing.Point(1031, 43);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(242, 571);
            this.panel39.TabIndex = 154;
            this.panel39.Visible = false;
            // label2028
            this.label2028.AutoSize = true;
            this.label2028.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2028.Location = new System.Drawing.Point(152, 67);
            this.label2028.Name = "label2028";
            this.label2028.Size = new System.Drawing.Size(56, 18);
            this.label2028.TabIndex = 126;
            this.label2028.Text = "Format:";
            // comboBox86
            this.comboBox86.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox86.FormattingEnabled = true;
            this.comboBox86.Items.AddRange(new object[] {
            "MP3",
            "WAV",
            "MP4",
            "BWF",
            "WMA",
            "OGA",
            "AIFF",
            "AAC",
            "MIDI"});
            this.comboBox86.Location = new System.Drawing.Point(212, 67);
            this.comboBox86.Name = "comboBox86";
            this.comboBox86.Size = new System.Drawing.Size(121, 21);
            this.comboBox86.TabIndex = 127;
            // label2029
            this.label2029.AutoSize = true;
            this.label2029.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2029.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2029.ForeColor = System.Drawing.Color.Black;
            this.label2029.Location = new System.Drawing.Point(333, 1006);
            this.label2029.Name = "label2029";
            this.label2029.Size = new System.Drawing.Size(75, 14);
            this.label2029.TabIndex = 125;
            this.label2029.Text = "DD/MM/YYYY";
            // label2030
            this.label2030.AutoSize = true;
            this.label2030.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2030.Location = new System.Drawing.Point(155, 1000);
            this.label2030.Name = "label2030";
            this.label2030.Size = new System.Drawing.Size(52, 18);
            this.label2030.TabIndex = 123;
            this.label2030.Text = "Tarikh:";
            // dateTimePicker213
            this.dateTimePicker213.CustomFormat = " ";
            this.dateTimePicker213.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker213.Location = new System.Drawing.Point(212, 1000);
            this.dateTimePicker213.Name = "dateTimePicker213";
            this.dateTimePicker213.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker213.TabIndex = 124;
            // dateTimePicker214
            this.dateTimePicker214.CustomFormat = " ";
            this.dateTimePicker214.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker214.Location = new System.Drawing.Point(211, 255);
            this.dateTimePicker214.Name = "dateTimePicker214";
            this.dateTimePicker214.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker214.TabIndex = 119;
            // dateTimePicker220
            this.dateTimePicker220.CustomFormat = " ";
            this.dateTimePicker220.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker220.Location = new System.Drawing.Point(211, 163);
            this.dateTimePicker220.Name = "dateTimePicker220";
            this.dateTimePicker220.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker220.TabIndex = 118;
            // dateTimePicker221
            this.dateTimePicker221.CustomFormat = " ";
            this.dateTimePicker221.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker221.Location = new System.Drawing.Point(212, 332);
            this.dateTimePicker221.Name = "dateTimePicker221";
            this.dateTimePicker221.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker221.TabIndex = 116;
            // dateTimePicker222
            this.dateTimePicker222.CustomFormat = " ";
            this.dateTimePicker222.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker222.Location = new System.Drawing.Point(213, 545);
            this.dateTimePicker222.Name = "dateTimePicker222";
            this.dateTimePicker222.Size = new System.Drawing.Size(112, 20);
            this.dateTimePicker222.TabIndex = 115;
            // label2031
            this.label2031.AutoSize = true;
            this.label2031.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2031.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2031.ForeColor = System.Drawing.Color.Black;
            this.label2031.Location = new System.Drawing.Point(332, 258);
            this.label2031.Name = "label2031";
            this.label2031.Size = new System.Drawing.Size(75, 14);
            this.label2031.TabIndex = 114;
            this.label2031.Text = "DD/MM/YYYY";
            // label2032
            this.label2032.AutoSize = true;
            this.label2032.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2032.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2032.ForeColor = System.Drawing.Color.Black;
            this.label2032.Location = new System.Drawing.Point(331, 170);
            this.label2032.Name = "label2032";
            this.label2032.Size = new System.Drawing.Size(75, 14);
            this.label2032.TabIndex = 113;
            this.label2032.Text = "DD/MM/YYYY";
            // label2033
            this.label2033.AutoSize = true;
            this.label2033.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2033.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2033.ForeColor = System.Drawing.Color.Black;
            this.label2033.Location = new System.Drawing.Point(331, 337);
            this.label2033.Name = "label2033";
            this.label2033.Size = new System.Drawing.Size(75, 14);
            this.label2033.TabIndex = 112;
            this.label2033.Text = "DD/MM/YYYY";
            // label2034
            this.label2034.AutoSize = true;
            this.label2034.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2034.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2034.ForeColor = System.Drawing.Color.Black;
            this.label2034.Location = new System.Drawing.Point(332, 551);
            this.label2034.Name = "label2034";
            this.label2034.Size = new System.Drawing.Size(75, 14);
            this.label2034.TabIndex = 109;
            this.label2034.Text = "DD/MM/YYYY";
            // label2035
            this.label2035.AutoSize = true;
            this.label2035.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2035.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2035.ForeColor = System.Drawing.Color.Black;
            this.label2035.Location = new System.Drawing.Point(211, 1375);
            this.label2035.Name = "label2035";
            this.label2035.Size = new System.Drawing.Size(283, 14);
            this.label2035.TabIndex = 102;
            this.label2035.Text = "This field must have between 1 and 51 characters.";
            // textBox856
            this.textBox856.Location = new System.Drawing.Point(213, 1350);
            this.textBox856.MaxLength = 51;
            this.textBox856.Name = "textBox856";
            this.textBox856.Size = new System.Drawing.Size(395, 20);
            this.textBox856.TabIndex = 100;
            // label2036
            this.label2036.AutoSize = true;
            this.label2036.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2036.Location = new System.Drawing.Point(76, 1352);
            this.label2036.Name = "label2036";
            this.label2036.Size = new System.Drawing.Size(133, 18);
            this.label2036.TabIndex = 101;
            this.label2036.Text = "No. Rujukan Kami: *";
            // label2037
            this.label2037.AutoSize = true;
            this.label2037.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2037.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2037.ForeColor = System.Drawing.Color.Black;
            this.label2037.Location = new System.Drawing.Point(213, 1236);
            this.label2037.Name = "label2037";
            this.label2037.Size = new System.Drawing.Size(289, 14);
            this.label2037.TabIndex = 99;
            this.label2037.Text = "This field must have between 1 and 100 characters.";
            // label2038
            this.label2038.AutoSize = true;
            this.label2038.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2038.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2038.ForeColor = System.Drawing.Color.Black;
            this.label2038.Location = new System.Drawing.Point(213, 1180);
            this.label2038.Name = "label2038";
            this.label2038.Size = new System.Drawing.Size(289, 14);
            this.label2038.TabIndex = 98;
            this.label2038.Text = "This field must have between 1 and 101 characters.";
            // label2039
            this.label2039.AutoSize = true;
            this.label2039.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2039.Location = new System.Drawing.Point(131, 1157);
            this.label2039.Name = "label2039";
            this.label2039.Size = new System.Drawing.Size(78, 18);
            this.label2039.TabIndex = 96;
            this.label2039.Text = "Daripada: *";
            // textBox857
            this.textBox857.Location = new System.Drawing.Point(213, 1157);
            this.textBox857.MaxLength = 101;
            this.textBox857.Name = "textBox857";
            this.textBox857.Size = new System.Drawing.Size(395, 20);
            this.textBox857.TabIndex = 97;
            // label2040
            this.label2040.AutoSize = true;
            this.label2040.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2040.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2040.ForeColor = System.Drawing.Color.Black;
            this.label2040.Location = new System.Drawing.Point(213, 1122);
            this.label2040.Name = "label2040";
            this.label2040.Size = new System.Drawing.Size(289, 14);
            this.label2040.TabIndex = 95;
            this.label2040.Text = "This field must have between 1 and 100 characters.";
            // label2041
            this.label2041.AutoSize = true;
            this.label2041.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2041.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2041.ForeColor = System.Drawing.Color.Black;
            this.label2041.Location = new System.Drawing.Point(212, 1065);
            this.label2041.Name = "label2041";
            this.label2041.Size = new System.Drawing.Size(289, 14);
            this.label2041.TabIndex = 94;
            this.label2041.Text = "This field must have between 1 and 256 characters.";
            // label2042
            this.label2042.AutoSize = true;
            this.label2042.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2042.Location = new System.Drawing.Point(171, 1042);
            this.label2042.Name = "label2042";
            this.label2042.Size = new System.Drawing.Size(38, 18);
            this.label2042.TabIndex = 92;
            this.label2042.Text = "Cc: *";
            // textBox858
            this.textBox858.Location = new System.Drawing.Point(212, 1040);
            this.textBox858.MaxLength = 256;
            this.textBox858.Name = "textBox858";
            this.textBox858.Size = new System.Drawing.Size(395, 20);
            this.textBox858.TabIndex = 93;
            // label2043
            this.label2043.AutoSize = true;
            this.label2043.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2043.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2043.ForeColor = System.Drawing.Color.Black;
            this.label2043.Location = new System.Drawing.Point(211, 962);
            this.label2043.Name = "label2043";
            this.label2043.Size = new System.Drawing.Size(289, 14);
            this.label2043.TabIndex = 89;
            this.label2043.Text = "This field must have between 1 and 101 characters.";
            // textBox859
            this.textBox859.Location = new System.Drawing.Point(211, 939);
            this.textBox859.MaxLength = 101;
            this.textBox859.Name = "textBox859";
            this.textBox859.Size = new System.Drawing.Size(395, 20);
            this.textBox859.TabIndex = 87;
            // label2044
            this.label2044.AutoSize = true;
            this.label2044.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2044.Location = new System.Drawing.Point(144, 941);
            this.label2044.Name = "label2044";
            this.label2044.Size = new System.Drawing.Size(64, 18);
            this.label2044.TabIndex = 88;
            this.label2044.Text = "Kepada:*";
            // label2045
            this.label2045.AutoSize = true;
            this.label2045.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2045.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2045.ForeColor = System.Drawing.Color.Black;
            this.label2045.Location = new System.Drawing.Point(211, 909);
            this.label2045.Name = "label2045";
            this.label2045.Size = new System.Drawing.Size(277, 14);
            this.label2045.TabIndex = 86;
            this.label2045.Text = "This field must have between 0 and 9 characters.";
            // textBox860
            this.textBox860.BackColor = System.Drawing.Color.White;
            this.textBox860.Location = new System.Drawing.Point(211, 886);
            this.textBox860.MaxLength = 9;
            this.textBox860.Name = "textBox860";
            this.textBox860.Size = new System.Drawing.Size(399, 20);
            this.textBox860.TabIndex = 85;
            // label2046
            this.label2046.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2046.Location = new System.Drawing.Point(113, 886);
            this.label2046.Name = "label2046";
            this.label2046.Size = new System.Drawing.Size(99, 18);
            this.label2046.TabIndex = 84;
            this.label2046.Text = "Hash Value 2:";
            // label2047
            this.label2047.AutoSize = true;
            this.label2047.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2047.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2047.ForeColor = System.Drawing.Color.Black;
            this.label2047.Location = new System.Drawing.Point(212, 858);
            this.label2047.Name = "label2047";
            this.label2047.Size = new System.Drawing.Size(191, 14);
            this.label2047.TabIndex = 83;
            this.label2047.Text = "This field must contain a number.";
            // label2048
            this.label2048.AutoSize = true;
            this.label2048.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2048.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2048.ForeColor = System.Drawing.Color.Black;
            this.label2048.Location = new System.Drawing.Point(209, 799);
            this.label2048.Name = "label2048";
            this.label2048.Size = new System.Drawing.Size(289, 14);
            this.label2048.TabIndex = 82;
            this.label2048.Text = "This field must have between 0 and 100 characters.";
            // label2049
            this.label2049.AutoSize = true;
            this.label2049.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2049.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2049.ForeColor = System.Drawing.Color.Black;
            this.label2049.Location = new System.Drawing.Point(212, 700);
            this.label2049.Name = "label2049";
            this.label2049.Size = new System.Drawing.Size(289, 14);
            this.label2049.TabIndex = 81;
            this.label2049.Text = "This field must have between 1 and 101 characters.";
            // textBox861
            this.textBox861.Location = new System.Drawing.Point(211, 677);
            this.textBox861.MaxLength = 101;
            this.textBox861.Name = "textBox861";
            this.textBox861.Size = new System.Drawing.Size(395, 20);
            this.textBox861.TabIndex = 79;
            // label2050
            this.label2050.AutoSize = true;
            this.label2050.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2050.Location = new System.Drawing.Point(81, 679);
            this.label2050.Name = "label2050";
            this.label2050.Size = new System.Drawing.Size(127, 18);
            this.label2050.TabIndex = 80;
            this.label2050.Text = "Nama Penghantar:*";
            // label2051
            this.label2051.AutoSize = true;
            this.label2051.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2051.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2051.ForeColor = System.Drawing.Color.Black;
            this.label2051.Location = new System.Drawing.Point(212, 644);
            this.label2051.Name = "label2051";
            this.label2051.Size = new System.Drawing.Size(289, 14);
            this.label2051.TabIndex = 78;
            this.label2051.Text = "This field must have between 1 and 100 characters.";
            // label2052
            this.label2052.AutoSize = true;
            this.label2052.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2052.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2052.ForeColor = System.Drawing.Color.Black;
            this.label2052.Location = new System.Drawing.Point(212, 445);
            this.label2052.Name = "label2052";
            this.label2052.Size = new System.Drawing.Size(277, 14);
            this.label2052.TabIndex = 77;
            this.label2052.Text = "This field must have between 1 and 4 characters.";
            // label2053
            this.label2053.AutoSize = true;
            this.label2053.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2053.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2053.ForeColor = System.Drawing.Color.Black;
            this.label2053.Location = new System.Drawing.Point(212, 393);
            this.label2053.Name = "label2053";
            this.label2053.Size = new System.Drawing.Size(289, 14);
            this.label2053.TabIndex = 76;
            this.label2053.Text = "This field must have between 1 and 256 characters.";
            // label2054
            this.label2054.AutoSize = true;
            this.label2054.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2054.Location = new System.Drawing.Point(95, 370);
            this.label2054.Name = "label2054";
            this.label2054.Size = new System.Drawing.Size(114, 18);
            this.label2054.TabIndex = 75;
            this.label2054.Text = "Nama Penerima:*";
            // textBox862
            this.textBox862.Location = new System.Drawing.Point(211, 370);
            this.textBox862.MaxLength = 256;
            this.textBox862.Name = "textBox862";
            this.textBox862.Size = new System.Drawing.Size(395, 20);
            this.textBox862.TabIndex = 74;
            // label2055
            this.label2055.AutoSize = true;
            this.label2055.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2055.Location = new System.Drawing.Point(110, 334);
            this.label2055.Name = "label2055";
            this.label2055.Size = new System.Drawing.Size(98, 18);
            this.label2055.TabIndex = 72;
            this.label2055.Text = "Tarikh Hantar:";
            // label2056
            this.label2056.AutoSize = true;
            this.label2056.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2056.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2056.ForeColor = System.Drawing.Color.Black;
            this.label2056.Location = new System.Drawing.Point(212, 223);
            this.label2056.Name = "label2056";
            this.label2056.Size = new System.Drawing.Size(289, 14);
            this.label2056.TabIndex = 71;
            this.label2056.Text = "This field must have between 1 and 256 characters.";
            // label2057
            this.label2057.AutoSize = true;
            this.label2057.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label2057.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2057.ForeColor = System.Drawing.Color.Black;
            this.label2057.Location = new System.Drawing.Point(211, 133);
            this.label2057.Name = "label2057";
            this.label2057.Size = new System.Drawing.Size(289, 14);
            this.label2057.TabIndex = 70;
            this.label2057.Text = "This field must have between 0 and 255 characters.";
            // label2058
            this.label2058.AutoSize = true;
            this.label2058.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2058.Location = new System.Drawing.Point(88, 295);
            this.label2058.Name = "label2058";
            this.label2058.Size = new System.Drawing.Size(120, 18);
            this.label2058.TabIndex = 66;
            this.label2058.Text = "Jabatan Pengirim:";
            // comboBox87
            this.comboBox87.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox87.FormattingEnabled = true;
            this.comboBox87.Items.AddRange(new object[] {
            "Select",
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
            this.comboBox87.Location = new System.Drawing.Point(211, 294);
            this.comboBox87.Name = "comboBox87";
            this.comboBox87.Size = new System.Drawing.Size(399, 21);
            this.comboBox87.TabIndex = 67;
            // textBox863
            this.textBox863.BackColor = System.Drawing.Color.White;
            this.textBox863.Location = new System.Drawing.Point(212, 200);
            this.textBox863.MaxLength = 256;
            this.textBox863.Name = "textBox863";
            this.textBox863.Size = new System.Drawing.Size(399, 20);
            this.textBox863.TabIndex = 65;
            // label2059
            this.label2059.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2059.Location = new System.Drawing.Point(155, 202);
            this.label2059.Name = "label2059";
            this.label2059.Size = new System.Drawing.Size(60, 18);
            this.label2059.TabIndex = 64;
            this.label2059.Text = "Tajuk:*";
            // textBox864
            this.textBox864.BackColor = System.Drawing.Color.White;
            this.textBox864.Location = new System.Drawing.Point(212, 110);
            this.textBox864.MaxLength = 255;
            this.textBox864.Name = "textBox864";
            this.textBox864.Size = new System.Drawing.Size(399, 20);
            this.textBox864.TabIndex = 63;
            // label2060
            this.label2060.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2060.Location = new System.Drawing.Point(116, 112);
            this.label2060.Name = "label2060";
            this.label2060.Size = new System.Drawing.Size(99, 18);
            this.label2060.TabIndex = 62;
            this.label2060.Text = "Hash Value 1:";
            // label2061
            this.label2061.AutoSize = true;
            this.label2061.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2061.ForeColor = System.Drawing.Color.Red;
            this.label2061.Location = new System.Drawing.Point(82, 0);
            this.label2061.Name = "label2061";
            this.label2061.Size = new System.Drawing.Size(100, 14);
            this.label2061.TabIndex = 61;
            this.label2061.Text = "* Required Fields";
            // textBox865
            this.textBox865.Location = new System.Drawing.Point(211, 835);
            this.textBox865.Name = "textBox865";
            this.textBox865.Size = new System.Drawing.Size(395, 20);
            this.textBox865.TabIndex = 51;
            // label2062
            this.label2062.AutoSize = true;
            this.label2062.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2062.Location = new System.Drawing.Point(152, 835);
            this.label2062.Name = "label2062";
            this.label2062.Size = new System.Drawing.Size(52, 18);
            this.label2062.TabIndex = 50;
            this.label2062.Text = "Durasi:";
            // label2063
            this.label2063.AutoSize = true;
            this.label2063.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2063.Location = new System.Drawing.Point(136, 778);
            this.label2063.Name = "label2063";
            this.label2063.Size = new System.Drawing.Size(68, 18);
            this.label2063.TabIndex = 49;
            this.label2063.Text = "Penyedia:";
            // textBox866
            this.textBox866.Location = new System.Drawing.Point(210, 776);
            this.textBox866.MaxLength = 100;
            this.textBox866.Name = "textBox866";
            this.textBox866.Size = new System.Drawing.Size(395, 20);
            this.textBox866.TabIndex = 48;
            // textBox867
            this.textBox867.Location = new System.Drawing.Point(211, 733);
            this.textBox867.Name = "textBox867";
            this.textBox867.Size = new System.Drawing.Size(395, 20);
            this.textBox867.TabIndex = 47;
            // label2064
            this.label2064.AutoSize = true;
            this.label2064.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2064.Location = new System.Drawing.Point(92, 733);
            this.label2064.Name = "label2064";
            this.label2064.Size = new System.Drawing.Size(115, 18);
            this.label2064.TabIndex = 46;
            this.label2064.Text = "Misfiling Remark:";
            // checkBox37
            this.checkBox37.AutoSize = true;
            this.checkBox37.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox37.Location = new System.Drawing.Point(212, 511);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(69, 22);
            this.checkBox37.TabIndex = 42;
            this.checkBox37.Text = "Hybrid";
            this.checkBox37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox37.UseVisualStyleBackColor = true;
            // label2065
            this.label2065.AutoSize = true;
            this.label2065.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2065.Location = new System.Drawing.Point(81, 166);
            this.label2065.Name = "label2065";
            this.label2065.Size = new System.Drawing.Size(125, 18);
            this.label2065.TabIndex = 6;
            this.label2065.Text = "Tarikh Diwartakan:";
            // label2066
            this.label2066.AutoSize = true;
            this.label2066.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2066.Location = new System.Drawing.Point(86, 249);
            this.label2066.Name = "label2066";
            this.label2066.Size = new System.Drawing.Size(122, 18);
            this.label2066.TabIndex = 8;
            this.label2066.Text = "Tarikh Disediakan:";
            // label2067
            this.label2067.AutoSize = true;
            this.label2067.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2067.Location = new System.Drawing.Point(151, 1405);
            this.label2067.Name = "label2067";
            this.label2067.Size = new System.Drawing.Size(56, 18);
            this.label2067.TabIndex = 33;
            this.label2067.Text = "Bahasa:";
            // comboBox88
            this.comboBox88.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox88.FormattingEnabled = true;
            this.comboBox88.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox88.Location = new System.Drawing.Point(214, 1405);
            this.comboBox88.Name = "comboBox88";
            this.comboBox88.Size = new System.Drawing.Size(121, 21);
            this.comboBox88.TabIndex = 34;
            // textBox868
            this.textBox868.Location = new System.Drawing.Point(213, 1311);
            this.textBox868.Name = "textBox868";
            this.textBox868.Size = new System.Drawing.Size(395, 20);
            this.textBox868.TabIndex = 36;
            // label2068
            this.label2068.AutoSize = true;
            this.label2068.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2068.Location = new System.Drawing.Point(63, 1311);
            this.label2068.Name = "label2068";
            this.label2068.Size = new System.Drawing.Size(144, 18);
            this.label2068.TabIndex = 35;
            this.label2068.Text = "Tempat Penyimpanan:";
            // textBox869
            this.textBox869.BackColor = System.Drawing.Color.White;
            this.textBox869.Location = new System.Drawing.Point(212, 25);
            this.textBox869.Name = "textBox869";
            this.textBox869.Size = new System.Drawing.Size(399, 20);
            this.textBox869.TabIndex = 1;
            // label2069
            this.label2069.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2069.Location = new System.Drawing.Point(152, 27);
            this.label2069.Name = "label2069";
            this.label2069.Size = new System.Drawing.Size(63, 18);
            this.label2069.TabIndex = 0;
            this.label2069.Text = "Name: *";
            // label2070
            this.label2070.AutoSize = true;
            this.label2070.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2070.Location = new System.Drawing.Point(75, 424);
            this.label2070.Name = "label2070";
            this.label2070.Size = new System.Drawing.Size(134, 18);
            this.label2070.TabIndex = 13;
            this.label2070.Text = "Tahun Diterbitkan: *";
            // textBox870
            this.textBox870.Location = new System.Drawing.Point(213, 1272);
            this.textBox870.Name = "textBox870";
            this.textBox870.Size = new System.Drawing.Size(395, 20);
            this.textBox870.TabIndex = 30;
            // textBox871
            this.textBox871.Location = new System.Drawing.Point(211, 422);
            this.textBox871.MaxLength = 4;
            this.textBox871.Name = "textBox871";
            this.textBox871.Size = new System.Drawing.Size(331, 20);
            this.textBox871.TabIndex = 12;
            // label2071
            this.label2071.AutoSize = true;
            this.label2071.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2071.Location = new System.Drawing.Point(163, 1274);
            this.label2071.Name = "label2071";
            this.label2071.Size = new System.Drawing.Size(44, 18);
            this.label2071.TabIndex = 29;
            this.label2071.Text = "Minit:";
            // textBox872
            this.textBox872.Location = new System.Drawing.Point(212, 1213);
            this.textBox872.MaxLength = 100;
            this.textBox872.Name = "textBox872";
            this.textBox872.Size = new System.Drawing.Size(395, 20);
            this.textBox872.TabIndex = 27;
            // label2072
            this.label2072.AutoSize = true;
            this.label2072.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2072.Location = new System.Drawing.Point(130, 1213);
            this.label2072.Name = "label2072";
            this.label2072.Size = new System.Drawing.Size(77, 18);
            this.label2072.TabIndex = 28;
            this.label2072.Text = "Hakcipta: *";
            // label2073
            this.label2073.AutoSize = true;
            this.label2073.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2073.Location = new System.Drawing.Point(95, 478);
            this.label2073.Name = "label2073";
            this.label2073.Size = new System.Drawing.Size(114, 18);
            this.label2073.TabIndex = 16;
            this.label2073.Text = "Nama Pewujud: *";
            // textBox873
            this.textBox873.Location = new System.Drawing.Point(211, 478);
            this.textBox873.Name = "textBox873";
            this.textBox873.Size = new System.Drawing.Size(395, 20);
            this.textBox873.TabIndex = 15;
            // label2074
            this.label2074.AutoSize = true;
            this.label2074.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2074.Location = new System.Drawing.Point(134, 1099);
            this.label2074.Name = "label2074";
            this.label2074.Size = new System.Drawing.Size(75, 18);
            this.label2074.TabIndex = 25;
            this.label2074.Text = "Penerbit: *";
            // textBox874
            this.textBox874.Location = new System.Drawing.Point(213, 1099);
            this.textBox874.MaxLength = 100;
            this.textBox874.Name = "textBox874";
            this.textBox874.Size = new System.Drawing.Size(395, 20);
            this.textBox874.TabIndex = 26;
            // label2075
            this.label2075.AutoSize = true;
            this.label2075.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2075.Location = new System.Drawing.Point(40, 545);
            this.label2075.Name = "label2075";
            this.label2075.Size = new System.Drawing.Size(171, 18);
            this.label2075.TabIndex = 17;
            this.label2075.Text = "Tarikh Persetujuan Diraja:";
            // textBox875
            this.textBox875.Location = new System.Drawing.Point(213, 621);
            this.textBox875.MaxLength = 100;
            this.textBox875.Name = "textBox875";
            this.textBox875.Size = new System.Drawing.Size(395, 20);
            this.textBox875.TabIndex = 23;
            // label2076
            this.label2076.AutoSize = true;
            this.label2076.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2076.Location = new System.Drawing.Point(128, 623);
            this.label2076.Name = "label2076";
            this.label2076.Size = new System.Drawing.Size(79, 18);
            this.label2076.TabIndex = 24;
            this.label2076.Text = "Deskripsi: *";
            // label2077
            this.label2077.AutoSize = true;
            this.label2077.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2077.Location = new System.Drawing.Point(163, 585);
            this.label2077.Name = "label2077";
            this.label2077.Size = new System.Drawing.Size(45, 18);
            this.label2077.TabIndex = 21;
            this.label2077.Text = "Fail: *";
            // textBox876
            this.textBox876.Location = new System.Drawing.Point(213, 585);
            this.textBox876.Name = "textBox876";
            this.textBox876.Size = new System.Drawing.Size(395, 20);
            this.textBox876.TabIndex = 22;
            // panel33
            this.panel33.AutoScroll = true;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label544);
            this.panel33.Controls.Add(this.comboBox36);
            this.panel33.Controls.Add(this.textBox284);
            this.panel33.Controls.Add(this.comboBox37);
            this.panel33.Controls.Add(this.label545);
            this.panel33.Controls.Add(this.comboBox38);
            this.panel33.Controls.Add(this.label546);
            this.panel33.Controls.Add(this.label547);
            this.panel33.Controls.Add(this.textBox285);
            this.panel33.Controls.Add(this.label548);
            this.panel33.Controls.Add(this.label549);
            this.panel33.Controls.Add(this.label550);
            this.panel33.Controls.Add(this.label551);
            this.panel33.Controls.Add(this.label552);
            this.panel33.Controls.Add(this.label553);
            this.panel33.Controls.Add(this.textBox286);
            this.panel33.Controls.Add(this.label554);
            this.panel33.Controls.Add(this.label555);
            this.panel33.Controls.Add(this.textBox287);
            this.panel33.Controls.Add(this.label556);
            this.panel33.Controls.Add(this.textBox288);
            this.panel33.Controls.Add(this.label557);
            this.panel33.Controls.Add(this.checkBox14);
            this.panel33.Controls.Add(this.label558);
            this.panel33.Controls.Add(this.label559);
            this.panel33.Controls.Add(this.textBox289);
            this.panel33.Controls.Add(this.textBox290);
            this.panel33.Controls.Add(this.label560);
            this.panel33.Controls.Add(this.label561);
            this.panel33.Controls.Add(this.textBox291);
            this.panel33.Controls.Add(this.label562);
            this.panel33.Controls.Add(this.textBox292);
            this.panel33.Controls.Add(this.textBox293);
            this.panel33.Controls.Add(this.label563);
            this.panel33.Controls.Add(this.label564);
            this.panel33.Controls.Add(this.textBox294);
            this.panel33.Location = new System.Drawing.Point(47, 19);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(667, 467);
            this.panel33.TabIndex = 198;
            this.panel33.Visible = false;
            // label544
            this.label544.AutoSize = true;
            this.label544.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label544.Location = new System.Drawing.Point(144, 245);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(56, 18);
            this.label544.TabIndex = 153;
            this.label544.Text = "Bahasa:";
            // comboBox36
            this.comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "Bahasa Inggeris",
            "Bahasa Malay"});
            this.comboBox36.Location = new System.Drawing.Point(208, 245);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(121, 21);
            this.comboBox36.TabIndex = 154;
            // textBox284
            this.textBox284.BackColor = System.Drawing.Color.White;
            this.textBox284.Location = new System.Drawing.Point(208, 35);
            this.textBox284.MaxLength = 256;
            this.textBox284.Multiline = true;
            this.textBox284.Name = "textBox284";
            this.textBox284.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox284.Size = new System.Drawing.Size(399, 88);
            this.textBox284.TabIndex = 152;
            // comboBox37
            this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "Select",
            "Bilik Fail, Unit Registri dan Rekod",
            "Bilik Rekod Cyberjaya, Aras 3, GALSARO",
            "Bilik Rekod, Seksyen Kewangan",
            "Bilik Rekod, Seksyen Pentadbiran",
            "Bilik Rekod Terperingkat, Aras 6,",
            "Bilik Rekod Unit Registri dan Rekod"});
            this.comboBox37.Location = new System.Drawing.Point(208, 630);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(395, 21);
            this.comboBox37.TabIndex = 151;
            // label545
            this.label545.AutoSize = true;
            this.label545.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label545.Location = new System.Drawing.Point(148, 203);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(56, 18);
            this.label545.TabIndex = 126;
            this.label545.Text = "Format:";
            // comboBox38
            this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "MP3",
            "WAV",
            "MP4",
            "BWF",
            "WMA",
            "OGA",
            "AIFF",
            "AAC",
            "MIDI"});
            this.comboBox38.Location = new System.Drawing.Point(208, 203);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(121, 21);
            this.comboBox38.TabIndex = 127;
            // label546
            this.label546.AutoSize = true;
            this.label546.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label546.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label546.ForeColor = System.Drawing.Color.Black;
            this.label546.Location = new System.Drawing.Point(209, 556);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(289, 14);
            this.label546.TabIndex = 99;
            this.label546.Text = "This field must have between 0 and 100 characters.";
            // label547
            this.label547.AutoSize = true;
            this.label547.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label547.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label547.ForeColor = System.Drawing.Color.Black;
            this.label547.Location = new System.Drawing.Point(209, 436);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(289, 14);
            this.label547.TabIndex = 95;
            this.label547.Text = "This field must have between 0 and 100 characters.";
            // textBox285
            this.textBox285.BackColor = System.Drawing.Color.White;
            this.textBox285.Location = new System.Drawing.Point(208, 808);
            this.textBox285.MaxLength = 9;
            this.textBox285.Name = "textBox285";
            this.textBox285.ReadOnly = true;
            this.textBox285.Size = new System.Drawing.Size(399, 20);
            this.textBox285.TabIndex = 85;
            // label548
            this.label548.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label548.Location = new System.Drawing.Point(110, 808);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(99, 18);
            this.label548.TabIndex = 84;
            this.label548.Text = "Hash Value 2:";
            // label549
            this.label549.AutoSize = true;
            this.label549.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label549.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label549.ForeColor = System.Drawing.Color.Black;
            this.label549.Location = new System.Drawing.Point(207, 310);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(429, 14);
            this.label549.TabIndex = 83;
            this.label549.Text = "This field must contain a number and must have between 0 and 10 numbers.";
            // label550
            this.label550.AutoSize = true;
            this.label550.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label550.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label550.ForeColor = System.Drawing.Color.Black;
            this.label550.Location = new System.Drawing.Point(208, 495);
            this.label550.Name = "label550";
            this.label550.Size = new System.Drawing.Size(289, 14);
            this.label550.TabIndex = 78;
            this.label550.Text = "This field must have between 0 and 100 characters.";
            // label551
            this.label551.AutoSize = true;
            this.label551.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label551.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label551.ForeColor = System.Drawing.Color.Black;
            this.label551.Location = new System.Drawing.Point(209, 368);
            this.label551.Name = "label551";
            this.label551.Size = new System.Drawing.Size(277, 14);
            this.label551.TabIndex = 77;
            this.label551.Text = "This field must have between 0 and 4 characters.";
            // label552
            this.label552.AutoSize = true;
            this.label552.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label552.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label552.ForeColor = System.Drawing.Color.Black;
            this.label552.Location = new System.Drawing.Point(208, 125);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(289, 14);
            this.label552.TabIndex = 71;
            this.label552.Text = "This field must have between 1 and 256 characters.";
            // label553
            this.label553.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label553.Location = new System.Drawing.Point(155, 74);
            this.label553.Name = "label553";
            this.label553.Size = new System.Drawing.Size(60, 18);
            this.label553.TabIndex = 64;
            this.label553.Text = "Tajuk:*";
            // textBox286
            this.textBox286.BackColor = System.Drawing.Color.White;
            this.textBox286.Location = new System.Drawing.Point(208, 764);
            this.textBox286.MaxLength = 255;
            this.textBox286.Name = "textBox286";
            this.textBox286.ReadOnly = true;
            this.textBox286.Size = new System.Drawing.Size(399, 20);
            this.textBox286.TabIndex = 63;
            // label554
            this.label554.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label554.Location = new System.Drawing.Point(112, 766);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(99, 18);
            this.label554.TabIndex = 62;
            this.label554.Text = "Hash Value 1:";
            // label555
            this.label555.AutoSize = true;
            this.label555.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label555.ForeColor = System.Drawing.Color.Red;
            this.label555.Location = new System.Drawing.Point(82, 0);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(100, 14);
            this.label555.TabIndex = 61;
            this.label555.Text = "* Required Fields";
            // textBox287
            this.textBox287.Location = new System.Drawing.Point(208, 288);
            this.textBox287.MaxLength = 10;
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(121, 20);
            this.textBox287.TabIndex = 51;
            // label556
            this.label556.AutoSize = true;
            this.label556.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label556.Location = new System.Drawing.Point(149, 288);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(52, 18);
            this.label556.TabIndex = 50;
            this.label556.Text = "Durasi:";
            // textBox288
            this.textBox288.BackColor = System.Drawing.Color.White;
            this.textBox288.Location = new System.Drawing.Point(209, 717);
            this.textBox288.Name = "textBox288";
            this.textBox288.ReadOnly = true;
            this.textBox288.Size = new System.Drawing.Size(395, 20);
            this.textBox288.TabIndex = 47;
            // label557
            this.label557.AutoSize = true;
            this.label557.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label557.Location = new System.Drawing.Point(90, 717);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(115, 18);
            this.label557.TabIndex = 46;
            this.label557.Text = "Misfiling Remark:";
            // checkBox14
            this.checkBox14.AutoSize = true;
            this.checkBox14.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox14.Location = new System.Drawing.Point(208, 586);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(69, 22);
            this.checkBox14.TabIndex = 42;
            this.checkBox14.Text = "Hybrid";
            this.checkBox14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox14.UseVisualStyleBackColor = true;
            // label558
            this.label558.AutoSize = true;
            this.label558.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label558.Location = new System.Drawing.Point(57, 630);
            this.label558.Name = "label558";
            this.label558.Size = new System.Drawing.Size(144, 18);
            this.label558.TabIndex = 35;
            this.label558.Text = "Tempat Penyimpanan:";
            // label559
            this.label559.AutoSize = true;
            this.label559.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label559.Location = new System.Drawing.Point(80, 346);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(124, 18);
            this.label559.TabIndex = 13;
            this.label559.Text = "Tahun Diterbitkan:";
            // textBox289
            this.textBox289.Location = new System.Drawing.Point(208, 345);
            this.textBox289.MaxLength = 4;
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(331, 20);
            this.textBox289.TabIndex = 12;
            // textBox290
            this.textBox290.Location = new System.Drawing.Point(208, 533);
            this.textBox290.MaxLength = 100;
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(395, 20);
            this.textBox290.TabIndex = 27;
            // label560
            this.label560.AutoSize = true;
            this.label560.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label560.Location = new System.Drawing.Point(136, 533);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(67, 18);
            this.label560.TabIndex = 28;
            this.label560.Text = "Hakcipta:";
            // label561
            this.label561.AutoSize = true;
            this.label561.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label561.Location = new System.Drawing.Point(92, 673);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(114, 18);
            this.label561.TabIndex = 16;
            this.label561.Text = "Nama Pewujud: *";
            // textBox291
            this.textBox291.BackColor = System.Drawing.Color.White;
            this.textBox291.Location = new System.Drawing.Point(208, 673);
            this.textBox291.Name = "textBox291";
            this.textBox291.ReadOnly = true;
            this.textBox291.Size = new System.Drawing.Size(395, 20);
            this.textBox291.TabIndex = 15;
            // label562
            this.label562.AutoSize = true;
            this.label562.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label562.Location = new System.Drawing.Point(140, 413);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(65, 18);
            this.label562.TabIndex = 25;
            this.label562.Text = "Penerbit:";
            // textBox292
            this.textBox292.Location = new System.Drawing.Point(209, 413);
            this.textBox292.MaxLength = 100;
            this.textBox292.Name = "textBox292";
            this.textBox292.Size = new System.Drawing.Size(395, 20);
            this.textBox292.TabIndex = 26;
            // textBox293
            this.textBox293.Location = new System.Drawing.Point(209, 472);
            this.textBox293.MaxLength = 100;
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(395, 20);
            this.textBox293.TabIndex = 23;
            // label563
            this.label563.AutoSize = true;
            this.label563.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label563.Location = new System.Drawing.Point(134, 474);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(69, 18);
            this.label563.TabIndex = 24;
            this.label563.Text = "Deskripsi:";
            // label564
            this.label564.AutoSize = true;
            this.label564.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label564.Location = new System.Drawing.Point(158, 160);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(45, 18);
            this.label564.TabIndex = 21;
            this.label564.Text = "Fail: *";
            // textBox294
            this.textBox294.BackColor = System.Drawing.Color.White;
            this.textBox294.Location = new System.Drawing.Point(208, 160);
            this.textBox294.Name = "textBox294";
            this.textBox294.ReadOnly = true;
            this.textBox294.Size = new System.Drawing.Size(395, 20);
            this.textBox294.TabIndex = 22;
            // Audio
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 597);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel39);
            this.Name = "Audio";
            this.Text = "Audio";
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.ResumeLayout(false);

        }
        
        #endregion
        
        /// <summary>
        /// At 242 by 571 pixels, this panel is far smaller than its content, which reaches y 1405
        /// and x about 1005 (textBox860 at 211 plus width 399), so AutoScroll gives it both scroll
        /// bars.
        /// </summary>
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label2028;
        private System.Windows.Forms.ComboBox comboBox86;
        private System.Windows.Forms.Label label2029;
        private System.Windows.Forms.Label label2030;
        /// <summary>
        /// CustomFormat is a single space with Format set to Custom, so the picker shows blank text
        /// while Value still holds a date; the DD/MM/YYYY labels beside the pickers give the
        /// expected layout.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker213;
        private System.Windows.Forms.DateTimePicker dateTimePicker214;
        private System.Windows.Forms.DateTimePicker dateTimePicker220;
        private System.Windows.Forms.DateTimePicker dateTimePicker221;
        private System.Windows.Forms.DateTimePicker dateTimePicker222;
        private System.Windows.Forms.Label label2031;
        private System.Windows.Forms.Label label2032;
        private System.Windows.Forms.Label label2033;
        private System.Windows.Forms.Label label2034;
        private System.Windows.Forms.Label label2035;
        /// <summary>
        /// MaxLength 51 stops typing past the upper bound named in its hint label, label2035; the
        /// other boxes pair the same way, for example textBox857 with 101.
        /// </summary>
        private System.Windows.Forms.TextBox textBox856;
        private System.Windows.Forms.Label label2036;
        private System.Windows.Forms.Label label2037;
        private System.Windows.Forms.Label label2038;
        private System.Windows.Forms.Label label2039;
        private System.Windows.Forms.TextBox textBox857;
        private System.Windows.Forms.Label label2040;
        private System.Windows.Forms.Label label2041;
        private System.Windows.Forms.Label label2042;
        private System.Windows.Forms.TextBox textBox858;
        private System.Windows.Forms.Label label2043;
        private System.Windows.Forms.TextBox textBox859;
        private System.Windows.Forms.Label label2044;
        private System.Windows.Forms.Label label2045;
        /// <summary>
        /// This field is public, with MaxLength 9, so outside code can read or set it directly.
        /// </summary>
        public System.Windows.Forms.TextBox textBox860;
        private System.Windows.Forms.Label label2046;
        private System.Windows.Forms.Label label2047;
        private System.Windows.Forms.Label label2048;
        private System.Windows.Forms.Label label2049;
        private System.Windows.Forms.TextBox textBox861;
        private System.Windows.Forms.Label label2050;
        private System.Windows.Forms.Label label2051;
        private System.Windows.Forms.Label label2052;
        private System.Windows.Forms.Label label2053;
        private System.Windows.Forms.Label label2054;
        private System.Windows.Forms.TextBox textBox862;
        private System.Windows.Forms.Label label2055;
        private System.Windows.Forms.Label label2056;
        private System.Windows.Forms.Label label2057;
        private System.Windows.Forms.Label label2058;
        /// <summary>
        /// DropDownList allows only the listed entries, and index 0 holds the "Select" placeholder.
        /// Some names appear twice in the list, so SelectedIndex tells the two copies apart and the
        /// text does not.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox87;
        public System.Windows.Forms.TextBox textBox863;
        private System.Windows.Forms.Label label2059;
        public System.Windows.Forms.TextBox textBox864;
        private System.Windows.Forms.Label label2060;
        private System.Windows.Forms.Label label2061;
        private System.Windows.Forms.TextBox textBox865;
        private System.Windows.Forms.Label label2062;
        private System.Windows.Forms.Label label2063;
        private System.Windows.Forms.TextBox textBox866;
        private System.Windows.Forms.TextBox textBox867;
        private System.Windows.Forms.Label label2064;
        private System.Windows.Forms.CheckBox checkBox37;
        private System.Windows.Forms.Label label2065;
        private System.Windows.Forms.Label label2066;
        private System.Windows.Forms.Label label2067;
        private System.Windows.Forms.ComboBox comboBox88;
        private System.Windows.Forms.TextBox textBox868;
        private System.Windows.Forms.Label label2068;
        public System.Windows.Forms.TextBox textBox869;
        private System.Windows.Forms.Label label2069;
        private System.Windows.Forms.Label label2070;
        private System.Windows.Forms.TextBox textBox870;
        private System.Windows.Forms.TextBox textBox871;
        private System.Windows.Forms.Label label2071;
        private System.Windows.Forms.TextBox textBox872;
        private System.Windows.Forms.Label label2072;
        private System.Windows.Forms.Label label2073;
        private System.Windows.Forms.TextBox textBox873;
        private System.Windows.Forms.Label label2074;
        private System.Windows.Forms.TextBox textBox874;
        private System.Windows.Forms.Label label2075;
        private System.Windows.Forms.TextBox textBox875;
        private System.Windows.Forms.Label label2076;
        private System.Windows.Forms.Label label2077;
        private System.Windows.Forms.TextBox textBox876;
        /// <summary>
        /// This panel is 667 by 467 pixels, but its fields run down to y 808, so its content
        /// scrolls.
        /// </summary>
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label544;
        private System.Windows.Forms.ComboBox comboBox36;
        /// <summary>
        /// This box is multiline with both scroll bars, holds up to 256 characters, and is public.
        /// </summary>
        public System.Windows.Forms.TextBox textBox284;
        private System.Windows.Forms.ComboBox comboBox37;
        private System.Windows.Forms.Label label545;
        private System.Windows.Forms.ComboBox comboBox38;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.Label label547;
        /// <summary>
        /// Because it is ReadOnly, the user cannot type here and only code can set Text; its
        /// MaxLength of 9 limits typing, not assignment.
        /// </summary>
        public System.Windows.Forms.TextBox textBox285;
        private System.Windows.Forms.Label label548;
        private System.Windows.Forms.Label label549;
        private System.Windows.Forms.Label label550;
        private System.Windows.Forms.Label label551;
        private System.Windows.Forms.Label label552;
        private System.Windows.Forms.Label label553;
        public System.Windows.Forms.TextBox textBox286;
        private System.Windows.Forms.Label label554;
        private System.Windows.Forms.Label label555;
        /// <summary>
        /// MaxLength 10 matches the ten-digit limit in label549's hint.
        /// </summary>
        private System.Windows.Forms.TextBox textBox287;
        private System.Windows.Forms.Label label556;
        private System.Windows.Forms.TextBox textBox288;
        private System.Windows.Forms.Label label557;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.Label label558;
        private System.Windows.Forms.Label label559;
        private System.Windows.Forms.TextBox textBox289;
        private System.Windows.Forms.TextBox textBox290;
        private System.Windows.Forms.Label label560;
        private System.Windows.Forms.Label label561;
        private System.Windows.Forms.TextBox textBox291;
        private System.Windows.Forms.Label label562;
        private System.Windows.Forms.TextBox textBox292;
        private System.Windows.Forms.TextBox textBox293;
        private System.Windows.Forms.Label label563;
        private System.Windows.Forms.Label label564;
        /// <summary>
        /// Like textBox285, textBox286, textBox288 and textBox291, this box in panel33 is ReadOnly,
        /// so the user cannot edit it.
        /// </summary>
        private System.Windows.Forms.TextBox textBox294;
    }
}
