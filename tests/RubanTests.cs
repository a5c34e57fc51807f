/*
 * Tests that the ribbon button's label depends on the configuration: one built with false asks the
 * user to configure, and one built with true shows "Importer".
 */
using System;
using Xunit;

namespace SyvoVex.Tests
{
    public class RubanTests
    {
        [Fact]
        public void Chargement_DemandeDeConfigurerTantQueLAdresseEstCelleLivree()
        {
            using (var serveur = new Serveur())
            {
                Assert.Equal("Cliquez pour configurer", Libelle(Complement.Configuration(serveur, false)));
                Assert.Equal("Importer", Libelle(Complement.Configuration(serveur, true)));
            }
        }

        static string Libelle(string configuration)
        {
            // Each configuration is loaded in its own AppDomain through Executer.
            return (string)Complement.Executer(configuration, LireLibelle).GetData("libelle");
        }

        static void LireLibelle()
        {
            AppDomain.CurrentDomain.SetData("libelle", Complement.Demarrer().Label);
        }
    }
}
