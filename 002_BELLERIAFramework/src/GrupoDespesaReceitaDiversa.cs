/*
 * Reads and edits rows of the GrupoDespesaReceitaDiversa table, keyed by company code (AgeCod) and
 * group code (GruDesRecCod), through an IDataBase. Callers set the key properties first: Detalhe
 * copies the found row into the properties, while Incluir, Alterar and AtualizarAgeCod copy
 * properties into a row of a freshly fetched DataTable. No method here writes that table back to
 * the database. Pesquisar and Carregar list every group of _int_AgeCod, and buscarDados runs a
 * parameterized query and publishes the result in DsDespesaReceitaDiversa.
 */
using System;
using System.Data ;
using System.Windows.Forms ;

namespace BELLERIA.Framework
{
  public class GrupoDespesaReceitaDiversa 
  {
    /// <summary>
    /// Every method uses this for its reads; it comes from AplicacaoTipos or from the caller.
    /// </summary>
    private IDataBase _itf_data_base  ;
    /// <summary>
    /// Row most recently found or created; each method that fetches a row replaces it.
    /// </summary>
    private DataRow _drw_registro ;
    private DataTable _dtb_pesquisa ;
    private string _str_filtro_pesquisa ;
    private string _str_ordem_pesquisa ;    

    public GrupoDespesaReceitaDiversa()
    {
      AplicacaoTipos obj_aplicacao_tipos ;
      obj_aplicacao_tipos = new  AplicacaoTipos( ) ;

      obj_aplicacao_tipos.enum_tipo_aplicacao = AplicacaoTipos.en_tipo_aplicacao.Windows ;
      _itf_data_base = obj_aplicacao_tipos.CreateDataBase() ;
    }

		/// <summary>
		/// Uses a database object supplied by the caller instead of creating a Windows one, so
		/// these calls share its state.
		/// </summary>
		public GrupoDespesaReceitaDiversa( IDataBase itf_data_base_transacao )
		{
			_itf_data_base             = itf_data_base_transacao ;
		}

    /// <summary>
    /// Fetches the rows matching the key only to get a table with the right columns; the new row is
    /// added to that table even if a row with the same key was already returned.
    /// </summary>
    public void Incluir()
    {
      string str_filtro ;
      
      DataTable dtb_table ;
      
      str_filtro = " AgeCod  = " + _int_AgeCod        + "" +
                   " AND GruDesRecCod = " + _sht_GruDesRecCod + "" ;

      
      dtb_table = _itf_data_base.GetDataTable( "GrupoDespesaReceitaDiversa" , str_filtro ) ;

      _drw_registro = dtb_table.NewRow() ;
      
      _drw_registro["AgeCod"                ] = _int_AgeCod                ;
      _drw_registro["GruDesRecCod"          ] = _sht_GruDesRecCod          ;
      _drw_registro["GruDesRecNom"          ] = _str_GruDesRecNom          ;
      _drw_registro["GruDesRecTip"          ] = _str_GruDesRecTip          ;
      _drw_registro["GruDesRecUsuAtu"       ] = _str_GruDesRecUsuAtu       ;
      _drw_registro["GruDesRecDatAtu"       ] = _dat_GruDesRecDatAtu       ;      
      
      dtb_table.Rows.Add(_drw_registro) ;
    }

    /// <summary>
    /// Returns false with _str_error set when no row matches. Otherwise the matching row is put in
    /// edit mode and left there, so the values stay proposed until EndEdit or AcceptChanges.
    /// </summary>
    public bool Alterar()
    {
      string str_filtro ;

      DataTable dtb_table ;

      str_filtro = " AgeCod  = " + _int_AgeCod        + "" +
                   " and GruDesRecCod = " + _sht_GruDesRecCod + "" ;

      
      dtb_table = _itf_data_base.GetDataTable( "GrupoDespesaReceitaDiversa" , str_filtro ) ;

      if( dtb_table.Rows.Count == 0 )
      {
          _str_error = "Registro não encontrado." ;
          return false;
      }
      _drw_registro              = dtb_table.Rows[0] ;
      _drw_registro.BeginEdit() ;

      _drw_registro["AgeCod"                ] = _int_AgeCod                ;
      _drw_registro["GruDesRecCod"          ] = _sht_GruDesRecCod          ;
      _drw_registro["GruDesRecNom"          ] = _str_GruDesRecNom          ;
      _drw_registro["GruDesRecTip"          ] = _str_GruDesRecTip          ;
      _drw_registro["GruDesRecUsuAtu"       ] = _str_GruDesRecUsuAtu       ;
      _drw_registro["GruDesRecDatAtu"       ] = _dat_GruDesRecDatAtu       ;
      return true;
    }

