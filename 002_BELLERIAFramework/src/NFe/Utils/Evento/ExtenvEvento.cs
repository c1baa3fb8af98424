using System.Xml.Serialization;
using System.Text;
using NFe.Classes.Servicos.Evento;
using System.Security.Cryptography;

namespace NFe.Utils.Evento
{
	public static class ExtenvEvento
	{
		/// <summary>
		/// Retornar o XML do objeto em formato de string
		/// </summary>
		/// <returns></returns>
		public static string ObterXmlString(this envEvento pedEvento)
		{
			// The bytes are decoded as UTF-8, so they must hold UTF-8 text.
			var arrBytesAssinados = pedEvento.ObterBytesArray();
			var strXMLAssinado = Encoding.UTF8.GetString(arrBytesAssinados);
			return strXMLAssinado;
		}		
	}
}
