// Stand-in for the host's portal tile update (Common.Business.Global.PortalTileHelper.UpdatePortalTile):
// writes the tile's JSON to a file and sends it to the portal as a "tile" message through the
// RConnect library (the one passed in, else a new connection).
using System;
using System.IO;
using System.Text;
using System.Xml.Linq;
using RConnect.Definitions;

namespace Common.Business.Global.PortalTileHelper
{
	public class UpdatePortalTile
	{
		public string kumulierungskreise;
		public string buchungszustand;
		public int bwaRahmenID;

		public void UpdateCustomTile(string json, string tileKey, DateTime stichtag, int mandant, bool isKanzlei, bool dorrinex, bool immediately, IBOLibrary library)
		{
			if (string.IsNullOrEmpty(json))
				throw new ArgumentException("Keine Kacheldaten für " + tileKey);
			Send(json, tileKey, stichtag, mandant, isKanzlei, immediately, library);
		}

		/// <summary>The host's own tiles of the period: the request goes out as a tile message without content of its own.</summary>
		public void UpdateTile(int mandant, int periode, DateTime jahr, string buchungskreis, bool dorrinex, bool isKanzlei, bool immediately, IBOLibrary library)
		{
			var request = new XElement("tileupdate", new XElement("Periode", periode), new XElement("Jahr", jahr.Year),
				new XElement("Buchungskreis", buchungskreis ?? ""), new XElement("Kumulierungskreise", kumulierungskreise ?? ""),
				new XElement("Buchungszustand", buchungszustand ?? ""), new XElement("BwaRahmenID", bwaRahmenID));
			Send(request.ToString(), "standard", new DateTime(jahr.Year, Math.Max(1, Math.Min(12, periode)), 1), mandant, isKanzlei, immediately, library);
		}

		private static void Send(string content, string tileKey, DateTime stichtag, int mandant, bool isKanzlei, bool immediately, IBOLibrary library)
		{
			var own = library == null;
			if (own)
				library = ResourceConnection.ConnectToLibrary(ResourceConnection.ConnectionType.SERVER, "", "");
			var file = Path.Combine(Path.GetTempPath(), string.Format("tile_{0}_{1}.json", mandant, tileKey));
			try
			{
				if (library.GetMandant((uint)mandant, isKanzlei) == null)
					throw new InvalidOperationException("Mandant " + mandant + " nicht gefunden.");
				var portal = library.GetPortalInformation();
				if (!portal.IsPortalActivated())
					throw new InvalidOperationException("Portal ist nicht aktiv.");
				File.WriteAllText(file, content, Encoding.UTF8);
				var userData = new XElement("userdata", new XElement("DataKey", tileKey), new XElement("Mandant", mandant),
					new XElement("ContentDate", stichtag.ToString("yyyy-MM-dd")));
				int rc = library.GetPortalNachrichtenVerwaltung().SendFile(new PortalSendFileMessageDescription {
					Filename = file, MessageType = "tile", ReceiverNetworkMemberId = portal.GetPortalOrganizationId().ToString(),
					BaseQueue = immediately ? "ImmediateOut" : "Out", Description = tileKey, UserDataXml = userData.ToString()
				});
				if (rc != 0)
					throw new InvalidOperationException("Fehlercode " + rc);
			}
			finally
			{
				File.Delete(file);
				if (own)
					library.Dispose();
			}
		}
	}
}
