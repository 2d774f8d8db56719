using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PNGoGUI.Tests
{
	/// <summary>
	/// Reaches the forms' private members by reflection and starts Form1 the way the program does,
	/// after a Settings.xml that says it is not the first run, so that no notice opens.
	/// </summary>
	static class Helpers
	{
		const BindingFlags ANY = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static string SettingsFile
		{
			get { return Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "Settings.xml"); }
		}

		public static Form1 NewForm1()
		{
			using (StreamWriter objFile = new StreamWriter(SettingsFile)) {
				new XmlSerializer(typeof(Settings)).Serialize(objFile, new Settings { IsFirstRun = false, Options = new Options() });
			}
			return new Form1();
		}

		public static T Get<T>(object obj, string name)
		{
			return (T) obj.GetType().GetField(name, ANY).GetValue(obj);
		}

		public static object Call(object obj, string name, params object[] args)
		{
			return obj.GetType().GetMethod(name, ANY).Invoke(obj, args);
		}

		public static string TempFolder()
		{
			// A space in the folder name checks that paths with spaces reach PNGOUT whole.
			string dir = Path.Combine(Path.GetTempPath(), "PNGoGUI tests", Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			return dir;
		}
	}
}
