using BELLERIA.Framework;
using Xunit;

namespace BELLERIA.Tests.Framework
{
    /// <summary>The CNPJ check that the first registration (frm_primeira_sincronizacao) rests on.</summary>
    public class GlobalTests
    {
        [Theory]
        [InlineData("11222333000181", true)]
        [InlineData("11222333000182", false)]
        [InlineData("11222333000191", false)]
        [InlineData("11.222.333/0001-81", false)]
        [InlineData("1122233300018", false)]
        public void ValidarCnpj_confere_os_dois_digitos_e_a_forma(string cnpj, bool valido)
        {
            Assert.Equal(valido, new Global().ValidarCnpj(cnpj));
        }
    }
}
