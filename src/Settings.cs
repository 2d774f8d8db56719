/*
 * New settings start as a first run with an empty path; Options stays null until it is assigned.
 */
namespace PNGoGUI
{
	public class Settings
	{
		public bool IsFirstRun { get; set; }
		public string PngOutFilePath { get; set; }
		public bool KeepPromptOpen { get; set; }

		public Options Options { get; set; }

		public Settings()
		{
			IsFirstRun = true;
			KeepPromptOpen = false;
			PngOutFilePath = "";
		}
	}
}
