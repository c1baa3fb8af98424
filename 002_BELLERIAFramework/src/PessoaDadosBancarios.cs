/*
 * Incluir returns nothing and changes no state. Alterar, Excluir, Detalhe and ValidarDuplicidade
 * each return true, and Pesquisar returns null for any arguments, so their results are the same
 * whatever the input. The optional IDataBase handle from the second constructor is only kept in a
 * field. Each property getter returns a fixed 0 or null, and each setter drops its value.
 */
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    public class PessoaDadosBancarios
    {
        private DataTable m_dtb_pessoa_dados_banc = null;
        private DataRow m_drw_row_pessoa_dados_banc = null;
        private IDataBase m_itf_data_base = null;
        private string m_str_error_msg = null;
        private string m_str_process = null;

        public PessoaDadosBancarios()
        {
        }

        public PessoaDadosBancarios(IDataBase itf_data_base_transacao)
        {
            this.m_itf_data_base = itf_data_base_transacao;
        }

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Excluir()
        {
            return true;
        }

        /// <summary>
        /// Takes one char and has no effect for any value.
        /// </summary>
        private void pSetCaractere(char a)
        {
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than an empty DataTable, so a caller that reads Rows without a null
        /// check throws NullReferenceException.
        /// </summary>
        public DataTable Pesquisar(byte byt_pes_tip_cod, int int_pes_cod)
        {
            return null;
        }

        /// <summary>
        /// sht_pes_dad_ban_cod is a nullable short, so null can be passed; the result is true for
        /// every combination of arguments, including null or empty strings.
        /// </summary>
        public bool ValidarDuplicidade(
            short? sht_pes_dad_ban_cod, 
            byte byt_pes_tip_cod, 
            int int_pes_cod, 
            string str_pes_dad_ban_age, 
            string str_pes_dad_ban_con)
        {
            return true;
        }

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

        /// <summary>
        /// Typed short, so it spans -32768 to 32767, matching the short? key that
        /// ValidarDuplicidade accepts; the getter returns 0 whatever was set.
        /// </summary>
        public short _sht_PesDadBanCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public int _int_PesCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        /// <summary>
        /// Typed byte (0 to 255), like byt_pes_tip_cod in Pesquisar and ValidarDuplicidade; set
        /// values are discarded.
        /// </summary>
        public byte _byt_PesTipCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public string _str_PesDadBanDes
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PesDadBanBan
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PesDadBanAge
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PesDadBanCon
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PesDadBanFav
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PesDadBanFavCnpjCpf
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
        /// Read-only and always null, so it carries no message after any call.
        /// </summary>
        public string _str_error
        {
            get
            {
                return null;
            }
        }
    }  
}
