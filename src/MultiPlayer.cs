/*
 * Holds the text of multiplayer.cfg as an 88-row table of strings, with one row per output line,
 * and writes it back to disk. The constructor seeds every row with a default line. Callers then
 * change single values through Update and read them through GetValue, both chosen by row index.
 * ReadMultiPlayerCFG loads saved values over the defaults, and WriteMultiPlayerCFG writes the
 * whole table out in row order. Adding, removing or moving a row shifts the index of every later
 * setting, so any caller that uses fixed indices must change with it.
 */
using System.IO;
namespace DraleLia
{
	/// <summary>
	/// Summary description for MultiPlayer.
	/// </summary>
	public class MultiPlayer
	{
		/// <summary>
		/// Column 0 is the setting name padded with spaces, or a comment or empty text. Column 1 is
		/// the value plus \r\n, or \r\n alone on rows that are not settings.
		/// </summary>
		private string[,] strMultiPlayerArray;

		/// <summary>
		/// Only column 1 of row i changes, so the name and its padding stay fixed. The new text
		/// must carry its own trailing \r\n and any quotes the value needs. For example, row 9
		/// expects a quoted string ending in \r\n, and leaving out the \r\n joins row 9 and row 10
		/// into one line. An index outside 0 to 87 throws.
		/// </summary>
		public void Update(int i,string strChange)
		{strMultiPlayerArray[i,1]=strChange;}

		public void WriteMultiPlayerCFG()
		{
			string strFile;
			// The target is always the cfg subfolder of the program's startup path, whatever
			// folder the read used. If that subfolder is absent, the StreamWriter constructor
			// throws, and an existing file is replaced.
			strFile = System.Windows.Forms.Application.StartupPath + "\\cfg\\multiplayer.cfg";
			
			StreamWriter astreamwriter = new StreamWriter(strFile);
			
			string[,] arr = strMultiPlayerArray;
			int rowUpper = arr.GetUpperBound(0);
			int colUpper = arr.GetUpperBound(1);
			// The loops go row by row and, inside each row, column 0 then column 1, which keeps
			// the file in the same order as the table.
			for (int row = arr.GetLowerBound(0); row <= rowUpper; row++)
			{
				for (int col = arr.GetLowerBound(1); col <= colUpper; col++)
				{
					// Writes with no separator, so the padding in column 0 alone splits name from
					// value: row 49 comes out as maxplayers, spaces, then 6.
					astreamwriter.Write(arr[row, col]);
				}
			}
			astreamwriter.Close();
		}

		/// <summary>
		/// The result is the raw value cell, trailing \r\n and quotes included, so GetValue(49)
		/// returns "6\r\n". A caller that needs the bare value has to trim it.
		/// </summary>
		public string GetValue(int i)
		{return strMultiPlayerArray[i,1];}

		/// <summary>
		/// Reads multiplayer.cfg from strFolder back into the rows; a missing file leaves them as they are.
		/// </summary>
		public void ReadMultiPlayerCFG(string strFolder)
		{CfgReader.Read(Path.Combine(strFolder, "multiplayer.cfg"), strMultiPlayerArray);}

