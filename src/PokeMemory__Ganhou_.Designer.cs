namespace ProjetoLista
{
    partial class PokeMemory__Ganhou_
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PokeMemory__Ganhou_));
            this.seuTempo = new System.Windows.Forms.Label();
            this.tempo = new System.Windows.Forms.Label();
            this.parabens = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.parabens)).BeginInit();
            this.SuspendLayout();
            // 
            // seuTempo
            // 
            this.seuTempo.AutoSize = true;
            this.seuTempo.BackColor = System.Drawing.Color.White;
            this.seuTempo.Font = new System.Drawing.Font("Calibri", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.seuTempo.Location = new System.Drawing.Point(203, 152);
            this.seuTempo.Name = "seuTempo";
            this.seuTempo.Size = new System.Drawing.Size(196, 45);
            this.seuTempo.TabIndex = 1;
            this.seuTempo.Text = "Seu tempo:";
            // 
            // tempo
            // 
            this.tempo.AutoSize = true;
            this.tempo.BackColor = System.Drawing.Color.White;
            this.tempo.Font = new System.Drawing.Font("Calibri", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tempo.Location = new System.Drawing.Point(244, 197);
            this.tempo.Name = "tempo";
            this.tempo.Size = new System.Drawing.Size(106, 45);
            this.tempo.TabIndex = 2;
            this.tempo.Text = "00:00";
            // 
            // parabens
            // 
            this.parabens.BackColor = System.Drawing.Color.Transparent;
            this.parabens.Location = new System.Drawing.Point(98, 31);
            this.parabens.Name = "parabens";
            this.parabens.Size = new System.Drawing.Size(395, 118);
            this.parabens.TabIndex = 3;
            this.parabens.TabStop = false;
            // 
            // PokeMemory__Ganhou_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 261);
            this.Controls.Add(this.parabens);
            this.Controls.Add(this.tempo);
            this.Controls.Add(this.seuTempo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PokeMemory__Ganhou_";
            this.Text = "Ganhou!";
            this.Load += new System.EventHandler(this.PokeMemory__Ganhou__Load);
            ((System.ComponentModel.ISupportInitialize)(this.parabens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label seuTempo;
        private System.Windows.Forms.Label tempo;
        private System.Windows.Forms.PictureBox parabens;
    }
}
