/*
 * Tests that the settings window saves the server address and user name to the configuration file
 * only when the server answers. Configurer runs twice in fresh AppDomains on the same file, first
 * with an address where nothing answers, then with the test server's address.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyvoVex.Tests
{
    public class ParametrageTests
    {
        [Fact]
        public void Valider_EnregistreLAdresseEtLUtilisateurSeulementSiLeServeurRepond()
        {
            using (var serveur = new Serveur())
            {
                string configuration = Complement.Configuration(serveur, false);
                // The file's content as first generated is kept so the test can show that the
                // failed attempt leaves it unchanged.
                string livree = File.ReadAllText(configuration);

                // Port 1 on the loopback address is used as an address where the server does not
                // answer.
                AppDomain domaine = Complement.Executer(configuration, Configurer, "http://127.0.0.1:1");
                Assert.Equal("Le serveur ne répond pas à cette adresse", domaine.GetData("message"));
                Assert.Equal(livree, File.ReadAllText(configuration));

                domaine = Complement.Executer(configuration, Configurer, serveur.Adresse);
                // A null message means the window closed, which is what success looks like.
                Assert.Null(domaine.GetData("message"));
                string enregistree = File.ReadAllText(configuration);
                Assert.Contains("<add key=\"adresseServeur\" value=\"" + serveur.Adresse + "\" />", enregistree);
                Assert.Contains("<add key=\"nomUser\" value=\"Claire\" />", enregistree);
                // Exactly one probe request reaches the test server, because the failed attempt
                // went to another address.
                Assert.Equal(1, serveur.Compter("GET /index.php?trick="));
            }
        }

        static void Configurer()
        {
            // With this configuration, clicking without an inspector opens the settings window.
            Complement.Demarrer().PerformClick(null);
            // Single throws unless exactly one settings window is open.
            Form fenetre = Application.OpenForms.Cast<Form>().Single(f => f is fenParametrage);
            fenetre.Controls["txtAdresseServeur"].Text = (string)Complement.Donnee(0);
            fenetre.Controls["txtNomUser"].Text = "Claire";
            ((Button)fenetre.Controls["btnValider"]).PerformClick();
            // The wait ends when the window closes on success or when an error message appears.
            Serveur.Attendre(() => fenetre.IsDisposed || fenetre.Controls["lblMessage"].Text != "");
            AppDomain.CurrentDomain.SetData("message", fenetre.IsDisposed ? null : fenetre.Controls["lblMessage"].Text);
        }
    }
}
