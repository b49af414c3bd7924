/*
 * Builds one ELSTER form's Nutzdaten XML from a JSON job file and prints it. Run picks the form's
 * factory by name, reads the JSON through the JSON-to-XML reader into an XElement tree, copies
 * MainJobType, Year, Parameters and FieldValues into an ElsterJob, and calls the factory with the
 * job and a JobHostSystemInfo over the file's Host object, or with null when the file has none.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Linq;

using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;
using Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21;
using Dorrinex.ModelSystem.Contracts.Elster.KSt2024;
using Dorrinex.ModelSystem.Contracts.Elster.KSt2024_E39;
using Dorrinex.ModelSystem.Contracts.Elster.USt2025;

namespace Start
{
	public static partial class Program
	{
		static partial void RegisterElster (IDictionary<string, Func<string[], int>> jobs)
		{
			jobs["elster"] = ElsterCommand.Run;
		}
	}

	/// <summary>
	/// Start elster &lt;form&gt; &lt;job.json&gt;: reads the job and the host's sender values, builds the
	/// form's Nutzdaten as the send module does and prints the XML.
	/// </summary>
	internal static class ElsterCommand
	{
		/// <summary>Form name → the form's factory, called with the form's Unterfallart.</summary>
		static readonly Dictionary<string, Func<ElsterJob, IHostSystemInfo, XElement>> Forms = new Dictionary<string, Func<ElsterJob, IHostSystemInfo, XElement>> (StringComparer.OrdinalIgnoreCase) {
			{ "USt2025", (job, host) => USt2025Factory.GetNutzdatenElement (job, host, Unterfallart.USt) },
			{ "GewSt2024_E21", (job, host) => GewSt2024_E21Factory.GetNutzdatenElement (job, host, Unterfallart.GewStZerlegung) },
			{ "KSt2024_E39", (job, host) => KSt2024_E39Factory.GetNutzdatenElement (job, host, Unterfallart.KStZerlegung) },
			{ "KSt2024", (job, host) => KSt2024Factory.GetNutzdatenElement (job, host, Unterfallart.KSt) },
			{ "ESt2024", (job, host) => ESt2024Factory.GetNutzdatenElement (job, host, Unterfallart.ESt) },
		};

		public static int Run (string[] args)
		{
			Func<ElsterJob, IHostSystemInfo, XElement> factory;
			// Form names match case-insensitively, e.g. "ust2025" finds USt2025; an unknown name
			// or a wrong argument count prints the sorted form names and returns 2.
			if (args.Length != 2 || !Forms.TryGetValue (args[0], out factory)) {
				Console.Error.WriteLine ("usage: Start elster <form> <job.json>   forms: " + string.Join (", ", Forms.Keys.OrderBy (k => k)));
				return 2;
			}
			XElement root;
			// The JSON reader presents the file as XML: each member becomes an element named after
			// it, with a type attribute such as "null", "number" or "object".
			using (var stream = File.OpenRead (args[1]))
			using (var reader = JsonReaderWriterFactory.CreateJsonReader (stream, XmlDictionaryReaderQuotas.Max))
				root = XElement.Load (reader);

			var job = new ElsterJob { MainJobType = Text (root.Element ("MainJobType")) };
			// Year is required: the explicit int conversion throws when the element is missing or
			// its text is not an integer.
			job.VersionInfo.ModelInfo.Year = (int) root.Element ("Year");
			// Parameter values are stored as strings, or null for JSON null, whatever their JSON
			// type; a later duplicate key overwrites an earlier one.
			foreach (var e in Members (root.Element ("Parameters")))
				job.Parameters[Key (e)] = Text (e);
			foreach (var e in Members (root.Element ("FieldValues")))
				job.FieldValues[Key (e)] = Text (e);
			var host = root.Element ("Host");

			// XElement's ToString prints the element with indentation.
			Console.WriteLine (factory (job, host == null ? null : new JobHostSystemInfo (host)));
			return 0;
		}

		static IEnumerable<XElement> Members (XElement obj)
		{
			return obj == null ? Enumerable.Empty<XElement> () : obj.Elements ();
		}

		/// <summary>A JSON member's name; names that are no XML names come as &lt;item item="name"&gt;.</summary>
		static string Key (XElement e)
		{
			// Field keys such as "E4031730[2]" contain brackets, which are not allowed in XML
			// names, so their original name is found in the item attribute.
			return (string) e.Attribute ("item") ?? e.Name.LocalName;
		}

		static string Text (XElement e)
		{
			// A JSON null and a missing element both yield null, so the value counts as absent
			// rather than as an empty string.
			return e == null || (string) e.Attribute ("type") == "null" ? null : e.Value;
		}

		/// <summary>The host's sender and taxpayer values, from the job file's "Host" object.</summary>
		sealed class JobHostSystemInfo : IHostSystemInfo, IAbsender
		{
			/// <summary>
			/// absender falls back to an empty element, so each sender property returns null
			/// instead of failing when Host has no Absender object.
			/// </summary>
			readonly XElement host, absender;

			public JobHostSystemInfo (XElement host)
			{
				this.host = host;
				absender = host.Element ("Absender") ?? new XElement ("Absender");
			}

			/// <summary>
			/// The same object serves as the sender, so Absender is never null, as the interface
			/// requires.
			/// </summary>
			public IAbsender Absender { get { return this; } }
			public string SteuerNummer { get { return Text (host.Element ("SteuerNummer")); } }
			public string SteuerID { get { return Text (host.Element ("SteuerID")); } }
			public string SteuerIDEheg { get { return Text (host.Element ("SteuerIDEheg")); } }
			/// <summary>
			/// Only the text "true", from a JSON boolean or string, counts; a missing member or any
			/// other value gives false.
			/// </summary>
			public bool RueckuebermittlungErwuenscht { get { return Text (host.Element ("RueckuebermittlungErwuenscht")) == "true"; } }
			public string RueckuebermittlungKey { get { return Text (host.Element ("RueckuebermittlungKey")); } }

			public string Name { get { return Text (absender.Element ("Name")); } }
			public string Ort { get { return Text (absender.Element ("Ort")); } }
			public string PLZ { get { return Text (absender.Element ("PLZ")); } }
			public string Strasse { get { return Text (absender.Element ("Strasse")); } }
			public string Email { get { return Text (absender.Element ("Email")); } }
		}
	}
}
