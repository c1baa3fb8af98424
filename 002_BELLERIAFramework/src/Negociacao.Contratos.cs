using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Linhas dos contratos e da listagem de financeira impressos da tela de negociação.
    /// </summary>
    public partial class Negociacao
    {
        /// <summary>
        /// The consignment ("agenciamento") term of this deal: one row with the client's documents
        /// and addresses, the agency, and the incoming vehicle, in the column order that
        /// rpt_negociacao_contrato_termo_agenciamento reads by position (0 to 56). Columns the
        /// program does not record are NULL.
        /// </summary>
        public DataTable RptNegociacaoTermoAgenciamento()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            DataTable obj_data_table = null;

            string str_sql =
                " SELECT C.NegCod, B.CliPesTip, NULL CliTipCad, B.CliCod, G.AGE_COD, G.AGE_NOM_FAN, " +                 // 0-5
                " B.CliNomPri, B.CliNomUlt, NULL CliNomFan, B.CliCnpjCpf, B.CliIeRg, B.AgeCod CliAgeCod, " +            // 6-11
                " B.CliComEndCmp, B.CliComEnd, NULL CliComEndNum, B.CliComCep, B.CliComBai, NULL CliComCidCod, " +      // 12-17
                " B.CliComCid, B.CliComUf, B.CliResEndCmp, B.CliEnd, B.CliCep, B.CliBai, NULL CliCidCod, " +            // 18-24
                " B.CliCid, B.CliUf, G.AGE_CNPJ, G.AGE_INS_EST, F.VeiCod, B.CliNomPri VeiPosNom, B.CliCnpjCpf VeiPosDoc, " + // 25-31
                " F.VeiPlaCod, NULL VeiLicCid, I.CatNom, NULL VeiLicUf, F.VeiChaCod, NULL VeiRen, NULL VeiPas, " +      // 32-38
                " A.VeiNom, M.ModNom, NULL VeiOriUf, F.VeiAnoFab, NULL VeiOriCid, D.CorNom, F.VeiKmt, NULL VeiMot, " +  // 39-46
                " C.VeiEntVal, C.VeiEntValPar, C.VeiEntCsgCom, F.VeiAnoMod, C.VeiEntCsgComPer, NULL VeiTitTip, " +      // 47-52
                " C.NegDatAbe, C.NegDatCon, NULL VeiFinUf, C.NegTipCod " +                                              // 53-56
                " FROM fdiNegociacao C " +
                " INNER JOIN fdiCliente B ON B.AgeCod = C.AgeCliCod AND B.CliCod = C.CliCod " +
                " INNER JOIN fdiVeiculo F ON F.AgeCod = C.AgeCod AND F.VeiCod = C.VeiCodEnt " +
                " INNER JOIN fdiModelo M ON M.ModCod = F.ModCod " +
                " LEFT JOIN fdiVeiculoBasico A ON A.VeiNum = M.VeiNum " +
                " LEFT JOIN fdiCategoria I ON I.CatCod = M.CatCod " +
                " LEFT JOIN fdiCor D ON D.CorCod = F.CorCod " +
                " LEFT JOIN AGENCIA G ON G.AGE_COD = C.AgeCod " +
                " WHERE C.AgeCod = @AgeCod AND C.NegTipCod = @NegTipCod AND C.NegCod = @NegCod ";

            this.m_itf_data_base.SelectByCommand(str_sql, ref obj_data_table, this._int_AgeCod, this._byt_NegTipCod, this._int_NegCod);

            return obj_data_table;
        }

        /// <summary>
        /// The batch of the finance company of this deal: the agency's deals paid through that
        /// finance company, in the column order that rpt_negociacao_financeira binds by position
        /// (finance company, user, date, type, financed value, deal code, instalments,
        /// observation, financing situation).
        /// </summary>
        public DataTable RptNegociacaoFinanceira()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            DataTable obj_data_table = null;

            string str_sql =
                " SELECT NegPagFinCod, NegUsuAtu, NegDatAbe, NegTipCod, NegPagFinVal, NegCod, NegPagFinPreNum, NegObs, FinSitCod " +
                " FROM fdiNegociacao " +
                " WHERE AgeCod = @AgeCod AND NegPagFin = 1 AND NegPagFinCod = @NegPagFinCod " +
                " ORDER BY NegDatAbe, NegCod ";

            this.m_itf_data_base.SelectByCommand(str_sql, ref obj_data_table, this._int_AgeCod, this._int_NegPagFinCod);

            return obj_data_table;
        }

        /// <summary>
        /// The terms (financeira_condicao) of this deal's finance company, by payment form and
        /// number of instalments, in the columns that rpt_negociacao_contrato_financeira binds by
        /// name (DTB_FINANCEIRA.*).
        /// </summary>
        public DataTable RptNegociacaoContratoFinanceira()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            DataTable obj_data_table = null;

            string str_sql =
                " SELECT TRSP, CDG_FORMA_PAGTO, CDG_FINANCEIRA, NRO_DIAS, PCT_JUROS_ATRASO, PCT_MULTA_ATRASO, NRO_PARCELA, PCT_PARCELA, PCT_DESCONTO " +
                " FROM financeira_condicao " +
                " WHERE CDG_FINANCEIRA = @CdgFinanceira " +
                " ORDER BY CDG_FORMA_PAGTO, NRO_PARCELA ";

            this.m_itf_data_base.SelectByCommand(str_sql, ref obj_data_table, this._int_NegPagFinCod);

            return obj_data_table;
        }
    }
}
