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
		}

		public PedidoFinanciamento( IDataBase itf_data_base_transacao )
		{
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

		public DataTable RptFinanciamento( string str_data_inicial, string str_data_final, int? int_fin_cod )
		{
			return null;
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
		/// <summary>
		/// Nullable, so a retention value may be absent; callers must check HasValue before reading
		/// it.
		/// </summary>
		public byte? _byt_FinRet { get; set; }
		public decimal _dec_FinRetVal { get; set; }
		public decimal _dec_FinPreVal { get; set; }
		/// <summary>
		/// Nullable, so an order may have no status code recorded.
		/// </summary>
		public byte? _byt_FinSitCod { get; set; }
		/// <summary>
		/// Nullable, so the first due date may be absent.
		/// </summary>
		public DateTime? _dat_FinDatPriPar { get; set; }
		/// <summary>
		/// Both bonus amounts are nullable and may be absent independently of each other.
		/// </summary>
		public decimal? _dec_FinBonVal { get; set; }
		public decimal? _dec_FinBonTotVal { get; set; }

		/// <summary>
		/// Exposes the same DataTable instance held in the private field, so changes a caller makes
		/// through it are visible to this object.
		/// </summary>
		public DataTable _dtb_pedido_financiamento
		{
			get { return dtb_pedido_financiamento; }
			set { dtb_pedido_financiamento = value; }
		}

		/// <summary>
		/// Read-only outside the class, so callers can inspect the last error text but cannot set
		/// or clear it.
		/// </summary>
		public string _str_error
		{
			get { return str_error; }
		}

		#endregion

	}

}