    /// <summary>
    /// Loads the first matching row into the properties. The Parse calls throw if a column's text
    /// isn't a valid number or date, for example an empty value from a null column.
    /// </summary>
    public bool Detalhe()
    {
      string str_filtro ;

      DataTable dtb_table ;


      str_filtro = " AgeCod  = " + _int_AgeCod        + "" +
                   " and GruDesRecCod = " + _sht_GruDesRecCod + "" ;

      dtb_table = _itf_data_base.GetDataTable( "GrupoDespesaReceitaDiversa" , str_filtro ) ;


      if( dtb_table.Rows.Count == 0 )
      {
          _str_error = "Registro não encontrado." ;
          return false;
      }

      _drw_registro                   = dtb_table.Rows[0] ;      

      _int_AgeCod                  = int.Parse( _drw_registro["AgeCod"]          .ToString() )  ;
      _sht_GruDesRecCod            = short.Parse( _drw_registro["GruDesRecCod"]  .ToString() )  ;
      _str_GruDesRecNom            =              _drw_registro["GruDesRecNom"]  .ToString()    ;
      _str_GruDesRecTip            =              _drw_registro["GruDesRecTip"]  .ToString()    ;

      _str_GruDesRecUsuAtu         =              _drw_registro["GruDesRecUsuAtu"].ToString()    ;
      _dat_GruDesRecDatAtu         = DateTime.Parse( _drw_registro["GruDesRecDatAtu"].ToString() )  ;      
      return true;
    }

    /// <summary>
    /// Looks up the row by the current AgeCod and group code, then writes _int_AgeCod into it; like
    /// Alterar, the row stays in edit mode.
    /// </summary>
    public bool AtualizarAgeCod()
    {
      string str_filtro ;

      DataTable dtb_table ;


      str_filtro = " AgeCod  = " + _int_AgeCod        + "" +
                   " AND GruDesRecCod = " + _sht_GruDesRecCod + "" ;

      dtb_table = _itf_data_base.GetDataTable( "GrupoDespesaReceitaDiversa" , str_filtro ) ;


      if( dtb_table.Rows.Count == 0 )
      {
          _str_error = "Registro não encontrado." ;
          return false;
      }

      _drw_registro                   = dtb_table.Rows[0] ;      

      _drw_registro.BeginEdit() ;
      
      _drw_registro["AgeCod"   ] = _int_AgeCod         ;
      return true;
    }    

    /// <summary>
    /// The combo shows group names and yields the group code as SelectedValue.
    /// </summary>
    public void Carregar( ref ComboBox cmb_grupo_despesa_receita )
    {
      DataTable dtb_table ;

      dtb_table = Pesquisar() ;

      cmb_grupo_despesa_receita.DataSource    = dtb_table      ;
      cmb_grupo_despesa_receita.DisplayMember = "GruDesRecNom" ;
      cmb_grupo_despesa_receita.ValueMember   = "GruDesRecCod" ;
    }

    /// <summary>
    /// Lists all groups of _int_AgeCod, unordered here, and keeps the table in _dtb_pesquisa as
    /// well as returning it.
    /// </summary>
    public DataTable Pesquisar()
    {
      string str_filtro ;

      str_filtro = " AgeCod  = " + _int_AgeCod        + "" ;

      _dtb_pesquisa = _itf_data_base.GetDataTable( "GrupoDespesaReceitaDiversa" , str_filtro ) ;

      return _dtb_pesquisa ;
    }

    #region Campos

    /// <summary>
    /// Código da empresa
    /// </summary>
    public int _int_AgeCod
    {
      get;
      set ;
    }

    /// <summary>
    /// Grupo de Despesa/Receita Código
    /// </summary>
    public short  _sht_GruDesRecCod
    {
      get;
      set ;
    }

    /// <summary>
    /// Grupo de Despesa/Receita Nome
    /// </summary>
    public string  _str_GruDesRecNom
    {
      get;
      set ;
    }

    /// <summary>
    /// Grupo de Despesa/Receita Tipo (1 - Receita, 2 - Despesa)
    /// </summary>
    public string  _str_GruDesRecTip
    {
      get;
      set ;
    }

