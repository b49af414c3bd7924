using System;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// A checkpoint the host reports for a client, sent by SetCheckpoints.
    /// </summary>
    public class Checkpoint
    {
        public EnumsWizard.CheckpointTypes Type { get; set; }
        public bool Erledigt { get; set; }
        public DateTime Stichtag { get; set; }
        public string DetailedInfo { get; set; }
        public string Kommentar { get; set; }
        public string Zustand { get; set; }
        public string GUIDSender { get; set; }
        public string DetailedStatus { get; set; }
    }
}
