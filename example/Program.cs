// The data layer in use: mono MetrologExample.exe FILE
// Opens the register in the SQLite file FILE through the SQL Server stand-in (made from metrology_db.sql when new),
// records one instrument in evidence, then lists every evidence record.
namespace MetrologSW.Example {
	using System;
	using System.IO;
	using System.Linq;
	using SqlServerStandIn;

	static class Program {
		static void Main(string[] args) {
			bool isNew = !File.Exists(args[0]);
			using (var db = new DataClasses1DataContext(new StandInConnection("Data Source=" + args[0]))) {
				if (isNew)
					db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metrology_db.sql")));

				var evidence = new Evidence {
					EvCislo = "EV" + (db.Evidence.Count() + 1),
					Meridlo1 = new Meridlo { Obor = "délka", Nazev = "Posuvné měřidlo", RozsahMin = 0, RozsahMax = 150, Rozlisitelnost = 0.02, Jednotky = "mm", KalPerioda = 2 },
					Misto1 = new Misto { Stredisko = "Výroba", Umísteni = "Hala 2" },
					Uzivatel1 = new Uzivatel { Prijmeni = "Novák", Jmeno = "Jan" },
					Kalibrace1 = new Kalibrace { KalibList = "KL-" + DateTime.Today.Year, Datum = DateTime.Today, Stav = 1, Kontakt = new Kontakt { Spolecnost = "Kalibrační laboratoř" } }
				};
				db.Evidence.InsertOnSubmit(evidence);
				db.SubmitChanges();

				foreach (var e in db.Evidence)
					Console.WriteLine("{0}: {1} | {2} | {3} | {4}, due {5}", e.EvCislo.Trim(), e.Meridlo1, e.Misto1, e.Uzivatel1, e.Kalibrace1.Kontakt, e.Kalibrace1);
			}
		}
	}
}
