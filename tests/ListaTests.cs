/*
 * xUnit tests for Lista and Node. They check the traversal order and its end, the 16-node limit on
 * Insere, how removal shifts the list, identity-based membership, and that Node fails on a missing
 * image file.
 */
using System.IO;
using ProjetoLista;
using Xunit;

public class ListaTests
{
    /// <summary>
    /// Builds a list of n nodes numbered 0..n-1 and asserts that each insert succeeds.
    /// </summary>
    static Lista ListaCom(int n, out Node[] nos)
    {
        Lista lista = new Lista();
        nos = new Node[n];
        bool OK = false;
        for (int i = 0; i < n; i++)
        {
            nos[i] = new Node { Numero = i };
            lista.Insere(nos[i], ref OK);
            Assert.True(OK);
        }
        return lista;
    }

    /// <summary>
    /// Walks the list with PegaOPrimeiro and PegaOProximo, checks each node by reference, and then
    /// checks that TemElemento turns false; with no expected nodes it checks that the list is
    /// empty.
    /// </summary>
    static void AssertPercorre(Lista lista, params Node[] esperados)
    {
        Node no = null;
        bool TemElemento = false;
        lista.PegaOPrimeiro(ref no, ref TemElemento);
        foreach (Node esperado in esperados)
        {
            Assert.True(TemElemento);
            Assert.Same(esperado, no);
            lista.PegaOProximo(ref no, ref TemElemento);
        }
        Assert.False(TemElemento);
    }

    [Fact]
    public void PercorreNaOrdemEDepoisAcaba()
    {
        Node[] nos;
        AssertPercorre(ListaCom(3, out nos), nos);
        AssertPercorre(new Lista());
    }

    [Fact]
    public void InsereEmListaCheiaFalhaSemMudarALista()
    {
        Node[] nos;
        Lista lista = ListaCom(16, out nos);
        Node extra = new Node { Numero = 99 };
        // OK starts true, so the assertion proves Insere cleared it.
        bool OK = true;
        lista.Insere(extra, ref OK);
        Assert.False(OK);
        Assert.False(lista.EstaNaLista(extra));
        AssertPercorre(lista, nos);
    }

    [Fact]
    public void RemoveDoMeioPuxaOsSeguintes()
    {
        Node[] nos;
        Lista lista = ListaCom(4, out nos);
        bool OK = false;
        lista.Remove(nos[1], ref OK);
        Assert.True(OK);
        Assert.False(lista.EstaNaLista(nos[1]));
        // Removing the same node again must report failure.
        lista.Remove(nos[1], ref OK);
        Assert.False(OK);
        AssertPercorre(lista, nos[0], nos[2], nos[3]);
    }

    [Fact]
    public void EstaNaListaComparaPorReferencia()
    {
        Node[] nos;
        Lista lista = ListaCom(1, out nos);
        Assert.True(lista.EstaNaLista(nos[0]));
        // An equal-numbered but distinct Node does not count as a member.
        Assert.False(lista.EstaNaLista(new Node { Numero = nos[0].Numero }));
    }

    [Fact]
    public void NodeComCaminhoInexistenteFalha()
    {
        Assert.Throws<FileNotFoundException>(() => new Node(1, "arquivos/nao-existe.png"));
    }
}
