/*
 * Binds the caller's VorgangBeenden list to a grid whose Beenden check column edits those objects
 * in place. The constructor decides whether that column can be edited; all other columns are
 * read-only. SetColumn, which the start and show dialogs also use, sets each column's field
 * binding, caption, position and editability.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Lists the processes of one service agreement before they are stopped. The ticks edit the
    /// Beenden flags of the list that was handed in. "Beenden" answers Yes; "Abbrechen" and
    /// closing the window answer No.
    /// </summary>
    public class FormProcessesStop : XtraForm
    {
        public FormProcessesStop(string serviceAgreementName, string serviceAgreementDescription, List<VorgangBeenden> vorgaenge, bool stopSingleProcesses,
            ServiceAgreementFunctionsData serviceAgreementData, AdditionalFeaturesProvider additionalFeaturesProvider)
        {
            InitializeComponent();
            labelControlName.Text = serviceAgreementName;
            labelControlDescription.Text = serviceAgreementDescription;
            // Without single-process stopping every process is sent anyway, so the ticks only show
            // what is running.
            gridColumnBeenden.OptionsColumn.AllowEdit = stopSingleProcesses;
            // No copy is made, so ticks changed before Abbrechen stay changed on the caller's
            // objects.
            gridControlVorgaenge.DataSource = vorgaenge;
        }

        private void On_FormProcessesStop_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close other than the Beenden button, including the window's close box, is
            // reported as No.
            if (DialogResult != DialogResult.Yes)
            {
                DialogResult = DialogResult.No;
            }
        }

        private LabelControl labelControlName;
        private LabelControl labelControlDescription;
        private GridControl gridControlVorgaenge;
        private GridView gridViewVorgaenge;
        private GridColumn gridColumnBeenden;
        private GridColumn gridColumnVorgang;
        private GridColumn gridColumnStatus;
        private GridColumn gridColumnLetzteAktivePeriode;
        private GridColumn gridColumnValidFrom;
        private GridColumn gridColumnValidTo;
        private RepositoryItemCheckEdit repositoryItemCheckEditBeenden;
        private SimpleButton simpleButtonBeenden;
        private SimpleButton simpleButtonAbbrechen;

        /// <summary>
        /// Beenden and Abbrechen also serve as the accept and cancel buttons, so Enter answers Yes
        /// and Esc answers No.
        /// </summary>
        private void InitializeComponent()
        {
            labelControlName = new LabelControl();
            labelControlDescription = new LabelControl();
            gridControlVorgaenge = new GridControl();
            gridViewVorgaenge = new GridView();
            gridColumnBeenden = new GridColumn();
            gridColumnVorgang = new GridColumn();
            gridColumnStatus = new GridColumn();
            gridColumnLetzteAktivePeriode = new GridColumn();
            gridColumnValidFrom = new GridColumn();
            gridColumnValidTo = new GridColumn();
            repositoryItemCheckEditBeenden = new RepositoryItemCheckEdit();
            simpleButtonBeenden = new SimpleButton();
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
            gridControlVorgaenge.Size = new System.Drawing.Size(660, 250);
            gridViewVorgaenge.Columns.AddRange(new GridColumn[] { gridColumnBeenden, gridColumnVorgang, gridColumnStatus, gridColumnLetzteAktivePeriode, gridColumnValidFrom, gridColumnValidTo });
            gridViewVorgaenge.OptionsView.ShowGroupPanel = false;
            repositoryItemCheckEditBeenden.Name = "repositoryItemCheckEditBeenden";
            SetColumn(gridColumnBeenden, "Beenden", "Beenden", 0, true);
            gridColumnBeenden.ColumnEdit = repositoryItemCheckEditBeenden;
            SetColumn(gridColumnVorgang, "Name", "Vorgang", 1, false);
            SetColumn(gridColumnStatus, "Status", "Status", 2, false);
            SetColumn(gridColumnLetzteAktivePeriode, "LetzteAktivePeriode", "Letzte aktive Periode", 3, false);
            SetColumn(gridColumnValidFrom, "ValidFrom", "Gültig ab", 4, false);
            SetColumn(gridColumnValidTo, "ValidTo", "Gültig bis / Endedatum", 5, false);
            simpleButtonAbbrechen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonAbbrechen.DialogResult = DialogResult.No;
            simpleButtonAbbrechen.Location = new System.Drawing.Point(516, 316);
            simpleButtonAbbrechen.Name = "simpleButtonAbbrechen";
            simpleButtonAbbrechen.Size = new System.Drawing.Size(75, 23);
            simpleButtonAbbrechen.Text = "Abbrechen";
            simpleButtonBeenden.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonBeenden.DialogResult = DialogResult.Yes;
            simpleButtonBeenden.Location = new System.Drawing.Point(597, 316);
            simpleButtonBeenden.Name = "simpleButtonBeenden";
            simpleButtonBeenden.Size = new System.Drawing.Size(75, 23);
            simpleButtonBeenden.Text = "Beenden";
            AcceptButton = simpleButtonBeenden;
            CancelButton = simpleButtonAbbrechen;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(684, 351);
            base.Controls.Add(labelControlName);
            base.Controls.Add(labelControlDescription);
            base.Controls.Add(gridControlVorgaenge);
            base.Controls.Add(simpleButtonAbbrechen);
            base.Controls.Add(simpleButtonBeenden);
            base.Name = "FormProcessesStop";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            Text = "Vorgänge beenden";
            base.FormClosing += new FormClosingEventHandler(On_FormProcessesStop_FormClosing);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// fieldName must match a public property of the bound row objects. Every column is made
        /// visible, and visibleIndex fixes its place from left to right.
        /// </summary>
        internal static void SetColumn(GridColumn column, string fieldName, string caption, int visibleIndex, bool allowEdit)
        {
            column.FieldName = fieldName;
            column.Caption = caption;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
            column.OptionsColumn.AllowEdit = allowEdit;
        }
    }
}
