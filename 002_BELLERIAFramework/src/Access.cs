using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using ADOX;
using JRO;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;

namespace BELLERIA.Framework
{
    public sealed class Access : DataBase, IDataBase
    {
        #region Global Members

        private static Access instance;

        #endregion

        #region Private Members

        private OleDbConnection myConnection;
        private string myServer;
        private string myBaseDados;
        private string myStringConexao;
        private string myProvider;
        private string myTransacao;
        private bool myAberta;
        private string myBackupExtension;
        private OleDbTransaction myTrans;
        private int myTimeOut;

        #endregion

        #region Construtor

        /// <summary>
        /// Construtor padrão
        /// </summary>
        // Construtor
        public Access()
        {
            string strErro;

            // Inicializa configurações
            myServer = ConfigurationManager.ReadParameters("BaseDados", "Server", true, out strErro);
            myBaseDados = ConfigurationManager.ReadParameters("BaseDados", "BaseDados", true, out strErro);
            // The database password comes from Seguranca.Descriptografar, called with the '|'
            // separator. The provider string then becomes part of myStringConexao below.
            myProvider = "Microsoft.Jet.OLEDB.4.0;Jet OLEDB:Database Password=" + Seguranca.Descriptografar("<ENCRYPTED_DATABASE_PASSWORD>", '|') + ";OLE DB Services=-4";
            myConnection = new OleDbConnection();
            myStringConexao = @"Provider=" + myProvider + ";User ID=Admin;Data Source=" + myBaseDados + ";Mode=Share Deny None;";
            myAberta = false;
            myBackupExtension = "bak";

            // Começa transação de Commit incremental
            myTransacao = Convert.ToString(Guid.NewGuid());

            // Verifica se a tabela 'pub_vinculada' existe
            OleDbDataAdapter dapTemp = new OleDbDataAdapter("select count(*) from MSysObjects where cast(Flags as int) = 0 and Name = 'pub_vinculada'", myStringConexao);
            DataTable dtbTemp = new DataTable();
            dapTemp.Fill(dtbTemp);
            // The table is created only when the count is zero. The connection opened for it stays
            // open, with myAberta set to true.
            if (Convert.ToInt32(dtbTemp.Rows[0][0]) == 0)
            {
                AbreConexao();
                OleDbCommand cmdTemp = new OleDbCommand("create table pub_vinculada (trn_nrotrn int, tof_codtof varchar(5))", myConnection);
                cmdTemp.ExecuteNonQuery();
            }

        }
        #endregion

        #region Métodos

        /// <summary>
        /// Retorna uma instância desta classe        
        /// </summary>
        /// <returns></returns>
        public static Access GetInstance()
        {
            // Only one instance is kept. Every call reopens the connection if FechaConexao closed
            // it.
            if (instance == null) // Verifica se a instância existe
                instance = new Access(); // Se não existir, cria uma
            instance.AbreConexao();
            return instance;

        }

        /// <summary>
        /// Destrói a instância desta classe        
        /// </summary>
        /// <returns></returns>
        public static void DestroyInstance()
        {
            // This only drops the reference; the connection is not closed here. The next
            // GetInstance runs the constructor again, including the pub_vinculada check.
            if (instance != null)
                instance = null;
        }

        /// <summary>
        /// Realiza a conexão com a base de dados do Access       
        /// </summary>
        public void AbreConexao()
        {
            // myAberta, not the connection state, decides whether Open is called. A connection
            // closed from elsewhere is not reopened while the flag is still true.
            if (!myAberta)
            {
                if (myConnection == null)
                    myConnection = new OleDbConnection();
                myConnection.ConnectionString = myStringConexao;
                myConnection.Open();
                myAberta = true;
            }
        }

        /// <summary>
        /// Desconecta da base de dados do Access        
        /// </summary>
        public void FechaConexao()
        {
            
            if (myAberta)
            {
                // The flag is cleared before Close. If Close throws, the object is left non-null
                // and AbreConexao will reuse it on the next call.
                myAberta = false;                
                myConnection.Close();
                myConnection.Dispose();
                myConnection = null;
               
            }

            
        }


