/*
 * Card value pairing a number with an image read from a file path when built with arguments.
 */
using System.Drawing;

namespace ProjetoLista
{
    public class Node
    {
        int numero;
        public int Numero
        {
            get
            {
                return numero;
            }
            set
            {
                numero = value;
            }
        }
        /// <summary>
        /// Leaves numero at 0 and carta null, so Carta returns null.
        /// </summary>
        public Node() { }
        Image carta;
        public Image Carta()
        {
            return carta;
        }

        public Node(int numero, string end)
        {
            this.numero = numero;
            this.carta = Image.FromFile(end);
        }
    }
}
