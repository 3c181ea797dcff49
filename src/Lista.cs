namespace ProjetoLista
{
    public class Lista
    {
        /// <summary>
        /// Index of the node last handed out by PegaOPrimeiro or PegaOProximo; only those two
        /// methods and Remove move it.
        /// </summary>
        private int l;
        /// <summary>
        /// Construtor da classe .
        /// instancia uma lista e configura o valor de 'l'(iterador) para 0
        /// e 'nItens'(numero de itens na lista) para 0
        /// </summary>
        public Lista()
        {
            this.l = 0;
            this.nItens = 0;
        }
        private int nItens;

        /// <summary>
        /// Fixed capacity of sixteen; slots from nItens up to 15 are unused, and Cheia compares
        /// against its length.
        /// </summary>
        public Node[] r = new Node[16];
        /// <summary>
        /// O metodo Insere insere um nó na lista e caso de certo seu retorno sera verdadeiro
        /// caso ocorra um erro sera falso
        /// </summary>
        /// <param name="no"> o nó que ira ser guardado na lista</param>
        /// <param name="OK">o metodo "inserir" listara se o processo ocorreu de forma certa
        /// caso tenha sido verdadeiro ira retornar verdadeiro</param>
        public void Insere(Node no, ref bool OK)
        {
            if (!Cheia())
            {
                r[nItens] = no;
                OK = true;
                nItens++;
            }
            else
                OK = false;
        }
        /// <summary>
        /// O metodo remove um no da lista caso ocorra de forma correta retornara verdadeiro
        /// caso ocorra de forma errada retornara falso
        /// </summary>
        /// <param name="no"> o parametro "no" indica o no que o metodo ira procurar e depois remove</param>
        /// <param name="OK"> OK retorna verdadeiro ou falso caso a execução do metodo tivesse exito</param>
        public void Remove(Node no, ref bool OK)
        {
            int j, i;
            if (!(nItens == 0))
            {
                j = 0;
                OK = false;
                do
                {
                    // Nodes are compared by reference, so an equal number on a different Node does
                    // not match.
                    if (no == r[j])
                    {
                        // Shifts later nodes one slot left to keep the occupied slots contiguous
                        // from index 0, e.g. removing index 1 of 4 moves 2→1 and 3→2.
                        for (i = j; i < nItens - 1; i++)
                        {
                            r[i] = r[i + 1];
                        }
                        nItens--;
                        OK = true;
                        // Stepping the cursor back when the removed slot is at or before it keeps
                        // the next PegaOProximo on the node that now follows the cursor.
                        if (j <= l)
                            l--;
                    }
                    j = j + 1;
                }
                while (!(OK) && j < nItens);
            }
            else
                OK = false;
        }
        /// <summary>
        /// retorna verdadeiro caso a lista esteja vazia
        /// retorna falso caso a lista não esteja vazia
        /// </summary>
        /// <returns></returns>
        public bool Vazia()
        {
            if (nItens == 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// retorna verdadeiro caso a lista esteja cheia
        /// retorna falso caso a lista não esteja cheia
        /// </summary>
        /// <returns></returns>
        public bool Cheia()
        {
            if (nItens == r.Length)
                return true;
            else
                return false;
        }
        /// <summary>
        /// ira procurar na lista o nó do parametro e retornara verdadeiro caso o encontre
        /// caso não o encontre ira retornar falso
        /// </summary>
        /// <param name="no"> o no que ira que o metodo ira procurar na lista</param>
        /// <returns></returns>
        public bool EstaNaLista(Node no)
        {
            int i;
            if (Vazia())
                return false;
            for (i = 0; i < nItens; i++)
            {
                if (no == r[i])
                    return true;
            }
            return false;
        }
        /// <summary>
        /// ira percorrer a lista e pegar o nó na posição mais inicial da lista
        /// retorna falso caso a lista esteja vazia ou cheia
        /// retorna verdadeiro caso encontre o no
        /// </summary>
        /// <param name="no"> o nó que é o primeiro da lista</param>
        /// <param name="TemElemento">retorna falso caso a lista esteja vazia, caso contrario retorna verdadeiro</param>
        public void PegaOPrimeiro(ref Node no, ref bool TemElemento)
        {
            // Resets the cursor to the front before any iteration by PegaOProximo.
            l = 0;
            if (Vazia())
                TemElemento = false;
            else
            {
                no = r[l];
                TemElemento = true;
            }
        }
        /// <summary>
        /// ira percorrer a lista pegando seus nós 
        /// caso o 'l' (iterador) seja menor que o 'nItens' (numero de itens na lista) 
        /// o metodo ira retornar verdadeiro e esse esse "l" recebera no(nó) e o nó
        /// recebe os itens da lista de acordo com o 'l' que é responsável por iterar
        /// caso chegue no final da lista o metodo ira retornar falso
        /// </summary>
        /// <param name="no">o nó que ira recebera e guardara os itens da lista</param>
        /// <param name="TemElemento">o parametro "TemElemento 'que é um bool'
        /// retornara falso caso o 'l'(iterador)seja maior que o 'nItens'
        /// caso não cairia dentro da "condição feita" e retornaria verdadeiro e 
        /// faria a condição se repetir até isso deixar de acontecer</param>
        public void PegaOProximo(ref Node no, ref bool TemElemento)
        {
            // Advances only while another node follows; with nItens 3 the cursor stops at index 2.
            if (l < nItens - 1)
            {
                l++;
                TemElemento = true;
                no = r[l];
            }
            else
                TemElemento = false;
        }
    }
}
