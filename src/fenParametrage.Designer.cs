namespace SyvoVex
{
    partial class fenParametrage
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAdresseServeur = new System.Windows.Forms.Label();
            this.txtAdresseServeur = new System.Windows.Forms.TextBox();
            this.lblNomUser = new System.Windows.Forms.Label();
            this.txtNomUser = new System.Windows.Forms.TextBox();
            this.btnValider = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblAdresseServeur
            // 
            this.lblAdresseServeur.AutoSize = true;
            this.lblAdresseServeur.Location = new System.Drawing.Point(12, 15);
            this.lblAdresseServeur.Name = "lblAdresseServeur";
            this.lblAdresseServeur.Size = new System.Drawing.Size(104, 13);
            this.lblAdresseServeur.TabIndex = 0;
            this.lblAdresseServeur.Text = "Adresse du serveur :";
            // 
            // txtAdresseServeur
            // 
            this.txtAdresseServeur.Location = new System.Drawing.Point(130, 12);
            this.txtAdresseServeur.Name = "txtAdresseServeur";
            this.txtAdresseServeur.Size = new System.Drawing.Size(250, 20);
            this.txtAdresseServeur.TabIndex = 1;
            // 
            // lblNomUser
            // 
            this.lblNomUser.AutoSize = true;
            this.lblNomUser.Location = new System.Drawing.Point(12, 45);
            this.lblNomUser.Name = "lblNomUser";
            this.lblNomUser.Size = new System.Drawing.Size(96, 13);
            this.lblNomUser.TabIndex = 2;
            this.lblNomUser.Text = "Nom d\'utilisateur :";
            // 
            // txtNomUser
            // 
            this.txtNomUser.Location = new System.Drawing.Point(130, 42);
            this.txtNomUser.Name = "txtNomUser";
            this.txtNomUser.Size = new System.Drawing.Size(250, 20);
            this.txtNomUser.TabIndex = 3;
            // 
            // btnValider
            // 
            this.btnValider.Location = new System.Drawing.Point(305, 75);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(75, 23);
            this.btnValider.TabIndex = 4;
            this.btnValider.Text = "Valider";
            this.btnValider.UseVisualStyleBackColor = true;
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 75);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(287, 23);
            this.lblMessage.TabIndex = 5;
            // 
            // fenParametrage
            // 
            this.AcceptButton = this.btnValider;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 110);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.txtNomUser);
            this.Controls.Add(this.lblNomUser);
            this.Controls.Add(this.txtAdresseServeur);
            this.Controls.Add(this.lblAdresseServeur);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "fenParametrage";
            this.Text = "Paramétrage";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAdresseServeur;
        private System.Windows.Forms.TextBox txtAdresseServeur;
        private System.Windows.Forms.Label lblNomUser;
        private System.Windows.Forms.TextBox txtNomUser;
        private System.Windows.Forms.Button btnValider;
        private System.Windows.Forms.Label lblMessage;
    }
}
