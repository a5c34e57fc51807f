using System;
using System.Collections.Generic;

namespace SyvoVex
{
    public partial class Ruban : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private void Ruban_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {
            if (System.Configuration.ConfigurationManager.AppSettings["adresseServeur"].Contains("adresse"))
            {
                button1.Label = "Cliquez pour configurer";
            }
            else
            {
                button1.Label = "Importer";
            }
        }

        private void button1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (!button1.Label.Equals("Cliquez pour configurer"))
            {
                if (e.Control.Context is Microsoft.Office.Interop.Outlook.Inspector)
                {
                    Microsoft.Office.Interop.Outlook.Inspector outlookInspector = (Microsoft.Office.Interop.Outlook.Inspector)e.Control.Context;

                    compteurPJ = 0;

                    if (outlookInspector.CurrentItem is Microsoft.Office.Interop.Outlook.MailItem)
                    {
                        Microsoft.Office.Interop.Outlook.MailItem myEmail = outlookInspector.CurrentItem as Microsoft.Office.Interop.Outlook.MailItem;
                        mailImporte = myEmail;

                        //PJ
                        piece = myEmail.Attachments;

                        //Corps
                        myEmail.BodyFormat = Microsoft.Office.Interop.Outlook.OlBodyFormat.olFormatHTML;
                        string contenuMail = "";
                        try
                        {
                            contenuMail = myEmail.Body.Replace("\r", " ").Replace("é", "e").Replace("è", "e").Replace("’", " ").Replace("°", " ").Replace("â", "a").Replace("&", "et");
                            string corpsHtml = myEmail.HTMLBody;
                        }
                        catch (Exception)
                        {

                        }


                        //Expediteur
                        try
                        {
                            string expediteur = myEmail.SenderEmailAddress + " " + myEmail.SenderName.Replace("é", "e").Replace("è", "e");
                        }
                        catch (Exception)
                        {

                        }

                        //Destinataire
                        string destinataire = "", destinataireCache = "";

                        try
                        {
                            destinataire = destinataire + myEmail.To + " ";
                        }
                        catch (Exception)
                        { }
                        try
                        {
                            destinataire = destinataire + myEmail.CC + " ";
                        }
                        catch (Exception)
                        { }
                        try
                        {
                            destinataireCache = destinataireCache + myEmail.BCC + " ";
                        }
                        catch (Exception)
                        { }

                        //Objet
                        string objet = "";
                        if (myEmail.Subject != null)
                        {
                            objet = myEmail.Subject.Replace("é", "e").Replace("è", "e").Replace("&", "et");
                        }
                        else
                        {
                            objet = "Pas d'objet";
                        }




                        string strTempCurrentDir = System.IO.Path.GetTempPath();
                        string keyFichierMail = DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + DateTime.Now.Millisecond + "_mail";
                        myEmail.SaveAs(strTempCurrentDir + "mail.doc", Microsoft.Office.Interop.Outlook.OlSaveAsType.olDoc);
                        myEmail.SaveAs(System.IO.Path.GetTempPath() + keyFichierMail + ".msg", Microsoft.Office.Interop.Outlook.OlSaveAsType.olMSG);

                        DocClass doc = new DocClass();


                        //Les doessiers
                        string mois = "";
                        if (DateTime.Now.Month < 10)
                        {
                            mois = "0" + DateTime.Now.Month;
                        }
                        else
                        {
                            mois = "" + DateTime.Now.Month;
                        }

                        //Creation du mail .msg
                        System.IO.FileInfo mailMsg = new System.IO.FileInfo(System.IO.Path.GetTempPath() + keyFichierMail + ".msg");


                        DocClass docMail = new DocClass();
                        docMail.dossier = DateTime.Now.Year + "/" + mois + "/";
                        docMail.fileStream = mailMsg.OpenRead();
                        docMail.tailleTotal = (int)mailMsg.Length;
                        docMail.fileName = keyFichierMail + mailMsg.Extension;
                        docMail.extension = "MAIL";        // Extension du document pour pouvoir le visualiser
                        docMail.sujetMail = "";
                        docMail.textMail = "";
                        docMail.cleGenerer = keyFichierMail + mailMsg.Extension;

                        try
                        {
                            HttpFileUploader sendMail = new HttpFileUploader(docMail);
                            sendMail.StartUpload("");
                        }
                        catch (Exception ex)
                        {
                            docMail.fileStream.Close();
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }



                        System.IO.FileInfo mailFileInfo = new System.IO.FileInfo(System.IO.Path.GetTempPath() + "mail.doc");
                        doc.dossier = DateTime.Now.Year + "/" + mois + "/";
                        doc.fileStream = mailFileInfo.OpenRead();
                        doc.tailleTotal = (int)mailFileInfo.Length;
                        doc.fileName = objet.Replace("é", "e").Replace("è", "e");
                        doc.extension = "MAIL";        // Extension du document pour pouvoir le visualiser
                        doc.sujetMail = (objet).Replace("é", "e").Replace("è", "e");
                        doc.textMail = (contenuMail).Replace("é", "e").Replace("è", "e");
                        doc.cleGenerer = keyFichierMail + mailFileInfo.Extension;

                        try
                        {
                            HttpFileUploader sendDocument = new HttpFileUploader(doc);
                            sendDocument.StartUpload("");
                        }
                        catch (Exception ex)
                        {
                            doc.fileStream.Close();
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }


                        //On enregistre le mail
                        keyMail = DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + DateTime.Now.Millisecond + "_mail";

                        string destinatairesFinaux = destinataire.Replace("é", "e").Replace("è", "e");
                        string destinatairesCacheFinaux = destinataireCache.Replace("é", "e").Replace("è", "e");
                        string expediteurFinal = myEmail.SenderName + " <" + GetSmtpAddress(myEmail) + ">";

                        String destinatairePrincipForDB = GetSMTPAddressForRecipientsPrincip(myEmail);
                        String destinataireCopieForDB = GetSMTPAddressForRecipientsCopie(myEmail);

                        Microsoft.Office.Interop.Outlook.Recipient premierDestinataire = myEmail.Recipients.Count > 0 ? myEmail.Recipients[1] : null;

                        string adresseServeur = System.Configuration.ConfigurationManager.AppSettings["adresseServeur"];
                        string nomUser = System.Configuration.ConfigurationManager.AppSettings["nomUser"];

                        HttpHelper helper = new HttpHelper(new Uri(string.Format("{0}/ajoutDocument.php", adresseServeur)), "POST",
                        new KeyValuePair<string, string>("lblDocument", doc.cleGenerer),
                        new KeyValuePair<string, string>("lblFichier", doc.fileName),
                        new KeyValuePair<string, string>("dossier", "/scan/" + DateTime.Now.Year + "/" + mois + "/"),
                        new KeyValuePair<string, string>("contenu", contenuMail.Replace("\n", "")),
                        new KeyValuePair<string, string>("keyMail", keyMail),
                        new KeyValuePair<string, string>("taille", doc.tailleTotal.ToString()),
                        new KeyValuePair<string, string>("extension", "MAIL"),
                        new KeyValuePair<string, string>("adrExpediteur", expediteurFinal),
                        new KeyValuePair<string, string>("auteur", nomUser),
                        new KeyValuePair<string, string>("adrDest", destinatairePrincipForDB),
                        new KeyValuePair<string, string>("adrDestCopie", destinataireCopieForDB));

                        //Ajout d'une fonction quand la methode est finie
                        helper.ResponseComplete += new HttpResponseCompleteEventHandler(AddComplete);
                        helper.Execute();


                        foreach (Microsoft.Office.Interop.Outlook.Attachment attachment in piece)
                        {
                            string idPJ = attachment.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x3712001E");
                            string cidPJ = attachment.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x3713001E");


                            if ((idPJ == null) || (idPJ.Equals("")) || (!myEmail.HTMLBody.Contains(idPJ)))
                            {
                                compteurPJ++;
                            }

                        }


                        if (compteurPJ == 0)
                        {
                            fenSansPJ = new fenMainSansPJ(adresseServeur + "/index.php?cle=" + keyMail + "&mailExpediteur=outlook", 0, doc.cleGenerer);
                            fenSansPJ.Show();
                        }
                        else
                        {
                            fenOCrPJ fenAvecPJ = new fenOCrPJ(adresseServeur + "/index.php?cle="+keyMail+"&mailExpediteur=outlook", compteurPJ, doc.cleGenerer);
                            fenAvecPJ.Show();
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Probleme mail item");
                    }

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Probleme inspector");
                }
            }
            else
            {
                fenParametrage fenConfig = new fenParametrage();
                fenConfig.Show();
            }
        }

