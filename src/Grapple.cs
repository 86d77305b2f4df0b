/*
 * Keeps the text of grapple.cfg as a 25-row table of strings and writes the file back out from it.
 * The constructor fills every row with its default line. Update and GetValue change or read the
 * value cell of one row, chosen by index. ReadGrappleCFG loads saved values over those rows, and
 * WriteGrappleCFG writes all rows in order, so the row index is the only link between a caller and
 * a setting.
 */
using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Summary description for Grapple.
	/// </summary>
	public class Grapple
	{
		/// <summary>
		/// Column 0 holds a setting name padded with spaces, or a comment or empty text. Column 1
		/// holds the value ending in \r\n, or just \r\n on rows that are not settings.
		/// </summary>
		private string[,] strGrappleArray;

		/// <summary>
		/// Replaces only column 1 of row i, and an index outside 0 to 24 throws. strChange must end
		/// in \r\n itself, since the writer adds none; without it, row i and the next row land on
		/// one line. Example: Update(8, "2000\r\n").
		/// </summary>
		public void Update(int i,string strChange)
		{strGrappleArray[i,1]=strChange;}

		public void WriteGrappleCFG()
		{
			string strFile;
			// Writes under the cfg subfolder of the startup path, not the folder given to
			// ReadGrappleCFG, and the StreamWriter replaces any file already there.
			strFile = System.Windows.Forms.Application.StartupPath + "\\cfg\\grapple.cfg";
			StreamWriter astreamwriter = new StreamWriter(strFile);
			
			string[,] arr = strGrappleArray;
			int rowUpper = arr.GetUpperBound(0);
			int colUpper = arr.GetUpperBound(1);
			for (int row = arr.GetLowerBound(0); row <= rowUpper; row++)
			{
				for (int col = arr.GetLowerBound(1); col <= colUpper; col++)
				{
					// Cells go out with no separator, so row 8 becomes grapple_airspeed, its
					// padding spaces, then 1500.
					astreamwriter.Write(arr[row, col]);
				}
			}
			astreamwriter.Close();
		}

		public string GetValue(int i)
		{return strGrappleArray[i,1];}

		/// <summary>
		/// Reads grapple.cfg from strFolder back into the rows; a missing file leaves them as they are.
		/// </summary>
		public void ReadGrappleCFG(string strFolder)
		{CfgReader.Read(Path.Combine(strFolder, "grapple.cfg"), strGrappleArray);}

		// constructor
		public Grapple()
		{
			strGrappleArray=new string[25,2];

			strGrappleArray[0,0]="echo \"#4 - Grapple.cfg Loaded\"";
			strGrappleArray[0,1]="\r\n";
			strGrappleArray[1,0]="//----------------------------";   
			strGrappleArray[1,1]="\r\n";
			strGrappleArray[2,0]="// Grappling Hook Config File";
			strGrappleArray[2,1]="\r\n";
			strGrappleArray[3,0]="// For Oz version 3.0";           
			strGrappleArray[3,1]="\r\n";
			strGrappleArray[4,0]="//----------------------------"; 
			strGrappleArray[4,1]="\r\n";
			strGrappleArray[5,0]="//";
			strGrappleArray[5,1]="\r\n";
			strGrappleArray[6,0]="";
			strGrappleArray[6,1]="\r\n";
			strGrappleArray[7,0]="// max is 2000";
			strGrappleArray[7,1]="\r\n";
			strGrappleArray[8,0]="grapple_airspeed          ";
			strGrappleArray[8,1]="1500\r\n";
			strGrappleArray[9,0]="grapple_waterspeed        ";
			strGrappleArray[9,1]="1000\r\n";
			strGrappleArray[10,0]="";
			strGrappleArray[10,1]="\r\n";
			strGrappleArray[11,0]="// max is 1000";
			strGrappleArray[11,1]="\r\n";
			strGrappleArray[12,0]="grapple_dragspeed         ";
			strGrappleArray[12,1]="700\r\n";
			strGrappleArray[13,0]="";
			strGrappleArray[13,1]="\r\n";
			strGrappleArray[14,0]="damage_grapple            ";
			strGrappleArray[14,1]="5\r\n";
			strGrappleArray[15,0]="";
			strGrappleArray[15,1]="\r\n";
			strGrappleArray[16,0]="// 0 is on, 1 is disabled";
			strGrappleArray[16,1]="\r\n";
			strGrappleArray[17,0]="disable_grapple           ";
			strGrappleArray[17,1]="0\r\n";
			strGrappleArray[18,0]="";
			strGrappleArray[18,1]="\r\n";
			strGrappleArray[19,0]="// if set to 1, makes glowing white ball for hook"; 
			strGrappleArray[19,1]="\r\n";
			strGrappleArray[20,0]="grapple_glow              ";
			strGrappleArray[20,1]="0\r\n";
			strGrappleArray[21,0]="";
			strGrappleArray[21,1]="\r\n";
			strGrappleArray[22,0]="// Set to 1 to let people sky camp";
			strGrappleArray[22,1]="\r\n";
			strGrappleArray[23,0]="enable_skygrapple         ";
			strGrappleArray[23,1]="1\r\n";
			strGrappleArray[24,0]="enable_grapple_sounds     ";
			strGrappleArray[24,1]="1\r\n";
		}
	}
}
