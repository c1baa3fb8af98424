using System.IO;
using System.Xml.Serialization;
using NFe.Classes.Servicos.Evento;

namespace NFe.Utils.Evento
{
	public static class ExtretEnvEvento
	{
		/// <summary>
		/// Retornar o XML do objeto em formato de string
		/// </summary>
		/// <returns></returns>
		public static string ObterXmlString(this retEnvEvento retEnvEvento)
		{
			var serializador = new XmlSerializer(typeof (retEnvEvento));
			var ms = new MemoryStream();
			serializador.Serialize(ms, retEnvEvento);
			// Rewind after writing, or ReadToEnd would start at the end and return an empty
			// string.
			ms.Position = 0;

			var ler = new StreamReader(ms);
			var strXMLRetorno = ler.ReadToEnd();
			return strXMLRetorno;
		}

		/// <summary>
		/// Carregar o xml contido em uma string
		/// </summary>
		/// <param name="xmlString">String na qual contém o xml</param>
		/// <returns></returns>
		public static retEnvEvento CarregarDeXmlString(this retEnvEvento retEnvEvento, string xmlString)
		{
			var serializador = new XmlSerializer(typeof (retEnvEvento));
			// The instance passed in is not filled; a new object is returned, so callers must use
			// the return value.
			using (var sr = new StringReader(xmlString))
				retEnvEvento = (retEnvEvento) serializador.Deserialize(sr);
			return retEnvEvento;
		}
	}
}
