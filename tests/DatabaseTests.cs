namespace MetrologSW.Tests {
	using System;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using SqlServerStandIn;
	using Xunit;

	// The data context on the SQL Server stand-in, over a new SQLite file made from metrology_db.sql.
	public class DatabaseTests : IDisposable {
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own file under a new
		/// GUID name.
		/// </summary>
		readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

		public DatabaseTests() {
			string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metrology_db.sql");
			using (var db = Open())
				db.ExecuteCommand(File.ReadAllText(schema));
		}

		public void Dispose() {
			File.Delete(file);
		}

		DataClasses1DataContext Open() {
			return new DataClasses1DataContext(new StandInConnection("Data Source=" + file));
		}

		[Fact]
		public void EvidenceIsRecordedWithItsLinksAndReadBack() {
			var calibration = new Kalibrace { KalibList = "KL-1", Datum = new DateTime(2025, 3, 1), Stav = 1, Kontakt = new Kontakt { Spolecnost = "Lab" } };
			var evidence = new Evidence {
				EvCislo = "EV1",
				Meridlo1 = new Meridlo { Obor = "délka", Nazev = "Mikrometr", KalPerioda = 2 },
				Misto1 = new Misto { Stredisko = "Výroba", Umísteni = "Hala 2" },
				Uzivatel1 = new Uzivatel { Prijmeni = "Novák", Jmeno = "Jan" },
				Kalibrace1 = calibration
			};
			using (var db = Open()) {
				db.Evidence.InsertOnSubmit(evidence);
				db.SubmitChanges();
			}
			// SubmitChanges writes the generated keys back into the objects, including the
			// calibration and contact that went in only by being linked.
			Assert.True(evidence.Id > 0 && calibration.Id > 0 && calibration.Kontakt.Id > 0);

			using (var db = Open()) {
				Evidence read = db.Evidence.First();
				Assert.Equal(evidence.Id, read.Id);
				Assert.Equal(evidence.Meridlo1, read.Meridlo1);
				Assert.Equal(evidence.Misto1, read.Misto1);
				Assert.Equal("Novák, Jan", read.Uzivatel1.ToString());
				Assert.Equal(calibration, read.Kalibrace1);
				Assert.Equal("Lab", read.Kalibrace1.Kontakt.ToString());
				// Same, not Equal: the reverse collections hand back the instance this context
				// already tracks.
				Assert.Same(read, read.Meridlo1.Evidence.Single());
				Assert.Same(read, read.Uzivatel1.Evidence.Single());
				Assert.Same(read.Kalibrace1, read.Kalibrace1.Kontakt.Kalibrace.Single());
				// Two years after Datum, from the instrument's KalPerioda of 2, set again when the
				// links are loaded.
				Assert.Equal(new DateTime(2027, 3, 1), read.Kalibrace1._KalibraceKonci);
			}
		}

		[Fact]
		public void MovedAndRemovedEntriesAreSaved() {
			using (var db = Open()) {
				db.Evidence.InsertOnSubmit(new Evidence { EvCislo = "EV1", Misto1 = new Misto { Stredisko = "Výroba" } });
				db.Evidence.InsertOnSubmit(new Evidence { EvCislo = "EV2" });
				db.Misto.InsertOnSubmit(new Misto { Stredisko = "Sklad" });
				db.SubmitChanges();
			}
			using (var db = Open()) {
				Misto sklad = db.Misto.First(m => m.Stredisko == "Sklad");
				// Only the record made with a place is relinked and the other is deleted, so the
				// last context finds a single record.
				foreach (Evidence evidence in db.Evidence)
					if (evidence.Misto1 != null)
						evidence.Misto1 = sklad;
					else
						db.Evidence.DeleteOnSubmit(evidence);
				db.SubmitChanges();
			}
			using (var db = Open())
				Assert.Equal("Sklad", db.Evidence.Single().Misto1.Stredisko);
		}

		[Fact]
		public void EvidenceWithoutNumberIsRefusedAndNothingIsSaved() {
			using (var db = Open()) {
				db.Evidence.InsertOnSubmit(new Evidence { Meridlo1 = new Meridlo { Obor = "délka", Nazev = "Mikrometr" } });
				// The instrument row goes in before the evidence row that refers to it, so the
				// zero count below shows the whole submit was undone.
				Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
			}
			using (var db = Open())
				Assert.Equal(0, db.Meridlo.Count());
		}
	}
}
