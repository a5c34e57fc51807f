// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): Outlook can't run here.
// Only the members the add-in calls, plus what a host or a test needs to build a mail.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlBodyFormat { olFormatHTML = 2 }

    public enum OlSaveAsType { olMSG = 3, olDoc = 4 }

    public enum OlMailRecipientType { olTo = 1, olCC = 2, olBCC = 3 }

    public class Application
    {
        public NameSpace GetNamespace(string type) { return new NameSpace(); }
    }

    public class NameSpace
    {
        // No address book here: the recipient's SMTP address is the address it was given.
        public Recipient CreateRecipient(string recipientName)
        {
            return new Recipient(recipientName, recipientName, OlMailRecipientType.olTo);
        }
    }

    public class Explorer { }

    public class Inspector
    {
        public Inspector(object currentItem) { CurrentItem = currentItem; }

        public object CurrentItem { get; private set; }
    }

    public class PropertyAccessor
    {
        private readonly Dictionary<string, object> _proprietes = new Dictionary<string, object>();

        internal PropertyAccessor(params KeyValuePair<string, object>[] proprietes)
        {
            foreach (var p in proprietes) _proprietes[p.Key] = p.Value;
        }

        public dynamic GetProperty(string schemaName)
        {
            object valeur;
            if (!_proprietes.TryGetValue(schemaName, out valeur))
                throw new System.ArgumentException("Propriété inconnue : " + schemaName);
            return valeur;
        }
    }

    public class ExchangeUser
    {
        public string PrimarySmtpAddress { get; internal set; }
    }

    public class AddressEntry
    {
        private readonly string _smtp;

        internal AddressEntry(string smtp) { _smtp = smtp; }

        public ExchangeUser GetExchangeUser() { return new ExchangeUser { PrimarySmtpAddress = _smtp }; }
    }

    public class Recipient
    {
        public Recipient(string name, string smtp, OlMailRecipientType type)
        {
            Name = name;
            Type = type;
            AddressEntry = new AddressEntry(smtp);
            PropertyAccessor = new PropertyAccessor(new KeyValuePair<string, object>("http://schemas.microsoft.com/mapi/proptag/0x39FE001E", smtp));
        }

        public string Name { get; private set; }
        public OlMailRecipientType Type { get; private set; }
        public AddressEntry AddressEntry { get; private set; }
        public PropertyAccessor PropertyAccessor { get; private set; }
    }

    public class Recipients : IEnumerable
    {
        private readonly List<Recipient> _liste = new List<Recipient>();

        public int Count { get { return _liste.Count; } }
        public Recipient this[int index] { get { return _liste[index - 1]; } }

        /// <summary>
        /// Outlook's Recipients.Add takes only a name and resolves it; this stub also takes the
        /// SMTP address and type.
        /// </summary>
        public Recipient Add(string name, string smtp, OlMailRecipientType type)
        {
            var recipient = new Recipient(name, smtp, type);
            _liste.Add(recipient);
            return recipient;
        }

        public IEnumerator GetEnumerator() { return _liste.GetEnumerator(); }

        internal string Names(OlMailRecipientType type)
        {
            var noms = _liste.Where(r => r.Type == type).Select(r => r.Name).ToArray();
            return noms.Length == 0 ? null : string.Join("; ", noms);
        }
    }

    public class Attachment
    {
        private readonly byte[] _contenu;

        // contentId: the "cid:" an HTML body refers to for an inline image, null for a plain attachment.
        public Attachment(string source, string contentId)
        {
            FileName = Path.GetFileName(source);
            _contenu = File.ReadAllBytes(source);
            PropertyAccessor = new PropertyAccessor(
                new KeyValuePair<string, object>("http://schemas.microsoft.com/mapi/proptag/0x3712001E", contentId),
                new KeyValuePair<string, object>("http://schemas.microsoft.com/mapi/proptag/0x3713001E", ""));
        }

        public string FileName { get; private set; }
        public PropertyAccessor PropertyAccessor { get; private set; }

        public void SaveAsFile(string path) { File.WriteAllBytes(path, _contenu); }
    }

    public class Attachments : IEnumerable
    {
        private readonly List<Attachment> _liste = new List<Attachment>();

        /// <summary>
        /// In Outlook, the second argument of Attachments.Add is the attachment type; in this stub,
        /// it is a content id.
        /// </summary>
        public Attachment Add(string source, string contentId = null)
        {
            var attachment = new Attachment(source, contentId);
            _liste.Add(attachment);
            return attachment;
        }

        public IEnumerator GetEnumerator() { return _liste.GetEnumerator(); }
    }

    public class MailItem
    {
        public MailItem()
        {
            Attachments = new Attachments();
            Recipients = new Recipients();
            SenderEmailType = "SMTP";
        }

        public Attachments Attachments { get; private set; }
        public Recipients Recipients { get; private set; }
        public string Body { get; set; }
        /// <summary>
        /// In this stub, Body and HTMLBody are independent; in Outlook, setting HTMLBody also
        /// changes Body.
        /// </summary>
        public string HTMLBody { get; set; }
        public OlBodyFormat BodyFormat { get; set; }
        public string Subject { get; set; }
        public string SenderName { get; set; }
        public string SenderEmailAddress { get; set; }
        public string SenderEmailType { get; set; }

        public string To { get { return Recipients.Names(OlMailRecipientType.olTo); } }
        public string CC { get { return Recipients.Names(OlMailRecipientType.olCC); } }
        public string BCC { get { return Recipients.Names(OlMailRecipientType.olBCC); } }

        // Writes the mail as text, whatever the format asked.
        public void SaveAs(string path, OlSaveAsType type)
        {
            File.WriteAllText(path, "De : " + SenderName + " <" + SenderEmailAddress + ">\r\nA : " + To + "\r\nCc : " + CC
                + "\r\nObjet : " + Subject + "\r\n\r\n" + Body);
        }
    }
}
