namespace PNGoGUI
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabFiles = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ClearListButton = new System.Windows.Forms.Button();
            this.OutPathTextBox = new System.Windows.Forms.TextBox();
            this.RenameOutputButton = new System.Windows.Forms.Button();
            this.OutListBox = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AddClipboardButton = new System.Windows.Forms.Button();
            this.RemoveButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.InListBox = new System.Windows.Forms.ListBox();
            this.tabOptions = new System.Windows.Forms.TabPage();
            this.Options_ChooseChunksButton = new System.Windows.Forms.Button();
            this.ResetOptionsButton = new System.Windows.Forms.Button();
            this.Options_HelpButton = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Options_HuffmanBlocks = new System.Windows.Forms.NumericUpDown();
            this.Options_BlockSplit = new System.Windows.Forms.ComboBox();
            this.Options_WriteFileIfBigger = new System.Windows.Forms.CheckBox();
            this.Options_RandomizeTables = new System.Windows.Forms.CheckBox();
            this.Options_PreserveChunks = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Options_Strategy = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Options_Bitdepth = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Options_FilterType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Options_ColorType = new System.Windows.Forms.ComboBox();
            this.tabOutput = new System.Windows.Forms.TabPage();
            this.OutputTextBox = new System.Windows.Forms.TextBox();
            this.tabSettings = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.DownloadPngOutButton = new System.Windows.Forms.Button();
            this.BrowsePngOutPathButton = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.PngOutPathTextBox = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogPngOut = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ExitButton = new System.Windows.Forms.Button();
            this.RunButton = new System.Windows.Forms.Button();
            this.KeepPromptOpen = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.tabFiles.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Options_HuffmanBlocks)).BeginInit();
            this.tabOutput.SuspendLayout();
            this.tabSettings.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabFiles);
            this.tabControl1.Controls.Add(this.tabOptions);
            this.tabControl1.Controls.Add(this.tabOutput);
            this.tabControl1.Controls.Add(this.tabSettings);
            this.tabControl1.Location = new System.Drawing.Point(1, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(425, 317);
            this.tabControl1.TabIndex = 0;
            // 
            // tabFiles
            // 
            this.tabFiles.Controls.Add(this.groupBox2);
            this.tabFiles.Controls.Add(this.groupBox1);
            this.tabFiles.Location = new System.Drawing.Point(4, 22);
            this.tabFiles.Name = "tabFiles";
            this.tabFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabFiles.Size = new System.Drawing.Size(417, 291);
            this.tabFiles.TabIndex = 0;
            this.tabFiles.Text = "Files";
            this.tabFiles.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ClearListButton);
            this.groupBox2.Controls.Add(this.OutPathTextBox);
            this.groupBox2.Controls.Add(this.RenameOutputButton);
            this.groupBox2.Controls.Add(this.OutListBox);
            this.groupBox2.Location = new System.Drawing.Point(3, 147);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(408, 135);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output path";
            // 
            // ClearListButton
            // 
            this.ClearListButton.Location = new System.Drawing.Point(310, 103);
            this.ClearListButton.Name = "ClearListButton";
            this.ClearListButton.Size = new System.Drawing.Size(92, 23);
            this.ClearListButton.TabIndex = 1;
            this.ClearListButton.Text = "Clear lists";
            this.toolTip1.SetToolTip(this.ClearListButton, "Clear input and ouput lists");
            this.ClearListButton.UseVisualStyleBackColor = true;
            this.ClearListButton.Click += new System.EventHandler(this.ClearListButton_Click);
            // 
            // OutPathTextBox
            // 
            this.OutPathTextBox.Location = new System.Drawing.Point(6, 37);
            this.OutPathTextBox.Name = "OutPathTextBox";
            this.OutPathTextBox.Size = new System.Drawing.Size(176, 20);
            this.OutPathTextBox.TabIndex = 4;
            this.OutPathTextBox.Visible = false;
            this.OutPathTextBox.Leave += new System.EventHandler(this.OutPathTextBox_Leave);
            this.OutPathTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OutPathTextBox_KeyPress);
            // 
            // RenameOutputButton
            // 
            this.RenameOutputButton.Location = new System.Drawing.Point(310, 18);
            this.RenameOutputButton.Name = "RenameOutputButton";
            this.RenameOutputButton.Size = new System.Drawing.Size(92, 23);
            this.RenameOutputButton.TabIndex = 0;
            this.RenameOutputButton.Text = "Rename";
            this.toolTip1.SetToolTip(this.RenameOutputButton, "Set output path for selected item");
            this.RenameOutputButton.UseVisualStyleBackColor = true;
            this.RenameOutputButton.Click += new System.EventHandler(this.RenameOutputButton_Click);
            // 
            // OutListBox
            // 
            this.OutListBox.FormattingEnabled = true;
            this.OutListBox.HorizontalScrollbar = true;
            this.OutListBox.Location = new System.Drawing.Point(5, 18);
            this.OutListBox.Name = "OutListBox";
            this.OutListBox.Size = new System.Drawing.Size(299, 108);
            this.OutListBox.TabIndex = 2;
            this.OutListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OutListBox_MouseDoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AddClipboardButton);
            this.groupBox1.Controls.Add(this.RemoveButton);
            this.groupBox1.Controls.Add(this.AddButton);
            this.groupBox1.Controls.Add(this.InListBox);
            this.groupBox1.Location = new System.Drawing.Point(3, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(408, 135);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Files to convert";
            // 
            // AddClipboardButton
            // 
            this.AddClipboardButton.Location = new System.Drawing.Point(310, 45);
            this.AddClipboardButton.Name = "AddClipboardButton";
            this.AddClipboardButton.Size = new System.Drawing.Size(92, 23);
            this.AddClipboardButton.TabIndex = 1;
            this.AddClipboardButton.Text = "Add clipboard";
            this.toolTip1.SetToolTip(this.AddClipboardButton, "Click to write content in clipboard as a PNG file");
            this.AddClipboardButton.UseVisualStyleBackColor = true;
            this.AddClipboardButton.Click += new System.EventHandler(this.AddClipboardButton_Click);
            // 
            // RemoveButton
            // 
            this.RemoveButton.Location = new System.Drawing.Point(310, 74);
            this.RemoveButton.Name = "RemoveButton";
            this.RemoveButton.Size = new System.Drawing.Size(92, 23);
            this.RemoveButton.TabIndex = 2;
            this.RemoveButton.Text = "Remove";
            this.toolTip1.SetToolTip(this.RemoveButton, "Remove selected item from list");
            this.RemoveButton.UseVisualStyleBackColor = true;
            this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(310, 16);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(92, 23);
            this.AddButton.TabIndex = 0;
            this.AddButton.Text = "Add files";
            this.toolTip1.SetToolTip(this.AddButton, "Add one or more files to the lists");
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // InListBox
            // 
            this.InListBox.AllowDrop = true;
            this.InListBox.FormattingEnabled = true;
            this.InListBox.HorizontalScrollbar = true;
            this.InListBox.Location = new System.Drawing.Point(5, 16);
            this.InListBox.Name = "InListBox";
            this.InListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.InListBox.Size = new System.Drawing.Size(299, 108);
            this.InListBox.TabIndex = 1;
            this.InListBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.InListBox_DragDrop);
            this.InListBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.InListBox_DragEnter);
            // 
            // tabOptions
            // 
            this.tabOptions.Controls.Add(this.Options_ChooseChunksButton);
            this.tabOptions.Controls.Add(this.ResetOptionsButton);
            this.tabOptions.Controls.Add(this.Options_HelpButton);
            this.tabOptions.Controls.Add(this.label10);
            this.tabOptions.Controls.Add(this.label9);
            this.tabOptions.Controls.Add(this.Options_HuffmanBlocks);
            this.tabOptions.Controls.Add(this.Options_BlockSplit);
            this.tabOptions.Controls.Add(this.Options_WriteFileIfBigger);
            this.tabOptions.Controls.Add(this.Options_RandomizeTables);
            this.tabOptions.Controls.Add(this.Options_PreserveChunks);
            this.tabOptions.Controls.Add(this.label7);
            this.tabOptions.Controls.Add(this.label6);
            this.tabOptions.Controls.Add(this.label5);
            this.tabOptions.Controls.Add(this.label4);
            this.tabOptions.Controls.Add(this.Options_Strategy);
            this.tabOptions.Controls.Add(this.label3);
            this.tabOptions.Controls.Add(this.Options_Bitdepth);
            this.tabOptions.Controls.Add(this.label2);
            this.tabOptions.Controls.Add(this.Options_FilterType);
            this.tabOptions.Controls.Add(this.label1);
            this.tabOptions.Controls.Add(this.Options_ColorType);
            this.tabOptions.Location = new System.Drawing.Point(4, 22);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabOptions.Size = new System.Drawing.Size(417, 291);
            this.tabOptions.TabIndex = 1;
            this.tabOptions.Text = "Options";
            this.tabOptions.UseVisualStyleBackColor = true;
            // 
            // Options_ChooseChunksButton
            // 
            this.Options_ChooseChunksButton.Location = new System.Drawing.Point(205, 197);
            this.Options_ChooseChunksButton.Name = "Options_ChooseChunksButton";
            this.Options_ChooseChunksButton.Size = new System.Drawing.Size(156, 23);
            this.Options_ChooseChunksButton.TabIndex = 14;
            this.Options_ChooseChunksButton.Text = "Choose chunks";
            this.Options_ChooseChunksButton.UseVisualStyleBackColor = true;
            this.Options_ChooseChunksButton.Click += new System.EventHandler(this.Options_ChooseChunksButton_Click);
            // 
            // ResetOptionsButton
            // 
            this.ResetOptionsButton.Location = new System.Drawing.Point(76, 261);
            this.ResetOptionsButton.Name = "ResetOptionsButton";
            this.ResetOptionsButton.Size = new System.Drawing.Size(123, 23);
            this.ResetOptionsButton.TabIndex = 17;
            this.ResetOptionsButton.Text = "Reset";
            this.ResetOptionsButton.UseVisualStyleBackColor = true;
            this.ResetOptionsButton.Click += new System.EventHandler(this.ResetOptionsButton_Click);
            // 
            // Options_HelpButton
            // 
            this.Options_HelpButton.Location = new System.Drawing.Point(217, 261);
            this.Options_HelpButton.Name = "Options_HelpButton";
            this.Options_HelpButton.Size = new System.Drawing.Size(123, 23);
            this.Options_HelpButton.TabIndex = 18;
            this.Options_HelpButton.Text = "Help";
            this.Options_HelpButton.UseVisualStyleBackColor = true;
            this.Options_HelpButton.Click += new System.EventHandler(this.Options_HelpButton_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(54, 188);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "(Comma separated list)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(269, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "( -1 = Default )";
            // 
            // Options_HuffmanBlocks
            // 
            this.Options_HuffmanBlocks.Location = new System.Drawing.Point(205, 144);
            this.Options_HuffmanBlocks.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.Options_HuffmanBlocks.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.Options_HuffmanBlocks.Name = "Options_HuffmanBlocks";
            this.Options_HuffmanBlocks.Size = new System.Drawing.Size(57, 20);
            this.Options_HuffmanBlocks.TabIndex = 10;
            this.Options_HuffmanBlocks.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // Options_BlockSplit
            // 
            this.Options_BlockSplit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Options_BlockSplit.FormattingEnabled = true;
            this.Options_BlockSplit.Items.AddRange(new object[] {
            "Default (256)",
            "0",
            "1",
            "2",
            "4",
            "8",
            "16",
            "32",
            "64",
            "128",
            "256",
            "512",
            "1024",
            "2048",
            "4096"});
            this.Options_BlockSplit.Location = new System.Drawing.Point(205, 116);
            this.Options_BlockSplit.Name = "Options_BlockSplit";
            this.Options_BlockSplit.Size = new System.Drawing.Size(156, 21);
            this.Options_BlockSplit.TabIndex = 8;
            this.Options_BlockSplit.Text = "Default (256)";
            // 
            // Options_WriteFileIfBigger
            // 
            this.Options_WriteFileIfBigger.AutoSize = true;
            this.Options_WriteFileIfBigger.Location = new System.Drawing.Point(221, 234);
            this.Options_WriteFileIfBigger.Name = "Options_WriteFileIfBigger";
            this.Options_WriteFileIfBigger.Size = new System.Drawing.Size(134, 17);
            this.Options_WriteFileIfBigger.TabIndex = 16;
            this.Options_WriteFileIfBigger.Text = "Write file even if bigger";
            this.Options_WriteFileIfBigger.UseVisualStyleBackColor = true;
            // 
            // Options_RandomizeTables
            // 
            this.Options_RandomizeTables.AutoSize = true;
            this.Options_RandomizeTables.Location = new System.Drawing.Point(60, 234);
            this.Options_RandomizeTables.Name = "Options_RandomizeTables";
            this.Options_RandomizeTables.Size = new System.Drawing.Size(142, 17);
            this.Options_RandomizeTables.TabIndex = 15;
            this.Options_RandomizeTables.Text = "Randomized initial tables";
            this.Options_RandomizeTables.UseVisualStyleBackColor = true;
            // 
            // Options_PreserveChunks
            // 
            this.Options_PreserveChunks.Location = new System.Drawing.Point(205, 170);
            this.Options_PreserveChunks.Name = "Options_PreserveChunks";
            this.Options_PreserveChunks.Size = new System.Drawing.Size(156, 20);
            this.Options_PreserveChunks.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(38, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(164, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Preserve only named chunks:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(38, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Exaxt # of Huffman blocks:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(38, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Block split threshold:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(38, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Strategy:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Options_Strategy
            // 
            this.Options_Strategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Options_Strategy.FormattingEnabled = true;
            this.Options_Strategy.Items.AddRange(new object[] {
            "Default",
            "Xtreme",
            "Intense",
            "Longest Match",
            "Huffman only",
            "Uncompressed"});
            this.Options_Strategy.Location = new System.Drawing.Point(205, 90);
            this.Options_Strategy.Name = "Options_Strategy";
            this.Options_Strategy.Size = new System.Drawing.Size(156, 21);
            this.Options_Strategy.TabIndex = 6;
            this.Options_Strategy.Text = "Default";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(38, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(164, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Bitdepth:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Options_Bitdepth
            // 
            this.Options_Bitdepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Options_Bitdepth.FormattingEnabled = true;
            this.Options_Bitdepth.Items.AddRange(new object[] {
            "Default",
            "0 (min)",
            "1",
            "2",
            "4",
            "8"});
            this.Options_Bitdepth.Location = new System.Drawing.Point(205, 63);
            this.Options_Bitdepth.Name = "Options_Bitdepth";
            this.Options_Bitdepth.Size = new System.Drawing.Size(156, 21);
            this.Options_Bitdepth.TabIndex = 4;
            this.Options_Bitdepth.Text = "Default";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(38, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Output filter type:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Options_FilterType
            // 
            this.Options_FilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Options_FilterType.FormattingEnabled = true;
            this.Options_FilterType.Items.AddRange(new object[] {
            "Default",
            "None",
            "Δx",
            "Δy",
            "Δx&y",
            "Paeth",
            "Mixed"});
            this.Options_FilterType.Location = new System.Drawing.Point(205, 36);
            this.Options_FilterType.Name = "Options_FilterType";
            this.Options_FilterType.Size = new System.Drawing.Size(156, 21);
            this.Options_FilterType.TabIndex = 2;
            this.Options_FilterType.Text = "Default";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(38, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Output color type:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Options_ColorType
            // 
            this.Options_ColorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Options_ColorType.FormattingEnabled = true;
            this.Options_ColorType.Items.AddRange(new object[] {
            "Default",
            "Gray",
            "RGB",
            "Palette",
            "Gray+Alpha",
            "RGB+Alpha"});
            this.Options_ColorType.Location = new System.Drawing.Point(205, 9);
            this.Options_ColorType.Name = "Options_ColorType";
            this.Options_ColorType.Size = new System.Drawing.Size(156, 21);
            this.Options_ColorType.TabIndex = 0;
            this.Options_ColorType.Text = "Default";
            // 
            // tabOutput
            // 
            this.tabOutput.Controls.Add(this.OutputTextBox);
            this.tabOutput.Location = new System.Drawing.Point(4, 22);
            this.tabOutput.Name = "tabOutput";
            this.tabOutput.Padding = new System.Windows.Forms.Padding(3);
            this.tabOutput.Size = new System.Drawing.Size(417, 291);
            this.tabOutput.TabIndex = 2;
            this.tabOutput.Text = "Result";
            this.tabOutput.UseVisualStyleBackColor = true;
            // 
            // OutputTextBox
            // 
            this.OutputTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OutputTextBox.Location = new System.Drawing.Point(3, 6);
            this.OutputTextBox.Multiline = true;
            this.OutputTextBox.Name = "OutputTextBox";
            this.OutputTextBox.ReadOnly = true;
            this.OutputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.OutputTextBox.ShortcutsEnabled = false;
            this.OutputTextBox.Size = new System.Drawing.Size(408, 279);
            this.OutputTextBox.TabIndex = 0;
            this.OutputTextBox.TabStop = false;
            this.OutputTextBox.WordWrap = false;
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.groupBox4);
            this.tabSettings.Controls.Add(this.groupBox3);
            this.tabSettings.Location = new System.Drawing.Point(4, 22);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabSettings.Size = new System.Drawing.Size(417, 291);
            this.tabSettings.TabIndex = 3;
            this.tabSettings.Text = "Settings";
            this.tabSettings.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.VersionLabel);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.linkLabel1);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Location = new System.Drawing.Point(8, 123);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(400, 150);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "About";
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(103, 72);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(40, 13);
            this.VersionLabel.TabIndex = 4;
            this.VersionLabel.Text = "0.0.0.0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 73);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "PNGoGUI version: ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(192, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Updates and news can be found here: ";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(204, 36);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(142, 13);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://www.pngogui.example/";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(217, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Program written by Jane Doe | jane@author.example";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.DownloadPngOutButton);
            this.groupBox3.Controls.Add(this.BrowsePngOutPathButton);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.PngOutPathTextBox);
            this.groupBox3.Location = new System.Drawing.Point(8, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(400, 110);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Settings";
            // 
            // DownloadPngOutButton
            // 
            this.DownloadPngOutButton.Image = global::PNGoGUI.Properties.Resources.favourites_24_h;
            this.DownloadPngOutButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DownloadPngOutButton.Location = new System.Drawing.Point(103, 63);
            this.DownloadPngOutButton.Name = "DownloadPngOutButton";
            this.DownloadPngOutButton.Size = new System.Drawing.Size(91, 34);
            this.DownloadPngOutButton.TabIndex = 3;
            this.DownloadPngOutButton.Text = "Download";
            this.DownloadPngOutButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DownloadPngOutButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DownloadPngOutButton.UseVisualStyleBackColor = true;
            this.DownloadPngOutButton.Click += new System.EventHandler(this.DownloadPngOutButton_Click);
            // 
            // BrowsePngOutPathButton
            // 
            this.BrowsePngOutPathButton.Image = global::PNGoGUI.Properties.Resources.search_24;
            this.BrowsePngOutPathButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BrowsePngOutPathButton.Location = new System.Drawing.Point(6, 63);
            this.BrowsePngOutPathButton.Name = "BrowsePngOutPathButton";
            this.BrowsePngOutPathButton.Size = new System.Drawing.Size(91, 34);
            this.BrowsePngOutPathButton.TabIndex = 2;
            this.BrowsePngOutPathButton.Text = "Browse";
            this.BrowsePngOutPathButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BrowsePngOutPathButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BrowsePngOutPathButton.UseVisualStyleBackColor = true;
            this.BrowsePngOutPathButton.Click += new System.EventHandler(this.BrowsePngOutPathButton_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "PNGOUT path:";
            // 
            // PngOutPathTextBox
            // 
            this.PngOutPathTextBox.Location = new System.Drawing.Point(6, 37);
            this.PngOutPathTextBox.Name = "PngOutPathTextBox";
            this.PngOutPathTextBox.ReadOnly = true;
            this.PngOutPathTextBox.Size = new System.Drawing.Size(388, 20);
            this.PngOutPathTextBox.TabIndex = 1;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Image Files(*.png;*.jpg;*.gif;*.bmp;*.tiff)|*.png;*.jpg;*.gif;*.bmp;*.tiff|All fil" +
                "es (*.*)|*.*";
            this.openFileDialog1.Multiselect = true;
            this.openFileDialog1.Title = "Select images";
            // 
            // openFileDialogPngOut
            // 
            this.openFileDialogPngOut.Filter = "PNGOUT.exe|PNGOUT.exe";
            this.openFileDialogPngOut.Title = "Please browse to PngOut.exe";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "png";
            this.saveFileDialog1.Filter = "PNG file|*.png";
            this.saveFileDialog1.Title = "Save clipboard as?";
            // 
            // ExitButton
            // 
            this.ExitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitButton.Image = global::PNGoGUI.Properties.Resources.stop_24;
            this.ExitButton.Location = new System.Drawing.Point(343, 323);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(83, 34);
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "Exit";
            this.ExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ExitButton.UseVisualStyleBackColor = true;
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // RunButton
            // 
            this.RunButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RunButton.Image = global::PNGoGUI.Properties.Resources.history_dark_a_24;
            this.RunButton.Location = new System.Drawing.Point(1, 323);
            this.RunButton.Name = "RunButton";
            this.RunButton.Size = new System.Drawing.Size(161, 34);
            this.RunButton.TabIndex = 4;
            this.RunButton.Text = " Run";
            this.RunButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RunButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RunButton.UseVisualStyleBackColor = true;
            this.RunButton.Click += new System.EventHandler(this.RunButton_Click);
            // 
            // KeepPromptOpen
            // 
            this.KeepPromptOpen.AutoSize = true;
            this.KeepPromptOpen.Location = new System.Drawing.Point(168, 334);
            this.KeepPromptOpen.Name = "KeepPromptOpen";
            this.KeepPromptOpen.Size = new System.Drawing.Size(116, 17);
            this.KeepPromptOpen.TabIndex = 6;
            this.KeepPromptOpen.Text = "Keep run box open";
            this.toolTip1.SetToolTip(this.KeepPromptOpen, "Keep the run box open so it is easier to debug on error");
            this.KeepPromptOpen.UseVisualStyleBackColor = true;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(425, 358);
            this.Controls.Add(this.KeepPromptOpen);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.RunButton);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "PNGoGUI";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabFiles.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabOptions.ResumeLayout(false);
            this.tabOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Options_HuffmanBlocks)).EndInit();
            this.tabOutput.ResumeLayout(false);
            this.tabOutput.PerformLayout();
            this.tabSettings.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabFiles;
        private System.Windows.Forms.TabPage tabOptions;
        private System.Windows.Forms.Button RunButton;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox OutListBox;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.ListBox InListBox;
        private System.Windows.Forms.Button RemoveButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button RenameOutputButton;
        private System.Windows.Forms.TextBox OutPathTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Options_Strategy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Options_Bitdepth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Options_FilterType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Options_ColorType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox Options_WriteFileIfBigger;
        private System.Windows.Forms.CheckBox Options_RandomizeTables;
        private System.Windows.Forms.TextBox Options_PreserveChunks;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabOutput;
        private System.Windows.Forms.TextBox OutputTextBox;
        private System.Windows.Forms.TabPage tabSettings;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button DownloadPngOutButton;
        private System.Windows.Forms.Button BrowsePngOutPathButton;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox PngOutPathTextBox;
        private System.Windows.Forms.OpenFileDialog openFileDialogPngOut;
        private System.Windows.Forms.ComboBox Options_BlockSplit;
        private System.Windows.Forms.NumericUpDown Options_HuffmanBlocks;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button Options_HelpButton;
        private System.Windows.Forms.Button ClearListButton;
        private System.Windows.Forms.Button AddClipboardButton;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button ResetOptionsButton;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label VersionLabel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button Options_ChooseChunksButton;
        private System.Windows.Forms.CheckBox KeepPromptOpen;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
