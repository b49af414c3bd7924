/*
 * Edits the caller's VorgangBeenden objects in place to choose start periods. Load asks the CPM
 * REST service once for each process that is not on demand and caches the periods. Focusing a row
 * fills the combo box from that cache, and picking an entry writes its name into Startperiode. The
 * Starten click handler then turns each name into SelectedStartPeriod before the Yes result closes
 * the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dorrinex.Business.Global.PortalApi;
using Newtonsoft.Json;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Lets the user tick the processes of one service agreement to start and choose where each
    /// starts: on-demand processes take a free date typed into "Startperiode", the others one of
    /// the periods the portal offers for them, picked in the box below the grid (or typed by
    /// name). "Starten" answers Yes; "Abbrechen" and closing the window answer No.
    /// </summary>
    public class FormProcessesStart : XtraForm
    {
        private readonly string _accessToken;
        /// <summary>
        /// This is the caller's own list, bound to the grid, so choices written into it are visible
        /// to the caller after the dialog closes.
        /// </summary>
        private readonly List<VorgangBeenden> _vorgaenge;
        /// <summary>
        /// Has an entry only for processes whose period request succeeded, possibly with an empty
        /// list. Its keys decide which processes get SelectedStartPeriod in the Starten handler.
        /// </summary>
        private readonly Dictionary<VorgangBeenden, List<Period>> _periods = new Dictionary<VorgangBeenden, List<Period>>();

        public FormProcessesStart(ServiceAgreementFunctionsData serviceAgreementData, string accessToken, string serviceAgreementName, string serviceAgreementDescription,
            List<VorgangBeenden> vorgaenge, AdditionalFeaturesProvider additionalFeaturesProvider)
        {
            InitializeComponent();
            _accessToken = accessToken;
            _vorgaenge = vorgaenge;
            labelControlName.Text = serviceAgreementName;
            labelControlDescription.Text = serviceAgreementDescription;
            gridControlVorgaenge.DataSource = vorgaenge;
        }

        /// <summary>
        /// Loads the start periods of every process that is not on demand and preselects the first.
        /// </summary>
        private void On_FormProcessesStart_Load(object sender, EventArgs e)
        {
            var domain = SdnApiHelper.GetDomainNameSdn();
            var errors = new List<string>();
            foreach (var vorgang in _vorgaenge.Where(v => !v.IsOnDemand))
            {
                var resource = "sdn/cpm-rest/cpm/v1/serviceagreements/" + Functions.GuidRemoveBrackets(vorgang.IdServiceAgreement) +
                               "/processes/" + Functions.GuidRemoveBrackets(vorgang.IdVorgang) + "/periods";
                // A failed request records a message naming the process and skips it, so the
                // remaining processes are still loaded.
                if (!SdnApiHelper.GetSdnResponseAndStatusCode(domain, resource, _accessToken, out HttpStatusCode statusCode, out string resultText))
                {
                    errors.Add($"Startperioden für \"{vorgang.Name}\" konnten nicht ermittelt werden: " + SdnApiHelper.GetCpmApiErrorMsg(domain, resource, statusCode, resultText));
                    continue;
                }
                // An empty response counts as no periods; otherwise the body's data list is used,
                // and a null list becomes empty on the next line.
                var periods = SdnApiHelper.ResponseStreamIsEmpty(resultText) ? null : JsonConvert.DeserializeObject<ProcessPeriods>(resultText).data;
                _periods[vorgang] = periods ?? new List<Period>();
                if (_periods[vorgang].Count > 0)
                {
                    // Overwrites any earlier Startperiode with the first period returned; with no
                    // periods the field stays as it was.
                    vorgang.Startperiode = _periods[vorgang][0].periodName;
                }
            }
            if (errors.Count > 0)
            {
                Functions.Log(string.Join("\r\n", errors));
            }
            labelControlHinweis.Text = string.Join("\r\n", errors);
            // Startperiode was changed directly on the bound objects, so the grid must be told to
            // redraw.
            gridControlVorgaenge.RefreshDataSource();
            // The combo box is filled only here and on FocusedRowChanged, so the row focused at
            // load needs this call once the cache exists.
            ShowPeriodsOfFocusedRow();
        }

        private void On_GridViewVorgaenge_FocusedRowChanged(object sender, EventArgs e)
        {
            ShowPeriodsOfFocusedRow();
        }

        private void ShowPeriodsOfFocusedRow()
        {
            var vorgang = gridViewVorgaenge.GetRow(gridViewVorgaenge.FocusedRowHandle) as VorgangBeenden;
            comboBoxEditPeriode.Properties.Items.Clear();
            List<Period> periods = null;
            if (vorgang != null && _periods.TryGetValue(vorgang, out periods))
            {
                comboBoxEditPeriode.Properties.Items.AddRange(periods.ToArray());
                // The match is exact and case-sensitive: a typed "p1" selects nothing here,
                // although Starten later matches it to "P1".
                comboBoxEditPeriode.EditValue = periods.FirstOrDefault(p => p.periodName == vorgang.Startperiode);
            }
            // periods stays null for a row without a cache entry, which disables the box just as
            // an empty list does.
            comboBoxEditPeriode.Enabled = periods != null && periods.Count > 0;
        }

        private void On_ComboBoxEditPeriode_EditValueChanged(object sender, EventArgs e)
        {
            var vorgang = gridViewVorgaenge.GetRow(gridViewVorgaenge.FocusedRowHandle) as VorgangBeenden;
            if (vorgang != null && comboBoxEditPeriode.EditValue is Period period)
            {
                vorgang.Startperiode = period.periodName;
                gridControlVorgaenge.RefreshDataSource();
            }
        }

        /// <summary>
        /// Takes over the period named in "Startperiode" of each process that is not on demand.
        /// </summary>
        private void On_SimpleButtonStarten_Click(object sender, EventArgs e)
        {
            // Visits only cached processes, whether ticked or not. On-demand processes and those
            // whose request failed keep their SelectedStartPeriod unchanged.
            foreach (var vorgang in _periods.Keys)
            {
                // The match is case-insensitive: with periods "P1" and "P2", a Startperiode of
                // "p2" selects P2, and an unknown name gives null.
                vorgang.SelectedStartPeriod = _periods[vorgang].FirstOrDefault(p => string.Equals(p.periodName, vorgang.Startperiode, StringComparison.OrdinalIgnoreCase));
            }
        }

        private void On_FormProcessesStart_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close box and Abbrechen both end as No, so callers only need to test for Yes.
            if (DialogResult != DialogResult.Yes)
            {
                DialogResult = DialogResult.No;
            }
        }

        private LabelControl labelControlName;
        private LabelControl labelControlDescription;
        private GridControl gridControlVorgaenge;
        private GridView gridViewVorgaenge;
        private GridColumn gridColumnStarten;
        private GridColumn gridColumnVorgang;
        private GridColumn gridColumnStatus;
        private GridColumn gridColumnLetzteAktivePeriode;
        private GridColumn gridColumnStartperiode;
        private RepositoryItemCheckEdit repositoryItemCheckEditStarten;
        private LabelControl labelControlPeriode;
        private ComboBoxEdit comboBoxEditPeriode;
        private LabelControl labelControlHinweis;
        private SimpleButton simpleButtonStarten;
        private SimpleButton simpleButtonAbbrechen;

        private void InitializeComponent()
        {
            labelControlName = new LabelControl();
            labelControlDescription = new LabelControl();
            gridControlVorgaenge = new GridControl();
            gridViewVorgaenge = new GridView();
            gridColumnStarten = new GridColumn();
            gridColumnVorgang = new GridColumn();
            gridColumnStatus = new GridColumn();
            gridColumnLetzteAktivePeriode = new GridColumn();
            gridColumnStartperiode = new GridColumn();
            repositoryItemCheckEditStarten = new RepositoryItemCheckEdit();
            labelControlPeriode = new LabelControl();
            comboBoxEditPeriode = new ComboBoxEdit();
            labelControlHinweis = new LabelControl();
            simpleButtonStarten = new SimpleButton();
            simpleButtonAbbrechen = new SimpleButton();
            base.SuspendLayout();
            labelControlName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            labelControlName.Location = new System.Drawing.Point(12, 12);
            labelControlName.Name = "labelControlName";
            labelControlDescription.Location = new System.Drawing.Point(12, 31);
            labelControlDescription.Name = "labelControlDescription";
            gridControlVorgaenge.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridControlVorgaenge.Location = new System.Drawing.Point(12, 56);
            gridControlVorgaenge.MainView = gridViewVorgaenge;
            gridControlVorgaenge.Name = "gridControlVorgaenge";
            gridControlVorgaenge.Size = new System.Drawing.Size(660, 220);
            gridViewVorgaenge.Columns.AddRange(new GridColumn[] { gridColumnStarten, gridColumnVorgang, gridColumnStatus, gridColumnLetzteAktivePeriode, gridColumnStartperiode });
            gridViewVorgaenge.OptionsView.ShowGroupPanel = false;
            gridViewVorgaenge.FocusedRowChanged += On_GridViewVorgaenge_FocusedRowChanged;
            repositoryItemCheckEditStarten.Name = "repositoryItemCheckEditStarten";
            FormProcessesStop.SetColumn(gridColumnStarten, "Starten", "Starten", 0, true);
            gridColumnStarten.ColumnEdit = repositoryItemCheckEditStarten;
            FormProcessesStop.SetColumn(gridColumnVorgang, "Name", "Vorgang", 1, false);
            FormProcessesStop.SetColumn(gridColumnStatus, "Status", "Status", 2, false);
            FormProcessesStop.SetColumn(gridColumnLetzteAktivePeriode, "LetzteAktivePeriode", "Letzte aktive Periode", 3, false);
            FormProcessesStop.SetColumn(gridColumnStartperiode, "Startperiode", "Startperiode", 4, true);
            labelControlPeriode.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControlPeriode.Location = new System.Drawing.Point(12, 289);
            labelControlPeriode.Name = "labelControlPeriode";
            labelControlPeriode.Text = "Startperiode des Vorgangs:";
            comboBoxEditPeriode.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            comboBoxEditPeriode.Location = new System.Drawing.Point(160, 286);
            comboBoxEditPeriode.Name = "comboBoxEditPeriode";
            comboBoxEditPeriode.Size = new System.Drawing.Size(200, 20);
            comboBoxEditPeriode.EditValueChanged += On_ComboBoxEditPeriode_EditValueChanged;
            labelControlHinweis.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControlHinweis.Location = new System.Drawing.Point(12, 314);
            labelControlHinweis.Name = "labelControlHinweis";
            simpleButtonAbbrechen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonAbbrechen.DialogResult = DialogResult.No;
            simpleButtonAbbrechen.Location = new System.Drawing.Point(516, 346);
            simpleButtonAbbrechen.Name = "simpleButtonAbbrechen";
            simpleButtonAbbrechen.Size = new System.Drawing.Size(75, 23);
            simpleButtonAbbrechen.Text = "Abbrechen";
            simpleButtonStarten.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonStarten.DialogResult = DialogResult.Yes;
            simpleButtonStarten.Location = new System.Drawing.Point(597, 346);
            simpleButtonStarten.Name = "simpleButtonStarten";
            simpleButtonStarten.Size = new System.Drawing.Size(75, 23);
            simpleButtonStarten.Text = "Starten";
            simpleButtonStarten.Click += On_SimpleButtonStarten_Click;
            AcceptButton = simpleButtonStarten;
            CancelButton = simpleButtonAbbrechen;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(684, 381);
            base.Controls.Add(labelControlName);
            base.Controls.Add(labelControlDescription);
            base.Controls.Add(gridControlVorgaenge);
            base.Controls.Add(labelControlPeriode);
            base.Controls.Add(comboBoxEditPeriode);
            base.Controls.Add(labelControlHinweis);
            base.Controls.Add(simpleButtonAbbrechen);
            base.Controls.Add(simpleButtonStarten);
            base.Name = "FormProcessesStart";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            Text = "Vorgänge starten";
            base.Load += On_FormProcessesStart_Load;
            base.FormClosing += On_FormProcessesStart_FormClosing;
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
