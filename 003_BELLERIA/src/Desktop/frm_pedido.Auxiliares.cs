namespace BELLERIA.Desktop
{
    /// <summary>
    /// Declaração do construtor comum do pedido. O corpo desta parte do formulário se perdeu:
    /// ela só declara o que os construtores chamam.
    /// </summary>
    public partial class frm_pedido
    {
        /// <summary>
        /// Construtor comum do pedido: tipo do pedido, código "AD" de origem, pessoa (tipo, agência
        /// e código), código do pedido, estorno, veículo a comprar ou vender, número complementar e
        /// nome do modelo. O corpo se perdeu com o resto do formulário.
        /// </summary>
        private void Contrutor(byte byt_ped_tip_cod, string str_origem, string str_pes_tip_pes_age_pes_cod, int int_ped_cod,
                               bool bln_estornar, int int_vei_cod_comprar_vender, int int_complemento, string str_mod_nom_comprar_vender)
        {
        }
    }
}
