/*
 * Tests that drive the training-administration screens in-process and check both what a screen
 * shows and what is stored afterwards. Most tests seed a fresh data file through Seeded, open a
 * screen via App and take it back with Active<T>. They then change its collections, selections or
 * properties and call screen commands. Stored state is always checked through a new Workspace(),
 * so only data committed by Save counts. Typed console input given to Seeded feeds the prompts of
 * commands such as ExportHTML.
 */
extern alias client;
using System;
using System.IO;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Xunit;
using static Schulungsverwaltung.Tests.TestProgram;
using Schulungsliste = client::LightSwitchApplication.Schulungsliste;
using Schulungsdetails = client::LightSwitchApplication.Schulungsdetails;
using Schulungssuche = client::LightSwitchApplication.Schulungssuche;
using Teilnehmerliste = client::LightSwitchApplication.Teilnehmerliste;
using Referentenliste = client::LightSwitchApplication.Referentenliste;
using Info = client::LightSwitchApplication.Info;

namespace Schulungsverwaltung.Tests
{
    public class ScreenTests
    {
        /// <summary>Two speakers, three courses, two participants; Jan Koch is enrolled in SQL.</summary>
        private static TestProgram Seeded(string input = "")
        {
            // Start makes a new temporary data file, so every test begins with an empty store;
            // input is the console text that later prompts read.
            TestProgram program = Start(input);
            // The seed goes through its own workspace, so nothing below is stored until the
            // SaveChanges at the end.
            DataWorkspace workspace = Workspace();
            // Later tests rely on ids following insertion order: Meier 1, Lang 2; SQL 1, the C#
            // course 2, Word 3; Koch 1, Wolf 2.
            Referent meier = AddReferent(workspace, "Eva", "Meier");
            Referent lang = AddReferent(workspace, "Udo", "Lang");
            // Two days from 2030-03-01, so AddSchulung sets Ende to 2030-03-02; price 800.
            Schulung sql = AddSchulung(workspace, "SQL", new DateTime(2030, 3, 1), 2, 800, meier);
            // The angle brackets and ampersand let the HTML export test check escaping.
            AddSchulung(workspace, "C# <Grundlagen> & mehr", new DateTime(2030, 4, 1), 3, 1200, lang);
            AddSchulung(workspace, "Word", new DateTime(2030, 5, 1), 1, 500, lang);
            // Only Jan Koch is enrolled and has a company; Lisa Wolf stays without enrolment for
            // the empty cases.
            Enrol(workspace, AddTeilnehmer(workspace, "Jan", "Koch", "ACME"), sql);
            AddTeilnehmer(workspace, "Lisa", "Wolf");
            workspace.ApplicationData.SaveChanges();
            return program;
        }

        [Fact]
        public void SchulungslisteListsAllCoursesWithTheirSpeaker()
        {
            Seeded();
            App.ShowSchulungsliste();
            Schulungsliste liste = Active<Schulungsliste>();

            Assert.Equal(new[] { "SQL", "C# <Grundlagen> & mehr", "Word" }, liste.Schulungen.Select(s => s.Schulungsthema));
            // Checks the speaker reference on the implementation entity behind Details, not only
            // through the public Referent property used on the next line.
            Assert.All(liste.Schulungen, s => Assert.NotNull(((Schulung.DetailsClass.IImplementation)s.Details.ImplementationEntity).Referent));
            Assert.Equal(new[] { "Meier", "Lang", "Lang" }, liste.Schulungen.Select(s => s.Referent.Name));
        }

        [Fact]
        public void GridEditSelectedOpensTheSelectedCourseAndNothingWithoutSelection()
        {
            Seeded();
            App.ShowSchulungsliste();
            Schulungsliste liste = Active<Schulungsliste>();
            // Index 1 is the second course, Id 2, which the details screen must receive as
            // SchulungId.
            liste.Schulungen.SelectedItem = liste.Schulungen.ElementAt(1);
            liste.gridEditSelected();

            Schulungsdetails details = Active<Schulungsdetails>();
            Assert.Equal(2, details.SchulungId);
            Assert.Equal("C# <Grundlagen> & mehr", details.Schulung.Schulungsthema);

            // With no selection the command opens nothing: still the list and the earlier details
            // screen, which stays active.
            liste.Schulungen.SelectedItem = null;
            liste.gridEditSelected();
            Assert.Equal(2, OpenScreens);
            Assert.Same(details, Active<Schulungsdetails>());
        }

