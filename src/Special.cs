/*
 * Holds the text of special.cfg as a 61-row table of strings and writes it back to disk. The
 * constructor gives every row a default line: a padded setting name with its value, or a comment
 * or blank line. Update and GetValue reach the value cell of a row by index. ReadSpecialCFG brings
 * saved values in over the defaults, and WriteSpecialCFG writes every row out in index order. Rows
 * 9 to 23 are the per-rune counts, and the other settings follow at fixed positions that callers
 * rely on.
 */
using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Summary description for Special.
	/// </summary>
	public class Special
	{
		/// <summary>
		/// Column 0 is the padded setting name or a comment or empty text, and column 1 is the
		/// value plus \r\n, or \r\n alone.
		/// </summary>
		private string[,] strSpecialArray;

		/// <summary>
		/// Replaces column 1 of row i and leaves the name in column 0 alone. The new text needs its
		/// own \r\n, or rows run together in the output. An index outside 0 to 60 throws.
		/// </summary>
		public void Update(int i,string strChange)
		{strSpecialArray[i,1]=strChange;}

		public void WriteSpecialCFG()
		{
			string strFile;

			// Written to the cfg subfolder of the startup path whatever folder was read from. The
			// StreamWriter throws if that folder is missing and overwrites an existing file.
			strFile = System.Windows.Forms.Application.StartupPath + "\\cfg\\special.cfg";
			
			StreamWriter astreamwriter = new StreamWriter(strFile);

			
			string[,] arr = strSpecialArray;
			int rowUpper = arr.GetUpperBound(0);
			int colUpper = arr.GetUpperBound(1);
			for (int row = arr.GetLowerBound(0); row <= rowUpper; row++)
			{
				for (int col = arr.GetLowerBound(1); col <= colUpper; col++)
				{
					// Cells are concatenated with nothing between them, so row 38 becomes
					// light_level, padding spaces, 4.
					astreamwriter.Write(arr[row, col]);
				}
			}
			astreamwriter.Close();
		}

		/// <summary>
		/// Returns the value cell as stored, trailing \r\n included: GetValue(9) is "1\r\n".
		/// </summary>
		public string GetValue(int i)
		{return strSpecialArray[i,1];}

		/// <summary>
		/// Reads special.cfg from strFolder back into the rows; a missing file leaves them as they are.
		/// </summary>
		public void ReadSpecialCFG(string strFolder)
		{CfgReader.Read(Path.Combine(strFolder, "special.cfg"), strSpecialArray);}

		// constructor
		public Special()
		{
			// 61 rows, 0 to 60. Inserting a line would renumber every setting below it.
			strSpecialArray=new string[61,2];

			
			strSpecialArray[0,0]="echo \"#6 - Special.cfg Loaded\"";
			strSpecialArray[0,1]="\r\n";
			strSpecialArray[1,0]="//----------------------------";
			strSpecialArray[1,1]="\r\n";
			strSpecialArray[2,0]="// Special Config File";
			strSpecialArray[2,1]="\r\n";
			strSpecialArray[3,0]="// For Oz version 3.0";
			strSpecialArray[3,1]="\r\n";
			strSpecialArray[4,0]="//----------------------------";
			strSpecialArray[4,1]="\r\n";
			strSpecialArray[5,0]="//";
			strSpecialArray[5,1]="\r\n";
			strSpecialArray[6,0]="";
			strSpecialArray[6,1]="\r\n";
			strSpecialArray[7,0]="// number of each rune in game, to many runes creates MAJOR lag";
			strSpecialArray[7,1]="\r\n";
			strSpecialArray[8,0]="// set any of these to \"0\" to disable them";
			strSpecialArray[8,1]="\r\n";
			// Each of rows 9 to 23 holds one rune count. The comment in row 8 says 0 disables a
			// rune, and any other text is written unchecked.
			strSpecialArray[9,0]="number_of_frag_runes           ";
			strSpecialArray[9,1]="1\r\n";
			strSpecialArray[10,0]="number_of_regen_runes          ";
			strSpecialArray[10,1]="1\r\n";
			strSpecialArray[11,0]="number_of_crowbar_runes        ";
			strSpecialArray[11,1]="1\r\n";
			strSpecialArray[12,0]="number_of_haste_runes          ";
			strSpecialArray[12,1]="1\r\n";
			strSpecialArray[13,0]="number_of_cloak_runes          ";
			strSpecialArray[13,1]="1\r\n";
			strSpecialArray[14,0]="number_of_superhook_runes      ";
			strSpecialArray[14,1]="1\r\n";
			strSpecialArray[15,0]="number_of_protection_runes     ";
			strSpecialArray[15,1]="1\r\n";
			strSpecialArray[16,0]="number_of_lowgravity_runes     ";
			strSpecialArray[16,1]="1\r\n";
			strSpecialArray[17,0]="number_of_vampire_runes        ";
			strSpecialArray[17,1]="1\r\n";
			strSpecialArray[18,0]="number_of_boobytrap_runes      ";
			strSpecialArray[18,1]="1\r\n";
			strSpecialArray[19,0]="number_of_superglock_runes     ";
			strSpecialArray[19,1]="1\r\n";
			strSpecialArray[20,0]="number_of_superspeed_runes     ";
			strSpecialArray[20,1]="1\r\n";
			strSpecialArray[21,0]="number_of_random_runes         ";
			strSpecialArray[21,1]="1\r\n";
			strSpecialArray[22,0]="number_of_identify_runes       ";
			strSpecialArray[22,1]="1\r\n";
			strSpecialArray[23,0]="number_of_teleport_runes       ";
			strSpecialArray[23,1]="1\r\n";
			strSpecialArray[24,0]="";                                         
			strSpecialArray[24,1]="\r\n";
			strSpecialArray[25,0]="respawntime_rune               ";
			strSpecialArray[25,1]="30\r\n";
			strSpecialArray[26,0]="frag_rune_value                ";
			strSpecialArray[26,1]="2\r\n";
			strSpecialArray[27,0]="regen_rune_health              ";
			strSpecialArray[27,1]="2\r\n";
			strSpecialArray[28,0]="regen_rune_armor               ";
			strSpecialArray[28,1]="1\r\n";
			strSpecialArray[29,0]="superhook_rune_damage          ";
			strSpecialArray[29,1]="50\r\n";
			strSpecialArray[30,0]="lowgravity_rune_value          ";
			// A fraction stays as the text .2, with no leading zero added and no parsing.
			strSpecialArray[30,1]=".2\r\n";
			strSpecialArray[31,0]="max_health_with_vampire_rune   ";
			strSpecialArray[31,1]="150\r\n";
			strSpecialArray[32,0]="damage_boobytrap_rune          ";
			strSpecialArray[32,1]="250\r\n";
			strSpecialArray[33,0]="";                                        
			strSpecialArray[33,1]="\r\n";
			strSpecialArray[34,0]="// lights out mode -  set to 1 for night";
			strSpecialArray[34,1]="\r\n";
			strSpecialArray[35,0]="night_ops                      ";
			strSpecialArray[35,1]="0\r\n";
			strSpecialArray[36,0]="";                                  
			strSpecialArray[36,1]="\r\n";
			strSpecialArray[37,0]="// 1 is dark, 5 is lighter";
			strSpecialArray[37,1]="\r\n";
			strSpecialArray[38,0]="light_level                    ";
			strSpecialArray[38,1]="4\r\n";
			strSpecialArray[39,0]="";
			strSpecialArray[39,1]="\r\n";
			strSpecialArray[40,0]="respawntime_item               ";
			strSpecialArray[40,1]="30\r\n";
			strSpecialArray[41,0]="respawntime_ammo               ";
			strSpecialArray[41,1]="20\r\n";
			strSpecialArray[42,0]="respawntime_weapon             ";
			strSpecialArray[42,1]="20\r\n";
			strSpecialArray[43,0]="";                                      
			strSpecialArray[43,1]="\r\n";
			strSpecialArray[44,0]="// deathmatch and teamplay scoring:";
			strSpecialArray[44,1]="\r\n";
			strSpecialArray[45,0]="points_per_kill                ";
			strSpecialArray[45,1]="1\r\n";
			strSpecialArray[46,0]="points_per_suicide             ";
			strSpecialArray[46,1]="1\r\n";
			strSpecialArray[47,0]="points_per_worldkill           ";
			strSpecialArray[47,1]="1\r\n";
			strSpecialArray[48,0]="points_per_teamkill            ";
			strSpecialArray[48,1]="1\r\n";
			strSpecialArray[49,0]="points_per_death               ";
			strSpecialArray[49,1]="1\r\n";
			strSpecialArray[50,0]="";                                  
			strSpecialArray[50,1]="\r\n";
			// The model list spans comment rows 51 to 53. Only row 54 holds a value, and its 7
			// selects the custom model named in row 57.
			strSpecialArray[51,0]="// Rune models: 1=Hev Suit(standard), 2=Chumtoad, 3=Crystal,";
			strSpecialArray[51,1]="\r\n";
			strSpecialArray[52,0]="// 4=Longjump module, 5=Oxygen pack, 6=Headcrab, 7=Custom.";
			strSpecialArray[52,1]="\r\n";
			strSpecialArray[53,0]="// Set to 7 to use the model listed below";
			strSpecialArray[53,1]="\r\n";
			strSpecialArray[54,0]="rune_model                     ";
			strSpecialArray[54,1]="1\r\n";
			strSpecialArray[55,0]="";                  
			strSpecialArray[55,1]="\r\n";
			strSpecialArray[56,0]="// Your very own custom rune model, just change the name here to the name of the model you want to use.";
			strSpecialArray[56,1]="\r\n";
			strSpecialArray[57,0]="customrunemodel                ";
			// The custom model file name is stored quoted, so a new name must be passed with
			// quotes and \r\n.
			strSpecialArray[57,1]="\"oz_custom_rune.mdl\"\r\n";
			strSpecialArray[58,0]="";                              
			strSpecialArray[58,1]="\r\n";
			strSpecialArray[59,0]="// Set to 1 to change rune color scheme and confuse players";
			strSpecialArray[59,1]="\r\n";
			strSpecialArray[60,0]="rune_scheme                    ";
			// Row 60 is the last index and the last line written.
			strSpecialArray[60,1]="0\r\n";
		}
	}
}
