namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Where the program keeps its drawing settings (menu and bar colours) in the registry.
    /// </summary>
    public static class WindowsGraphicsManager
    {
        /// <summary>Full name of the registry key under which the colour values are kept.</summary>
        public const string DataRegistryPath = @"HKEY_CURRENT_USER\Software\BELLERIA\WindowsGraphics";
    }
}