        [Fact]
        public void SchulungsdetailsLoadsTheCourseSavesEditsAndRefusesTooLowAPrice()
        {
            Seeded();
            App.ShowSchulungsdetails(1);
            Schulungsdetails details = Active<Schulungsdetails>();
            Assert.Equal("SQL", details.DisplayName);

            // The message names 400 per day; for this two-day course that is 800, so 799 is one
            // below and Save throws.
            details.Schulung.Preis = 799;
            ValidationException refused = Assert.Throws<ValidationException>(() => details.Save());
            Assert.Equal("Preis zu gering. Mindestpreis sind 400 Euro pro Tag!", refused.Message);
            // Reading through a fresh workspace shows the refused save left the stored price at
            // 800.
            Assert.Equal(800, Workspace().ApplicationData.Schulungen_Single(1).Preis);

            details.Schulung.Preis = 850;
            details.Schulung.Schulungsthema = "SQL Server";
            details.Save();
            Assert.Equal("SQL Server", details.DisplayName);
            Assert.Equal(850, Workspace().ApplicationData.Schulungen_Single(1).Preis);
        }

        [Fact]
        public void SchulungsdetailsColoursTheThemeAsItIsTyped()
        {
            Seeded();
            App.ShowSchulungsdetails(1);
            Schulungsdetails details = Active<Schulungsdetails>();
            // Reaches the bound text box by control name through the internal screen interface, so
            // its colours can be read as the theme changes.
            System.Windows.Controls.TextBox thema = ((Microsoft.LightSwitch.Client.IScreenInternal)details).Controls["Schulungsthema"].Control;

            Assert.Equal("SQL", thema.Text);
            Assert.Equal("Black", thema.Foreground.ToString());
            Assert.Equal("Bold", thema.FontWeight.ToString());
            Assert.Equal("Orange", thema.Background.ToString());
            // Observed backgrounds: 3 characters Orange, 10 Yellow, 20 White, empty Orange again;
            // the cutoffs between these lengths are not pinned down here.
            details.Schulung.Schulungsthema = "0123456789";
            Assert.Equal("Yellow", thema.Background.ToString());
            details.Schulung.Schulungsthema = "01234567890123456789";
            Assert.Equal("White", thema.Background.ToString());
            details.Schulung.Schulungsthema = "";
            Assert.Equal("Orange", thema.Background.ToString());
        }

        [Fact]
        public void SchulungssucheListsTheCoursesOfThePeriodWithTheirSpeaker()
        {
            Seeded();
            App.ShowSchulungssuche();
            Schulungssuche suche = Active<Schulungssuche>();
            // With no period set the query returns nothing.
            Assert.Empty(suche.SchulungImZeitraum);

            // SQL (03-01 to 03-02) and the C# course (04-01 to 04-03) fall inside, both touching a
            // bound exactly; Word on 05-01 lies outside.
            suche.SchulungBeginn = new DateTime(2030, 3, 1);
            suche.SchulungEnde = new DateTime(2030, 4, 3);
            Assert.Equal(new[] { "SQL", "C# <Grundlagen> & mehr" }, suche.SchulungImZeitraum.Select(s => s.Schulungsthema));
            // Referentanzeige is Vorname and Name joined by a space.
            Assert.Equal(new[] { "Eva Meier", "Udo Lang" }, suche.SchulungImZeitraum.Select(s => s.Referent.Referentanzeige));
        }

        [Fact]
        public void TeilnehmerlisteListsTheEnrolmentsOfTheSelectedParticipant()
        {
            Seeded();
            App.ShowTeilnehmerliste();
            Teilnehmerliste liste = Active<Teilnehmerliste>();
            Assert.Equal(new[] { "Koch", "Wolf" }, liste.Teilnehmer.Select(t => t.Name));

            // No selection was made, yet the enrolments shown are Koch's, the first participant.
            TeilnehmerSchulungen enrolment = Assert.Single(liste.TeilnehmerSchulungen);
            Assert.Equal("SQL", enrolment.Schulung.Schulungsthema);
            Assert.Equal("Eva Meier", enrolment.Schulung.Referent.Referentanzeige);

            // Wolf has no enrolment, so the dependent list becomes empty.
            liste.Teilnehmer.SelectedItem = liste.Teilnehmer.Last();
            Assert.Empty(liste.TeilnehmerSchulungen);
        }

