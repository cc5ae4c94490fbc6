/*
 * The static strings read null until some code assigns them, and the abstract class cannot be
 * instantiated.
 */
namespace Midevio.Genesis.Converter
{
	public abstract class ProjectSetup
	{
		public static string MENU
		{
			get;
			set;
		}

		public static string SETTINGS_DIRECTORY
		{
			get;
			set;
		}

		public static string SETTINGS_FILENAME
		{
			get;
			set;
		}
	}
}
