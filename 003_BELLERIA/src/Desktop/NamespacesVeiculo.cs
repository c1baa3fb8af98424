// Namespaces that the vehicle forms (frm_banco_veiculo_veiculo, frm_veiculo_selecao, frm_webbrowser)
// import and take nothing from.
namespace BELLERIA.Framework.Analise { internal class MarcadorVeiculo { } }
namespace BELLERIA.Framework.Data.JanusGridEX { internal class MarcadorVeiculo { } }
namespace BELLERIA.Interface.FormElements { internal class MarcadorVeiculo { } }
