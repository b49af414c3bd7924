/*
 * Hosts one ConfigControl that fills the form and routes each way of opening it to that control: a
 * mobile report configuration, a Jahresabschluss presentation, or an existing file through the
 * static factories. Closing the form asks the control first and can be refused.
 */
using System.Windows.Forms;
using Business.Beratung.VisualReports.Model;
using RConnect.Definitions;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;

namespace Business.Beratung.VisualReports.Configurator
{
    public partial class ConfiguratorForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// connection and onlyPreview are passed through to the control; onlyPreview also empties
        /// the title bar.
        /// </summary>
        public ConfiguratorForm(MRConfiguration configuration, IBOLibrary connection = null, bool onlyPreview = false)
        {
            InitializeComponent();
            this.Initialize(configuration, connection, onlyPreview);
        }

        public ConfiguratorForm(JahresabschlussPraesentation jahresabschlussPraesentation)
        {
            InitializeComponent();
            this.Initialize(jahresabschlussPraesentation);
        }

        /// <summary>
        /// Uses the private constructor, so the control loads the file with no configuration set
        /// and the form keeps its designer title.
        /// </summary>
        public static ConfiguratorForm CreateForExistingFile(string file)
        {
            ConfiguratorForm configuratorForm = new ConfiguratorForm();
            configuratorForm.configControl1.Text = string.Empty;
            configuratorForm.configControl1.CreateForExistingFile(file);
            return configuratorForm;
        }

        public static ConfiguratorForm CreateForExistingFile(string file, bool onlyPreview, string formTitle)
        {
            // The object initializer sets the title and the control's OnlyPreview before
            // CreateForExistingFile runs, so the flag is already in place when the file is loaded.
            ConfiguratorForm configuratorForm = new ConfiguratorForm()
            {
                Text = formTitle,
                configControl1 = { OnlyPreview = onlyPreview }
            };
            configuratorForm.configControl1.CreateForExistingFile(file);
            return configuratorForm;
        }

        public void DeleteGeneratedFile()
        {
            configControl1.DeleteGeneratedFile();
        }

        private ConfiguratorForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// On null the form keeps its designer title and the control is left untouched.
        /// </summary>
        private void Initialize(JahresabschlussPraesentation jahresabschluss)
        {
            if (jahresabschluss == null)
                return;

            this.Text = string.Empty;
            this.configControl1.CreateJaPPreview(jahresabschluss);
        }

        /// <summary>
        /// On null the control gets no configuration and the designer title remains.
        /// </summary>
        private void Initialize(MRConfiguration configuration, IBOLibrary connection, bool onlyPreview)
        {
            if (configuration == null)
                return;

            this.Text = onlyPreview ? string.Empty : "Mobile Report Konfigurator";
            this.configControl1.SetConfiguration(configuration, ConfigControl.MobileReportView.configure, connection, onlyPreview);
        }

        private void Configurator_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a Cancel result from the control keeps the form open; OK, No or any other
            // result lets it close.
            e.Cancel = (this.configControl1.CloseConfiguration() == DialogResult.Cancel);
        }
    }
}
