namespace ProjetoLista
{
    partial class PokeMemory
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
            this.components = new System.ComponentModel.Container();
            this.tempo = new System.Windows.Forms.Label();
            this.relogio = new System.Windows.Forms.Timer(this.components);
            this.virar = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // tempo
            // 
            this.tempo.AutoSize = true;
            this.tempo.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tempo.Location = new System.Drawing.Point(12, 9);
            this.tempo.Name = "tempo";
            this.tempo.Size = new System.Drawing.Size(60, 26);
            this.tempo.TabIndex = 0;
            this.tempo.Text = "00:00";
            // 
            // relogio
            // 
            this.relogio.Interval = 1000;
            this.relogio.Tick += new System.EventHandler(this.relogio_Tick);
            // 
            // virar
            // 
            this.virar.Interval = 1000;
            this.virar.Tick += new System.EventHandler(this.virar_Tick);
            // 
            // PokeMemory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 472);
            this.Controls.Add(this.tempo);
            this.Name = "PokeMemory";
            this.Text = "PokeMemory";
            this.Load += new System.EventHandler(this.PokeMemory_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label tempo;
        private System.Windows.Forms.Timer relogio;
        private System.Windows.Forms.Timer virar;
    }
}
