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
        SPFazenda = 13,
        // How frm_webbrowser treats a state's page: search it, or only fill its fields.
        Consultar = 14,
        Preencher = 15,
        // The state pages that frm_webbrowser fills (AC through its service portal, AL through its
        // vehicles portal).
        preAC = 16,
        Veiculos = 17,
        AM = 18,
        AP = 19,
        BA = 20,
        CE = 21,
        DF = 22,
        ES = 23,
        GO = 24,
        MA = 25,
        MG = 26,
        MS = 27,
        MT = 28,
        PA = 29,
        PB = 30,
        PE = 31,
        PI = 32,
        PR = 33,
        RJ = 34,
        RN = 35,
        RO = 36,
        RR = 37,
        RS = 38,
        SC = 39,
        SE = 40,
        SP = 41,
        TO = 42
    }
}
