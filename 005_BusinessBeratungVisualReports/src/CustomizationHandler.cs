/*
 * Shows the customization form as a modal dialog and reports whether that worked. Any exception
 * thrown while creating or showing the form appears in a DevExpress error box and turns into
 * false; otherwise the result is true.
 */
using Business.Beratung.VisualReports.Customization;
using Business.Beratung.VisualReports.Helper;
using DevExpress.XtraEditors;
using System;

namespace Business.Beratung.VisualReports
{
    public class CustomizationHandler
    {
        /// <summary>
        /// Startet die Anzeige des Konfigurationsfensters
        /// </summary>
        /// <returns></returns>
        public bool StartCustomization()
        {
            try
            {                
                FormCustomization form = new FormCustomization();                
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Fehler beim Starten des Frabkonfigurators", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            // True only means the dialog opened and closed again. Its dialog result is not
            // checked.
            return true;
        }
    }
}
