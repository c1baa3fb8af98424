/*
 * Wraps the single parameter record in a property bag that reads and writes it through
 * clsParametro and an IDataBase. Each data-access method builds a fresh clsParametro, copies the
 * relevant properties into it, and hands over the shared ITF_DATA_BASE, so the wrapper itself runs
 * no SQL. Detalhe fills every property from the first row of a DataTable. The insert, full update,
 * partial updates and delete push values back. Callers must set _int_par_cod, for example by
 * calling Detalhe first, before any update or delete, because every one of those passes that key.
 * Incluir is the only method that copies values back from clsParametro after the call.
 */
using BELLERIA.Framework.SQLServer;
using System;
using System.Data;

namespace BELLERIA.Framework
{
	public class Parametro
	{
		/// <summary>
		/// Connection used by every write method. It is either owned by this instance or shared
		/// with a caller's transaction, depending on the constructor.
		/// </summary>
		private IDataBase ITF_DATA_BASE;
		/// <summary>
		/// Hold the table and row of the last Detalhe call between reads. No other method uses
		/// them.
		/// </summary>
		private DataTable DAT_TAB_T;
		private DataRow DAT_LIN_T;
		private string _str_caminho_bd;
		private string _str_proc;

		/// <summary>
		/// Obtains its own database object from clsDataBase.CriarDataBase, so writes run outside
		/// any caller-managed transaction.
		/// </summary>
		public Parametro()
		{
			ITF_DATA_BASE = new clsDataBase().CriarDataBase();
		}

		/// <summary>
		/// Shares the caller's IDataBase, so several records can be written through one connection
		/// or transaction. The instance does not create the object it receives.
		/// </summary>
		public Parametro(IDataBase itf_data_base_transacao)
		{
			ITF_DATA_BASE = itf_data_base_transacao;
		}

		#region MÉTODOS DO DATA ACCESS

		#region <279> Incluir

		/// <summary>
		/// Inserts the record from nineteen properties. The NF-e and module properties that Detalhe
		/// loads after _dat_par_dat_bac are not sent. After the insert it reads back the key,
		/// _int_par_ult_vei_cod and the NF-e series from clsParametro, because the insert may
		/// change them. Code that needs the new key must read _int_par_cod after this call.
		/// </summary>
		public void Incluir()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._str_par_doc = _str_par_doc;
			cls_obj_parametro._str_par_tip = _str_par_tip;
			cls_obj_parametro._int_par_ult_vei_cod = _int_par_ult_vei_cod;
			cls_obj_parametro._dat_par_dat_ult_sin = _dat_par_dat_ult_sin;
			cls_obj_parametro._dec_par_arg_val = _dec_par_arg_val;
			cls_obj_parametro._sht_par_arg_pct = _sht_par_arg_pct;
			cls_obj_parametro._dat_par_dat = _dat_par_dat;
			cls_obj_parametro._dat_par_dat_atu = _dat_par_dat_atu;
			cls_obj_parametro._str_par_upd_ver = _str_par_upd_ver;
			cls_obj_parametro._bln_par_mos_pai_con = _bln_par_mos_pai_con;
			cls_obj_parametro._str_par_upd_ver_mdb = _str_par_upd_ver_mdb;
			cls_obj_parametro._sht_GarQtdDia = _sht_GarQtdDia;
			cls_obj_parametro._int_GarQui = _int_GarQui;
			// The property names on the two classes differ here and on the next three lines, for
			// example _bln_par_sin_adm becomes _bln_ParSinAdm. Renaming must keep the pairing.
			cls_obj_parametro._bln_ParSinAdm = _bln_par_sin_adm;
			cls_obj_parametro._str_ParUsuAlt = _str_ParUsuAlt;
			cls_obj_parametro._dat_ParDatAlt = _dat_ParDatAlt;
			cls_obj_parametro._sht_ParNfeSer = _sht_par_nfe_ser;
			cls_obj_parametro._dat_par_dat_bac = _dat_par_dat_bac;
			cls_obj_parametro.Incluir(ITF_DATA_BASE);
			_int_par_cod = cls_obj_parametro._int_par_cod;
			_int_par_ult_vei_cod = cls_obj_parametro._int_par_ult_vei_cod;
			_sht_par_nfe_ser = cls_obj_parametro._sht_ParNfeSer;
		}
		#endregion

		#region <1107> Alterar

