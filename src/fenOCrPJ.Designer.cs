namespace SyvoVex
{
    partial class fenOCrPJ
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPJ = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPJ
            // 
            this.lblPJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPJ.Location = new System.Drawing.Point(0, 0);
            this.lblPJ.Name = "lblPJ";
            this.lblPJ.Size = new System.Drawing.Size(784, 23);
            this.lblPJ.TabIndex = 1;
            this.lblPJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fenOCrPJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.lblPJ);
            this.Name = "fenOCrPJ";
            this.Text = "Mail importé avec ses pièces jointes";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblPJ;
    }
}
