/*
 * Checks that the win window shows the given time and loads both its images; the assembly
 * attribute runs the test classes one at a time, so their forms never overlap.
 */
using System.Windows.Forms;
using ProjetoLista;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PokeMemory__Ganhou_Tests
{
    [Fact]
    public void MostraOTempoSobreAsFiguras()
    {
        using (PokeMemory__Ganhou_ ganhou = new PokeMemory__Ganhou_("01:23"))
        {
            ganhou.Show();
            Assert.Equal("01:23", ganhou.Controls["tempo"].Text);
            Assert.NotNull(ganhou.BackgroundImage);
            Assert.NotNull(((PictureBox)ganhou.Controls["parabens"]).Image);
        }
    }
}
