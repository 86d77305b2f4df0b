/*
 * Holds the contents of colors.cfg as a 35-row table of key and value strings, with defaults set
 * in the constructor. Callers read and replace values by row index through GetValue and Update.
 * WriteColorsCFG writes every cell in row order to cfg\colors.cfg under the program's startup
 * folder, and ReadColorsCFG hands the table to CfgReader.Read to refill values from a file in a
 * given folder. Writing adds no separator between cells, so each value cell has to carry its own
 * line ending.
 */
using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Summary description for Colors.
	/// </summary>
	public class Colors
	{
		/// <summary>
		/// Each row is one output line: column 0 holds the fixed key or comment text, column 1 the
		/// value plus its "\r\n" ending. Callers address settings by row index.
		/// </summary>
		private string[,] strColorsArray;

		/// <summary>
		/// Replaces the whole value cell, line ending included, so strChange must end in "\r\n":
		/// Update(16, "50") would write "grapple_red               50grapple_green..." as one line.
		/// An index outside 0 to 34 throws IndexOutOfRangeException.
		/// </summary>
		public void Update(int i,string strChange)
		{strColorsArray[i,1]=strChange;}

		public void WriteColorsCFG()
		{
			string strFile;
			// The path is always the cfg subfolder of the startup folder, not the folder
			// ReadColorsCFG is given; StreamWriter replaces any existing file there and throws
			// DirectoryNotFoundException if the cfg folder does not exist.
			strFile = System.Windows.Forms.Application.StartupPath + "\\cfg\\colors.cfg";
			StreamWriter astreamwriter = new StreamWriter(strFile);
			
			string[,] arr = strColorsArray;
			int rowUpper = arr.GetUpperBound(0);
			int colUpper = arr.GetUpperBound(1);
			// Each row is written as its key cell followed by its value cell, so a setting row
			// becomes padded key, value and that value's "\r\n", while a comment or blank row
			// becomes its text and a bare line ending.
			for (int row = arr.GetLowerBound(0); row <= rowUpper; row++)
			{
				for (int col = arr.GetLowerBound(1); col <= colUpper; col++)
				{
					astreamwriter.Write(arr[row, col]);
				}
			}
			astreamwriter.Close();
		}

		/// <summary>
		/// Returns the value with its line ending, for example "100\r\n" for row 16 before any
		/// change, so callers trim it before showing it.
		/// </summary>
		public string GetValue(int i)
		{return strColorsArray[i,1];}

		/// <summary>
		/// Reads colors.cfg from strFolder back into the rows; a missing file leaves them as they are.
		/// </summary>
		public void ReadColorsCFG(string strFolder)
		{CfgReader.Read(Path.Combine(strFolder, "colors.cfg"), strColorsArray);}

		// constructor
		public Colors()
		{
			// The table has exactly 35 rows, indexes 0 to 34, and callers hard-code those indexes,
			// so inserting a row here shifts every later setting.
			strColorsArray=new string[35,2];

			strColorsArray[0,0]="echo \"#5 - Colors.cfg Loaded\"";
			strColorsArray[0,1]="\r\n";
			strColorsArray[1,0]="//----------------------------";
			strColorsArray[1,1]="\r\n";
			strColorsArray[2,0]="// Colors Config File";
			strColorsArray[2,1]="\r\n";
			strColorsArray[3,0]="// For Oz version 3.0";
			strColorsArray[3,1]="\r\n";
			strColorsArray[4,0]="//----------------------------";
			strColorsArray[4,1]="\r\n";
			strColorsArray[5,0]="//";
			strColorsArray[5,1]="\r\n";
			strColorsArray[6,0]="";
			strColorsArray[6,1]="\r\n";
			strColorsArray[7,0]="// Each color is set by its red, green and blue values";
			strColorsArray[7,1]="\r\n";
			strColorsArray[8,0]="// from 0 to 255";
			strColorsArray[8,1]="\r\n";
			strColorsArray[9,0]="";
			strColorsArray[9,1]="\r\n";
			strColorsArray[10,0]="// Set to 1 to use a random color";
			strColorsArray[10,1]="\r\n";
			strColorsArray[11,0]="// instead of the one set below";
			strColorsArray[11,1]="\r\n";
			// Setting keys end in spaces that pad their values into one column. CfgReader.Read
			// only treats keys ending in a space as settings, so the comment and blank rows are
			// never overwritten when a file is read.
			strColorsArray[12,0]="random_grapple_color      ";
			strColorsArray[12,1]="0\r\n";
			strColorsArray[13,0]="random_tripmine_color     ";
			strColorsArray[13,1]="0\r\n";
			strColorsArray[14,0]="";
			strColorsArray[14,1]="\r\n";
			strColorsArray[15,0]="// Grappling hook color";
			strColorsArray[15,1]="\r\n";
			strColorsArray[16,0]="grapple_red               ";
			strColorsArray[16,1]="100\r\n";
			strColorsArray[17,0]="grapple_green             ";
			strColorsArray[17,1]="100\r\n";
			strColorsArray[18,0]="grapple_blue              ";
			strColorsArray[18,1]="255\r\n";
			strColorsArray[19,0]="// RPG color";
			strColorsArray[19,1]="\r\n";
			strColorsArray[20,0]="rpg_red                   ";
			strColorsArray[20,1]="224\r\n";
			strColorsArray[21,0]="rpg_green                 ";
			strColorsArray[21,1]="224\r\n";
			strColorsArray[22,0]="rpg_blue                  ";
			strColorsArray[22,1]="255\r\n";
			strColorsArray[23,0]="// Hornet color 1";
			strColorsArray[23,1]="\r\n";
			strColorsArray[24,0]="hornet1_red               ";
			strColorsArray[24,1]="179\r\n";
			strColorsArray[25,0]="hornet1_green             ";
			strColorsArray[25,1]="39\r\n";
			strColorsArray[26,0]="hornet1_blue              ";
			strColorsArray[26,1]="14\r\n";
			strColorsArray[27,0]="// Hornet color 2";
			strColorsArray[27,1]="\r\n";
			strColorsArray[28,0]="hornet2_red               ";
			strColorsArray[28,1]="255\r\n";
			strColorsArray[29,0]="hornet2_green             ";
			strColorsArray[29,1]="128\r\n";
			strColorsArray[30,0]="hornet2_blue              ";
			strColorsArray[30,1]="0\r\n";
			strColorsArray[31,0]="// Tripmine beam color";
			strColorsArray[31,1]="\r\n";
			strColorsArray[32,0]="tripmine_red              ";
			strColorsArray[32,1]="0\r\n";
			strColorsArray[33,0]="tripmine_green            ";
			strColorsArray[33,1]="214\r\n";
			strColorsArray[34,0]="tripmine_blue             ";
			strColorsArray[34,1]="198\r\n";
		}
	}
}
