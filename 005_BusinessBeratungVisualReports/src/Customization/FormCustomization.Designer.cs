namespace Business.Beratung.VisualReports.Customization
{
    partial class FormCustomization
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCustomization));
            this.SuspendLayout();
            // 
            // FormCustomization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 442);
            ((DevExpress.Utils.ImageOptions)(this.IconOptions)).Image = ((System.Drawing.Image)(resources.GetObject("FormCustomization.IconOptions.Image")));
            this.MinimizeBox = false;
            this.Name = "FormCustomization";
            this.Text = "Premium App Farbkonfigurator";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
