namespace BELLERIA.Framework.Acesso
{
    /// <summary>The actions that a user may take on one screen.</summary>
    public class AcessarSistemaAcaoTela
    {
        public AcessarSistemaAcaoTela(string str_tela, bool bln_excluir_restrito)
        {
            this.Tela = str_tela;
            this.ExcluirRestrito = bln_excluir_restrito;
        }

        /// <summary>The screen (its type name).</summary>
        public string Tela { get; private set; }

        /// <summary>True when the user may delete records whose deletion is restricted.</summary>
        public bool ExcluirRestrito { get; private set; }
    }
}
