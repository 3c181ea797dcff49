/*
 * Runs a 16-card memory game. On load it shuffles eight number pairs into a Lista of Nodes and
 * lays out one PictureBox per node in a 4x4 grid, with each box holding its node in Tag. A click
 * shows a card's image. A matching pair is removed from the list and stays face up, while a
 * mismatched pair waits in primeira and segunda until the virar tick hides both. The relogio timer
 * counts seconds into tempo, and emptying the list stops it and opens the win window with that
 * time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ProjetoLista
{
    public partial class PokeMemory : Form
    {
        Lista cartas = new Lista();
        /// <summary>
        /// primeira is the first card shown in the current attempt; segunda is set only for a
        /// mismatch waiting to be hidden, and it blocks every click until then.
        /// </summary>
        PictureBox primeira, segunda;
        int segundos;

        public PokeMemory()
        {
            InitializeComponent();
        }

        private void PokeMemory_Load(object sender, EventArgs e)
        {
            Random sorteio = new Random();
            bool OK = false;
            // Yields 1,1,2,2,…,8,8 (i = 5 gives 3), then orders them by random keys to shuffle.
            foreach (int numero in Enumerable.Range(0, 16).Select(i => i / 2 + 1).OrderBy(i => sorteio.Next()))
            {
                cartas.Insere(new Node(numero, "arquivos/" + numero + ".png"), ref OK);
            }
            Node no = null;
            bool TemElemento = false;
            int posicao = 0;
            cartas.PegaOPrimeiro(ref no, ref TemElemento);
            while (TemElemento)
            {
                PictureBox carta = new PictureBox();
                carta.BackColor = Color.SteelBlue;
                // Position 5 lands in column 1, row 1: x = 12 + 106 = 118, y = 45 + 106 = 151.
                carta.Location = new Point(12 + posicao % 4 * 106, 45 + posicao / 4 * 106);
                carta.Size = new Size(100, 100);
                carta.Tag = no;
                carta.Click += new EventHandler(this.carta_Click);
                // A quick second click arrives as DoubleClick, so it is handled the same way.
                carta.DoubleClick += new EventHandler(this.carta_Click);
                this.Controls.Add(carta);
                posicao++;
                cartas.PegaOProximo(ref no, ref TemElemento);
            }
            relogio.Start();
        }

        private void carta_Click(object sender, EventArgs e)
        {
            PictureBox carta = (PictureBox)sender;
            Node no = (Node)carta.Tag;
            // Ignores the click while a mismatch is showing, on the card already up, or on a
            // matched card, whose node has left the list.
            if (segunda != null || carta == primeira || !cartas.EstaNaLista(no))
                return;
            carta.Image = no.Carta();
            if (primeira == null)
            {
                primeira = carta;
                return;
            }
            if (((Node)primeira.Tag).Numero == no.Numero)
            {
                bool OK = false;
                cartas.Remove((Node)primeira.Tag, ref OK);
                cartas.Remove(no, ref OK);
                primeira = null;
                if (cartas.Vazia())
                {
                    relogio.Stop();
                    new PokeMemory__Ganhou_(tempo.Text).Show();
                }
            }
            else
            {
                segunda = carta;
                virar.Start();
            }
        }

        private void virar_Tick(object sender, EventArgs e)
        {
            virar.Stop();
            primeira.Image = null;
            segunda.Image = null;
            primeira = null;
            segunda = null;
        }

        private void relogio_Tick(object sender, EventArgs e)
        {
            segundos++;
            // 75 seconds shows as "01:15".
            tempo.Text = string.Format("{0:00}:{1:00}", segundos / 60, segundos % 60);
        }
    }
}
