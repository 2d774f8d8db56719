/*
 * Main window logic for a batch front end that runs an external executable, whose path the user
 * sets, through cmd.exe over a list of image files or clipboard images. The input and output list
 * boxes are kept parallel: every add, remove or clear touches both at the same index, and
 * RunButton_Click pairs item n of one with item n of the other. Option values move between the
 * Options object and the option controls through TranslateOptionsToGUI and
 * TranslateOptionsFromGUI, and MakeParameters turns them into command-line flags. Settings, which
 * hold a reference to the same Options object, are read from an XML file beside the executable at
 * startup and written back when the form closes.
 */
#region

using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using PNGoGUI.Properties;

#endregion

namespace PNGoGUI {
    public partial class Form1 : Form {
        private const string NL = "\r\n";
        private const string SETTINGS_FILENAME = "Settings.xml";
        private const string PNGOUT_DOWNLOAD_URL = "http://www.pngout-download.example/utils.htm";
        /// <summary>
        /// Row of OutListBox being edited in the floating text box, or -1 when no edit is open.
        /// </summary>
        private int m_nOutPathSelectedIndex = -1;
        /// <summary>
        /// Full path of the settings XML, set in the constructor to the executable's directory.
        /// </summary>
        private string m_strSettingsFile = "";
        public Settings settings = new Settings();
        public Options options = new Options();

        public Form1() {
            InitializeComponent();

            AssemblyName objAssemblyName = AssemblyName.GetAssemblyName(Assembly.GetExecutingAssembly().Location);
            VersionLabel.Text = objAssemblyName.Version.ToString();

            m_strSettingsFile = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + SETTINGS_FILENAME;

            // Linking before the load means a failed load still leaves settings.Options and
            // options as one object; a successful load replaces both with the deserialized pair,
            // so later changes to options are what SaveSettings writes.
            settings.Options = options;
            LoadSettings();

            // On first run the path box stays empty and the Settings tab is shown; the cleared
            // flag lives only in memory until SaveSettings runs at closing.
            if (settings.IsFirstRun) {
                MessageBox.Show("This is the first time you run PNGoGUI.\n\nPlease set PNGOUT path.", "PNGoGUI",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                tabControl1.SelectedTab = tabControl1.TabPages["tabSettings"];
                settings.IsFirstRun = false;
            } else {
                PngOutPathTextBox.Text = settings.PngOutFilePath;
            }

            KeepPromptOpen.Checked = settings.KeepPromptOpen;

            // Must follow LoadSettings so the controls show the loaded values rather than the
            // defaults.
            TranslateOptionsToGUI();
        }

        /// <summary>
        /// Copies the path box and the option controls into settings before writing, so changes
        /// made in this session are saved.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e) {
            settings.PngOutFilePath = PngOutPathTextBox.Text;
            TranslateOptionsFromGUI();
            SaveSettings();
        }


        private void SaveSettings() {
            settings.KeepPromptOpen = KeepPromptOpen.Checked;

            try {
                StreamWriter objFile = new StreamWriter(m_strSettingsFile);
                XmlSerializer xmls = new XmlSerializer(typeof (Settings));

                xmls.Serialize(objFile, settings);
                objFile.Close();
            }
            catch (Exception e) {
                ShowError("Failed to save settings.\nThe system returned this error:\n" + e.Message,
                          "Save settings error");
            }
        }

        private void LoadSettings() {
            try {
                using (StreamReader objFile = new StreamReader(m_strSettingsFile)) {
                    XmlSerializer xmls = new XmlSerializer(typeof (Settings));

                    // Any failure, including a missing file on first run, is swallowed and leaves
                    // the defaults in place.
                    settings = (Settings) xmls.Deserialize(objFile);
                    options = settings.Options;
                }
            }
            catch (Exception) {
            }
        }

        private void AddButton_Click(object sender, EventArgs e) {
            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                foreach (string strFile in openFileDialog1.FileNames) {
                    AddFile(strFile);
                }
            }
        }

