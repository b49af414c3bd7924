using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Business.Beratung.VisualReports.Customization.Controls
{
    /// <summary>
    /// Shows the preview page of the PreviewFileHandler (index_edited.html, which uses theme_edited.css) in a
    /// WebBrowser.
    /// </summary>
    public class CustomizationPreviewControl : XtraUserControl
    {
        private readonly PreviewFileHandler _previewFileHandler;
        private readonly WebBrowser _webBrowser;

        public CustomizationPreviewControl(PreviewFileHandler previewFileHandler)
        {
            _previewFileHandler = previewFileHandler;
            _webBrowser = new WebBrowser
            {
                Dock = DockStyle.Fill,
                AllowWebBrowserDrop = false,
                IsWebBrowserContextMenuEnabled = false,
                ScriptErrorsSuppressed = true
            };
            Controls.Add(_webBrowser);
            Reload();
        }

        /// <summary>
        /// Shows an empty page, so the preview files are not in use while they are rewritten.
        /// </summary>
        public void Clear()
        {
            _webBrowser.Navigate("about:blank");
        }

        public void Reload()
        {
            _webBrowser.Navigate(new Uri(_previewFileHandler.GetHtmlPreviewFilename()));
        }
    }
}
