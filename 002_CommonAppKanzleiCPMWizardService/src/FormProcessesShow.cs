/*
 * Builds a read-only dialog from a ServiceAgreement. The constructor maps each process to a Row,
 * and the grid columns bind to Row's properties by field name. Schließen is both the accept and
 * the cancel button, so Enter and Esc close the dialog with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dorrinex.Business.Global.PortalApi;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Shows the processes of one service agreement, read-only. An agreement that could not be
    /// loaded (null) gives an empty list.
    /// </summary>
    public class FormProcessesShow : XtraForm
    {
        public FormProcessesShow(string serviceAgreementName, string serviceAgreementDescription, ServiceAgreement serviceAgreement,
            ServiceAgreementFunctionsData serviceAgreementData, AdditionalFeaturesProvider additionalFeaturesProvider)
        {
            InitializeComponent();
            labelControlName.Text = serviceAgreementName;
            labelControlDescription.Text = serviceAgreementDescription;
            // A null anywhere along serviceAgreement, data or processes falls back to an empty
            // list instead of throwing.
            var processes = serviceAgreement?.data?.processes ?? new System.Collections.Generic.List<ServiceAgreementProcess>();
            gridControlVorgaenge.DataSource = processes.Select(p => new Row(p)).ToList();
        }

        /// <summary>
        /// A process as shown: its period is the one of the last changed instance, else of the
        /// active one.
        /// </summary>
        public class Row
        {
            public Row(ServiceAgreementProcess process)
            {
                Vorgang = process.name;
                // Only the exact state "OPEN" counts as started; any other value, null included,
                // shows "nicht gestartet".
                Status = process.state == "OPEN" ? "gestartet" : "nicht gestartet";
                // Example: instances [A active, B lastChanged] give B. With no lastChanged
                // instance, the first active one is taken. With neither, or with null
                // processInstances, the three period cells stay empty.
                var instance = process.processInstances?.FirstOrDefault(p => p.lastChangedPeriod) ?? process.processInstances?.FirstOrDefault(p => p.activePeriod);
                Periode = instance?.periodName;
                GueltigAb = instance?.validFrom;
                GueltigBis = instance?.validTo;
            }

            /// <summary>
            /// These property names must equal the FieldName strings in InitializeComponent, or the
            /// column shows nothing.
            /// </summary>
            public string Vorgang { get; }
            public string Status { get; }
            public string Periode { get; }
            public DateTime? GueltigAb { get; }
            public DateTime? GueltigBis { get; }
        }

        private LabelControl labelControlName;
        private LabelControl labelControlDescription;
        private GridControl gridControlVorgaenge;
        private GridView gridViewVorgaenge;
        private GridColumn gridColumnVorgang;
        private GridColumn gridColumnStatus;
        private GridColumn gridColumnPeriode;
        private GridColumn gridColumnGueltigAb;
        private GridColumn gridColumnGueltigBis;
        private SimpleButton simpleButtonSchliessen;

        private void InitializeComponent()
        {
            labelControlName = new LabelControl();
            labelControlDescription = new LabelControl();
            gridControlVorgaenge = new GridControl();
            gridViewVorgaenge = new GridView();
            gridColumnVorgang = new GridColumn();
            gridColumnStatus = new GridColumn();
            gridColumnPeriode = new GridColumn();
            gridColumnGueltigAb = new GridColumn();
            gridColumnGueltigBis = new GridColumn();
            simpleButtonSchliessen = new SimpleButton();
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
            gridControlVorgaenge.Size = new System.Drawing.Size(660, 250);
            gridViewVorgaenge.Columns.AddRange(new GridColumn[] { gridColumnVorgang, gridColumnStatus, gridColumnPeriode, gridColumnGueltigAb, gridColumnGueltigBis });
            gridViewVorgaenge.OptionsView.ShowGroupPanel = false;
            FormProcessesStop.SetColumn(gridColumnVorgang, "Vorgang", "Vorgang", 0, false);
            FormProcessesStop.SetColumn(gridColumnStatus, "Status", "Status", 1, false);
            FormProcessesStop.SetColumn(gridColumnPeriode, "Periode", "Periode", 2, false);
            FormProcessesStop.SetColumn(gridColumnGueltigAb, "GueltigAb", "Gültig ab", 3, false);
            FormProcessesStop.SetColumn(gridColumnGueltigBis, "GueltigBis", "Gültig bis", 4, false);
            simpleButtonSchliessen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonSchliessen.DialogResult = DialogResult.OK;
            simpleButtonSchliessen.Location = new System.Drawing.Point(597, 316);
            simpleButtonSchliessen.Name = "simpleButtonSchliessen";
            simpleButtonSchliessen.Size = new System.Drawing.Size(75, 23);
            simpleButtonSchliessen.Text = "Schließen";
            AcceptButton = simpleButtonSchliessen;
            CancelButton = simpleButtonSchliessen;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(684, 351);
            base.Controls.Add(labelControlName);
            base.Controls.Add(labelControlDescription);
            base.Controls.Add(gridControlVorgaenge);
            base.Controls.Add(simpleButtonSchliessen);
            base.Name = "FormProcessesShow";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            Text = "Vorgänge anzeigen";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
