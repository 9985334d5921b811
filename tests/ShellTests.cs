/*
 * Tests the console shell end to end and the price colour converter on its own. The first test
 * seeds a data file with Start, then replays typed commands with Run on that same file and checks
 * the printed lines. Commands after quit are not executed, so the output ends with the course
 * list.
 */
extern alias client;
using System;
using System.Globalization;
using LightSwitchApplication;
using Xunit;
using static Schulungsverwaltung.Tests.TestProgram;
using FarbConverter = client::LightSwitchApplication.Schulungsliste.FarbConverter;

namespace Schulungsverwaltung.Tests
{
    public class ShellTests
    {
        [Fact]
        public void TheStartPrintsNameAndNavigationShowsCoursesAndEndsWithQuit()
        {
            // Start with no input only starts the program; its data file is reused by Run below.
            TestProgram seeded = Start();
            DataWorkspace workspace = Workspace();
            Referent meier = AddReferent(workspace, "Eva", "Meier");
            AddSchulung(workspace, "SQL", new DateTime(2030, 3, 1), 2, 800, meier);
            AddSchulung(workspace, "Word", new DateTime(2030, 5, 1), 1, 500, meier);
            workspace.ApplicationData.SaveChanges();

            // bogus triggers an error line, open prints the course screen and quit ends the run,
            // so open Info never executes.
            string[] output = Run("bogus\nopen Schulungsliste\nquit\nopen Info\n", seeded.DataFile).Output.ToString().Split(Environment.NewLine);

            Assert.Equal("Schulungsverwaltung", output[0]);
            Assert.Equal("Navigation: Schulungsliste, Referentenliste, Teilnehmerliste, Schulungssuche, Info", output[1]);
            Assert.Equal("Error: Unknown command bogus; type help.", output[3]);
            Assert.Equal("== Schulungsliste ==", output[4]);
            // The selected row is marked with >; the 800 price renders Black and the 500 price
            // Red, matching the converter test.
            Assert.Equal(" > 1. Id=1, Schulungsthema=SQL, Beginn=2030-03-01, Ende=2030-03-02, Preis=800 [Foreground Black], Beschreibung=, Dauer=2, Referent=#1 Meier", output[6]);
            Assert.Equal("   2. Id=2, Schulungsthema=Word, Beginn=2030-05-01, Ende=2030-05-01, Preis=500 [Foreground Red], Beschreibung=, Dauer=1, Referent=#1 Meier", output[7]);
            Assert.Equal("Commands: ExportHTML, gridEditSelected", output[8]);
            Assert.Equal("", output[9]);
        }

        [Fact]
        public void SwitchingBackToInfoCountsAgain()
        {
            // Runs on a new empty store; switch 1 returns to Info, which then counts the one
            // referent just saved.
            string output = Run("open Info\nopen Referentenliste\nadd Referenten\nset Referenten.Name Meier\nsave\nswitch 1\n").Output.ToString();

            Assert.Contains("AnzahlReferenten: 1 Referenten", output);
        }

        [Fact]
        public void FarbConverterShowsPricesUpTo500InRed()
        {
            FarbConverter converter = new FarbConverter();
            Func<object, string> colour = value => converter.Convert(value, typeof(object), null, CultureInfo.InvariantCulture).ToString();

            // 500 is still Red, just above it Black; null and a non-number also give Red.
            Assert.Equal("Red", colour(500m));
            Assert.Equal("Black", colour(500.01m));
            Assert.Equal("Red", colour(null));
            Assert.Equal("Red", colour("kein Preis"));
        }
    }
}
