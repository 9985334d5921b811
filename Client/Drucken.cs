/*
 * Creates a participation confirmation as a new Word document through COM automation. It types a
 * bold title, then one paragraph each for the training's topic, dates with duration, price and
 * speaker, and for the participant's name, company and e-mail.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using LightSwitchApplication.Implementation;

namespace LightSwitchApplication
{
    class Drucken
    {
        public static byte[] Teilnahmebestaetigung(Teilnehmer t, Schulung s)
        {
            // This call sits outside the try block, so if Word cannot be started, that error is
            // not wrapped in the InvalidOperationException below.
            dynamic word = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Word.Application");

            using (word)
            {
                try
                {
                    // Word is shown so the user sees the typed document.
                    word.Visible = true;
                    dynamic document = word.Documents.Add();

                    // Standardschriftart und Schriftgröße einstellen
                    word.Selection.Font.Name = "Arial";
                    // Font settings on the Selection apply to the text typed after them, so the
                    // title is bold 16 pt and the details are regular 14 pt.
                    word.Selection.Font.Bold = true;
                    word.Selection.Font.Size = 16;
                    word.Selection.TypeText("Teilnahmebestätigung");
                    word.Selection.Font.Bold = false;
                    word.Selection.Font.Size = 14;
                    // Two paragraph breaks leave one empty line between the title and the details.
                    word.Selection.TypeParagraph();
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("Schulung: " + s.Schulungsthema);
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("Datum: " + s.Beginn.ToShortDateString() + " bis " + s.Ende.ToShortDateString() + " (" + s.Dauer + " Tage)");
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("Preis: " + s.Preis + " Euro");
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("Referent: " + s.Referent.Referentanzeige);
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("Name: " + t.Teilnehmeranzeige);
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("Firma: " + t.Firma);
                    word.Selection.TypeParagraph();
                    word.Selection.TypeText("E-Mail: " + t.EMail);
                    word.Selection.TypeParagraph();
                }
                catch (Exception e)
                {
                    // The original automation error is kept as the inner exception.
                    throw (new InvalidOperationException("Dokument kann nicht erzeugt werden", e));
                }
            }
            return null;
        }
    }
}
