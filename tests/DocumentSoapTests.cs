/*
 * Tests that a call to the getDocumentV4 SOAP operation reaches the local test server with all
 * thirteen arguments and returns the server's reply unchanged. The call runs inside the AppDomain
 * that Complement.Executer creates, and its result comes back as domain data.
 */
using System;
using Xunit;

namespace SyvoVex.Tests
{
    public class DocumentSoapTests
    {
        [Fact]
        public void Operation_EnvoieSesParametresEtRendLeResultatDuService()
        {
            using (var serveur = new Serveur())
            {
                // The expected reply echoes each argument under its parameter name, in call order.
                // Empty strings come back empty, and the characters <, & and = come back as
                // written.
                AppDomain domaine = Complement.Executer(Complement.Configuration(serveur, false), Appeler);
                Assert.Equal("getDocumentV4(nomBase=base; login=moi; mdp=secret; idModele=42; datas=a < b & c; numPiece=FA12; "
                    + "dataTableau=; nomServeur=srv; listPJ=; formatSortie=pdf; condition=x=1; listePJArticle=; requeteImbrique=<r/>)",
                    domaine.GetData("resultat"));
            }
        }

        static void Appeler()
        {
            var client = new ServiceReference1.DocumentSoapClient();
            // Appeler runs in the other AppDomain, so it stores the result there for the test to
            // read with GetData.
            AppDomain.CurrentDomain.SetData("resultat",
                client.getDocumentV4("base", "moi", "secret", 42, "a < b & c", "FA12", "", "srv", "", "pdf", "x=1", "", "<r/>"));
        }
    }
}
