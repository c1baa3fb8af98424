/*
 * Loads person types as PesTipCod and PesTipNom pairs through an IDataBase, either one it creates
 * or one passed to the constructor. Carregar can put a blank entry at the top of the result. The
 * positional properties read and write the first two columns of the shared row field.
 */
using System;
using System.Data;
using BELLERIA.Framework;
using System.Management;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    public class PessoaTipo
    {
        private DataTable dat_dados;
        private DataRow dat_linha;
        private IDataBase itf = null;
        private string str_select;
        private string str_error;

        //****************************************
        //* CONSTRUTOR                           *
        //****************************************

        public PessoaTipo()
        {
            itf = new DataBase();
        }

        public PessoaTipo(IDataBase itf_data_base_transacao)
        {
            itf = itf_data_base_transacao;
        }

        //****************************************
        //* DETALHES                             *
        //****************************************

        public bool Detalhe()
        {
            return true;
        }

        //****************************************
        //* PESQUISAR                            *
        //****************************************

        public DataTable Pesquisar()
        {
            return null;

        }

        //****************************************
        //* CARREGAR OS TIPOS DE PESSOAS         *
        //****************************************

        public DataTable Carregar(bool bln_criar_item_vazio)
        {
            str_select =
            @"set language british
                select Pessoa.PesTipCod, Pessoa.PesTipNom
                  from FidCadTemLim_5 as Pessoa";

            dat_dados = itf.ExecuteDataTable(str_select);

            //CRIA O ITEM VAZIO, SO SE O MÉTODO FOR CHAMADO COM O PARAM. TRUE

            if (bln_criar_item_vazio == true)
            {
                // NewRow gives a detached row with the table's schema. InsertAt then places it
                // first, so rows (1, A), (2, B) become (0, ""), (1, A), (2, B).
                DataRow dr_vazio = dat_dados.NewRow();

                // Setting by column name depends on the select returning columns named PesTipCod
                // and PesTipNom.
                dr_vazio["PesTipCod"] = 0;
                dr_vazio["PesTipNom"] = "";

                dat_dados.Rows.InsertAt(dr_vazio, 0);
            }

            return dat_dados;
        }

        //****************************************
        //* PROPRIEDADES                         *
        //****************************************

        public byte _byt_PesTipCod
        {
            // DBNull reads as 0; any other value must be a boxed byte or the unboxing cast throws
            // InvalidCastException.
            get { return (dat_linha[0] == DBNull.Value) ? (byte)0 : (byte)dat_linha[0]; }
            set { dat_linha[0] = value; }
        }

        public string _str_PesTipNom
        {
            get { return dat_linha[1].ToString(); }
            set { dat_linha[1] = value; }
        }

        public string _str_error
        {
            get { return str_error; }
        }
    }
}