        /// <summary>
        /// Adds one input and its output to the parallel lists; a file with an unsupported
        /// extension, or a path already listed, is skipped without a message.
        /// </summary>
        private void AddFile(string strFile) {
            // Check file extensions
            if (!IsValidExtension(strFile)) {
                return;
            }

            // Check if file is in already in list
            foreach (ListItem li in InListBox.Items) {
                // Paths are compared without regard to letter case, as Windows treats them.
                if (string.Compare(strFile, li.Text, StringComparison.OrdinalIgnoreCase) == 0) {
                    return;
                }
            }

            ListItem liInput = new ListItem(ListItem.JobType.File, strFile);
            InListBox.Items.Add(liInput);
            ListItem liOutput = new ListItem(liInput.Type, "");
            // The comparison is case-sensitive, so "C:\img\a.jpg" and "C:\img\a.PNG" both get a
            // rebuilt output path ending in "a.png", while "C:\img\b.png" keeps its own path as
            // output.
            if (Path.GetExtension(strFile) != ".png") {
                liOutput.Text = Path.GetDirectoryName(strFile)
                                + Path.DirectorySeparatorChar
                                + Path.GetFileNameWithoutExtension(strFile)
                                + ".png";
            }
            else {
                liOutput.Text = strFile;
            }
            OutListBox.Items.Add(liOutput);
        }

        /// <summary>
        /// Accepts only the five listed extensions in any letter case: "photo.JPG" gives ".JPG",
        /// then "jpg" once the dot is dropped, which matches; "photo.jpeg" or a name with no
        /// extension returns false.
        /// </summary>
        private bool IsValidExtension(string strFile) {
            string[] exts = {"png", "jpg", "gif", "tiff", "bmp"};
            bool      bRetVal = false;
            string    fullExt = Path.GetExtension(strFile);

            if (string.IsNullOrEmpty(fullExt)) {
                return false;
            }

            string    fileExt = fullExt.Remove(0, 1).ToLower();

            foreach (string ext in exts) {
                if (fileExt.CompareTo(ext) == 0) {
                    bRetVal = true;
                    break;
                }
            }
            return bRetVal;
        }

