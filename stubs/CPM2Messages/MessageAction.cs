// Stand-in for the CPM2 message actions of the back-office library: Execute checks the
// "key=value;" operation tags for the tags its command needs and writes one JSON message
// {command, operationTags, markPostkorbEintragAsErledigt, payload} into the library's outbox.
// result is the error count ("0" = sent), warnings the warning count.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Common.Business.Global.CPM2.Messages
{
    public abstract class MessageAction
    {
        /// <summary>Tags that may be empty but must be present.</summary>
        private static readonly string[] MayBeEmpty = { "OperationTags", "MandantOrgId", "BusinessUnitGuid" };

        private static int _sequence;

        protected MessageAction(string command, params string[] requiredTags)
        {
            Command = command;
            RequiredTags = requiredTags;
        }

        public string Command { get; }

        public string[] RequiredTags { get; }

        /// <summary>Marks the inbox entry of the operation as done (status 400).</summary>
        public bool MarkPostkorbEintragAsErledigt { get; set; }

        /// <summary>The error of the last Execute, null after a successful one.</summary>
        public Exception Exception { get; private set; }

        protected virtual object Payload => null;

        public void Execute(BoLibrary boLibrary, string operationTags, ref string result, ref string warnings, ref string exception, ref string logFileName)
        {
            warnings = "0";
            logFileName = "";
            try
            {
                if (boLibrary == null || !boLibrary.IsOpen)
                    throw new InvalidOperationException("Die Verbindung zur Bibliothek ist nicht geöffnet.");
                var tags = ParseTags(operationTags);
                var missing = RequiredTags.Where(t => !tags.ContainsKey(t) || (tags[t].Length == 0 && !MayBeEmpty.Contains(t))).ToList();
                if (missing.Count > 0)
                    throw new ArgumentException($"{Command}: Pflichtangabe fehlt: {string.Join(", ", missing)}");

                var message = new
                {
                    command = Command,
                    operationTags = tags,
                    markPostkorbEintragAsErledigt = MarkPostkorbEintragAsErledigt,
                    payload = Payload
                };
                Directory.CreateDirectory(boLibrary.OutboxFolder);
                string id;
                tags.TryGetValue("OperationId", out id);
                // The time and a running number keep the file names in the order the messages were sent.
                var file = Path.Combine(boLibrary.OutboxFolder, $"{DateTime.Now:yyyyMMdd-HHmmss-fff}-{System.Threading.Interlocked.Increment(ref _sequence):D6}_{Command}_{id}.json");
                File.WriteAllText(file, JsonConvert.SerializeObject(message, Formatting.Indented));
                logFileName = file;
                result = "0";
                exception = "";
                Exception = null;
            }
            catch (Exception ex)
            {
                result = "1";
                exception = ex.Message;
                Exception = ex;
            }
        }

        private static Dictionary<string, string> ParseTags(string operationTags)
        {
            var tags = new Dictionary<string, string>();
            foreach (var pair in (operationTags ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var i = pair.IndexOf('=');
                if (i <= 0)
                    throw new FormatException($"Ungültige Angabe \"{pair}\" in den Operation-Tags.");
                tags[pair.Substring(0, i)] = pair.Substring(i + 1);
            }
            return tags;
        }
    }

    public class ServiceAgreementStopProcessAction : MessageAction
    {
        public ServiceAgreementStopProcessAction()
            : base("ServiceAgreementStopProcessCommand", "TenantId", "MandantId", "OperationTags", "ServiceAgreementId", "OperationId", "VorgangsId", "EndeDatum")
        {
        }
    }

    public class ServiceAgreementStartProcessAction : MessageAction
    {
        public ServiceAgreementStartProcessAction()
            : base("ServiceAgreementStartProcessCommand", "TenantId", "MandantId", "OperationTags", "ServiceAgreementId", "OperationId", "VorgangsId", "ProcessStartDate")
        {
        }
    }

    public class ServiceAgreementWithProcessesDeleteAction : MessageAction
    {
        public ServiceAgreementWithProcessesDeleteAction()
            : base("ServiceAgreementWithProcessesDeleteCommand", "TenantId", "MandantId", "OperationId", "OperationTags", "ServiceAgreementId", "MandantOrgId")
        {
        }
    }

    public class UpdateBusinessUnitForServiceAgreementAction : MessageAction
    {
        public UpdateBusinessUnitForServiceAgreementAction()
            : base("UpdateBusinessUnitForServiceAgreementCommand", "TenantId", "MandantId", "OperationId", "OperationTags", "ServiceAgreementId", "BusinessUnitGuid")
        {
        }
    }

    public class SetCheckpointAction : MessageAction
    {
        public SetCheckpointAction()
            : base("SetCheckpointCommand", "TenantId", "MandantId", "MandantOrgId", "OperationId", "OperationTags")
        {
        }

        public List<Checkpoint> Checkpoints { get; } = new List<Checkpoint>();

        protected override object Payload => Checkpoints;

        public class Checkpoint
        {
            public string GUID { get; set; }
            public bool Erledigt { get; set; }
            public DateTime Stichtag { get; set; }
            public string DetailedInfo { get; set; }
            public string Comment { get; set; }
            public string Type { get; set; }
            public string GUIDSender { get; set; }
            public string DetailedStatus { get; set; }
        }
    }
}
