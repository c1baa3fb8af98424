// Namespaces that the reports (rpt_*) name in their usings but take no type from. Each gets one
// internal marker class so that the using compiles.

namespace BELLERIA.Business
{
    /// <summary>Marca o namespace que rpt_despesa_diversa importa.</summary>
    internal static class MarcadorRelatorioDespesaDiversa
    {
    }
}

namespace FDSkin
{
    /// <summary>Marca o namespace que rpt_folha_pagamento_recibo importa.</summary>
    internal static class MarcadorRelatorioFolhaPagamentoRecibo
    {
    }
}

namespace FDSkin._LinkForms
{
    /// <summary>Marca o namespace que rpt_folha_pagamento_recibo importa.</summary>
    internal static class MarcadorRelatorioFolhaPagamentoRecibo
    {
    }
}

namespace BELLERIA.Framework.Management
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.Data
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.Debug
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.Misc
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.Security
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.SysConfig
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.Math
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}

namespace BELLERIA.Framework.Collections
{
    /// <summary>Marca o namespace que rpt_relatorio_financeiro_folha_pagamento importa.</summary>
    internal static class MarcadorRelatorioFinanceiroFolhaPagamento
    {
    }
}