        /// <summary>
        /// Faz o compactar e reparo da base de dados do Access
        /// por meio de scripts de comando, copiando os arquivos
        /// para a pasta temporária
        /// </summary>
        ///<returns>Retorna verdadeiro caso o compactar e reparo sejam bem sucessidos,
        ///e retorna falso caso tenha ocorrido erro</returns> 
        public bool CompactAndRepair(string str_arquivo_base_backup)
        {

            // The connection is closed first so the database file is not held open while it is
            // renamed and copied.
            if (myAberta)
            {
                FechaConexao();  
            }
            
            //Comparar a configuração de segurança com o arquivo

            if (!Seguranca.Comparar_Seguranca(Convert.ToInt16(str_arquivo_base_backup)))
            {
                return false;
            }
            else
            {
                // ErrorNumber is cleared only when the check passes. When false is returned above,
                // the previous error values remain.
                ErrorNumber = "";
            }

            try
            {
                Exception e = null;
                // The inner catch stores the exception and the finally rethrows it, so every
                // failure reaches the outer catch. That catch reopens the connection, records
                // "Compactar" and returns false.
                try
                {
                    string arquivo_origem = str_arquivo_base_backup;


                    string diretorioTemp = Application.StartupPath + "\\TEMP\\";

                    if (!Directory.Exists(diretorioTemp))
                    {
                        Directory.CreateDirectory(diretorioTemp);
                    }

                    DirectoryInfo dir2 = new DirectoryInfo(diretorioTemp);

                    // The ".009" in the name is replaced by "_009". For example, "dados.009" is
                    // renamed to "dados_009".
                    string comandoOrigem = "cd \"" + Application.StartupPath + "\" && ren \"" + arquivo_origem + "\" \"" + arquivo_origem.Replace(".009","_009") + "\"";
                    System.Diagnostics.Process.Start("CMD.exe", @"/C " + comandoOrigem);

                    // Process.Start does not wait for CMD to finish. The one-second pause is the
                    // only delay given for the rename before the folder is listed.
                    System.Threading.Thread.Sleep(1000);

                    
                    DirectoryInfo dir1 = new DirectoryInfo(Application.StartupPath);

                    foreach (System.IO.FileInfo file in dir1.GetFiles("*.*"))
                    {
                        // System.pds is never copied. Every other file in the startup folder gets
                        // its own script.
                        if (file.Name != "System.pds")
                        {
                            //----- Montar um arquivo de script ----------------------------------------
                            String strConteudoDoc = "cd \"";
                            strConteudoDoc += dir1.FullName;
                            strConteudoDoc += "\"\r\n";

                            strConteudoDoc += "COPY \"" + file.Name + "\" \"" + diretorioTemp + "\"\r\n";

                            strConteudoDoc += "cd \"";
                            strConteudoDoc += dir2.FullName;
                            strConteudoDoc += "\"\r\n";

                            strConteudoDoc += "ren \"" + file.Name + "\" \"" + file.Name.Replace(".009","_009") + "\"\r\n";

                            // The script name replaces dots with underscores. For example,
                            // "dados.mdb" produces "dados_mdb_backup.cmd" in the startup folder,
                            // overwriting any earlier one.
                            StreamWriter strArquivo = new StreamWriter(@Application.StartupPath + "\\" + file.Name.Replace(@".", "_") + "_backup.cmd", false, System.Text.Encoding.UTF8);
                            strArquivo.Write(strConteudoDoc);
                            strArquivo.Close();
                        }
                    }


                    // This runs .COMPACTACAO.cmd from the startup folder without waiting for it.
                    // The sleep below is the only delay before TEMP is processed.
                    System.Diagnostics.Process.Start("CMD.exe", @"/C """ + Application.StartupPath + "\\.COMPACTACAO.cmd\"");
                    // Espera um pouco pra ser tempo do repair dar tempo de liberar conexões
                    System.Threading.Thread.Sleep(1000);



                    DirectoryInfo dir3 = new DirectoryInfo(Application.StartupPath + "\\TEMP");

                    if (dir3.GetFileSystemInfos("*.*").Length > 0)
                    {

                        // Each entry is cast to FileInfo, so TEMP must contain only files. A
                        // subdirectory there throws an InvalidCastException, which ends in the
                        // outer catch.
                        foreach (System.IO.FileInfo file in dir3.GetFileSystemInfos("*.*"))
                        {
                            if (file.Name != "System.pds")
                            {
                                // This is a substring test, so any name containing ".cmd" is run
                                // and then deleted, not only names ending in it.
                                if (file.Name.Contains(".cmd"))
                                {
                                    System.Diagnostics.Process.Start("CMD.exe", @"/C """ + file.FullName + "\"");

                                    System.Threading.Thread.Sleep(1000);

                                    // deletar o arquivo CMD -----------------------------------------------------
                                    File.Delete(file.FullName);
                                }

                                // Any TEMP file whose name contains the source name is deleted. A
                                // file already deleted as a .cmd above can match here too.
                                if (file.Name.Contains(arquivo_origem))
                                {
                                    // Deletar o arquivo gerado dentro da temp ---------------------------------------------------
                                    File.Delete(file.FullName);
                                }

                            }
                        }
                    }
                    

                    // Like the other scripts, .APAGAR_TXT.cmd is started without waiting. Only the
                    // one-second pause follows it.
                    System.Diagnostics.Process.Start("CMD.exe", @"/C """ + Application.StartupPath + "\\.APAGAR_TXT.cmd\"");
                    System.Threading.Thread.Sleep(1000);

                    // Deletar o arquivo cmd da compactação
                    File.Delete(Application.StartupPath + "\\.COMPACTACAO.cmd");

                    // This reverses the first rename, turning "_009" back into ".009". It is
                    // started without waiting, before the connection is reopened.
                    string comandoDestino = "cd \"" + Application.StartupPath + "\" && ren \"" + arquivo_origem.Replace(".009", "_009") + "\" \"" + arquivo_origem + "\"";
                    System.Diagnostics.Process.Start("CMD.exe", @"/C " + comandoDestino);

                   

                    AbreConexao();

                }

                catch (Exception ex) { e = ex; }
                finally { if (e != null) throw e; }

            }
            catch (Exception e)
            {
                AbreConexao();
                ErrorNumber = "Compactar";
                ErrorMessage = e.Message;
                return false;
            }

            // True is returned only when no step above threw.
            return true;
        }


