using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Starts at 1 and runs to 13. Stored values depend on these numbers, so add new members at the
    /// end.
    /// </summary>
    public enum enmRenavam : byte
    {
        Padrao = 1,
        CEDetranSimples = 2,
        CEDetranCompleta = 3,
        CEDetranCertidaoNegativa = 4,
        MGDetranSituacao = 5,
        MGDetranLicenciamento = 6,
        MGDetranExtratoMulta = 7,
        PRDetran = 8,
        PRMTM = 9,
        RJDetranMulta = 10,
        RJDetranCadastro = 11,
        SPDetran = 12,
        SPFazenda = 13
    }
}
