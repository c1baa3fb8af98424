using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos
{
    [DataContract(Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class obterMarcaMotosRequestBody : object
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string hashAutenticacao;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterMarcaMotosRequestBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterMarcaMotosRequestBody(string hashAutenticacao)
        {
            this.hashAutenticacao = hashAutenticacao;
        }
    }
}
