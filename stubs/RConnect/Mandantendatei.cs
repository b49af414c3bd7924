// Stand-in for the RConnect accounting data: reads the clients and their booked values from a text
// file. Lines (fields separated by blanks, '#' starts a comment):
//   portal <organisation guid> <aktiv|inaktiv>
//   mandant <nr> <Gesellschaftstyp> <Bilanz|EUR> <Portalstatus> <name …>
//   wert <nr> <BogenNr> <Zaehlnummer> <jahr> <value>            the value of a year
//   wert <nr> <BogenNr> <Zaehlnummer> <jahr> <jan> … <dec>      twelve month values
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using RConnect.Definitions.Fibu;

namespace RConnect.Definitions
{
	internal class Mandantendatei
	{
		public const string FileName = "rconnect-mandanten.txt";

		internal class Eintrag
		{
			public uint Nummer;
			public BilanzSchemaGesellschaftstyp Gesellschaftstyp;
			public string Portalstatus;
			public bool Einnahmenueberschussrechnung;
			public string Name;
		}

		public readonly Dictionary<uint, Eintrag> Mandanten = new Dictionary<uint, Eintrag>();
		public Guid PortalOrganisation;
		public bool PortalAktiv;
		// (mandant, bogen, zaehlnummer, jahr) → index 0 year, 1–12 months
		private readonly Dictionary<Tuple<uint, int, int, int>, decimal[]> _werte = new Dictionary<Tuple<uint, int, int, int>, decimal[]>();

		public static Mandantendatei Load(string file)
		{
			var result = new Mandantendatei();
			if (!File.Exists(file))
				return result;
			int lineNr = 0;
			foreach (var raw in File.ReadAllLines(file))
			{
				lineNr++;
				var line = raw.Split('#')[0].Trim();
				if (line.Length == 0)
					continue;
				var f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				try
				{
					switch (f[0])
					{
						case "portal":
							result.PortalOrganisation = Guid.Parse(f[1]);
							result.PortalAktiv = f[2] == "aktiv";
							break;
						case "mandant":
							var e = new Eintrag {
								Nummer = uint.Parse(f[1]),
								Gesellschaftstyp = (BilanzSchemaGesellschaftstyp)Enum.Parse(typeof(BilanzSchemaGesellschaftstyp), f[2]),
								Einnahmenueberschussrechnung = f[3] == "EUR" ? true : f[3] == "Bilanz" ? false : throw new FormatException("Bilanz or EUR expected"),
								Portalstatus = f[4],
								Name = string.Join(" ", f.Skip(5))
							};
							result.Mandanten[e.Nummer] = e;
							break;
						case "wert":
							var key = Tuple.Create(uint.Parse(f[1]), int.Parse(f[2]), int.Parse(f[3]), int.Parse(f[4]));
							var values = f.Skip(5).Select(v => decimal.Parse(v, CultureInfo.InvariantCulture)).ToArray();
							var werte = new decimal[13];
							if (values.Length == 1)
								werte[0] = values[0];
							else if (values.Length == 12)
							{
								Array.Copy(values, 0, werte, 1, 12);
								werte[0] = values.Sum();
							}
							else
								throw new FormatException("1 or 12 values expected");
							result._werte[key] = werte;
							break;
						default:
							throw new FormatException("unknown record '" + f[0] + "'");
					}
				}
				catch (Exception ex)
				{
					throw new FormatException(string.Format("{0}:{1}: {2}", file, lineNr, ex.Message), ex);
				}
			}
			return result;
		}

		public decimal GetWert(uint mandant, int bogen, int zaehlnummer, int jahr, int monat)
		{
			decimal[] werte;
			return _werte.TryGetValue(Tuple.Create(mandant, bogen, zaehlnummer, jahr), out werte) ? werte[monat] : 0;
		}
	}
}