        /// <summary>
        /// Faz o compactar e reparo da base de dados do Access e faz backup
        /// do arquivo atual, com a extensão de backup definida na classe Access
        /// </summary>
        public void CompactAndRepair(string str_mdb_path_origem, string str_mdb_path_destino)
        {
            ErrorNumber = "";

            if (myAberta)
            {
                FechaConexao();  
            }

            try
            {
                Exception e = null;
                try
                {
                    // Only the empty string falls back to the current database path; null is
                    // passed on as it is.
                    if (str_mdb_path_destino == "")
                    {
                        str_mdb_path_destino = myBaseDados;
                    }

                    string strArquivoBackup;
                    JetEngine jetEng = new JetEngine();

                    // Gera o nome de arquivo temporário
                    strArquivoBackup = myBaseDados.Remove(myBaseDados.LastIndexOf("\\") + 1) + "Temp.mdb";
                    // Apaga arquivo temp., caso já exista, podendo ter permanecido de alguma falha
                    if (File.Exists(strArquivoBackup))
                        File.Delete(strArquivoBackup);
                    // Faz o compactar e reparo
                    jetEng.CompactDatabase(myStringConexao, "Provider=" + myProvider + ";Data Source=" + strArquivoBackup + ";Mode=Share Deny None;");
                    // Move arquivo antigo para backup
                    if(File.Exists(myBaseDados + "." + myBackupExtension))
                        File.Delete(myBaseDados + "." + myBackupExtension);
                    // The current file becomes "<name>.<ext>", for example "base.mdb.bak". An
                    // existing backup was deleted just above, so only one backup is kept.
                    File.Move(myBaseDados, myBaseDados + "." + myBackupExtension);
                    // Move arquivo novo para o original (database decom compactar e reparo)
                    File.Move(strArquivoBackup, str_mdb_path_destino);
                }
                catch (Exception ex) { e = ex; }
                finally { if (e != null) throw e; }

                // Errors are not rethrown to the caller; they are recorded in ErrorNumber
                // ("Compactar") and ErrorMessage. In either outcome the connection is reopened.
                AbreConexao();
            }
            catch (Exception e)
            {
                AbreConexao();
                ErrorNumber = "Compactar";
                ErrorMessage = e.Message;
            }
        }


