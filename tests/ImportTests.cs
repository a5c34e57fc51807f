/*
 * Tests that the add-in's import button sends an Outlook mail to the local test server. A MailItem
 * is built in a separate AppDomain, the button is clicked for an Inspector around it, and the test
 * waits until the server has counted the expected requests. Afterwards it checks the stored
 * records, the uploaded files and the names of the windows left open. Importer passes the server,
 * the expected attachment count and the file paths to CliquerImporter as domain data at indexes 0,
 * 1 and 2. Each test instance writes its attachment files to its own temporary folder and deletes
 * that folder on Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Application = System.Windows.Forms.Application;
using Xunit;

namespace SyvoVex.Tests
{
    public class ImportTests : IDisposable
    {
        /// <summary>
        /// The GUID gives each test instance a separate folder, created when the instance is
        /// constructed.
        /// </summary>
        private readonly string _pieces = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pj-" + Guid.NewGuid())).FullName;

        /// <summary>
        /// The recursive delete also removes the attachment files that Piece wrote.
        /// </summary>
        public void Dispose() { Directory.Delete(_pieces, true); }

        [Fact]
        public void MailSansPieceJointe_EnvoieSesFichiersEtSesChampsPuisOuvreSaPage()
        {
            using (var serveur = new Serveur())
            {
                // With no attachments, the only window left open is fenMainSansPJ.
                Assert.Equal("fenMainSansPJ", Importer(serveur, 0));

                var document = serveur.Base()["documents"][0];
                // The subject "Devis été" is stored without its accent.
                Assert.Equal("Devis ete", document["lblFichier"]);
                // The body's CRLF is stored as a single space, while "Reçu" keeps its accent.
                Assert.Equal("Total = 3 + 4 Reçu", document["contenu"]);
                Assert.Equal("Jean Dupont <jean@exemple.fr>", document["adrExpediteur"]);
                Assert.Equal("Marie Curie <marie@exemple.fr>", document["adrDest"]);
                Assert.Equal("Paul Durand <paul@exemple.fr>", document["adrDestCopie"]);
                // The author is the configured user name, not the sender.
                Assert.Equal("Claire", document["auteur"]);
                // A stored file's path is the server's data root, then dossier, then lblDocument.
                string fichier = serveur.Donnees + document["dossier"] + document["lblDocument"];
                Assert.Contains("Total = 3 + 4", File.ReadAllText(fichier));
                // taille is the stored file's length in bytes, written as a decimal string.
                Assert.Equal(new FileInfo(fichier).Length.ToString(), document["taille"]);
                // A .msg file with the same name sits beside the stored document.
                Assert.True(File.Exists(Path.ChangeExtension(fichier, ".msg")));
                // The page for this mail's keyMail is requested exactly once.
                Assert.Equal(1, serveur.Compter("GET /index.php?cle=" + document["keyMail"] + "&mailExpediteur=outlook&trick="));
            }
        }

        [Fact]
        public void MailAvecPiecesJointes_LesEnregistreSousLeDocumentSaufLImageDuCorps()
        {
            using (var serveur = new Serveur())
            {
                // Three files are passed but two are expected, because the third becomes the body
                // image.
                Assert.Equal("fenOCrPJ", Importer(serveur, 2, Piece("devis.pdf", 300), Piece("note.txt", 5), Piece("logo.png", 10)));

                var donnees = serveur.Base();
                var document = donnees["documents"][0];
                Assert.Equal("Jean Dupont <jean@exemple.fr>", document["adrExpediteur"]);
                var pieces = ((object[])donnees["pj"]).Cast<dynamic>().ToArray();
                // The names are sorted because the test does not fix the upload order, and
                // logo.png must not appear.
                Assert.Equal(new[] { "devis.pdf", "note.txt" }, pieces.Select(p => (string)p["lblFichier"]).OrderBy(n => n));
                foreach (var piece in pieces)
                {
                    // Each attachment record points to the document through its id, compared as a
                    // string.
                    Assert.Equal(document["id"].ToString(), piece["idDossier"]);
                    Assert.Equal(File.ReadAllBytes(Path.Combine(_pieces, piece["lblFichier"])),
                        File.ReadAllBytes(serveur.Donnees + piece["dossier"] + piece["lblDocument"]));
                }
            }
        }

        [Fact]
        public void ReponseNonNumerique_NEnregistreAucunePieceJointe()
        {
            // This server runs a script whose reply is not numeric.
            using (var serveur = new Serveur("tests/reponse_non_numerique.php"))
            {
                // Zero attachments are expected, so the wait needs only the two uploads every
                // import makes.
                Assert.Equal("fenOCrPJ", Importer(serveur, 0, Piece("devis.pdf", 300)));
                // devis.pdf is never uploaded, so exactly two uploads are counted.
                Assert.Equal(2, serveur.Compter("POST /upload.php"));
                Assert.Equal(0, serveur.Compter("ajoutDocumentPJOutlook.php"));
            }
        }

        /// <summary>
        /// Writes the bytes 0, 1, 2 and so on, cast to byte, so a 300-byte file holds 0 to 255 and
        /// then 0 to 43. Returns the full path.
        /// </summary>
        string Piece(string nom, int taille)
        {
            string chemin = Path.Combine(_pieces, nom);
            File.WriteAllBytes(chemin, Enumerable.Range(0, taille).Select(i => (byte)i).ToArray());
            return chemin;
        }

        // Imports a mail with these attachments (the last one as an image of the body when there are
        // three); returns the windows then open.
        static string Importer(Serveur serveur, int piecesAttendues, params string[] pieces)
        {
            // The values after CliquerImporter are the ones CliquerImporter reads back with
            // Donnee, in the same order.
            AppDomain domaine = Complement.Executer(Complement.Configuration(serveur, true), CliquerImporter, serveur, piecesAttendues, pieces);
            return (string)domaine.GetData("fenetres");
        }

        static void CliquerImporter()
        {
            // These indexes must match the argument order in Importer.
            var serveur = (Serveur)Complement.Donnee(0);
            int piecesAttendues = (int)Complement.Donnee(1);
            string[] pieces = (string[])Complement.Donnee(2);

            // The accent in the subject and the CRLF in the body are what the first test checks
            // after storage.
            var mail = new MailItem { Subject = "Devis été", Body = "Total = 3 + 4\r\nReçu", SenderName = "Jean Dupont", SenderEmailAddress = "jean@exemple.fr" };
            // With attachments, the sender is an Exchange one: its address is looked up through Outlook
            if (pieces.Length > 0) mail.SenderEmailType = "EX";
            mail.HTMLBody = "<p>Total = 3 + 4</p><p>Reçu</p>";
            // Without attachments, the mail has recipients; with them, it came as a blind copy
            if (pieces.Length == 0)
            {
                mail.Recipients.Add("Marie Curie", "marie@exemple.fr", OlMailRecipientType.olTo);
                mail.Recipients.Add("Paul Durand", "paul@exemple.fr", OlMailRecipientType.olCC);
            }
            // Only the first two files are added as ordinary attachments, and Take(2) copes with
            // fewer.
            foreach (string piece in pieces.Take(2)) mail.Attachments.Add(piece);
            if (pieces.Length == 3)
            {
                // The third file gets a content ID that the HTML body references through cid, so
                // it counts as an image in the body.
                mail.Attachments.Add(pieces[2], "logo.png@01");
                mail.HTMLBody += "<img src=\"cid:logo.png@01\">";
            }

            // Closes the message boxes the add-in shows, as a user would
            var minuterie = new Timer { Interval = 100, Enabled = true };
            // ToArray takes a copy before closing, because closing a form changes OpenForms during
            // the loop.
            minuterie.Tick += (s, e) => { foreach (Form boite in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) boite.Close(); };
            var inspecteur = new Inspector(mail);
            Complement.Demarrer().PerformClick(inspecteur);
            // Each count must equal its target exactly: one page request, one document record, two
            // uploads plus one per expected attachment, and one attachment record per expected
            // attachment.
            Serveur.Attendre(() => serveur.Compter("GET /index.php?cle=") == 1 && serveur.Compter("/ajoutDocument.php") == 1
                && serveur.Compter("/upload.php") == 2 + piecesAttendues && serveur.Compter("/ajoutDocumentPJOutlook.php") == piecesAttendues);
            // The condition never holds, so this only waits out the limit given as the second
            // argument before the open windows are listed.
            Serveur.Attendre(() => false, 1);
            // The joined type names let the tests compare the exact set of open windows, such as a
            // single "fenOCrPJ".
            AppDomain.CurrentDomain.SetData("fenetres", string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)));
        }
    }
}
