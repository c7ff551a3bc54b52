namespace Alfresco_ExcelAddIn_2013
{
    partial class MetaData
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.fdrpanel = new System.Windows.Forms.Panel();
            this.fdrtextBox = new System.Windows.Forms.TextBox();
            this.fdrButton = new System.Windows.Forms.Button();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.fdrpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // fdrpanel
            // 
            this.fdrpanel.Controls.Add(this.fdrtextBox);
            this.fdrpanel.Controls.Add(this.fdrButton);
            this.fdrpanel.Location = new System.Drawing.Point(12, 12);
            this.fdrpanel.Name = "fdrpanel";
            this.fdrpanel.Size = new System.Drawing.Size(560, 36);
            this.fdrpanel.TabIndex = 0;
            this.fdrpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.fdrpanel_Paint);
            // 
            // fdrtextBox
            // 
            this.fdrtextBox.Location = new System.Drawing.Point(4, 8);
            this.fdrtextBox.Name = "fdrtextBox";
            this.fdrtextBox.Size = new System.Drawing.Size(440, 20);
            this.fdrtextBox.TabIndex = 0;
            // 
            // fdrButton
            // 
            this.fdrButton.Location = new System.Drawing.Point(452, 6);
            this.fdrButton.Name = "fdrButton";
            this.fdrButton.Size = new System.Drawing.Size(100, 23);
            this.fdrButton.TabIndex = 1;
            this.fdrButton.Text = "Browse...";
            this.fdrButton.Click += new System.EventHandler(this.fdrButton_Click);
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Location = new System.Drawing.Point(16, 60);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker3.TabIndex = 1;
            this.dateTimePicker3.ValueChanged += new System.EventHandler(this.dateTimePicker3_ValueChanged);
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.Location = new System.Drawing.Point(16, 88);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker4.TabIndex = 2;
            this.dateTimePicker4.ValueChanged += new System.EventHandler(this.dateTimePicker4_ValueChanged);
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.Location = new System.Drawing.Point(16, 116);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker5.TabIndex = 3;
            this.dateTimePicker5.ValueChanged += new System.EventHandler(this.dateTimePicker5_ValueChanged);
            // 
            // MetaData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 156);
            this.Controls.Add(this.fdrpanel);
            this.Controls.Add(this.dateTimePicker3);
            this.Controls.Add(this.dateTimePicker4);
            this.Controls.Add(this.dateTimePicker5);
            this.Name = "MetaData";
            this.Text = "MetaData";
            this.fdrpanel.ResumeLayout(false);
            this.fdrpanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel fdrpanel;
        public System.Windows.Forms.TextBox fdrtextBox;
        public System.Windows.Forms.Button fdrButton;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
    }
}