        /// <summary>
        /// Faz a criação das tabelas a serem vinculadas, usando
        /// como modelo os dados fornecidos na coleção passada por parâmetro        
        /// </summary>
        public void LinkTable(DataTable dtb_sys_objects)
        {
            string tabelasSql = dtb_sys_objects.Rows[0][0].ToString();
            // The list always starts with the entry "'' = ''", so the Not In list is never empty
            // even when the first cell is an empty string.
            string lstTemp = "'' = '',";
            // The first cell is cut into pieces of at most 64 characters, each followed
            // by a comma. For example, a 150-character value gives pieces of 64, 64 and 22
            // characters.
            for (int i = 0; i < tabelasSql.Length; i += 64)
            {
                lstTemp += tabelasSql.Substring(i, Math.Min(64, tabelasSql.Length - i)) + ",";
            }
            lstTemp = lstTemp.Substring(0, lstTemp.Length - 1);

            // The split is on commas, so a comma inside a 64-character piece breaks it into
            // separate entries, each of which becomes a parameter of its own.
            string[] lstTabelas = lstTemp.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            List<string> lstTabelasValidas = new List<string>();

            foreach (string str_tabela_vinculada in lstTabelas)
            {
                // Duplicate pieces are dropped so each value gets a single parameter. The first
                // occurrence keeps its position.
                if (!lstTabelasValidas.Exists(element => element == str_tabela_vinculada))
                    lstTabelasValidas.Add(str_tabela_vinculada);
            }

            string lstParametros = "";
            for (int i = 0; i < lstTabelasValidas.Count; i++)
            {
                // This builds "@P0,@P1,...", one placeholder per distinct entry, matching the
                // parameters added below.
                lstParametros += (i == 0 ? "" : ",") + "@P" + i;
            }


            // Tables named with the trn_canhoto_, trn_imagem_ or pub_v prefixes are excluded, as
            // is any name in the parameter list.
            string comandoOrigem = @"select Name, @PNome as PNome from MSysObjects " +
                "where cast(Flags as int) = 0" + // cast feito porque existem campos com valor(4611686122115AEE0) maior que o suportado por Int32
                "   and not Name regexp '^trn_canhoto_'" +
                "   and not Name regexp '^trn_imagem_'" +
                "   and not Name regexp '^pub_v'" +
                "   and Name Not In (" + lstParametros + ")";


            // Busca todas as tabelas que serão criadas
            OleDbDataAdapter oleDbDa = new OleDbDataAdapter(comandoOrigem, myConnection);

            // Prepara parâmetros
            oleDbDa.SelectCommand.Parameters.AddWithValue("PNome", tabelasSql);

            // OLE DB binds parameters by position, not by name. PNome is added first because
            // @PNome is the first placeholder in the select, and P0..Pn follow in the same order
            // as the Not In list. Reordering these additions shifts every value to the wrong
            // placeholder.
            for (int i = 1; i <= lstTabelasValidas.Count; i++)
            {
                oleDbDa.SelectCommand.Parameters.AddWithValue("P" + (i - 1), lstTabelasValidas[i - 1]);
            }

            // Executa consulta
            DataTable dtbTabelas = new DataTable();
            oleDbDa.Fill(dtbTabelas);

            


            // Faz a criação das tabelas vinculadas
            string atual;
            foreach (DataRow dtrTabela in dtbTabelas.Rows)
            {
                atual = dtrTabela["Name"].ToString();
                // For each returned name N, this creates table [N] from the rows of
                // [trn_canhoto_N] where N_campo_tab_001 = 1 and N_campo_tab_002 = 0. Select Into
                // fails if [N] already exists.
                OleDbCommand cmdSQLTemp = new OleDbCommand("Select * Into [" + atual + "] From [trn_canhoto_" + atual + "] Where [trn_canhoto_" + atual + "].[" + atual + "_campo_tab_001] = 1 And [trn_canhoto_" + atual + "].[" + atual + "_campo_tab_002] = 0", myConnection);
                cmdSQLTemp.ExecuteNonQuery();
            }
        }


        /// <summary>
        /// Faz a verificação da existência de uma tabela        
        /// </summary>
        public bool ExistsTable(string str_nome_tabela)
        {
            // The connection string gives this query its own connection, outside any pending
            // transaction. Only table objects with Flags 0 are counted.
            OleDbDataAdapter dapTemp = new OleDbDataAdapter("Select count(*) From MSysObjects Where cast(Flags as int) = 0 And Name = @P0", myStringConexao);
            // A null name is searched for as the empty string.
            dapTemp.SelectCommand.Parameters.AddWithValue("P0", str_nome_tabela ?? "");
            DataTable dtbTemp = new DataTable();
            dapTemp.Fill(dtbTemp);
            return (Convert.ToInt32(dtbTemp.Rows[0][0]) != 0);
        }


        /// <summary>
        /// Inicia uma transação com a base de dados
        /// </summary>
        /// <param name="str_transacao_nome">Nome da transação iniciada</param>
        public void BeginTrans(string str_transacao_nome)
        {

            AbreConexao();

            // Gera um novo nome de transação se for Null
            if (myTransacao == null)
                myTransacao = Convert.ToString(Guid.NewGuid());
            //Incremental Commit
            OleDbDataAdapter oleDbDa = new OleDbDataAdapter("Select count(*) From pub_INCREMENTALCOMMIT Where TransactionNameA = @P0", myConnection);
            oleDbDa.SelectCommand.Parameters.AddWithValue("P0", myTransacao);
            DataTable dtbTemp = new DataTable();
            oleDbDa.Fill(dtbTemp);
            // Verifica se já existe uma transação com o mesmo nome, se não existir, cria uma nova
            if (Convert.ToInt32(dtbTemp.Rows[0][0]) == 0)
            {
                OleDbCommand cmdTemp = new OleDbCommand("Insert Into pub_INCREMENTALCOMMIT (TransactionNameA, CommitTableA, CommitHowA, CommitOrderA) Values (@P0, 'pub_ROWREPLOG', '1', '2')", myConnection);
                cmdTemp.Parameters.AddWithValue("P0", myTransacao);
                cmdTemp.ExecuteNonQuery();
            }
            // Se já existir, anula a transação atual
            else
            {
                // An already registered name is discarded, not reused.
                myTransacao = null;
            }

            oleDbDa = new OleDbDataAdapter("Select count(*) From pub_INCREMENTALCOMMIT Where TransactionNameA = @P0", myConnection);
            // A null transaction name is treated as the empty string, here and in the insert and
            // delete below.
            oleDbDa.SelectCommand.Parameters.AddWithValue("P0", str_transacao_nome ?? "");
            dtbTemp = new DataTable();
            oleDbDa.Fill(dtbTemp);
            // Verifica se já existe uma transação com o mesmo nome, se não existir, cria uma nova
            if (Convert.ToInt32(dtbTemp.Rows[0][0]) == 0)
            {
                OleDbCommand cmdTemp = new OleDbCommand("Insert Into pub_INCREMENTALCOMMIT (TransactionNameA, CommitTableA, CommitHowA, CommitOrderA) Values (@P0, 'pub_ROWREPLOG', '1', '2')", myConnection);
                cmdTemp.Parameters.AddWithValue("P0", str_transacao_nome ?? "");
                cmdTemp.ExecuteNonQuery();
            }
            // Inicializa transação de banco de dados
            myTrans = myConnection.BeginTransaction();
            ArrayList arlTemp = new ArrayList();
            cmdAddParameter(ref arlTemp, "P0", str_transacao_nome ?? "");
            cmdExecute("Delete From pub_ROWREPLOG Where TransactionNameA = @P0", arlTemp);
        }

