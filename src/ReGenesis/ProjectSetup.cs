/*
 * Exposes static strings for the menu prefix and for the directory and file name of the settings
 * asset. The abstract class itself cannot be instantiated.
 */
namespace Midevio.Genesis.ReGenesis
{
    /// <summary>
    /// Shared constants between Editor and Runtime dlls
    /// </summary>
    public abstract class ProjectSetup
    {
        // Menu
        public static string MENU = "ReGenesis/";

        // Project Files
        public static string SETTINGS_DIRECTORY = "/Midevio/ReGenesis/Settings";
        public static string SETTINGS_FILENAME = "ReGenesisSettings.asset";
    }
}
