/*
 * Tests of the generated data tier for the training administration program, covering saving,
 * computed values, the price rule, the single-item and course queries, Include and enumeration.
 * Each test calls Start to get a fresh program, builds data through a DataWorkspace and the shared
 * Add and Enrol helpers, and then reads it back through a new workspace. Reading through a new
 * workspace shows what was actually saved, as opposed to what the first workspace still holds in
 * memory.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Xunit;
using static Schulungsverwaltung.Tests.TestProgram;

namespace Schulungsverwaltung.Tests
{
    public class DataTierTests
    {
        /// <summary>
        /// Tomorrow's date, so any course that starts on it falls among the future courses in the
        /// queries below.
        /// </summary>
        private static readonly DateTime Morgen = DateTime.Today.AddDays(1);

        [Fact]
        public void SavedDataIsSeenByANewWorkspaceAndAfterARestart()
        {
            TestProgram program = Start();
            DataWorkspace workspace = Workspace();
            Referent referent = AddReferent(workspace, "Eva", "Meier");
            Schulung schulung = AddSchulung(workspace, "LightSwitch", Morgen, 2, 800, referent);
            Teilnehmer teilnehmer = AddTeilnehmer(workspace, "Jan", "Koch", "ACME");
            Enrol(workspace, teilnehmer, schulung);
            workspace.ApplicationData.SaveChanges();

            // A second workspace only sees the enrolment and its related entities if the save
            // above went through.
            DataWorkspace fresh = Workspace();
            TeilnehmerSchulungen enrolment = fresh.ApplicationData.TeilnehmerSchulungen.Single();
            Assert.Equal("Koch", enrolment.Teilnehmer.Name);
            Assert.Equal("LightSwitch", enrolment.Schulung.Schulungsthema);
            Assert.Equal("Meier", enrolment.Schulung.Referent.Name);

            enrolment.Teilnehmer.Firma = "Contoso";
            Referent meier = enrolment.Schulung.Referent;
            enrolment.Schulung.Referent = AddReferent(fresh, "Udo", "Lang");
            meier.Delete();
            fresh.ApplicationData.SaveChanges();

            // Start is given the first run's data file, so the following asserts expect the edited
            // company and the new speaker to be there, and the deleted speaker to be gone.
            Start(dataFile: program.DataFile);
            DataWorkspace restarted = Workspace();
            Assert.Equal("Contoso", restarted.ApplicationData.Teilnehmer.Single().Firma);
            Assert.Equal("Lang", restarted.ApplicationData.Referenten.Single().Name);
            Assert.Equal("Lang", restarted.ApplicationData.Schulungen.Single().Referent.Name);
        }

        [Fact]
        public void NewEntitiesGetIdsAndTheirReferencesFollow()
        {
            Start();
            DataWorkspace workspace = Workspace();
            AddReferent(workspace, "Eva", "Meier");
            workspace.ApplicationData.SaveChanges();
            Referent second = AddReferent(workspace, "Udo", "Lang");
            Schulung schulung = AddSchulung(workspace, "SQL", Morgen, 1, 400, second);
            workspace.ApplicationData.SaveChanges();

            // Ids are counted per entity set: the second speaker gets 2 even though it was saved
            // separately, while the first course gets 1.
            Assert.Equal(2, second.Id);
            Assert.Equal(1, schulung.Id);
            Assert.Equal("Lang", Workspace().ApplicationData.Schulungen_Single(1).Referent.Name);
        }

        [Fact]
        public void ComputedValues()
        {
            Start();
            DataWorkspace workspace = Workspace();
            Referent referent = AddReferent(workspace, "Eva", "Meier");
            Schulung schulung = AddSchulung(workspace, "SQL", new DateTime(2027, 2, 27), 3, 1200, referent);
            Teilnehmer teilnehmer = AddTeilnehmer(workspace, "Jan", "Koch");
            workspace.ApplicationData.SaveChanges();

            // Here the end is start plus Dauer minus one day: 2027-02-27 with 3 days covers the
            // 27th, 28th and 1 March, because 2027 has no 29 February.
            Assert.Equal(new DateTime(2027, 3, 1), schulung.Ende);
            Assert.Equal(3, schulung.Dauer);
            Assert.Equal("Eva Meier", referent.Referentanzeige);
            // The display text includes the id given on save, and this is the first participant
            // stored, so its id is 1.
            Assert.Equal("Jan Koch (ID 1)", teilnehmer.Teilnehmeranzeige);
        }

        [Fact]
        public void ThePriceRuleRefusesLessThan400PerDayAndSavesNothing()
        {
            Start();
            DataWorkspace workspace = Workspace();
            Teilnehmer teilnehmer = AddTeilnehmer(workspace, "Jan", "Koch");
            // 1199 over 3 days comes to about 399.67 per day, which is below the 400 minimum.
            Schulung schulung = AddSchulung(workspace, "SQL", Morgen, 3, 1199, AddReferent(workspace, "Eva", "Meier"));

            ValidationException refused = Assert.Throws<ValidationException>(() => workspace.ApplicationData.SaveChanges());
            Assert.Equal("Preis zu gering. Mindestpreis sind 400 Euro pro Tag!", refused.Message);
            // The refused save also leaves the participant unstored, so nothing from that save is
            // kept.
            Assert.Empty(Workspace().ApplicationData.Teilnehmer);

            // 1200 over 3 days is exactly 400 per day, which the rule accepts, and the same
            // workspace can then save.
            schulung.Preis = 1200;
            workspace.ApplicationData.SaveChanges();
            Assert.Equal(1200, Workspace().ApplicationData.Schulungen.Single().Preis);
        }

        [Fact]
        public void SingleQueriesFindByIdOrFail()
        {
            Start();
            DataWorkspace workspace = Workspace();
            Teilnehmer teilnehmer = AddTeilnehmer(workspace, "Jan", "Koch");
            Referent referent = AddReferent(workspace, "Eva", "Meier");
            Enrol(workspace, teilnehmer, AddSchulung(workspace, "SQL", Morgen, 1, 400, referent));
            workspace.ApplicationData.SaveChanges();

            ApplicationData data = Workspace().ApplicationData;
            Assert.Equal("Koch", data.Teilnehmer_Single(1).Name);
            Assert.Equal("SQL", data.Schulungen_SingleOrDefault(1).Schulungsthema);
            Assert.Equal("Meier", data.Referenten_Single(1).Name);
            Assert.Equal(1, data.TeilnehmerSchulungen_SingleOrDefault(1).Id);
            // SingleOrDefault gives null both for an id that isn't stored and for a null id,
            // whereas Single throws for id 7.
            Assert.Null(data.Teilnehmer_SingleOrDefault(2));
            Assert.Null(data.Schulungen_SingleOrDefault(null));
            Assert.Throws<InvalidOperationException>(() => data.Referenten_Single(7));
        }

        [Fact]
        public void TheCourseQueries()
        {
            Start();
            DataWorkspace workspace = Workspace();
            Referent referent = AddReferent(workspace, "Eva", "Meier");
            AddSchulung(workspace, "Vergangen", DateTime.Today.AddDays(-10), 2, 800, referent);
            AddSchulung(workspace, "Heute", DateTime.Today, 1, 400, referent);
            Schulung voll = AddSchulung(workspace, "Voll", new DateTime(2030, 3, 1), 2, 800, referent);
            AddSchulung(workspace, "Spaet", new DateTime(2030, 3, 20), 5, 2000, referent);
            for (int i = 0; i < 3; i++)
            {
                Enrol(workspace, AddTeilnehmer(workspace, "T" + i, "N"), voll);
            }
            workspace.ApplicationData.SaveChanges();

            ApplicationData data = Workspace().ApplicationData;
            // The course starting today is not counted as future; only the 2030 courses are.
            Assert.Equal(new[] { "Voll", "Spaet" }, data.SchulungenInDerZukunft().Select(s => s.Schulungsthema));
            // Spaet starts on 2030-03-20, inside the range, but ends on 2030-03-24, after the
            // upper bound, so only Voll is expected.
            Assert.Equal(new[] { "Voll" }, data.SchulungImZeitraum(new DateTime(2030, 3, 1), new DateTime(2030, 3, 22)).Select(s => s.Schulungsthema));
            Assert.Equal(new[] { "Voll", "Spaet" }, data.SchulungImZeitraum(new DateTime(2030, 1, 1), null).Select(s => s.Schulungsthema));
            // A null lower bound leaves the start of the range open, and the one-day course Heute
            // both begins and ends today.
            Assert.Equal(new[] { "Vergangen", "Heute" }, data.SchulungImZeitraum(null, DateTime.Today).Select(s => s.Schulungsthema));
            // Voll has exactly 3 enrolments, so it drops out, while the other courses have none.
            Assert.Equal(new[] { "Vergangen", "Heute", "Spaet" }, data.SchulungenMitWenigerAls3Teilnehmern().Select(s => s.Schulungsthema));
        }

        [Fact]
        public void IncludeBringsTheSpeakerAlong()
        {
            Start();
            DataWorkspace workspace = Workspace();
            AddSchulung(workspace, "SQL", Morgen, 1, 400, AddReferent(workspace, "Eva", "Meier"));
            workspace.ApplicationData.SaveChanges();

            DataWorkspace fresh = Workspace();
            Schulung schulung = DataServiceQueryable.Include(fresh.ApplicationData.Schulungen, "Referent").Single();
            // This checks that the speaker is already loaded on the implementation entity before
            // it is read through the public Referent property.
            Assert.NotNull(((Schulung.DetailsClass.IImplementation)schulung.Details.ImplementationEntity).Referent);
            Assert.Equal("Eva Meier", schulung.Referent.Referentanzeige);
        }

        [Fact]
        public void AFreshWorkspaceEnumeratesEverythingStored()
        {
            Start();
            DataWorkspace workspace = Workspace();
            for (int i = 0; i < 5; i++)
            {
                AddTeilnehmer(workspace, "V" + i, "N" + i);
            }
            workspace.ApplicationData.SaveChanges();

            Assert.Equal(5, Workspace().ApplicationData.Teilnehmer.Count());
        }
    }
}
