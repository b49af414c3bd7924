/*
 * Builds the color configuration window: a DevExpress form that fills itself with one
 * CustomizationControl and opens centered on screen.
 */
using System.Windows.Forms;
using Business.Beratung.VisualReports.Customization.Controls;
using DevExpress.XtraEditors;

namespace Business.Beratung.VisualReports.Customization
{
    public partial class FormCustomization : XtraForm
    {
        public FormCustomization()
        {
            InitializeComponent();
            InitCustomizationControl();
            this.StartPosition = FormStartPosition.CenterScreen;
            // The 1500x800 base size goes through ScaleHelper.ScaleSize before it is applied.
            Size = ScaleHelper.ScaleSize(new System.Drawing.Size(1500, 800));
        }


        private void InitCustomizationControl()
        {
            Controls.Add(new CustomizationControl { Dock = DockStyle.Fill });
        }
    }
}
