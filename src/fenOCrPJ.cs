namespace SyvoVex
{
    public partial class fenOCrPJ : fenMainSansPJ
    {
        public fenOCrPJ(string url, int nbPJ, string cle)
            : base(url, nbPJ, cle)
        {
            InitializeComponent();
            // With nbPJ 2, this reads "2 pièce(s) jointe(s) envoyée(s)".
            lblPJ.Text = nbPJ + " pièce(s) jointe(s) envoyée(s)";
        }
    }
}
