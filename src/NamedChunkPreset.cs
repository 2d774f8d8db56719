/*
 * A named preset of PNG chunk choices: one flag per chunk type, true meaning the chunk is picked,
 * with DisplayText as the label the chunk dialog lists it under.
 */
namespace PNGoGUI
{
	public class NamedChunkPreset
	{
		#region Properties and member variables
			public string   DisplayText           { get; set; }

			public bool     bKGD                  { get; set; }
			public bool     cHRM                  { get; set; }
			public bool     fRAc                  { get; set; }
			public bool     gAMA                  { get; set; }
			public bool     gIFg                  { get; set; }
			public bool     gIFt                  { get; set; }
			public bool     gIFx                  { get; set; }
			public bool     hIST                  { get; set; }
			public bool     iCCP                  { get; set; }
			public bool     iTXt                  { get; set; }
			public bool     oFFs                  { get; set; }
			public bool     pCAL                  { get; set; }
			public bool     pHYs                  { get; set; }
			public bool     PLTE                  { get; set; }
			public bool     sBIT                  { get; set; }
			public bool     sCAL                  { get; set; }
			public bool     sPLT                  { get; set; }
			public bool     sRGB                  { get; set; }
			public bool     sTER                  { get; set; }
			public bool     tEXt                  { get; set; }
			public bool     tRNS                  { get; set; }
			public bool     zTXt                  { get; set; }
		#endregion

		/// <summary>
		/// Sets all 22 chunk flags, in two chained assignments of 11 each, and leaves DisplayText
		/// alone; a flag added to the class must also be added here, or SetAll would skip it.
		/// </summary>
		public void SetAll(bool value)
		{
			bKGD = cHRM = fRAc = gAMA = gIFg = gIFt = gIFx = hIST = iCCP = iTXt = oFFs = value;
			pCAL = pHYs = PLTE = sBIT = sCAL = sPLT = sRGB = sTER = tEXt = tRNS = zTXt = value;
		}
	}
}