        /// <summary>
        /// Realiza as alterações a base de dados no grupo de comandos
        /// de uma transação
        /// </summary>
        public void CommitTrans()
        {
            // This requires a prior BeginTrans, since myTrans is only assigned there. The field
            // keeps referring to the same object after Commit, Rollback or Dispose.
            myTrans.Commit();
        }

        /// <summary>
        /// Desfaz as alterações a base de dados no grupo de comandos
        /// de uma transação
        /// </summary>
        public void RollBackTrans()
        {
            myTrans.Rollback();
        }

        /// <summary>
        /// Libera os recursos alocados para a transação corrente
        /// </summary>
        public void DisposeTrans()
        {
            myTrans.Dispose();
        }


        /// <summary>
        /// Popula um DataSet com os registros SQL e com a estrutura destes,
        /// para atualizar posteriormente
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="strTabela">Nome da tabela</param>
        /// <param name="dtsBase">DataSet a receber os dados</param>        
        public void FillSchemaDataSet(string strComandoSql, string strTabela, ref DataSet dtsBase)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(strComandoSql, myConnection);
            // OLE DB requires commands on a connection with a pending local transaction to carry
            // that transaction. When no transaction has been begun, myTrans is null and the
            // command runs on its own.
            dapTemp.SelectCommand.Transaction = myTrans;
            // FillSchema runs first so the table gets the source keys and column constraints
            // before the rows are loaded. This is what later updates rely on.
            dapTemp.FillSchema(dtsBase, SchemaType.Source, strTabela);
            dapTemp.Fill(dtsBase, strTabela);
        }

