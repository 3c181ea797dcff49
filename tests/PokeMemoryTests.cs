/*
 * Plays a full game by raising Click on each card through reflection on Control.OnClick. It first
 * checks that a mismatched pair is hidden again by the virar tick. It then matches every pair and
 * expects exactly one win window showing the game's time.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ProjetoLista;
using Xunit;

public class PokeMemoryTests
{
    static void Clica(PictureBox carta)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(carta, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void JogoInteiroAbreAJanelaDeVitoria()
    {
        using (PokeMemory jogo = new PokeMemory())
        {
            jogo.Show();
            PictureBox[] cartas = jogo.Controls.OfType<PictureBox>().ToArray();
            Assert.Equal(16, cartas.Length);
            Assert.All(cartas, c => Assert.Null(c.Image));

            PictureBox a = cartas[0];
            // Picks a card with a different number so the pair is a mismatch.
            PictureBox b = cartas.First(c => ((Node)c.Tag).Numero != ((Node)a.Tag).Numero);
            Clica(a);
            Clica(b);
            Assert.NotNull(b.Image);
            Stopwatch espera = Stopwatch.StartNew();
            while (a.Image != null && espera.ElapsedMilliseconds < 5000)
                Application.DoEvents();
            Assert.Null(a.Image);
            Assert.Null(b.Image);

            foreach (var par in cartas.GroupBy(c => ((Node)c.Tag).Numero))
            {
                Clica(par.First());
                Clica(par.Last());
                // A third click on a matched card is ignored, and the card keeps its image.
                Clica(par.First());
                Assert.Same(((Node)par.First().Tag).Carta(), par.First().Image);
            }

            PokeMemory__Ganhou_ ganhou = Application.OpenForms.OfType<PokeMemory__Ganhou_>().Single();
            Assert.Equal(jogo.Controls["tempo"].Text, ganhou.Controls["tempo"].Text);
            ganhou.Close();
        }
    }
}
