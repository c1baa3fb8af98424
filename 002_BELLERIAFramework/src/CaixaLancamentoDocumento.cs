/*
 * Keeps an IDataBase handed in by the caller but does no data work. Each method is empty or
 * returns null, each property getter returns a fixed value, and each setter drops what it is
 * given, so nothing set on an instance can be read back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace BELLERIA.Framework
{
   public class CaixaLancamentoDocumento
  {
    //Atributos
    #region Atributos

     private DataTable _dtb_retorno;
     private DataRow _dtr_registro;
     private IDataBase _conn;
     private String _str_nome_origem;
     private String _str_nome_origem_modificado;

    #endregion

    //Construtor
    #region Construtor

    public CaixaLancamentoDocumento()
    {
    }

    public CaixaLancamentoDocumento(IDataBase itf_data_base_transacao)
    {
        // Only this constructor sets _conn; after the parameterless constructor it stays null.
        this._conn = itf_data_base_transacao;

    }

    #endregion

    //Métodos
    #region Incluir

    public void Incluir()
    {
       
    }
    #endregion

    #region Limpar_Valida_Caracter

    private void Limpar_Valida_Caracter(char a)
    {
     }
 
    #endregion

    #region Pesquisar
    public DataTable Pesquisar()
    {
            // Gives null rather than an empty table, so a caller must check for null before
            // reading rows.
            return null;
     }

    #endregion

    #region Pesquisar Documento
    public DataTable PesquisarDocumento()
    {
            return null;
    }
    #endregion


    

    //Propriedades
    #region ProCaixaLancamentoDocumento

    #region _int_AgeCod
        public int _int_AgeCod
        {
            get
            {
                return 0 ;
            }
            set
            {
                // The assigned value is dropped, so _int_AgeCod still reads 0 afterwards.
                return ;
            }
        }
    #endregion

    #region SHT_CaiAbeFecCod
        public Int16 _sht_CaiAbeFecCod
        {
            get
            {
                return 0;
            }
            set
            {
                return;
            }
        }
    #endregion

    #region _int_LanDocCod
        public int _int_LanDocCod
        {
            get { return 0; }
            set { return; }
        }
         #endregion

    #region _Historico
        /// <summary>
        /// Read-only and always null, so no error text ever reaches the caller.
        /// </summary>
        public string _str_error
        {
            get 
            { 
                return null; 
            }
        }
    #endregion

    #endregion

  }
}
