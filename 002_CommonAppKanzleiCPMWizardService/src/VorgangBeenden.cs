using System;
using Dorrinex.Business.Global.PortalApi;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// A process of a service agreement as a row of the stop and start dialogs.
    /// </summary>
    public class VorgangBeenden
    {
        /// <summary>
        /// Type of work of on-demand processes ("XML-Datei n to n"): they have no periods and start
        /// on a free date.
        /// </summary>
        public const string OnDemandTypeOfWorkId = "f88ac6ec-ba08-11eb-8529-0242ac130003";

        public string IdServiceAgreement { get; set; }
        public string IdVorgang { get; set; }
        public string IdBasisvorgang { get; set; }
        public string Name { get; set; }
        public bool Started { get; set; }
        public bool Beenden { get; set; }
        public bool Starten { get; set; }
        public string LetzteAktivePeriode { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }

        public bool IsOnDemand
        {
            get { return IdBasisvorgang == OnDemandTypeOfWorkId; }
        }

        /// <summary>
        /// Start chosen in the start dialog: a date for on-demand processes, otherwise the name of
        /// the selected period.
        /// </summary>
        public string Startperiode { get; set; }

        public Period SelectedStartPeriod { get; set; }

        /// <summary>
        /// "gestartet" / "nicht gestartet", shown in the Status column.
        /// </summary>
        public string Status
        {
            get { return Started ? "gestartet" : "nicht gestartet"; }
        }
    }
}
