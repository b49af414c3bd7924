using System.Collections.Generic;

namespace Dorrinex.ModelSystem.Contracts.Elster
{
    /// <summary>
    /// A tax return to be sent: its job type, the model year, the job parameters and the return's
    /// values, ready-formatted strings keyed by ELSTER field id. A field inside a repeated section
    /// takes the occurrence index (1-based), outermost first, e.g. "E4031730[2]".
    /// </summary>
    public class ElsterJob
    {
        public string MainJobType { get; set; }

        public VersionInfo VersionInfo { get; set; } = new VersionInfo();

        public IDictionary<string, object> Parameters { get; set; } = new Dictionary<string, object>();

        public IDictionary<string, string> FieldValues { get; set; } = new Dictionary<string, string>();
    }

    public class VersionInfo
    {
        public ModelInfo ModelInfo { get; set; } = new ModelInfo();
    }

    public class ModelInfo
    {
        public int Year { get; set; }
    }
}
