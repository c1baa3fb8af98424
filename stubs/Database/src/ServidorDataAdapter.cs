// Stand-in for the database servers (SQL Server, Jet) that can't run here: the data adapter fills
// tables through the stand-in's commands. SQLite gives a computed column no type of its own, so a
// column is typed from its values: whole numbers with broken ones among them make a column of
// Double, as a server's decimal sum would hold them, not of Int64 taken from the first row.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Database
{
    public sealed class ServidorDataAdapter : DbDataAdapter
    {
        protected override int Fill(DataTable[] dataTables, IDataReader dataReader, int startRecord, int maxRecords)
        {
            if (dataTables.Length != 1 || dataTables[0].Columns.Count > 0 || startRecord != 0 || maxRecords != 0)
                return base.Fill(dataTables, dataReader, startRecord, maxRecords);
            DataTable tabela = dataTables[0];
            List<object[]> linhas = new List<object[]>();
            Type[] tipos = new Type[dataReader.FieldCount];
            for (bool linha = dataReader.Read(), primeira = true; primeira || linha; linha = dataReader.Read(), primeira = false)
            {
                if (primeira)   // the types as the reader gives them, on the first row when there is one
                    for (int i = 0; i < tipos.Length; i++)
                        tipos[i] = dataReader.GetFieldType(i);
                if (!linha)
                    break;
                object[] valores = new object[tipos.Length];
                dataReader.GetValues(valores);
                linhas.Add(valores);
            }
            for (int i = 0; i < tipos.Length; i++)
            {
                Type tipo = tipos[i];
                if (tipo == typeof(long) && linhas.Exists(l => l[i] is double))
                    tipo = typeof(double);
                string nome = dataReader.GetName(i);
                for (int n = 1; tabela.Columns.Contains(nome); n++)
                    nome = dataReader.GetName(i) + n;
                tabela.Columns.Add(nome, tipo);
            }
            tabela.BeginLoadData();
            foreach (object[] valores in linhas)
                tabela.LoadDataRow(valores, true);
            tabela.EndLoadData();
            return linhas.Count;
        }
    }
}