        [Fact]
        public void TestdatenGenerierenAddsHundredParticipantsNamedFromTheLists()
        {
            // Unseeded start, so the hundred generated participants get ids 1 to 100.
            Start();
            App.ShowTeilnehmerliste();
            Active<Teilnehmerliste>().TestdatenGenerieren();

            string[] nachnamen = { "Müller", "Schmidt", "Schneider", "Fischer", "Weber", "Meyer", "Wagner", "Becker", "Schulz", "Hoffmann", "Schäfer", "Koch", "Bauer", "Richter", "Klein", "Wolf", "Schröder", "Neumann", "Schwarz", "Zimmermann" };
            string[] vornamen = { "Leon", "Hannah", "Lukas", "Anna", "Leonie", "Marie", "Niklas", "Sarah", "Jan", "Laura", "Julia", "Lisa", "Kevin" };
            Teilnehmer[] stored = Workspace().ApplicationData.Teilnehmer.ToArray();
            Assert.Equal(100, stored.Length);
            Assert.Equal(Enumerable.Range(1, 100), stored.Select(t => t.Id));
            // Only membership in the name lists is checked, not how names are distributed.
            Assert.All(stored, t => Assert.Contains(t.Name, nachnamen));
            Assert.All(stored, t => Assert.Contains(t.Vorname, vornamen));
        }

        [Fact]
        public void ListScreensAddEditDeleteAndSave()
        {
            Seeded();
            App.ShowReferentenliste();
            Referentenliste referenten = Active<Referentenliste>();
            Assert.Equal(new[] { "Meier", "Lang" }, referenten.Referenten.Select(r => r.Name));
            // AddNew only adds to the screen; the row reaches storage with Save below.
            Referent neu = referenten.Referenten.AddNew();
            neu.Vorname = "Ina";
            neu.Name = "Roth";
            // Meier is stored with id 1, which the IstMVP check reads back.
            referenten.Referenten.First().IstMVP = true;
            referenten.Save();
            Assert.Equal(new[] { "Eva Meier", "Udo Lang", "Ina Roth" }, Workspace().ApplicationData.Referenten.Select(r => r.Referentanzeige));
            Assert.True(Workspace().ApplicationData.Referenten_Single(1).IstMVP);

            App.ShowTeilnehmerliste();
            Teilnehmerliste teilnehmer = Active<Teilnehmerliste>();
            // Selects Wolf so the new enrolment belongs to him.
            teilnehmer.Teilnehmer.SelectedItem = teilnehmer.Teilnehmer.Last();
            TeilnehmerSchulungen enrolment = teilnehmer.TeilnehmerSchulungen.AddNew();
            // The course is fetched from the data service that owns the new enrolment rather than
            // from a new Workspace().
            enrolment.Schulung = ((ApplicationData)enrolment.Details.EntitySet.Details.DataService).Schulungen_Single(3);
            // Back on Koch, DeleteSelected removes his SQL enrolment, leaving only Wolf on Word
            // after Save.
            teilnehmer.Teilnehmer.SelectedItem = teilnehmer.Teilnehmer.First();
            teilnehmer.TeilnehmerSchulungen.DeleteSelected();
            teilnehmer.Save();
            TeilnehmerSchulungen stored = Assert.Single(Workspace().ApplicationData.TeilnehmerSchulungen);
            Assert.Equal("Wolf", stored.Teilnehmer.Name);
            Assert.Equal("Word", stored.Schulung.Schulungsthema);

            App.ShowSchulungsliste();
            Schulungsliste kurse = Active<Schulungsliste>();
            Schulung kurs = kurse.Schulungen.AddNew();
            kurs.Schulungsthema = "Excel";
            kurs.Beginn = kurs.Ende = new DateTime(2030, 6, 1);
            // One day at 400 per day needs at least 400, so 399 is refused.
            kurs.Preis = 399;
            Assert.Throws<ValidationException>(() => kurse.Save());
            // After the refused save the unsaved course stays selected with its values, while
            // storage still holds three courses.
            Assert.Equal("Excel", kurse.Schulungen.SelectedItem.Schulungsthema);
            Assert.Equal(399, kurse.Schulungen.SelectedItem.Preis);
            Assert.Equal(3, Workspace().ApplicationData.Schulungen.Count());
        }

