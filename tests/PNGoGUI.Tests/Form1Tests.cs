/*
 * Drives Form1 through its private fields and handlers by reflection. It checks that settings
 * survive a close and a restart, and that added or dropped files are filtered to images and paired
 * with a .png output. It also checks that removing, clearing and renaming keep both lists in step,
 * and that a reset restores defaults that make no switches.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static PNGoGUI.Tests.Helpers;

namespace PNGoGUI.Tests
{
	public class Form1Tests
	{
		[Fact]
		public void SettingsWrittenOnCloseComeBackAtTheNextStart()
		{
			// NewForm1 writes a Settings.xml marked as not the first run; the second form below
			// uses the plain constructor, so it sees only what this one wrote on closing.
			Form1 first = NewForm1();
			Get<TextBox>(first, "PngOutPathTextBox").Text = "/opt/pngout/PNGOUT.exe";
			Get<ComboBox>(first, "Options_Strategy").SelectedIndex = 4;
			Get<CheckBox>(first, "KeepPromptOpen").Checked = true;
			// Shown before Close so the form goes through a real closing, which the assertions
			// below expect to have saved these three values and IsFirstRun.
			first.Show();
			first.Close();

			Form1 second = new Form1();
			Assert.Equal("/opt/pngout/PNGOUT.exe", Get<TextBox>(second, "PngOutPathTextBox").Text);
			Assert.Equal(4, Get<ComboBox>(second, "Options_Strategy").SelectedIndex);
			Assert.True(Get<CheckBox>(second, "KeepPromptOpen").Checked);
			Assert.Contains("<IsFirstRun>false</IsFirstRun>", File.ReadAllText(SettingsFile));
		}

		[Fact]
		public void AddFileTakesImagesOnceWithAPngOutputBesideThem()
		{
			Form1 form = NewForm1();
			string dir = TempFolder();
			// None of these files exists on disk, so acceptance rests on names alone: b.JPG shows
			// the extension check ignores case, c.txt and d are refused, and the second a.png is
			// dropped as a duplicate.
			foreach (string name in new[] { "a.png", "b.JPG", "c.txt", "d", "a.png", "e.tiff" }) {
				Call(form, "AddFile", Path.Combine(dir, name));
			}

			ListBox inList = Get<ListBox>(form, "InListBox");
			ListBox outList = Get<ListBox>(form, "OutListBox");
			Assert.Equal(new[] { "a.png", "b.JPG", "e.tiff" }, Names(inList));
			Assert.Equal(new[] { "a.png", "b.png", "e.png" }, Names(outList));
			// The output stays in the input's folder with only the extension changed, so dir/b.JPG
			// pairs with dir/b.png.
			Assert.Equal(Path.Combine(dir, "b.png"), outList.Items[1].ToString());
		}

		[Fact]
		public void DropTakesOnlyImagesAndIsRefusedWithoutAny()
		{
			Form1 form = NewForm1();
			string dir = TempFolder();
			string image = Path.Combine(dir, "drop.gif"), text = Path.Combine(dir, "notes.txt");
			File.WriteAllText(image, "");
			File.WriteAllText(text, "");

			// A drag holding no image gets DragDropEffects.None; one with any image gets Copy, and
			// the drop then adds only the image.
			DragEventArgs refused = Drag(text);
			Call(form, "InListBox_DragEnter", form, refused);
			Assert.Equal(DragDropEffects.None, refused.Effect);

			DragEventArgs mixed = Drag(text, image);
			Call(form, "InListBox_DragEnter", form, mixed);
			Assert.Equal(DragDropEffects.Copy, mixed.Effect);
			Call(form, "InListBox_DragDrop", form, mixed);
			Assert.Equal(new[] { "drop.gif" }, Names(Get<ListBox>(form, "InListBox")));
			Assert.Equal(new[] { "drop.png" }, Names(Get<ListBox>(form, "OutListBox")));
		}

		[Fact]
		public void RemoveAndClearKeepBothListsPaired()
		{
			Form1 form = NewForm1();
			ListBox inList = Get<ListBox>(form, "InListBox");
			ListBox outList = Get<ListBox>(form, "OutListBox");
			foreach (string name in new[] { "0.bmp", "1.bmp", "2.bmp", "3.bmp" }) {
				Call(form, "AddFile", Path.Combine("/pictures", name));
			}

			// Removing items 0 and 2 of the input list must remove the same indices from the
			// output list, leaving 1 and 3 paired.
			inList.SetSelected(0, true);
			inList.SetSelected(2, true);
			Call(form, "RemoveButton_Click", form, EventArgs.Empty);
			Assert.Equal(new[] { "1.bmp", "3.bmp" }, Names(inList));
			Assert.Equal(new[] { "1.png", "3.png" }, Names(outList));

			Call(form, "ClearListButton_Click", form, EventArgs.Empty);
			Assert.Empty(inList.Items);
			Assert.Empty(outList.Items);
		}

		[Fact]
		public void RenameStoresThePathWithPngAndIgnoresAnEmptyBox()
		{
			Form1 form = NewForm1();
			ListBox outList = Get<ListBox>(form, "OutListBox");
			TextBox box = Get<TextBox>(form, "OutPathTextBox");
			Call(form, "AddFile", "/pictures/a.jpg");
			Call(form, "AddFile", "/pictures/b.jpg");
			// Shown so the edit box can report Visible as true, since a control on a hidden form
			// reads as not visible.
			form.Show();

			outList.SelectedIndex = 1;
			Call(form, "RenameOutputButton_Click", form, EventArgs.Empty);
			Assert.True(box.Visible);
			Assert.Equal("/pictures/b.png", box.Text);
			// Leaving an empty box keeps the old output path.
			box.Text = "";
			Call(form, "OutPathTextBox_Leave", box, EventArgs.Empty);
			Assert.Equal("/pictures/b.png", outList.Items[1].ToString());

			// Enter commits the text trimmed and with .png added, so " /small/b " becomes
			// /small/b.png, and the box is hidden after leaving.
			box.Text = " /small/b ";
			Call(form, "OutPathTextBox_KeyPress", box, new KeyPressEventArgs('\r'));
			Call(form, "OutPathTextBox_Leave", box, EventArgs.Empty);
			Assert.Equal(new[] { "/pictures/a.png", "/small/b.png" }, new[] { outList.Items[0].ToString(), outList.Items[1].ToString() });
			Assert.False(box.Visible);
		}

		[Fact]
		public void ResetPutsEveryOptionBackToItsDefault()
		{
			Form1 form = NewForm1();
			foreach (string name in new[] { "Options_ColorType", "Options_FilterType", "Options_Bitdepth", "Options_Strategy", "Options_BlockSplit" }) {
				Get<ComboBox>(form, name).SelectedIndex = 2;
			}
			Get<NumericUpDown>(form, "Options_HuffmanBlocks").Text = "7";
			Get<TextBox>(form, "Options_PreserveChunks").Text = "tEXt";
			Get<CheckBox>(form, "Options_RandomizeTables").Checked = true;
			Get<CheckBox>(form, "Options_WriteFileIfBigger").Checked = true;
			// TranslateOptionsFromGUI copies the controls into the options, so the reset must
			// clear the stored values as well; the empty MakeParameters result checks that.
			Call(form, "TranslateOptionsFromGUI");

			Call(form, "ResetOptionsButton_Click", form, EventArgs.Empty);
			foreach (string name in new[] { "Options_ColorType", "Options_FilterType", "Options_Bitdepth", "Options_Strategy", "Options_BlockSplit" }) {
				Assert.Equal(0, Get<ComboBox>(form, name).SelectedIndex);
			}
			Assert.Equal("-1", Get<NumericUpDown>(form, "Options_HuffmanBlocks").Text);
			Assert.Equal("", Get<TextBox>(form, "Options_PreserveChunks").Text);
			Assert.False(Get<CheckBox>(form, "Options_RandomizeTables").Checked);
			Assert.False(Get<CheckBox>(form, "Options_WriteFileIfBigger").Checked);
			Assert.Equal("", Call(form, "MakeParameters"));
		}

		static DragEventArgs Drag(params string[] files)
		{
			return new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
		}

		static string[] Names(ListBox list)
		{
			string[] names = new string[list.Items.Count];
			for (int i = 0; i < names.Length; i++) {
				names[i] = Path.GetFileName(list.Items[i].ToString());
			}
			return names;
		}
	}
}
