namespace SyvoVex
{
    public partial class ThisAddIn : Microsoft.Office.Tools.Outlook.OutlookAddInBase
    {
        internal Microsoft.Office.Interop.Outlook.Application Application;

        public ThisAddIn(Microsoft.Office.Tools.Outlook.Factory factory, Microsoft.Office.Interop.Outlook.Application application)
        {
            // Set first: Ruban's constructor reads Globals.Factory when GetRibbons creates it.
            Globals.Factory = factory;
            Globals.ThisAddIn = this;
            this.Application = application;
        }

        protected override Microsoft.Office.Tools.Ribbon.RibbonBase[] CreateRibbonObjects()
        {
            // Exactly one ribbon; hosts take it at index 0.
            return new Microsoft.Office.Tools.Ribbon.RibbonBase[] { new Ruban() };
        }
    }

    internal sealed partial class Globals
    {
        private static ThisAddIn _ThisAddIn;
        private static ThisRibbonCollection _ThisRibbonCollection;
    }
}