        [Fact]
        public void DeletingWhatAnotherRowStillRefersToIsRefusedUntilThatRowIsGone()
        {
            Seeded();
            App.ShowSchulungsliste();
            Schulungsliste kurse = Active<Schulungsliste>();
            // Deletes the default selection, SQL, which enrolment 1 still points to.
            kurse.Schulungen.DeleteSelected();
            ValidationException refused = Assert.Throws<ValidationException>(() => kurse.Save());
            Assert.Equal("Schulung 1 cannot be deleted: TeilnehmerSchulungen 1 still refers to it.", refused.Message);
            Assert.Equal(3, Workspace().ApplicationData.Schulungen.Count());

            App.ShowTeilnehmerliste();
            Teilnehmerliste teilnehmer = Active<Teilnehmerliste>();
            // Removes Koch's only enrolment; the earlier list screen still holds its pending
            // deletion, so saving it again now succeeds.
            teilnehmer.TeilnehmerSchulungen.DeleteSelected();
            teilnehmer.Save();
            kurse.Save();
            Assert.Equal(new[] { "C# <Grundlagen> & mehr", "Word" }, Workspace().ApplicationData.Schulungen.Select(s => s.Schulungsthema));
        }

        [Fact]
        public void InfoCountsWhatIsStored()
        {
            Seeded();
            App.ShowInfo();
            Info info = Active<Info>();

            // Each count is the stored number followed by a label.
            Assert.Equal("2 Teilnehmer", info.AnzahlTeilnehmer);
            Assert.Equal("2 Referenten", info.AnzahlReferenten);
            Assert.Equal("3 Schulungen", info.AnzahlSchulungen);
        }

        [Fact]
        public void TeilnahmebestaetigungPrintsTheSelectedEnrolmentAndFailsWithoutOne()
        {
            TestProgram program = Seeded();
            App.ShowTeilnehmerliste();
            Teilnehmerliste liste = Active<Teilnehmerliste>();
            // Wolf has no enrolment, so printing throws and nothing is written for him.
            liste.Teilnehmer.SelectedItem = liste.Teilnehmer.Last();
            Assert.Throws<InvalidOperationException>(() => liste.Teilnahmebestätigung());
            Assert.DoesNotContain("Word", program.Output.ToString());

            liste.Teilnehmer.SelectedItem = liste.Teilnehmer.First();
            liste.Teilnahmebestätigung();
            // Dates use the current culture's short format; the span runs Beginn to Ende with the
            // day count, and the final empty element ends the text with a line break.
            string expected = string.Join(Environment.NewLine, "Teilnahmebestätigung", "", "Schulung: SQL",
                "Datum: " + new DateTime(2030, 3, 1).ToShortDateString() + " bis " + new DateTime(2030, 3, 2).ToShortDateString() + " (2 Tage)",
                "Preis: 800 Euro", "Referent: Eva Meier", "Name: Jan Koch (ID 1)", "Firma: ACME", "E-Mail: ", "");
            Assert.Contains(expected, program.Output.ToString());
        }

        [Fact]
        public void ExportHtmlWritesTheEscapedTableIntoDocumentsAndOffersToShowIt()
        {
            // A throwaway HOME with a Documents folder, the folder the export writes into; HOME is
            // restored in finally because environment variables are process-wide.
            string home = Path.Combine(Path.GetTempPath(), "home-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            string oldHome = Environment.GetEnvironmentVariable("HOME");
            Environment.SetEnvironmentVariable("HOME", home);
            try
            {
                // Typed answers: an empty line for the first export, then kurse.html and y, then
                // kurse.html and n.
                TestProgram program = Seeded("\nkurse.html\ny\nkurse.html\nn\n");
                App.ShowSchulungsliste();
                Schulungsliste liste = Active<Schulungsliste>();
                // The empty file name writes nothing.
                liste.ExportHTML();
                Assert.Empty(Directory.GetFiles(Path.Combine(home, "Documents")));

                liste.ExportHTML();
                string path = Path.Combine(home, "Documents", "kurse.html");
                string html = File.ReadAllText(path);
                Assert.StartsWith("<html><body><table>", html);
                Assert.Contains("<tr><td>C# &lt;Grundlagen&gt; &amp; mehr</td><td>", html);
                // Three rows, one per course.
                Assert.Equal(3, html.Split("<tr>").Length - 1);
                // With y the program prints the command that would open the file instead of
                // running it.
                Assert.Contains("Wscript.Shell would run: \"" + path + "\"", program.Output.ToString());

                // Answered with n, the file content stays the same.
                liste.ExportHTML();
                Assert.Equal(html, File.ReadAllText(path));
            }
            finally
            {
                Environment.SetEnvironmentVariable("HOME", oldHome);
            }
        }
    }
}
