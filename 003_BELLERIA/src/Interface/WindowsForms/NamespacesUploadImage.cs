// Namespaces that UploadImage, html_browser and html_toolbar import and take nothing from.
namespace BELLERIA.Framework.Classes { internal class MarcadorUploadImage { } }
namespace BELLERIA.Framework.WindowsForms { internal class MarcadorUploadImage { } }
namespace BELLERIA.Database.Classes { internal class MarcadorUploadImage { } }
namespace BELLERIA.Interface.DevEx.WindowsForms { internal class MarcadorUploadImage { } }
namespace BELLERIA.Interface.WebServices.FareSystem { internal class MarcadorUploadImage { } }
