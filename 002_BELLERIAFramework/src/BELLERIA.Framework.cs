/*
 * Two classes expose records through properties and methods that keep no state. Each getter
 * returns a fixed value (0, true, null or the type's default), each setter drops what it is given,
 * and the constructors, including those taking an IDataBase, store nothing. The methods that
 * return something also return constants, so results do not depend on call order or on earlier
 * assignments.
 */
namespace BELLERIA.Framework
{
    using System;
    using System.Data;

    public class PedidoComissao
    {
        public PedidoComissao()
        {
        }

        /// <summary>
        /// The IDataBase argument is neither stored nor used, so this instance behaves the same as
        /// one from the parameterless constructor.
        /// </summary>
        public PedidoComissao(IDataBase itf_data_base_transacao)
        {
        }

        /// <summary>
        /// Returns true without reading any table, and the same holds for Alterar and Detalhe.
        /// </summary>
        public bool AplicarDataTable()
        {
            return true;
        }

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Both overloads return null, so callers must handle a null DataTable; int_vei_cod,
        /// including null, has no effect.
        /// </summary>
        public DataTable PesquisarPedido()
        {
            return null;
        }

        public DataTable PesquisarPedido(int? int_vei_cod)
        {
            return null;
        }

        /// <summary>
        /// Each property below reads back a constant whatever was assigned; for example, setting
        /// _int_AgeCod to 5 and then reading it yields 0.
        /// </summary>
        public int _int_AgeCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public int _int_PedComCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public int _int_PedCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public bool _bln_PedComValBasMan
        {
            get
            {
                return true;
            }

            set
            {
            }
        }

        public decimal _dec_PedComValBas
        {
            get
            {
                return default(decimal);
            }

            set
            {
            }
        }

        public decimal _dec_PedComPer
        {
            get
            {
                return default(decimal);
            }

            set
            {
            }
        }

        public bool _bln_PedComAut
        {
            get
            {
                return true;
            }

            set
            {
            }
        }

        /// <summary>
        /// Reads always give null, so HasValue on the result is false.
        /// </summary>
        public int? _int_PedVeiCod
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public DataTable _dtb_pedido_comissao
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        /// <summary>
        /// Has no setter and reads null even after a method returns true.
        /// </summary>
        public string _str_error
        {
            get
            {
                return null;
            }
        }
    }

    public class PedidoStatus
    {
        public PedidoStatus()
        {
        }

        /// <summary>
        /// Like the other IDataBase constructor, this keeps nothing from its argument.
        /// </summary>
        public PedidoStatus(IDataBase itf_data_base_transacao)
        {
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than an empty table.
        /// </summary>
        public DataTable Carregar()
        {
            return null;
        }

        public byte _byt_PedStaCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public string _str_PedStaNom
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PedStaUsuAtu
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        /// <summary>
        /// Reads give DateTime.MinValue, the default for DateTime.
        /// </summary>
        public DateTime _dat_PedStaDatAtu
        {
            get
            {
                return default(DateTime);
            }

            set
            {
            }
        }
    }
}
