using System;
using System.Collections.Generic;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// One service agreement handed in by the host, and the outcome of the action on it.
    /// </summary>
    public class ServiceAgreementFunctionsData
    {
        public string GuidServiceVereinbarung { get; set; }
        public int MandantNummer { get; set; }
        public string MandantPortalOrganizationGuid { get; set; }
        public string OperationTagsValue { get; set; }

        public bool Success { get; set; }
        public string ErrorText { get; set; }

        /// <summary>
        /// Every process a message was sent for, with its own outcome.
        /// </summary>
        public List<Process> Processes { get; set; } = new List<Process>();

        public class Process
        {
            public string GUID { get; set; }
            public string Name { get; set; }
            public string LetzteAktivePeriode { get; set; }
            public DateTime ValidFrom { get; set; }
            public DateTime ValidTo { get; set; }
            public bool Success { get; set; }
            public string ErrorText { get; set; }
        }
    }
}
