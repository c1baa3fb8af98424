// Stand-in for the DFe part of the NF-e library (DFe.Classes: states, document flags and the enum
// extensions) whose other files sit in 002_BELLERIAFramework/src/NFe.
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace DFe.Classes.Entidades
{
    public enum Estado
    {
        RO = 11, AC = 12, AM = 13, RR = 14, PA = 15, AP = 16, TO = 17, MA = 21, PI = 22, CE = 23, RN = 24, PB = 25, PE = 26,
        AL = 27, SE = 28, BA = 29, MG = 31, ES = 32, RJ = 33, SP = 35, PR = 41, SC = 42, RS = 43, MS = 50, MT = 51, GO = 52,
        DF = 53, AN = 91, EX = 99
    }
}

namespace DFe.Classes.Flags
{
    public enum ModeloDocumento
    {
        NFe = 55,
        NFCe = 65
    }

    public enum TipoAmbiente
    {
        Producao = 1,
        Homologacao = 2
    }

    public enum VersaoServico
    {
        [XmlEnum("HV3")] HV3
    }
}

namespace DFe.Classes.Extensoes
{
    using DFe.Classes.Flags;

    public static class ExtEnum
    {
        /// <summary>The enum member whose XmlEnum text, or else whose name, is the given text.</summary>
        public static T ToEnum<T>(this string texto) where T : struct
        {
            foreach (FieldInfo campo in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                XmlEnumAttribute xml = (XmlEnumAttribute)Attribute.GetCustomAttribute(campo, typeof(XmlEnumAttribute));
                if ((xml != null && xml.Name == texto) || campo.Name == texto)
                    return (T)campo.GetValue(null);
            }
            throw new ArgumentException($"'{texto}' não é um valor de {typeof(T).Name}");
        }

        /// <summary>The version as written in the XML, e.g. "4.00".</summary>
        public static string ObterDecimalString(this VersaoServico versao)
        {
            XmlEnumAttribute xml = (XmlEnumAttribute)Attribute.GetCustomAttribute(typeof(VersaoServico).GetField(versao.ToString()), typeof(XmlEnumAttribute));
            return xml.Name;
        }
    }
}
