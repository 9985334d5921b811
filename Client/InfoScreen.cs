namespace LightSwitchApplication
{
    using System.Linq;

    public partial class Info
    {
        partial void Info_Activated()
        {
            int AnzahlTeilnehmer;
            int AnzahlReferenten;
            int AnzahlSchulungen;


            var dw = Application.CreateDataWorkspace();


            AnzahlTeilnehmer = dw.ApplicationData.Teilnehmer.Cast<Teilnehmer>().Count();
            AnzahlReferenten = dw.ApplicationData.Referenten.Cast<Referent>().Count();
            AnzahlSchulungen = dw.ApplicationData.Schulungen.Cast<Schulung>().Count();
            this.AnzahlTeilnehmer = AnzahlTeilnehmer.ToString() + " Teilnehmer";
            this.AnzahlReferenten = AnzahlReferenten.ToString() + " Referenten";
            this.AnzahlSchulungen = AnzahlSchulungen.ToString() + " Schulungen";
        }

    }
}
