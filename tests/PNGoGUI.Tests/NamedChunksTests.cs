/*
 * Tests the chunk dialog, which turns a comma-separated chunk list into checks and back and offers
 * built-in presets with user presets after them. Only user presets can be deleted, and they come
 * back after a Form1 restart through Settings.xml.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static PNGoGUI.Tests.Helpers;

namespace PNGoGUI.Tests
{
	public class NamedChunksTests
	{
		[Fact]
		public void DialogOpensWithTheBoxChunksAndLoadsTheBuiltInPresets()
		{
			Form1 form = NewForm1();
			Get<TextBox>(form, "Options_PreserveChunks").Text = "IHDR,IEND,IDAT,gAMA,tRNS";
			Form_NamedChunks dialog = new Form_NamedChunks();
			Call(dialog, "SetNamedChunks", Get<TextBox>(form, "Options_PreserveChunks").Text);
			dialog.SetNamedChunksPresets(Get<Options>(form, "options").NamedChunkPresets);
			Assert.Equal("IHDR,IEND,IDAT,gAMA,tRNS", (string) Call(dialog, "GetNamedChunks"));

			ComboBox presets = Get<ComboBox>(dialog, "LoadPresetComboBox");
			// Preset 3 selects PLTE alone; preset 0 selects every chunk, so the list holds the 22
			// flag chunks plus the three required ones, hence the minus 3.
			presets.SelectedIndex = 3;
			Assert.Equal("IHDR,IEND,IDAT,PLTE", (string) Call(dialog, "GetNamedChunks"));
			presets.SelectedIndex = 0;
			Assert.Equal(22, ((string) Call(dialog, "GetNamedChunks")).Split(',').Length - 3);
			presets.SelectedIndex = 1;
			Assert.Equal("IHDR,IEND,IDAT", (string) Call(dialog, "GetNamedChunks"));
		}

		[Fact]
		public void ChunkListKeepsRequiredChunksFirstAndIgnoresUnknownNames()
		{
			Form_NamedChunks dialog = new Form_NamedChunks();
			// Unknown names such as FOO and the wrongly cased text are dropped, IHDR is added
			// although not given, and IHDR, IEND and IDAT lead the list.
			Call(dialog, "SetNamedChunks", "zTXt,IEND,text,PLTE,FOO,bKGD,sRGB");
			Assert.Equal("IHDR,IEND,IDAT,bKGD,PLTE,sRGB,zTXt", (string) Call(dialog, "GetNamedChunks"));
		}

		[Fact]
		public void UserPresetsFollowTheSeparatorsAndOnlyThoseCanBeDeleted()
		{
			Form_NamedChunks dialog = new Form_NamedChunks();
			dialog.SetNamedChunksPresets(new List<NamedChunkPreset> {
				new NamedChunkPreset { DisplayText = "Text", tEXt = true },
				new NamedChunkPreset { DisplayText = "Colour", iCCP = true } });
			ComboBox presets = Get<ComboBox>(dialog, "LoadPresetComboBox");

			// User presets start at index 5, after the built-in entries and the separators, in the
			// order given.
			presets.SelectedIndex = 5;
			Assert.Equal("IHDR,IEND,IDAT,tEXt", (string) Call(dialog, "GetNamedChunks"));
			presets.SelectedIndex = 6;
			Assert.Equal("IHDR,IEND,IDAT,iCCP", (string) Call(dialog, "GetNamedChunks"));

			// Index 3 is a built-in entry, so deleting it changes neither the item count nor the
			// user list.
			presets.SelectedIndex = 3;
			Call(dialog, "DeletePresetButton_Click", dialog, EventArgs.Empty);
			Assert.Equal(7, presets.Items.Count);
			Assert.Equal(2, dialog.GetNamedChunksPresets().Count);

			presets.SelectedIndex = 5;
			Call(dialog, "DeletePresetButton_Click", dialog, EventArgs.Empty);
			Assert.Equal("Colour", presets.Items[5]);
			Assert.Equal(6, presets.Items.Count);
			Assert.Equal("Colour", Assert.Single(dialog.GetNamedChunksPresets()).DisplayText);
		}

		[Fact]
		public void SavedPresetsComeBackThroughSettings()
		{
			Form_NamedChunks dialog = new Form_NamedChunks();
			Call(dialog, "SetNamedChunks", "pHYs,sBIT");
			// The preset made from the current checks is put into the first form's options and
			// saved when that form closes; index 5 in the reloaded dialog is the first user
			// preset.
			NamedChunkPreset preset = (NamedChunkPreset) Call(dialog, "SaveCurrentAsPreset", "Print");

			Form1 first = NewForm1();
			Get<Options>(first, "options").NamedChunkPresets.Add(preset);
			first.Show();
			first.Close();

			Form1 second = new Form1();
			NamedChunkPreset loaded = Assert.Single(Get<Options>(second, "options").NamedChunkPresets);
			Assert.Equal("Print", loaded.DisplayText);
			Form_NamedChunks again = new Form_NamedChunks();
			again.SetNamedChunksPresets(Get<Options>(second, "options").NamedChunkPresets);
			Get<ComboBox>(again, "LoadPresetComboBox").SelectedIndex = 5;
			Assert.Equal("IHDR,IEND,IDAT,pHYs,sBIT", (string) Call(again, "GetNamedChunks"));
		}
	}
}
