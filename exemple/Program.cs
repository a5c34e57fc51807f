// Example host: does the part of Outlook and the Office runtime (their stand-ins are in stubs/Office)
// that starts the add-in, then opens in an inspector a mail made from the command line:
//   sujet=... corps=... de="Nom <adresse>" a="Nom <adresse>" cc="Nom <adresse>" pj=fichier image=fichier
// (a, cc, pj and image may be repeated; an image is shown inline in the HTML body).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;

namespace Exemple
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Comme le runtime, charge le complément avec son propre fichier de configuration
            string dossier = AppDomain.CurrentDomain.BaseDirectory;
            // A separate domain whose ConfigurationFile is SyvoVex.dll.config makes
            // ConfigurationManager in the add-in read that file rather than the host's own
            // configuration.
            AppDomain domaine = AppDomain.CreateDomain("SyvoVex", null, new AppDomainSetup
            {
                ApplicationBase = dossier,
                ConfigurationFile = Path.Combine(dossier, "SyvoVex.dll.config")
            });
            // DoCallBack takes a delegate with no arguments, so the arguments travel as domain
            // data; Demarrer reads them back under the same "args" key.
            domaine.SetData("args", args);
            domaine.DoCallBack(Demarrer);
        }

        static void Demarrer()
        {
            string[] args = (string[])AppDomain.CurrentDomain.GetData("args");
            // The constructor sets Globals.Factory, which Ruban's constructor reads, so the add-in
            // must exist before GetRibbons is called.
            var addIn = new SyvoVex.ThisAddIn(new Microsoft.Office.Tools.Outlook.Factory(), new Microsoft.Office.Interop.Outlook.Application());
            // CreateRibbonObjects returns exactly one ribbon, so index 0 is the add-in's Ruban.
            RibbonBase ruban = addIn.GetRibbons()[0];

            MailItem mail = CreerMail(args);
            Inspector inspecteur = new Inspector(mail);
            // Load is raised once, after the mail and inspector exist and before any button can be
            // clicked.
            ruban.PerformLoad();

            Form fenetre = new Form { Text = "Inspecteur : " + mail.Subject, Width = 600, Height = 400 };
            var boutons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 35 };
            var boutonsRuban = ruban.Tabs.SelectMany(t => t.Groups).SelectMany(g => g.Items).OfType<RibbonButton>();
            foreach (RibbonButton boutonRuban in boutonsRuban)
            {
                var bouton = new Button { Text = boutonRuban.Label, AutoSize = true };
                // The foreach variable is fresh on each pass, so each button clicks its own ribbon
                // button.
                bouton.Click += (s, e) => boutonRuban.PerformClick(inspecteur);
                boutons.Controls.Add(bouton);
            }
            string pieces = string.Join(", ", mail.Attachments.Cast<Attachment>().Select(a => a.FileName));
            var texte = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical,
                Text = "De : " + mail.SenderName + " <" + mail.SenderEmailAddress + ">\r\nA : " + mail.To + "\r\nCc : " + mail.CC
                    + "\r\nObjet : " + mail.Subject + "\r\nPièces jointes : " + pieces + "\r\n\r\n" + mail.Body };
            fenetre.Controls.Add(texte);
            // Added after the text box: the last control added is docked first, so the Top panel
            // takes its strip and the Fill text box gets only what remains.
            fenetre.Controls.Add(boutons);
            System.Windows.Forms.Application.Run(fenetre);
        }

        static MailItem CreerMail(string[] args)
        {
            var mail = new MailItem();
            string html = "";
            foreach (string arg in args)
            {
                // Only the first '=' splits, so "corps=a=b" gives the body "a=b"; an argument with
                // no '=' makes Substring throw.
                string cle = arg.Substring(0, arg.IndexOf('=')), valeur = arg.Substring(arg.IndexOf('=') + 1);
                string nom = valeur.Split('<')[0].Trim(), adresse = valeur.Contains('<') ? valeur.Split('<')[1].TrimEnd('>') : valeur;
                // Unknown keys are ignored; a repeated "de", "sujet" or "corps" keeps the last
                // value.
                switch (cle)
                {
                    case "sujet": mail.Subject = valeur; break;
                    case "corps": mail.Body = valeur; break;
                    case "de": mail.SenderName = nom; mail.SenderEmailAddress = adresse; break;
                    case "a": mail.Recipients.Add(nom, adresse, OlMailRecipientType.olTo); break;
                    case "cc": mail.Recipients.Add(nom, adresse, OlMailRecipientType.olCC); break;
                    case "pj": mail.Attachments.Add(valeur); break;
                    case "image":
                        // The file name is both the content id and the "cid:" of the img tag
                        // below, so the two must stay the same.
                        mail.Attachments.Add(valeur, Path.GetFileName(valeur));
                        html += "<img src=\"cid:" + Path.GetFileName(valeur) + "\">";
                        break;
                }
            }
            // Built after the loop so the order of the arguments does not matter; encoding keeps
            // "<" or "&" in the body as text.
            mail.HTMLBody = "<html><body><p>" + WebUtility.HtmlEncode(mail.Body) + "</p>" + html + "</body></html>";
            return mail;
        }
    }
}
