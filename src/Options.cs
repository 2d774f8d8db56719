/*
 * Holds compression options that the constructor initializes through Reset, which sets every
 * integer option to -1 and clears the flags and the chunk text. Each static array lists the values
 * allowed for one option, and every array starts with that same -1.
 */
using System.Collections.Generic;

namespace PNGoGUI
{
	public class Options
	{
		#region Constants
			public static readonly int[] COLOR_TYPE   = new[] { -1, 0,2,3,4,6 };
			public static readonly int[] FILTER_TYPE  = new[] { -1, 0,1,2,3,4,5 };
			public static readonly int[] BIT_DEPTH    = new[] { -1, 0,1,2,4,8   };
			public static readonly int[] STRATEGY     = new[] { -1, 0,1,2,3,4 };
			/// <summary>
			/// After -1 and 0, the choices are powers of two from 1 up to 4096.
			/// </summary>
			public static readonly int[] BLOCK_SPLIT  = new[] { -1, 0, 1,2,4,8,16,32,64,128,256,512,1024,2048,4096 };
		#endregion

		#region Properties and member variables
			public bool     RandomizeTables       { get; set; }
			public bool     WriteFileIfBigger     { get; set; }

			public int      ColorType             { get; set; }
			public int      FilterType            { get; set; }
			public int      Bitdepth              { get; set; }
			public int      Strategy              { get; set; }
			public int      BlockSplit            { get; set; }
			public int      HuffmanBlocks         { get; set; }
			public string   NamedChunks           { get; set; }
		#endregion

		#region Constructor
			public Options()
			{
				Reset();
			}
		#endregion

		/// <summary>
		/// Does not touch NamedChunkPresets, so the presets survive a reset.
		/// </summary>
		public void Reset()
		{
			RandomizeTables   = false;
			WriteFileIfBigger = false;

			ColorType         = -1;
			FilterType        = -1;
			Bitdepth          = -1;
			Strategy          = -1;
			BlockSplit        = -1;
			HuffmanBlocks     = -1;
			NamedChunks       = "";
		}

		/// <summary>
		/// Set when the object is created, apart from Reset.
		/// </summary>
		public List<NamedChunkPreset> NamedChunkPresets = new List<NamedChunkPreset>();
	}
}
