using System.Linq;
using System.Xml.Linq;

namespace Dorrinex.ModelSystem.Contracts.Elster.Tests
{
    /// <summary>The host's values as a test sets them; also builds jobs and reads results.</summary>
    public class TestHost : IHostSystemInfo, IAbsender
    {
        public IAbsender Absender => this;
        public string SteuerNummer { get; set; } = "1121081508150";
        public string SteuerID { get; set; }
        public string SteuerIDEheg { get; set; }
        public bool RueckuebermittlungErwuenscht { get; set; }
        public string RueckuebermittlungKey { get; set; }
        public string Name { get; set; } = "Kanzlei Test";
        public string Ort { get; set; } = "Berlin";
        public string PLZ { get; set; } = "10115";
        public string Strasse { get; set; } = "Hauptstr. 1";
        public string Email { get; set; }

        public static ElsterJob Job(int year, params (string Key, string Value)[] values)
        {
            var job = new ElsterJob { VersionInfo = { ModelInfo = { Year = year } } };
            foreach (var (key, value) in values)
                job.FieldValues[key] = value;
            return job;
        }

        /// <summary>The value at a path of local names below the root ("E50/Vorsatz/StNr"), null if absent.</summary>
        public static string At(XElement root, string path)
        {
            var e = path.Split('/').Aggregate(root, (x, name) => x?.Elements().FirstOrDefault(c => c.Name.LocalName == name));
            return e?.Value;
        }
    }
}
