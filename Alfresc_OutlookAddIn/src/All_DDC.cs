/*
 * Holds the add-in's process-wide state in the static fields of MyGlobals, which any code in the
 * assembly can read or write. It also defines Nota_Jeemah_Menteri, a form whose constructor builds
 * one hidden, scrollable panel of labels, text boxes and a date picker. Of that panel's text
 * boxes, only textBox125 is public.
 */
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public static class MyGlobals
    {
        /// <summary>
        /// These strings have no initializer, so they read null until assigned; the strings further
        /// down start as empty strings instead.
        /// </summary>
        public static string strAuthTicket;
        public static string theURI;
        public static string url;
        public static string abslt_path;
        public static string usr_name;
        public static string password;
        public static string web_address;

        /// <summary>
        /// Of these flags, only bResult, BackHits and browseclosed start true and the rest start
        /// false; BrowserBack starts at zero.
        /// </summary>
        public static bool bool_set = false;
        public static bool bool_openal = false;
        public static bool bResult = true;
        public static bool save_Result = false;
        public static int BrowserBack = 0;
        public static string Urltext = "";
        public static string Filepath = "";
        public static bool MetaDataPane = false;
        public static bool AlfrescoPane = false;
        public static bool BrowsePane = false;
        public static bool BackHits = true;
        public static bool BrowseFirst = false;
        public static bool browseclosed = true;
        public static bool webbrowserNavigated = false;
        public static bool FirstTimeLogin = false;
        public static bool DDMSFIle = false;
        public static bool setFIleName = false;
        public static bool dateetimecontrol = false;
        public static bool SessionInitiated = false;
        public static string LoginuserFullName = "";
        public static bool GotFullName = false;
        public static string LastFolderName = "";
        public static bool duplicaterecord = false;
        public static bool duplicateFile = false;
        public static bool SaveAttachmentOnly = false;
        public static string AttachmentName = "";
        /// <summary>
        /// This is the only string here with non-empty starting text, and its leading spaces are
        /// part of the value.
        /// </summary>
        public static string fldr_text = "     ----------------Please Select Destination Folder-----------------";
    }


    public class Nota_Jeemah_Menteri : System.Windows.Forms.Form
    {
        #region HeaderComponent
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base.Dispose
        /// does work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The panel starts with Visible false, so a new form shows an empty client area until the
        /// panel is made visible.
        /// </summary>
        private System.Windows.Forms.Panel panel15;
        /// <summary>
        /// A CustomFormat of a single space makes the picker show blank text; the DD/MM/YYYY hint
        /// beside it comes from label244.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker17;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        /// <summary>
        /// MaxLength 256 caps input at the upper bound that label247 states.
        /// </summary>
        public System.Windows.Forms.TextBox textBox125;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Label label251;
        /// <summary>
        /// textBox127 caps input at 100 characters to match label246, while textBox128, textBox129
        /// and textBox130 are read-only, so users cannot type into them.
        /// </summary>
        private System.Windows.Forms.TextBox textBox127;
        private System.Windows.Forms.TextBox textBox128;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox textBox129;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox textBox130;

        public Nota_Jeemah_Menteri()
        {
            InitializeComponent();
        }

        //Component Designer generated code
        private void InitializeComponent()
        {
            this.panel15 = new System.Windows.Forms.Panel();
            this.dateTimePicker17 = new System.Windows.Forms.DateTimePicker();
            this.label244 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.textBox127 = new System.Windows.Forms.TextBox();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.label252 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.label255 = new System.Windows.Forms.Label();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.panel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.dateTimePicker17);
            this.panel15.Controls.Add(this.label244);
            this.panel15.Controls.Add(this.label246);
            this.panel15.Controls.Add(this.label247);
            this.panel15.Controls.Add(this.textBox125);
            this.panel15.Controls.Add(this.label248);
            this.panel15.Controls.Add(this.label250);
            this.panel15.Controls.Add(this.label251);
            this.panel15.Controls.Add(this.textBox127);
            this.panel15.Controls.Add(this.textBox128);
            this.panel15.Controls.Add(this.label252);
            this.panel15.Controls.Add(this.label253);
            this.panel15.Controls.Add(this.label254);
            this.panel15.Controls.Add(this.textBox129);
            this.panel15.Controls.Add(this.label255);
            this.panel15.Controls.Add(this.textBox130);
            this.panel15.Location = new System.Drawing.Point(36, 20);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(667, 463);
            this.panel15.TabIndex = 179;
            this.panel15.Visible = false;
            // 
            // dateTimePicker17
            // 
            this.dateTimePicker17.CustomFormat = " ";
            this.dateTimePicker17.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker17.Location = new System.Drawing.Point(212, 187);
            this.dateTimePicker17.Name = "dateTimePicker17";
            this.dateTimePicker17.Size = new System.Drawing.Size(114, 20);
            this.dateTimePicker17.TabIndex = 3;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.ForeColor = System.Drawing.Color.Black;
            this.label244.Location = new System.Drawing.Point(331, 191);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(75, 14);
            this.label244.TabIndex = 114;
            this.label244.Text = "DD/MM/YYYY";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.ForeColor = System.Drawing.Color.Black;
            this.label246.Location = new System.Drawing.Point(211, 285);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(289, 14);
            this.label246.TabIndex = 82;
            this.label246.Text = "This field must have between 0 and 100 characters.";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.label247.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.ForeColor = System.Drawing.Color.Black;
            this.label247.Location = new System.Drawing.Point(212, 113);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(289, 14);
            this.label247.TabIndex = 71;
            this.label247.Text = "This field must have between 1 and 256 characters.";
            // 
            // textBox125
            // 
            this.textBox125.BackColor = System.Drawing.Color.White;
            this.textBox125.Location = new System.Drawing.Point(212, 24);
            this.textBox125.MaxLength = 256;
            this.textBox125.Multiline = true;
            this.textBox125.Name = "textBox125";
            this.textBox125.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox125.Size = new System.Drawing.Size(399, 88);
            this.textBox125.TabIndex = 1;
            // 
            // label248
            // 
            this.label248.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(158, 63);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(60, 18);
            this.label248.TabIndex = 64;
            this.label248.Text = "Tajuk:*";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.ForeColor = System.Drawing.Color.Red;
            this.label250.Location = new System.Drawing.Point(82, 0);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(100, 14);
            this.label250.TabIndex = 61;
            this.label250.Text = "* Required Fields";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(138, 236);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(68, 18);
            this.label251.TabIndex = 49;
            this.label251.Text = "Penyedia:";
            // 
            // textBox127
            // 
            this.textBox127.Location = new System.Drawing.Point(212, 234);
            this.textBox127.MaxLength = 100;
            this.textBox127.Multiline = true;
            this.textBox127.Name = "textBox127";
            this.textBox127.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox127.Size = new System.Drawing.Size(395, 50);
            this.textBox127.TabIndex = 4;
            // 
            // textBox128
            // 
            this.textBox128.BackColor = System.Drawing.Color.White;
            this.textBox128.Location = new System.Drawing.Point(212, 370);
            this.textBox128.Name = "textBox128";
            this.textBox128.ReadOnly = true;
            this.textBox128.Size = new System.Drawing.Size(395, 20);
            this.textBox128.TabIndex = 6;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(93, 370);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(115, 18);
            this.label252.TabIndex = 46;
            this.label252.Text = "Misfiling Remark:";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.Location = new System.Drawing.Point(87, 187);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(122, 18);
            this.label253.TabIndex = 8;
            this.label253.Text = "Tarikh Disediakan:";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(98, 323);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(110, 18);
            this.label254.TabIndex = 16;
            this.label254.Text = "Nama Pewujud:*";
            // 
            // textBox129
            // 
            this.textBox129.BackColor = System.Drawing.Color.White;
            this.textBox129.Location = new System.Drawing.Point(212, 323);
            this.textBox129.Name = "textBox129";
            this.textBox129.ReadOnly = true;
            this.textBox129.Size = new System.Drawing.Size(395, 20);
            this.textBox129.TabIndex = 5;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(168, 146);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(41, 18);
            this.label255.TabIndex = 21;
            this.label255.Text = "Fail:*";
            // 
            // textBox130
            // 
            this.textBox130.BackColor = System.Drawing.Color.White;
            this.textBox130.Location = new System.Drawing.Point(212, 146);
            this.textBox130.Name = "textBox130";
            this.textBox130.ReadOnly = true;
            this.textBox130.Size = new System.Drawing.Size(395, 20);
            this.textBox130.TabIndex = 2;
            // 
            // Nota_Jeemah_Menteri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 503);
            this.Controls.Add(this.panel15);
            this.Name = "Nota_Jeemah_Menteri";
            this.Text = "Nota_Jeemah_Menteri";
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