        /// <summary>
        /// Popula um DataSet com os registros passados no comando SQL passado como parâmetro        
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="strTabela">Nome da tabela</param>
        /// <param name="dsBase">DataSet a receber os dados</param>        
        public void FillDataSet(string strComandoSql, string strTabela, ref DataSet dsBase)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(strComandoSql, myConnection);
            dapTemp.SelectCommand.Transaction = myTrans;
            dapTemp.Fill(dsBase, strTabela);
        }
        /// <summary>
        /// Popula um DataSet com os registros passados no comando SQL passado como parâmetro        
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="arl_parameter">Parametros</param>
        /// <param name="strTabela">Nome da tabela</param>
        /// <param name="dsBase">DataSet a receber os dados</param>        
        public void FillDataSet(string strComandoSql, ArrayList arl_parameter, string strTabela, ref DataSet dsBase)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(strComandoSql, myConnection);
            // The parameters are bound by position in the order of the list, whatever names they
            // were given.
            foreach (OleDbParameter parameter in arl_parameter)
            {
                dapTemp.SelectCommand.Parameters.Add(parameter);
            }
            dapTemp.SelectCommand.Transaction = myTrans;
            dapTemp.Fill(dsBase, strTabela);
        }

        /// <summary>
        /// Popula uma DataTable com os registros e com a estrutura destes,
        /// para atualizar posteriormente
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="dtbBase">DataTable a receber os dados</param>        
        public void FillSchemaDataTable(string strComandoSql, ref DataTable dtbBase)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(strComandoSql, myConnection);
            dapTemp.SelectCommand.Transaction = myTrans;
            dapTemp.FillSchema(dtbBase, SchemaType.Source);
            dapTemp.Fill(dtbBase);
        }

        /// <summary>
        /// Popula uma DataTable com os registros passados no comando SQL passado como parâmetro        
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="dtbBase">DataTable a receber os dados</param>        
        public void FillDataTable(string strComandoSql, ref DataTable dtbBase)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(strComandoSql, myConnection);
            dapTemp.SelectCommand.Transaction = myTrans;
            dapTemp.Fill(dtbBase);
        }

        /// <summary>
        /// Popula uma DataTable com os registros passados no comando SQL passado como parâmetro        
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="arl_parameter">Collection com os parâmetros do comando SQL</param>
        /// <param name="dtbBase">DataTable a receber os dados</param>        
        public void FillDataTable(string strComandoSql, ArrayList arl_parameter, ref DataTable dtbBase)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(strComandoSql, myConnection);
            foreach (OleDbParameter parameter in arl_parameter)
            {
                dapTemp.SelectCommand.Parameters.Add(parameter);
            }
            dapTemp.SelectCommand.Transaction = myTrans;
            dapTemp.Fill(dtbBase);
        }


        public void ExecuteDataTable(DataTable dtb_datatable)
        {
            // An empty table is skipped entirely, and the INICIO_GRAVAR and FINAL_GRAVAR markers
            // are not written.
            if (dtb_datatable.Rows.Count > 0)
            {
                DbUtils.LimparControleErro(this);
                DbUtils.ControleErro(this, "INICIO_GRAVAR");

                IDbCommand cmdGravar;
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter();

                cmdGravar = new OleDbCommand();
                cmdGravar.Connection = myConnection;
                cmdGravar.Transaction = myTrans;
                dataAdapter.SelectCommand = cmdGravar as OleDbCommand;
                // TableName must be the name of the database table. The command builder derives
                // the insert, update and delete statements from this select.
                dataAdapter.SelectCommand.CommandText = "Select * From " + dtb_datatable.TableName;

                System.Data.OleDb.OleDbCommandBuilder builder = new System.Data.OleDb.OleDbCommandBuilder(dataAdapter);
                // Brackets quote the generated column and table names, so names with spaces or
                // reserved words work in Access.
                builder.QuotePrefix = "[";
                builder.QuoteSuffix = "]";

                OleDbDataAdapter daGravacaoDataAdapter = new OleDbDataAdapter(builder.GetUpdateCommand());
                daGravacaoDataAdapter.InsertCommand = builder.GetInsertCommand();
                daGravacaoDataAdapter.DeleteCommand = builder.GetDeleteCommand();
                daGravacaoDataAdapter.UpdateCommand = builder.GetUpdateCommand();

                // Rows are sent one at a time in table order. Unchanged and detached rows are
                // skipped.
                foreach (DataRow dr_teste in dtb_datatable.Rows)
                {

                    switch (dr_teste.RowState)
                    {
                        case DataRowState.Added:
                            daGravacaoDataAdapter.InsertCommand.Connection = myConnection;
                            daGravacaoDataAdapter.InsertCommand.Transaction = myTrans;
                            dataAdapter.Update(new DataRow[] { dr_teste });
                            break;
                        case DataRowState.Deleted:
                            daGravacaoDataAdapter.DeleteCommand.Connection = myConnection;
                            daGravacaoDataAdapter.DeleteCommand.Transaction = myTrans;
                            dataAdapter.Update(new DataRow[] { dr_teste });
                            break;
                        case DataRowState.Modified:
                            daGravacaoDataAdapter.UpdateCommand.Connection = myConnection;
                            daGravacaoDataAdapter.UpdateCommand.Transaction = myTrans;
                            dataAdapter.Update(new DataRow[] { dr_teste });
                            break;
                        case DataRowState.Unchanged:
                            break;
                        default:
                            break;
                    }
                }
                DbUtils.ControleErro(this, "FINAL_GRAVAR");
            }
        }

        /// <summary>
        /// Adiciona um parâmetro à coleção de parâmetros passadas por parâmetro,
        /// no estilo OleDb
        /// </summary>
        /// <param name="arl_parameter">Coleção a receber o parâmetro</param>
        /// <param name="strParameterName">Nome do parâmetro</param>
        /// <param name="objParameterValue">Valor do parâmetro</param>        
        public void cmdAddParameter(ref ArrayList arl_parameter, string strParameterName, object objParameterValue)
        {
            // The name is stored but OLE DB binds by position, so the order of calls must match
            // the order of the placeholders in the SQL.
            arl_parameter.Add(new OleDbParameter(strParameterName, objParameterValue));
        }

        /// <summary>
        /// Executa um determinado comando SQL na base de dados        
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <returns>O número de linhas afetadas pela execução do comando SQL</returns>
        public int cmdExecute(string strComandoSql)
        {
            OleDbCommand cmdTemp = new OleDbCommand(strComandoSql, myConnection);
            cmdTemp.Transaction = myTrans;
            // myTimeOut stays 0 until CommandTimeout is set, and ADO.NET treats 0 as no time
            // limit.
            cmdTemp.CommandTimeout = myTimeOut;
            return cmdTemp.ExecuteNonQuery();
        }

        /// <summary>
        /// Executa um determinado comando SQL com parâmetros na base de dados        
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="arl_parameter">Coleção de parâmetros</param>
        /// <returns>O número de linhas afetadas pela execução do comando SQL</returns>
        public int cmdExecute(string strComandoSql, ArrayList arl_parameter)
        {
            OleDbCommand cmdTemp = new OleDbCommand(strComandoSql, myConnection);
            foreach (OleDbParameter parameter in arl_parameter)
            {
                cmdTemp.Parameters.Add(parameter);
            }
            cmdTemp.Transaction = myTrans;
            cmdTemp.CommandTimeout = myTimeOut;
            return cmdTemp.ExecuteNonQuery();
        }

        /// <summary>
        /// Executa um determinado comando SQL na base de dados, retornando o resultado da primeira linha e da primeira coluna
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <returns>O valor da primeira linha e da primeira coluna</returns>
        public object cmdScalar(string strComandoSql)
        {
            OleDbCommand cmdTemp = new OleDbCommand(strComandoSql, myConnection);
            cmdTemp.Transaction = myTrans;
            cmdTemp.CommandTimeout = myTimeOut;

            return cmdTemp.ExecuteScalar();
        }

        /// <summary>
        /// Executa um determinado comando SQL com parâmetros na base de dados, retornando o resultado da primeira linha e da primeira coluna
        /// </summary>
        /// <param name="strComandoSql">Comando SQL</param>
        /// <param name="arl_parameter">Coleção de parâmetros</param>
        /// <returns>O valor da primeira linha e da primeira coluna</returns>
        public object cmdScalar(string strComandoSql, ArrayList arl_parameter)
        {
            OleDbCommand cmdTemp = new OleDbCommand(strComandoSql, myConnection);
            foreach (OleDbParameter parameter in arl_parameter)
            {
                cmdTemp.Parameters.Add(parameter);
            }
            cmdTemp.Transaction = myTrans;
            cmdTemp.CommandTimeout = myTimeOut;

            return cmdTemp.ExecuteScalar();
        }

        /// <summary>
        /// Preenche um Combo Box com os dados retornados pela consulta SQL passada como parâmetro
        /// </summary>
        /// <param name="cmb_control"> Objeto Combo Box a receber os dados</param>
        /// <param name="str_select">Consulta SQL</param>
        /// <param name="str_textfield">Nome do campo da consulta SQL a ser considerado como textfield</param>
        /// <param name="str_valuefield">Nome do campo da consulta SQL a ser considerado como valuefield</param>
        /// <param name="bln_criar_item_vazio">Criar item em branco no início do Combo Box</param>
        public void FillComboBox(ComboBox cmb_control, string str_select, string str_textfield, string str_valuefield, bool bln_criar_item_vazio)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(str_select, myConnection);
            DataTable dtbTemp = new DataTable();
            dapTemp.Fill(dtbTemp);
            // The blank item has text " " and value -1, and is placed at index 0. The value column
            // must accept -1.
            if (bln_criar_item_vazio)
            {
                DataRow dtrTemp = dtbTemp.NewRow();
                dtrTemp[str_textfield] = " ";
                dtrTemp[str_valuefield] = -1;
                dtbTemp.Rows.InsertAt(dtrTemp, 0);
                // Once the blank item exists, ValueMember is switched to the text field, so the
                // selected value is the displayed text and not the value column.
                str_valuefield = str_textfield;
            }
            cmb_control.DataSource = dtbTemp;
            cmb_control.DisplayMember = str_textfield;
            cmb_control.ValueMember = str_valuefield;
        }

        /// <summary>
        /// Preenche um Combo Box com os dados retornados pela consulta SQL passada como parâmetro
        /// </summary>
        /// <param name="cmb_control"> Objeto Combo Box a receber os dados</param>
        /// <param name="str_select">Consulta SQL</param>
        /// <param name="arl_parameter">Coleção de parâmetros</param>
        /// <param name="str_textfield">Nome do campo da consulta SQL a ser considerado como textfield</param>
        /// <param name="str_valuefield">Nome do campo da consulta SQL a ser considerado como valuefield</param>
        /// <param name="bln_criar_item_vazio">Criar item em branco no início do Combo Box</param>
        public void FillComboBox(ComboBox cmb_control, string str_select, ArrayList arl_parameter, string str_textfield, string str_valuefield, bool bln_criar_item_vazio)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(str_select, myConnection);
            foreach (OleDbParameter parameter in arl_parameter)
            {
                dapTemp.SelectCommand.Parameters.Add(parameter);
            }
            DataTable dtbTemp = new DataTable();
            dapTemp.Fill(dtbTemp);
            if (bln_criar_item_vazio)
            {
                DataRow dtrTemp = dtbTemp.NewRow();
                dtrTemp[str_textfield] = " ";
                dtrTemp[str_valuefield] = -1;
                dtbTemp.Rows.InsertAt(dtrTemp, 0);
                str_valuefield = str_textfield;
            }
            cmb_control.DataSource = dtbTemp;
            cmb_control.DisplayMember = str_textfield;
            cmb_control.ValueMember = str_valuefield;
        }

        /// <summary>
        /// Preenche um Look Up Edit com os dados retornados pela consulta SQL passada como parâmetro
        /// </summary>
        /// <param name="cmb_control"> Objeto Look Up Edit a receber os dados</param>
        /// <param name="str_select">Consulta SQL</param>
        /// <param name="str_textfield">Nome do campo da consulta SQL a ser considerado como textfield</param>
        /// <param name="str_valuefield">Nome do campo da consulta SQL a ser considerado como valuefield</param>
        /// <param name="bln_criar_item_vazio">Criar item em branco no início do Combo Box</param>
        public void FillComboBox(LookUpEdit cmb_control, string str_select, string str_textfield, string str_valuefield, bool bln_criar_item_vazio)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(str_select, myConnection);
            DataTable dtbTemp = new DataTable();
            dapTemp.SelectCommand.Transaction = myTrans;
            dapTemp.Fill(dtbTemp);
            if (bln_criar_item_vazio)
            {
                DataRow dtrTemp = dtbTemp.NewRow();
                dtrTemp[str_textfield] = " ";
                dtrTemp[str_valuefield] = -1;
                dtbTemp.Rows.InsertAt(dtrTemp, 0);
                str_valuefield = str_textfield;
            }
            cmb_control.Properties.DataSource = dtbTemp;
            cmb_control.Properties.DisplayMember = str_textfield;
            cmb_control.Properties.ValueMember = str_valuefield;
            // An empty NullText makes the editor show nothing when no item is selected.
            cmb_control.Properties.NullText = "";
        }

        /// <summary>
        /// Preenche um Check List Box com os dados retornados pela consulta SQL passada como parâmetro
        /// </summary>
        /// <param name="lst_control"> Objeto Check List Box a receber os dados</param>
        /// <param name="str_select">Consulta SQL</param>
        /// <param name="arl_parameter">Coleção de parâmetros</param>
        /// <param name="str_textfield">Nome do campo da consulta SQL a ser considerado como textfield</param>
        /// <param name="str_valuefield">Nome do campo da consulta SQL a ser considerado como valuefield</param>
        public void FillCheckedListBox(CheckedListBox lst_control, string str_select, ArrayList arl_parameter, string str_textfield, string str_valuefield)
        {
            OleDbDataAdapter dapTemp = new OleDbDataAdapter(str_select, myConnection);
            foreach (OleDbParameter parameter in arl_parameter)
            {
                dapTemp.SelectCommand.Parameters.Add(parameter);
            }
            DataTable dtbTemp = new DataTable();
            dapTemp.Fill(dtbTemp);
            lst_control.DataSource = dtbTemp;
            lst_control.DisplayMember = str_textfield;
            lst_control.ValueMember = str_valuefield;
        }

        #endregion

        #region Propriedades de Erro

        /// <summary>
        /// Propriedade ErrorNumber 
        /// </summary>
        public string ErrorNumber { get; set; }

        /// <summary>
        /// Propriedade ErrorMessage 
        /// </summary>
        public string ErrorMessage { get; set; }

        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade StringConexao
        /// </summary>
        private string StringConexao
        {
            get
            {
                return this.myStringConexao;
            }
            set
            {
                this.myStringConexao = value;
            }
        }

        /// <summary>
        /// Propriedade Servidor 
        /// </summary>
        public string Servidor
        {
            get
            {
                return this.myServer;
            }
            set
            {
                this.myServer = value;
            }
        }

        /// <summary>
        /// Propriedade Transacao 
        /// </summary>
        public bool Transacao
        {
            get
            {
                // This reports whether the connection is open, not whether a transaction is
                // pending.
                return myAberta;
            }
        }

        /// <summary>
        /// Propriedade BaseDados 
        /// </summary>
        public string BaseDados
        {
            get
            {
                return this.myBaseDados;
            }
            set
            {
                this.myBaseDados = value;
            }
        }

        /// <summary>
        /// Propriedade CommandTimeout
        /// </summary>
        public int CommandTimeout
        {
            // Write-only. The value applies to cmdExecute and cmdScalar but not to the Fill
            // methods.
            set
            {
                myTimeOut = value;
            }
        }

        #endregion
    }
}
