/*
 * Win window that shows a given time text and loads its background and congratulations images from
 * files under arquivos.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ProjetoLista
{
    public partial class PokeMemory__Ganhou_ : Form
    {
        public PokeMemory__Ganhou_(string tempo)
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates this label and sets its text to 00:00.
            this.tempo.Text = tempo;
        }

        private void PokeMemory__Ganhou__Load(object sender, EventArgs e)
        {
            this.BackgroundImage = Image.FromFile("arquivos/fundo.png");
            parabens.Image = Image.FromFile("arquivos/parabens.png");
        }
    }
}
