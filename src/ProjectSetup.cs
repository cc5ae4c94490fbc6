/*
 * Supplies the menu paths, window title, folder names and asset file names as static fields that
 * callers read through the class name. Each menu entry joins the MENU prefix with a path under it,
 * so every template's menu item sits in one tree.
 */
using System;

namespace Midevio.Genesis
{
	// Setup-Konstanten
	public abstract class ProjectSetup
	{
		/// <summary>
		/// Static initializers run in declaration order, so this field must stay above the MenuName
		/// fields that read it; reassigning it at runtime leaves those already-built names
		/// unchanged.
		/// </summary>
		public static string MENU = "Genesis/";
		/// <summary>
		/// Because this value is const, it can appear in attribute arguments, which the static
		/// string fields cannot.
		/// </summary>
		public const int MENU_ORDER = 0;

		// window
		public static string WINDOW_TITLE = "Genesis";

		// data directory
		public static string GENESIS_DATA_DIRECTORY = String.Empty;
		public static string GENESIS_DATA_SETTINGS_DIRECTORY = "Settings";

		// settings
		public static string SETTINGS_DATA_FILENAME = "";
		public static string TERRAIN_DATA_DIRECTORY = "";


		// generic settings template
		public static string GenesisSettings_FileName = "GenesisSettings.asset";
		/// <summary>
		/// For example, this yields "Genesis/Settings".
		/// </summary>
		public static string GenesisSettings_MenuName = MENU + @"Settings";

		// Template: Stamp
		public static string Stamp_TemplateCollection_FileName = "Stamp_TemplateCollection.asset";
		public static string Stamp_TemplateCollection_MenuName = MENU + @"Templates/Stamps/Template Collection";
		public static string Stamp_SettingsTemplate_FileName = "Stamp_Settings.asset";
		/// <summary>
		/// The slashes nest the entries, giving "Genesis/Templates/Stamps/Settings".
		/// </summary>
		public static string Stamp_SettingsTemplate_MenuName = MENU + @"Templates/Stamps/Settings";

		// Template: Layer
		public static string Layer_TemplateCollection_FileName = "Layer_TemplateCollection.asset";
		public static string Layer_TemplateCollection_MenuName = MENU + @"Templates/Layers/Template Collection";
		public static string Layer_SettingsTemplate_FileName = "Layer_Settings.asset";
		public static string Layer_SettingsTemplate_MenuName = MENU + @"Templates/Layers/Settings";

		// Template: Path
		public static string Path_TemplateCollection_FileName = "Path_TemplateCollection.asset";
		public static string Path_TemplateCollection_MenuName = MENU + @"Templates/Paths/Template Collection";
		public static string Path_SettingsTemplate_FileName = "Path_Settings.asset";
		public static string Path_SettingsTemplate_MenuName = MENU + @"Templates/Paths/Settings";

		// Template: Tree		
		public static string Tree_TemplateCollection_FileName = "Tree_TemplateCollection.asset";
		public static string Tree_TemplateCollection_MenuName = MENU + @"Templates/Trees/Template Collection";
		public static string Tree_SettingsTemplate_FileName = "Tree_Settings.asset";
		/// <summary>
		/// Trees follow the same file-name and menu-path pattern as stamps, layers and paths.
		/// </summary>
		public static string Tree_SettingsTemplate_MenuName = MENU + @"Templates/Trees/Settings";

	}

}
