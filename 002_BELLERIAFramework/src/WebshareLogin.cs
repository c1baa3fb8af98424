using System;
using System.Web;
using System.Data;
using BELLERIA.Framework;
using System.Web.UI.WebControls;
using System.Runtime.CompilerServices;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Encapsulamento da tabela sis_webshare e suas principais operações
	/// </summary>
	/// <remarks>
	///	Esta classe implementa as operações básicas de incluir, alterar, cancelar,
	///	excluir e carregamento da tabela sis_webshare
	/// </remarks>
	public class WebshareLogin
	{
		/// <summary>
		/// These two fields are set only by Carregar, Alterar and DetalheNome. Every property below
		/// reads or writes dtr_dados. Touching a property before one of those loads has run
		/// therefore raises a NullReferenceException.
		/// </summary>
		DataTable dtb_dados;		
		DataRow dtr_dados;
			
		/// <summary>
		/// This comes either from the factory or from a caller that shares its connection. The
		/// Incluir, Alterar and Excluir methods check IsTransacaoAtiva on this object to decide
		/// whether to open and close a transaction themselves.
		/// </summary>
		IDataBase itf_data_base;
		
		string str_error;
			
        private string str_info;
        // Mesagem de informação do processo
		
		#region constructors
		///<summary>
		/// Constructor
		/// Cria um objeto data base para efetuar as operacoes .
		///</summary>
		public WebshareLogin()
		{
			
            // Cria um objeto data base para efetuar as operacoes
			this.itf_data_base = FDFactoryGenerico.PegarBaseDados();
		}
		/// <summary>
        /// Constructor
		/// Para utilizar na mesma conexao de outra transacao
		/// </summary>
        /// <param name="itf_data_base_transacao">itf_data_base_transacao</param>
        public WebshareLogin(IDataBase itf_data_base_transacao)
		{
			// With a shared connection whose transaction is already active, Incluir, Alterar and
			// Excluir run their procedure directly. They never commit, so the caller owns the
			// commit.
			this.itf_data_base = itf_data_base_transacao;
		}
		#endregion
		#region Properties
		/// <summary>
		/// _int_AgeCod:
		/// - Codigo do Agente
		/// </summary>
        public int _int_AgeCod
		{
		// This is an unboxing cast. A DBNull value, such as a field of a new empty row from
		// Carregar, throws InvalidCastException. The column must hold an Int32.
		get
			{ return (int)this.dtr_dados["AgeCod"]; }
		set
			{this.dtr_dados["AgeCod"] = value;}
		}
		/// <summary>
		/// _sht_WebShaCod:
		/// - Codigo do Agente
		/// </summary>
        public short _sht_WebShaCod
		{
		// The column must hold an Int16. Any other boxed type, DBNull included, throws
		// InvalidCastException here.
		get
			{ return (short)this.dtr_dados["WebShaCod"]; }
		set
			{this.dtr_dados["WebShaCod"] = value;}
		}
		/// <summary>
		/// _str_WebShaNom:
		/// - Nome do Agente
		/// </summary>
        public string _str_WebShaNom
		{
		get
			{ return (string)this.dtr_dados["WebShaNom"]; }
		set
			{this.dtr_dados["WebShaNom"] = value;}
		}
        /// <summary>
        /// _str_WebShaCha1:
        /// - Chave do Agente
        /// </summary>
        public string _str_WebShaCha1
        {
            get
            { return (string)this.dtr_dados["WebShaCha1"]; }
            set
            { this.dtr_dados["WebShaCha1"] = value; }
        }
        /// <summary>
        /// _str_WebShaCha2:
        /// - Chave do Agente
        /// </summary>
        public string _str_WebShaCha2
        {
            get
            { return (string)this.dtr_dados["WebShaCha2"]; }
            set
            { this.dtr_dados["WebShaCha2"] = value; }
        }
		/// <summary>
		/// Mensagem de ERRO no caso de algum processo ter falhado !
		/// </summary>
		public string _str_error
		{
		get
			{return str_error;}
		}
		#endregion
		#region Methods
		///<summary>
		///  Incluir: 
		///  - Inclui os dados que estao no dtr para o banco de dados
		///</summary>
		public void Incluir()
		{
			//Validacoes
			Validacao val = new Validacao();
			// The limit counts characters of ToString(). For example, AgeCod 12345 passes and
			// 123456 fails, and a minus sign counts too, so -1234 uses 5.
			val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("AgeCod",5,this._int_AgeCod.ToString()));
			val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaCod",4,this._sht_WebShaCod.ToString()));
			val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaNom",255,this._str_WebShaNom));
            val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaCha1", 20, this._str_WebShaCha1));
            val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaCha2", 20, this._str_WebShaCha2));
			if (val.isOk() == false)
			{
				throw(new ApplicationException(val.get_texto()));
			}
			//Controle de Transação 
			if(this.itf_data_base.IsTransacaoAtiva() == false)
			{
                // This opens the transaction and calls itself. The inner call sees the transaction
                // as active and runs the procedure. As a result, validation runs twice.
                this.str_info = "Incluir";
				this.itf_data_base.IniciarTransacao();
				try
				{
					this.Incluir();
				}
				catch (Exception excp)
				{
					this.itf_data_base.DesfazerTransacao();
					throw(excp);
				}
				// The commit is reached only when the inner call returned without throwing. Any
				// exception rolls back and is rethrown.
				this.itf_data_base.EfetivarTransacao();
				return;
			}
			// Executar a Rotina
			{
				FDParam param;
				param = new FDParam();
				param.Inicializar();
				param.AddInt("@AgeCod",5,this._int_AgeCod);
				param.AddSmallInt("@WebShaCod",4,this._sht_WebShaCod);
				param.AddString("@WebShaNom",255,this._str_WebShaNom);
                param.AddString("@WebShaCha1", 20, this._str_WebShaCha1);
                param.AddString("@WebShaCha2", 20, this._str_WebShaCha2);
                this.itf_data_base.ExecStoreProcedureNonQuery("STP_WEBSHALOGIN001", param);
			}
		}
		///<summary>
		///  Alterar:
		///  - Altera os dados que estao no dtr para o banco de dados
		///  - Caso tenha reparametrizando a chave primaria do registro
		///  - deve ser informado o parametro chave com o valor correto
		///  - da chave primaria do registro
		///</summary>
		public bool Alterar()
		{
			//Validacoes
			Validacao val = new Validacao();
			val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("AgeCod",5,this._int_AgeCod.ToString()));
			val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaCod",4,this._sht_WebShaCod.ToString()));
			val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaNom",255,this._str_WebShaNom));
            val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaCha1", 20, this._str_WebShaCha1));
            val.add_validacao(Validacao.TestarCampoLimiteCaracteresTela("WebShaCha2", 20, this._str_WebShaCha2));
			if (val.isOk() == false)
			{
				throw(new ApplicationException(val.get_texto()));
			}
			//Controle de Transação 
			if(this.itf_data_base.IsTransacaoAtiva() == false)
			{
                this.str_info = "Alterar";
				this.itf_data_base.IniciarTransacao();
				try
				{
					if(this.Alterar())
					{
						this.itf_data_base.EfetivarTransacao();
						return (true);
					}
					else 
					{
						this.itf_data_base.DesfazerTransacao();
						return (false);
					}
				}
				catch (Exception excp)
				{
					this.itf_data_base.DesfazerTransacao();
					throw(excp);
				}
			}
			// Executar a Rotina
            DataRow dtr_item_atual = this.dtr_dados;
            // Carregar replaces dtr_dados with the stored row, keyed by the current AgeCod and
            // WebShaCod. The caller's row is saved first and put back after, so the update sends
            // the new values while the log gets the old ones. If no stored row exists, Rows[0]
            // throws.
            DataRow dtr_item_anterior = this.Carregar(false).Rows[0];
            this.dtr_dados = dtr_item_atual;
			{
				FDParam param;
				param = new FDParam();
				param.Inicializar();
				param.AddInt("@AgeCod",5,this._int_AgeCod);
				param.AddSmallInt("@WebShaCod",4,this._sht_WebShaCod);
				param.AddString("@WebShaNom",255,this._str_WebShaNom);
                param.AddString("@WebShaCha1", 20, this._str_WebShaCha1);
                param.AddString("@WebShaCha2", 20, this._str_WebShaCha2);
                this.itf_data_base.ExecStoreProcedureNonQuery("STP_WEBSHALOGIN002", param);
			}
			//BANCO LOG 
			try
			{
				// A failure while logging records the message in str_error and returns false. The
				// rollback is left to whoever owns the transaction.
				this.itf_data_base.LogAlteracaoDados(dtr_item_anterior,this.dtr_dados,"sis_webshalogin","AgeCod,WebShaCod");
			}
			catch (Exception excp)
			{
				this.str_error += "<li>" + excp.Message + "</li>";
				return false;
			}
			return true;
		}
		///<summary>
		///  Excluir:
		///  - Exclui os dados da tabela pelo indice fornecido no dtr
		///</summary>
		public bool Excluir()
		{
			// Verifica se os dados que estao no dtr podem ser excluidos
			this.Detalhe();
			//Controle de Transação 
			if(this.itf_data_base.IsTransacaoAtiva() == false)
			{
                // Before this point, Detalhe has already reloaded dtr_dados from the database. The
                // delete and the log therefore use the stored values, not the caller's edits.
                this.str_info = "Excluir";
				this.itf_data_base.IniciarTransacao();
				try
				{
					if(this.Excluir())
					{
						this.itf_data_base.EfetivarTransacao();
						return (true);
					}
					else 
					{
						this.itf_data_base.DesfazerTransacao();
						return (false);
					}
				}
				catch (Exception excp)
				{
					this.itf_data_base.DesfazerTransacao();
					throw(excp);
				}
			}
			// Executar a Rotina
			{
				FDParam param;
				param = new FDParam();
				param.Inicializar();
				param.AddInt("@AgeCod",5,this._int_AgeCod);
				param.AddSmallInt("@WebShaCod",4,this._sht_WebShaCod);
				param.AddString("@WebShaNom",255,this._str_WebShaNom);
                this.itf_data_base.ExecStoreProcedureNonQuery("STP_WEBSHALOGIN004", param);
			}
			//BANCO LOG 
			try
			{
				// Passing null as the new row records the entry as deleted. The old values come
				// from the row loaded by Detalhe.
				this.itf_data_base.LogAlteracaoDados(this.dtr_dados,null,"sis_webshalogin","AgeCod,WebShaCod");
			}
			catch (Exception excp)
			{
				this.str_error += "<li>" + excp.Message + "</li>";
				return false;
			}
			return true;
		}

		//-----------------------------------------------------------------------
        private void AddErro(char ch_tipo_erro)
		//-----------------------------------------------------------------------
		{
			// Codes 'b' and 'i' need the columns CtrFilANom and CtrFilIAlt in dtr_dados, and 'm'
			// needs modnom. Any other code reads ctrfilanom. Messages are added to str_error as
			// HTML list items.
			if (ch_tipo_erro == 'b' || ch_tipo_erro == 'i')
			{
                this.str_error += "<li>Não é possível modificar ou excluir a Conta "+dtr_dados["AgeCod"]+" pois o mesmo foi Baixado/Inativado pelo(a)  "+dtr_dados["CtrFilANom"]+" em "+Convert.ToDateTime(dtr_dados["CtrFilIAlt"]).ToString("dd/MM/yyyy - HH:mm:ss")+"!</li>";
			}
			else
			{
                this.str_error += "<li>Impossível Excluir ou Alterar esta Conta ! \"" + dtr_dados[ch_tipo_erro == 'm' ? "modnom" : "ctrfilanom"].ToString().Trim() + "\" não permite -> PER_0017.</li>";
			}
		}
		///<summary>
		///  Carregar:
		///  - bln_criar_item_vazio = Retornar a primeira linha em branco?   
		///      devolve o campos da tabela com branco
		///      ou somente os dados
		///</summary>
        public DataTable Carregar(bool bln_criar_item_vazio)
		{
            FDParam param = new FDParam();
            param.Inicializar();
            param.AddInt("@AgeCod", 5, this._int_AgeCod);
            param.AddSmallInt("@WebShaCod", 5, this._sht_WebShaCod);

            // The lookup uses the key values already in dtr_dados, so those must be set before
            // loading.
            FDDataSet ds = this.itf_data_base.ExecStoreProcedureFDDataSet("STP_WEBSHALOGIN005", param);

            this.dtb_dados = ds.FD_Table_0;

            // When nothing matches, the new row is detached and all its fields are DBNull. Reading
            // a typed property then throws until a value is set.
            if (dtb_dados.Rows.Count > 0)
                this.dtr_dados = dtb_dados.Rows[0];
            else
                this.dtr_dados = dtb_dados.NewRow();
            return dtb_dados;
		}
		///<summary>
		///  Pesquisar:
		///</summary>
        public DataTable Pesquisar()
		{
            // This returns the table from the last Carregar, or null if nothing has been loaded
            // yet.
            return this.dtb_dados;
		}
        #endregion

        #region Métodos Antigos
        /// <summary>
        //  DetalheNome:
        //  - carrega os dados do registro a partir do nome.
        //  throw -> DataBaseException quando ocorrer erro
        /// </summary>
        public bool DetalheNome()
        {
            // Carregar already points dtr_dados at Rows[0] when a row exists. Otherwise it leaves
            // a detached empty row, and false is returned.
            this.Carregar(true);

            if (this.dtb_dados.Rows.Count == 0)
            {
                return false;
            }
            else
            {
                this.dtr_dados = this.dtb_dados.Rows[0];
            }

            return true;
        }


        ///<summary>
        ///  Detalhe:
        ///  - carrega os dados do registro a partir da chave.
        ///  throw -> DataBaseException quando ocorrer erro
        ///</summary>
        public bool Detalhe()
        {
            // A false result means dtr_dados is now an empty detached row, not the caller's
            // previous data.
            if (this.Carregar(true).Rows.Count == 0)
            {
                return false;
            }
            return true;
        }
        #endregion
	}
}
