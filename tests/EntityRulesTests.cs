/*
 * Checks the entity classes with no database: the due date a calibration gets once an evidence
 * record links it to an instrument, the display text of each entity, equality over the compared
 * fields, and the guard on a key set behind its link.
 */
namespace MetrologSW.Tests {
	using System;
	using System.Collections.Generic;
	using System.Data.Linq;
	using Xunit;

	// The entity classes alone, linked through their association properties as loading links them.
	public class EntityRulesTests {
		[Fact]
		public void CalibrationFallsDueAfterTheInstrumentTypesPeriod() {
			var calibration = new Kalibrace { Datum = new DateTime(2025, 3, 1) };
			// Until an Evidence links it to an instrument with a period, there is no due date and
			// ToString gives an empty string.
			Assert.Null(calibration._KalibraceKonci);
			Assert.Equal("", calibration.ToString());

			var evidence = new Evidence { Meridlo1 = new Meridlo { KalPerioda = 2 }, Kalibrace1 = calibration };
			// Linking through Evidence sets the date to Datum plus KalPerioda 2, two years later.
			Assert.Equal(new DateTime(2027, 3, 1), calibration._KalibraceKonci);
			Assert.Equal(new DateTime(2027, 3, 1).ToShortDateString(), calibration.ToString());

			// Records without an instrument type, or whose type has no period, are passed over.
			new Evidence { Kalibrace1 = calibration };
			new Evidence { Meridlo1 = new Meridlo(), Kalibrace1 = calibration };
			// Neither of these links changes the date set by the first one.
			Assert.Equal(new DateTime(2027, 3, 1), calibration._KalibraceKonci);

			var undated = new Kalibrace();
			new Evidence { Meridlo1 = new Meridlo { KalPerioda = 2 }, Kalibrace1 = undated };
			// With no Datum, a period still yields no date to show.
			Assert.Equal("", undated.ToString());
		}

		[Fact]
		public void DisplayNames() {
			// Obor is left out: name, then minimum - maximum; resolution in parentheses, then the
			// units straight after.
			Assert.Equal("Mikrometr (0 - 25; 1)mm", new Meridlo { Obor = "délka", Nazev = "Mikrometr", RozsahMin = 0, RozsahMax = 25, Rozlisitelnost = 1, Jednotky = "mm" }.ToString());
			Assert.Equal("Hala 2 (Výroba)", new Misto { Stredisko = "Výroba", Umísteni = "Hala 2" }.ToString());
			Assert.Equal("Výroba", new Misto { Stredisko = "Výroba", Umísteni = "" }.ToString());
			Assert.Equal("Novák, Jan", new Uzivatel { Prijmeni = "Novák", Jmeno = "Jan" }.ToString());
			Assert.Equal("Novák", new Uzivatel { Prijmeni = "Novák", Jmeno = "" }.ToString());
			// An empty surname gives an empty text even with a first name, while Kontakt shows the
			// company rather than the surname.
			Assert.Equal("", new Uzivatel { Prijmeni = "", Jmeno = "Jan" }.ToString());
			Assert.Equal("Kalibrační laboratoř", new Kontakt { Spolecnost = "Kalibrační laboratoř", Prijmeni = "Dvořák" }.ToString());
		}

		[Fact]
		public void SameEntryIsSpottedByTheComparedFields() {
			AssertSpotted(() => new Meridlo { Obor = "délka", Nazev = "Mikrometr", RozsahMin = 0, RozsahMax = 25, Rozlisitelnost = 1, Jednotky = "mm", KalPerioda = 1 }, m => m.KalPerioda = 2);
			AssertSpotted(() => new Misto { Stredisko = "Výroba", Umísteni = "Hala 2" }, m => m.Umísteni = "Sklad");
			AssertSpotted(() => new Kalibrace { KalibList = "KL-1", Datum = new DateTime(2025, 3, 1), Stav = 1, Kalibroval = 3 }, k => k.Datum = new DateTime(2025, 3, 2));
			AssertSpotted(() => new Kontakt { Spolecnost = "Lab", Prijmeni = "Dvořák", Jmeno = "Petr" }, k => k.Jmeno = "Pavel");
		}

		/// <summary>
		/// Two entries from one factory must be equal and collapse to one in a HashSet, which needs
		/// matching hash codes; a change to one compared field, null or an unrelated object must
		/// then compare unequal.
		/// </summary>
		static void AssertSpotted<T>(Func<T> make, Action<T> change) {
			T entry = make(), other = make();
			Assert.True(entry.Equals(other));
			Assert.Single(new HashSet<T> { entry, other });
			change(other);
			Assert.False(entry.Equals(other));
			Assert.False(entry.Equals(null));
			Assert.False(entry.Equals(new object()));
		}

		[Fact]
		public void LinkedIdCannotBeChangedBehindTheLink() {
			var evidence = new Evidence { Meridlo1 = new Meridlo { Id = 1 } };
			// The Meridlo link already holds an instrument with Id 1, so setting the key column
			// directly throws.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => evidence.Meridlo = 2);
		}
	}
}
