/*
 * Static constructor runs urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF.nt7GamskUDv at most once.
 */
#pragma warning restore


using System.Windows.Forms;

internal class AssemblyStartup {
    static AssemblyStartup() {
        urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF.nt7GamskUDv();
    }
}
