// Stand-in for the back-office library connection of the CPM2 message channel. Opening it opens
// the outbox folder named by the setting CPM2_OUTBOX (environment variable; default
// <temp>/cpm2-outbox) into which the actions write their messages; Dispose closes it.
using System;
using System.IO;

namespace Common.Business.Global.CPM2.Messages
{
    /// <summary>The opened back-office library: where messages are delivered to.</summary>
    public class BoLibrary
    {
        public BoLibrary(string outboxFolder)
        {
            OutboxFolder = outboxFolder;
        }

        public string OutboxFolder { get; }

        public bool IsOpen { get; internal set; } = true;
    }

    public sealed class BoLibraryConnection : IDisposable
    {
        public const string OutboxSetting = "CPM2_OUTBOX";

        public BoLibraryConnection()
        {
            BoLibrary = new BoLibrary(GetOutboxFolder());
        }

        public BoLibrary BoLibrary { get; }

        public static string GetOutboxFolder()
        {
            var folder = Environment.GetEnvironmentVariable(OutboxSetting);
            return string.IsNullOrWhiteSpace(folder) ? Path.Combine(Path.GetTempPath(), "cpm2-outbox") : folder;
        }

        public void Dispose()
        {
            BoLibrary.IsOpen = false;
        }
    }
}
