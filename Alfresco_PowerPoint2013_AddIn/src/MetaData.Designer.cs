namespace Alfresco_PowerPoint2013_AddIn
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
            // dateTimePicker5
            // 
            this.dateTimePicker5.Location = new System.Drawing.Point(16, 60);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker5.TabIndex = 1;
            this.dateTimePicker5.ValueChanged += new System.EventHandler(this.dateTimePicker5_ValueChanged);
            // 
            // MetaData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 100);
            this.Controls.Add(this.fdrpanel);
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
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
    }
}
