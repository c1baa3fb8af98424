using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    public class obterMarcaMotosResponseBody : object
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public MarcaMotoWM[] obterMarcaMotosResult;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterMarcaMotosResponseBody()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public obterMarcaMotosResponseBody(MarcaMotoWM[] obterMarcaMotosResult)
        {
            this.obterMarcaMotosResult = obterMarcaMotosResult;
        }
    }
}
