using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos
{
    [MessageContract(IsWrapped = false)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class obterMarcaMotosResponse : object
    {
        [MessageBodyMember(Name = "obterMarcaMotosResponse", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos", Order = 0)]
        public obterMarcaMotosResponseBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterMarcaMotosResponse()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterMarcaMotosResponse(obterMarcaMotosResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