		// constructor
		public MultiPlayer()
		{
			// 88 rows, indices 0 to 87. The table never grows, so a new setting means a larger
			// size here as well as new row assignments.
			strMultiPlayerArray=new string[88,2];

			// Row 0 is an echo line that numbers this file as #1 when it is run.
			strMultiPlayerArray[0,0]="echo \"#1 - Multiplayer.cfg Loaded\"";
			strMultiPlayerArray[0,1]="\r\n";
			strMultiPlayerArray[1,0]="";  
			strMultiPlayerArray[1,1]="\r\n";
			strMultiPlayerArray[2,0]="//----------------------------";   
			strMultiPlayerArray[2,1]="\r\n";
			strMultiPlayerArray[3,0]="// Multiplayer Config File";
			strMultiPlayerArray[3,1]="\r\n";
			strMultiPlayerArray[4,0]="// For Oz version 3.0";           
			strMultiPlayerArray[4,1]="\r\n";
			strMultiPlayerArray[5,0]="//----------------------------"; 
			strMultiPlayerArray[5,1]="\r\n";
			strMultiPlayerArray[6,0]="//";
			strMultiPlayerArray[6,1]="\r\n";
			strMultiPlayerArray[7,0]="";
			strMultiPlayerArray[7,1]="\r\n";
			// This row is a comment that shows an example name, and row 9 below is the live
			// hostname setting that Update(9, …) changes.
			strMultiPlayerArray[8,0]="// hostname \"Oz Teamplay - v3.0!\"";
			strMultiPlayerArray[8,1]="\r\n";
			strMultiPlayerArray[9,0]="hostname           ";
			// String values keep their double quotes inside the value cell, so an edited name must
			// be passed with quotes and \r\n.
			strMultiPlayerArray[9,1]="\"Oz 3.0 Server\"\r\n";
			strMultiPlayerArray[10,0]="";  
			strMultiPlayerArray[10,1]="\r\n";
			strMultiPlayerArray[11,0]="// 0=off 1=on cheat detection//experimental";
			strMultiPlayerArray[11,1]="\r\n";
			strMultiPlayerArray[12,0]="bm_cheatdetect     ";
			strMultiPlayerArray[12,1]="0\r\n";
			strMultiPlayerArray[13,0]="";  
			strMultiPlayerArray[13,1]="\r\n";
			strMultiPlayerArray[14,0]="mp_teamplay        ";
			strMultiPlayerArray[14,1]="0\r\n";
			strMultiPlayerArray[15,0]="mp_teamlist        ";
			strMultiPlayerArray[15,1]="\"hgrunt;scientist\"\r\n";
			strMultiPlayerArray[16,0]="mp_allowmonsters   ";
			strMultiPlayerArray[16,1]="0\r\n";
			strMultiPlayerArray[17,0]="";
			strMultiPlayerArray[17,1]="\r\n";
			strMultiPlayerArray[18,0]="mp_fraglimit       ";
			strMultiPlayerArray[18,1]="0\r\n";
			strMultiPlayerArray[19,0]="mp_timelimit       ";
			strMultiPlayerArray[19,1]="0\r\n";
			strMultiPlayerArray[20,0]="mp_friendlyfire    ";
			strMultiPlayerArray[20,1]="0\r\n";
			strMultiPlayerArray[21,0]="mp_weaponstay      ";
			strMultiPlayerArray[21,1]="0\r\n";
			strMultiPlayerArray[22,0]="mp_forcerespawn    ";
			strMultiPlayerArray[22,1]="1\r\n";
			strMultiPlayerArray[23,0]="mp_footsteps       ";
			strMultiPlayerArray[23,1]="1\r\n";
			strMultiPlayerArray[24,0]="mp_flashlight      ";
			strMultiPlayerArray[24,1]="0\r\n";
			strMultiPlayerArray[25,0]="mp_autocrosshair   ";
			strMultiPlayerArray[25,1]="1\r\n";
			strMultiPlayerArray[26,0]="";
			strMultiPlayerArray[26,1]="\r\n";
			strMultiPlayerArray[27,0]="sv_maxspeed        ";
			strMultiPlayerArray[27,1]="500\r\n";
			strMultiPlayerArray[28,0]="sv_password        ";
			// An empty pair of quotes leaves the password empty, and rcon_password in row 29
			// starts the same way.
			strMultiPlayerArray[28,1]="\"\"\r\n";
			strMultiPlayerArray[29,0]="rcon_password      ";
			strMultiPlayerArray[29,1]="\"\"\r\n";
			strMultiPlayerArray[30,0]="sv_maxrate         ";
			// The rate limits are also stored quoted, unlike the bare numbers around them. A
			// replacement should keep that form.
			strMultiPlayerArray[30,1]="\"0\"\r\n";
			strMultiPlayerArray[31,0]="sv_minrate         ";
			strMultiPlayerArray[31,1]="\"0\"\r\n";
			strMultiPlayerArray[32,0]="sv_allowupload     ";
			strMultiPlayerArray[32,1]="1\r\n";
			strMultiPlayerArray[33,0]="sv_allowdownload   ";
			strMultiPlayerArray[33,1]="1\r\n";
			strMultiPlayerArray[34,0]="sv_contact         ";
			strMultiPlayerArray[34,1]="\"email@yourplace.com\"\r\n";
			strMultiPlayerArray[35,0]="sv_timeout         ";
			strMultiPlayerArray[35,1]="60\r\n";
			strMultiPlayerArray[36,0]="sv_cheats          ";
			strMultiPlayerArray[36,1]="0\r\n";
			strMultiPlayerArray[37,0]="sv_voiceenable     ";
			strMultiPlayerArray[37,1]="1\r\n";
			strMultiPlayerArray[38,0]="";
			strMultiPlayerArray[38,1]="\r\n";
			strMultiPlayerArray[39,0]="motd_display_time  ";
			strMultiPlayerArray[39,1]="10\r\n";
			strMultiPlayerArray[40,0]="";
			strMultiPlayerArray[40,1]="\r\n";
			strMultiPlayerArray[41,0]="decalfrequency     ";
			strMultiPlayerArray[41,1]="30\r\n";
			strMultiPlayerArray[42,0]="";
			strMultiPlayerArray[42,1]="\r\n";
			strMultiPlayerArray[43,0]="mapcyclefile       ";
			// The three file-name settings in rows 43 to 45 all hold quoted names.
			strMultiPlayerArray[43,1]="\"mapcycle.txt\"\r\n";
			strMultiPlayerArray[44,0]="servercfgfile      ";
			strMultiPlayerArray[44,1]="\"server.cfg\"\r\n";
			strMultiPlayerArray[45,0]="lservercfgfile     ";
			strMultiPlayerArray[45,1]="\"listenserver.cfg\"\r\n";
			strMultiPlayerArray[46,0]="";
			strMultiPlayerArray[46,1]="\r\n";
			strMultiPlayerArray[47,0]="sv_gravity         ";
			strMultiPlayerArray[47,1]="800\r\n";
			strMultiPlayerArray[48,0]="";  
			strMultiPlayerArray[48,1]="\r\n";
			strMultiPlayerArray[49,0]="maxplayers         ";
			strMultiPlayerArray[49,1]="6\r\n";
			strMultiPlayerArray[50,0]="";
			strMultiPlayerArray[50,1]="\r\n";
			strMultiPlayerArray[51,0]="// disable autoaim";                                      
			strMultiPlayerArray[51,1]="\r\n";
			strMultiPlayerArray[52,0]="sv_aim             ";
			strMultiPlayerArray[52,1]="0\r\n";
			strMultiPlayerArray[53,0]="";    
			strMultiPlayerArray[53,1]="\r\n";
			strMultiPlayerArray[54,0]="// player bounding boxes (collisions, not clipping)";
			strMultiPlayerArray[54,1]="\r\n";
			strMultiPlayerArray[55,0]="sv_clienttrace     ";
			// A non-integer value is kept as plain text, 3.5, and is never parsed here.
			strMultiPlayerArray[55,1]="3.5\r\n";
			strMultiPlayerArray[56,0]="";
			strMultiPlayerArray[56,1]="\r\n";
			strMultiPlayerArray[57,0]="// disable clients' ability to pause the server";
			strMultiPlayerArray[57,1]="\r\n";
			strMultiPlayerArray[58,0]="pausable           ";
			strMultiPlayerArray[58,1]="0\r\n";
			strMultiPlayerArray[59,0]="";
			strMultiPlayerArray[59,1]="\r\n";
			// Rows 60 to 70 are comment lines. Their value cells are only \r\n, so changing them
			// through Update would add text after the comment.
			strMultiPlayerArray[60,0]="//----------- New Oz Spectator Modes -----------------";
			strMultiPlayerArray[60,1]="\r\n";
			strMultiPlayerArray[61,0]="//";
			strMultiPlayerArray[61,1]="\r\n";
			strMultiPlayerArray[62,0]="// The \"oz_advspec 1\" -is the client/server observer mode.";
			strMultiPlayerArray[62,1]="\r\n";
			strMultiPlayerArray[63,0]="// You need the modified delta.lst file for it to work";
			strMultiPlayerArray[63,1]="\r\n";
			strMultiPlayerArray[64,0]="// properly. It has a few bugs but is very smooth.";
			strMultiPlayerArray[64,1]="\r\n";
			strMultiPlayerArray[65,0]="//";
			strMultiPlayerArray[65,1]="\r\n";
			strMultiPlayerArray[66,0]="// Choose \"oz_advspec 0\" for a simpler server side only";
			strMultiPlayerArray[66,1]="\r\n";
			strMultiPlayerArray[67,0]="// mode. It has fewer features and fewer bugs but is a little "; 
			strMultiPlayerArray[67,1]="\r\n";
			strMultiPlayerArray[68,0]="// jittery while moving around. ";
			strMultiPlayerArray[68,1]="\r\n";
			strMultiPlayerArray[69,0]="";  
			strMultiPlayerArray[69,1]="\r\n";
			strMultiPlayerArray[70,0]="// set to one only if you have the modified delta.lst";
			strMultiPlayerArray[70,1]="\r\n";
			strMultiPlayerArray[71,0]="oz_advspec         ";
			// The comment rows above warn that 1 needs a modified delta.lst, and this table does
			// not enforce that rule.
			strMultiPlayerArray[71,1]="0\r\n";
			strMultiPlayerArray[72,0]="";                         
			strMultiPlayerArray[72,1]="\r\n";
			strMultiPlayerArray[73,0]="// set to 0 to disable chase cam - float only";
			strMultiPlayerArray[73,1]="\r\n";
			strMultiPlayerArray[74,0]="oz_spectators      ";
			strMultiPlayerArray[74,1]="0\r\n";
			strMultiPlayerArray[75,0]="";   
			strMultiPlayerArray[75,1]="\r\n";
			strMultiPlayerArray[76,0]="//";                
			strMultiPlayerArray[76,1]="\r\n";
			strMultiPlayerArray[77,0]="//----------- New Oz Messaging Modes -----------------";
			strMultiPlayerArray[77,1]="\r\n";
			strMultiPlayerArray[78,0]="//";
			strMultiPlayerArray[78,1]="\r\n";
			strMultiPlayerArray[79,0]="";  
			strMultiPlayerArray[79,1]="\r\n";
			strMultiPlayerArray[80,0]="// In-game message link";
			strMultiPlayerArray[80,1]="\r\n";
			strMultiPlayerArray[81,0]="oz_link            ";
			strMultiPlayerArray[81,1]="\"www.yourlink.com\"\r\n";
			strMultiPlayerArray[82,0]="";                          
			strMultiPlayerArray[82,1]="\r\n";
			strMultiPlayerArray[83,0]="// Don't have admin mod? No Worries !";
			strMultiPlayerArray[83,1]="\r\n";
			strMultiPlayerArray[84,0]="// Cutomize the text between the quotes,";
			strMultiPlayerArray[84,1]="\r\n";
			strMultiPlayerArray[85,0]="// It will display when a player spawns";
			strMultiPlayerArray[85,1]="\r\n";
			strMultiPlayerArray[86,0]="oz_line1           ";
			strMultiPlayerArray[86,1]="\"Thank you for Playing\"\r\n";
			strMultiPlayerArray[87,0]="oz_line2           ";
			// Row 87 is the last index. A line written with Update must keep its \r\n, or the file
			// ends without a final line break.
			strMultiPlayerArray[87,1]="\"  Oz DeathMatch 3\"\r\n";
		}
	}
}
