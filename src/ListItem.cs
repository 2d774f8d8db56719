/*
 * Holds one job: its kind (file, folder or clipboard) and its text, which ToString returns so
 * lists display the text.
 */
using System;

namespace PNGoGUI
{
	public class ListItem
	{
		#region Properties and member variables
			public JobType Type { get; set; }
			public string  Text { get; set; }
		
			public enum JobType
			{
				File,
				Folder,
				Clipboard,
			}
		#endregion

		#region Constructors
			public ListItem(JobType _type, string _text)
			{
				Type = _type;
				Text = _text;
			}

			/// <summary>
			/// Copies both fields, so li must not be null.
			/// </summary>
			public ListItem(ListItem li)
			{
				Type = li.Type;
				Text = li.Text;
			}
		#endregion

		#region ToString
			public override string ToString()
			{
				return Text;
			}
		#endregion
	}
}