        string GetSmtpAddress(Microsoft.Office.Interop.Outlook.MailItem oItem)
        {
            string PrimarySmtpAddress;
            if (oItem.SenderEmailType.ToLower() == "ex")
                PrimarySmtpAddress = Globals.ThisAddIn.Application.GetNamespace("MAPI").CreateRecipient(oItem.SenderEmailAddress).AddressEntry.GetExchangeUser().PrimarySmtpAddress;
            else PrimarySmtpAddress = oItem.SenderEmailAddress.Replace("'", "");
            return PrimarySmtpAddress;
        }


        string GetSMTPAddressForRecipientsPrincip(Microsoft.Office.Interop.Outlook.MailItem mail)
        {
            Microsoft.Office.Interop.Outlook.Recipients recips = mail.Recipients;
            string retour = "";
            foreach (Microsoft.Office.Interop.Outlook.Recipient recip in recips)
            {
                Microsoft.Office.Interop.Outlook.PropertyAccessor pa = recip.PropertyAccessor;
                string SMTPAddress = pa.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x39FE001E").ToString();

                if (mail.To != null)
                {
                    if (mail.To.Contains(recip.Name))
                    {
                        if (retour.Equals(""))
                        {
                            retour = retour + recip.Name + " <" + SMTPAddress + ">";
                        }
                        else
                        {
                            retour = retour + ";" + recip.Name + " <" + SMTPAddress + ">";
                        }
                    }
                }
            }
            return retour;
        }

