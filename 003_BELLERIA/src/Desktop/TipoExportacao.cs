namespace BELLERIA.Desktop
{
    /// <summary>
    /// Para onde um relatório é exportado; o leiaute de alguns relatórios muda conforme o destino.
    /// </summary>
    public enum TipoExportacao : byte
    {
        /// <summary>Sem exportação: visualização ou impressão.</summary>
        NENHUM = 0,
        PDF = 1,
        ARQUIVOS = 2
    }
}
