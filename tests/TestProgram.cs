/*
 * Builds and starts the program with typed console input, output captured in a StringWriter, and a
 * temporary data file named through LS_DATA_FILE. Seeding helpers add entities to a caller's
 * workspace without saving. App, Active<T>, OpenScreens and Workspace give tests static access to
 * the current application. That shared state and the process-wide environment variable are why
 * parallel test runs are disabled.
 */
extern alias client;
using System;
using System.IO;
using LightSwitchApplication;
using Microsoft.LightSwitch.Runtime.Shell;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Schulungsverwaltung.Tests
{
    /// <summary>Starts the program as Client/Program.cs does, on a temporary data file (LS_DATA_FILE), with typed input.</summary>
    internal sealed class TestProgram
    {
        /// <summary>
        /// Kept so a later Run can reopen the same store.
        /// </summary>
        internal readonly string DataFile;
        /// <summary>
        /// Collects everything the shell prints; tests search it afterwards.
        /// </summary>
        internal readonly StringWriter Output = new StringWriter();

        private TestProgram(string dataFile)
        {
            DataFile = dataFile;
            // Set before the shell is built, and process-wide, so the most recent TestProgram
            // decides which file is used.
            Environment.SetEnvironmentVariable("LS_DATA_FILE", dataFile);
        }

        private DesktopShell Shell(string input)
        {
            // Input is read from the given text; the client and server assemblies are handed to
            // the shell.
            return new DesktopShell(new StringReader(input), Output, typeof(client::LightSwitchApplication.Application).Assembly, typeof(ApplicationDataService).Assembly);
        }

        /// <summary>
        /// Start leaves the application running so tests call screens directly, with input
        /// available to later prompts.
        /// </summary>
        internal static TestProgram Start(string input = "", string dataFile = null)
        {
            TestProgram program = new TestProgram(dataFile ?? NewDataFile());
            program.Shell(input).Start();
            return program;
        }

        /// <summary>
        /// Run executes the typed input as shell commands.
        /// </summary>
        internal static TestProgram Run(string input, string dataFile = null)
        {
            TestProgram program = new TestProgram(dataFile ?? NewDataFile());
            program.Shell(input).Run();
            return program;
        }

        internal static string NewDataFile()
        {
            // A new name per call keeps tests from sharing data; the file is left in the temp
            // folder.
            return Path.Combine(Path.GetTempPath(), "schulungen-" + Guid.NewGuid().ToString("N") + ".xml");
        }

        internal static client::LightSwitchApplication.Application App
        {
            // Always the current application, so it follows the shell started last.
            get { return client::LightSwitchApplication.Application.Current; }
        }

        internal static T Active<T>() where T : class
        {
            // Plain cast: asking for the wrong screen type throws InvalidCastException.
            return (T)((Microsoft.LightSwitch.Client.IApplicationInternal)App).ActiveScreen;
        }

        internal static int OpenScreens
        {
            get { return ((Microsoft.LightSwitch.Client.IApplicationInternal)App).Screens.Count; }
        }

        internal static DataWorkspace Workspace()
        {
            // A fresh workspace per call, so reads show stored data, not changes pending on a
            // screen.
            return App.CreateDataWorkspace();
        }

        internal static Referent AddReferent(DataWorkspace workspace, string vorname, string name)
        {
            Referent referent = workspace.ApplicationData.Referenten.AddNew();
            referent.Vorname = vorname;
            referent.Name = name;
            return referent;
        }

        internal static Schulung AddSchulung(DataWorkspace workspace, string thema, DateTime beginn, int tage, decimal preis, Referent referent)
        {
            Schulung schulung = workspace.ApplicationData.Schulungen.AddNew();
            schulung.Schulungsthema = thema;
            schulung.Beginn = beginn;
            // tage counts both ends: 2 days from 03-01 ends 03-02, 1 day ends the same day.
            schulung.Ende = beginn.AddDays(tage - 1);
            schulung.Preis = preis;
            // Nothing is saved here; callers commit with SaveChanges on the same workspace.
            schulung.Referent = referent;
            return schulung;
        }

        internal static Teilnehmer AddTeilnehmer(DataWorkspace workspace, string vorname, string name, string firma = null)
        {
            Teilnehmer teilnehmer = workspace.ApplicationData.Teilnehmer.AddNew();
            teilnehmer.Vorname = vorname;
            teilnehmer.Name = name;
            teilnehmer.Firma = firma;
            return teilnehmer;
        }

        internal static TeilnehmerSchulungen Enrol(DataWorkspace workspace, Teilnehmer teilnehmer, Schulung schulung)
        {
            // The enrolment row only joins one participant to one course.
            TeilnehmerSchulungen enrolment = workspace.ApplicationData.TeilnehmerSchulungen.AddNew();
            enrolment.Teilnehmer = teilnehmer;
            enrolment.Schulung = schulung;
            return enrolment;
        }
    }
}
