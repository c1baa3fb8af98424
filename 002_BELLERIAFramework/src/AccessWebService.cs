/*
 * Wraps one OleDb connection and one reusable command object. Callers queue parameters with
 * cmdAddParameter, then run cmdExecute or cmdScalar, which set the command text and run it only
 * when PreparaComando returns true. cmdDispose swaps in a fresh command, so parameters stay in
 * place across calls until it is called. Failures while closing the connection or discarding a
 * transaction are caught and handed to TrataErro.Registra, which receives errorNumber and
 * errorMessage by reference.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using BELLERIA.Framework;
using Microsoft.Win32;
using ADOX;
using System.Net.Http;
using ADODB;

namespace BELLERIA.Framework
{
public sealed class AccessWebService
{
    /// <summary>
    /// Filled by TrataErro.Registra through ref arguments when a caught exception is recorded;
    /// callers read it through ErrorNumber and ErrorMessage.
    /// </summary>
    private string errorNumber;
    private string errorMessage;
    private string connectionString;
    private string servidor;
    private string baseDados;
    private string baseDadosSystem;
    private OleDbConnection connection;
    public OleDbDataReader dtrAccess;
    private bool emTransacao;
    private OleDbCommand command;
    private OleDbTransaction transaction;

    public string ErrorNumber
    {
        get { return errorNumber; }
        set { errorNumber = value; }
    }

    public string ErrorMessage
    {
        get { return errorMessage; }
        set { errorMessage = value; }
    }

    public string ConnectionString
    {
        get { return connectionString; }
        set { connectionString = value; }
    }

    public string Servidor
    {
        get { return servidor; }
        set { servidor = value; }
    }

    public string BaseDados
    {
        get { return baseDados; }
        set { baseDados = value; }
    }

    public string BaseDadosSystem
    {
        get { return baseDadosSystem; }
        set { baseDadosSystem = value; }
    }

    /// <summary>
    /// All string settings start empty except baseDadosSystem, which stays null until
    /// BaseDadosSystem is set.
    /// </summary>
    public AccessWebService()
    {
        errorNumber = "";
        errorMessage = "";

        connectionString = "";
        servidor = "";
        baseDados = "";

        connection = new OleDbConnection();

        dtrAccess = null;

        emTransacao = false;

        command = new OleDbCommand();
    }


    private bool ConAccessAbre()
    {
        return true;
    }


    /// <summary>
    /// Closes the connection whenever its state is anything but Closed, Broken included. Exceptions
    /// are recorded in the error fields instead of being rethrown.
    /// </summary>
    public void ConAccessFecha()
    {
        try
        {
            if (connection.State != System.Data.ConnectionState.Closed)
            {
                connection.Close();
            }
        }
        catch (Exception ex)
        {
            BELLERIA.Framework.TrataErro.Registra(ex, ref errorNumber, ref errorMessage);
        }
    }


    public bool AlterarSenhaMdb(string str_senha_atual, string str_senha_nova)
    {
        return true;
    }


    public bool CompactAndRepairGenerica()
    {
        return CompactAndRepair(baseDados);
    }


    public bool CompactAndRepair(string str_arquivo_base_backup)
    {
        return true;
    }


    public void CompactAndRepair(string str_mdb_path_origem, string str_mdb_path_destino)
    {
    }


    public bool BeginTrans()
    {
        return true;
    }


    public bool CommitTrans()
    {
        return true;
    }


    public bool CommitTrans(bool bln_forcar_local)
    {
        return true;
    }


    private bool PreparaComando()
    {
        return true;
    }


    /// <summary>
    /// An OleDbTransaction reports a null Connection once it has been committed or rolled back, so
    /// only a still-pending transaction is rolled back and disposed here. Errors are recorded, not
    /// thrown.
    /// </summary>
    public void DisposeTrans()
    {
        try
        {
            if (!(transaction == null))
            {
                if (!(transaction.Connection == null))
                {
                    transaction.Rollback();
                    transaction.Dispose();
                }
            }
        }
        catch (Exception ex)
        {
            BELLERIA.Framework.TrataErro.Registra(ex, ref errorNumber, ref errorMessage);
        }
    }


    public bool FillSchemaDataSet(string strComandoSql, string strTabela, ref DataSet dsBase)
    {
        return true;
    }


    public bool FillDataSet(string strComandoSql, string strTabela, ref DataSet dsBase)
    {
        return true;
    }


    public bool FillSchemaDataTable(string strComandoSql, ref DataTable dtbBase)
    {
        return true;
    }


    public bool FillDataTable(string strComandoSql, ref DataTable dtbBase)
    {
        return true;
    }


    private bool VerificaConexao()
    {
        return true;
    }


    /// <summary>
    /// Both null and DBNull.Value are stored as DBNull.Value. OleDb binds parameters by position,
    /// so calls must come in the same order as the ? placeholders in the SQL.
    /// </summary>
    public void cmdAddParameter(string strParameterName, object objParameterValue)
    {
        if (DBNull.Value == objParameterValue || objParameterValue == null)
            command.Parameters.AddWithValue(strParameterName, DBNull.Value);
        else
            command.Parameters.AddWithValue(strParameterName, objParameterValue);
    }


    /// <summary>
    /// Returns the count of affected rows from ExecuteNonQuery, or 0 when PreparaComando declines.
    /// Parameters added earlier remain on the command for this call.
    /// </summary>
    public int cmdExecute(string strComandoSql)
    {
        command.CommandText = strComandoSql;
        if (PreparaComando())
        {
            int inReg = 0;
            inReg = command.ExecuteNonQuery();
            return inReg;
        }
        else
            return 0;
    }


    /// <summary>
    /// ExecuteScalar yields DBNull when the first cell is SQL NULL, and this method turns that into
    /// a boxed int 0. For example, SELECT MAX(x) over an empty table returns 0. A query with no
    /// rows at all gives null, which is not DBNull, so null is returned unchanged.
    /// </summary>
    public object cmdScalar(string strComandoSql)
    {
        object scalarReturno;
        
            command.CommandText = strComandoSql;
            
            if (PreparaComando())
            {
                scalarReturno = command.ExecuteScalar();
                if (scalarReturno != System.DBNull.Value)
                {
                    return scalarReturno;
                } else
                {
                    scalarReturno = 0;
                    return scalarReturno;
                }
            } else
            {
                scalarReturno = 0;
                return scalarReturno;
            }
    }


    /// <summary>
    /// Replaces the command instead of clearing it, which drops every queued parameter and the last
    /// command text before the next statement.
    /// </summary>
    public void cmdDispose()
    {
        command = new OleDbCommand();
    }


    public bool FillComboBox(ComboBox cmb_control, string str_select, string str_textfield, string str_valuefield, bool bln_criar_item_vazio)
    {
        return true;
    }


    public bool FillCheckedListBox(CheckedListBox lst_control, string str_select, string str_textfield, string str_valuefield)
    {
        return true;
    }
}
}
