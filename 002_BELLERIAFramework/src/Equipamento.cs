/*
 * Holds the fields of one equipment record as settable properties, along with an optional
 * IDataBase passed to the constructor. Carregar takes a CheckedListBox by reference.
 */
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    public class Equipamento
    {
        private IDataBase ItfTransacao = null;
        private DataTable MemoriaObjetoEquipamento;
        private System.Data.DataRow RegistroObjetoAtual;
        private string pstr_caminho_arquivo_erro;
        private string pstr_hierarquia_classe;
        public Equipamento()
        {
        }

        /// <summary>
        /// Keeps the given database interface. The parameterless constructor leaves it null.
        /// </summary>
        public Equipamento(IDataBase itf_data_base_transacao)
        {
            this.ItfTransacao = itf_data_base_transacao;
        }

        public void Carregar(ref CheckedListBox lst_equipamento)
        {
        }

        public short _sht_equ_cod { get; set; }

        public string _str_equ_nom { get; set; }

        public string _str_tip_vei_sig { get; set; }

        public string _str_equ_usu_atu { get; set; }

        public System.DateTime _dat_equ_dat_atu { get; set; }

        public string _str_error
        {
            get { return pstr_caminho_arquivo_erro; }
        }

    }
}
