/*
 * Exercises the configurator saver and the metadata helper against the file-backed store that
 * Store points at a fresh temp folder. The constructor reads Store.Folder so that the environment
 * variables are set before any saver or connection exists. One test saves a report configuration
 * twice and reads it back onto freshly built reports. Another checks that a caller's connection
 * stays open and that an entry holding a plain string survives a read. The last finds metadata by
 * UUID and expects an IOException when a save cannot create its folder.
 */
using System.IO;
using System.Linq;
using Business.Beratung.VisualReports.Business;
using Business.Beratung.VisualReports.Configurator;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Model;
using RConnect.Definitions;
using RConnect.Definitions.Common;
using Xunit;

namespace Business.Beratung.VisualReports.Tests
{
	public class StoreTests
	{
		public StoreTests ()
		{
			// Touching the field forces Store's static initializer to run first, so RCONNECT_DIR
			// and the profile folder point at the fresh temp folder.
			Assert.NotNull (Store.Folder);
		}

		[Fact]
		public void SavedConfigurationIsReadBackOntoFreshReports ()
		{
			var saver = new ConfiguratorSaver ();
			var report = new RConnectPreparation ().CreateReportsDescription ()[0];
			report.Positionen[1].Checked = false;
			report.Positionen[2].CustomizeName = "Rohgewinn";
			saver.SaveAuswertung (2, true, true, report);
			// The second save for mandant 2 replaces the first, so GetAllSavedAuswertung later
			// returns exactly one entry.
			saver.SaveAuswertung (2, true, true, report);   // replaces, does not add

			var fresh = new RConnectPreparation ().CreateReportsDescription ().Take (1).ToList ();
			saver.GetSavedCheckedAuswertungen (2, true, true, fresh);
			Assert.False (fresh[0].Positionen[1].Checked);
			Assert.Equal ("Rohgewinn", fresh[0].Positionen[2].CustomizeName);
			Assert.True (fresh[0].Positionen[0].Checked);

			var filtered = saver.GetSavedAuswertungen (2, true, true, new RConnectPreparation ().CreateReportsDescription ().Take (1).ToList ());
			// Position 1 was unchecked before saving, so the filtered report has one position
			// fewer and lacks that position's number.
			Assert.Equal (report.Positionen.Count - 1, filtered[0].Positionen.Count);
			Assert.DoesNotContain (filtered[0].Positionen, p => p.PositionNr == report.Positionen[1].PositionNr);
			Assert.Single (saver.GetAllSavedAuswertung (2, true, true));
		}

		[Fact]
		public void CallersConnectionStaysOpenAndAnUnreadableEntryIsNotOverwritten ()
		{
			var saver = new ConfiguratorSaver ();
			var report = new RConnectPreparation ().CreateReportsDescription ()[0];
			using (var library = ResourceConnection.ConnectToLibrary (ResourceConnection.ConnectionType.Dorrinex, "", "")) {
				saver.SaveAuswertung (6, true, true, report, library);
				saver.SaveAuswertung (6, true, true, report);
				Assert.True (library.IsOpen ());

				// The entry at index 0 is overwritten under lock with a plain string, so the
				// following read meets content that does not deserialize as a report.
				var entry = library.GetMandant (6, true).GetDataContainer (EnumDbDataType.BERATUNG).GetAt (0);
				entry.Lock ();
				entry.SerializeData ("kein Bericht", EnumSerialisationType.XML);
				entry.Store ();
				entry.UnLock ();
				saver.GetSavedCheckedAuswertungen (6, true, true, new RConnectPreparation ().CreateReportsDescription ().Take (1).ToList (), library);
				var stored = library.GetMandant (6, true).GetDataContainer (EnumDbDataType.BERATUNG);
				// The last entry still holds the string, so reading saved configurations did not
				// rewrite it.
				Assert.Equal ("kein Bericht", stored.GetAt (stored.GetAnzahl () - 1).DeserializeData<string> (EnumSerialisationType.XML));
			}
		}

		[Fact]
		public void MetadataIsSavedOnceAndFoundByItsUuid ()
		{
			var helper = new MetadataSaverHelper ();
			helper.SaveMetadata (3, false, true, new Metadata { wwwBWA = false }, false);
			helper.SaveMetadata (3, false, true, new Metadata { wwwBWA = true }, true);

			using (var library = ResourceConnection.ConnectToLibrary (ResourceConnection.ConnectionType.SERVER, "", "")) {
				var mandant = library.GetMandant (3, false);
				// The lookup relies on a freshly created Metadata carrying the same UUID as the
				// two saved ones.
				var saved = helper.IsMetadataNotSaved (mandant, new Metadata ().UUID);
				Assert.True (saved.wwwBWA);
				Assert.True (saved.configureConfiguration);
				// Two saves left a single container entry, and the values read back are those of
				// the second save.
				Assert.Equal (1u, mandant.GetDataContainer (EnumDbDataType.DbBuchungssatzblatt).GetAnzahl ());
				Assert.Null (helper.IsMetadataNotSaved (mandant, "unbekannt"));
			}

			// a save that fails is reported: a file stands where the container's folder must be made
			Directory.CreateDirectory (Path.Combine (Store.Folder, "K1"));
			// An empty file takes the path that the save needs as a folder, so creating the
			// container fails with an IOException.
			File.WriteAllText (Path.Combine (Store.Folder, "K1", "DbBuchungssatzblatt"), "");
			Assert.ThrowsAny<IOException> (() => helper.SaveMetadata (1, true, true, new Metadata (), false));
		}
	}
}
