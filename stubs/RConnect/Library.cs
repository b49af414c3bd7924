// Stand-in for the RConnect library connection (RConnect.Definitions.ResourceConnection, IBOLibrary,
// IMandant, the data containers, portal information and file sending). Entries of a client's data
// containers are files below a folder (environment variable RCONNECT_DIR, else
// <LocalApplicationData>/RConnect); the clients and their accounting values come from a data file
// (RCONNECT_DATA, else <folder>/rconnect-mandanten.txt, else the sample next to this assembly).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RConnect.Definitions
{
	public static class ResourceConnection
	{
		public enum ConnectionType
		{
			RConnect,
			Dorrinex,
			SERVER,
			CLIENTSERVER
		}

		public static IBOLibrary ConnectToLibrary(ConnectionType type, string user, string password)
		{
			return new BOLibrary(StoreFolder(), Mandantendatei.Load(DataFile()));
		}

		internal static string StoreFolder()
		{
			var dir = Environment.GetEnvironmentVariable("RCONNECT_DIR");
			if (string.IsNullOrEmpty(dir))
				dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RConnect");
			return dir;
		}

		internal static string DataFile()
		{
			var file = Environment.GetEnvironmentVariable("RCONNECT_DATA");
			if (!string.IsNullOrEmpty(file))
				return file;
			file = Path.Combine(StoreFolder(), Mandantendatei.FileName);
			if (File.Exists(file))
				return file;
			// CodeBase: the assembly's own folder, also when a test runner runs a shadow copy
			return Path.Combine(Path.GetDirectoryName(new Uri(typeof(ResourceConnection).Assembly.CodeBase).LocalPath), Mandantendatei.FileName);
		}
	}

	public interface IBOLibrary : IDisposable
	{
		IDisposable Lock();
		void UnLock();
		void Close();
		bool IsOpen();
		IMandant GetMandant(uint mandantenNummer, bool isKanzlei);
		IPortalInformation GetPortalInformation();
		IPortalNachrichtenVerwaltung GetPortalNachrichtenVerwaltung();
	}

	public interface IMandant
	{
		uint Nummer { get; }
		string Name { get; }
		Fibu.BilanzSchemaGesellschaftstyp Gesellschaftstyp { get; }
		string Portalstatus { get; }

		/// <summary>True when the client's profit is determined by cash basis (EÜR), not by balance sheet.</summary>
		bool Einnahmenueberschussrechnung { get; }

		IDbDataContainer GetDataContainer(EnumDbDataType type);

		/// <summary>
		/// The value of sheet bogenNr, counter zaehlnummer, in year jahr: monat 1–12 gives that month,
		/// 0 the year (the months' sum, or the year value where no months are kept); 0 when not booked.
		/// </summary>
		decimal GetWert(int bogenNr, int zaehlnummer, int jahr, int monat);
	}

	public interface IPortalInformation
	{
		Guid GetPortalOrganizationId();
		bool IsPortalActivated();
	}

	public interface IPortalNachrichtenVerwaltung
	{
		/// <summary>0 when sent; 2 when the file is missing.</summary>
		int SendFile(PortalSendFileMessageDescription message);
	}

	public class PortalSendFileMessageDescription
	{
		public string Filename { get; set; }
		public string MessageType { get; set; }
		public string ReceiverNetworkMemberId { get; set; }
		public string BaseQueue { get; set; }
		public string Description { get; set; }
		public string UserDataXml { get; set; }
	}

	internal class BOLibrary : IBOLibrary, IPortalInformation, IPortalNachrichtenVerwaltung
	{
		private readonly string _folder;
		private readonly Mandantendatei _daten;
		private bool _open = true;

		public BOLibrary(string folder, Mandantendatei daten)
		{
			_folder = folder;
			_daten = daten;
		}

		/// <summary>One process uses the store at a time, so the library lock holds nothing.</summary>
		public IDisposable Lock()
		{
			return new Unlocker();
		}

		public void UnLock()
		{
		}

		public void Close()
		{
			_open = false;
		}

		public bool IsOpen()
		{
			return _open;
		}

		public void Dispose()
		{
			Close();
		}

		public IMandant GetMandant(uint mandantenNummer, bool isKanzlei)
		{
			if (!_open)
				throw new InvalidOperationException("Die Verbindung ist geschlossen.");
			Mandantendatei.Eintrag eintrag;
			if (!_daten.Mandanten.TryGetValue(mandantenNummer, out eintrag))
				return null;
			return new Mandant(eintrag, _daten, Path.Combine(_folder, (isKanzlei ? "K" : "M") + mandantenNummer));
		}

		public IPortalInformation GetPortalInformation()
		{
			return this;
		}

		public IPortalNachrichtenVerwaltung GetPortalNachrichtenVerwaltung()
		{
			return this;
		}

		public Guid GetPortalOrganizationId()
		{
			return _daten.PortalOrganisation;
		}

		public bool IsPortalActivated()
		{
			return _daten.PortalAktiv;
		}

		public int SendFile(PortalSendFileMessageDescription message)
		{
			if (message == null || !File.Exists(message.Filename))
				return 2;
			var outbox = Path.Combine(_folder, "portal", message.BaseQueue ?? "");
			Directory.CreateDirectory(outbox);
			var name = DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + Guid.NewGuid().ToString("N").Substring(0, 6);
			File.Copy(message.Filename, Path.Combine(outbox, name + "_" + Path.GetFileName(message.Filename)));
			File.WriteAllLines(Path.Combine(outbox, name + ".message"), new[] {
				"MessageType=" + message.MessageType, "Receiver=" + message.ReceiverNetworkMemberId,
				"Description=" + message.Description, "UserData=" + message.UserDataXml });
			return 0;
		}

		private class Unlocker : IDisposable
		{
			public void Dispose()
			{
			}
		}
	}

	internal class Mandant : IMandant
	{
		private readonly Mandantendatei.Eintrag _eintrag;
		private readonly Mandantendatei _daten;
		private readonly string _folder;

		public Mandant(Mandantendatei.Eintrag eintrag, Mandantendatei daten, string folder)
		{
			_eintrag = eintrag;
			_daten = daten;
			_folder = folder;
		}

		public uint Nummer { get { return _eintrag.Nummer; } }
		public string Name { get { return _eintrag.Name; } }
		public Fibu.BilanzSchemaGesellschaftstyp Gesellschaftstyp { get { return _eintrag.Gesellschaftstyp; } }
		public string Portalstatus { get { return _eintrag.Portalstatus; } }
		public bool Einnahmenueberschussrechnung { get { return _eintrag.Einnahmenueberschussrechnung; } }

		public IDbDataContainer GetDataContainer(EnumDbDataType type)
		{
			return new DbDataContainer(Path.Combine(_folder, type.ToString()));
		}

		public decimal GetWert(int bogenNr, int zaehlnummer, int jahr, int monat)
		{
			return _daten.GetWert(_eintrag.Nummer, bogenNr, zaehlnummer, jahr, monat);
		}
	}
}
