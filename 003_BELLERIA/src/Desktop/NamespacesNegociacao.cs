// Namespaces that the negotiation, order, opportunity, NF-e item and power-of-attorney screens and
// reports import and take nothing from.
namespace Report.Desktop { internal class Marcador { } }
namespace BELLERIA.Desktop.Relatorios { internal class Marcador { } }
namespace BELLERIA.Interface.WindowsForms.NF { internal class Marcador { } }
namespace BELLERIA.Framework.ACBrNFeFD { internal class Marcador { } }
namespace BELLERIA.Framework.NFe { internal class Marcador { } }
namespace BELLERIA.Framework.Web_Service_Tarja { internal class Marcador { } }
namespace BELLERIA.Framework.Comercial.Cadastros { internal class Marcador { } }
namespace BELLERIA.Framework.Comercial.Equipamento { internal class Marcador { } }
