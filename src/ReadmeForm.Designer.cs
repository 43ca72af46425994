namespace ONVIFConfigurationTool
{
    partial class ReadmeForm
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

        private void InitializeComponent()
        {
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.richTextBox_Readme = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox_Readme
            // 
            this.richTextBox_Readme.Location = new System.Drawing.Point(13, 13);
            this.richTextBox_Readme.Name = "richTextBox_Readme";
            this.richTextBox_Readme.ReadOnly = true;
            this.richTextBox_Readme.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox_Readme.Size = new System.Drawing.Size(665, 425);
            this.richTextBox_Readme.TabIndex = 0;
            this.richTextBox_Readme.Text = "";
            // 
            // ReadmeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 450);
            this.Controls.Add(this.richTextBox_Readme);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ReadmeForm";
            this.Text = "Readme";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        private System.Windows.Forms.RichTextBox richTextBox_Readme;
    }
}
