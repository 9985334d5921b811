/*
 * Narrows three Schulung queries on the server; each method replaces the passed query with a
 * filtered one, so the filter adds to what it already holds.
 */
using System;
using System.Linq;

namespace LightSwitchApplication
{
    public class ApplicationDataService : ApplicationData
    {
        private void SchulungenInDerZukunft_PreprocessQuery(ref IQueryable<Schulung> query)
        {
            // Today is midnight, so a Beginn of today 00:00 is dropped while today 09:00 still
            // passes.
            query = query.Where(s => s.Beginn > DateTime.Today);
        }

        private void SchulungImZeitraum_PreprocessQuery(DateTime? Beginn, DateTime? Ende, ref IQueryable<Schulung> query)
        {
            // Schulungen, die ganz im Zeitraum liegen; eine fehlende Grenze lässt die Seite offen
            query = query.Where(s => (!Beginn.HasValue || s.Beginn >= Beginn.Value) && (!Ende.HasValue || s.Ende <= Ende.Value));
        }

        private void SchulungenMitWenigerAls3Teilnehmern_PreprocessQuery(ref IQueryable<Schulung> query)
        {
            // A Schulung with no linked TeilnehmerSchulungen counts 0 and is kept too.
            query = query.Where(s => s.TeilnehmerSchulungen.Count() < 3);
        }
    }
}
