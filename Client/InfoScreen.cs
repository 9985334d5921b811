/*
 * On screen activation, counts three entity sets through a new data workspace and stores each
 * count as a labelled string.
 */
namespace LightSwitchApplication
{
    using System.Linq;

    public partial class Info
    {
        partial void Info_Activated()
        {
            var dw = Application.CreateDataWorkspace();


            // For example, 12 rows yields "12 Teilnehmer".
            this.AnzahlTeilnehmer = dw.ApplicationData.Teilnehmer.Count().ToString() + " Teilnehmer";
            this.AnzahlReferenten = dw.ApplicationData.Referenten.Count().ToString() + " Referenten";
            this.AnzahlSchulungen = dw.ApplicationData.Schulungen.Count().ToString() + " Schulungen";
        }

    }
}
