/*
 * Defines a class with byte, string and DateTime properties, methods that return short, bool and
 * DataTable results, and one method that takes a ComboBox. Each method and getter returns a fixed
 * value that does not depend on any argument, field or earlier call. Setters and constructors
 * store nothing.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace BELLERIA.Framework
{
	public class NegociacaoTipo
	{
		private System.Data.DataTable dtb_dados = null;
		private System.Data.DataRow dtr_linha = null;
		private IDataBase itf_data_base = null;
		private string str_tabela = "tab_fd_negociacao_tipo";
		private string str_classe = "BELLERIA.Framework.NegociacaoTipo";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NegociacaoTipo()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NegociacaoTipo(IDataBase itf_data_base_transacao)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public short Incluir()
		{
			// Always returns 0, whatever the properties hold.
			return 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Alterar()
		{
			// Always returns true; nothing is read or written here.
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Detalhe()
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Carregar(ref ComboBox cmb_negociacao_tipo, bool bln_criar_item_vazio)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable Pesquisar()
		{
			// default of a reference type is null, so callers receive null, not an empty table.
			return default(System.Data.DataTable);
		}
		public byte _byt_NegTipCod
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 even after a set, because the setter discards its value.
				return default(byte);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public string _str_NegTipNom
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns null, not an empty string.
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public string _str_NegTipNomRed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public byte _byt_NegTipOrd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(byte);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public string _str_NegTipUsuAtu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public DateTime _dat_NegTipDatAtu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// default(DateTime) is DateTime.MinValue.
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public string _str_error
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Read-only, with no setter, and it always yields null.
				return null;
			}
		}
	}
}
