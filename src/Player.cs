/*
 * Keeps the text of player.cfg as a 42-row table of strings and writes it back to disk. The
 * constructor seeds each row with a default line, and Update and GetValue work on the value cell
 * of one row, chosen by index. ReadPlayerCFG brings in saved values, and WritePlayerCFG writes
 * every row in order. Callers depend on the fixed row numbers, for example 15 for start_health.
 */
using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Summary description for Player.
	/// </summary>
	public class Player
	{
		/// <summary>
		/// Column 0 is the padded setting name or a comment or empty text. Column 1 is the value
		/// and \r\n, or \r\n alone.
		/// </summary>
		private string[,] strPlayerArray;

		/// <summary>
		/// Changes column 1 of row i only. The text must end with \r\n, because the writer adds no
		/// line breaks. An index outside 0 to 41 throws.
		/// </summary>
		public void Update(int i,string strChange)
		{strPlayerArray[i,1]=strChange;}

		public void WritePlayerCFG()
		{
			string strFile;
			// Always under the cfg subfolder of the startup path, not the folder given to
			// ReadPlayerCFG. An existing file is overwritten.
			strFile = System.Windows.Forms.Application.StartupPath + "\\cfg\\player.cfg";

			StreamWriter astreamwriter = new StreamWriter(strFile);
			
			string[,] arr = strPlayerArray;
			int rowUpper = arr.GetUpperBound(0);
			int colUpper = arr.GetUpperBound(1);
			for (int row = arr.GetLowerBound(0); row <= rowUpper; row++)
			{
				for (int col = arr.GetLowerBound(1); col <= colUpper; col++)
				{
					// Cells are written back to back: row 31 becomes player_speed, padding spaces,
					// 270.
					astreamwriter.Write(arr[row, col]);
				}
			}
			astreamwriter.Close();
		}

		/// <summary>
		/// The result includes the trailing \r\n, so GetValue(15) returns "100\r\n" and not "100".
		/// </summary>
		public string GetValue(int i)
		{return strPlayerArray[i,1];}

		/// <summary>
		/// Reads player.cfg from strFolder back into the rows; a missing file leaves them as they are.
		/// </summary>
		public void ReadPlayerCFG(string strFolder)
		{CfgReader.Read(Path.Combine(strFolder, "player.cfg"), strPlayerArray);}

		// constructor
		public Player()
		{
			// 42 rows, 0 to 41. Inserting a row here would shift every later index that callers
			// use.
			strPlayerArray=new string[42,2];

			strPlayerArray[0,0]="echo \"#3 - Player.cfg Loaded\"";
			strPlayerArray[0,1]="\r\n";
			strPlayerArray[1,0]="//----------------------------";   
			strPlayerArray[1,1]="\r\n";
			strPlayerArray[2,0]="// Player Characteristics";
			strPlayerArray[2,1]="\r\n";
			strPlayerArray[3,0]="// For Oz version 3.0";           
			strPlayerArray[3,1]="\r\n";
			strPlayerArray[4,0]="//----------------------------"; 
			strPlayerArray[4,1]="\r\n";
			strPlayerArray[5,0]="";
			strPlayerArray[5,1]="\r\n";
			strPlayerArray[6,0]="// toggles player identification";
			strPlayerArray[6,1]="\r\n";
			// Names in this file are padded to a wider column than in the other tables. The
			// padding lives in column 0 and survives any Update.
			strPlayerArray[7,0]="player_id                      ";
			strPlayerArray[7,1]="0\r\n";
			strPlayerArray[8,0]="";                   
			strPlayerArray[8,1]="\r\n";
			strPlayerArray[9,0]="healthcharger_capacity         ";
			strPlayerArray[9,1]="30\r\n";
			strPlayerArray[10,0]="suitcharger_capacity           ";
			strPlayerArray[10,1]="30\r\n";
			strPlayerArray[11,0]="healthcharger_rechargetime     ";
			strPlayerArray[11,1]="60\r\n";
			strPlayerArray[12,0]="suitcharger_rechargetime       ";
			strPlayerArray[12,1]="30\r\n";
			strPlayerArray[13,0]="healthcharger_amount           ";
			strPlayerArray[13,1]="1\r\n";
			strPlayerArray[14,0]="suitcharger_amount             ";
			strPlayerArray[14,1]="1\r\n";
			strPlayerArray[15,0]="start_health                   ";
			strPlayerArray[15,1]="100\r\n";
			strPlayerArray[16,0]="start_charge                   ";
			strPlayerArray[16,1]="0\r\n";
			strPlayerArray[17,0]="max_health                     ";
			strPlayerArray[17,1]="100\r\n";
			strPlayerArray[18,0]="max_charge                     ";
			strPlayerArray[18,1]="100\r\n";
			strPlayerArray[19,0]="battery                        ";
			strPlayerArray[19,1]="15\r\n";
			strPlayerArray[20,0]="healthkit                      ";
			strPlayerArray[20,1]="15\r\n";
			strPlayerArray[21,0]="";                                        
			strPlayerArray[21,1]="\r\n";
			strPlayerArray[22,0]="damage_falling                 ";
			strPlayerArray[22,1]="0\r\n";
			strPlayerArray[23,0]="";                              
			strPlayerArray[23,1]="\r\n";
			// A comment row keeps its trailing spaces, and they are written out as they are.
			strPlayerArray[24,0]="// long jump module            ";
			strPlayerArray[24,1]="\r\n";
			strPlayerArray[25,0]="start_longjump                 ";
			strPlayerArray[25,1]="0\r\n";
			strPlayerArray[26,0]="";                        
			strPlayerArray[26,1]="\r\n";
			strPlayerArray[27,0]="// in seconds";
			strPlayerArray[27,1]="\r\n";
			strPlayerArray[28,0]="player_air                     ";
			strPlayerArray[28,1]="12\r\n";
			strPlayerArray[29,0]="";                                           
			strPlayerArray[29,1]="\r\n";
			strPlayerArray[30,0]="// The normal speed the player moves";
			strPlayerArray[30,1]="\r\n";
			strPlayerArray[31,0]="player_speed                   ";
			strPlayerArray[31,1]="270\r\n";
			strPlayerArray[32,0]="";
			strPlayerArray[32,1]="\r\n";
			strPlayerArray[33,0]="// locational damage multipliers";
			strPlayerArray[33,1]="\r\n";
			strPlayerArray[34,0]="head_damage                    ";
			strPlayerArray[34,1]="2\r\n";
			strPlayerArray[35,0]="chest_damage                   ";
			strPlayerArray[35,1]="1\r\n";
			strPlayerArray[36,0]="stomach_damage                 ";
			strPlayerArray[36,1]="1\r\n";
			strPlayerArray[37,0]="arm_damage                     ";
			strPlayerArray[37,1]="1\r\n";
			strPlayerArray[38,0]="leg_damage                     ";
			strPlayerArray[38,1]="1\r\n";
			strPlayerArray[39,0]="";
			strPlayerArray[39,1]="\r\n";
			// The 1 to 5 range exists only in this comment line. Update accepts any text for row
			// 41.
			strPlayerArray[40,0]="// 1 - 5, 5 is more blood, more lag";
			strPlayerArray[40,1]="\r\n";
			strPlayerArray[41,0]="blood_amount                   ";
			strPlayerArray[41,1]="1\r\n";
		}
	}
}
