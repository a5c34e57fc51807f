namespace SyvoVex
{
    partial class Ruban
    {
        private System.ComponentModel.IContainer components = null;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button1;

        private int compteurPJ;
        private Microsoft.Office.Interop.Outlook.MailItem mailImporte;
        private Microsoft.Office.Interop.Outlook.Attachments piece;
        private string keyMail;
        private fenMainSansPJ fenSansPJ;

        public Ruban()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }
    }
}
