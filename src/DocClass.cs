namespace SyvoVex
{
    /// <summary>
    /// What one document carries to the server; StartUpload reads fileStream to its end and closes
    /// it.
    /// </summary>
    public class DocClass
    {
        public string dossier;
        public System.IO.FileStream fileStream;
        public int tailleTotal;
        public string fileName;
        public string extension;
        public string sujetMail;
        public string textMail;
        public string cleGenerer;
    }
}
