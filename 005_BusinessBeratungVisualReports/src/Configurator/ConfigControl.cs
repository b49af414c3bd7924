/*
 * Hosts a check-box tree of a client's reports beside a browser showing the mobile report app.
 * SetConfiguration fills the tree, writes the checked data as a JSON report file into the app's
 * data folder and navigates to the app's index page. SaveConfiguration writes the check states
 * back into the same report objects, stores them and the WWW-BWA flag for the client, and rewrites
 * the file. _filling keeps tree events caused by code from counting as user changes, and _changed
 * drives the prompt in CloseConfiguration. The preview entry points collapse the tree panel and
 * only write or copy a file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Dorrinex.Configuration;
using Dorrinex.Framework.Base;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RConnect.Definitions;

namespace Business.Beratung.VisualReports.Configurator
{
    /// <summary>
    /// The mobile report configurator: the reports and their positions as a tree with check boxes,
    /// saved for the client, and the preview of the report file the app reads. In preview mode only
    /// the preview is shown.
    /// </summary>
    public class ConfigControl : XtraUserControl
    {
        public enum MobileReportView
        {
            configure
        }

        /// <summary>
        /// Profile resource whose presence alone hides the configurator note; only whether it opens
        /// is checked.
        /// </summary>
        private const string NoteHiddenResource = "ConfiguratorNote.hidden";
        /// <summary>
        /// Static, so the note is considered at most once per process, across all instances.
        /// </summary>
        private static bool _noteShown;

        private readonly TreeList treeListAuswertungen = new TreeList { Name = "treeListAuswertungen", Dock = DockStyle.Fill };
        private readonly ComboBoxEdit comboBoxAuswertung = new ComboBoxEdit { Name = "comboBoxAuswertung", Dock = DockStyle.Top };
        private readonly SimpleButton sBSpeichern = new SimpleButton { Name = "sBSpeichern", Text = "Speichern", Dock = DockStyle.Bottom };
        private readonly SplitContainer splitContainer = new SplitContainer { Dock = DockStyle.Fill, FixedPanel = FixedPanel.Panel1 };
        private readonly WebBrowser webBrowserPreview = new WebBrowser { Name = "webBrowserPreview", Dock = DockStyle.Fill, ScriptErrorsSuppressed = true };

        private MRConfiguration _configuration;
        private IBOLibrary _connection;
        /// <summary>
        /// Set by user check changes; cleared after filling and after saving.
        /// </summary>
        private bool _changed;
        /// <summary>
        /// True while code changes check states, so AfterCheckNode ignores those events.
        /// </summary>
        private bool _filling;

        public ConfigControl()
        {
            splitContainer.Panel1.Controls.Add(treeListAuswertungen);
            splitContainer.Panel1.Controls.Add(comboBoxAuswertung);
            splitContainer.Panel1.Controls.Add(sBSpeichern);
            splitContainer.Panel2.Controls.Add(webBrowserPreview);
            Controls.Add(splitContainer);
            treeListAuswertungen.AfterCheckNode += TreeListAuswertungen_AfterCheckNode;
            comboBoxAuswertung.EditValueChanged += ComboBoxAuswertung_EditValueChanged;
            sBSpeichern.Click += (sender, e) => SaveConfiguration();
        }

        public bool OnlyPreview { get; set; }

        /// <summary>
        /// The report file the preview shows; written by this control and removed by DeleteGeneratedFile.
        /// </summary>
        private string GeneratedFile { get; set; }

        public void SetConfiguration(MRConfiguration configuration, MobileReportView view, IBOLibrary connection, bool onlyPreview)
        {
            _configuration = configuration;
            _connection = connection;
            OnlyPreview = onlyPreview;
            Text = configuration.Bezeichnung;
            // Filling the tree raises check events; the flag keeps them from marking the
            // configuration changed.
            _filling = true;
            treeListAuswertungen.ClearNodes();
            comboBoxAuswertung.Properties.Items.Clear();
            if (!OnlyPreview)
            {
                new ConfiguratorEditor().SetTreeListView(configuration, treeListAuswertungen, comboBoxAuswertung);
                treeListAuswertungen.ExpandAll();
            }
            _filling = false;
            _changed = false;
            // In preview the tree panel is collapsed and the tree stays empty.
            splitContainer.Panel1Collapsed = OnlyPreview;
            // The file is written right away, so the preview shows the current selection before
            // any save.
            WriteReport(Constants.MobileReportsFilename(), "Monatsreporting", CheckedData());
        }

        public void CreateJaPPreview(JahresabschlussPraesentation jahresabschlussPraesentation)
        {
            OnlyPreview = true;
            splitContainer.Panel1Collapsed = true;
            Text = jahresabschlussPraesentation.Bezeichnung;
            WriteReport(Constants.MobileReportsJapFilename(), "Jahresabschluss", jahresabschlussPraesentation);
        }

        /// <summary>
        /// Shows a report file written before (e.g. from the client's records): it is put where the
        /// app reads it, unless it is there already.
        /// </summary>
        public void CreateForExistingFile(string file)
        {
            OnlyPreview = true;
            splitContainer.Panel1Collapsed = true;
            // The name2 of the file's envelope, as WriteReport writes it, picks the target:
            // "Jahresabschluss" goes to the JAP file and anything else to the monthly file.
            string name2 = (string)JObject.Parse(File.ReadAllText(file))["name2"];
            string target = ReportFolder() + (name2 == "Jahresabschluss" ? Constants.MobileReportsJapFilename() : Constants.MobileReportsFilename());
            // Copying a file onto itself would throw, so a file already at the target is used as
            // is. Full paths are compared case-sensitively.
            if (!string.Equals(Path.GetFullPath(file), Path.GetFullPath(target), StringComparison.Ordinal))
            {
                Directory.CreateDirectory(ReportFolder());
                File.Copy(file, target, true);
            }
            // DeleteGeneratedFile removes this target, even when the given file was the target
            // itself.
            GeneratedFile = target;
            ShowPreview();
        }

        public void DeleteGeneratedFile()
        {
            if (GeneratedFile != null && File.Exists(GeneratedFile))
            {
                File.Delete(GeneratedFile);
            }
        }

        /// <summary>
        /// Asks whether unsaved changes are to be saved: Yes saves, No drops them, Cancel keeps the
        /// configurator open.
        /// </summary>
        public DialogResult CloseConfiguration()
        {
            // In preview, or with no change, OK is returned without asking. Otherwise the dialog
            // result is returned as is, and Yes is returned after saving.
            if (OnlyPreview || !_changed)
            {
                return DialogResult.OK;
            }
            DialogResult result = XtraMessageBox.Show("Die Konfiguration wurde geändert. Möchten Sie die Änderungen speichern?",
                "Mobile Report Konfigurator", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                SaveConfiguration();
            }
            return result;
        }

        /// <summary>
        /// Stores the checked positions of every report and, as WWW-BWA, whether the forecast report
        /// is checked; then shows the report as configured.
        /// </summary>
        private void SaveConfiguration()
        {
            if (_configuration == null || OnlyPreview)
            {
                return;
            }
            MonatsReporting data = _configuration.MonatsReportingData;
            // Metadata already in the header is updated; a new object is used only when the header
            // has none.
            Metadata metadata = (data.KopfDaten != null ? data.KopfDaten.metadata : null) ?? new Metadata();
            foreach (TreeListNode reportNode in treeListAuswertungen.Nodes)
            {
                // Column 1 of a report node holds the report UUID; First throws if no report
                // matches.
                Auswertung auswertung = data.Auswertungen.First(a => a.UUID == (string)reportNode.GetValue(1));
                // The forecast report has null Positionen, so its forecast positions are taken
                // instead.
                List<Auswertungsposition> positionen = auswertung.Positionen != null && auswertung.Positionen.Count > 0
                    ? auswertung.Positionen : auswertung.PositionenHochrechnung.Cast<Auswertungsposition>().ToList();
                foreach (TreeListNode positionNode in reportNode.Nodes)
                {
                    // A position node is matched by the string of the position object's hash code
                    // in column 1. The check state is written into the report object itself.
                    positionen.First(p => p.GetHashCode().ToString() == (string)positionNode.GetValue(1)).Checked = positionNode.Checked;
                }
                // WWW-BWA follows the check state of the forecast report's node.
                if (auswertung.PositionenHochrechnung != null && auswertung.PositionenHochrechnung.Count > 0)
                {
                    metadata.wwwBWA = reportNode.Checked;
                }
            }
            uint mandant = (uint)_configuration.Mandant;
            new ConfiguratorSaver().SaveAuswertungen(mandant, _configuration.IsKanzlei, _configuration.IsDorrinex, data.Auswertungen, _connection);
            new MetadataSaverHelper().SaveMetadata(mandant, _configuration.IsKanzlei, _configuration.IsDorrinex, metadata, isFromConfigurator: true, connection: _connection);
            _changed = false;
            // After saving, the file is rewritten so the preview shows only the checked positions.
            WriteReport(Constants.MobileReportsFilename(), "Monatsreporting", CheckedData());
        }

        private MonatsReporting CheckedData()
        {
            MonatsReporting data = _configuration.MonatsReportingData;
            // In preview the data is shown as given. Otherwise a new MonatsReporting carries the
            // header fields unchanged and the reports filtered to the checked ones.
            if (OnlyPreview || data.Auswertungen == null)
            {
                return data;
            }
            return new MonatsReporting
            {
                Bezeichnung = data.Bezeichnung,
                WithWwwBwa = data.WithWwwBwa,
                KopfDaten = data.KopfDaten,
                Jahr = data.Jahr,
                PortalTileJSON = data.PortalTileJSON,
                PortalChartLeftJSON = data.PortalChartLeftJSON,
                PortalChartRightJSON = data.PortalChartRightJSON,
                Auswertungen = new ConfiguratorSaver().GetCheckedAuswertungen(data.Auswertungen, data.Auswertungen, false)
            };
        }

        private static string ReportFolder()
        {
            // MobileReportsAppPath ends with a separator, so callers append the file name by
            // concatenation.
            return Path.Combine(ConfiguratorHelper.GetDorrinexDestination(), Constants.MobileReportsAppPath());
        }

        private void WriteReport(string fileName, string name2, object data)
        {
            Directory.CreateDirectory(ReportFolder());
            GeneratedFile = ReportFolder() + fileName;
            // The envelope's name2 tells CreateForExistingFile which file a report belongs in; the
            // file is overwritten on every write.
            File.WriteAllText(GeneratedFile, JsonConvert.SerializeObject(new { name = "Mobile Report", name2 = name2, Data = data }, Formatting.Indented));
            ShowPreview();
        }

        private void ShowPreview()
        {
            string index = Path.Combine(ConfiguratorHelper.GetDorrinexDestination(), Constants.MobileReportsPath(), "index.html");
            // Without the app's index page nothing is shown.
            if (File.Exists(index))
            {
                webBrowserPreview.Navigate(new Uri(index));
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The tree panel gets 350 pixels only when the control is wider than 700.
            if (splitContainer.Width > 700)
            {
                splitContainer.SplitterDistance = 350;
            }
            // The note appears only outside preview, once per process, and not when the profile
            // resource exists.
            if (OnlyPreview || _noteShown)
            {
                return;
            }
            _noteShown = true;
            ProfileContext context = new ProfileContext(ProfileType.Dorrinex, ModuleNumber.MobileReports, "MobileReports");
            IProfileProvider provider = ProfileHelper.GetDefaultProfileProvider();
            using (Stream hidden = provider.GetReadResourceStream(context, NoteHiddenResource))
            {
                if (hidden != null)
                {
                    return;
                }
            }
            using (ConfiguratorNote note = new ConfiguratorNote())
            {
                note.ShowDialog(this);
                if (note.GetCheckNotShow())
                {
                    // Creating the empty resource is enough to hide the note from then on.
                    provider.GetWriteResourceSream(context, NoteHiddenResource).Dispose();
                }
            }
        }

        private void TreeListAuswertungen_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (_filling)
            {
                return;
            }
            _changed = true;
            // Checking a report node sets all its positions, and _filling stops their events from
            // cascading. Checking a position leaves its report node as it is.
            if (e.Node.ParentNode == null)
            {
                _filling = true;
                e.Node.Nodes.ForEach(n => n.Checked = e.Node.Checked);
                _filling = false;
            }
        }

        private void ComboBoxAuswertung_EditValueChanged(object sender, EventArgs e)
        {
            Auswertung auswertung = comboBoxAuswertung.EditValue as Auswertung;
            if (auswertung != null)
            {
                // Only the node of the chosen report stays visible, found by comparing its UUID
                // with column 1 of each top-level node.
                treeListAuswertungen.Nodes.ForEach(n => n.Visible = (string)n.GetValue(1) == auswertung.UUID);
            }
        }
    }
}
