/*
 * Keeps the text of rhobot.cfg as a 57-row table of strings and writes it back to disk. The
 * constructor fills each row with a default line: a padded setting name with its value, or a
 * comment or blank line. Update and GetValue reach the value cell of one row by index.
 * ReadRhobotCFG loads saved values over the defaults, and WriteRhobotCFG writes all rows in order.
 * Each row index, such as 22 for bot_skill, is fixed by this constructor alone.
 */
using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Summary description for Rhobot.
	/// </summary>
	public class Rhobot
	{
		/// <summary>
		/// Column 0 holds a padded name or comment text, and column 1 holds the value followed by
		/// \r\n, or \r\n alone.
		/// </summary>
		private string[,] strRhobotArray;

		/// <summary>
		/// Only column 1 of row i changes, and an index outside 0 to 56 throws. The caller supplies
		/// the trailing \r\n, and the quotes too for row 56. A value without \r\n merges with the
		/// next row's line.
		/// </summary>
		public void Update(int i,string strChange)
		{strRhobotArray[i,1]=strChange;}

		public void WriteRhobotCFG()
		{
			string strFile;
			// The path is fixed to the cfg subfolder of the startup path and ignores the folder
			// used for reading. A missing cfg folder makes the StreamWriter constructor throw, and
			// an existing file is replaced.
			strFile = System.Windows.Forms.Application.StartupPath + "\\cfg\\rhobot.cfg";
			StreamWriter astreamwriter = new StreamWriter(strFile);
			
			string[,] arr = strRhobotArray;
			int rowUpper = arr.GetUpperBound(0);
			int colUpper = arr.GetUpperBound(1);
			for (int row = arr.GetLowerBound(0); row <= rowUpper; row++)
			{
				for (int col = arr.GetLowerBound(1); col <= colUpper; col++)
				{
					// Name and value are written without a separator, so row 34 comes out as
					// bot_speed, padding, 300.
					astreamwriter.Write(arr[row, col]);
				}
			}
			astreamwriter.Close();
		}

		/// <summary>
		/// Returns the stored cell with its \r\n, so GetValue(22) gives "35\r\n".
		/// </summary>
		public string GetValue(int i)
		{return strRhobotArray[i,1];}

		/// <summary>
		/// Reads rhobot.cfg from strFolder back into the rows; a missing file leaves them as they are.
		/// </summary>
		public void ReadRhobotCFG(string strFolder)
		{CfgReader.Read(Path.Combine(strFolder, "rhobot.cfg"), strRhobotArray);}

		// constructor
		public Rhobot()
		{
			// 57 rows, 0 to 56. The long runs of comment rows count toward every later index.
			strRhobotArray=new string[57,2];

			strRhobotArray[0,0]="echo \"#7 - Rhobot.cfg Loaded\"";
			strRhobotArray[0,1]="\r\n";
			strRhobotArray[1,0]="//----------------------------";   
			strRhobotArray[1,1]="\r\n";
			strRhobotArray[2,0]="// Rho-Bot Config File";
			strRhobotArray[2,1]="\r\n";
			strRhobotArray[3,0]="// For Oz version 3.0";
			strRhobotArray[3,1]="\r\n";
			strRhobotArray[4,0]="//";
			strRhobotArray[4,1]="\r\n";
			strRhobotArray[5,0]="// IMPORTANT: the botcycle.txt file must go into the";
			strRhobotArray[5,1]="\r\n";
			strRhobotArray[6,0]="// sierra/half-life folder with Oz 3.0";
			strRhobotArray[6,1]="\r\n";
			strRhobotArray[7,0]="//----------------------------";            
			strRhobotArray[7,1]="\r\n";
			strRhobotArray[8,0]="//";
			strRhobotArray[8,1]="\r\n";
			strRhobotArray[9,0]="";                            
			strRhobotArray[9,1]="\r\n";
			// Ranges such as 0 to 32 appear only as comment text. Nothing here checks values
			// passed to Update.
			strRhobotArray[10,0]="// Minimum number of bots [0 to 32] That will never leave";
			strRhobotArray[10,1]="\r\n";
			strRhobotArray[11,0]="// Safe to leave at 0";
			strRhobotArray[11,1]="\r\n";
			// bot_number sits at row 12 and min_clients at row 19. The comment in row 18 says both
			// must be 0 to turn bots off.
			strRhobotArray[12,0]="bot_number      ";     
			strRhobotArray[12,1]="0\r\n";
			strRhobotArray[13,0]="";                
			strRhobotArray[13,1]="\r\n";
			strRhobotArray[14,0]="// New min_clients value:";
			strRhobotArray[14,1]="\r\n";
			strRhobotArray[15,0]="// Server will add bots as neccesary if";
			strRhobotArray[15,1]="\r\n";
			strRhobotArray[16,0]="// the number of players in the server are less";
			strRhobotArray[16,1]="\r\n";
			strRhobotArray[17,0]="// than this number - like Unreal Tournament";
			strRhobotArray[17,1]="\r\n";
			strRhobotArray[18,0]="// Set this and bot_number to 0 to disable bots";
			strRhobotArray[18,1]="\r\n";
			strRhobotArray[19,0]="min_clients     ";  
			strRhobotArray[19,1]="0\r\n";
			strRhobotArray[20,0]="";                         
			strRhobotArray[20,1]="\r\n";
			strRhobotArray[21,0]="// Base Bot skill level [0 to 100]";
			strRhobotArray[21,1]="\r\n";
			strRhobotArray[22,0]="bot_skill       ";    
			strRhobotArray[22,1]="35\r\n";
			strRhobotArray[23,0]="";                       
			strRhobotArray[23,1]="\r\n";
			strRhobotArray[24,0]="// Bot skill level auto adjust [0 - off, 1 - on]";
			strRhobotArray[24,1]="\r\n";
			strRhobotArray[25,0]="bot_skill_aa    ";
			strRhobotArray[25,1]="0\r\n";
			strRhobotArray[26,0]="";                             
			strRhobotArray[26,1]="\r\n";
			strRhobotArray[27,0]="// Max skill bots can reach with auto adjust on";
			strRhobotArray[27,1]="\r\n";
			strRhobotArray[28,0]="bot_aa_max      ";
			strRhobotArray[28,1]="50\r\n";
			strRhobotArray[29,0]="";                             
			strRhobotArray[29,1]="\r\n";
			strRhobotArray[30,0]="// Bot jumping modifer [0 to 100]";
			strRhobotArray[30,1]="\r\n";
			strRhobotArray[31,0]="bot_jump        ";    
			strRhobotArray[31,1]="50\r\n";
			strRhobotArray[32,0]="";                       
			strRhobotArray[32,1]="\r\n";
			strRhobotArray[33,0]="// Bot movement speed";
			strRhobotArray[33,1]="\r\n";
			strRhobotArray[34,0]="bot_speed       ";
			strRhobotArray[34,1]="300\r\n";
			strRhobotArray[35,0]="";                              
			strRhobotArray[35,1]="\r\n";
			// The numbered color codes exist only in this comment. Row 37 stores the chosen code
			// as text, 3 by default.
			strRhobotArray[36,0]="// Color of Bots blood [0-random, 1-Green, 2-Blue, 3-Red, 4-Yellow]";
			strRhobotArray[36,1]="\r\n";
			strRhobotArray[37,0]="bot_blood       "; 
			strRhobotArray[37,1]="3\r\n";
			strRhobotArray[38,0]="";                                
			strRhobotArray[38,1]="\r\n";
			strRhobotArray[39,0]="// Set to 1 to shut bots up.";
			strRhobotArray[39,1]="\r\n";
			strRhobotArray[40,0]="bot_dontchat    ";      
			strRhobotArray[40,1]="1\r\n";
			strRhobotArray[41,0]="";         
			strRhobotArray[41,1]="\r\n";
			strRhobotArray[42,0]="// Debug variables";
			strRhobotArray[42,1]="\r\n";
			strRhobotArray[43,0]="bot_debug       "; 
			strRhobotArray[43,1]="0\r\n";
			strRhobotArray[44,0]="bot_observer    ";   
			strRhobotArray[44,1]="0\r\n";
			strRhobotArray[45,0]="";        
			strRhobotArray[45,1]="\r\n";
			strRhobotArray[46,0]="// Bot mercy.  Bots will not attack players with scores"; 
			strRhobotArray[46,1]="\r\n";
			// This comment row and the one before it describe row 48 and carry no value of their
			// own.
			strRhobotArray[47,0]="// less than 1/2 thiers. [0 - off, 1 - on]";            
			strRhobotArray[47,1]="\r\n";
			strRhobotArray[48,0]="bot_mercy       ";        
			strRhobotArray[48,1]="1\r\n";
			strRhobotArray[49,0]="";                        
			strRhobotArray[49,1]="\r\n";
			strRhobotArray[50,0]="// Important:";            
			strRhobotArray[50,1]="\r\n";
			strRhobotArray[51,0]="// This is the folder that you are going to";
			strRhobotArray[51,1]="\r\n";
			strRhobotArray[52,0]="// run the server from - could be \"oz\" or \"valve\"";
			strRhobotArray[52,1]="\r\n";
			strRhobotArray[53,0]="// This tells the server to look for your";                 
			strRhobotArray[53,1]="\r\n";
			strRhobotArray[54,0]="// /bots and /nav folders inside of this folder";            
			strRhobotArray[54,1]="\r\n";
			strRhobotArray[55,0]="//";                            
			strRhobotArray[55,1]="\r\n";
			strRhobotArray[56,0]="runfolder       ";         
			// Row 56, the last index, holds a quoted folder name, so a replacement needs the
			// quotes and \r\n.
			strRhobotArray[56,1]="\"oz\"\r\n";
		}
	}
}
