using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Reads a cfg file back into the row tables of the settings classes, the mirror of their
	/// Write methods.
	/// </summary>
	internal static class CfgReader
	{
		/// <summary>
		/// A line whose first word is a row's key puts the rest of the line into that row, so a file
		/// written from the tables reads back unchanged. A missing file leaves every row as it is.
		/// </summary>
		public static void Read(string strFile, params string[][,] tables)
		{
			if (!File.Exists(strFile))
				return;
			foreach (string s in File.ReadAllLines(strFile))
			{
				string[] parts = s.Trim().Split(new char[] { ' ', '\t' }, 2);
				foreach (string[,] arr in tables)
					for (int row = 0; row <= arr.GetUpperBound(0); row++)
						if (arr[row, 0].EndsWith(" ") && arr[row, 0].Trim() == parts[0])
							arr[row, 1] = (parts.Length > 1 ? parts[1].Trim() : "") + "\r\n";
			}
		}
	}
}
