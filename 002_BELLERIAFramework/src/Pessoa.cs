/*
 * Reads person data through an IDataBase, either a DataBase the parameterless constructor creates
 * or one passed in. PesquisarPessoaTipo returns a whole table. PesquisarPessoaTipoNFe stores the
 * first row matching PesTipCod = 1 and PesSta = 1 in the shared row field and returns it. The
 * positional properties read and write that shared row, so they only work after a call has set it.
 * Tipo and PesCod are separate auto-properties.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class Pessoa
    {
        private DataTable dat_dados;
        /// <summary>
        /// Shared row behind every positional property; each call to PesquisarPessoaTipoNFe
        /// replaces it.
        /// </summary>
        private DataRow dat_linha;
        private IDataBase itf = null;
        private string str_select;
        private string str_error;

        //****************************************
        //* CONSTRUTOR                           *
        //****************************************

        public Pessoa()
        {
            itf = new DataBase();
        }

        public Pessoa(IDataBase itf_data_base_transacao)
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
        //* CARREGAR                             *
        //****************************************

        public DataTable Carregar(bool bln_inativo, bool bln_apenas_consignante)
        {
            return null;
        }

        public DataTable Carregar(bool bln_comissao_gerente, bool bln_comissao_funcionario, byte byt_enm_pessoa_tipo)
        {
            return null;
        }

        public DataTable CarregarFuncionario(bool bln_inativo)
        {
            return null;
        }

        public DataTable CarregarFuncionario(bool bln_inativo, bool bln_criar_item_vazio)
        {
            return null;
        }

        //****************************************
        //* PESQUISAR                            *
        //****************************************

        public DataTable Pesquisar()
        {
            return null;
        }

        //****************************************
        //* PESQUISAR TIPOS PESSOA               *
        //****************************************

        public DataTable PesquisarPessoaTipo()
        {
            // set nocount on keeps row-count messages out of the results; the select returns every
            // column and row of the table with no filter.
            str_select = @"
                set nocount on

                select * from FidCadTemLim_5
            ";

            // The table is also kept in dat_dados, replacing what any earlier call stored there.
            dat_dados = itf.ExecuteDataTable(str_select);
            return dat_dados;
        }

        public DataRow PesquisarPessoaTipoNFe()
        {
            // The literal ' ' columns give the result PaiNom and PaiSig columns whose value is one
            // space. The nolock hint reads without shared locks, so uncommitted rows can be
            // returned.
            str_select = @"select PesCod, PesNom, PesLog,
		                             PesLogNum, PesLogCom,
		                             PesLogBai, PesLogCidCod, PesLogCidNom, PesLogCidSig, PesLogEst,
		                             PesLogCep, PesLogPaiCod, ' ' PaiNom, ' ' PaiSig, PesLoc,
		                             PesCnpj, PesCpf, PesInsEst,
                                     PesFonDdd, PesFon, PesFonRmlDdi, PesFonRmlDdd, PesFonRml
                                from
                                         FidCadTemLim_5(nolock)
                             where PesTipCod = 1
                               and PesSta = 1";

            dat_dados = itf.ExecuteDataTable(str_select);
            // Only the first match is kept. With no matching row, Rows[0] throws
            // IndexOutOfRangeException, and with several rows the rest are ignored.
            dat_linha = dat_dados.Rows[0];

            return dat_linha;
        }

        //****************************************
        //* PROPRIEDADES                         *
        //****************************************

        public byte _byt_PesTipCod
        {
            // DBNull gives 0; otherwise the value must be boxed exactly as byte, as unboxing an
            // int to byte throws InvalidCastException.
            get { return (dat_linha[0] == DBNull.Value) ? (byte)0 : (byte)dat_linha[0]; }
            set { dat_linha[0] = value; }
        }

        public int _int_PesAgeCod
        {
            get { return (dat_linha[1] == DBNull.Value) ? 0 : (int)dat_linha[1]; }
            set { dat_linha[1] = value; }
        }

        public int _int_PesCod
        {
            get { return (dat_linha[2] == DBNull.Value) ? 0 : (int)dat_linha[2]; }
            set { dat_linha[2] = value; }
        }

        public string _str_PesNom
        {
            get { return dat_linha[3].ToString(); }
            set { dat_linha[3] = value; }
        }

        public bool _bln_PesIna
        {
            // bool.Parse accepts only "True" or "False" text, ignoring case. A DBNull becomes an
            // empty string and throws FormatException, unlike the numeric getters, which fall back
            // to 0.
            get { return bool.Parse(dat_linha[4].ToString()); }
            set { dat_linha[4] = value; }
        }

        public string _str_error
        {
            get { return str_error; }
        }

        /// <summary>Type and code of the person as the destination of a vehicle movement.</summary>
        public byte Tipo { get; set; }
        /// <summary>
        /// Plain auto-properties kept apart from dat_linha, so setting them leaves the row
        /// untouched; PesCod is a long while _int_PesCod reads an int.
        /// </summary>
        public long PesCod { get; set; }
    }
}
