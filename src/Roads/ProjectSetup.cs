/*
 * Keeps process-wide defaults in static properties that other code reads and may reassign by type
 * name; the developer-mode flag stays false, having neither setter nor initializer.
 */
namespace Midevio.Genesis.Roads
{
    /// <summary>
    /// Abstract with only static members, so it cannot be instantiated directly; use
    /// ProjectSetup.MENU and its siblings.
    /// </summary>
    public abstract class ProjectSetup
    {
        /// <summary>
        /// A static string property that joins the string constants of each class
        /// </summary>
        public static string MENU { get; set; } = "Midevio" + "/" + "Genesis®" + "/" + "" + "/" + "🅶 - ";

        /// <summary>
        /// A static string property, used to write all fies to this directory
        /// </summary>
        public static string SETTINGS_DIRECTORY { get; set; } = "Midevio/Genesis";

        /// <summary>
        /// A static string property, the name of the settings file
        /// </summary>
        public static string SETTINGS_FILENAME { get; set; } = "Settings.json";

        /// <summary>
        /// A static readonly boolean property
        /// </summary>
        public static bool DEVELOPER_MODE { get; }
    }
}
