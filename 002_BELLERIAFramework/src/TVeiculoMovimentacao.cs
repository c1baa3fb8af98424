using System;

namespace BELLERIA.Framework
{
    /// <summary>
    /// One detail line of a vehicle movement, in the positional order SPT_990_P02 takes it
    /// (the detalhe_veiculo_* fields). Fields the caller does not set keep the defaults below:
    /// zero codes, the order code of Pedido, and the moment the instance was built.
    /// </summary>
    public class TVeiculoMovimentacao
    {
        private Pedido obj_pedido;

        public TVeiculoMovimentacao(IDataBase itf_data_base)
        {
            _itf_data_base = itf_data_base;
            detalhe_veiculo_dtmVeiMovDetDatSis = DateTime.Now;
        }

        public int detalhe_veiculo_iVeiCod;
        public string detalhe_veiculo_strVeiMovObs;
        public short detalhe_veiculo_sVeiMovDetTip;
        public short detalhe_veiculo_sPesTip;
        public int detalhe_veiculo_intVeiMovDetCod;
        public int detalhe_veiculo_intVeiMovCod;
        public int detalhe_veiculo_intPedCod;
        public int detalhe_veiculo_intPedPagCod;
        public int detalhe_veiculo_intNdeCod;
        public int detalhe_veiculo_intLanBaiCod;
        public int detalhe_veiculo_intPedFinCod;
        public short detalhe_veiculo_sVeiLocCod;
        public DateTime detalhe_veiculo_dtmVeiMovDetDatSis;
        public string detalhe_veiculo_strVeiMovDetUsuInc;

        /// <summary>The connection the movement is written on.</summary>
        public IDataBase _itf_data_base { get; }

        /// <summary>The order behind the movement; setting it also sets detalhe_veiculo_intPedCod.</summary>
        public Pedido Pedido
        {
            get { return obj_pedido; }
            set
            {
                obj_pedido = value;
                detalhe_veiculo_intPedCod = value == null ? 0 : value._int_PedCod;
            }
        }

        /// <summary>The person the vehicle goes to (type and code through Tipo and PesCod).</summary>
        public Pessoa Destino { get; set; }
    }
}
