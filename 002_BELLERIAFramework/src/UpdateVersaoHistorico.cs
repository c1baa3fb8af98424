namespace BELLERIA.Framework;

using System.Data;
using System.Runtime.CompilerServices;

/// Classe para atualizar histórico de versões
public class UpdateVersaoHistorico
{
    /// <summary>
    /// The table and row are created even without a database, so neither field is ever null after
    /// construction.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UpdateVersaoHistorico()
    {
        this._itfDataBase = null!;
        this._dtbRetorno = new(null, null);
        this._dtrLinha = this._dtbRetorno.NewRow();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public UpdateVersaoHistorico(global::BELLERIA.Framework.IDataBase itf_data_base_transacao)
    {
        // The caller owns the transaction interface passed here.
        this._itfDataBase = itf_data_base_transacao;
        this._dtbRetorno = new();
        // The row takes the table's current columns, which are none at this point. It is not added
        // to Rows.
        this._dtrLinha = this._dtbRetorno.NewRow();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    #pragma warning disable IDE0060, CA1822, UmaExceptionGeneralSemUso
    public System.Data.DataTable Pesquisar(byte sht_tip_bus, bool bln_par_fin_mig)
    {
        return default!;
    }
    #pragma warning restore IDE0060, CA1822, UmaExceptionGeneralSemUso

    /// Versão do sistema
    public string _str_ver_num
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns null, and the setter keeps nothing.
            return null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    /// Sequencial do histórico da versão do sistema
    public short _sht_ver_his_cod
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns 0 whatever was assigned, so the sequence number cannot distinguish
            // entries.
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    /// Módulo a que se refere a versão do sistema
    public string _str_ver_his_mod
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns null, and the setter keeps nothing.
            return null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    /// Título da versão do sistema
    public string _str_ver_his_tit
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns null, and the setter keeps nothing.
            return null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    /// Descrição da versão do sistema
    public string _str_ver_his_des
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always returns null, and the setter keeps nothing.
            return null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            return;
        }
    }

    /// Flag que indica se é fixado na exibição de últimas versões
    public bool _bln_fer_fis_fin
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always reports every entry as pinned, and assigning false has no effect.
            return true;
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