		/// <summary>
		/// Sends the same nineteen values as Incluir and returns clsParametro's result. Unlike
		/// Incluir, it copies nothing back. Properties that are never loaded or assigned are sent
		/// with their default values, for example DateTime.MinValue.
		/// </summary>
		public Boolean Alterar()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._str_par_doc = _str_par_doc;
			cls_obj_parametro._str_par_tip = _str_par_tip;
			cls_obj_parametro._int_par_ult_vei_cod = _int_par_ult_vei_cod;
			cls_obj_parametro._dat_par_dat_ult_sin = _dat_par_dat_ult_sin;
			cls_obj_parametro._dec_par_arg_val = _dec_par_arg_val;
			cls_obj_parametro._sht_par_arg_pct = _sht_par_arg_pct;
			cls_obj_parametro._dat_par_dat = _dat_par_dat;
			cls_obj_parametro._dat_par_dat_atu = _dat_par_dat_atu;
			cls_obj_parametro._str_par_upd_ver = _str_par_upd_ver;
			cls_obj_parametro._bln_par_mos_pai_con = _bln_par_mos_pai_con;
			cls_obj_parametro._str_par_upd_ver_mdb = _str_par_upd_ver_mdb;
			cls_obj_parametro._sht_GarQtdDia = _sht_GarQtdDia;
			cls_obj_parametro._int_GarQui = _int_GarQui;
			cls_obj_parametro._bln_ParSinAdm = _bln_par_sin_adm;
			cls_obj_parametro._str_ParUsuAlt = _str_ParUsuAlt;
			cls_obj_parametro._dat_ParDatAlt = _dat_ParDatAlt;
			cls_obj_parametro._sht_ParNfeSer = _sht_par_nfe_ser;
			cls_obj_parametro._dat_par_dat_bac = _dat_par_dat_bac;
			return cls_obj_parametro.Alterar(ITF_DATA_BASE);
		}
		#endregion

		#region <1255> AlterarParDat

		/// <summary>
		/// This method and the partial updates that follow send only the key plus one or two
		/// properties. A caller can change a single setting without loading or overwriting the rest
		/// of the record. Each returns the Boolean from the matching clsParametro method.
		/// </summary>
		public Boolean AlterarParDat()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._dat_par_dat = _dat_par_dat;
			return cls_obj_parametro.AlterarParDat(ITF_DATA_BASE);
		}
		#endregion

		#region <1248> AlterarParDatAtu

		public Boolean AlterarParDatAtu()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._dat_par_dat_atu = _dat_par_dat_atu;
			return cls_obj_parametro.AlterarParDatAtu(ITF_DATA_BASE);
		}
		#endregion

		#region <1297> AlterarParDatBac

		public Boolean AlterarParDatBac()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._dat_par_dat_bac = _dat_par_dat_bac;
			return cls_obj_parametro.AlterarParDatBac(ITF_DATA_BASE);
		}
		#endregion

		#region <6251> AlterarParDatUltSinParTipParFinMig

		/// <summary>
		/// Sends only the key and _str_ParFinMig. _dat_par_dat_ult_sin and _str_par_tip are not
		/// copied into clsParametro here.
		/// </summary>
		public Boolean AlterarParDatUltSinParTipParFinMig()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._str_ParFinMig = _str_ParFinMig;
			return cls_obj_parametro.AlterarParDatUltSinParTipParFinMig(ITF_DATA_BASE);
		}
		#endregion

		#region <1619> AlterarParUpdVer

		public Boolean AlterarParUpdVer()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._str_par_upd_ver = _str_par_upd_ver;
			return cls_obj_parametro.AlterarParUpdVer(ITF_DATA_BASE);
		}
		#endregion

		#region <1623> AlterarParMosPaiCon

		public Boolean AlterarParMosPaiCon()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._bln_par_mos_pai_con = _bln_par_mos_pai_con;
			return cls_obj_parametro.AlterarParMosPaiCon(ITF_DATA_BASE);
		}
		#endregion

		#region <1625> AlterarParSinAdm

		public Boolean AlterarParSinAdm()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._bln_ParSinAdm = _bln_par_sin_adm;
			return cls_obj_parametro.AlterarParSinAdm(ITF_DATA_BASE);
		}
		#endregion

		#region <1627> AlterarGarQtdDiaGarQui

		/// <summary>
		/// Updates both guarantee settings together, _sht_GarQtdDia and _int_GarQui, in one call.
		/// </summary>
		public Boolean AlterarGarQtdDiaGarQui()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro._sht_GarQtdDia = _sht_GarQtdDia;
			cls_obj_parametro._int_GarQui = _int_GarQui;
			return cls_obj_parametro.AlterarGarQtdDiaGarQui(ITF_DATA_BASE);
		}
		#endregion

		#region <2753> Detalhe

		/// <summary>
		/// Loads the record and returns false when clsParametro.Detalhe reports no data. Unlike the
		/// write methods, this call does not receive ITF_DATA_BASE, so it does not go through the
		/// connection given to the second constructor. Only row 0 is read, and any further rows are
		/// ignored.
		/// </summary>
		public Boolean Detalhe()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			if (cls_obj_parametro.Detalhe(ref DAT_TAB_T))
			{
				// The row is kept in DAT_LIN_T and read column by column. Convert.ToString turns a
				// DBNull column into an empty string. The date, byte and boolean columns read with
				// Convert.To* get no null handling here.
				DAT_LIN_T = DAT_TAB_T.Rows[0];
				_int_par_cod = Conversao.IsDBNullInt32(DAT_LIN_T["par_cod"]);
				_str_par_doc = Convert.ToString(DAT_LIN_T["par_doc"]);
				_str_par_tip = Convert.ToString(DAT_LIN_T["par_tip"]);
				_int_par_ult_vei_cod = Conversao.IsDBNullInt32(DAT_LIN_T["par_ult_vei_cod"]);
				_dat_par_dat_ult_sin = Convert.ToDateTime(DAT_LIN_T["par_dat_ult_sin"]);
				_dec_par_arg_val = Conversao.IsDBNullDecimal(DAT_LIN_T["par_arg_val"]);
				_sht_par_arg_pct = Conversao.IsDBNullInt16(DAT_LIN_T["par_arg_pct"]);
				_dat_par_dat = Convert.ToDateTime(DAT_LIN_T["par_dat"]);
				_dat_par_dat_atu = Convert.ToDateTime(DAT_LIN_T["par_dat_atu"]);
				_str_par_upd_ver = Convert.ToString(DAT_LIN_T["par_upd_ver"]);
				_bln_par_mos_pai_con = Conversao.IsDBNullBoolean(DAT_LIN_T["par_mos_pai_con"]);
				_str_par_upd_ver_mdb = Convert.ToString(DAT_LIN_T["par_upd_ver_mdb"]);
				_sht_GarQtdDia = Conversao.IsDBNullInt16(DAT_LIN_T["par_gar_qtd_dia"]);
				_int_GarQui = Conversao.IsDBNullInt32(DAT_LIN_T["par_gar_qui"]);
				// This is the only IsDBNullBoolean call that passes an explicit second argument,
				// false.
				_bln_par_sin_adm = Conversao.IsDBNullBoolean(DAT_LIN_T["par_sin_adm"], false);
				_str_ParUsuAlt = Convert.ToString(DAT_LIN_T["par_usu_alt"]);
				_dat_ParDatAlt = Convert.ToDateTime(DAT_LIN_T["par_dat_alt"]);
				_sht_par_nfe_ser = Conversao.IsDBNullInt16(DAT_LIN_T["par_nfe_ser"]);
				_dat_par_dat_bac = Convert.ToDateTime(DAT_LIN_T["par_dat_bac"]);
				_str_par_nfe_ver = Convert.ToString(DAT_LIN_T["par_nfe_ver"]);
				// The DB.IsDBNull*N helpers return nullable results, so a null column stays null
				// in the int?, byte? and short? properties. They do not fall back to a fixed
				// value.
				_int_ParNfeCnae = DB.IsDBNullInt32N(DAT_LIN_T["ParNfeCnae"]);
				_str_ParNfeInsMun = Convert.ToString(DAT_LIN_T["ParNfeInsMun"]);
				_byt_ParNfeReg = DB.IsDBNullByteN(DAT_LIN_T["ParNfeReg"]);
				// Property and column names differ in word order, for example
				// _byt_NfeParTipCodVenNov is read from ParNfeTipCodVenNov. This also applies to
				// the next three lines.
				_byt_NfeParTipCodVenNov = DB.IsDBNullByteN(DAT_LIN_T["ParNfeTipCodVenNov"]);
				_byt_NfeParTipCodVenUsu = DB.IsDBNullByteN(DAT_LIN_T["ParNfeTipCodVenUsu"]);
				_byt_NfeParTipCodComUsu = DB.IsDBNullByteN(DAT_LIN_T["ParNfeTipCodComUsu"]);
				_byt_NfeParTipCodEntCon = DB.IsDBNullByteN(DAT_LIN_T["ParNfeTipCodEntCon"]);
				_byt_NfeParTipCodSaiCon = DB.IsDBNullByteN(DAT_LIN_T["ParNfeTipCodSaiCon"]);
				_byt_ParExpLog = Convert.ToByte(DAT_LIN_T["ParExpLog"]);
				_str_ParFinMig = Convert.ToString(DAT_LIN_T["ParFinMig"]);
				_str_ParModOpo = Convert.ToString(DAT_LIN_T["ParModOpo"]);
				_str_ParModIntPor = Convert.ToString(DAT_LIN_T["ParModIntPor"]);
				_str_ParModNfe = Convert.ToString(DAT_LIN_T["ParModNfe"]);
				_bln_ParNfeHom = Convert.ToBoolean(DAT_LIN_T["ParNfeHom"]);
				_str_ParModRen = Convert.ToString(DAT_LIN_T["ParModRen"]);
				_bln_ParNfeLanAut = Convert.ToBoolean(DAT_LIN_T["ParNfeLanAut"]);
				_str_ParNfeCnpjCpfAceAut = Convert.ToString(DAT_LIN_T["ParNfeCnpjCpfAceAut"]);
				_str_ParNpPesFisNom = Convert.ToString(DAT_LIN_T["ParNpPesFisNom"]);
				_str_ParNpPesFisCpf = Convert.ToString(DAT_LIN_T["ParNpPesFisCpf"]);
				_sht_ParEstAleDiaQtd = DB.IsDBNullInt16N(DAT_LIN_T["ParEstAleDiaQtd"]);
				_sht_ParEstAleDiaRep = DB.IsDBNullInt16N(DAT_LIN_T["ParEstAleDiaRep"]);
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region <430> Excluir

		/// <summary>
		/// Sends only _int_par_cod, so that key alone selects the record to delete.
		/// </summary>
		public void Excluir()
		{
			clsParametro cls_obj_parametro = new clsParametro();
			cls_obj_parametro._int_par_cod = _int_par_cod;
			cls_obj_parametro.Excluir(ITF_DATA_BASE);
		}
		#endregion

		#endregion

		#region <DECLARAÇÃO DAS PROPRIEDADES DA INSTÂNCIA ATUAL DA CLASSE>

		#region ATRIBUTO : _int_par_cod

		/// <summary>
		/// Key of the record. Every write method passes it, and Incluir overwrites it with the
		/// value returned after the insert.
		/// </summary>
		public int _int_par_cod { get; set; }
		#endregion

		#region ATRIBUTO : _str_par_doc

		public string _str_par_doc { get; set; }
		#endregion

		#region ATRIBUTO : _str_par_tip

		public string _str_par_tip { get; set; }
		#endregion

		#region ATRIBUTO : _int_par_ult_vei_cod

		public int _int_par_ult_vei_cod { get; set; }
		#endregion

		#region ATRIBUTO : _dat_par_dat_ult_sin

		public DateTime _dat_par_dat_ult_sin { get; set; }
		#endregion

		#region ATRIBUTO : _dec_par_arg_val

		public decimal _dec_par_arg_val { get; set; }
		#endregion

		#region ATRIBUTO : _sht_par_arg_pct

		public short _sht_par_arg_pct { get; set; }
		#endregion

		#region ATRIBUTO : _dat_par_dat

		public DateTime _dat_par_dat { get; set; }
		#endregion

		#region ATRIBUTO : _dat_par_dat_atu

		public DateTime _dat_par_dat_atu { get; set; }
		#endregion

		#region ATRIBUTO : _str_par_upd_ver

		public string _str_par_upd_ver { get; set; }
		#endregion

		#region ATRIBUTO : _bln_par_mos_pai_con

		public bool _bln_par_mos_pai_con { get; set; }
		#endregion

		#region ATRIBUTO : _str_par_upd_ver_mdb

		public string _str_par_upd_ver_mdb { get; set; }
		#endregion

		#region ATRIBUTO : _sht_GarQtdDia

		public short _sht_GarQtdDia { get; set; }
		#endregion

		#region ATRIBUTO : _int_GarQui

		public int _int_GarQui { get; set; }
		#endregion

		#region ATRIBUTO : _bln_par_sin_adm

		public bool _bln_par_sin_adm { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParUsuAlt

		public string _str_ParUsuAlt { get; set; }
		#endregion

		#region ATRIBUTO : _dat_ParDatAlt

		public DateTime _dat_ParDatAlt { get; set; }
		#endregion

		#region ATRIBUTO : _sht_par_nfe_ser

		/// <summary>
		/// Filled by Detalhe and sent by Incluir and Alterar. After Incluir it holds the value that
		/// clsParametro returns.
		/// </summary>
		public short _sht_par_nfe_ser { get; set; }
		#endregion

		#region ATRIBUTO : _dat_par_dat_bac

		public DateTime _dat_par_dat_bac { get; set; }
		#endregion

		#region ATRIBUTO : _str_par_nfe_ver

		/// <summary>
		/// This property and every property after it are only loaded by Detalhe. Incluir and
		/// Alterar do not send them, so changing them has no effect on those writes.
		/// </summary>
		public string _str_par_nfe_ver { get; set; }
		#endregion

		#region ATRIBUTO : _int_ParNfeCnae

		/// <summary>
		/// Nullable so that a DBNull column can be told apart from zero after Detalhe.
		/// </summary>
		public int? _int_ParNfeCnae { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParNfeInsMun

		public string _str_ParNfeInsMun { get; set; }
		#endregion

		#region ATRIBUTO : _byt_ParNfeReg

		public byte? _byt_ParNfeReg { get; set; }
		#endregion

		#region ATRIBUTO : _byt_NfeParTipCodVenNov

		public byte? _byt_NfeParTipCodVenNov { get; set; }
		#endregion

		#region ATRIBUTO : _byt_NfeParTipCodVenUsu

		public byte? _byt_NfeParTipCodVenUsu { get; set; }
		#endregion

		#region ATRIBUTO : _byt_NfeParTipCodComUsu

		public byte? _byt_NfeParTipCodComUsu { get; set; }
		#endregion

		#region ATRIBUTO : _byt_NfeParTipCodEntCon

		public byte? _byt_NfeParTipCodEntCon { get; set; }
		#endregion

		#region ATRIBUTO : _byt_NfeParTipCodSaiCon

		public byte? _byt_NfeParTipCodSaiCon { get; set; }
		#endregion

		#region ATRIBUTO : _byt_ParExpLog

		/// <summary>
		/// Not nullable, unlike the neighbouring byte? properties, because Detalhe reads it with
		/// Convert.ToByte and not with a DB helper.
		/// </summary>
		public byte _byt_ParExpLog { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParFinMig

		/// <summary>
		/// Loaded by Detalhe and sent only by AlterarParDatUltSinParTipParFinMig.
		/// </summary>
		public string _str_ParFinMig { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParModOpo

		public string _str_ParModOpo { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParModIntPor

		public string _str_ParModIntPor { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParModNfe

		public string _str_ParModNfe { get; set; }
		#endregion

		#region ATRIBUTO : _bln_ParNfeHom

		/// <summary>
		/// Read with Convert.ToBoolean and not with a Conversao helper, so this setting gets no
		/// DBNull fallback. The same applies to _bln_ParNfeLanAut.
		/// </summary>
		public bool _bln_ParNfeHom { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParModRen

		public string _str_ParModRen { get; set; }
		#endregion

		#region ATRIBUTO : _bln_ParNfeLanAut

		public bool _bln_ParNfeLanAut { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParNfeCnpjCpfAceAut

		public string _str_ParNfeCnpjCpfAceAut { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParNpPesFisNom

		public string _str_ParNpPesFisNom { get; set; }
		#endregion

		#region ATRIBUTO : _str_ParNpPesFisCpf

		public string _str_ParNpPesFisCpf { get; set; }
		#endregion

		#region ATRIBUTO : _sht_ParEstAleDiaQtd

		/// <summary>
		/// Nullable count that stays null when the column is DBNull. The same applies to
		/// _sht_ParEstAleDiaRep.
		/// </summary>
		public short? _sht_ParEstAleDiaQtd { get; set; }
		#endregion

		#region ATRIBUTO : _sht_ParEstAleDiaRep

		public short? _sht_ParEstAleDiaRep { get; set; }
		#endregion

		#region ATRIBUTO : _str_error

		public string _str_error { get; }
		#endregion

		#endregion
	}
}
