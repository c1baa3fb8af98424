namespace BELLERIA.Framework;

using System;
using System.Data;
using System.Runtime.CompilerServices;

/// Classe para atualizar o campo FW_VER_NUM de FW_VER_HIS
public class UpdateVersao
{
    /// <summary>
    /// Both constructors build the table before the row because NewRow needs the table whose schema
    /// it copies. The row is detached, so it never counts in the table's Rows.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UpdateVersao()
    {
        // This overload leaves the database interface null, so only the transaction overload
        // supplies one.
        this._itfDataBase = null!;
        // Table name and namespace are passed as null here, while the other constructor uses the
        // parameterless DataTable.
        this._dtbRetorno = new(null, null);
        this._dtrLinha = this._dtbRetorno.NewRow();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UpdateVersao(global::BELLERIA.Framework.IDataBase itf_data_base_transacao)
    {
        // The caller owns this interface and its transaction. This class only keeps the reference.
        this._itfDataBase = itf_data_base_transacao;
        this._dtbRetorno = new();
        this._dtrLinha = this._dtbRetorno.NewRow();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    #pragma warning disable IDE0060, CA1822, UmaExceptionGeneralSemUso
    public bool Detalhe()
    {
        return true;
    }
    #pragma warning restore IDE0060, CA1822, UmaExceptionGeneralSemUso

    /// Versão do sistema
    public string _str_ver_num
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns null, and the setter discards its value, so an assigned version is
            // not read back.
            return null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    /// Data da versão do sistema
    public DateTime _dat_ver_dat
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns default(DateTime), never the assigned date.
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    public string _str_error
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Read-only; always returns null.
            return null!;
        }
    }

    private global::BELLERIA.Framework.IDataBase _itfDataBase; // interface para database
    private System.Data.DataTable _dtbRetorno; // datatable onde estão as colunas e dados para retorno do método Pesquisar
    private System.Data.DataRow _dtrLinha; // linha do datatable que está sendo utilizado
    private string _strSql; // [sSQL] recebe a string sql que será executada
    private string _strArq; // [sArq] recebe o nome do arquivo por onde foi gerada a string sql que será executada
}
