using System.Runtime.CompilerServices;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Type and code of a person used as the destination of a vehicle movement
    /// (TVeiculoMovimentacao.Destino). Pessoa keeps its own data in a loaded row and has no
    /// Tipo/PesCod members, so these two values are kept beside each instance.
    /// </summary>
    public static class PessoaDestino
    {
        private sealed class Valores
        {
            public byte byt_tipo;
            public long lng_pes_cod;
        }

        private static readonly ConditionalWeakTable<Pessoa, Valores> valores = new ConditionalWeakTable<Pessoa, Valores>();

        extension(Pessoa pessoa)
        {
            public byte Tipo
            {
                get { return valores.GetOrCreateValue(pessoa).byt_tipo; }
                set { valores.GetOrCreateValue(pessoa).byt_tipo = value; }
            }

            public long PesCod
            {
                get { return valores.GetOrCreateValue(pessoa).lng_pes_cod; }
                set { valores.GetOrCreateValue(pessoa).lng_pes_cod = value; }
            }
        }
    }
}
