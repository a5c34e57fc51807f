using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SyvoVex.Tests
{
    // The document server's stand-in (stubs/serveur) under php -S, with its own data folder and log.
    public class Serveur : MarshalByRefObject, IDisposable
    {
        public static readonly string Racine = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        public readonly string Donnees = Path.Combine(Path.GetTempPath(), "serveur-" + Guid.NewGuid());
        public readonly string Adresse;
        private readonly Process _php;
        private string _journal = "";

        public Serveur(string routeur = "")
        {
            int port = LibrePort();
            Adresse = "http://127.0.0.1:" + port;
            var info = new ProcessStartInfo("php", "-S 127.0.0.1:" + port + " -t stubs/serveur " + routeur)
            { WorkingDirectory = Racine, UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            info.EnvironmentVariables["SYVOVEX_DONNEES"] = Donnees;
            _php = Process.Start(info);
            _php.ErrorDataReceived += (s, e) => { lock (this) _journal += e.Data + "\n"; };
            _php.BeginErrorReadLine();
            Attendre(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; } });
        }

        static int LibrePort()
        {
            var ecoute = new TcpListener(System.Net.IPAddress.Loopback, 0);
            ecoute.Start();
            int port = ((System.Net.IPEndPoint)ecoute.LocalEndpoint).Port;
            ecoute.Stop();
            return port;
        }

        // Lines of the server's log, one a request, that hold motif
        public int Compter(string motif)
        {
            lock (this) return _journal.Split('\n').Count(l => l.Contains(motif));
        }

        public dynamic Base()
        {
            return new JavaScriptSerializer().DeserializeObject(File.ReadAllText(Path.Combine(Donnees, "base.json")));
        }

        // Runs the thread's messages, as the host does, until condition holds or the time is up
        public static void Attendre(Func<bool> condition, int secondes = 20)
        {
            for (DateTime fin = DateTime.Now.AddSeconds(secondes); !condition() && DateTime.Now < fin; Thread.Sleep(20))
                Application.DoEvents();
        }

        public override object InitializeLifetimeService() { return null; }

        public void Dispose()
        {
            _php.Kill();
            if (Directory.Exists(Donnees)) Directory.Delete(Donnees, true);
        }
    }

    // Loads the add-in as the Office runtime does: in its own AppDomain, whose configuration file is
    // the add-in's (SyvoVex.dll.config), here with the server's address in place of the shipped ones.
    public static class Complement
    {
        public static string Configuration(Serveur serveur, bool configure)
        {
            string texte = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyvoVex.dll.config"))
                .Replace("http://localhost:8080", serveur.Adresse);
            if (configure)
                texte = texte.Replace("http://adresse-du-serveur", serveur.Adresse).Replace("\"nomUser\" value=\"\"", "\"nomUser\" value=\"Claire\"");
            string fichier = serveur.Donnees + ".config";
            File.WriteAllText(fichier, texte);
            return fichier;
        }

        public static AppDomain Executer(string configuration, CrossAppDomainDelegate action, params object[] donnees)
        {
            AppDomain domaine = AppDomain.CreateDomain("complement", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = configuration
            });
            for (int i = 0; i < donnees.Length; i++) domaine.SetData("donnee" + i, donnees[i]);
            domaine.DoCallBack(action);
            return domaine;
        }

        // In the add-in's domain: what the host does at start, then the ribbon's Load
        public static RibbonButton Demarrer()
        {
            // Outlook's thread, where the add-in's web requests complete
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var addIn = new ThisAddIn(new Microsoft.Office.Tools.Outlook.Factory(), new Microsoft.Office.Interop.Outlook.Application());
            RibbonBase ruban = addIn.GetRibbons()[0];
            ruban.PerformLoad();
            return (RibbonButton)ruban.Tabs[0].Groups[0].Items[0];
        }

        public static object Donnee(int i) { return AppDomain.CurrentDomain.GetData("donnee" + i); }
    }
}
