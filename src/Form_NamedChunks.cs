/*
 * Provides a dialog for choosing which PNG chunk names to keep, and turns the ticked boxes into a
 * comma-separated list and back. Presets live in m_NamedChunkPresets and are shown in
 * LoadPresetComboBox. The first three list entries are built in, and user presets follow from list
 * index 3. The combo box adds two separator rows, so a user preset at list index n sits at combo
 * index n + 2. Choosing a combo row copies that preset into the checkboxes. GetNamedChunks and
 * SetNamedChunks move the checkbox state to and from the chunk string, and the preset getter and
 * setter hand only the user presets to the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace PNGoGUI
{
	/// <summary>
	/// Dialog for choosing the named chunks to keep.
	/// </summary>
	public class Form_NamedChunks : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Its rows are fixed by the designer: 0 Select All, 1 Select None, 2 separator, 3 Web
        /// optimized, 4 separator, and 5 onwards for user presets in the same order as
        /// m_NamedChunkPresets from index 3.
        /// </summary>
        private System.Windows.Forms.ComboBox LoadPresetComboBox;
        private GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
        private Button SaveCurrentAsPresetButton;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        /// <summary>
        /// The IHDR, IEND and IDAT boxes are set checked and disabled in the designer and are never
        /// read; GetNamedChunks always writes those three names itself.
        /// </summary>
        private CheckBox cb_IHDR;
        private CheckBox cb_IEND;
        private CheckBox cb_IDAT;
        private CheckBox cb_hIST;
        private CheckBox cb_sCAL;
        private CheckBox cb_bKGD;
        private CheckBox cb_sBIT;
        private CheckBox cb_zTXt;
        private CheckBox cb_gIFx;
        private CheckBox cb_pHYs;
        private CheckBox cb_tRNS;
        private CheckBox cb_gIFt;
        private CheckBox cb_pCAL;
        private CheckBox cb_tEXt;
        private CheckBox cb_gIFg;
        private CheckBox cb_oFFs;
        private CheckBox cb_sTER;
        private CheckBox cb_gAMA;
        private CheckBox cb_iTXt;
        private CheckBox cb_sRGB;
        private CheckBox cb_fRAc;
        private CheckBox cb_iCCP;
        private CheckBox cb_sPLT;
        private CheckBox cb_cHRM;
        private CheckBox cb_PLTE;
        /// <summary>
        /// Index 0 is Select All, 1 is Select None and 2 is the PLTE-only preset; user presets
        /// start at 3. Every add or remove here must be matched in LoadPresetComboBox to keep the
        /// offset of 2.
        /// </summary>
        private List<NamedChunkPreset> m_NamedChunkPresets = new List<NamedChunkPreset>(3);
        private Button DeletePresetButton;

        public Form_NamedChunks()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Init presets
            m_NamedChunkPresets.Add(new NamedChunkPreset()); // Select All
            // Left as constructed, so it holds whatever a new NamedChunkPreset holds.
            m_NamedChunkPresets.Add(new NamedChunkPreset()); // Select None
            // Only PLTE is set on this one; it is the entry behind combo row 3, "Web optimized".
            m_NamedChunkPresets.Add(new NamedChunkPreset()); // Eq PLTE
            // Make 'Select All' preset
            m_NamedChunkPresets[0].SetAll(true);
            // Make PLTE preset
            m_NamedChunkPresets[2].PLTE = true;
        }

        /// <summary>
        /// Returns only the user presets, skipping the three built-in ones. With five entries in
        /// the list, GetRange(3, 2) returns the two user presets.
        /// </summary>
        public List<NamedChunkPreset> GetNamedChunksPresets()
        {
            // With exactly the three built-ins there is nothing user-made to return, so an empty
            // list is given back.
            if (m_NamedChunkPresets.Count == 3)
            {
                // No user selected presets
                return new List<NamedChunkPreset>(0);
            }
            else
            {
                return m_NamedChunkPresets.GetRange(3,m_NamedChunkPresets.Count - 3);
            }
        }

        /// <summary>
        /// Appends each preset to both the list and the combo box in the same order, so the offset
        /// of 2 is kept. Calling it twice adds the same presets twice, because nothing checks for
        /// duplicates.
        /// </summary>
        public void SetNamedChunksPresets(List<NamedChunkPreset> namedChunkPreset)
        {
            // Load user selected presets
            foreach (NamedChunkPreset preset in namedChunkPreset)
            {
                m_NamedChunkPresets.Add(preset);
                LoadPresetComboBox.Items.Add(preset.DisplayText);
            }
        }

        /// <summary>
        /// Builds the list of chunks to keep. The three required names always come first, and then
        /// each ticked chunk is added in a fixed order. For example, with only bKGD and tRNS ticked
        /// the result is "IHDR,IEND,IDAT,bKGD,tRNS".
        /// </summary>
        internal string GetNamedChunks()
        {
            // Init string
            StringBuilder strBuilder = new StringBuilder(120);

            // Written unconditionally, so the result is never empty and the separator rule ",name"
            // holds for every later append.
            strBuilder.Append("IHDR,IEND,IDAT");
        
            if (cb_bKGD.Checked)
            {
                strBuilder.Append(",bKGD");
            }
            if (cb_cHRM.Checked)
            {
                strBuilder.Append(",cHRM");
            }
            if (cb_fRAc.Checked)
            {
                strBuilder.Append(",fRAc");
            }
            if (cb_gAMA.Checked)
            {
                strBuilder.Append(",gAMA");
            }
            if (cb_gIFg.Checked)
            {
                strBuilder.Append(",gIFg");
            }
            if (cb_gIFt.Checked)
            {
                strBuilder.Append(",gIFt");
            }
            if (cb_gIFx.Checked)
            {
                strBuilder.Append(",gIFx");
            }
            if (cb_hIST.Checked)
            {
                strBuilder.Append(",hIST");
            }
            if (cb_iCCP.Checked)
            {
                strBuilder.Append(",iCCP");
            }
            if (cb_iTXt.Checked)
            {
                strBuilder.Append(",iTXt");
            }
            if (cb_oFFs.Checked)
            {
                strBuilder.Append(",oFFs");
            }
            if (cb_pCAL.Checked)
            {
                strBuilder.Append(",pCAL");
            }
            if (cb_pHYs.Checked)
            {
                strBuilder.Append(",pHYs");
            }
            if (cb_PLTE.Checked)
            {
                strBuilder.Append(",PLTE");
            }
            if (cb_sBIT.Checked)
            {
                strBuilder.Append(",sBIT");
            }
            if (cb_sCAL.Checked)
            {
                strBuilder.Append(",sCAL");
            }
            if (cb_sPLT.Checked)
            {
                strBuilder.Append(",sPLT");
            }
            if (cb_sRGB.Checked)
            {
                strBuilder.Append(",sRGB");
            }
            if (cb_sTER.Checked)
            {
                strBuilder.Append(",sTER");
            }
            if (cb_tEXt.Checked)
            {
                strBuilder.Append(",tEXt");
            }
            if (cb_tRNS.Checked)
            {
                strBuilder.Append(",tRNS");
            }
             if (cb_zTXt.Checked)
            {
                strBuilder.Append(",zTXt");
            }

            return strBuilder.ToString();
        }

        private void LoadPresetComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int index = LoadPresetComboBox.SelectedIndex;
            // Rows 2 and 4 are separators and -1 means nothing is selected, for example after
            // DeletePresetButton_Click removes the selected row; none of these loads anything.
            if (index < 0 || index == 2 || index == 4)
            { // no selection (the selected preset was deleted) or comboBox separator
                return;
            }
            if (index == 0)
            {
                LoadPreset(m_NamedChunkPresets[0]);
            }
            else if (index == 1)
            {
                LoadPreset(m_NamedChunkPresets[1]);
            }
            else if (index == 3)
            {
                LoadPreset(m_NamedChunkPresets[2]);
            }
            else
            {
                // For rows 5 and up, index - 2 maps across the two separators, so row 5 loads list
                // entry 3, the first user preset.
                LoadPreset(m_NamedChunkPresets[index - 2]);
            }
        }

        /// <summary>
        /// Copies all 22 optional chunk flags from the preset onto their checkboxes. The required
        /// boxes are left untouched.
        /// </summary>
        private void LoadPreset(NamedChunkPreset namedChunkPreset)
        {
            cb_bKGD.Checked = namedChunkPreset.bKGD;
            cb_cHRM.Checked = namedChunkPreset.cHRM;
            cb_fRAc.Checked = namedChunkPreset.fRAc;
            cb_gAMA.Checked = namedChunkPreset.gAMA;
            cb_gIFg.Checked = namedChunkPreset.gIFg;
            cb_gIFt.Checked = namedChunkPreset.gIFt;
            cb_gIFx.Checked = namedChunkPreset.gIFx;
            cb_hIST.Checked = namedChunkPreset.hIST;
            cb_iCCP.Checked = namedChunkPreset.iCCP;
            cb_iTXt.Checked = namedChunkPreset.iTXt;
            cb_oFFs.Checked = namedChunkPreset.oFFs;
            cb_pCAL.Checked = namedChunkPreset.pCAL;
            cb_pHYs.Checked = namedChunkPreset.pHYs;
            cb_PLTE.Checked = namedChunkPreset.PLTE;
            cb_sBIT.Checked = namedChunkPreset.sBIT;
            cb_sCAL.Checked = namedChunkPreset.sCAL;
            cb_sPLT.Checked = namedChunkPreset.sPLT;
            cb_sRGB.Checked = namedChunkPreset.sRGB;
            cb_sTER.Checked = namedChunkPreset.sTER;
            cb_tEXt.Checked = namedChunkPreset.tEXt;
            cb_tRNS.Checked = namedChunkPreset.tRNS;
            cb_zTXt.Checked = namedChunkPreset.zTXt;
            
        }

        /// <summary>
        /// The reverse of LoadPreset: takes a snapshot of the 22 optional checkboxes as a new
        /// preset carrying the given display name.
        /// </summary>
        private NamedChunkPreset SaveCurrentAsPreset(string strDisplayText)
        {
            NamedChunkPreset preset = new NamedChunkPreset();
            preset.DisplayText = strDisplayText;

            preset.bKGD = cb_bKGD.Checked;
            preset.cHRM = cb_cHRM.Checked;
            preset.fRAc = cb_fRAc.Checked;
            preset.gAMA = cb_gAMA.Checked;
            preset.gIFg = cb_gIFg.Checked;
            preset.gIFt = cb_gIFt.Checked;
            preset.gIFx = cb_gIFx.Checked;
            preset.hIST = cb_hIST.Checked;
            preset.iCCP = cb_iCCP.Checked;
            preset.iTXt = cb_iTXt.Checked;
            preset.oFFs = cb_oFFs.Checked;
            preset.pCAL = cb_pCAL.Checked;
            preset.pHYs = cb_pHYs.Checked;
            preset.PLTE = cb_PLTE.Checked;
            preset.sBIT = cb_sBIT.Checked;
            preset.sCAL = cb_sCAL.Checked;
            preset.sPLT = cb_sPLT.Checked;
            preset.sRGB = cb_sRGB.Checked;
            preset.sTER = cb_sTER.Checked;
            preset.tEXt = cb_tEXt.Checked;
            preset.tRNS = cb_tRNS.Checked;
            preset.zTXt = cb_zTXt.Checked;
            
            return preset;
        }

        private void SaveCurrentAsPresetButton_Click(object sender, System.EventArgs e)
        {
            InputBox inputBox = new InputBox("Save preset","Please write a name for the preset", "");
            // A cancelled dialog, or a name that is empty or only whitespace, saves nothing. The
            // name is stored trimmed.
            if (inputBox.ShowDialog() == DialogResult.OK && inputBox.InputBoxText.Trim() != "")
            {
                NamedChunkPreset preset = SaveCurrentAsPreset(inputBox.InputBoxText.Trim());
                m_NamedChunkPresets.Add(preset);
                // The new row goes to the end of the combo box just as the preset went to the end
                // of the list, keeping the offset. Selecting the row raises SelectedIndexChanged,
                // which reloads the same values that were just saved.
                int i = LoadPresetComboBox.Items.Add(preset.DisplayText);
                LoadPresetComboBox.SelectedIndex = i;
            }
            // Reached on every path, so the input dialog is disposed whether or not a preset was
            // saved.
            inputBox.Dispose();
        }

        private void DeletePresetButton_Click(object sender, System.EventArgs e)
        {
            int index = LoadPresetComboBox.SelectedIndex;
            // This covers no selection (-1), the built-in rows and the separators; only rows 5 and
            // up can be deleted.
            if (index < 5)
            { 
                // User defined should have an index above 4.
                // (Predefined ones are below 5)
                return;
            }
            // The list entry is removed before the combo row. Any selection change raised by the
            // second removal then finds the list already matching the rows: deleting row 6 removes
            // list entry 4, then row 6.
            m_NamedChunkPresets.RemoveAt(index - 2);
            LoadPresetComboBox.Items.RemoveAt(index);
        }

        /// <summary>
        /// Rebuilds the checkboxes from a comma-separated chunk string such as the one
        /// GetNamedChunks returns. The three required names are skipped because they are always
        /// written anyway. Unknown names are ignored. Matching is by exact string, so " bKGD" with
        /// a space or "BKGD" sets nothing. Flags for names not in the string keep the value a new
        /// NamedChunkPreset holds. A null string throws at Split.
        /// </summary>
        internal void SetNamedChunks(string strChunks)
        {
            NamedChunkPreset preset = new NamedChunkPreset();
            string[] chunkArray = strChunks.Split(new char[]{','});
            foreach (string s in chunkArray)
            {
                if (s.CompareTo("IDAT") == 0 ||
                    s.CompareTo("IEND") == 0 ||
                    s.CompareTo("IHDR") == 0)
                {
                    // Skip these
                }
                else if (s.CompareTo("bKGD") == 0)
                {
                    preset.bKGD = true;
                }
                else if (s.CompareTo("cHRM") == 0)
                {
                    preset.cHRM = true;
                }
                else if (s.CompareTo("fRAc") == 0)
                {
                    preset.fRAc = true;
                }
                else if (s.CompareTo("gAMA") == 0)
                {
                    preset.gAMA = true;
                }
                else if (s.CompareTo("gIFg") == 0)
                {
                    preset.gIFg = true;
                }
                else if (s.CompareTo("gIFt") == 0)
                {
                    preset.gIFt = true;
                }
                else if (s.CompareTo("gIFx") == 0)
                {
                    preset.gIFx = true;
                }
                else if (s.CompareTo("hIST") == 0)
                {
                    preset.hIST = true;
                }
                else if (s.CompareTo("iCCP") == 0)
                {
                    preset.iCCP = true;
                }
                else if (s.CompareTo("iTXt") == 0)
                {
                    preset.iTXt = true;
                }
                else if (s.CompareTo("oFFs") == 0)
                {
                    preset.oFFs = true;
                }
                else if (s.CompareTo("pCAL") == 0)
                {
                    preset.pCAL = true;
                }
                else if (s.CompareTo("pHYs") == 0)
                {
                    preset.pHYs = true;
                }
                else if (s.CompareTo("PLTE") == 0)
                {
                    preset.PLTE = true;
                }
                else if (s.CompareTo("sBIT") == 0)
                {
                    preset.sBIT = true;
                }
                else if (s.CompareTo("sCAL") == 0)
                {
                    preset.sCAL = true;
                }
                else if (s.CompareTo("sPLT") == 0)
                {
                    preset.sPLT = true;
                }
                else if (s.CompareTo("sRGB") == 0)
                {
                    preset.sRGB = true;
                }
                else if (s.CompareTo("sTER") == 0)
                {
                    preset.sTER = true;
                }
                else if (s.CompareTo("tEXt") == 0)
                {
                    preset.tEXt = true;
                }
                else if (s.CompareTo("tRNS") == 0)
                {
                    preset.tRNS = true;
                }
                else if (s.CompareTo("zTXt") == 0)
                {
                    preset.zTXt = true;
                }
            }
            // Going through a temporary preset lets LoadPreset set every optional box at once, so
            // boxes not named in the string are also overwritten.
            LoadPreset(preset);
        }

		#region CloseForm
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only when called from Dispose(); the base form then
			// releases its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DeletePresetButton = new System.Windows.Forms.Button();
            this.SaveCurrentAsPresetButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.LoadPresetComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cb_PLTE = new System.Windows.Forms.CheckBox();
            this.cb_sBIT = new System.Windows.Forms.CheckBox();
            this.cb_zTXt = new System.Windows.Forms.CheckBox();
            this.cb_gIFx = new System.Windows.Forms.CheckBox();
            this.cb_pHYs = new System.Windows.Forms.CheckBox();
            this.cb_tRNS = new System.Windows.Forms.CheckBox();
            this.cb_gIFt = new System.Windows.Forms.CheckBox();
            this.cb_pCAL = new System.Windows.Forms.CheckBox();
            this.cb_tEXt = new System.Windows.Forms.CheckBox();
            this.cb_gIFg = new System.Windows.Forms.CheckBox();
            this.cb_oFFs = new System.Windows.Forms.CheckBox();
            this.cb_sTER = new System.Windows.Forms.CheckBox();
            this.cb_gAMA = new System.Windows.Forms.CheckBox();
            this.cb_iTXt = new System.Windows.Forms.CheckBox();
            this.cb_sRGB = new System.Windows.Forms.CheckBox();
            this.cb_fRAc = new System.Windows.Forms.CheckBox();
            this.cb_iCCP = new System.Windows.Forms.CheckBox();
            this.cb_sPLT = new System.Windows.Forms.CheckBox();
            this.cb_cHRM = new System.Windows.Forms.CheckBox();
            this.cb_hIST = new System.Windows.Forms.CheckBox();
            this.cb_sCAL = new System.Windows.Forms.CheckBox();
            this.cb_bKGD = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb_IDAT = new System.Windows.Forms.CheckBox();
            this.cb_IEND = new System.Windows.Forms.CheckBox();
            this.cb_IHDR = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.AccessibleDescription = "OK";
            this.button1.AccessibleName = "OK";
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(56, 362);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "&OK";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(154, 362);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "&Cancel";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DeletePresetButton);
            this.groupBox1.Controls.Add(this.SaveCurrentAsPresetButton);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.LoadPresetComboBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 80);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Presets";
            // 
            // DeletePresetButton
            // 
            this.DeletePresetButton.Location = new System.Drawing.Point(141, 46);
            this.DeletePresetButton.Name = "DeletePresetButton";
            this.DeletePresetButton.Size = new System.Drawing.Size(97, 23);
            this.DeletePresetButton.TabIndex = 5;
            this.DeletePresetButton.Text = "Delete";
            this.DeletePresetButton.UseVisualStyleBackColor = true;
            this.DeletePresetButton.Click += new System.EventHandler(this.DeletePresetButton_Click);
            // 
            // SaveCurrentAsPresetButton
            // 
            this.SaveCurrentAsPresetButton.Location = new System.Drawing.Point(22, 46);
            this.SaveCurrentAsPresetButton.Name = "SaveCurrentAsPresetButton";
            this.SaveCurrentAsPresetButton.Size = new System.Drawing.Size(97, 23);
            this.SaveCurrentAsPresetButton.TabIndex = 4;
            this.SaveCurrentAsPresetButton.Text = "Save current";
            this.SaveCurrentAsPresetButton.UseVisualStyleBackColor = true;
            this.SaveCurrentAsPresetButton.Click += new System.EventHandler(this.SaveCurrentAsPresetButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Load:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LoadPresetComboBox
            // 
            this.LoadPresetComboBox.FormattingEnabled = true;
            this.LoadPresetComboBox.Items.AddRange(new object[] {
            "Select All",
            "Select None",
            "------------------",
            "Web optimized",
            "------------------"});
            this.LoadPresetComboBox.Location = new System.Drawing.Point(77, 19);
            this.LoadPresetComboBox.Name = "LoadPresetComboBox";
            this.LoadPresetComboBox.Size = new System.Drawing.Size(161, 21);
            this.LoadPresetComboBox.TabIndex = 2;
            this.LoadPresetComboBox.SelectedIndexChanged += new System.EventHandler(this.LoadPresetComboBox_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cb_PLTE);
            this.groupBox2.Controls.Add(this.cb_sBIT);
            this.groupBox2.Controls.Add(this.cb_zTXt);
            this.groupBox2.Controls.Add(this.cb_gIFx);
            this.groupBox2.Controls.Add(this.cb_pHYs);
            this.groupBox2.Controls.Add(this.cb_tRNS);
            this.groupBox2.Controls.Add(this.cb_gIFt);
            this.groupBox2.Controls.Add(this.cb_pCAL);
            this.groupBox2.Controls.Add(this.cb_tEXt);
            this.groupBox2.Controls.Add(this.cb_gIFg);
            this.groupBox2.Controls.Add(this.cb_oFFs);
            this.groupBox2.Controls.Add(this.cb_sTER);
            this.groupBox2.Controls.Add(this.cb_gAMA);
            this.groupBox2.Controls.Add(this.cb_iTXt);
            this.groupBox2.Controls.Add(this.cb_sRGB);
            this.groupBox2.Controls.Add(this.cb_fRAc);
            this.groupBox2.Controls.Add(this.cb_iCCP);
            this.groupBox2.Controls.Add(this.cb_sPLT);
            this.groupBox2.Controls.Add(this.cb_cHRM);
            this.groupBox2.Controls.Add(this.cb_hIST);
            this.groupBox2.Controls.Add(this.cb_sCAL);
            this.groupBox2.Controls.Add(this.cb_bKGD);
            this.groupBox2.Location = new System.Drawing.Point(12, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 204);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Registered Public PNG Chunks";
            // 
            // cb_PLTE
            // 
            this.cb_PLTE.AutoSize = true;
            this.cb_PLTE.Location = new System.Drawing.Point(105, 134);
            this.cb_PLTE.Name = "cb_PLTE";
            this.cb_PLTE.Size = new System.Drawing.Size(53, 17);
            this.cb_PLTE.TabIndex = 24;
            this.cb_PLTE.Text = "PLTE";
            this.cb_PLTE.UseVisualStyleBackColor = true;
            // 
            // cb_sBIT
            // 
            this.cb_sBIT.AutoSize = true;
            this.cb_sBIT.Location = new System.Drawing.Point(105, 157);
            this.cb_sBIT.Name = "cb_sBIT";
            this.cb_sBIT.Size = new System.Drawing.Size(48, 17);
            this.cb_sBIT.TabIndex = 23;
            this.cb_sBIT.Text = "sBIT";
            this.cb_sBIT.UseVisualStyleBackColor = true;
            // 
            // cb_zTXt
            // 
            this.cb_zTXt.AutoSize = true;
            this.cb_zTXt.Location = new System.Drawing.Point(192, 134);
            this.cb_zTXt.Name = "cb_zTXt";
            this.cb_zTXt.Size = new System.Drawing.Size(48, 17);
            this.cb_zTXt.TabIndex = 22;
            this.cb_zTXt.Text = "zTXt";
            this.cb_zTXt.UseVisualStyleBackColor = true;
            // 
            // cb_gIFx
            // 
            this.cb_gIFx.AutoSize = true;
            this.cb_gIFx.Location = new System.Drawing.Point(16, 157);
            this.cb_gIFx.Name = "cb_gIFx";
            this.cb_gIFx.Size = new System.Drawing.Size(46, 17);
            this.cb_gIFx.TabIndex = 21;
            this.cb_gIFx.Text = "gIFx";
            this.cb_gIFx.UseVisualStyleBackColor = true;
            // 
            // cb_pHYs
            // 
            this.cb_pHYs.AutoSize = true;
            this.cb_pHYs.Location = new System.Drawing.Point(105, 111);
            this.cb_pHYs.Name = "cb_pHYs";
            this.cb_pHYs.Size = new System.Drawing.Size(52, 17);
            this.cb_pHYs.TabIndex = 20;
            this.cb_pHYs.Text = "pHYs";
            this.cb_pHYs.UseVisualStyleBackColor = true;
            // 
            // cb_tRNS
            // 
            this.cb_tRNS.AutoSize = true;
            this.cb_tRNS.Location = new System.Drawing.Point(192, 111);
            this.cb_tRNS.Name = "cb_tRNS";
            this.cb_tRNS.Size = new System.Drawing.Size(52, 17);
            this.cb_tRNS.TabIndex = 19;
            this.cb_tRNS.Text = "tRNS";
            this.cb_tRNS.UseVisualStyleBackColor = true;
            // 
            // cb_gIFt
            // 
            this.cb_gIFt.AutoSize = true;
            this.cb_gIFt.Location = new System.Drawing.Point(16, 134);
            this.cb_gIFt.Name = "cb_gIFt";
            this.cb_gIFt.Size = new System.Drawing.Size(44, 17);
            this.cb_gIFt.TabIndex = 18;
            this.cb_gIFt.Text = "gIFt";
            this.cb_gIFt.UseVisualStyleBackColor = true;
            // 
            // cb_pCAL
            // 
            this.cb_pCAL.AutoSize = true;
            this.cb_pCAL.Location = new System.Drawing.Point(105, 88);
            this.cb_pCAL.Name = "cb_pCAL";
            this.cb_pCAL.Size = new System.Drawing.Size(52, 17);
            this.cb_pCAL.TabIndex = 17;
            this.cb_pCAL.Text = "pCAL";
            this.cb_pCAL.UseVisualStyleBackColor = true;
            // 
            // cb_tEXt
            // 
            this.cb_tEXt.AutoSize = true;
            this.cb_tEXt.Location = new System.Drawing.Point(192, 88);
            this.cb_tEXt.Name = "cb_tEXt";
            this.cb_tEXt.Size = new System.Drawing.Size(46, 17);
            this.cb_tEXt.TabIndex = 16;
            this.cb_tEXt.Text = "tEXt";
            this.cb_tEXt.UseVisualStyleBackColor = true;
            // 
            // cb_gIFg
            // 
            this.cb_gIFg.AutoSize = true;
            this.cb_gIFg.Location = new System.Drawing.Point(16, 111);
            this.cb_gIFg.Name = "cb_gIFg";
            this.cb_gIFg.Size = new System.Drawing.Size(47, 17);
            this.cb_gIFg.TabIndex = 15;
            this.cb_gIFg.Text = "gIFg";
            this.cb_gIFg.UseVisualStyleBackColor = true;
            // 
            // cb_oFFs
            // 
            this.cb_oFFs.AutoSize = true;
            this.cb_oFFs.Location = new System.Drawing.Point(105, 65);
            this.cb_oFFs.Name = "cb_oFFs";
            this.cb_oFFs.Size = new System.Drawing.Size(49, 17);
            this.cb_oFFs.TabIndex = 14;
            this.cb_oFFs.Text = "oFFs";
            this.cb_oFFs.UseVisualStyleBackColor = true;
            // 
            // cb_sTER
            // 
            this.cb_sTER.AutoSize = true;
            this.cb_sTER.Location = new System.Drawing.Point(192, 65);
            this.cb_sTER.Name = "cb_sTER";
            this.cb_sTER.Size = new System.Drawing.Size(53, 17);
            this.cb_sTER.TabIndex = 13;
            this.cb_sTER.Text = "sTER";
            this.cb_sTER.UseVisualStyleBackColor = true;
            // 
            // cb_gAMA
            // 
            this.cb_gAMA.AutoSize = true;
            this.cb_gAMA.Location = new System.Drawing.Point(16, 88);
            this.cb_gAMA.Name = "cb_gAMA";
            this.cb_gAMA.Size = new System.Drawing.Size(55, 17);
            this.cb_gAMA.TabIndex = 12;
            this.cb_gAMA.Text = "gAMA";
            this.cb_gAMA.UseVisualStyleBackColor = true;
            // 
            // cb_iTXt
            // 
            this.cb_iTXt.AutoSize = true;
            this.cb_iTXt.Location = new System.Drawing.Point(105, 42);
            this.cb_iTXt.Name = "cb_iTXt";
            this.cb_iTXt.Size = new System.Drawing.Size(45, 17);
            this.cb_iTXt.TabIndex = 11;
            this.cb_iTXt.Text = "iTXt";
            this.cb_iTXt.UseVisualStyleBackColor = true;
            // 
            // cb_sRGB
            // 
            this.cb_sRGB.AutoSize = true;
            this.cb_sRGB.Location = new System.Drawing.Point(192, 42);
            this.cb_sRGB.Name = "cb_sRGB";
            this.cb_sRGB.Size = new System.Drawing.Size(54, 17);
            this.cb_sRGB.TabIndex = 10;
            this.cb_sRGB.Text = "sRGB";
            this.cb_sRGB.UseVisualStyleBackColor = true;
            // 
            // cb_fRAc
            // 
            this.cb_fRAc.AutoSize = true;
            this.cb_fRAc.Location = new System.Drawing.Point(16, 65);
            this.cb_fRAc.Name = "cb_fRAc";
            this.cb_fRAc.Size = new System.Drawing.Size(50, 17);
            this.cb_fRAc.TabIndex = 9;
            this.cb_fRAc.Text = "fRAc";
            this.cb_fRAc.UseVisualStyleBackColor = true;
            // 
            // cb_iCCP
            // 
            this.cb_iCCP.AutoSize = true;
            this.cb_iCCP.Location = new System.Drawing.Point(105, 19);
            this.cb_iCCP.Name = "cb_iCCP";
            this.cb_iCCP.Size = new System.Drawing.Size(49, 17);
            this.cb_iCCP.TabIndex = 8;
            this.cb_iCCP.Text = "iCCP";
            this.cb_iCCP.UseVisualStyleBackColor = true;
            // 
            // cb_sPLT
            // 
            this.cb_sPLT.AutoSize = true;
            this.cb_sPLT.Location = new System.Drawing.Point(192, 19);
            this.cb_sPLT.Name = "cb_sPLT";
            this.cb_sPLT.Size = new System.Drawing.Size(51, 17);
            this.cb_sPLT.TabIndex = 7;
            this.cb_sPLT.Text = "sPLT";
            this.cb_sPLT.UseVisualStyleBackColor = true;
            // 
            // cb_cHRM
            // 
            this.cb_cHRM.AutoSize = true;
            this.cb_cHRM.Location = new System.Drawing.Point(16, 42);
            this.cb_cHRM.Name = "cb_cHRM";
            this.cb_cHRM.Size = new System.Drawing.Size(57, 17);
            this.cb_cHRM.TabIndex = 6;
            this.cb_cHRM.Text = "cHRM";
            this.cb_cHRM.UseVisualStyleBackColor = true;
            // 
            // cb_hIST
            // 
            this.cb_hIST.AutoSize = true;
            this.cb_hIST.Location = new System.Drawing.Point(16, 180);
            this.cb_hIST.Name = "cb_hIST";
            this.cb_hIST.Size = new System.Drawing.Size(49, 17);
            this.cb_hIST.TabIndex = 5;
            this.cb_hIST.Text = "hIST";
            this.cb_hIST.UseVisualStyleBackColor = true;
            // 
            // cb_sCAL
            // 
            this.cb_sCAL.AutoSize = true;
            this.cb_sCAL.Location = new System.Drawing.Point(105, 180);
            this.cb_sCAL.Name = "cb_sCAL";
            this.cb_sCAL.Size = new System.Drawing.Size(51, 17);
            this.cb_sCAL.TabIndex = 4;
            this.cb_sCAL.Text = "sCAL";
            this.cb_sCAL.UseVisualStyleBackColor = true;
            // 
            // cb_bKGD
            // 
            this.cb_bKGD.AutoSize = true;
            this.cb_bKGD.Location = new System.Drawing.Point(16, 19);
            this.cb_bKGD.Name = "cb_bKGD";
            this.cb_bKGD.Size = new System.Drawing.Size(55, 17);
            this.cb_bKGD.TabIndex = 3;
            this.cb_bKGD.Text = "bKGD";
            this.cb_bKGD.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cb_IDAT);
            this.groupBox3.Controls.Add(this.cb_IEND);
            this.groupBox3.Controls.Add(this.cb_IHDR);
            this.groupBox3.Location = new System.Drawing.Point(13, 99);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(259, 47);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Required chunks";
            // 
            // cb_IDAT
            // 
            this.cb_IDAT.AutoSize = true;
            this.cb_IDAT.Checked = true;
            this.cb_IDAT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_IDAT.Enabled = false;
            this.cb_IDAT.Location = new System.Drawing.Point(104, 19);
            this.cb_IDAT.Name = "cb_IDAT";
            this.cb_IDAT.Size = new System.Drawing.Size(51, 17);
            this.cb_IDAT.TabIndex = 2;
            this.cb_IDAT.Text = "IDAT";
            this.cb_IDAT.UseVisualStyleBackColor = true;
            // 
            // cb_IEND
            // 
            this.cb_IEND.AutoSize = true;
            this.cb_IEND.Checked = true;
            this.cb_IEND.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_IEND.Enabled = false;
            this.cb_IEND.Location = new System.Drawing.Point(191, 19);
            this.cb_IEND.Name = "cb_IEND";
            this.cb_IEND.Size = new System.Drawing.Size(52, 17);
            this.cb_IEND.TabIndex = 1;
            this.cb_IEND.Text = "IEND";
            this.cb_IEND.UseVisualStyleBackColor = true;
            // 
            // cb_IHDR
            // 
            this.cb_IHDR.AutoSize = true;
            this.cb_IHDR.Checked = true;
            this.cb_IHDR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_IHDR.Enabled = false;
            this.cb_IHDR.Location = new System.Drawing.Point(15, 19);
            this.cb_IHDR.Name = "cb_IHDR";
            this.cb_IHDR.Size = new System.Drawing.Size(53, 17);
            this.cb_IHDR.TabIndex = 0;
            this.cb_IHDR.Text = "IHDR";
            this.cb_IHDR.UseVisualStyleBackColor = true;
            // 
            // Form_NamedChunks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 394);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "Form_NamedChunks";
            this.Text = "Choose named chunks";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

    }
}
