/*
 * A small modal note that shows a fixed text, a "do not show again" checkbox and an OK button. The
 * caller reads the checkbox through GetCheckNotShow once the form is closed and decides whether to
 * show the note again.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Business.Beratung.VisualReports.Configurator
{
    public partial class ConfiguratorNote : Form
    {


        public ConfiguratorNote()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the label is created there. It also
            // replaces the label text that InitializeComponent loads from the resources.
            this.SetText();
        }
        
        private void SetText()
        {
            this.lCHinweis.Text = "Bitte beachten Sie," + Environment.NewLine +
                                "mit dem neuen Mobile Reports Konfigurator können Sie neben den bekannten Upload - und Profileinstellungen nun auch den Auswertungsumfang für Ihren Mandanten individuell zusammenstellen." + Environment.NewLine +
                                "Nach dem Speichern Ihrer Konfiguration können Sie die Mobilen Reports wie bisher über \"Mobile Reports bereitstellen\" an DORRINEX OneClick hochladen";
        }


        /// <summary>
        /// Returns the current status of the checkEdit "DoNotShowNote"
        /// </summary>
        /// <returns></returns>
        public bool GetCheckNotShow()
        {
            // True means the user ticked "do not show this note again". The value is read straight
            // from the checkbox control.
            return this.cEShowNote.Checked;
        }
        /// <summary>
        /// Closes the note
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sBOk_Click(object sender, EventArgs e)
        {
            // Closes the form without setting a DialogResult, so a caller using ShowDialog gets
            // the form's default result.
            this.Close();
        }
    }
}
