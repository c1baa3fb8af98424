/*
 * Keeps one record's values in private fields, which are written and read unchanged through public
 * get/set properties of the same type. A caller fills an instance by setting properties and reads
 * them back the same way. No setter checks, converts or cross-links values, so properties can be
 * set in any order without affecting one another. Value-type members that are never set read as
 * their type defaults, while the members typed with ?, the strings and the byte array can read as
 * null.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Reflection.Emit;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Instances are plain mutable holders: every field below starts at its type default and keeps
	/// it until its property setter runs, and reading one property never changes another.
	/// </summary>
	public class Cliente
	{
		private DataTable dtbCliente = null;
		private DataRow drowCliente = null;
		private IDataBase itfDataBaseTransacao = null;
		private string strCliNomWhere = null;
		private string strCliPesTipWhere = null;

		#region Campos
		/// <summary>
		/// Plain int fields cannot hold null, so an unset one reads as 0, the same as an explicit
		/// 0; code that has to tell "never set" apart from 0 cannot do it from these fields alone.
		/// </summary>
		private int mInt_AgeCod;
		private int mInt_CliCod;
		private string mStr_CliNom;
		private string mStr_CliPesTip;
		private string mStr_CliCnpjCpf;
		private string mStr_CliIeRg;
		/// <summary>
		/// Non-nullable decimal: unset reads 0m. Compare mDec_CliCjgCnh further down, which is
		/// decimal? and reads null instead.
		/// </summary>
		private decimal mDec_CliCnh;
		/// <summary>
		/// A non-nullable DateTime defaults to DateTime.MinValue, so a caller checking whether this
		/// was filled must compare against DateTime.MinValue rather than null.
		/// </summary>
		private DateTime mDat_CliDatNas;
		private string mStr_CliEnd;
		private string mStr_CliBai;
		private string mStr_CliCid;
		private string mStr_CliUf;
		private string mStr_CliCep;
		private string mStr_CliTelRes;
		private string mStr_CliTelCom;
		private string mStr_CliCel;
		private string mStr_CliCel2;
		private string mStr_CliCel3;
		private string mStr_CliPro;
		private string mStr_CliEma;
		private string mStr_CliUsuAtu;
		private DateTime mDat_CliDatAtu;
		private string mStr_CliNac;
		private string mStr_CliSex;
		/// <summary>
		/// byte holds 0 to 255. A caller with an int must cast to assign it; in an unchecked
		/// context (byte)300 stores 44, because 300 - 256 = 44, while a checked cast throws
		/// OverflowException.
		/// </summary>
		private byte mByt_CliDepQtd;
		private string mStr_CliMae;
		private string mStr_CliPai;
		private byte mByt_CliEstCiv;
		private byte mByt_CliEsc;
		private string mStr_CliRgOrgEmi;
		private string mStr_CliResEndCmp;
		private byte mByt_CliResTip;
		/// <summary>
		/// decimal keeps the scale it was given: storing 10.50m reads back as 10.50 with two
		/// decimal places, not 10.5.
		/// </summary>
		private decimal mDec_CliResValAluPre;
		private string mStr_CliResTemAtu;
		private string mStr_CliResTemAnt;
		private string mStr_CliComEmp;
		private string mStr_CliComCar;
		private byte mByt_CliComSet;
		private byte mByt_CliComNatOpe;
		private string mStr_CliComAdmDat;
		private decimal mDec_CliComRenBru;
		private decimal mDec_CliComRenOut;
		private byte mByt_CliComComTip;
		private string mStr_CliComEnd;
		private string mStr_CliComEndCmp;
		private string mStr_CliComBai;
		private string mStr_CliComCid;
		private string mStr_CliComUf;
		private string mStr_CliComCep;
		private string mStr_CliCjg;
		private DateTime mDat_CliCjgDatNas;
		private string mStr_CliCjgRg;
		private string mStr_CliCjgRgOrgEmi;
		private string mStr_CliCjgCpf;
		/// <summary>
		/// The only nullable decimal in the record. An unset or cleared value reads as null, not
		/// 0m, so null and zero are stored as different states.
		/// </summary>
		private decimal? mDec_CliCjgCnh;
		private string mStr_CliCjgNac;
		private string mStr_CliCjgComEmp;
		private string mStr_CliCjgComCar;
		private byte mByt_CliCjgComSet;
		private byte mByt_CliCjgComNatOpe;
		private string mStr_CliCjgComAdmDat;
		private decimal mDec_CliCjgComRenBru;
		private byte mByt_CliCjgComComTip;
		private string mStr_CliCjgComEnd;
		private string mStr_CliCjgComBai;
		private string mStr_CliCjgComCid;
		private string mStr_CliCjgComUf;
		private string mStr_CliCjgComCep;
		private string mStr_CliCjgComTel;
		private string mStr_CliBem1;
		private string mStr_CliBem1Des;
		private decimal mDec_CliBem1ValMer;
		/// <summary>
		/// bool fields default to false, so an unset flag and an explicit false look identical to
		/// readers.
		/// </summary>
		private bool mBln_CliBem1Onus;
		private decimal mDec_CliBem1ValPar;
		private string mStr_CliBem1Cre;
		private string mStr_CliBem2;
		private string mStr_CliBem2Des;
		private decimal mDec_CliBem2ValMer;
		private bool mBln_CliBem2Onus;
		private decimal mDec_CliBem2ValPar;
		private string mStr_CliBem2Cre;
		private string mStr_CliRefBan1;
		private string mStr_CliRefBan1AgeCc;
		private string mStr_CliRefBan1MesAno;
		private bool mbln_CliRefBan1ChqEsp;
		private decimal mDec_CliRefBan1ChqEspLim;
		private string mStr_CliRefBan2;
		private string mStr_CliRefBan2AgeCc;
		private string mStr_CliRefBan2MesAno;
		private bool mbln_CliRefBan2ChqEsp;
		private decimal mDec_CliRefBan2ChqEspLim;
		private string mStr_CliRefPes1;
		private string mStr_CliRefPes1Tel;
		private string mStr_CliRefPes1Cel;
		private string mStr_CliRefPes2;
		private string mStr_CliRefPes2Tel;
		private string mStr_CliRefPes2Cel;
		private string mStr_CliNat;
		/// <summary>
		/// These fields use nullable types, so each can hold null as a state separate from 0 or
		/// DateTime.MinValue; their properties sit in the second property region.
		/// </summary>
		private int? mInt_CidCod;
		private int? mInt_CliEndNum;
		private string mStr_CliObs;
		private DateTime? mDat_CliRgDatEmi;
		private DateTime? mDat_CliCnhDatEmi;
		/// <summary>
		/// Holds an array reference. The property hands out and accepts the same array object, so
		/// changing the elements through the getter's result changes what this instance holds.
		/// </summary>
		private byte[] mAbyt_RowVer;
		#endregion

		/// <summary>
		/// Leaves all fields at their defaults: strings, the byte array and nullable members are
		/// null, numbers are 0, flags are false and plain DateTime fields are DateTime.MinValue.
		/// </summary>
		public Cliente() { }

		public Cliente(IDataBase itf_data_base_transacao)
		{
		}

		public void Incluir()
		{
		}

		public bool Alterar()
		{
			return true;
		}

		private void PrepararData(char str_cliente_in)

		{
		}

		public bool Detalhe() { return true; }

		public bool DetalheCnpjCpf() { return true; }

		public DataTable Pesquisar(string str_cli_cnpj_cpf, string str_cli_nom, string str_cli_tip, string str_cli_dat_nas_mes)
		{
			return null;
		}

		/// <summary>
		/// dtb_veiculo_pendencia is passed by ref, so the caller's variable must be definitely
		/// assigned before the call, and anything the method assigns to it becomes visible in that
		/// variable afterwards.
		/// </summary>
		public DataTable PesquisarPainelControle(
													ref DataTable dtb_veiculo_pendencia
												, DateTime dat_dt_ini
												, DateTime dat_dt_fim
												, bool bln_exibir_top50
												, bool bln_exibir_tipo
												)
		{

			return null;
		}

		public DataTable RptListagemCliente(string str_cliente_in)
		{
			return null;

		}

		public DataTable RptAniversarianteCliente(DateTime dat_dt_ini, DateTime dat_dt_fim)
		{
			return null;

		}

		public DataTable RptCliente()
		{
			return null;

		}

		public DataTable ExportarSyoNet(string str_data_inicial, string str_data_final)
		{

			return null;
		}

		/*OPEN PROP */
		#region Propriedades Normais
		public int _int_AgeCod { get { return mInt_AgeCod; } set { mInt_AgeCod = value; } }
		/// <summary>
		/// The properties in this region are direct pass-throughs to their m-prefixed fields. They
		/// have no validation, trimming or change notification, so a getter returns exactly the
		/// last value its setter stored.
		/// </summary>
		public int _int_CliCod { get { return mInt_CliCod; } set { mInt_CliCod = value; } }
		/// <summary>
		/// String properties accept null, empty and whitespace alike, with no length limit here.
		/// Any constraint such as a maximum column size has to be enforced outside this class
		/// before the value reaches storage.
		/// </summary>
		public string _str_CliNom { get { return mStr_CliNom; } set { mStr_CliNom = value; } }
		public string _str_CliPesTip { get { return mStr_CliPesTip; } set { mStr_CliPesTip = value; } }
		public string _str_CliCnpjCpf { get { return mStr_CliCnpjCpf; } set { mStr_CliCnpjCpf = value; } }
		public string _str_CliIeRg { get { return mStr_CliIeRg; } set { mStr_CliIeRg = value; } }
		public decimal _dec_CliCnh { get { return mDec_CliCnh; } set { mDec_CliCnh = value; } }
		/// <summary>
		/// Reads DateTime.MinValue until set. Code that serialises or stores this value has to
		/// handle that default explicitly, because it is a valid DateTime and not null.
		/// </summary>
		public DateTime _dat_CliDatNas { get { return mDat_CliDatNas; } set { mDat_CliDatNas = value; } }
		public string _str_CliEnd { get { return mStr_CliEnd; } set { mStr_CliEnd = value; } }
		public string _str_CliBai { get { return mStr_CliBai; } set { mStr_CliBai = value; } }
		public string _str_CliCid { get { return mStr_CliCid; } set { mStr_CliCid = value; } }
		public string _str_CliUf { get { return mStr_CliUf; } set { mStr_CliUf = value; } }
		public string _str_CliCep { get { return mStr_CliCep; } set { mStr_CliCep = value; } }
		public string _str_CliTelRes { get { return mStr_CliTelRes; } set { mStr_CliTelRes = value; } }
		public string _str_CliTelCom { get { return mStr_CliTelCom; } set { mStr_CliTelCom = value; } }
		public string _str_CliCel { get { return mStr_CliCel; } set { mStr_CliCel = value; } }
		public string _str_CliCel2 { get { return mStr_CliCel2; } set { mStr_CliCel2 = value; } }
		public string _str_CliCel3 { get { return mStr_CliCel3; } set { mStr_CliCel3 = value; } }
		public string _str_CliPro { get { return mStr_CliPro; } set { mStr_CliPro = value; } }
		public string _str_CliEma { get { return mStr_CliEma; } set { mStr_CliEma = value; } }
		public string _str_CliUsuAtu { get { return mStr_CliUsuAtu; } set { mStr_CliUsuAtu = value; } }
		public DateTime _dat_CliDatAtu { get { return mDat_CliDatAtu; } set { mDat_CliDatAtu = value; } }
		public string _str_CliNac { get { return mStr_CliNac; } set { mStr_CliNac = value; } }
		public string _str_CliSex { get { return mStr_CliSex; } set { mStr_CliSex = value; } }
		/// <summary>
		/// Typed byte, so a caller holding an int must convert it. For example, Convert.ToByte(256)
		/// throws OverflowException, while an unchecked (byte)256 silently stores 0.
		/// </summary>
		public byte _byt_CliDepQtd { get { return mByt_CliDepQtd; } set { mByt_CliDepQtd = value; } }
		public string _str_CliMae { get { return mStr_CliMae; } set { mStr_CliMae = value; } }
		public string _str_CliPai { get { return mStr_CliPai; } set { mStr_CliPai = value; } }
		public byte _byt_CliEstCiv { get { return mByt_CliEstCiv; } set { mByt_CliEstCiv = value; } }
		public byte _byt_CliEsc { get { return mByt_CliEsc; } set { mByt_CliEsc = value; } }
		public string _str_CliRgOrgEmi { get { return mStr_CliRgOrgEmi; } set { mStr_CliRgOrgEmi = value; } }
		public string _str_CliResEndCmp { get { return mStr_CliResEndCmp; } set { mStr_CliResEndCmp = value; } }
		public byte _byt_CliResTip { get { return mByt_CliResTip; } set { mByt_CliResTip = value; } }
		public decimal _dec_CliResValAluPre { get { return mDec_CliResValAluPre; } set { mDec_CliResValAluPre = value; } }
		public string _str_CliResTemAtu { get { return mStr_CliResTemAtu; } set { mStr_CliResTemAtu = value; } }
		public string _str_CliResTemAnt { get { return mStr_CliResTemAnt; } set { mStr_CliResTemAnt = value; } }
		public string _str_CliComEmp { get { return mStr_CliComEmp; } set { mStr_CliComEmp = value; } }
		public string _str_CliComCar { get { return mStr_CliComCar; } set { mStr_CliComCar = value; } }
		public byte _byt_CliComSet { get { return mByt_CliComSet; } set { mByt_CliComSet = value; } }
		public byte _byt_CliComNatOpe { get { return mByt_CliComNatOpe; } set { mByt_CliComNatOpe = value; } }
		public string _str_CliComAdmDat { get { return mStr_CliComAdmDat; } set { mStr_CliComAdmDat = value; } }
		public decimal _dec_CliComRenBru { get { return mDec_CliComRenBru; } set { mDec_CliComRenBru = value; } }
		public decimal _dec_CliComRenOut { get { return mDec_CliComRenOut; } set { mDec_CliComRenOut = value; } }
		public byte _byt_CliComComTip { get { return mByt_CliComComTip; } set { mByt_CliComComTip = value; } }
		public string _str_CliComEnd { get { return mStr_CliComEnd; } set { mStr_CliComEnd = value; } }
		public string _str_CliComEndCmp { get { return mStr_CliComEndCmp; } set { mStr_CliComEndCmp = value; } }
		public string _str_CliComBai { get { return mStr_CliComBai; } set { mStr_CliComBai = value; } }
		public string _str_CliComCid { get { return mStr_CliComCid; } set { mStr_CliComCid = value; } }
		public string _str_CliComUf { get { return mStr_CliComUf; } set { mStr_CliComUf = value; } }
		public string _str_CliComCep { get { return mStr_CliComCep; } set { mStr_CliComCep = value; } }
		public string _str_CliCjg { get { return mStr_CliCjg; } set { mStr_CliCjg = value; } }
		public DateTime _dat_CliCjgDatNas { get { return mDat_CliCjgDatNas; } set { mDat_CliCjgDatNas = value; } }
		public string _str_CliCjgRg { get { return mStr_CliCjgRg; } set { mStr_CliCjgRg = value; } }
		public string _str_CliCjgRgOrgEmi { get { return mStr_CliCjgRgOrgEmi; } set { mStr_CliCjgRgOrgEmi = value; } }
		public string _str_CliCjgCpf { get { return mStr_CliCjgCpf; } set { mStr_CliCjgCpf = value; } }
		/// <summary>
		/// Nullable decimal: reading .Value while it is null throws InvalidOperationException. Use
		/// HasValue or GetValueOrDefault(), which gives 0m for null, when a number is required.
		/// </summary>
		public decimal? _dec_CliCjgCnh { get { return mDec_CliCjgCnh; } set { mDec_CliCjgCnh = value; } }
		public string _str_CliCjgNac { get { return mStr_CliCjgNac; } set { mStr_CliCjgNac = value; } }
		public string _str_CliCjgComEmp { get { return mStr_CliCjgComEmp; } set { mStr_CliCjgComEmp = value; } }
		public string _str_CliCjgComCar { get { return mStr_CliCjgComCar; } set { mStr_CliCjgComCar = value; } }
		public byte _byt_CliCjgComSet { get { return mByt_CliCjgComSet; } set { mByt_CliCjgComSet = value; } }
		public byte _byt_CliCjgComNatOpe { get { return mByt_CliCjgComNatOpe; } set { mByt_CliCjgComNatOpe = value; } }
		public string _str_CliCjgComAdmDat { get { return mStr_CliCjgComAdmDat; } set { mStr_CliCjgComAdmDat = value; } }
		public decimal _dec_CliCjgComRenBru { get { return mDec_CliCjgComRenBru; } set { mDec_CliCjgComRenBru = value; } }
		public byte _byt_CliCjgComComTip { get { return mByt_CliCjgComComTip; } set { mByt_CliCjgComComTip = value; } }
		public string _str_CliCjgComEnd { get { return mStr_CliCjgComEnd; } set { mStr_CliCjgComEnd = value; } }
		public string _str_CliCjgComBai { get { return mStr_CliCjgComBai; } set { mStr_CliCjgComBai = value; } }
		public string _str_CliCjgComCid { get { return mStr_CliCjgComCid; } set { mStr_CliCjgComCid = value; } }
		public string _str_CliCjgComUf { get { return mStr_CliCjgComUf; } set { mStr_CliCjgComUf = value; } }
		public string _str_CliCjgComCep { get { return mStr_CliCjgComCep; } set { mStr_CliCjgComCep = value; } }
		public string _str_CliCjgComTel { get { return mStr_CliCjgComTel; } set { mStr_CliCjgComTel = value; } }
		public string _str_CliBem1 { get { return mStr_CliBem1; } set { mStr_CliBem1 = value; } }
		public string _str_CliBem1Des { get { return mStr_CliBem1Des; } set { mStr_CliBem1Des = value; } }
		public decimal _dec_CliBem1ValMer { get { return mDec_CliBem1ValMer; } set { mDec_CliBem1ValMer = value; } }
		/// <summary>
		/// Returns false both when set to false and when never set, since bool cannot record
		/// "unset".
		/// </summary>
		public bool _bln_CliBem1Onus { get { return mBln_CliBem1Onus; } set { mBln_CliBem1Onus = value; } }
		public decimal _dec_CliBem1ValPar { get { return mDec_CliBem1ValPar; } set { mDec_CliBem1ValPar = value; } }
		public string _str_CliBem1Cre { get { return mStr_CliBem1Cre; } set { mStr_CliBem1Cre = value; } }
		public string _str_CliBem2 { get { return mStr_CliBem2; } set { mStr_CliBem2 = value; } }
		public string _str_CliBem2Des { get { return mStr_CliBem2Des; } set { mStr_CliBem2Des = value; } }
		public decimal _dec_CliBem2ValMer { get { return mDec_CliBem2ValMer; } set { mDec_CliBem2ValMer = value; } }
		public bool _bln_CliBem2Onus { get { return mBln_CliBem2Onus; } set { mBln_CliBem2Onus = value; } }
		public decimal _dec_CliBem2ValPar { get { return mDec_CliBem2ValPar; } set { mDec_CliBem2ValPar = value; } }
		public string _str_CliBem2Cre { get { return mStr_CliBem2Cre; } set { mStr_CliBem2Cre = value; } }
		public string _str_CliRefBan1 { get { return mStr_CliRefBan1; } set { mStr_CliRefBan1 = value; } }
		public string _str_CliRefBan1AgeCc { get { return mStr_CliRefBan1AgeCc; } set { mStr_CliRefBan1AgeCc = value; } }
		public string _str_CliRefBan1MesAno { get { return mStr_CliRefBan1MesAno; } set { mStr_CliRefBan1MesAno = value; } }
		/// <summary>
		/// Reads and writes mbln_CliRefBan1ChqEsp, the field whose prefix is lower-case. Renaming
		/// either the field or the property must keep this pair matched.
		/// </summary>
		public bool _bln_CliRefBan1ChqEsp { get { return mbln_CliRefBan1ChqEsp; } set { mbln_CliRefBan1ChqEsp = value; } }
		public decimal _dec_CliRefBan1ChqEspLim { get { return mDec_CliRefBan1ChqEspLim; } set { mDec_CliRefBan1ChqEspLim = value; } }
		public string _str_CliRefBan2 { get { return mStr_CliRefBan2; } set { mStr_CliRefBan2 = value; } }
		public string _str_CliRefBan2AgeCc { get { return mStr_CliRefBan2AgeCc; } set { mStr_CliRefBan2AgeCc = value; } }
		public string _str_CliRefBan2MesAno { get { return mStr_CliRefBan2MesAno; } set { mStr_CliRefBan2MesAno = value; } }
		public bool _bln_CliRefBan2ChqEsp { get { return mbln_CliRefBan2ChqEsp; } set { mbln_CliRefBan2ChqEsp = value; } }
		public decimal _dec_CliRefBan2ChqEspLim { get { return mDec_CliRefBan2ChqEspLim; } set { mDec_CliRefBan2ChqEspLim = value; } }
		public string _str_CliRefPes1 { get { return mStr_CliRefPes1; } set { mStr_CliRefPes1 = value; } }
		public string _str_CliRefPes1Tel { get { return mStr_CliRefPes1Tel; } set { mStr_CliRefPes1Tel = value; } }
		public string _str_CliRefPes1Cel { get { return mStr_CliRefPes1Cel; } set { mStr_CliRefPes1Cel = value; } }
		public string _str_CliRefPes2 { get { return mStr_CliRefPes2; } set { mStr_CliRefPes2 = value; } }
		public string _str_CliRefPes2Tel { get { return mStr_CliRefPes2Tel; } set { mStr_CliRefPes2Tel = value; } }
		public string _str_CliRefPes2Cel { get { return mStr_CliRefPes2Cel; } set { mStr_CliRefPes2Cel = value; } }
		public string _str_CliNat { get { return mStr_CliNat; } set { mStr_CliNat = value; } }

		#endregion
		/*CLOSE PROP */

		/*OPEN PROP - NULLABLE */
		#region Propriedades que Aceitam Null
		public int? _int_CidCod { get { return mInt_CidCod; } set { mInt_CidCod = value; } }
		/// <summary>
		/// int? keeps null and 0 apart. Storing 0 reads back as 0 with HasValue true, while an
		/// instance that never set it reads null with HasValue false.
		/// </summary>
		public int? _int_CliEndNum { get { return mInt_CliEndNum; } set { mInt_CliEndNum = value; } }
		/// <summary>
		/// Strings already accept null in the other region too, so placing this one here changes
		/// nothing about what it can hold. Its setter behaves like every other string setter.
		/// </summary>
		public string _str_CliObs { get { return mStr_CliObs; } set { mStr_CliObs = value; } }
		/// <summary>
		/// Unlike the plain DateTime properties, this reads null when unset rather than
		/// DateTime.MinValue, so "no value" needs no sentinel comparison.
		/// </summary>
		public DateTime? _dat_CliRgDatEmi { get { return mDat_CliRgDatEmi; } set { mDat_CliRgDatEmi = value; } }
		public DateTime? _dat_CliCnhDatEmi { get { return mDat_CliCnhDatEmi; } set { mDat_CliCnhDatEmi = value; } }
		#endregion Propriedades que Aceitam Null
		/*CLOSE PROP - NULLABLE */

		public byte[] _abyt_RowVer { get { return mAbyt_RowVer; } set { mAbyt_RowVer = value; } }

		/// <summary>
		/// Declares only a getter, so assigning to it from outside does not compile, and every read
		/// runs the getter body shown here.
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