    /// <summary>
    /// Usuário que fez a alteração
    /// </summary>
    public string  _str_GruDesRecUsuAtu
    {
      get;
      set ;
    }

    /// <summary>
    /// Data de alteração
    /// </summary>
    public DateTime  _dat_GruDesRecDatAtu
    {
      get;
      set ;
    }

    /// <summary>
    /// Controle de alteração
    /// </summary>
    public byte[] _abyt_RowVer
    {
      get;
      set ;
    }

    /// <summary>
    /// Identificador de Erro na Requisição. 
    /// </summary>
    public string _str_error 
    {
      get;
      // Set only when Alterar, Detalhe or AtualizarAgeCod find no row; it isn't cleared on
      // success.
      private set ;
    }
    #endregion

    #region Pesquisa da consulta de grupos

    /// <summary>What the group lookup screen searches for.</summary>
    public class FiltroDadosGrupoDespesaReceitaDiversa
    {
      /// <summary>Group code typed by the user (digits); empty for every group.</summary>
      public string dscMCG ;
    }

    /// <summary>Kinds of search; each fills the DataSet table named by its number.</summary>
    public enum TipoDadosPesquisaGrupoDespesaReceitaDiversa
    {
      /// <summary>
      /// Value 0, so buscarDados names its table "0".
      /// </summary>
      GRUPO_DESPESA_DIVERSAS
    }

    /// <summary>
    /// Result of the last buscarDados: one table per kind of search, named by the kind's number,
    /// whose rows carry a MCG_FGDESPESARECEITADIVERSA column for the user's marks (false at first).
    /// </summary>
    public DataSet DsDespesaReceitaDiversa
    {
      get;
      private set ;
    }

    /// <summary>
    /// Fills DsDespesaReceitaDiversa with the expense/income groups of the session's company
    /// (only the group of the code typed, when one is), in code order.
    /// </summary>
    public void buscarDados( FiltroDadosGrupoDespesaReceitaDiversa obj_filtro , TipoDadosPesquisaGrupoDespesaReceitaDiversa enm_tipo )
    {
      // A null or blank code means no code filter; " 12 " becomes "12".
      string str_codigo = obj_filtro.dscMCG == null ? string.Empty : obj_filtro.dscMCG.Trim() ;

      // The code clause is added only when a code was typed, so a blank filter lists every group
      // of the company.
      _itf_data_base.CommandText( "SELECT AgeCod, GruDesRecCod, GruDesRecNom, GruDesRecTip FROM GrupoDespesaReceitaDiversa" +
                                  " WHERE AgeCod = @AgeCod" +
                                  ( str_codigo.Length == 0 ? "" : " AND GruDesRecCod = @GruDesRecCod" ) +
                                  " ORDER BY GruDesRecCod" ) ;
      // The company comes from Global.int_age_cod, not from _int_AgeCod.
      _itf_data_base.AddInParameter( "@AgeCod" , DbType.Int32 , Global.int_age_cod ) ;
      // short.Parse throws FormatException for non-digits and OverflowException above 32767, so
      // the typed code must fit a short.
      if( str_codigo.Length > 0 )
        _itf_data_base.AddInParameter( "@GruDesRecCod" , DbType.Int16 , short.Parse( str_codigo ) ) ;

      DataTable dtb_grupos = _itf_data_base.SelectCommand() ;
      // For GRUPO_DESPESA_DIVERSAS the table is named "0", which is how callers find it in the
      // DataSet.
      dtb_grupos.TableName = ( (int) enm_tipo ).ToString() ;
      DataColumn dcl_marca = dtb_grupos.Columns.Add( "MCG_FGDESPESARECEITADIVERSA" , typeof( bool ) ) ;
      foreach( DataRow drw_grupo in dtb_grupos.Rows )
        drw_grupo[dcl_marca] = false ;
      // Marks every row Unchanged, so the default false marks don't show up as pending changes;
      // only the user's later marks do.
      dtb_grupos.AcceptChanges() ;

      // A new DataSet is built on each call and replaces the previous one, so tables from earlier
      // searches aren't kept.
      DataSet dts_grupos = new DataSet() ;
      dts_grupos.Tables.Add( dtb_grupos ) ;
      DsDespesaReceitaDiversa = dts_grupos ;
    }

    #endregion
  }
}
