/*
 * Holds one order's financing values as properties for an agency code copied from
 * Global.int_age_cod, and sends its queries through an IDataBase handle. The report method builds
 * its SQL text in the shared _str_Sql field, binds the agency, the date range and an optional
 * financing code on that handle, then runs it and returns the resulting DataTable. When a caller
 * passes its own handle to the constructor, the query runs on that handle instead of a new
 * DataBase.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
	// Declaração da classe
	public class PedidoFinanciamento
	{
		#region Variáveis Privadas

		private DataTable dtb_pedido_financiamento;
		private DataRow _dtw_registro_local;
		private IDataBase itf_data_base;
		private string _str_Sql = "";
		private string str_error = "";

		#endregion

		#region Construtores

		// Construtor da classe
		public PedidoFinanciamento()
		{
			itf_data_base = new DataBase();
			_int_AgeCod = Global.int_age_cod;
		}

		/// <summary>
		/// Runs the parameterless constructor first, so the agency code is still read from Global;
		/// only then does it replace the new DataBase with the caller's handle.
		/// </summary>
		public PedidoFinanciamento( IDataBase itf_data_base_transacao ) : this()
		{
			itf_data_base = itf_data_base_transacao;
		}

		#endregion

		#region Métodos Públicos

		//Detalhe
		public bool Detalhe()
		{
			return true;
		}

		//Excluir
		public bool Excluir()
		{
			return true;
		}

		private void AdicionarLog( char chr_Tipo )
		{
		}

		//AplicarDataTable
		public bool AplicarDataTable()
		{
			return true;
		}

		// Retorna dados do pedido do financiamento
		public DataTable PesquisarPedido( int int_ped_cod )
		{
			return null;
		}

		// Financiamentos dos pedidos concretizados no período (datas dd/MM/yyyy), de uma financeira ou de todas
		public DataTable RptFinanciamento( string str_data_inicial, string str_data_final, int? int_fin_cod )
		{
			// ParseExact with the invariant culture accepts only day/month/four-digit-year text
			// and throws FormatException for anything else.
			DateTime dat_inicial = DateTime.ParseExact( str_data_inicial, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture );
			// One day is added because the filter below uses < on this value, so an end date D
			// becomes midnight of D+1 and orders concluded at any time on D are kept.
			DateTime dat_final = DateTime.ParseExact( str_data_final, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture ).AddDays( 1 );

			_str_Sql = " SELECT P.age_cod AS COD_EMP, P.est_cod AS COD_FIL, P.ped_cod, P.ped_dat_con, C.CliNomPri, C.CliNomUlt, ";
			_str_Sql += " F.fin_cod, F.fin_val, F.fin_pre_num, F.fin_pre_val ";
			_str_Sql += " FROM pedido_financiamento F ";
			_str_Sql += " INNER JOIN pedido P ON P.age_cod = F.age_cod AND P.ped_cod = F.ped_cod ";
			// LEFT JOIN keeps financings that have no matching client row, and their name columns
			// come back null.
			_str_Sql += " LEFT JOIN fdiCliente C ON C.AgeCod = P.age_cod AND C.CliCod = P.cli_pes_cod ";
			_str_Sql += " WHERE F.age_cod = @age_cod AND P.ped_dat_con >= @dat_inicial AND P.ped_dat_con < @dat_final ";
			// The filter and its parameter are added under the same HasValue test, so the SQL text
			// and the bound parameters stay matched; null selects every financing company.
			if ( int_fin_cod.HasValue )
				_str_Sql += " AND F.fin_cod = @fin_cod ";
			_str_Sql += " ORDER BY P.ped_dat_con, P.ped_cod ";

			itf_data_base.CommandText( _str_Sql );
			// The agency code comes from the property, which the constructor sets from Global
			// unless a caller changes it before this call.
			itf_data_base.AddInParameter( "age_cod", DbType.Int32, _int_AgeCod );
			itf_data_base.AddInParameter( "dat_inicial", DbType.DateTime, dat_inicial );
			itf_data_base.AddInParameter( "dat_final", DbType.DateTime, dat_final );
			if ( int_fin_cod.HasValue )
				itf_data_base.AddInParameter( "fin_cod", DbType.Int32, int_fin_cod.Value );

			return itf_data_base.SelectCommand();
		}

		#endregion

		#region Propriedades

		public int _int_AgeCod { get; set; }
		public int _int_PedFinCod { get; set; }
		public int _int_FinCod { get; set; }
		public decimal _dec_FinImpPer { get; set; }
		public decimal _dec_FinTac { get; set; }
		public decimal _dec_FinTacRet { get; set; }
		public decimal _dec_FinPlus { get; set; }
		public decimal _dec_FinVal { get; set; }
		public byte _byt_FinPreNum { get; set; }
		public decimal _dec_FinCoe { get; set; }
		public byte? _byt_FinRet { get; set; }
		public decimal _dec_FinRetVal { get; set; }
		public decimal _dec_FinPreVal { get; set; }
		public byte? _byt_FinSitCod { get; set; }
		public DateTime? _dat_FinDatPriPar { get; set; }
		public decimal? _dec_FinBonVal { get; set; }
		public decimal? _dec_FinBonTotVal { get; set; }

		public DataTable _dtb_pedido_financiamento
		{
			get { return dtb_pedido_financiamento; }
			set { dtb_pedido_financiamento = value; }
		}

		public string _str_error
		{
			get { return str_error; }
		}

		#endregion

	}

}
