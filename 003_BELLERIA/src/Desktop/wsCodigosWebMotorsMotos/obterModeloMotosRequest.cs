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
    public class obterModeloMotosRequest : object
    {
        [MessageBodyMember(Name = "obterModeloMotos", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos", Order = 0)]
        public obterModeloMotosRequestBody Body;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterModeloMotosRequest()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterModeloMotosRequest(obterModeloMotosRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
