/*
 * Runs Form1's compression jobs with the PNGOUT.exe from the stubs folder, checking the log for a
 * file job, a failed input and a clipboard job, and checks how option controls become command-line
 * switches.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static PNGoGUI.Tests.Helpers;

namespace PNGoGUI.Tests
{
	public class RunTests
	{
		[Fact]
		public void RunCompressesEachFileJobAndReportsItsSizes()
		{
			Form1 form = NewForm1WithPngout();
			string dir = TempFolder();
			string input = Path.Combine(dir, "in.png"), output = Path.Combine(dir, "out.png");
			string broken = Path.Combine(dir, "broken.jpg");
			WriteImage(input);
			File.WriteAllText(broken, "no image");
			Call(form, "AddFile", input);
			Call(form, "AddFile", broken);
			// The first output is replaced with an explicit file job writing out.png; the broken
			// input keeps the output AddFile paired with it.
			Get<ListBox>(form, "OutListBox").Items[0] = new ListItem(ListItem.JobType.File, output);
			Get<CheckBox>(form, "Options_WriteFileIfBigger").Checked = true;

			Call(form, "RunButton_Click", form, EventArgs.Empty);

			string result = Get<TextBox>(form, "OutputTextBox").Text;
			// With WriteFileIfBigger checked, the log opens with the parameters /force /y after
			// two spaces, and its lines end in CR LF.
			Assert.StartsWith("Parameters:  /force /y\r\n\r\nJob started for: " + input + "\r\n", result);
			Assert.Contains("Size before: " + new FileInfo(input).Length + " bytes\r\nSize after : " + new FileInfo(output).Length + " bytes\r\n", result);
			Assert.Contains("Job started for: " + broken + "\r\nThe operation failed!\r\n", result);
			// A PNG file starts with the byte 0x89 and the letters PNG, so this checks that a real
			// PNG was written.
			Assert.Equal(new byte[] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G' }, new BinaryReader(File.OpenRead(output)).ReadBytes(4));
		}

		[Fact]
		public void RunWritesTheClipboardImageToItsOutput()
		{
			Form1 form = NewForm1WithPngout();
			string dir = TempFolder();
			string image = Path.Combine(dir, "copied.png"), output = Path.Combine(dir, "pasted.png");
			WriteImage(image);
			// xclip puts the PNG on the X clipboard, and the run starts only after xclip has
			// exited.
			Process.Start("xclip", "-selection clipboard -t image/png -i \"" + image + "\"").WaitForExit();
			Get<ListBox>(form, "InListBox").Items.Add(new ListItem(ListItem.JobType.Clipboard, "Clipboard"));
			Get<ListBox>(form, "OutListBox").Items.Add(new ListItem(ListItem.JobType.Clipboard, output));

			Call(form, "RunButton_Click", form, EventArgs.Empty);

			Assert.Contains("Job started for: Clipboard\r\nFilesize: " + new FileInfo(output).Length + " bytes\r\n",
			                Get<TextBox>(form, "OutputTextBox").Text);
			using (Bitmap pasted = new Bitmap(output)) {
				Assert.Equal(new Size(16, 8), pasted.Size);
			}
		}

		[Fact]
		public void OptionsBecomeSwitchesWithDefaultsLeftOut()
		{
			Form1 form = NewForm1();
			// Traced: filter index 5 gives /f4, the last block split entry gives /b4096, three
			// Huffman blocks give /n3 and randomised tables give /r, emitted as /r /f4 /b4096 /n3.
			Get<ComboBox>(form, "Options_FilterType").SelectedIndex = 5;
			ComboBox blockSplit = Get<ComboBox>(form, "Options_BlockSplit");
			blockSplit.SelectedIndex = blockSplit.Items.Count - 1;
			Get<NumericUpDown>(form, "Options_HuffmanBlocks").Text = "3";
			Get<CheckBox>(form, "Options_RandomizeTables").Checked = true;
			Call(form, "TranslateOptionsFromGUI");
			Assert.Equal(" /r /f4 /b4096 /n3", Call(form, "MakeParameters"));

			Call(form, "ResetOptionsButton_Click", form, EventArgs.Empty);
			Get<ComboBox>(form, "Options_ColorType").SelectedIndex = 3;
			TextBox chunks = Get<TextBox>(form, "Options_PreserveChunks");
			// Colour type 3 with " tEXt " gives /ktEXt,PLTE: the text is trimmed and PLTE
			// appended, while a list that already holds PLTE passes as written.
			chunks.Text = " tEXt ";
			Call(form, "TranslateOptionsFromGUI");
			Assert.Equal(" /c3 /ktEXt,PLTE", Call(form, "MakeParameters"));
			chunks.Text = "PLTE,tEXt";
			Call(form, "TranslateOptionsFromGUI");
			Assert.Equal(" /c3 /kPLTE,tEXt", Call(form, "MakeParameters"));
		}

		static Form1 NewForm1WithPngout()
		{
			string stubs = AppDomain.CurrentDomain.BaseDirectory;
			// Climbs from the test's base folder to the first ancestor that holds
			// stubs/PNGOUT.exe.
			while (!File.Exists(Path.Combine(stubs, "stubs", "PNGOUT.exe"))) {
				stubs = Path.GetDirectoryName(stubs);
			}
			stubs = Path.Combine(stubs, "stubs");
			// Puts the stubs folder first on this process's PATH, which child processes inherit.
			Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));

			Form1 form = NewForm1();
			Get<Settings>(form, "settings").PngOutFilePath = Path.Combine(stubs, "PNGOUT.exe");
			return form;
		}

		static void WriteImage(string path)
		{
			using (Bitmap bitmap = new Bitmap(16, 8)) {
				for (int x = 0; x < 16; x++) {
					bitmap.SetPixel(x, x % 8, Color.FromArgb(x * 16, 200, 255 - x * 16));
				}
				bitmap.Save(path, ImageFormat.Png);
			}
		}
	}
}
