// Namespaces that files of the Framework import and take nothing from.
namespace BELLERIA.Framework.Utility { }
namespace BELLERIA.Framework.Variaveis { }
namespace BELLERIA.Framework.Gerais { }
namespace BELLERIA.Mascara { }
namespace BELLERIA.Negocios { }
namespace BELLERIA.DataBase { }
namespace BELLERIA.Log { }
namespace BELLERIA.Framework.Storage { }
namespace BELLERIA.Framework.SQLServer { }
namespace BELLERIA.Framework.BancoDados { }