        private void AddClipboardButton_Click(object sender, EventArgs e) {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                // Clipboard jobs have no input file; the list shows a fixed label and the output
                // is the path picked in the save dialog.
                ListItem liInput = new ListItem(ListItem.JobType.Clipboard, "Clipboard");
                InListBox.Items.Add(liInput);
                ListItem liOutput = new ListItem(liInput.Type, saveFileDialog1.FileName);
                OutListBox.Items.Add(liOutput);
            }
        }

        private void RemoveButton_Click(object sender, EventArgs e) {
            // Walking the selection from the highest index down keeps the lower indices still to
            // be removed valid; the same index is removed from OutListBox so the two lists stay
            // aligned.
            for (int i = InListBox.SelectedIndices.Count - 1; i >= 0; i--) {
                int nRemoveIndex = InListBox.SelectedIndices[i];
                InListBox.Items.RemoveAt(nRemoveIndex);
                OutListBox.Items.RemoveAt(nRemoveIndex);
            }
        }


        /// <summary>
        /// Opens an in-place editor: the hidden OutPathTextBox is laid over the selected row and
        /// filled with its path, and OutPathTextBox_Leave stores the edit.
        /// </summary>
        private void RenameOutputButton_Click(object sender, EventArgs e) {
            int nIndex = OutListBox.SelectedIndex;

            if (nIndex < 0) {
                return;
            }
            m_nOutPathSelectedIndex = nIndex;
            // GetItemRectangle is relative to the list box, so the list box's Top is added to
            // place the text box within the shared group box; the 4-pixel inset on each side keeps
            // it inside the list's border.
            OutPathTextBox.Top = OutListBox.GetItemRectangle(nIndex).Top + OutListBox.Top;
            OutPathTextBox.Left = OutListBox.Left + 4;
            OutPathTextBox.Size = new Size(OutListBox.Size.Width - 8, OutPathTextBox.Size.Height);
            OutPathTextBox.Visible = true;

            ListItem li = OutListBox.Items[nIndex] as ListItem;

            OutPathTextBox.Text = li.Text;
            OutPathTextBox.Focus();
            // Puts the caret after the current path, so typing extends it.
            OutPathTextBox.SelectionStart = li.Text.Length;
        }

        private void OutListBox_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (OutListBox.SelectedIndex >= 0) {
                RenameOutputButton_Click(OutListBox, e);
            }
        }

        /// <summary>
        /// Runs every job in list order on the UI thread, waiting for each process before starting
        /// the next, and writes a report for each job to the Result tab.
        /// </summary>
        private void RunButton_Click(object sender, EventArgs e) {
            settings.KeepPromptOpen = KeepPromptOpen.Checked;

            // A path shorter than five characters, or one naming no existing file, sends the user
            // to the Settings tab and runs nothing.
            if (settings.PngOutFilePath.Length < 5 ||
                !File.Exists(settings.PngOutFilePath)) {
                MessageBox.Show("Please set the path to PNGOUT.exe before running job.");
                tabControl1.SelectedTab = tabControl1.TabPages["tabSettings"];
                return;
            }

            TranslateOptionsFromGUI();

            string strParameters = MakeParameters() + " /y";

            AddOutputText("Parameters: " + strParameters + NL + NL);

            RunButton.Enabled = false;
            ExitButton.Enabled = false;
            tabControl1.SelectedTab = tabControl1.TabPages["tabOutput"];

            for (int nItem = 0; nItem < InListBox.Items.Count; nItem++) {
                ListItem liInput = InListBox.Items[nItem] as ListItem;
                ListItem liOutput = OutListBox.Items[nItem] as ListItem;

                Process proc = new Process();
                proc.StartInfo.FileName = "cmd.exe";
                // /D skips cmd's AutoRun commands; with /S cmd strips the first and last quote of
                // the text after /C or /K, which is why the whole command gets one extra pair of
                // quotes below. Example: ""x.exe" "a.jpg" "a.png"  /r /y" runs as "x.exe" "a.jpg"
                // "a.png"  /r /y.
                proc.StartInfo.Arguments = "/D /S ";


                // /K leaves the console open after the tool ends, so WaitForExit returns only when
                // the user closes it; /C closes it as soon as the tool exits.
                if (settings.KeepPromptOpen) {
                    proc.StartInfo.Arguments += "/K ";
                }
                else {
                    proc.StartInfo.Arguments += "/C ";
                }

                proc.StartInfo.Arguments += "\"\"" + settings.PngOutFilePath + "\" ";

                long lngFileSizeBeforeRun = 0;

                if (liInput.Type==ListItem.JobType.File) {
                    // The size is read before the run because the output path can be the input
                    // file itself, as AddFile sets for .png files.
                    lngFileSizeBeforeRun = new FileInfo(liInput.Text).Length;
                    proc.StartInfo.Arguments += "\"" + liInput.Text + "\" \"" + liOutput.Text + "\" " +
                                                strParameters + "\"";
                }
                else if (liInput.Type==ListItem.JobType.Clipboard) {
                    // Clipboard jobs pass only the output path, followed by /i and the shared
                    // flags.
                    proc.StartInfo.Arguments += "\"" + liOutput.Text + "\" /i " + strParameters + "\"";
                }
                AddOutputText("Job started for: " + liInput.Text + NL);

                proc.Start();
                proc.WaitForExit();


                // The exit code is checked too, since the output may exist from before, or be the
                // input itself, when the tool fails.
                if (proc.ExitCode == 0 && File.Exists(liOutput.Text)) {
                    FileInfo fi = new FileInfo(liOutput.Text);
                    if (liInput.Type==ListItem.JobType.File) {
                        AddOutputText("Size before: " + lngFileSizeBeforeRun + " bytes\r\n");
                        AddOutputText("Size after : " + fi.Length + " bytes\r\n");
                    }
                    else if (liInput.Type == ListItem.JobType.Clipboard) {
                        AddOutputText("Filesize: " + fi.Length + " bytes\r\n");
                    }
                }
                else {
                    AddOutputText("The operation failed!\r\n");
                }
                proc.Dispose();
                AddOutputText(NL);
                // Moving the caret to the end and scrolling keeps the latest job's report in view.
                OutputTextBox.SelectionStart = OutputTextBox.Text.Length;
                OutputTextBox.ScrollToCaret();
            }
            RunButton.Enabled = true;
            ExitButton.Enabled = true;
        }

        /// <summary>
        /// Builds the flag string from options, each flag with a leading space; a numeric option of
        /// -1 is left out so the tool uses its own default. Example: RandomizeTables on, ColorType
        /// 3, HuffmanBlocks 4, other numbers -1, NamedChunks "tEXt" gives " /r /c3 /n4
        /// /ktEXt,PLTE".
        /// </summary>
        private string MakeParameters() {
            string strParam = "";

            if (options.RandomizeTables) strParam += " /r";
            if (options.WriteFileIfBigger) strParam += " /force";

            if (options.ColorType > -1) strParam += " /c" + options.ColorType;
            if (options.FilterType > -1) strParam += " /f" + options.FilterType;
            if (options.Bitdepth > -1) strParam += " /d" + options.Bitdepth;
            if (options.Strategy > -1) strParam += " /s" + options.Strategy;
            if (options.BlockSplit > -1) strParam += " /b" + options.BlockSplit;
            if (options.HuffmanBlocks > -1) strParam += " /n" + options.HuffmanBlocks;

            if (options.NamedChunks.Length > 0) {
                strParam += " /k" + options.NamedChunks;

                // Color type 3 is the palette type in the PNG standard and PLTE holds the palette,
                // so PLTE is added to the kept chunks unless the list already names it; the check
                // is case-sensitive.
                if (options.ColorType==3 && !(options.NamedChunks.Contains("PLTE"))) {
                    strParam += ",PLTE";
                }
            }
            return strParam;
        }

        private void AddOutputText(string text) {
            // Each call replaces the box's whole text with the longer string.
            OutputTextBox.Text += text;
        }

        private void ExitButton_Click(object sender, EventArgs e) {
            // Application.Exit raises FormClosing on open forms, so settings are saved just as
            // when the window is closed.
            Application.Exit();
        }

        private void BrowsePngOutPathButton_Click(object sender, EventArgs e) {
            if (openFileDialogPngOut.ShowDialog() == DialogResult.OK) {
                settings.PngOutFilePath = openFileDialogPngOut.FileName;
                PngOutPathTextBox.Text = openFileDialogPngOut.FileName;
            }
        }

        private void DownloadPngOutButton_Click(object sender, EventArgs e) {
            // Opens the download page with the shell's default handler.
            Process.Start(PNGOUT_DOWNLOAD_URL);
        }

        /// <summary>
        /// Runs the configured executable with no arguments in a console that /K keeps open so its
        /// text can be read; with UseShellExecute on, ErrorDialog shows a system dialog if the
        /// process cannot be started.
        /// </summary>
        private void Options_HelpButton_Click(object sender, EventArgs e) {
            Process proc = new Process();
            proc.StartInfo.FileName = "cmd.exe";
            proc.StartInfo.Arguments = "/D /K \"" + settings.PngOutFilePath + "\"";
            proc.StartInfo.ErrorDialog = true;
            proc.StartInfo.UseShellExecute = true;
            
            proc.Start();
        }

        /// <summary>
        /// Reads each control into options; combo indices are mapped through the Options tables, so
        /// each combo's item order must match its table.
        /// </summary>
        private void TranslateOptionsFromGUI() {
            int temp = -1;

            options.RandomizeTables = Options_RandomizeTables.Checked;
            options.WriteFileIfBigger = Options_WriteFileIfBigger.Checked;
            // The combos are drop-down lists, so each has an item selected.
            options.ColorType = Options.COLOR_TYPE[Options_ColorType.SelectedIndex];
            options.FilterType = Options.FILTER_TYPE[Options_FilterType.SelectedIndex];
            options.Bitdepth = Options.BIT_DEPTH[Options_Bitdepth.SelectedIndex];
            options.Strategy = Options.STRATEGY[Options_Strategy.SelectedIndex];
            options.BlockSplit = Options.BLOCK_SPLIT[Options_BlockSplit.SelectedIndex];

            // Text that does not parse as an integer, such as an empty box, stores -1, which
            // MakeParameters leaves out.
            if (int.TryParse(Options_HuffmanBlocks.Text, out temp)) {
                options.HuffmanBlocks = temp;
            }
            else {
                options.HuffmanBlocks = -1;
            }

            // Trimmed so a blank box gives an empty string and no /k flag.
            options.NamedChunks = Options_PreserveChunks.Text.Trim();
        }

        /// <summary>
        /// For each combo, the linear search finds the first table index whose value equals the
        /// stored option and selects the item at that index.
        /// </summary>
        private void TranslateOptionsToGUI() {
            int nElement = 0;

            Options_RandomizeTables.Checked = options.RandomizeTables;
            Options_WriteFileIfBigger.Checked = options.WriteFileIfBigger;

            nElement = 0;
            while (nElement < Options.COLOR_TYPE.Length && Options.COLOR_TYPE[nElement] != options.ColorType) {
                nElement++;
            }
            Options_ColorType.SelectedIndex = nElement;

            nElement = 0;
            while ( nElement < Options.FILTER_TYPE.Length && Options.FILTER_TYPE[nElement] != options.FilterType) {
                nElement++;
            }
            Options_FilterType.SelectedIndex = nElement;

            nElement = 0;
            while (nElement < Options.BIT_DEPTH.Length && Options.BIT_DEPTH[nElement] != options.Bitdepth) {
                nElement++;
            }
            Options_Bitdepth.SelectedIndex = nElement;

            nElement = 0;
            while (nElement < Options.STRATEGY.Length && Options.STRATEGY[nElement] != options.Strategy) {
                nElement++;
            }
            Options_Strategy.SelectedIndex = nElement;

            nElement = 0;
            while (nElement < Options.BLOCK_SPLIT.Length && Options.BLOCK_SPLIT[nElement] != options.BlockSplit) {
                nElement++;
            }
            Options_BlockSplit.SelectedIndex = nElement;

            Options_HuffmanBlocks.Text = options.HuffmanBlocks.ToString();
            Options_PreserveChunks.Text = options.NamedChunks;
        }

        /// <summary>
        /// Stores the edited path in the row being edited; a path not ending in ".png" in any
        /// letter case gets it appended, so "out\a" becomes "out\a.png" while "a.PNG" is kept as
        /// typed.
        /// </summary>
        private void OutPathTextBox_Leave(object sender, EventArgs e) {
            if (OutPathTextBox.Text.Length == 0 || m_nOutPathSelectedIndex < 0) {
                return;
            }

            string newPath = OutPathTextBox.Text.Trim();

            if (!newPath.EndsWith(".png", StringComparison.CurrentCultureIgnoreCase)) {
                newPath += ".png";
            }

            // m_nOutPathSelectedIndex is set only by RenameOutputButton_Click and reset to -1 after
            // the edit, so the Leave that follows an edit stored with Enter changes nothing. Leaving
            // an empty box returns early and keeps the box visible with the index unchanged.
            ListItem li = OutListBox.Items[m_nOutPathSelectedIndex] as ListItem;

            OutListBox.Items[m_nOutPathSelectedIndex] = new ListItem(li.Type, newPath);

            OutPathTextBox.Visible = false;
            m_nOutPathSelectedIndex = -1;
        }

        private void OutPathTextBox_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter commits the edit; marking the key handled stops the carriage return from
            // reaching the text box.
            if (e.KeyChar == '\r') {
                e.Handled = true;
                OutPathTextBox_Leave(this, new EventArgs());
            }
        }

        private void ShowError(string strText, string strLabel) {
            MessageBox.Show(strText, strLabel, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ClearListButton_Click(object sender, EventArgs e) {
            // Both lists are cleared together so their indices stay paired.
            InListBox.Items.Clear();
            OutListBox.Items.Clear();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://www.pngogui.example/");
        }

        private void ResetOptionsButton_Click(object sender, EventArgs e) {
            // Because settings.Options is this same object, the reset values are also what gets
            // saved at closing.
            options.Reset();
            TranslateOptionsToGUI();
        }

        /// <summary>
        /// Adds each dropped path that exists as a file; folders fail File.Exists and are skipped,
        /// and AddFile still filters extensions and duplicates.
        /// </summary>
        private void InListBox_DragDrop(object sender, DragEventArgs args) {
            if (args.Data.GetDataPresent(DataFormats.FileDrop, true)) {
                string[] strFiles = args.Data.GetData(DataFormats.FileDrop, true) as string[];

                foreach (string file in strFiles) {
                    if (File.Exists(file)) {
                        AddFile(file);
                    }
                }
            }
        }

        private void InListBox_DragEnter(object sender, DragEventArgs args) {
            // Only allow DragDrop if there is one or more image files.
            bool bAllowDragDrop = false;

            if (args.Data.GetDataPresent(DataFormats.FileDrop, true)) {
                string[] strFiles = args.Data.GetData(DataFormats.FileDrop, true) as string[];

                foreach (string file in strFiles) {
                    if (IsValidExtension(file)) {
                        bAllowDragDrop = true;
                        break;
                    }
                }
            }
            // A Copy effect lets the DragDrop event fire; None shows the no-drop cursor and no
            // drop takes place.
            args.Effect = (bAllowDragDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        /// <summary>
        /// The dialog starts from the chunk text box, including edits not yet read into options,
        /// and from the saved presets; results are taken back only on OK.
        /// </summary>
        private void Options_ChooseChunksButton_Click(object sender, EventArgs e) {
            Form_NamedChunks frm = new Form_NamedChunks();
            frm.SetNamedChunks(Options_PreserveChunks.Text);
            frm.SetNamedChunksPresets(options.NamedChunkPresets);

            if (frm.ShowDialog() == DialogResult.OK) {
                Options_PreserveChunks.Text = frm.GetNamedChunks();
                options.NamedChunkPresets = frm.GetNamedChunksPresets();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm.Dispose();
        }
    }
}