        string GetSMTPAddressForRecipientsCopie(Microsoft.Office.Interop.Outlook.MailItem mail)
        {
            Microsoft.Office.Interop.Outlook.Recipients recips = mail.Recipients;
            string retour = "";
            foreach (Microsoft.Office.Interop.Outlook.Recipient recip in recips)
            {
                Microsoft.Office.Interop.Outlook.PropertyAccessor pa = recip.PropertyAccessor;
                string SMTPAddress = pa.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x39FE001E").ToString();

                if (mail.CC != null)
                {
                    if (mail.CC.Contains(recip.Name))
                    {
                        if (retour.Equals(""))
                        {
                            retour = retour + recip.Name + " <" + SMTPAddress + ">";
                        }
                        else
                        {
                            retour = retour + ";" + recip.Name + " <" + SMTPAddress + ">";
                        }
                    }
                }
            }
            return retour;
        }

        /* Fonction permettant de gerer la reponse [AJOUT] */
        private void AddComplete(HttpResponseCompleteEventArgs e)
        {
            int id = 0;
            try
            {
                id = int.Parse(e.Response);
            }
            catch (Exception)
            {
                id = 0;
                System.Windows.Forms.MessageBox.Show(e.Response);
            }
            if (id > 0)
            {

                int valPJ = 0;
                string mois = "", keyAttPJ = "";

                List<DocClass> listeDocPJ = new List<DocClass>();

                //On Sauvegarde les PJ

                foreach (Microsoft.Office.Interop.Outlook.Attachment attachment in piece)
                {
                    string idPJ = attachment.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x3712001E");
                    string cidPJ = attachment.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x3713001E");

                    if ((idPJ == null) || (idPJ.Equals("")) || (!mailImporte.HTMLBody.Contains(idPJ)))
                    {
                        valPJ++;

                        string cheminPJ = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(attachment.FileName));
                        attachment.SaveAsFile(cheminPJ);

                        DocClass doc = new DocClass();

                        if (DateTime.Now.Month < 10)
                        {
                            mois = "0" + DateTime.Now.Month;
                        }
                        else
                        {
                            mois = "" + DateTime.Now.Month;
                        }
                        System.IO.FileInfo pjFichier = new System.IO.FileInfo(cheminPJ);


                        doc.dossier = DateTime.Now.Year + "/" + mois + "/";
                        doc.fileStream = pjFichier.OpenRead();
                        doc.tailleTotal = (int)pjFichier.Length;
                        doc.fileName = attachment.FileName;
                        doc.extension = pjFichier.Extension.Replace(".", "");

                        keyAttPJ = DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + DateTime.Now.Millisecond + "_" + valPJ + "_" + pjFichier.Extension;

                        doc.cleGenerer = keyAttPJ;

                        listeDocPJ.Add(doc);

                        HttpFileUploader sendDocument = new HttpFileUploader(doc);
                        sendDocument.StartUpload("");

                    }

                }

                foreach (DocClass doc in listeDocPJ)
                {
                    string adresseServeur = System.Configuration.ConfigurationManager.AppSettings["adresseServeur"];

                    HttpHelper helper = new HttpHelper(new Uri(string.Format("{0}/ajoutDocumentPJOutlook.php", adresseServeur)), "POST",
                    new KeyValuePair<string, string>("lblDocument", doc.cleGenerer),
                    new KeyValuePair<string, string>("lblFichier", doc.fileName),
                    new KeyValuePair<string, string>("dossier", "/scan/" + DateTime.Now.Year + "/" + mois + "/"),
                    new KeyValuePair<string, string>("idDossier", id + ""),
                    new KeyValuePair<string, string>("extension", doc.extension),
                    new KeyValuePair<string, string>("contenu", ""));

                    //Ajout d'une fonction quand la methode est finie
                    helper.ResponseComplete += new HttpResponseCompleteEventHandler(AddCompletePourPJ);
                    helper.Execute();
                }

            }
        }

        private void AddCompletePourPJ(HttpResponseCompleteEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ruban));
            this.tab1 = this.Factory.CreateRibbonTab();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.button1 = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.group1.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.group1);
            this.tab1.Label = "e-lliko";
            this.tab1.Name = "tab1";
            // 
            // group1
            // 
            this.group1.Items.Add(this.button1);
            this.group1.Label = "e-lliko";
            this.group1.Name = "group1";
            // 
            // button1
            // 
            this.button1.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Label = "Importer";
            this.button1.Name = "button1";
            this.button1.ShowImage = true;
            this.button1.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.button1_Click);
            // 
            // Ruban
            // 
            this.Name = "Ruban";
            this.RibbonType = "Microsoft.Outlook.Mail.Read";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ruban_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();

        }

        #endregion
    }
}
