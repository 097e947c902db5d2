/*
 * Sets up one puzzle level of a word game. Level takes a level number from 1 to 300, writes that
 * level's answer and its letter count into the shared GamePlay object, and fills ten text labels
 * with letters. The answer's letters sit among those ten labels out of order, mixed with decoy
 * letters. In every case NoOfWord equals the length of RightAnswer, all ten labels at indices 0 to
 * 9 are written, and the labels hold each answer letter at least as many times as the answer uses
 * it. A number outside 1 to 300 matches no case, so the previous level's values stay in place.
 */
using UnityEngine;



/// <summary>
/// Unity component that gets its GamePlay and label references through public fields, normally
/// wired in the Inspector. Level is the only method that does any work.
/// </summary>
public class LoadLevel: MonoBehaviour {

    
	/// <summary>
	/// Receives each level's NoOfWord and RightAnswer. If this is unassigned, the first line of any
	/// matched case throws a NullReferenceException before any label changes.
	/// </summary>
	public GamePlay gp;
	/// <summary>
	/// Ten letter tiles. Every case writes indices 0 through 9, so the array needs at least ten
	/// non-null elements. A shorter array throws IndexOutOfRangeException partway through a case,
	/// after gp has already been updated.
	/// </summary>
	public UILabel[] Alphabet;
	/// <summary>
	/// Holds a LoadLevel reference that Start sets to this component. Before Start runs it keeps
	/// whatever value was serialized or assigned by other code.
	/// </summary>
	public LoadLevel _instance;
	// Use this for initialization
	void Start () {
	   // Start runs once before the first frame update. From then on _instance refers to this
	   // component unless other code reassigns it.
	   _instance = this;
    }
    
	// Update is called once per frame
	void Update () {
	
	}

 

	/// <summary>
	/// Applies a fixed, hard-coded configuration for the given level: answer length, answer string,
	/// then the ten tile letters, always in that order. It reads no other state and returns
	/// nothing, so repeated calls with the same number give the same result. The tile letters are
	/// literal values, not built from the answer at run time.
	/// </summary>
	public void Level(int level)
	
	{
		// Cases run from 1 to 300 with no gaps, and there is no default branch. Zero, negative
		// numbers and anything above 300 change nothing.
		switch(level)   // like if
		{
			// Six-letter answer. G comes from tiles 0 and 9 and O from tiles 3 and 6, so tiles 1,
			// 2, 7 and 8 are decoys.
			case 1:
			{
				// NoOfWord equals the length of RightAnswer in every case, 6 here. Keep the two in
				// step when editing a level.
				gp.NoOfWord = 6;
				// Answers are stored in upper case, which matches the single upper-case letters
				// written to the tiles.
				gp.RightAnswer = "GOOGLE";
						// Each of tiles 0 to 9 gets one letter. The answer's letters are spread
						// among them out of order and mixed with decoys.
						Alphabet[0].text = "G";
						
						Alphabet[1].text = "W";
						Alphabet[2].text = "P";
						Alphabet[3].text = "O";
						Alphabet[4].text = "E";
						Alphabet[5].text = "L";
						Alphabet[6].text = "O";
						Alphabet[7].text = "R";
						Alphabet[8].text = "S";
						Alphabet[9].text = "G";



						break;
			}
			// Eight letters from ten tiles. O is needed twice, at 0 and 3, which leaves only tiles
			// 1 and 2 as decoys.
			case 2:
			{
				gp.NoOfWord = 8;


				gp.RightAnswer = "FACEBOOK";
				Alphabet[0].text = "O";
				Alphabet[1].text = "D";
				Alphabet[2].text = "N";
				Alphabet[3].text = "O";
				Alphabet[4].text = "B";
				Alphabet[5].text = "E";
				Alphabet[6].text = "F";
				Alphabet[7].text = "C";
				Alphabet[8].text = "A";
				Alphabet[9].text = "K";

						break;
			}
			// Seven-letter answer that needs T three times, at 1, 5 and 8. Only one of the three E
			// tiles (0, 3, 9) is used, so two E tiles and S at 7 are left over.
			case 3:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "TWITTER";
				Alphabet[0].text = "E";
				Alphabet[1].text = "T";
				Alphabet[2].text = "W";
				Alphabet[3].text = "E";
				Alphabet[4].text = "I";
				Alphabet[5].text = "T";
				Alphabet[6].text = "R";
				Alphabet[7].text = "S";
				Alphabet[8].text = "T";
				Alphabet[9].text = "E";






				break;
			}
			// A is needed twice (tiles 4 and 5) and O once. One of the O tiles at 0 and 9 is
			// spare, along with P, D and W at 2, 3 and 8.
			case 4:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "AMAZON";
				Alphabet[0].text = "O";
				Alphabet[1].text = "Z";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "A";
				Alphabet[5].text = "A";
				Alphabet[6].text = "N";
				Alphabet[7].text = "M";
				Alphabet[8].text = "W";
				Alphabet[9].text = "O";
				
				


				break;
			}
			// Five-letter answer with no repeated letter. Tiles 0, 2, 4, 6 and 8 are decoys.
			case 5:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "GMAIL";
				Alphabet[0].text = "C";
				Alphabet[1].text = "G";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "K";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "M";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";
				
				
				

				break;
			}
			// P appears twice in the answer and on tiles 2 and 5. The decoys sit at 0, 1, 4, 6 and
			// 7.
			case 6:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "PEPSI";
				Alphabet[0].text = "L";
				Alphabet[1].text = "G";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "D";
				Alphabet[5].text = "P";
				Alphabet[6].text = "A";
				Alphabet[7].text = "T";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";
				
				
				
				

				break;
			}
			// Eight letters, with P twice from tiles 1 and 9. Only tiles 2 and 4 are decoys.
			case 7:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "APPSTORE";
				Alphabet[0].text = "T";
				Alphabet[1].text = "P";
				Alphabet[2].text = "J";
				Alphabet[3].text = "E";
				Alphabet[4].text = "B";
				Alphabet[5].text = "A";
				Alphabet[6].text = "O";
				Alphabet[7].text = "S";
				Alphabet[8].text = "R";
				Alphabet[9].text = "P";
				
				
				
				

				break;
			}
			// Four-letter answer that needs one D, so one of the D tiles at 5 and 6 is spare. That
			// makes six leftover tiles in all.
			case 8:
			{
				gp.NoOfWord = 4;


				gp.RightAnswer = "AUDI";
				Alphabet[0].text = "R";
				Alphabet[1].text = "A";
				Alphabet[2].text = "L";
				Alphabet[3].text = "P";
				Alphabet[4].text = "I";
				Alphabet[5].text = "D";
				Alphabet[6].text = "D";
				Alphabet[7].text = "E";
				Alphabet[8].text = "U";
				Alphabet[9].text = "M";
				
				
				
				

				break;
			}
			
			// P twice, from tiles 2 and 6, and the other letters at 0, 3 and 9. That leaves 1, 4,
			// 5, 7 and 8 as decoys.
			case 9:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "APPLE";
				Alphabet[0].text = "A";
				Alphabet[1].text = "V";
				Alphabet[2].text = "P";
				Alphabet[3].text = "L";
				Alphabet[4].text = "F";
				Alphabet[5].text = "S";
				Alphabet[6].text = "P";
				Alphabet[7].text = "R";
				Alphabet[8].text = "G";
				Alphabet[9].text = "E";
				
				
				
				

				break;
			}
			
			// Five distinct letters, but the tiles repeat S three times (2, 6, 8), K twice (0, 4)
			// and E twice (1, 5). Those extra copies make up most of the five leftovers, together
			// with G at 7.
			case 10:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "SKYPE";
				Alphabet[0].text = "K";
				Alphabet[1].text = "E";
				Alphabet[2].text = "S";
				Alphabet[3].text = "Y";
				Alphabet[4].text = "K";
				Alphabet[5].text = "E";
				Alphabet[6].text = "S";
				Alphabet[7].text = "G";
				Alphabet[8].text = "S";
				Alphabet[9].text = "P";
				
				

				break;
			}
			
			// Three-letter answer from tiles 1, 3 and 5. The other seven tiles are decoys.
			case 11:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "BMW";
				Alphabet[0].text = "L";
				Alphabet[1].text = "B";
				Alphabet[2].text = "F";
				Alphabet[3].text = "M";
				Alphabet[4].text = "R";
				Alphabet[5].text = "W";
				Alphabet[6].text = "C";
				Alphabet[7].text = "J";
				Alphabet[8].text = "A";
				Alphabet[9].text = "P";
				
				
				
				

				break;
			}
			
			// A and D are each needed twice, at 0 and 3 and at 2 and 6. Tiles 1, 4, 7 and 8 are
			// decoys, including both K tiles.
			case 12:
			{
				gp.NoOfWord = 6;


				gp.RightAnswer = "ADIDAS";
				Alphabet[0].text = "A";
				Alphabet[1].text = "K";
				Alphabet[2].text = "D";
				Alphabet[3].text = "A";
				Alphabet[4].text = "K";
				Alphabet[5].text = "S";
				Alphabet[6].text = "D";
				Alphabet[7].text = "T";
				Alphabet[8].text = "L";
				Alphabet[9].text = "I";
				
				
				
				

				break;
			}
			
			case 13:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "DOMINOS";
				Alphabet[0].text = "O";
				Alphabet[1].text = "I";
				Alphabet[2].text = "D";
				Alphabet[3].text = "I";
				Alphabet[4].text = "O";
				Alphabet[5].text = "M";
				Alphabet[6].text = "S";
				Alphabet[7].text = "T";
				Alphabet[8].text = "N";
				Alphabet[9].text = "H";
				
				
				
				

				break;
			}
			
			// E twice, at tiles 7 and 9. Tiles 0, 2, 4, 6 and 8 are decoys.
			case 14:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "EXCEL";
				Alphabet[0].text = "A";
				Alphabet[1].text = "C";
				Alphabet[2].text = "H";
				Alphabet[3].text = "L";
				Alphabet[4].text = "K";
				Alphabet[5].text = "X";
				Alphabet[6].text = "S";
				Alphabet[7].text = "E";
				Alphabet[8].text = "M";
				Alphabet[9].text = "E";
				
				
				
				

				break;
			}
			
			// R is needed once but sits on tiles 3 and 7. One R is spare, along with A, N and S at
			// 2, 5 and 8.
			case 15:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "CHROME";
				Alphabet[0].text = "E";
				Alphabet[1].text = "H";
				Alphabet[2].text = "A";
				Alphabet[3].text = "R";
				Alphabet[4].text = "M";
				Alphabet[5].text = "N";
				Alphabet[6].text = "O";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "C";
				
				
				
				
				

				break;
			}
			
			// No repeated letter. The answer uses tiles 3 to 7, and the decoys are 0, 1, 2, 8 and
			// 9.
			case 16:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "DRIVE";
				Alphabet[0].text = "G";
				Alphabet[1].text = "K";
				Alphabet[2].text = "O";
				Alphabet[3].text = "V";
				Alphabet[4].text = "E";
				Alphabet[5].text = "D";
				Alphabet[6].text = "I";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "N";
				
				
				
				
				

				break;
			}
			
			case 17:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "LINKEDIN";
				Alphabet[0].text = "I";
				Alphabet[1].text = "D";
				Alphabet[2].text = "I";
				Alphabet[3].text = "A";
				Alphabet[4].text = "N";
				Alphabet[5].text = "E";
				Alphabet[6].text = "K";
				Alphabet[7].text = "E";
				Alphabet[8].text = "L";
				Alphabet[9].text = "N";
				
				
				
				
				

				break;
			}
			
			// A twice (3, 9) and P twice (2, 4). Only G at 1 and K at 8 are decoys.
			case 18:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "WHATSAPP";
				Alphabet[0].text = "T";
				Alphabet[1].text = "G";
				Alphabet[2].text = "P";
				Alphabet[3].text = "A";
				Alphabet[4].text = "P";
				Alphabet[5].text = "S";
				Alphabet[6].text = "W";
				Alphabet[7].text = "H";
				Alphabet[8].text = "K";
				Alphabet[9].text = "A";
				
				
				
				
				

				break;
			}
			
			// O twice, from tiles 2 and 9. The decoys are at 1, 4, 5, 7 and 8.
			case 19:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "YAHOO";
				Alphabet[0].text = "A";
				Alphabet[1].text = "M";
				Alphabet[2].text = "O";
				Alphabet[3].text = "Y";
				Alphabet[4].text = "K";
				Alphabet[5].text = "L";
				Alphabet[6].text = "H";
				Alphabet[7].text = "R";
				Alphabet[8].text = "I";
				Alphabet[9].text = "O";
				
				
				
				
				

				break;
			}
			
			// Three letters. L is needed once, though tiles 0 and 9 both hold it, so seven tiles
			// go unused either way.
			case 20:
			{
				gp.NoOfWord = 3;



				gp.RightAnswer = "VLC";
				Alphabet[0].text = "L";
				Alphabet[1].text = "O";
				Alphabet[2].text = "C";
				Alphabet[3].text = "N";
				Alphabet[4].text = "I";
				Alphabet[5].text = "D";
				Alphabet[6].text = "V";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";
				
				
				
				

				break;
			}

			
			// A twice, at tiles 5 and 8. The decoys at 1, 2, 3, 6 and 9 include both N tiles.
			case 21:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "ACURA";
				Alphabet[0].text = "R";
				Alphabet[1].text = "B";
				Alphabet[2].text = "O";
				Alphabet[3].text = "I";
				Alphabet[4].text = "U";
				Alphabet[5].text = "A";
				Alphabet[6].text = "N";
				Alphabet[7].text = "C";
				Alphabet[8].text = "A";
				Alphabet[9].text = "N";
				
				
				
				

				break;
			}
			
			// D twice, at tiles 5 and 8. The decoys are S, K and M at 0, 4 and 7.
			case 22:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "ANDROID";
				Alphabet[0].text = "S";
				Alphabet[1].text = "N";
				Alphabet[2].text = "O";
				Alphabet[3].text = "I";
				Alphabet[4].text = "K";
				Alphabet[5].text = "D";
				Alphabet[6].text = "A";
				Alphabet[7].text = "M";
				Alphabet[8].text = "D";
				Alphabet[9].text = "R";
				
				

				break;
			}
			
			// No repeated letter. The decoys are at 0, 3, 6, 7 and 9.
			case 23:
			{
				gp.NoOfWord = 5;


				gp.RightAnswer = "ADOBE";
				Alphabet[0].text = "R";
				Alphabet[1].text = "E";
				Alphabet[2].text = "A";
				Alphabet[3].text = "U";
				Alphabet[4].text = "O";
				Alphabet[5].text = "B";
				Alphabet[6].text = "N";
				Alphabet[7].text = "S";
				Alphabet[8].text = "D";
				Alphabet[9].text = "M";



				break;
			}
			
			// G twice, at tiles 5 and 9. The decoys are P, D and T at 2, 4 and 6.
			case 24:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "BLOGGER";
						Alphabet[0].text = "B";
						
						Alphabet[1].text = "E";
						Alphabet[2].text = "P";
						Alphabet[3].text = "O";
						Alphabet[4].text = "D";
						Alphabet[5].text = "G";
						Alphabet[6].text = "T";
						Alphabet[7].text = "L";
						Alphabet[8].text = "R";
						Alphabet[9].text = "G";



						break;
			}
			
			// Eight distinct letters. Only S at 2 and G at 7 are decoys.
			case 25:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "FLIPKART";
						Alphabet[0].text = "A";
						
						Alphabet[1].text = "L";
						Alphabet[2].text = "S";
						Alphabet[3].text = "I";
						Alphabet[4].text = "K";
						Alphabet[5].text = "F";
						Alphabet[6].text = "R";
						Alphabet[7].text = "G";
						Alphabet[8].text = "T";
						Alphabet[9].text = "P";



						break;
			}
			
			case 26:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "MAESTRO";
						Alphabet[0].text = "A";
						
						Alphabet[1].text = "T";
						Alphabet[2].text = "Y";
						Alphabet[3].text = "I";
						Alphabet[4].text = "O";
						Alphabet[5].text = "S";
						Alphabet[6].text = "B";
						Alphabet[7].text = "M";
						Alphabet[8].text = "R";
						Alphabet[9].text = "E";



						break;
			}
			
			
			// F twice, at tiles 5 and 7. The decoys are at 2, 4, 6 and 8.
			case 27:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "OFFICE";
						Alphabet[0].text = "E";
						
						Alphabet[1].text = "O";
						Alphabet[2].text = "D";
						Alphabet[3].text = "I";
						Alphabet[4].text = "H";
						Alphabet[5].text = "F";
						Alphabet[6].text = "P";
						Alphabet[7].text = "F";
						Alphabet[8].text = "U";
						Alphabet[9].text = "C";



						break;
			}
			// L twice, at tiles 3 and 6. The decoys are at 0, 2, 4, 7 and 8.
			case 28:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "SHELL";
						Alphabet[0].text = "A";
						
						Alphabet[1].text = "S";
						Alphabet[2].text = "P";
						Alphabet[3].text = "L";
						Alphabet[4].text = "K";
						Alphabet[5].text = "H";
						Alphabet[6].text = "L";
						Alphabet[7].text = "R";
						Alphabet[8].text = "B";
						Alphabet[9].text = "E";



						break;
			}
			
			// A is needed once, but tiles 3 and 4 both hold it. One A is spare, along with O, L
			// and S at 1, 7 and 8.
			case 29:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "REDHAT";
						Alphabet[0].text = "T";
						
						Alphabet[1].text = "O";
						Alphabet[2].text = "E";
						Alphabet[3].text = "A";
						Alphabet[4].text = "A";
						Alphabet[5].text = "D";
						Alphabet[6].text = "H";
						Alphabet[7].text = "L";
						Alphabet[8].text = "S";
						Alphabet[9].text = "R";



						break;
			}
			
			// Six distinct letters. The decoys are B, T, G and U at 1, 2, 4 and 7.
			case 30:
			{
				gp.NoOfWord = 6;

				gp.RightAnswer = "WINAMP";
				Alphabet[0].text = "W";
				Alphabet[1].text = "B";
				Alphabet[2].text = "T";
				Alphabet[3].text = "A";
				Alphabet[4].text = "G";
				Alphabet[5].text = "N";
				Alphabet[6].text = "M";
				Alphabet[7].text = "U";
				Alphabet[8].text = "P";
				Alphabet[9].text = "I";



				break;
			}
			
			
			// S twice, at tiles 7 and 9. The decoys are A, L and C at 0, 2 and 8.
			case 31:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "FOSTERS";
				Alphabet[0].text = "A";
				Alphabet[1].text = "E";
				Alphabet[2].text = "L";
				Alphabet[3].text = "O";
				Alphabet[4].text = "R";
				Alphabet[5].text = "T";
				Alphabet[6].text = "F";
				Alphabet[7].text = "S";
				Alphabet[8].text = "C";
				Alphabet[9].text = "S";




				break;
			}
			// Five distinct letters from tiles 0, 1, 4, 5 and 7. The rest are decoys.
			case 32:
			{
				gp.NoOfWord = 5;


				gp.RightAnswer = "LEVIS";
				Alphabet[0].text = "L";
				Alphabet[1].text = "E";
				Alphabet[2].text = "P";
				Alphabet[3].text = "T";
				Alphabet[4].text = "I";
				Alphabet[5].text = "S";
				Alphabet[6].text = "R";
				Alphabet[7].text = "V";
				Alphabet[8].text = "G";
				Alphabet[9].text = "B";



				break;
			}
			
			// Six distinct letters. The decoys are at 2, 4, 5 and 8.
			case 33:
			{
				gp.NoOfWord = 6;


				gp.RightAnswer = "AIRTEL";
				Alphabet[0].text = "T";
				Alphabet[1].text = "E";
				Alphabet[2].text = "F";
				Alphabet[3].text = "R";
				Alphabet[4].text = "K";
				Alphabet[5].text = "H";
				Alphabet[6].text = "A";
				Alphabet[7].text = "L";
				Alphabet[8].text = "S";
				Alphabet[9].text = "I";



				break;
			}
			
			// O twice, from tiles 0 and 1. The decoys are U, C and Y at 2, 6 and 8.
			case 34:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "DROPBOX";
				Alphabet[0].text = "O";
				Alphabet[1].text = "O";
				Alphabet[2].text = "U";
				Alphabet[3].text = "R";
				Alphabet[4].text = "X";
				Alphabet[5].text = "D";
				Alphabet[6].text = "C";
				Alphabet[7].text = "B";
				Alphabet[8].text = "Y";
				Alphabet[9].text = "P";



				break;
			}
			
			// Five distinct letters at 0, 1, 5, 7 and 8. The decoys are at 2, 3, 4, 6 and 9.
			case 35:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "LINUX";
				Alphabet[0].text = "L";
				Alphabet[1].text = "X";
				Alphabet[2].text = "S";
				Alphabet[3].text = "W";
				Alphabet[4].text = "H";
				Alphabet[5].text = "U";
				Alphabet[6].text = "A";
				Alphabet[7].text = "N";
				Alphabet[8].text = "I";
				Alphabet[9].text = "M";



				break;
			}
			
			// Four letters from tiles 1, 3, 5 and 9, leaving six decoys.
			case 36:
			{
				gp.NoOfWord = 4;
				
				gp.RightAnswer = "HDFC";
				Alphabet[0].text = "A";
				Alphabet[1].text = "F";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "N";
				Alphabet[5].text = "H";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "C";



				break;
			}
			
			case 37:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MARLBORO";
				Alphabet[0].text = "O";
				Alphabet[1].text = "R";
				Alphabet[2].text = "D";
				Alphabet[3].text = "L";
				Alphabet[4].text = "B";
				Alphabet[5].text = "R";
				Alphabet[6].text = "I";
				Alphabet[7].text = "M";
				Alphabet[8].text = "O";
				Alphabet[9].text = "A";




				break;
			}
			
			// R twice (1, 7) and S twice (0, 6), but O only once. One of the O tiles at 2 and 4 is
			// spare, along with T at 8.
			case 38:
			{
				gp.NoOfWord = 8;

				gp.RightAnswer = "REDCROSS";
				Alphabet[0].text = "S";
				Alphabet[1].text = "R";
				Alphabet[2].text = "O";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "E";
				Alphabet[6].text = "S";
				Alphabet[7].text = "R";
				Alphabet[8].text = "T";
				Alphabet[9].text = "C";



				break;
			}
			
			// Four letters from tiles 2, 5, 6 and 9. The six decoys include K twice, at 4 and 7.
			case 39:
			{
				gp.NoOfWord = 4;

				gp.RightAnswer = "UBER";
				Alphabet[0].text = "C";
				Alphabet[1].text = "G";
				Alphabet[2].text = "B";
				Alphabet[3].text = "I";
				Alphabet[4].text = "K";
				Alphabet[5].text = "U";
				Alphabet[6].text = "R";
				Alphabet[7].text = "K";
				Alphabet[8].text = "M";
				Alphabet[9].text = "E";



				break;
			}
			
			// A three times, at tiles 6, 7 and 9. The decoys are at 1, 2, 3 and 8.
			case 40:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "YAMAHA";
				Alphabet[0].text = "Y";
				Alphabet[1].text = "K";
				Alphabet[2].text = "P";
				Alphabet[3].text = "P";
				Alphabet[4].text = "M";
				Alphabet[5].text = "H";
				Alphabet[6].text = "A";
				Alphabet[7].text = "A";
				Alphabet[8].text = "L";
				Alphabet[9].text = "A";




				break;
			}
			
			// E is needed twice (0 and 4) and R once. One of the R tiles at 1 and 7 is spare, with
			// N, L and T at 3, 6 and 9.
			case 41:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "REEBOK";
				Alphabet[0].text = "E";
				Alphabet[1].text = "R";
				Alphabet[2].text = "O";
				Alphabet[3].text = "N";
				Alphabet[4].text = "E";
				Alphabet[5].text = "K";
				Alphabet[6].text = "L";
				Alphabet[7].text = "R";
				Alphabet[8].text = "B";
				Alphabet[9].text = "T";




				break;
			}
			
			// A twice, at tiles 0 and 4. The decoys are P, T and C at 2, 3 and 8.
			case 42:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "WALKMAN";
				Alphabet[0].text = "A";
				Alphabet[1].text = "L";
				Alphabet[2].text = "P";
				Alphabet[3].text = "T";
				Alphabet[4].text = "A";
				Alphabet[5].text = "K";
				Alphabet[6].text = "N";
				Alphabet[7].text = "W";
				Alphabet[8].text = "C";
				Alphabet[9].text = "M";




				break;
			}
			
			case 43:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PHONEPE";
				Alphabet[0].text = "T";
				Alphabet[1].text = "O";
				Alphabet[2].text = "I";
				Alphabet[3].text = "P";
				Alphabet[4].text = "E";
				Alphabet[5].text = "P";
				Alphabet[6].text = "E";
				Alphabet[7].text = "N";
				Alphabet[8].text = "H";
				Alphabet[9].text = "C";




				break;
			}
			
			// A twice, at tiles 0 and 8. The answer uses four tiles and leaves six.
			case 44:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "JAVA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "W";
				Alphabet[2].text = "V";
				Alphabet[3].text = "K";
				Alphabet[4].text = "P";
				Alphabet[5].text = "G";
				Alphabet[6].text = "J";
				Alphabet[7].text = "R";
				Alphabet[8].text = "A";
				Alphabet[9].text = "O";




				break;
			}
			
			// M twice, at tiles 4 and 8. The decoys are at 0, 3, 5, 7 and 9.
			case 45:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "TOMMY";
				Alphabet[0].text = "I";
				Alphabet[1].text = "O";
				Alphabet[2].text = "Y";
				Alphabet[3].text = "D";
				Alphabet[4].text = "M";
				Alphabet[5].text = "S";
				Alphabet[6].text = "T";
				Alphabet[7].text = "E";
				Alphabet[8].text = "M";
				Alphabet[9].text = "L";




				break;
			}
			
			// C is needed once, but tiles 0 and 1 both hold it. One C is spare, along with E, P
			// and D at 3, 5 and 7.
			case 46:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "FLICKR";
				Alphabet[0].text = "C";
				Alphabet[1].text = "C";
				Alphabet[2].text = "K";
				Alphabet[3].text = "E";

				Alphabet[4].text = "R";
				Alphabet[5].text = "P";
				Alphabet[6].text = "F";
				Alphabet[7].text = "D";
				Alphabet[8].text = "L";
				Alphabet[9].text = "I";




				break;
			}
			
			// Five distinct letters at 1, 2, 3, 5 and 9. The decoys are at 0, 4, 6, 7 and 8.
			case 47:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "OPERA";
				Alphabet[0].text = "F";
				Alphabet[1].text = "O";
				Alphabet[2].text = "E";
				Alphabet[3].text = "P";
				Alphabet[4].text = "K";
				Alphabet[5].text = "A";
				Alphabet[6].text = "I";
				Alphabet[7].text = "U";
				Alphabet[8].text = "S";
				Alphabet[9].text = "R";




				break;
			}
			
			case 48:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "MAERSK";
				Alphabet[0].text = "W";
				Alphabet[1].text = "A";
				Alphabet[2].text = "E";
				Alphabet[3].text = "I";
				Alphabet[4].text = "S";
				Alphabet[5].text = "R";
				Alphabet[6].text = "R";
				Alphabet[7].text = "M";
				Alphabet[8].text = "K";
				Alphabet[9].text = "O";




				break;
			}
			
			
			// Y twice, at tiles 1 and 4, and O once, from either 0 or 8. C at 2, M at 7 and the
			// other O are left over.
			case 49:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PLAYBOY";
				Alphabet[0].text = "O";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "C";
				Alphabet[3].text = "A";
				Alphabet[4].text = "Y";
				Alphabet[5].text = "P";
				Alphabet[6].text = "B";
				Alphabet[7].text = "M";
				Alphabet[8].text = "O";
				Alphabet[9].text = "L";




				break;
			}
			
			// X twice, at tiles 6 and 9. The answer uses four tiles and leaves six.
			case 50:
			{
				gp.NoOfWord = 4;

				gp.RightAnswer = "XBOX";
				Alphabet[0].text = "O";
				Alphabet[1].text = "W";
				Alphabet[2].text = "V";
				Alphabet[3].text = "E";
				Alphabet[4].text = "L";
				Alphabet[5].text = "D";
				Alphabet[6].text = "X";
				Alphabet[7].text = "R";
				Alphabet[8].text = "B";
				Alphabet[9].text = "X";




				break;
			}
			
			// E, N and T each twice (2, 9; 0, 7; 4, 5). Only C at 1 and S at 8 are decoys.
			case 51:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "BENETTON";
				Alphabet[0].text = "N";
				Alphabet[1].text = "C";
				Alphabet[2].text = "E";
				Alphabet[3].text = "O";
				Alphabet[4].text = "T";
				Alphabet[5].text = "T";
				Alphabet[6].text = "B";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";




				break;
			}
			
			
			// Six distinct letters. The decoys are at 1, 5, 7 and 9.
			case 52:
			{
				gp.NoOfWord = 6;

				gp.RightAnswer = "JORDAN";
				Alphabet[0].text = "R";
				Alphabet[1].text = "K";
				Alphabet[2].text = "J";
				Alphabet[3].text = "D";
				Alphabet[4].text = "A";
				Alphabet[5].text = "B";
				Alphabet[6].text = "N";
				Alphabet[7].text = "U";
				Alphabet[8].text = "O";
				Alphabet[9].text = "M";




				break;
			}
			
			// E twice, at tiles 1 and 4. Only O at 0 and F at 3 are decoys.
			case 53:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "TAGHEUER";
				Alphabet[0].text = "O";
				Alphabet[1].text = "E";
				Alphabet[2].text = "A";
				Alphabet[3].text = "F";
				Alphabet[4].text = "E";
				Alphabet[5].text = "T";
				Alphabet[6].text = "R";
				Alphabet[7].text = "H";
				Alphabet[8].text = "U";
				Alphabet[9].text = "G";




				break;
			}
			
			// R twice, at tiles 4 and 7. The decoys are at 0, 2, 6, 8 and 9.
			case 54:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "ROVER";
				Alphabet[0].text = "W";
				Alphabet[1].text = "E";
				Alphabet[2].text = "M";
				Alphabet[3].text = "O";

				Alphabet[4].text = "R";
				Alphabet[5].text = "V";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "A";
				Alphabet[9].text = "U";




				break;
			}
			
			// F twice, at tiles 3 and 7. Four tiles are used and six are left.
			case 55:
			{
				gp.NoOfWord = 4;


				gp.RightAnswer = "FIFA";
				Alphabet[0].text = "U";
				Alphabet[1].text = "T";
				Alphabet[2].text = "E";
				Alphabet[3].text = "F";
				Alphabet[4].text = "S";
				Alphabet[5].text = "A";
				Alphabet[6].text = "B";
				Alphabet[7].text = "F";
				Alphabet[8].text = "P";
				Alphabet[9].text = "I";




				break;
			}
			
			// Six distinct letters. The decoys are at 0, 2, 4 and 8, including C twice.
			case 56:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "HOLDEN";
				Alphabet[0].text = "C";
				Alphabet[1].text = "E";
				Alphabet[2].text = "K";
				Alphabet[3].text = "H";
				Alphabet[4].text = "C";
				Alphabet[5].text = "D";
				Alphabet[6].text = "O";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";




				break;
			}
			
			// F twice, at tiles 5 and 7. The decoys are M, D and A at 2, 3 and 6.
			case 57:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "FIREFOX";
				Alphabet[0].text = "I";
				Alphabet[1].text = "O";
				Alphabet[2].text = "M";
				Alphabet[3].text = "D";
				Alphabet[4].text = "R";
				Alphabet[5].text = "F";
				Alphabet[6].text = "A";
				Alphabet[7].text = "F";
				Alphabet[8].text = "X";
				Alphabet[9].text = "E";




				break;
			}
			
			// Two-letter answer from tiles 1 and 3, leaving eight decoys. Two is the shortest
			// answer length in this table.
			case 58:
			{
				gp.NoOfWord = 2;
				gp.RightAnswer = "LG";
				Alphabet[0].text = "D";
				Alphabet[1].text = "G";
				Alphabet[2].text = "P";
				Alphabet[3].text = "L";
				Alphabet[4].text = "S";
				Alphabet[5].text = "I";
				Alphabet[6].text = "T";
				Alphabet[7].text = "N";
				Alphabet[8].text = "E";
				Alphabet[9].text = "M";




				break;
			}
			
			// Six distinct letters. The decoys are at 2, 4, 6 and 8.
			case 59:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "COMPAQ";
				Alphabet[0].text = "A";
				Alphabet[1].text = "M";
				Alphabet[2].text = "N";
				Alphabet[3].text = "P";
				Alphabet[4].text = "K";
				Alphabet[5].text = "C";
				Alphabet[6].text = "R";
				Alphabet[7].text = "Q";
				Alphabet[8].text = "T";
				Alphabet[9].text = "O";




				break;
			}
			
			case 60:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "DUCATI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "G";
				Alphabet[2].text = "T";
				Alphabet[3].text = "D";
				Alphabet[4].text = "I";
				Alphabet[5].text = "I";
				Alphabet[6].text = "C";
				Alphabet[7].text = "K";
				Alphabet[8].text = "F";
				Alphabet[9].text = "U";




				break;
			}
			
			// Eight distinct letters. Only B at 3 and K at 8 are decoys.
			case 61:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "GAMELOFT";
				Alphabet[0].text = "G";
				Alphabet[1].text = "F";
				Alphabet[2].text = "A";
				Alphabet[3].text = "B";
				Alphabet[4].text = "L";
				Alphabet[5].text = "O";
				Alphabet[6].text = "E";
				Alphabet[7].text = "T";
				Alphabet[8].text = "K";
				Alphabet[9].text = "M";




				break;
			}
			
			
			// Three letters from tiles 2, 4 and 5, leaving seven decoys.
			case 62:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "OLA";
				Alphabet[0].text = "N";
				Alphabet[1].text = "F";
				Alphabet[2].text = "O";
				Alphabet[3].text = "T";
				Alphabet[4].text = "L";
				Alphabet[5].text = "A";
				Alphabet[6].text = "H";
				Alphabet[7].text = "D";
				Alphabet[8].text = "B";
				Alphabet[9].text = "E";




				break;
			}
			
			// A twice, at tiles 3 and 9. The decoys are at 0, 2, 6 and 8.
			case 63:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SAFARI";
				Alphabet[0].text = "E";
				Alphabet[1].text = "S";
				Alphabet[2].text = "K";
				Alphabet[3].text = "A";
				Alphabet[4].text = "I";
				Alphabet[5].text = "R";
				Alphabet[6].text = "M";
				Alphabet[7].text = "F";
				Alphabet[8].text = "W";
				Alphabet[9].text = "A";




				break;
			}
			
			// A twice, at tiles 0 and 9, plus tiles 3 and 7. Six decoys remain.
			case 64:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "NASA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "W";
				Alphabet[2].text = "P";
				Alphabet[3].text = "S";
				Alphabet[4].text = "E";
				Alphabet[5].text = "L";
				Alphabet[6].text = "H";
				Alphabet[7].text = "N";
				Alphabet[8].text = "F";
				Alphabet[9].text = "A";




				break;
			}
			
			// A twice (0, 3) and E twice (5, 9). The decoys are U, O and M at 2, 4 and 7.
			case 65:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "SEAGATE";
				Alphabet[0].text = "A";
				Alphabet[1].text = "G";
				Alphabet[2].text = "U";
				Alphabet[3].text = "A";
				Alphabet[4].text = "O";
				Alphabet[5].text = "E";
				Alphabet[6].text = "T";
				Alphabet[7].text = "M";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";




				break;
			}
			
			// W twice, at tiles 6 and 9, then tile 2. The seven decoys include E twice.
			case 66:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "WWF";
				Alphabet[0].text = "I";
				Alphabet[1].text = "C";
				Alphabet[2].text = "F";
				Alphabet[3].text = "E";
				Alphabet[4].text = "T";
				Alphabet[5].text = "E";
				Alphabet[6].text = "W";
				Alphabet[7].text = "L";
				Alphabet[8].text = "H";
				Alphabet[9].text = "W";




				break;
			}
			
			// E twice, at tiles 0 and 8. The decoys are I, K and N at 1, 4 and 7.
			case 67:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "VERSACE";
				Alphabet[0].text = "E";
				Alphabet[1].text = "I";
				Alphabet[2].text = "A";
				Alphabet[3].text = "R";
				Alphabet[4].text = "K";
				Alphabet[5].text = "S";
				Alphabet[6].text = "V";
				Alphabet[7].text = "N";
				Alphabet[8].text = "E";
				Alphabet[9].text = "C";




				break;
			}
			
			// R twice, at tiles 6 and 9. The decoys are at 1, 4, 5 and 7.
			case 68:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "PARKER";
				Alphabet[0].text = "A";
				Alphabet[1].text = "L";
				Alphabet[2].text = "E";
				Alphabet[3].text = "K";
				Alphabet[4].text = "N";
				Alphabet[5].text = "F";
				Alphabet[6].text = "R";
				Alphabet[7].text = "I";
				Alphabet[8].text = "P";
				Alphabet[9].text = "R";




				break;
			}
			
			// Seven distinct letters. The decoys are K, D and F at 1, 2 and 4.
			case 69:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "SHAREIT";
				Alphabet[0].text = "A";
				Alphabet[1].text = "K";
				Alphabet[2].text = "D";
				Alphabet[3].text = "I";
				Alphabet[4].text = "F";
				Alphabet[5].text = "E";
				Alphabet[6].text = "H";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "T";




				break;
			}
			
			// T twice, at tiles 3 and 7. The decoys are B twice, at 0 and 8, plus tiles 2 and 6.
			case 70:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TARGET";
				Alphabet[0].text = "B";
				Alphabet[1].text = "E";
				Alphabet[2].text = "L";
				Alphabet[3].text = "T";
				Alphabet[4].text = "A";
				Alphabet[5].text = "R";
				Alphabet[6].text = "P";
				Alphabet[7].text = "T";
				Alphabet[8].text = "B";
				Alphabet[9].text = "G";




			

				break;
			}
			
			// G twice, at tiles 4 and 8. The decoys are at 2, 3, 6 and 9.
			case 71:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SWIGGY";
				Alphabet[0].text = "I";
				Alphabet[1].text = "W";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "G";
				Alphabet[5].text = "S";
				Alphabet[6].text = "O";
				Alphabet[7].text = "Y";
				Alphabet[8].text = "G";
				Alphabet[9].text = "E";




				break;
			}
			
			// Three letters from tiles 0, 6 and 8, leaving seven decoys.
			case 72:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "MSN";
				Alphabet[0].text = "N";
				Alphabet[1].text = "C";
				Alphabet[2].text = "R";
				Alphabet[3].text = "I";
				Alphabet[4].text = "L";
				Alphabet[5].text = "E";
				Alphabet[6].text = "M";
				Alphabet[7].text = "B";
				Alphabet[8].text = "S";
				Alphabet[9].text = "O";




				break;
			}
			
			// A twice (0, 4) and L twice (5, 7). The decoys are O, T and G at 3, 6 and 8.
			case 73:
			{
				gp.NoOfWord = 7;

				gp.RightAnswer = "ALLIANZ";
				Alphabet[0].text = "A";
				Alphabet[1].text = "N";
				Alphabet[2].text = "I";
				Alphabet[3].text = "O";
				Alphabet[4].text = "A";
				Alphabet[5].text = "L";
				Alphabet[6].text = "T";
				Alphabet[7].text = "L";
				Alphabet[8].text = "G";
				Alphabet[9].text = "Z";




				break;
			}
			
			// B twice, at tiles 5 and 7, plus C at 1. Seven decoys remain.
			case 74:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "BBC";
				Alphabet[0].text = "P";
				Alphabet[1].text = "C";
				Alphabet[2].text = "F";
				Alphabet[3].text = "H";
				Alphabet[4].text = "J";
				Alphabet[5].text = "B";
				Alphabet[6].text = "D";
				Alphabet[7].text = "B";
				Alphabet[8].text = "U";
				Alphabet[9].text = "I";




				break;
			}
			
			
			// Three letters from tiles 1, 4 and 7, leaving seven decoys.
			case 75:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "FBI";
				Alphabet[0].text = "T";
				Alphabet[1].text = "I";
				Alphabet[2].text = "O";
				Alphabet[3].text = "S";
				Alphabet[4].text = "B";
				Alphabet[5].text = "A";
				Alphabet[6].text = "N";
				Alphabet[7].text = "F";
				Alphabet[8].text = "E";
				Alphabet[9].text = "D";




				break;
			}
			
			// E three times, at tiles 0, 3 and 4. Only T at 1 and P at 2 are decoys.
			case 76:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MERCEDES";
				Alphabet[0].text = "E";
				Alphabet[1].text = "T";
				Alphabet[2].text = "P";
				Alphabet[3].text = "E";
				Alphabet[4].text = "E";
				Alphabet[5].text = "C";
				Alphabet[6].text = "M";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "D";




				break;
			}
			
			// Seven distinct letters. The decoys are D, R and F at 3, 7 and 9.
			case 77:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "LACOSTE";
				Alphabet[0].text = "A";
				Alphabet[1].text = "T";
				Alphabet[2].text = "C";
				Alphabet[3].text = "D";
				Alphabet[4].text = "E";
				Alphabet[5].text = "S";
				Alphabet[6].text = "L";
				Alphabet[7].text = "R";
				Alphabet[8].text = "O";
				Alphabet[9].text = "F";




				break;
			}
			
			// C twice, at tiles 5 and 7. The decoys at 0, 1, 2, 8 and 9 include E twice.
			case 78:
			{
				gp.NoOfWord = 5;


				gp.RightAnswer = "GUCCI";
				Alphabet[0].text = "E";
				Alphabet[1].text = "M";
				Alphabet[2].text = "L";
				Alphabet[3].text = "U";
				Alphabet[4].text = "I";
				Alphabet[5].text = "C";
				Alphabet[6].text = "G";
				Alphabet[7].text = "C";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";




				break;
			}
			
			// Five distinct letters. The decoys are at 1, 3, 4, 5 and 8.
			case 79:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "LEXUS";
				Alphabet[0].text = "E";
				Alphabet[1].text = "W";
				Alphabet[2].text = "U";
				Alphabet[3].text = "D";
				Alphabet[4].text = "C";
				Alphabet[5].text = "F";
				Alphabet[6].text = "X";
				Alphabet[7].text = "L";
				Alphabet[8].text = "R";
				Alphabet[9].text = "S";




				break;
			}
			
			// Three letters from tiles 0, 6 and 9, leaving seven decoys.
			case 80:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "NBC";
				Alphabet[0].text = "C";
				Alphabet[1].text = "R";
				Alphabet[2].text = "I";
				Alphabet[3].text = "A";
				Alphabet[4].text = "U";
				Alphabet[5].text = "K";
				Alphabet[6].text = "B";
				Alphabet[7].text = "D";
				Alphabet[8].text = "P";
				Alphabet[9].text = "N";




				break;
			}
			
			// A twice, at tiles 0 and 9. Only K at 4 and B at 7 are decoys.
			case 81:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MAHINDRA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "D";
				Alphabet[2].text = "I";
				Alphabet[3].text = "R";
				Alphabet[4].text = "K";
				Alphabet[5].text = "N";
				Alphabet[6].text = "M";
				Alphabet[7].text = "B";
				Alphabet[8].text = "H";
				Alphabet[9].text = "A";




				break;
			}
			
			// W twice, at tiles 6 and 9. The decoys are A, G and L at 0, 3 and 4.
			case 82:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "WINDOWS";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "O";
				Alphabet[3].text = "G";
				Alphabet[4].text = "L";
				Alphabet[5].text = "D";
				Alphabet[6].text = "W";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "W";



				break;
			}
			// Six distinct letters. The decoys are N, R, O and P at 2, 3, 6 and 8.
			case 83:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "XGAMES";
				Alphabet[0].text = "E";
				Alphabet[1].text = "G";
				Alphabet[2].text = "N";
				Alphabet[3].text = "R";
				Alphabet[4].text = "S";
				Alphabet[5].text = "X";
				Alphabet[6].text = "O";
				Alphabet[7].text = "A";
				Alphabet[8].text = "P";
				Alphabet[9].text = "M";




				break;
			}
			
			// Eight distinct letters. Only P at 2 and R at 8 are decoys.
			case 84:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "LOGITECH";
				Alphabet[0].text = "C";
				Alphabet[1].text = "T";
				Alphabet[2].text = "P";
				Alphabet[3].text = "L";
				Alphabet[4].text = "O";
				Alphabet[5].text = "G";
				Alphabet[6].text = "H";
				Alphabet[7].text = "I";
				Alphabet[8].text = "R";
				Alphabet[9].text = "E";



				break;
			}
			
			// Eight distinct letters, but N sits on tiles 2 and 7. One N is spare, along with H at
			// 8.
			case 85:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "PRINGLES";
				Alphabet[0].text = "I";
				Alphabet[1].text = "S";
				Alphabet[2].text = "N";
				Alphabet[3].text = "P";
				Alphabet[4].text = "E";
				Alphabet[5].text = "G";
				Alphabet[6].text = "R";
				Alphabet[7].text = "N";
				Alphabet[8].text = "H";
				Alphabet[9].text = "L";



				break;
			}
			
			case 86:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "SNAPCHAT";
				Alphabet[0].text = "S";
				Alphabet[1].text = "R";
				Alphabet[2].text = "H";
				Alphabet[3].text = "T";
				Alphabet[4].text = "C";
				Alphabet[5].text = "P";
				Alphabet[6].text = "A";
				Alphabet[7].text = "N";
				Alphabet[8].text = "I";
				Alphabet[9].text = "A";



				break;
			}
			
			// Five distinct letters. The decoys are at 1, 3, 5, 8 and 9, with D twice.
			case 87:
			{
				gp.NoOfWord = 5;


				gp.RightAnswer = "FLASH";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "H";
				Alphabet[3].text = "D";
				Alphabet[4].text = "L";
				Alphabet[5].text = "D";
				Alphabet[6].text = "S";
				Alphabet[7].text = "F";
				Alphabet[8].text = "R";
				Alphabet[9].text = "E";



				break;
			}
			
			// A twice, at tiles 5 and 7. Only E at 2 and U at 6 are decoys.
			case 88:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "BARCLAYS";
				Alphabet[0].text = "R";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "E";
				Alphabet[3].text = "B";
				Alphabet[4].text = "C";
				Alphabet[5].text = "A";
				Alphabet[6].text = "U";
				Alphabet[7].text = "A";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";



				break;
			}
			
			// E twice, at tiles 2 and 4. The decoys are N, W, H and T at 0, 1, 6 and 8.
			case 89:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "DIESEL";
				Alphabet[0].text = "N";
				Alphabet[1].text = "W";
				Alphabet[2].text = "E";
				Alphabet[3].text = "S";
				Alphabet[4].text = "E";
				Alphabet[5].text = "D";
				Alphabet[6].text = "H";
				Alphabet[7].text = "I";
				Alphabet[8].text = "T";
				Alphabet[9].text = "L";



				break;
			}
			
			// R twice, at tiles 1 and 7. Only P at 2 and E at 8 are decoys.
			case 90:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "ROCKSTAR";
				Alphabet[0].text = "A";
				Alphabet[1].text = "R";
				Alphabet[2].text = "P";
				Alphabet[3].text = "K";
				Alphabet[4].text = "T";
				Alphabet[5].text = "S";
				Alphabet[6].text = "C";
				Alphabet[7].text = "R";
				Alphabet[8].text = "E";
				Alphabet[9].text = "O";



				break;
			}
			
			
			// Four letters from tiles 2, 5, 6 and 8. The six decoys include R twice.
			case 91:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "PUMA";
				Alphabet[0].text = "R";
				Alphabet[1].text = "L";
				Alphabet[2].text = "U";
				Alphabet[3].text = "I";
				Alphabet[4].text = "N";
				Alphabet[5].text = "A";
				Alphabet[6].text = "P";
				Alphabet[7].text = "R";
				Alphabet[8].text = "M";
				Alphabet[9].text = "O";



				break;
			}
			
			// T twice (6, 9) and S twice (1, 5). The decoys are at 0, 2, 4 and 7.
			case 92:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TISSOT";
				Alphabet[0].text = "E";
				Alphabet[1].text = "S";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "K";
				Alphabet[5].text = "S";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "O";
				Alphabet[9].text = "T";



                break;
			}
			
			// Seven distinct letters. The decoys are B, O and S at 2, 3 and 8.
			case 93:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "RENAULT";
				Alphabet[0].text = "U";
				Alphabet[1].text = "T";
				Alphabet[2].text = "B";
				Alphabet[3].text = "O";
				Alphabet[4].text = "E";
				Alphabet[5].text = "L";
				Alphabet[6].text = "N";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "A";



				break;
			}
			
			
			// Two letters from tiles 1 and 9. The eight decoys include P twice.
			case 94:
			{
				gp.NoOfWord = 2;
				gp.RightAnswer = "EA";
				Alphabet[0].text = "P";
				Alphabet[1].text = "E";
				Alphabet[2].text = "Y";
				Alphabet[3].text = "I";
				Alphabet[4].text = "P";
				Alphabet[5].text = "R";
				Alphabet[6].text = "H";
				Alphabet[7].text = "K";
				Alphabet[8].text = "T";
				Alphabet[9].text = "A";



				break;
			}
			
			// L is needed once, but tiles 1 and 8 both hold it. One L is spare, along with P, D
			// and A at 2, 3 and 6.
			case 95:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "HILTON";
				Alphabet[0].text = "I";
				Alphabet[1].text = "L";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "T";
				Alphabet[5].text = "O";
				Alphabet[6].text = "A";
				Alphabet[7].text = "H";
				Alphabet[8].text = "L";
				Alphabet[9].text = "N";



				break;
			}
			
			
			// Three letters from tiles 0, 4 and 7, leaving seven decoys.
			case 96:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "KFC";
				Alphabet[0].text = "C";
				Alphabet[1].text = "W";
				Alphabet[2].text = "I";
				Alphabet[3].text = "E";
				Alphabet[4].text = "K";
				Alphabet[5].text = "S";
				Alphabet[6].text = "P";
				Alphabet[7].text = "F";
				Alphabet[8].text = "U";
				Alphabet[9].text = "L";



				break;
			}
			
			// O twice, at tiles 1 and 4. Only S at 3 and M at 9 are decoys.
			case 97:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "VODAFONE";
				Alphabet[0].text = "A";
				Alphabet[1].text = "O";
				Alphabet[2].text = "D";
				Alphabet[3].text = "S";
				Alphabet[4].text = "O";
				Alphabet[5].text = "F";
				Alphabet[6].text = "V";
				Alphabet[7].text = "N";
				Alphabet[8].text = "E";
				Alphabet[9].text = "M";



				break;
			}
			
			// A twice, at tiles 4 and 5. The decoys are P, B and E at 2, 3 and 6.
			case 98:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "WALMART";
				Alphabet[0].text = "L";
				Alphabet[1].text = "R";
				Alphabet[2].text = "P";
				Alphabet[3].text = "B";
				Alphabet[4].text = "A";
				Alphabet[5].text = "A";
				Alphabet[6].text = "E";
				Alphabet[7].text = "W";
				Alphabet[8].text = "M";
				Alphabet[9].text = "T";



				break;
			}
			
			// Six distinct letters. The decoys are at 2, 5, 7 and 9, with R twice.
			case 99:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SWATCH";
				Alphabet[0].text = "T";
				Alphabet[1].text = "A";
				Alphabet[2].text = "O";
				Alphabet[3].text = "W";
				Alphabet[4].text = "H";
				Alphabet[5].text = "R";
				Alphabet[6].text = "C";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";



				break;
			}
			
			// Six distinct letters. The decoys are M, E, T and R at 0, 2, 6 and 8.
			case 100:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "WILSON";
				Alphabet[0].text = "M";
				Alphabet[1].text = "I";
				Alphabet[2].text = "E";
				Alphabet[3].text = "W";
				Alphabet[4].text = "N";
				Alphabet[5].text = "O";
				Alphabet[6].text = "T";
				Alphabet[7].text = "L";
				Alphabet[8].text = "R";
				Alphabet[9].text = "S";



				break;
			}
			
			
			// Three letters from tiles 0, 2 and 5, leaving seven decoys.
			case 101:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "DLF";
				Alphabet[0].text = "L";
				Alphabet[1].text = "W";
				Alphabet[2].text = "D";
				Alphabet[3].text = "T";
				Alphabet[4].text = "K";
				Alphabet[5].text = "F";
				Alphabet[6].text = "A";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "I";



				break;
			}
			
			
			// Four letters from tiles 1, 3, 5 and 7, leaving six decoys.
			case 102:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "FILA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "F";
				Alphabet[2].text = "U";
				Alphabet[3].text = "L";
				Alphabet[4].text = "E";
				Alphabet[5].text = "A";
				Alphabet[6].text = "Y";
				Alphabet[7].text = "I";
				Alphabet[8].text = "H";
				Alphabet[9].text = "N";



				break;
			}
			
			// Seven distinct letters. The decoys are O, B and K at 6, 7 and 8.
			case 103:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "NETFLIX";
				Alphabet[0].text = "T";
				Alphabet[1].text = "N";
				Alphabet[2].text = "L";
				Alphabet[3].text = "F";
				Alphabet[4].text = "X";
				Alphabet[5].text = "I";
				Alphabet[6].text = "O";
				Alphabet[7].text = "B";
				Alphabet[8].text = "K";
				Alphabet[9].text = "E";



				break;
			}
			// N twice, at tiles 6 and 7. Only D at 3 and A at 8 are decoys.
			case 104:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "KINGSTON";
				Alphabet[0].text = "I";
				Alphabet[1].text = "S";
				Alphabet[2].text = "T";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "G";
				Alphabet[6].text = "N";
				Alphabet[7].text = "N";
				Alphabet[8].text = "A";
				Alphabet[9].text = "K";



				break;
			}
			
			// Eight distinct letters. Only D at 2 and B at 7 are decoys.
			case 105:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "CHAMPION";
				Alphabet[0].text = "P";
				Alphabet[1].text = "C";
				Alphabet[2].text = "D";
				Alphabet[3].text = "N";
				Alphabet[4].text = "M";
				Alphabet[5].text = "A";
				Alphabet[6].text = "O";
				Alphabet[7].text = "B";
				Alphabet[8].text = "H";
				Alphabet[9].text = "I";



				break;
			}
			
			// A twice, at tiles 0 and 7. The decoys are M, H, O and R at 2, 6, 8 and 9.
			case 106:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "PICASA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "M";
				Alphabet[3].text = "P";
				Alphabet[4].text = "C";
				Alphabet[5].text = "S";
				Alphabet[6].text = "H";
				Alphabet[7].text = "A";
				Alphabet[8].text = "O";
				Alphabet[9].text = "R";



				break;
			}
			
			case 107:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MICHELIN";
				Alphabet[0].text = "L";
				Alphabet[1].text = "I";
				Alphabet[2].text = "E";
				Alphabet[3].text = "C";
				Alphabet[4].text = "H";
				Alphabet[5].text = "M";
				Alphabet[6].text = "T";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "I";



				break;
			}
			
			// O twice, at tiles 3 and 5. The decoys are at 0, 1, 2, 8 and 9.
			case 108:
			{
				gp.NoOfWord = 5;


				gp.RightAnswer = "ROVIO";
				Alphabet[0].text = "T";
				Alphabet[1].text = "L";
				Alphabet[2].text = "N";
				Alphabet[3].text = "O";
				Alphabet[4].text = "V";
				Alphabet[5].text = "O";
				Alphabet[6].text = "I";
				Alphabet[7].text = "R";
				Alphabet[8].text = "U";
				Alphabet[9].text = "E";



				break;
			}
			
			case 109:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "SBI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "S";
				Alphabet[2].text = "N";
				Alphabet[3].text = "D";
				Alphabet[4].text = "T";
				Alphabet[5].text = "I";
				Alphabet[6].text = "R";
				Alphabet[7].text = "E";
				Alphabet[8].text = "B";
				Alphabet[9].text = "I";



				break;
			}
			
			// A twice, at tiles 0 and 1. The decoys are K, D and N at 4, 5 and 7.
			case 110:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "SAFEWAY";
				Alphabet[0].text = "A";
				Alphabet[1].text = "A";
				Alphabet[2].text = "F";
				Alphabet[3].text = "W";
				Alphabet[4].text = "K";
				Alphabet[5].text = "D";
				Alphabet[6].text = "S";
				Alphabet[7].text = "N";
				Alphabet[8].text = "E";
				Alphabet[9].text = "Y";



				break;
			}
			
			// P twice (4, 5) and A twice (7, 8). The decoys are at 0, 3, 6 and 9.
			case 111:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "PAYPAL";
				Alphabet[0].text = "N";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "L";
				Alphabet[3].text = "B";
				Alphabet[4].text = "P";
				Alphabet[5].text = "P";
				Alphabet[6].text = "T";
				Alphabet[7].text = "A";
				Alphabet[8].text = "A";
				Alphabet[9].text = "E";



				break;
			}
			
			
			// Eight distinct letters. Only C at 4 and K at 6 are decoys.
			case 112:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "SUPERMAN";
				Alphabet[0].text = "M";
				Alphabet[1].text = "N";
				Alphabet[2].text = "R";
				Alphabet[3].text = "P";
				Alphabet[4].text = "C";
				Alphabet[5].text = "S";
				Alphabet[6].text = "K";
				Alphabet[7].text = "A";
				Alphabet[8].text = "U";
				Alphabet[9].text = "E";



				break;
			}
			
			
			// P is needed once, but tiles 2 and 4 both hold it. One P is spare, with Y, D, B and S
			// at 0, 6, 8 and 9.
			case 113:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "WIPRO";
				Alphabet[0].text = "Y";
				Alphabet[1].text = "W";
				Alphabet[2].text = "P";
				Alphabet[3].text = "O";
				Alphabet[4].text = "P";
				Alphabet[5].text = "R";
				Alphabet[6].text = "D";
				Alphabet[7].text = "I";
				Alphabet[8].text = "B";
				Alphabet[9].text = "S";



				break;
			}
			
			
			// Five distinct letters. The decoys are at 1, 3, 5, 7 and 8.
			case 114:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "SKODA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "U";
				Alphabet[2].text = "K";
				Alphabet[3].text = "L";
				Alphabet[4].text = "A";
				Alphabet[5].text = "T";
				Alphabet[6].text = "D";
				Alphabet[7].text = "N";
				Alphabet[8].text = "F";
				Alphabet[9].text = "S";



				break;
			}
			
			
			// Seven distinct letters. The decoys are L, K and R at 1, 4 and 7.
			case 115:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "SPOTIFY";
				Alphabet[0].text = "F";
				Alphabet[1].text = "L";
				Alphabet[2].text = "O";
				Alphabet[3].text = "Y";
				Alphabet[4].text = "K";
				Alphabet[5].text = "P";
				Alphabet[6].text = "I";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "T";



				break;
			}
			
			
			// R is needed once but sits on tiles 4 and 7. With T twice at 3 and 6, six tiles go
			// unused.
			case 116:
			{
				gp.NoOfWord = 4;


				gp.RightAnswer = "HERO";
				Alphabet[0].text = "U";
				Alphabet[1].text = "I";
				Alphabet[2].text = "O";
				Alphabet[3].text = "T";
				Alphabet[4].text = "R";
				Alphabet[5].text = "E";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "H";
				Alphabet[9].text = "S";


				break;
			}
			
			
			
			// Four letters from tiles 0, 4, 7 and 9, leaving six decoys.
			case 117:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "NIKE";
				Alphabet[0].text = "K";
				Alphabet[1].text = "R";
				Alphabet[2].text = "C";
				Alphabet[3].text = "D";
				Alphabet[4].text = "I";
				Alphabet[5].text = "Y";
				Alphabet[6].text = "V";
				Alphabet[7].text = "N";
				Alphabet[8].text = "O";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// Three letters from tiles 3, 5 and 9, leaving seven decoys.
			case 118:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "HBO";
				Alphabet[0].text = "F";
				Alphabet[1].text = "E";
				Alphabet[2].text = "P";
				Alphabet[3].text = "H";
				Alphabet[4].text = "K";
				Alphabet[5].text = "B";
				Alphabet[6].text = "N";
				Alphabet[7].text = "R";
				Alphabet[8].text = "M";
				Alphabet[9].text = "O";


				break;
			}
			
			
			case 119:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MAGICPIN";
				Alphabet[0].text = "I";
				Alphabet[1].text = "A";
				Alphabet[2].text = "B";
				Alphabet[3].text = "C";
				Alphabet[4].text = "P";
				Alphabet[5].text = "G";
				Alphabet[6].text = "N";
				Alphabet[7].text = "I";
				Alphabet[8].text = "R";
				Alphabet[9].text = "M";


				break;
			}
			
			// N twice (5, 8) and E twice (4, 6). The decoys are D, O and R at 1, 3 and 7.
			case 120:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "NESTLE";
				Alphabet[0].text = "S";
				Alphabet[1].text = "D";
				Alphabet[2].text = "L";
				Alphabet[3].text = "O";
				Alphabet[4].text = "E";
				Alphabet[5].text = "N";
				Alphabet[6].text = "E";
				Alphabet[7].text = "R";
				Alphabet[8].text = "N";
				Alphabet[9].text = "T";


				break;
			}
			
			
			// E twice, at tiles 4 and 6. Only A at 3 and S at 8 are decoys.
			case 121:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "UNILEVER";
				Alphabet[0].text = "I";
				Alphabet[1].text = "U";
				Alphabet[2].text = "R";
				Alphabet[3].text = "A";
				Alphabet[4].text = "E";
				Alphabet[5].text = "V";
				Alphabet[6].text = "E";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";


				break;
			}
			
			// Five distinct letters. The decoys are at 0, 2, 3, 6 and 8.
			case 122:
			{
				gp.NoOfWord = 5;

				gp.RightAnswer = "OMEGA";
				Alphabet[0].text = "I";
				Alphabet[1].text = "O";
				Alphabet[2].text = "H";
				Alphabet[3].text = "D";
				Alphabet[4].text = "A";
				Alphabet[5].text = "M";
				Alphabet[6].text = "T";
				Alphabet[7].text = "G";
				Alphabet[8].text = "N";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// Seven distinct letters. The decoys are L, M and K at 1, 3 and 4.
			case 123:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "UBISOFT";
				Alphabet[0].text = "O";
				Alphabet[1].text = "L";
				Alphabet[2].text = "U";
				Alphabet[3].text = "M";
				Alphabet[4].text = "K";
				Alphabet[5].text = "B";
				Alphabet[6].text = "F";
				Alphabet[7].text = "T";
				Alphabet[8].text = "S";
				Alphabet[9].text = "I";


				break;
			}
			
			// Z twice, at tiles 6 and 8, but P only once. One of the P tiles at 2 and 5 is spare,
			// along with M at 3.
			case 124:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "PIZZAHUT";
				Alphabet[0].text = "T";
				Alphabet[1].text = "U";
				Alphabet[2].text = "P";
				Alphabet[3].text = "M";
				Alphabet[4].text = "I";
				Alphabet[5].text = "P";
				Alphabet[6].text = "Z";
				Alphabet[7].text = "H";
				Alphabet[8].text = "Z";
				Alphabet[9].text = "A";


				break;
			}
			
			// D is needed once, but tiles 0 and 2 both hold it. One D is spare, with T twice (3,
			// 5), E at 6 and U at 9.
			case 125:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "HONDA";
				Alphabet[0].text = "D";
				Alphabet[1].text = "O";
				Alphabet[2].text = "D";
				Alphabet[3].text = "T";
				Alphabet[4].text = "N";
				Alphabet[5].text = "T";
				Alphabet[6].text = "E";
				Alphabet[7].text = "H";
				Alphabet[8].text = "A";
				Alphabet[9].text = "U";


				break;
			}
			
			
			
			// Four letters from tiles 0, 2, 5 and 9. The six decoys include R twice.
			case 126:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "DOVE";
				Alphabet[0].text = "E";
				Alphabet[1].text = "R";
				Alphabet[2].text = "O";
				Alphabet[3].text = "U";
				Alphabet[4].text = "P";
				Alphabet[5].text = "D";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "C";
				Alphabet[9].text = "V";


				break;
			}
			
			
			
			// A twice, at tiles 4 and 6. The decoys are U, D, B and G at 1, 3, 5 and 7.
			case 127:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "ARMANI";
				Alphabet[0].text = "M";
				Alphabet[1].text = "U";
				Alphabet[2].text = "I";
				Alphabet[3].text = "D";
				Alphabet[4].text = "A";
				Alphabet[5].text = "B";
				Alphabet[6].text = "A";
				Alphabet[7].text = "G";
				Alphabet[8].text = "N";
				Alphabet[9].text = "R";


				break;
			}
			
			
			// R three times, at tiles 1, 5 and 8. The decoys are O, S and T at 4, 7 and 9.
			case 128:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "FERRARI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "R";
				Alphabet[2].text = "F";
				Alphabet[3].text = "I";
				Alphabet[4].text = "O";
				Alphabet[5].text = "R";
				Alphabet[6].text = "E";
				Alphabet[7].text = "S";
				Alphabet[8].text = "R";
				Alphabet[9].text = "T";


				break;
			}
			
			// Seven distinct letters. The decoys are at 0, 4 and 6, including E twice.
			case 129:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "OLYMPIC";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "L";
				Alphabet[4].text = "E";
				Alphabet[5].text = "O";
				Alphabet[6].text = "E";
				Alphabet[7].text = "Y";
				Alphabet[8].text = "C";
				Alphabet[9].text = "M";


				break;
			}
			
			
			// Six distinct letters. The decoys are at 1, 2, 4 and 8, with P twice.
			case 130:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "DRAGON";
				Alphabet[0].text = "G";
				Alphabet[1].text = "P";
				Alphabet[2].text = "P";
				Alphabet[3].text = "A";
				Alphabet[4].text = "E";
				Alphabet[5].text = "D";
				Alphabet[6].text = "R";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "O";


				break;
			}
			
			
			// T twice, at tiles 3 and 9, but H only once. One of the H tiles at 5 and 6 is spare,
			// with G at 4 and B at 8.
			case 131:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "HOTSTAR";
				Alphabet[0].text = "A";
				Alphabet[1].text = "S";
				Alphabet[2].text = "O";
				Alphabet[3].text = "T";
				Alphabet[4].text = "G";
				Alphabet[5].text = "H";
				Alphabet[6].text = "H";
				Alphabet[7].text = "R";
				Alphabet[8].text = "B";
				Alphabet[9].text = "T";


				break;
			}
			
			
			// L twice, at tiles 4 and 6, leaving six decoys.
			case 132:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "DELL";
				Alphabet[0].text = "E";
				Alphabet[1].text = "M";
				Alphabet[2].text = "S";
				Alphabet[3].text = "U";
				Alphabet[4].text = "L";
				Alphabet[5].text = "R";
				Alphabet[6].text = "L";
				Alphabet[7].text = "D";
				Alphabet[8].text = "N";
				Alphabet[9].text = "W";


				break;
			}
			
			
			// R twice (5, 9) and F twice (4, 8). Only W at 1 and N at 7 are decoys.
			case 133:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "GROFFERS";
				Alphabet[0].text = "S";
				Alphabet[1].text = "W";
				Alphabet[2].text = "O";
				Alphabet[3].text = "E";
				Alphabet[4].text = "F";
				Alphabet[5].text = "R";
				Alphabet[6].text = "G";
				Alphabet[7].text = "N";
				Alphabet[8].text = "F";
				Alphabet[9].text = "R";


				break;
			}
			
			
			
			// O three times, at tiles 0, 6 and 8. Only S at 1 and Y at 7 are decoys.
			case 134:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MOTOROLA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "S";
				Alphabet[2].text = "T";
				Alphabet[3].text = "A";
				Alphabet[4].text = "R";
				Alphabet[5].text = "M";
				Alphabet[6].text = "O";
				Alphabet[7].text = "Y";
				Alphabet[8].text = "O";
				Alphabet[9].text = "L";


				break;
			}
			
			
			// S twice, at tiles 5 and 8, plus R at 1. The seven decoys include O twice.
			case 135:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "RSS";
				Alphabet[0].text = "I";
				Alphabet[1].text = "R";
				Alphabet[2].text = "P";
				Alphabet[3].text = "V";
				Alphabet[4].text = "E";
				Alphabet[5].text = "S";
				Alphabet[6].text = "O";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "O";


				break;
			}
			
			
			// V twice (5, 6) and O twice (2, 4). The decoys are at 0, 1, 3, 7 and 8.
			case 136:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "VOLVO";
				Alphabet[0].text = "E";
				Alphabet[1].text = "C";
				Alphabet[2].text = "O";
				Alphabet[3].text = "R";
				Alphabet[4].text = "O";
				Alphabet[5].text = "V";
				Alphabet[6].text = "V";
				Alphabet[7].text = "N";
				Alphabet[8].text = "E";
				Alphabet[9].text = "L";


				break;
			}
			
			
			// Four letters from tiles 0, 2, 6 and 9, leaving six decoys.
			case 137:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "SEAT";
				Alphabet[0].text = "A";
				Alphabet[1].text = "L";
				Alphabet[2].text = "S";
				Alphabet[3].text = "O";
				Alphabet[4].text = "D";
				Alphabet[5].text = "C";
				Alphabet[6].text = "T";
				Alphabet[7].text = "K";
				Alphabet[8].text = "H";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// T twice (2, 5) and O twice (0, 4). The decoys are at 1, 7, 8 and 9.
			case 138:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TOYOTA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "N";
				Alphabet[2].text = "T";
				Alphabet[3].text = "A";
				Alphabet[4].text = "O";
				Alphabet[5].text = "T";
				Alphabet[6].text = "Y";
				Alphabet[7].text = "D";
				Alphabet[8].text = "M";
				Alphabet[9].text = "G";


				break;
			}
			
			// Seven distinct letters. The decoys are S, P and B at 2, 5 and 8.
			case 139:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "CHEVRON";
				Alphabet[0].text = "C";
				Alphabet[1].text = "O";
				Alphabet[2].text = "S";
				Alphabet[3].text = "H";
				Alphabet[4].text = "N";
				Alphabet[5].text = "P";
				Alphabet[6].text = "E";
				Alphabet[7].text = "R";
				Alphabet[8].text = "B";
				Alphabet[9].text = "V";


				break;
			}
			
			
			// A twice, at tiles 5 and 7. The decoys are at 1, 2, 4, 8 and 9.
			case 140:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "FANTA";
				Alphabet[0].text = "F";
				Alphabet[1].text = "D";
				Alphabet[2].text = "U";
				Alphabet[3].text = "T";
				Alphabet[4].text = "S";
				Alphabet[5].text = "A";
				Alphabet[6].text = "N";
				Alphabet[7].text = "A";
				Alphabet[8].text = "R";
				Alphabet[9].text = "O";


				break;
			}
			
			
			case 141:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "BATMAN";
				Alphabet[0].text = "A";
				Alphabet[1].text = "T";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "M";
				Alphabet[5].text = "B";
				Alphabet[6].text = "J";
				Alphabet[7].text = "A";
				Alphabet[8].text = "N";
				Alphabet[9].text = "I";


				break;
			}
			
			
			
			// Four letters from tiles 0, 1, 4 and 7, leaving six decoys.
			case 142:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "VISA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "S";
				Alphabet[2].text = "B";
				Alphabet[3].text = "U";
				Alphabet[4].text = "V";
				Alphabet[5].text = "F";
				Alphabet[6].text = "C";
				Alphabet[7].text = "I";
				Alphabet[8].text = "O";
				Alphabet[9].text = "E";

				break;
			}
			
			
			// S is needed once, but tiles 4 and 5 both hold it. One S is spare, with E, C and N at
			// 1, 3 and 7.
			case 143:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SUBWAY";
				Alphabet[0].text = "W";
				Alphabet[1].text = "E";
				Alphabet[2].text = "U";
				Alphabet[3].text = "C";
				Alphabet[4].text = "S";
				Alphabet[5].text = "S";
				Alphabet[6].text = "B";
				Alphabet[7].text = "N";
				Alphabet[8].text = "Y";
				Alphabet[9].text = "A";


				break;
			}
			
			
			
			// L twice, at tiles 2 and 5. The decoys are at 1, 3, 4, 7 and 9, with N twice.
			case 144:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "WALLS";
				Alphabet[0].text = "W";
				Alphabet[1].text = "E";
				Alphabet[2].text = "L";
				Alphabet[3].text = "T";
				Alphabet[4].text = "O";
				Alphabet[5].text = "L";
				Alphabet[6].text = "A";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "N";


				break;
			}
			
			
			// O twice, at tiles 6 and 9, but P only once. One of the P tiles at 1 and 2 is spare,
			// along with C at 7.
			case 145:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "POLAROID";
				Alphabet[0].text = "A";
				Alphabet[1].text = "P";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "I";
				Alphabet[5].text = "R";
				Alphabet[6].text = "O";
				Alphabet[7].text = "C";
				Alphabet[8].text = "L";
				Alphabet[9].text = "O";


				break;
			}
			
			
			case 146:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "WIFI";
				Alphabet[0].text = "S";
				Alphabet[1].text = "R";
				Alphabet[2].text = "M";
				Alphabet[3].text = "F";
				Alphabet[4].text = "G";
				Alphabet[5].text = "I";
				Alphabet[6].text = "W";
				Alphabet[7].text = "O";
				Alphabet[8].text = "P";
				Alphabet[9].text = "I";


				break;
			}
			
			
			// E is needed once, but tiles 0 and 9 both hold it. One E is spare, with G, P, U and B
			// at 1, 2, 4 and 8.
			case 147:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "ROLEX";
				Alphabet[0].text = "E";
				Alphabet[1].text = "G";
				Alphabet[2].text = "P";
				Alphabet[3].text = "L";
				Alphabet[4].text = "U";
				Alphabet[5].text = "X";
				Alphabet[6].text = "O";
				Alphabet[7].text = "R";
				Alphabet[8].text = "B";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// T twice (2, 5) and A twice (0, 8), leaving six decoys.
			case 148:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "TATA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "S";
				Alphabet[2].text = "T";
				Alphabet[3].text = "I";
				Alphabet[4].text = "C";
				Alphabet[5].text = "T";
				Alphabet[6].text = "O";
				Alphabet[7].text = "U";
				Alphabet[8].text = "A";
				Alphabet[9].text = "N";


				break;
			}
			
			
			// A twice (4, 7) and P twice (1, 3). The decoys are at 0, 2, 6, 8 and 9.
			case 149:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "KAPPA";
				Alphabet[0].text = "E";
				Alphabet[1].text = "P";
				Alphabet[2].text = "U";
				Alphabet[3].text = "P";
				Alphabet[4].text = "A";
				Alphabet[5].text = "K";
				Alphabet[6].text = "I";
				Alphabet[7].text = "A";
				Alphabet[8].text = "O";
				Alphabet[9].text = "B";


				break;
			}
			
			
			
			// Seven distinct letters. The decoys are B, L and G at 3, 4 and 7.
			case 150:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PORSCHE";
				Alphabet[0].text = "E";
				Alphabet[1].text = "R";
				Alphabet[2].text = "O";
				Alphabet[3].text = "B";
				Alphabet[4].text = "L";
				Alphabet[5].text = "C";
				Alphabet[6].text = "H";
				Alphabet[7].text = "G";
				Alphabet[8].text = "S";
				Alphabet[9].text = "P";


				break;
			}
			
			
			
			// Five distinct letters. The decoys are at 2, 3, 6, 8 and 9.
			case 151:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "INTEL";
				Alphabet[0].text = "I";
				Alphabet[1].text = "L";
				Alphabet[2].text = "K";
				Alphabet[3].text = "R";
				Alphabet[4].text = "T";
				Alphabet[5].text = "E";
				Alphabet[6].text = "B";
				Alphabet[7].text = "N";
				Alphabet[8].text = "D";
				Alphabet[9].text = "F";


				break;
			}
			
			
			
			// W twice, at tiles 1 and 4, plus E at 7, leaving seven decoys.
			case 152:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "WWE";
				Alphabet[0].text = "L";
				Alphabet[1].text = "W";
				Alphabet[2].text = "H";
				Alphabet[3].text = "R";
				Alphabet[4].text = "W";
				Alphabet[5].text = "C";
				Alphabet[6].text = "D";
				Alphabet[7].text = "E";
				Alphabet[8].text = "S";
				Alphabet[9].text = "I";


				break;
			}
			
			
			case 153:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "TELENOR";
				Alphabet[0].text = "E";
				Alphabet[1].text = "W";
				Alphabet[2].text = "T";
				Alphabet[3].text = "R";
				Alphabet[4].text = "N";
				Alphabet[5].text = "L";
				Alphabet[6].text = "E";
				Alphabet[7].text = "I";
				Alphabet[8].text = "O";
				Alphabet[9].text = "A";


				break;
			}
			
			// N twice, at tiles 5 and 8. The decoys are Y, C and R at 3, 7 and 9.
			case 154:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "WINSTON";
				Alphabet[0].text = "W";
				Alphabet[1].text = "O";
				Alphabet[2].text = "I";
				Alphabet[3].text = "Y";
				Alphabet[4].text = "S";
				Alphabet[5].text = "N";
				Alphabet[6].text = "T";
				Alphabet[7].text = "C";
				Alphabet[8].text = "N";
				Alphabet[9].text = "R";


				break;
			}
			
			
			// A twice, at tiles 0 and 9. The decoys are K, T, L and O at 4, 5, 7 and 8.
			case 155:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "JAGUAR";
				Alphabet[0].text = "A";
				Alphabet[1].text = "R";
				Alphabet[2].text = "J";
				Alphabet[3].text = "U";
				Alphabet[4].text = "K";
				Alphabet[5].text = "T";
				Alphabet[6].text = "G";
				Alphabet[7].text = "L";
				Alphabet[8].text = "O";
				Alphabet[9].text = "A";


				break;
			}
			
			
			
			case 156:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PHILIPS";
				Alphabet[0].text = "I";
				Alphabet[1].text = "H";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "S";
				Alphabet[5].text = "P";
				Alphabet[6].text = "T";
				Alphabet[7].text = "I";
				Alphabet[8].text = "U";
				Alphabet[9].text = "L";


				break;
			}
			
			
			// Three letters from tiles 3, 5 and 9, leaving seven decoys.
			case 157:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "LIC";
				Alphabet[0].text = "R";
				Alphabet[1].text = "S";
				Alphabet[2].text = "O";
				Alphabet[3].text = "L";
				Alphabet[4].text = "V";
				Alphabet[5].text = "C";
				Alphabet[6].text = "T";
				Alphabet[7].text = "A";
				Alphabet[8].text = "B";
				Alphabet[9].text = "I";


				break;
			}
			
			
			// N is needed once, but tiles 1 and 5 both hold it. One N is spare, with R, T, G and E
			// at 3, 4, 6 and 7.
			case 158:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "NOKIA";
				Alphabet[0].text = "I";
				Alphabet[1].text = "N";
				Alphabet[2].text = "O";
				Alphabet[3].text = "R";
				Alphabet[4].text = "T";
				Alphabet[5].text = "N";
				Alphabet[6].text = "G";
				Alphabet[7].text = "E";
				Alphabet[8].text = "K";
				Alphabet[9].text = "A";


				break;
			}
			
			// O twice (0, 4) and T twice (1, 7). The decoys are at 2, 3, 6, 8 and 9.
			case 159:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "LOTTO";
				Alphabet[0].text = "O";
				Alphabet[1].text = "T";
				Alphabet[2].text = "F";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "L";
				Alphabet[6].text = "B";
				Alphabet[7].text = "T";
				Alphabet[8].text = "J";
				Alphabet[9].text = "S";


				break;
			}
			
			
			case 160:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "MUSTANG";
				Alphabet[0].text = "A";
				Alphabet[1].text = "S";
				Alphabet[2].text = "H";
				Alphabet[3].text = "U";
				Alphabet[4].text = "K";
				Alphabet[5].text = "M";
				Alphabet[6].text = "N";
				Alphabet[7].text = "T";
				Alphabet[8].text = "G";
				Alphabet[9].text = "I";


				break;
			}
			
			
			
			
			// S twice, at tiles 1 and 5. The decoys are D, T and E at 3, 6 and 9.
			case 161:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "SAMSUNG";
				Alphabet[0].text = "U";
				Alphabet[1].text = "S";
				Alphabet[2].text = "A";
				Alphabet[3].text = "D";
				Alphabet[4].text = "N";
				Alphabet[5].text = "S";
				Alphabet[6].text = "T";
				Alphabet[7].text = "G";
				Alphabet[8].text = "M";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// L twice, at tiles 4 and 5. The decoys are at 2, 3, 6, 7 and 9.
			case 162:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "WELLA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "E";
				Alphabet[2].text = "P";
				Alphabet[3].text = "U";
				Alphabet[4].text = "L";
				Alphabet[5].text = "L";
				Alphabet[6].text = "O";
				Alphabet[7].text = "S";
				Alphabet[8].text = "W";
				Alphabet[9].text = "K";


				break;
			}
			
			
			// Four letters from tiles 2, 4, 5 and 8. The six decoys include T twice.
			case 163:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "LAYS";
				Alphabet[0].text = "C";
				Alphabet[1].text = "T";
				Alphabet[2].text = "L";
				Alphabet[3].text = "I";
				Alphabet[4].text = "Y";
				Alphabet[5].text = "A";
				Alphabet[6].text = "M";
				Alphabet[7].text = "T";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";


				break;
			}
			
			
			
			// L twice (1 and 9) but R only once. One of the R tiles at 0 and 3 is spare, with H at
			// 4 and O at 7.
			case 164:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "REDBULL";
				Alphabet[0].text = "R";
				Alphabet[1].text = "L";
				Alphabet[2].text = "E";
				Alphabet[3].text = "R";
				Alphabet[4].text = "H";
				Alphabet[5].text = "U";
				Alphabet[6].text = "D";
				Alphabet[7].text = "O";
				Alphabet[8].text = "B";
				Alphabet[9].text = "L";


				break;
			}
			
			
			
			// N twice (1, 9) and S twice (0, 7). The decoys are P, G, O and Y at 2, 4, 6 and 8.
			case 165:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "NISSAN";
				Alphabet[0].text = "S";
				Alphabet[1].text = "N";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "G";
				Alphabet[5].text = "A";
				Alphabet[6].text = "O";
				Alphabet[7].text = "S";
				Alphabet[8].text = "Y";
				Alphabet[9].text = "N";


				break;
			}
			
			
			// A twice, at tiles 5 and 6. Only M at 2 and R at 7 are decoys.
			case 166:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "SNAPDEAL";
				Alphabet[0].text = "N";
				Alphabet[1].text = "D";
				Alphabet[2].text = "M";
				Alphabet[3].text = "E";
				Alphabet[4].text = "P";
				Alphabet[5].text = "A";
				Alphabet[6].text = "A";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";


				break;
			}
			
			
			// Six distinct letters. The decoys are R, L, L and F at 2, 3, 5 and 7.
			case 167:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "ITUNES";
				Alphabet[0].text = "E";
				Alphabet[1].text = "I";
				Alphabet[2].text = "R";
				Alphabet[3].text = "L";
				Alphabet[4].text = "S";
				Alphabet[5].text = "L";
				Alphabet[6].text = "T";
				Alphabet[7].text = "F";
				Alphabet[8].text = "N";
				Alphabet[9].text = "U";


				break;
			}
			
			
			
			case 168:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SUZUKI";
				Alphabet[0].text = "I";
				Alphabet[1].text = "U";
				Alphabet[2].text = "I";
				Alphabet[3].text = "U";
				Alphabet[4].text = "L";
				Alphabet[5].text = "Z";
				Alphabet[6].text = "C";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "K";


				break;
			}
			
			
			
			// Three letters from tiles 1, 3 and 7. The seven decoys include K twice.
			case 169:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "JIO";
				Alphabet[0].text = "E";
				Alphabet[1].text = "I";
				Alphabet[2].text = "K";
				Alphabet[3].text = "J";
				Alphabet[4].text = "K";
				Alphabet[5].text = "R";
				Alphabet[6].text = "M";
				Alphabet[7].text = "O";
				Alphabet[8].text = "B";
				Alphabet[9].text = "P";


				break;
			}

			// S sits on tiles 5 and 8 but is used once, so seven tiles go unused. Among them are
			// one S and two E tiles.
			case 170:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "RBS";
				Alphabet[0].text = "E";
				Alphabet[1].text = "O";
				Alphabet[2].text = "C";
				Alphabet[3].text = "B";
				Alphabet[4].text = "N";
				Alphabet[5].text = "S";
				Alphabet[6].text = "K";
				Alphabet[7].text = "E";
				Alphabet[8].text = "S";
				Alphabet[9].text = "R";


				break;
			}
			
			
			// T sits on tiles 0 and 9 but is used once. The answer takes three tiles and leaves
			// seven.
			case 171:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "MTV";
				Alphabet[0].text = "T";
				Alphabet[1].text = "O";
				Alphabet[2].text = "P";
				Alphabet[3].text = "V";
				Alphabet[4].text = "K";
				Alphabet[5].text = "R";
				Alphabet[6].text = "E";
				Alphabet[7].text = "M";
				Alphabet[8].text = "A";
				Alphabet[9].text = "T";


				break;
			}
			
			
			
			// Six distinct letters. The decoys are W, D, M and C at 1, 3, 4 and 8.
			case 172:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SPRITE";
				Alphabet[0].text = "T";
				Alphabet[1].text = "W";
				Alphabet[2].text = "I";
				Alphabet[3].text = "D";
				Alphabet[4].text = "M";
				Alphabet[5].text = "P";
				Alphabet[6].text = "E";
				Alphabet[7].text = "R";
				Alphabet[8].text = "C";
				Alphabet[9].text = "S";


				break;
			}
			
			
			// Three letters from tiles 2, 5 and 8, leaving seven decoys.
			case 173:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "JBL";
				Alphabet[0].text = "I";
				Alphabet[1].text = "N";
				Alphabet[2].text = "B";
				Alphabet[3].text = "C";
				Alphabet[4].text = "H";
				Alphabet[5].text = "J";
				Alphabet[6].text = "K";
				Alphabet[7].text = "R";
				Alphabet[8].text = "L";
				Alphabet[9].text = "A";


				break;
			}
			
			
			
			// P twice, at tiles 0 and 7. The decoys are B, T and H at 2, 4 and 8.
			case 174:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PEPSICO";
				Alphabet[0].text = "P";
				Alphabet[1].text = "C";
				Alphabet[2].text = "B";
				Alphabet[3].text = "I";
				Alphabet[4].text = "T";
				Alphabet[5].text = "S";
				Alphabet[6].text = "O";
				Alphabet[7].text = "P";
				Alphabet[8].text = "H";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// U twice, at tiles 0 and 4. The decoys are I, C and M at 3, 6 and 8.
			case 175:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "YOUTUBE";
				Alphabet[0].text = "U";
				Alphabet[1].text = "T";
				Alphabet[2].text = "E";
				Alphabet[3].text = "I";
				Alphabet[4].text = "U";
				Alphabet[5].text = "Y";
				Alphabet[6].text = "C";
				Alphabet[7].text = "O";
				Alphabet[8].text = "M";
				Alphabet[9].text = "B";


				break;
			}
			
			
			
			// U three times, at tiles 2, 3 and 9. The decoys are H, R, O and S at 1, 4, 7 and 8.
			case 176:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "UBUNTU";
				Alphabet[0].text = "N";
				Alphabet[1].text = "H";
				Alphabet[2].text = "U";
				Alphabet[3].text = "U";
				Alphabet[4].text = "R";
				Alphabet[5].text = "B";
				Alphabet[6].text = "T";
				Alphabet[7].text = "O";
				Alphabet[8].text = "S";
				Alphabet[9].text = "U";


				break;
			}
			
			
			// Four letters from tiles 1, 2, 5 and 8. The six decoys include S twice.
			case 177:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "OPEL";
				Alphabet[0].text = "R";
				Alphabet[1].text = "L";
				Alphabet[2].text = "P";
				Alphabet[3].text = "K";
				Alphabet[4].text = "U";
				Alphabet[5].text = "O";
				Alphabet[6].text = "I";
				Alphabet[7].text = "S";
				Alphabet[8].text = "E";
				Alphabet[9].text = "S";


				break;
			}
			
			
			case 178:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "MONSTER";
				Alphabet[0].text = "C";
				Alphabet[1].text = "T";
				Alphabet[2].text = "O";
				Alphabet[3].text = "E";
				Alphabet[4].text = "S";
				Alphabet[5].text = "M";
				Alphabet[6].text = "R";
				Alphabet[7].text = "E";
				Alphabet[8].text = "N";
				Alphabet[9].text = "I";


				break;
			}
			
			
			// A three times (0, 3, 8) and K twice (1, 7). Only H at 2 and R at 6 are decoys.
			case 179:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "KAWASAKI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "K";
				Alphabet[2].text = "H";
				Alphabet[3].text = "A";
				Alphabet[4].text = "I";
				Alphabet[5].text = "S";
				Alphabet[6].text = "R";
				Alphabet[7].text = "K";
				Alphabet[8].text = "A";
				Alphabet[9].text = "W";


				break;
			}
			
			// C twice, at tiles 5 and 9. The decoys are at 0, 2, 4, 6 and 7, with E twice.
			case 180:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "CROCS";
				Alphabet[0].text = "E";
				Alphabet[1].text = "R";
				Alphabet[2].text = "E";
				Alphabet[3].text = "O";
				Alphabet[4].text = "Q";
				Alphabet[5].text = "C";
				Alphabet[6].text = "T";
				Alphabet[7].text = "P";
				Alphabet[8].text = "S";
				Alphabet[9].text = "C";


				break;
			}
			
			
			// Four letters from tiles 1, 3, 5 and 8, leaving six decoys.
			case 181:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "SONY";
				Alphabet[0].text = "A";
				Alphabet[1].text = "N";
				Alphabet[2].text = "P";
				Alphabet[3].text = "O";
				Alphabet[4].text = "E";
				Alphabet[5].text = "S";
				Alphabet[6].text = "C";
				Alphabet[7].text = "R";
				Alphabet[8].text = "Y";
				Alphabet[9].text = "D";


				break;
			}
			
			
			// A is needed once, but tiles 0 and 4 both hold it. One A is spare, with T at 6 and R
			// at 8.
			case 182:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "HYUNDAI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "Y";
				Alphabet[3].text = "N";
				Alphabet[4].text = "A";
				Alphabet[5].text = "U";
				Alphabet[6].text = "T";
				Alphabet[7].text = "D";
				Alphabet[8].text = "R";
				Alphabet[9].text = "H";


				break;
			}
			
			
			// Four letters from tiles 0, 3, 6 and 9, leaving six decoys.
			case 183:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "VAIO";
				Alphabet[0].text = "A";
				Alphabet[1].text = "H";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "Y";
				Alphabet[5].text = "L";
				Alphabet[6].text = "V";
				Alphabet[7].text = "D";
				Alphabet[8].text = "S";
				Alphabet[9].text = "O";


				break;
			}
			
			
			
			case 184:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "NVIDIA";
				Alphabet[0].text = "I";
				Alphabet[1].text = "V";
				Alphabet[2].text = "L";
				Alphabet[3].text = "I";
				Alphabet[4].text = "R";
				Alphabet[5].text = "N";
				Alphabet[6].text = "D";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "A";


				break;
			}
			
			
			
			// Three letters from tiles 4, 5 and 7, leaving seven decoys.
			case 185:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "IBM";
				Alphabet[0].text = "A";
				Alphabet[1].text = "W";
				Alphabet[2].text = "L";
				Alphabet[3].text = "D";
				Alphabet[4].text = "M";
				Alphabet[5].text = "I";
				Alphabet[6].text = "T";
				Alphabet[7].text = "B";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";


				break;
			}
			
			
			// Four letters from tiles 2, 6, 8 and 9. The six decoys include E twice.
			case 186:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "HSBC";
				Alphabet[0].text = "W";
				Alphabet[1].text = "T";
				Alphabet[2].text = "B";
				Alphabet[3].text = "E";
				Alphabet[4].text = "K";
				Alphabet[5].text = "E";
				Alphabet[6].text = "S";
				Alphabet[7].text = "O";
				Alphabet[8].text = "C";
				Alphabet[9].text = "H";


				break;
			}
			
			case 187:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "COCACOLA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "O";
				Alphabet[2].text = "A";
				Alphabet[3].text = "O";
				Alphabet[4].text = "C";
				Alphabet[5].text = "C";
				Alphabet[6].text = "I";
				Alphabet[7].text = "C";
				Alphabet[8].text = "K";
				Alphabet[9].text = "L";


				break;
			}
			
			
			case 188:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "MINI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "R";
				Alphabet[4].text = "I";
				Alphabet[5].text = "M";
				Alphabet[6].text = "S";
				Alphabet[7].text = "U";
				Alphabet[8].text = "N";
				Alphabet[9].text = "T";


				break;
			}
			
			
			// C twice, at tiles 5 and 7. The decoys are at 0, 2, 4, 6 and 8.
			case 189:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "CISCO";
				Alphabet[0].text = "U";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "O";
				Alphabet[4].text = "R";
				Alphabet[5].text = "C";
				Alphabet[6].text = "H";
				Alphabet[7].text = "C";
				Alphabet[8].text = "M";
				Alphabet[9].text = "S";


				break;
			}
			
			
			// Six distinct letters. The decoys are K, I, D and P at 0, 3, 6 and 8.
			case 190:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "ORACLE";
				Alphabet[0].text = "K";
				Alphabet[1].text = "R";
				Alphabet[2].text = "L";
				Alphabet[3].text = "I";
				Alphabet[4].text = "C";
				Alphabet[5].text = "A";
				Alphabet[6].text = "D";
				Alphabet[7].text = "O";
				Alphabet[8].text = "P";
				Alphabet[9].text = "E";


				break;
			}
			
			// Five distinct letters. The decoys are at 0, 2, 6, 8 and 9.
			case 191:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "DOLBY";
				Alphabet[0].text = "T";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "N";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "L";
				Alphabet[6].text = "G";
				Alphabet[7].text = "B";
				Alphabet[8].text = "K";
				Alphabet[9].text = "I";


				break;
			}
			
			
			// W is needed once, but tiles 7 and 9 both hold it. One W is spare, with P, R and S at
			// 1, 4 and 8.
			case 192:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "HUAWEI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "P";
				Alphabet[2].text = "I";
				Alphabet[3].text = "U";
				Alphabet[4].text = "R";
				Alphabet[5].text = "E";
				Alphabet[6].text = "H";
				Alphabet[7].text = "W";
				Alphabet[8].text = "S";
				Alphabet[9].text = "W";


				break;
			}
			
			
			// Four letters from tiles 1, 5, 8 and 9. The six decoys include T twice.
			case 193:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "EBAY";
				Alphabet[0].text = "O";
				Alphabet[1].text = "E";
				Alphabet[2].text = "P";
				Alphabet[3].text = "T";
				Alphabet[4].text = "H";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "L";
				Alphabet[8].text = "Y";
				Alphabet[9].text = "B";


				break;
			}
			
			
			// Four letters from tiles 0, 4, 6 and 7, leaving six decoys.
			case 194:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "VANS";
				Alphabet[0].text = "A";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "H";
				Alphabet[3].text = "R";
				Alphabet[4].text = "N";
				Alphabet[5].text = "C";
				Alphabet[6].text = "S";
				Alphabet[7].text = "V";
				Alphabet[8].text = "J";
				Alphabet[9].text = "O";


				break;
			}
			
			
			
			// A twice, at tiles 1 and 9. The decoys are at 0, 2, 4, 6 and 7.
			case 195:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "MAZDA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "A";
				Alphabet[2].text = "E";
				Alphabet[3].text = "D";
				Alphabet[4].text = "U";
				Alphabet[5].text = "Z";
				Alphabet[6].text = "T";
				Alphabet[7].text = "C";
				Alphabet[8].text = "M";
				Alphabet[9].text = "A";


				break;
			}
			
			
			// Five distinct letters. The decoys are at 1, 3, 4, 6 and 8.
			case 196:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "NIVEA";
				Alphabet[0].text = "I";
				Alphabet[1].text = "K";
				Alphabet[2].text = "E";
				Alphabet[3].text = "U";
				Alphabet[4].text = "R";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "V";


				break;
			}
			
			
			
			// Five distinct letters from tiles 1, 3, 4, 5 and 7. The decoys are at 0, 2, 6, 8 and
			// 9.
			case 197:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "YONEX";
				Alphabet[0].text = "L";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "T";
				Alphabet[3].text = "O";
				Alphabet[4].text = "N";
				Alphabet[5].text = "E";
				Alphabet[6].text = "C";
				Alphabet[7].text = "X";
				Alphabet[8].text = "B";
				Alphabet[9].text = "D";


				break;
			}
			
			
			
			// Three letters from tiles 2, 5 and 9. The seven decoys include E twice.
			case 198:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "ING";
				Alphabet[0].text = "E";
				Alphabet[1].text = "B";
				Alphabet[2].text = "I";
				Alphabet[3].text = "R";
				Alphabet[4].text = "E";
				Alphabet[5].text = "G";
				Alphabet[6].text = "A";
				Alphabet[7].text = "S";
				Alphabet[8].text = "L";
				Alphabet[9].text = "N";


				break;
			}
			
			
			// Three letters from tiles 2, 5 and 8. The seven decoys include K twice.
			case 199:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "TVS";
				Alphabet[0].text = "C";
				Alphabet[1].text = "L";
				Alphabet[2].text = "T";
				Alphabet[3].text = "R";
				Alphabet[4].text = "K";
				Alphabet[5].text = "V";
				Alphabet[6].text = "B";
				Alphabet[7].text = "K";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";


				break;
			}
			
			
			
			case 200:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "BENTLEY";
				Alphabet[0].text = "E";
				Alphabet[1].text = "W";
				Alphabet[2].text = "B";
				Alphabet[3].text = "L";
				Alphabet[4].text = "Y";
				Alphabet[5].text = "N";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "I";
				Alphabet[9].text = "E";


				break;
			}
			
			
			
			// Five distinct letters. The decoys are at 0, 2, 4, 6 and 8.
			case 201:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "DELTA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "E";
				Alphabet[2].text = "I";
				Alphabet[3].text = "L";
				Alphabet[4].text = "M";
				Alphabet[5].text = "A";
				Alphabet[6].text = "B";
				Alphabet[7].text = "D";
				Alphabet[8].text = "N";
				Alphabet[9].text = "T";


				break;
			}
			
			
			// G sits on tiles 4 and 8 but is used once. The other two letters come from tiles 2
			// and 5, leaving seven tiles over.
			case 202:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "AVG";
				Alphabet[0].text = "P";
				Alphabet[1].text = "R";
				Alphabet[2].text = "A";
				Alphabet[3].text = "H";
				Alphabet[4].text = "G";
				Alphabet[5].text = "V";
				Alphabet[6].text = "K";
				Alphabet[7].text = "I";
				Alphabet[8].text = "G";
				Alphabet[9].text = "O";


				break;
			}
			
			
			
			// L twice, at tiles 8 and 9. The decoys are H, U, M and D at 1, 3, 6 and 7.
			case 203:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "LOREAL";
				Alphabet[0].text = "E";
				Alphabet[1].text = "H";
				Alphabet[2].text = "R";
				Alphabet[3].text = "U";
				Alphabet[4].text = "O";
				Alphabet[5].text = "A";
				Alphabet[6].text = "M";
				Alphabet[7].text = "D";
				Alphabet[8].text = "L";
				Alphabet[9].text = "L";


				break;
			}
			
			// E twice, at tiles 0 and 9. Only D at 3 and A at 6 are decoys.
			case 204:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "CONVERSE";
				Alphabet[0].text = "E";
				Alphabet[1].text = "O";
				Alphabet[2].text = "C";
				Alphabet[3].text = "D";
				Alphabet[4].text = "R";
				Alphabet[5].text = "V";
				Alphabet[6].text = "A";
				Alphabet[7].text = "S";
				Alphabet[8].text = "N";
				Alphabet[9].text = "E";


				break;
			}
			
			// U twice, at tiles 4 and 7. Only C at 3 and A at 9 are decoys.
			case 205:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "JUVENTUS";
				Alphabet[0].text = "T";
				Alphabet[1].text = "V";
				Alphabet[2].text = "J";
				Alphabet[3].text = "C";
				Alphabet[4].text = "U";
				Alphabet[5].text = "E";
				Alphabet[6].text = "N";
				Alphabet[7].text = "U";
				Alphabet[8].text = "S";
				Alphabet[9].text = "A";


				break;
			}
			
			// Two letters from tiles 3 and 6. The eight decoys include M twice.
			case 206:
			{
				gp.NoOfWord = 2;
				gp.RightAnswer = "HP";
				Alphabet[0].text = "E";
				Alphabet[1].text = "S";
				Alphabet[2].text = "K";
				Alphabet[3].text = "P";
				Alphabet[4].text = "M";
				Alphabet[5].text = "M";
				Alphabet[6].text = "H";
				Alphabet[7].text = "I";
				Alphabet[8].text = "R";
				Alphabet[9].text = "U";
				break;
			}
			
			
			
			// N twice (5, 9) and E twice (0, 4). The decoys are O, B and S at 2, 6 and 8.
			case 207:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PANTENE";
				Alphabet[0].text = "E";
				Alphabet[1].text = "P";
				Alphabet[2].text = "O";
				Alphabet[3].text = "T";
				Alphabet[4].text = "E";
				Alphabet[5].text = "N";
				Alphabet[6].text = "B";
				Alphabet[7].text = "A";
				Alphabet[8].text = "S";
				Alphabet[9].text = "N";
				break;
			}
			
			
			// X twice, at tiles 4 and 6. The decoys are at 0, 2, 3, 8 and 9.
			case 208:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "XEROX";
				Alphabet[0].text = "L";
				Alphabet[1].text = "R";
				Alphabet[2].text = "I";
				Alphabet[3].text = "H";
				Alphabet[4].text = "X";
				Alphabet[5].text = "O";
				Alphabet[6].text = "X";
				Alphabet[7].text = "E";
				Alphabet[8].text = "U";
				Alphabet[9].text = "A";
				break;
			}
			
			
			
			case 209:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "FUJIFILM";
				Alphabet[0].text = "I";
				Alphabet[1].text = "M";
				Alphabet[2].text = "U";
				Alphabet[3].text = "L";
				Alphabet[4].text = "O";
				Alphabet[5].text = "F";
				Alphabet[6].text = "F";
				Alphabet[7].text = "B";
				Alphabet[8].text = "J";
				Alphabet[9].text = "I";
				break;
			}
			
			
			
			// T twice, at tiles 0 and 5. The decoys are P, E and S at 2, 4 and 7.
			case 210:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "BUGATTI";
				Alphabet[0].text = "T";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "A";
				Alphabet[4].text = "E";
				Alphabet[5].text = "T";
				Alphabet[6].text = "B";
				Alphabet[7].text = "S";
				Alphabet[8].text = "U";
				Alphabet[9].text = "G";
				break;
			}
			
			
			
			// D twice, at tiles 3 and 6. The decoys are M, C, H and V at 1, 2, 4 and 8.
			case 211:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "REDDIT";
				Alphabet[0].text = "E";
				Alphabet[1].text = "M";
				Alphabet[2].text = "C";
				Alphabet[3].text = "D";
				Alphabet[4].text = "H";
				Alphabet[5].text = "T";
				Alphabet[6].text = "D";
				Alphabet[7].text = "R";
				Alphabet[8].text = "V";
				Alphabet[9].text = "I";
				break;
			}
			
			
			
			// A twice (2, 9) and J twice (5, 7). The decoys are at 0, 1, 4, 6 and 8.
			case 212:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "BAJAJ";
				Alphabet[0].text = "I";
				Alphabet[1].text = "D";
				Alphabet[2].text = "A";
				Alphabet[3].text = "B";
				Alphabet[4].text = "K";
				Alphabet[5].text = "J";
				Alphabet[6].text = "L";
				Alphabet[7].text = "J";
				Alphabet[8].text = "X";
				Alphabet[9].text = "A";
				break;
			}
			
			
			// E twice, at tiles 1 and 9. The decoys are at 2, 3, 4, 5 and 8.
			case 213:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "FEDEX";
				Alphabet[0].text = "X";
				Alphabet[1].text = "E";
				Alphabet[2].text = "S";
				Alphabet[3].text = "H";
				Alphabet[4].text = "T";
				Alphabet[5].text = "L";
				Alphabet[6].text = "F";
				Alphabet[7].text = "D";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";
				break;
			}
			
			
			// S three times, at tiles 3, 5 and 9. The decoys are at 0, 2, 4, 6 and 8.
			case 214:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "SWISS";
				Alphabet[0].text = "U";
				Alphabet[1].text = "W";
				Alphabet[2].text = "L";
				Alphabet[3].text = "S";
				Alphabet[4].text = "E";
				Alphabet[5].text = "S";
				Alphabet[6].text = "T";
				Alphabet[7].text = "I";
				Alphabet[8].text = "B";
				Alphabet[9].text = "S";
				break;
			}
			
			
			case 215:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "UNESCO";
				Alphabet[0].text = "O";
				Alphabet[1].text = "N";
				Alphabet[2].text = "K";
				Alphabet[3].text = "L";
				Alphabet[4].text = "U";
				Alphabet[5].text = "S";
				Alphabet[6].text = "B";
				Alphabet[7].text = "C";
				Alphabet[8].text = "E";
				Alphabet[9].text = "I";
				break;
			}
			
			
			
			// Three letters from tiles 2, 4 and 6. The seven decoys include F twice, at 0 and 9.
			case 216:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "KTM";
				Alphabet[0].text = "F";
				Alphabet[1].text = "P";
				Alphabet[2].text = "M";
				Alphabet[3].text = "I";
				Alphabet[4].text = "K";
				Alphabet[5].text = "E";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "F";
				break;
			}
			// B sits on tiles 2 and 5 but is used once. With tiles 3 and 7, the answer leaves
			// seven tiles over.
			case 217:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "USB";
				Alphabet[0].text = "T";
				Alphabet[1].text = "W";
				Alphabet[2].text = "B";
				Alphabet[3].text = "S";
				Alphabet[4].text = "I";
				Alphabet[5].text = "B";
				Alphabet[6].text = "N";
				Alphabet[7].text = "U";
				Alphabet[8].text = "H";
				Alphabet[9].text = "L";
				break;
			}
			// Three letters from tiles 1, 5 and 8, leaving seven decoys.
			case 218:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "HTC";
				Alphabet[0].text = "Y";
				Alphabet[1].text = "H";
				Alphabet[2].text = "U";
				Alphabet[3].text = "L";
				Alphabet[4].text = "R";
				Alphabet[5].text = "C";
				Alphabet[6].text = "I";
				Alphabet[7].text = "E";
				Alphabet[8].text = "T";
				Alphabet[9].text = "A";
				break;
			}
			
			// T is needed once, but tiles 3 and 9 both hold it. One T is spare, with P at 2 and U
			// at 7.
			case 219:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "CASTROL";
				Alphabet[0].text = "O";
				Alphabet[1].text = "S";
				Alphabet[2].text = "P";
				Alphabet[3].text = "T";
				Alphabet[4].text = "L";
				Alphabet[5].text = "A";
				Alphabet[6].text = "R";
				Alphabet[7].text = "U";
				Alphabet[8].text = "C";
				Alphabet[9].text = "T";
				break;
			}
			
			
			
			// R twice, at tiles 0 and 2. The decoys are at 1, 3, 5, 7 and 8.
			case 220:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "KNORR";
				Alphabet[0].text = "R";
				Alphabet[1].text = "S";
				Alphabet[2].text = "R";
				Alphabet[3].text = "D";
				Alphabet[4].text = "N";
				Alphabet[5].text = "C";
				Alphabet[6].text = "K";
				Alphabet[7].text = "M";
				Alphabet[8].text = "E";
				Alphabet[9].text = "O";
				break;
			}
			
			
			
			// D twice, at tiles 5 and 9. The decoys are at 0, 2, 3, 6 and 8.
			case 221:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "DODGE";
				Alphabet[0].text = "R";
				Alphabet[1].text = "O";
				Alphabet[2].text = "B";
				Alphabet[3].text = "A";
				Alphabet[4].text = "E";
				Alphabet[5].text = "D";
				Alphabet[6].text = "H";
				Alphabet[7].text = "G";
				Alphabet[8].text = "S";
				Alphabet[9].text = "D";
				break;
			}
			
			
			case 222:
			{
				gp.NoOfWord = 2;
				gp.RightAnswer = "BP";
				Alphabet[0].text = "N";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "D";
				Alphabet[4].text = "B";
				Alphabet[5].text = "G";
				Alphabet[6].text = "S";
				Alphabet[7].text = "I";
				Alphabet[8].text = "K";
				Alphabet[9].text = "N";
				break;
			}
			
			
			// Six distinct letters. The decoys are at 1, 7, 8 and 9.
			case 223:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "UNICEF";
				Alphabet[0].text = "N";
				Alphabet[1].text = "W";
				Alphabet[2].text = "U";
				Alphabet[3].text = "E";
				Alphabet[4].text = "C";
				Alphabet[5].text = "F";
				Alphabet[6].text = "I";
				Alphabet[7].text = "K";
				Alphabet[8].text = "M";
				Alphabet[9].text = "R";
				break;
			}
			
			
			
			// Four letters from tiles 0, 2, 4 and 6, leaving six decoys.
			case 224:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "FORD";
				Alphabet[0].text = "R";
				Alphabet[1].text = "K";
				Alphabet[2].text = "D";
				Alphabet[3].text = "T";
				Alphabet[4].text = "O";
				Alphabet[5].text = "U";
				Alphabet[6].text = "F";
				Alphabet[7].text = "B";
				Alphabet[8].text = "V";
				Alphabet[9].text = "C";
				break;
			}
			
			
			
			// Five distinct letters. The decoys are at 1, 2, 4, 5 and 9.
			case 225:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "BOSCH";
				Alphabet[0].text = "O";
				Alphabet[1].text = "F";
				Alphabet[2].text = "M";
				Alphabet[3].text = "S";
				Alphabet[4].text = "L";
				Alphabet[5].text = "I";
				Alphabet[6].text = "B";
				Alphabet[7].text = "C";
				Alphabet[8].text = "H";
				Alphabet[9].text = "E";
				break;
			}
			
			
			// Six distinct letters. The decoys are C, H, T and S at 0, 3, 7 and 9.
			case 226:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "DUNLOP";
				Alphabet[0].text = "C";
				Alphabet[1].text = "O";
				Alphabet[2].text = "L";
				Alphabet[3].text = "H";
				Alphabet[4].text = "P";
				Alphabet[5].text = "U";
				Alphabet[6].text = "D";
				Alphabet[7].text = "T";
				Alphabet[8].text = "N";
				Alphabet[9].text = "S";
				break;
			}
			// M twice, at tiles 5 and 8. The decoys are at 0, 3, 7 and 9, with O twice.
			case 227:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "HUMMER";
                Alphabet[0].text = "N";
				Alphabet[1].text = "R";
				Alphabet[2].text = "U";
				Alphabet[3].text = "D";
				Alphabet[4].text = "E";
				Alphabet[5].text = "M";
				Alphabet[6].text = "H";
				Alphabet[7].text = "O";
				Alphabet[8].text = "M";
				Alphabet[9].text = "O";
				break;
			}
			
			
			// R twice, at tiles 6 and 7. The decoys are L, A and K at 0, 3 and 4.
			case 228:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "MERCURY";
				Alphabet[0].text = "L";
				Alphabet[1].text = "M";
				Alphabet[2].text = "U";
				Alphabet[3].text = "A";
				Alphabet[4].text = "K";
				Alphabet[5].text = "C";
				Alphabet[6].text = "R";
				Alphabet[7].text = "R";
				Alphabet[8].text = "Y";
				Alphabet[9].text = "E";
				break;
			}
			
			// N twice (0, 4) and S twice (3, 9). Only P at 2 and T at 6 are decoys.
			case 229:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "GUINNESS";
				Alphabet[0].text = "N";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "S";
				Alphabet[4].text = "N";
				Alphabet[5].text = "U";
				Alphabet[6].text = "T";
				Alphabet[7].text = "E";
				Alphabet[8].text = "G";
				Alphabet[9].text = "S";
				break;
			}
			
			
			// Four letters from tiles 1, 2, 5 and 9, leaving six decoys.
			case 230:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "FIAT";
				Alphabet[0].text = "E";
				Alphabet[1].text = "T";
				Alphabet[2].text = "I";
				Alphabet[3].text = "R";
				Alphabet[4].text = "O";
				Alphabet[5].text = "F";
				Alphabet[6].text = "C";
				Alphabet[7].text = "K";
				Alphabet[8].text = "S";
				Alphabet[9].text = "A";
				break;
			}
			
			
			// Six distinct letters. The decoys are O, K, S and R at 1, 4, 5 and 9.
			case 231:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "CHANEL";
				Alphabet[0].text = "A";
				Alphabet[1].text = "O";
				Alphabet[2].text = "C";
				Alphabet[3].text = "L";
				Alphabet[4].text = "K";
				Alphabet[5].text = "S";
				Alphabet[6].text = "N";
				Alphabet[7].text = "E";
				Alphabet[8].text = "H";
				Alphabet[9].text = "R";
				break;
			}
			
			
			
			// Three letters from tiles 3, 6 and 7, leaving seven decoys.
			case 232:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "NBA";
				Alphabet[0].text = "T";
				Alphabet[1].text = "I";
				Alphabet[2].text = "S";
				Alphabet[3].text = "A";
				Alphabet[4].text = "L";
				Alphabet[5].text = "G";
				Alphabet[6].text = "N";
				Alphabet[7].text = "B";
				Alphabet[8].text = "H";
				Alphabet[9].text = "O";
				break;
			}
			case 233:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "HARVARD";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "A";
				Alphabet[3].text = "D";
				Alphabet[4].text = "H";
				Alphabet[5].text = "H";
				Alphabet[6].text = "V";
				Alphabet[7].text = "R";
				Alphabet[8].text = "P";
				Alphabet[9].text = "R";
				break;
			}
			
			
			// Three letters from tiles 1, 5 and 8, leaving seven decoys.
			case 234:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "UPS";
				Alphabet[0].text = "R";
				Alphabet[1].text = "U";
				Alphabet[2].text = "K";
				Alphabet[3].text = "I";
				Alphabet[4].text = "O";
				Alphabet[5].text = "S";
				Alphabet[6].text = "D";
				Alphabet[7].text = "B";
				Alphabet[8].text = "P";
				Alphabet[9].text = "N";
				break;
			}
			
			
			// Four letters from tiles 0, 3, 7 and 9, leaving six decoys.
			case 235:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "IMDB";
				Alphabet[0].text = "M";
				Alphabet[1].text = "E";
				Alphabet[2].text = "L";
				Alphabet[3].text = "B";
				Alphabet[4].text = "S";
				Alphabet[5].text = "T";
				Alphabet[6].text = "A";
				Alphabet[7].text = "I";
				Alphabet[8].text = "N";
				Alphabet[9].text = "D";
				break;
			}
			
			
			// P is needed once, but tiles 2 and 9 both hold it. One P is spare, with K, F and H at
			// 4, 5 and 7.
			case 236:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "USOPEN";
				Alphabet[0].text = "E";
				Alphabet[1].text = "U";
				Alphabet[2].text = "P";
				Alphabet[3].text = "N";
				Alphabet[4].text = "K";
				Alphabet[5].text = "F";
				Alphabet[6].text = "O";
				Alphabet[7].text = "H";
				Alphabet[8].text = "S";
				Alphabet[9].text = "P";
				break;
			}
			
			
			// A twice (0, 4) and V twice (5, 7). The decoys are at 1, 2, 6, 8 and 9.
			case 237:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "AVIVA";
				Alphabet[0].text = "A";
				Alphabet[1].text = "R";
				Alphabet[2].text = "M";
				Alphabet[3].text = "I";
				Alphabet[4].text = "A";
				Alphabet[5].text = "V";
				Alphabet[6].text = "F";
				Alphabet[7].text = "V";
				Alphabet[8].text = "C";
				Alphabet[9].text = "N";
				break;
			}
			
			
			// R is needed once, but tiles 4 and 7 both hold it. One R is spare, with I, U, B and M
			// at 1, 5, 8 and 9.
			case 238:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "CHERY";
				Alphabet[0].text = "H";
				Alphabet[1].text = "I";
				Alphabet[2].text = "Y";
				Alphabet[3].text = "E";
				Alphabet[4].text = "R";
				Alphabet[5].text = "U";
				Alphabet[6].text = "C";
				Alphabet[7].text = "R";
				Alphabet[8].text = "B";
				Alphabet[9].text = "M";
				break;
			}
			
			
			
			// O twice, at tiles 6 and 9. Only F at 2 and D at 4 are decoys.
			case 239:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "WOOLMARK";
				Alphabet[0].text = "W";
				Alphabet[1].text = "A";
				Alphabet[2].text = "F";
				Alphabet[3].text = "L";
				Alphabet[4].text = "D";
				Alphabet[5].text = "M";
				Alphabet[6].text = "O";
				Alphabet[7].text = "R";
				Alphabet[8].text = "K";
				Alphabet[9].text = "O";
				break;
			}
			
			
			
			// E twice, at tiles 7 and 9. The decoys are U, D and G at 1, 4 and 8.
			case 240:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "NESCAFE";
				Alphabet[0].text = "S";
				Alphabet[1].text = "U";
				Alphabet[2].text = "F";
				Alphabet[3].text = "C";
				Alphabet[4].text = "D";
				Alphabet[5].text = "A";
				Alphabet[6].text = "N";
				Alphabet[7].text = "E";
				Alphabet[8].text = "G";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			// C sits on tiles 0 and 2 but is used once. With tiles 4 and 7, the answer leaves
			// seven tiles over.
			case 241:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "CBS";
				Alphabet[0].text = "C";
				Alphabet[1].text = "W";
				Alphabet[2].text = "C";
				Alphabet[3].text = "D";
				Alphabet[4].text = "S";
				Alphabet[5].text = "O";
				Alphabet[6].text = "T";
				Alphabet[7].text = "B";
				Alphabet[8].text = "A";
				Alphabet[9].text = "H";
				break;
			}
			// Six distinct letters. The decoys are I, A, J and F at 1, 2, 4 and 8.
			case 242:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TUMBLR";
				Alphabet[0].text = "U";
				Alphabet[1].text = "I";
				Alphabet[2].text = "A";
				Alphabet[3].text = "B";
				Alphabet[4].text = "J";
				Alphabet[5].text = "T";
				Alphabet[6].text = "R";
				Alphabet[7].text = "M";
				Alphabet[8].text = "F";
				Alphabet[9].text = "L";
				break;
			}
			
			
			// Six distinct letters. The decoys are M, L, U and S at 1, 4, 7 and 8.
			case 243:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "REXONA";
				Alphabet[0].text = "X";
				Alphabet[1].text = "M";
				Alphabet[2].text = "R";
				Alphabet[3].text = "N";
				Alphabet[4].text = "L";
				Alphabet[5].text = "A";
				Alphabet[6].text = "E";
				Alphabet[7].text = "U";
				Alphabet[8].text = "S";
				Alphabet[9].text = "O";
				break;
			}
			
			
			
			
			// Six distinct letters. The decoys are J, P, B and D at 0, 2, 6 and 8.
			case 244:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "MORGAN";
				Alphabet[0].text = "J";
				Alphabet[1].text = "R";
				Alphabet[2].text = "P";
				Alphabet[3].text = "O";
				Alphabet[4].text = "N";
				Alphabet[5].text = "G";
				Alphabet[6].text = "B";
				Alphabet[7].text = "A";
				Alphabet[8].text = "D";
				Alphabet[9].text = "M";
				break;
			}
			
			
			// Five distinct letters. The decoys are at 0, 1, 3, 4 and 6.
			case 245:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "ARIEL";
				Alphabet[0].text = "C";
				Alphabet[1].text = "B";
				Alphabet[2].text = "I";
				Alphabet[3].text = "T";
				Alphabet[4].text = "O";
				Alphabet[5].text = "A";
				Alphabet[6].text = "K";
				Alphabet[7].text = "L";
				Alphabet[8].text = "R";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			
			// A twice, at tiles 0 and 6. The decoys are at 1, 2, 3, 8 and 9.
			case 246:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "EMAAR";
				Alphabet[0].text = "A";
				Alphabet[1].text = "W";
				Alphabet[2].text = "L";
				Alphabet[3].text = "D";
				Alphabet[4].text = "E";
				Alphabet[5].text = "M";
				Alphabet[6].text = "A";
				Alphabet[7].text = "R";
				Alphabet[8].text = "G";
				Alphabet[9].text = "I";
				break;
			}
			
			
			
			// T twice, at tiles 4 and 6. The decoys are at 0, 1, 3, 7 and 9.
			case 247:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "TOTAL";
				Alphabet[0].text = "I";
				Alphabet[1].text = "R";
				Alphabet[2].text = "L";
				Alphabet[3].text = "P";
				Alphabet[4].text = "T";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "B";
				Alphabet[8].text = "O";
				Alphabet[9].text = "S";
				break;
			}
			
			
			// Three letters from tiles 3, 5 and 9, leaving seven decoys.
			case 248:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "DHL";
				Alphabet[0].text = "C";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "H";
				Alphabet[4].text = "N";
				Alphabet[5].text = "D";
				Alphabet[6].text = "U";
				Alphabet[7].text = "M";
				Alphabet[8].text = "S";
				Alphabet[9].text = "L";
				break;
			}
			
			
			// A twice, at tiles 3 and 5. The decoys are P, T and U at 2, 6 and 8.
			case 249:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "AIRWALK";
				Alphabet[0].text = "K";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "A";
				Alphabet[4].text = "R";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "W";
				Alphabet[8].text = "U";
				Alphabet[9].text = "L";
				break;
			}
			
			
			// R twice (3, 6) and E twice (2, 4). The decoys are O, N and D at 1, 7 and 9.
			case 250:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "REUTERS";
				Alphabet[0].text = "U";
				Alphabet[1].text = "O";
				Alphabet[2].text = "E";
				Alphabet[3].text = "R";
				Alphabet[4].text = "E";
				Alphabet[5].text = "S";
				Alphabet[6].text = "R";
				Alphabet[7].text = "N";
				Alphabet[8].text = "T";
				Alphabet[9].text = "D";
				break;
			}
			
			
			// E twice, at tiles 4 and 5. Only O at 1 and P at 2 are decoys.
			case 251:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "EMIRATES";
				Alphabet[0].text = "R";
				Alphabet[1].text = "O";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "E";
				Alphabet[5].text = "E";
				Alphabet[6].text = "A";
				Alphabet[7].text = "M";
				Alphabet[8].text = "S";
				Alphabet[9].text = "T";
				break;
			}
			
			
			// L twice, at tiles 0 and 3. Only P at 1 and R at 7 are decoys.
			case 252:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "TACOBELL";
				Alphabet[0].text = "L";
				Alphabet[1].text = "P";
				Alphabet[2].text = "O";
				Alphabet[3].text = "L";
				Alphabet[4].text = "C";
				Alphabet[5].text = "T";
				Alphabet[6].text = "B";
				Alphabet[7].text = "R";
				Alphabet[8].text = "A";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			// Three letters from tiles 2, 5 and 9, leaving seven decoys.
			case 253:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "AGV";
				Alphabet[0].text = "S";
				Alphabet[1].text = "O";
				Alphabet[2].text = "A";
				Alphabet[3].text = "D";
				Alphabet[4].text = "E";
				Alphabet[5].text = "V";
				Alphabet[6].text = "B";
				Alphabet[7].text = "N";
				Alphabet[8].text = "W";
				Alphabet[9].text = "G";
				break;
			}
			
			
			case 254:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SATURN";
				Alphabet[0].text = "C";
				Alphabet[1].text = "L";
				Alphabet[2].text = "O";
				Alphabet[3].text = "R";
				Alphabet[4].text = "T";
				Alphabet[5].text = "N";
				Alphabet[6].text = "U";
				Alphabet[7].text = "S";
				Alphabet[8].text = "I";
				Alphabet[9].text = "A";
				break;
			}
			
			
			// O twice, at tiles 4 and 8. The decoys are P, I, H and T at 0, 6, 7 and 9.
			case 255:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "OXFORD";
				Alphabet[0].text = "P";
				Alphabet[1].text = "F";
				Alphabet[2].text = "R";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "X";
				Alphabet[6].text = "I";
				Alphabet[7].text = "H";
				Alphabet[8].text = "O";
				Alphabet[9].text = "T";
				break;
			}
			
			
			// C sits on tiles 3 and 5 but is used once. With tiles 0 and 8, seven tiles are left
			// over.
			case 256:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "ABC";
				Alphabet[0].text = "A";
				Alphabet[1].text = "N";
				Alphabet[2].text = "P";
				Alphabet[3].text = "C";
				Alphabet[4].text = "K";
				Alphabet[5].text = "C";
				Alphabet[6].text = "V";
				Alphabet[7].text = "E";
				Alphabet[8].text = "B";
				Alphabet[9].text = "I";
				break;
			}
			
			
			// Five distinct letters. The decoys are at 0, 3, 4, 7 and 9.
			case 257:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "TESLA";
				Alphabet[0].text = "I";
				Alphabet[1].text = "E";
				Alphabet[2].text = "S";
				Alphabet[3].text = "D";
				Alphabet[4].text = "N";
				Alphabet[5].text = "T";
				Alphabet[6].text = "A";
				Alphabet[7].text = "B";
				Alphabet[8].text = "L";
				Alphabet[9].text = "V";
				break;
			}
			
			case 258:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "AUTOBOTS";
				Alphabet[0].text = "T";
				Alphabet[1].text = "U";
				Alphabet[2].text = "I";
				Alphabet[3].text = "O";
				Alphabet[4].text = "K";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "B";
				Alphabet[8].text = "S";
				Alphabet[9].text = "O";
				break;
			}
			
			
			
			// P sits on tiles 0 and 2 but is used once. With tiles 8 and 9, seven tiles are left
			// over, two of them I.
			case 259:
			{
				gp.NoOfWord = 3;
				gp.RightAnswer = "SAP";
				Alphabet[0].text = "P";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "I";
				Alphabet[4].text = "F";
				Alphabet[5].text = "N";
				Alphabet[6].text = "L";
				Alphabet[7].text = "D";
				Alphabet[8].text = "S";
				Alphabet[9].text = "A";
				break;
			}
			
			// O is needed once, but tiles 1 and 4 both hold it. One O is spare, with G at 7.
			case 260:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "STANFORD";
				Alphabet[0].text = "A";
				Alphabet[1].text = "O";
				Alphabet[2].text = "N";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "R";
				Alphabet[6].text = "T";
				Alphabet[7].text = "G";
				Alphabet[8].text = "F";
				Alphabet[9].text = "S";
				break;
			}
			
			
			// Seven distinct letters. The decoys are D, N and E at 3, 7 and 9.
			case 261:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "GULFAIR";
				Alphabet[0].text = "A";
				Alphabet[1].text = "G";
				Alphabet[2].text = "R";
				Alphabet[3].text = "D";
				Alphabet[4].text = "L";
				Alphabet[5].text = "F";
				Alphabet[6].text = "I";
				Alphabet[7].text = "N";
				Alphabet[8].text = "U";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			// Three letters from tiles 0, 2 and 6, leaving seven decoys.
			case 262:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "UBS";
				Alphabet[0].text = "U";
				Alphabet[1].text = "F";
				Alphabet[2].text = "S";
				Alphabet[3].text = "O";
				Alphabet[4].text = "T";
				Alphabet[5].text = "H";
				Alphabet[6].text = "B";
				Alphabet[7].text = "D";
				Alphabet[8].text = "I";
				Alphabet[9].text = "L";
				break;
			}
			
			// B twice (2, 8) and T twice (0, 4). The decoys are I, D, N and U at 1, 3, 7 and 9.
			case 263:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "ABBOTT";
				Alphabet[0].text = "T";
				Alphabet[1].text = "I";
				Alphabet[2].text = "B";
				Alphabet[3].text = "D";
				Alphabet[4].text = "T";
				Alphabet[5].text = "A";
				Alphabet[6].text = "O";
				Alphabet[7].text = "N";
				Alphabet[8].text = "B";
				Alphabet[9].text = "U";
				break;
			}
			
			
			// Five distinct letters. The decoys are at 0, 2, 3, 6 and 8.
			case 264:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "SIGMA";
				Alphabet[0].text = "T";
				Alphabet[1].text = "A";
				Alphabet[2].text = "P";
				Alphabet[3].text = "U";
				Alphabet[4].text = "I";
				Alphabet[5].text = "G";
				Alphabet[6].text = "D";
				Alphabet[7].text = "S";
				Alphabet[8].text = "L";
				Alphabet[9].text = "M";
				break;
			}
			
			
			
			// O twice, at tiles 1 and 7. The decoys are Y, I, N and E at 2, 6, 8 and 9.
			case 265:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "MOTOGP";
				Alphabet[0].text = "P";
				Alphabet[1].text = "O";
				Alphabet[2].text = "Y";
				Alphabet[3].text = "G";
				Alphabet[4].text = "T";
				Alphabet[5].text = "M";
				Alphabet[6].text = "I";
				Alphabet[7].text = "O";
				Alphabet[8].text = "N";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			// E twice, at tiles 4 and 6. The decoys are Y, G, U and T at 1, 2, 8 and 9.
			case 266:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SPEEDO";
				Alphabet[0].text = "S";
				Alphabet[1].text = "Y";
				Alphabet[2].text = "G";
				Alphabet[3].text = "P";
				Alphabet[4].text = "E";
				Alphabet[5].text = "O";
				Alphabet[6].text = "E";
				Alphabet[7].text = "D";
				Alphabet[8].text = "U";
				Alphabet[9].text = "T";
				break;
			}
			case 267:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "NETSCAPE";
				Alphabet[0].text = "A";
				Alphabet[1].text = "N";
				Alphabet[2].text = "I";
				Alphabet[3].text = "E";
				Alphabet[4].text = "C";
				Alphabet[5].text = "P";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";
				break;
			}
			
			
			// Six distinct letters. The decoys are M, L, C and H at 2, 4, 6 and 7.
			case 268:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "AIRBUS";
				Alphabet[0].text = "U";
				Alphabet[1].text = "I";
				Alphabet[2].text = "M";
				Alphabet[3].text = "B";
				Alphabet[4].text = "L";
				Alphabet[5].text = "A";
				Alphabet[6].text = "C";
				Alphabet[7].text = "H";
				Alphabet[8].text = "R";
				Alphabet[9].text = "S";
				break;
			}
			
			
			
			
			// A is needed once, but tiles 0 and 4 both hold it. One A is spare, with N, P and F at
			// 2, 5 and 8.
			case 269:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "MALIBU";
				Alphabet[0].text = "A";
				Alphabet[1].text = "U";
				Alphabet[2].text = "N";
				Alphabet[3].text = "L";
				Alphabet[4].text = "A";
				Alphabet[5].text = "P";
				Alphabet[6].text = "I";
				Alphabet[7].text = "M";
				Alphabet[8].text = "F";
				Alphabet[9].text = "B";
				break;
			}
			
			
			// Five distinct letters. The decoys are at 2, 4, 5, 6 and 8.
			case 270:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "UMBRO";
				Alphabet[0].text = "U";
				Alphabet[1].text = "B";
				Alphabet[2].text = "D";
				Alphabet[3].text = "O";
				Alphabet[4].text = "K";
				Alphabet[5].text = "P";
				Alphabet[6].text = "S";
				Alphabet[7].text = "R";
				Alphabet[8].text = "L";
				Alphabet[9].text = "M";
				break;
			}
			
			
			
			// E twice (4 and 5) but O only once. One of the O tiles at 2 and 9 is spare, with A at
			// 0 and L at 3.
			case 271:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PEUGEOT";
				Alphabet[0].text = "A";
				Alphabet[1].text = "G";
				Alphabet[2].text = "O";
				Alphabet[3].text = "L";
				Alphabet[4].text = "E";
				Alphabet[5].text = "E";
				Alphabet[6].text = "P";
				Alphabet[7].text = "T";
				Alphabet[8].text = "U";
				Alphabet[9].text = "O";
				break;
			}
			
			
			
			// Six distinct letters. The decoys are O, F, L and M at 0, 2, 6 and 8.
			case 272:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "ETIHAD";
				Alphabet[0].text = "O";
				Alphabet[1].text = "I";
				Alphabet[2].text = "F";
				Alphabet[3].text = "D";
				Alphabet[4].text = "T";
				Alphabet[5].text = "H";
				Alphabet[6].text = "L";
				Alphabet[7].text = "A";
				Alphabet[8].text = "M";
				Alphabet[9].text = "E";
				break;
			}
			
			
			// V twice, at tiles 1 and 7, leaving six decoys.
			case 273:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "VIVA";
				Alphabet[0].text = "E";
				Alphabet[1].text = "V";
				Alphabet[2].text = "R";
				Alphabet[3].text = "C";
				Alphabet[4].text = "I";
				Alphabet[5].text = "A";
				Alphabet[6].text = "B";
				Alphabet[7].text = "V";
				Alphabet[8].text = "S";
				Alphabet[9].text = "T";
				break;
			}
			
			
			// T twice, at tiles 0 and 3, plus N at 5. The seven decoys include S twice.
			case 274:
			{
				gp.NoOfWord = 3;


				gp.RightAnswer = "TNT";
				Alphabet[0].text = "T";
				Alphabet[1].text = "S";
				Alphabet[2].text = "S";
				Alphabet[3].text = "T";
				Alphabet[4].text = "O";
				Alphabet[5].text = "N";
				Alphabet[6].text = "A";
				Alphabet[7].text = "K";
				Alphabet[8].text = "U";
				Alphabet[9].text = "E";
				break;
			}
			
			
			// Five distinct letters. The decoys are at 1, 3, 4, 6 and 9.
			case 275:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "ORBIT";
				Alphabet[0].text = "O";
				Alphabet[1].text = "J";
				Alphabet[2].text = "R";
				Alphabet[3].text = "H";
				Alphabet[4].text = "F";
				Alphabet[5].text = "T";
				Alphabet[6].text = "P";
				Alphabet[7].text = "I";
				Alphabet[8].text = "B";
				Alphabet[9].text = "L";
				break;
			}
			
			
			// Seven distinct letters. The decoys are L, G and F at 1, 3 and 9.
			case 276:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "NAPSTER";
				Alphabet[0].text = "A";
				Alphabet[1].text = "L";
				Alphabet[2].text = "N";
				Alphabet[3].text = "G";
				Alphabet[4].text = "T";
				Alphabet[5].text = "S";
				Alphabet[6].text = "E";
				Alphabet[7].text = "R";
				Alphabet[8].text = "P";
				Alphabet[9].text = "F";
				break;
			}
			
			
			case 277:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "SYMANTEC";
				Alphabet[0].text = "T";
				Alphabet[1].text = "I";
				Alphabet[2].text = "E";
				Alphabet[3].text = "S";
				Alphabet[4].text = "N";
				Alphabet[5].text = "O";
				Alphabet[6].text = "Y";
				Alphabet[7].text = "M";
				Alphabet[8].text = "C";
				Alphabet[9].text = "A";
				break;
			}
			
			
			
			// O twice, at tiles 0 and 2. The decoys are E, L, P and S at 1, 3, 6 and 7.
			case 278:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "CORONA";
				Alphabet[0].text = "O";
				Alphabet[1].text = "E";
				Alphabet[2].text = "O";
				Alphabet[3].text = "L";
				Alphabet[4].text = "A";
				Alphabet[5].text = "C";
				Alphabet[6].text = "P";
				Alphabet[7].text = "S";
				Alphabet[8].text = "N";
				Alphabet[9].text = "R";
				break;
			}
			
			
			
			// Five distinct letters. The decoys are at 0, 1, 4, 7 and 8, with S twice.
			case 279:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "BAIDU";
				Alphabet[0].text = "S";
				Alphabet[1].text = "W";
				Alphabet[2].text = "A";
				Alphabet[3].text = "D";
				Alphabet[4].text = "L";
				Alphabet[5].text = "B";
				Alphabet[6].text = "I";
				Alphabet[7].text = "R";
				Alphabet[8].text = "S";
				Alphabet[9].text = "U";
				break;
			}
			
			
			// Six distinct letters. The decoys are P, N, J and B at 2, 3, 7 and 9.
			case 280:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TEXACO";
				Alphabet[0].text = "A";
				Alphabet[1].text = "E";
				Alphabet[2].text = "P";
				Alphabet[3].text = "N";
				Alphabet[4].text = "C";
				Alphabet[5].text = "O";
				Alphabet[6].text = "T";
				Alphabet[7].text = "J";
				Alphabet[8].text = "X";
				Alphabet[9].text = "B";
				break;
			}
			
			// E twice (1, 4) and T twice (7, 8), but R only once. One of the R tiles at 0 and 9 is
			// spare, with H at 2.
			case 281:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "CORVETTE";
				Alphabet[0].text = "R";
				Alphabet[1].text = "E";
				Alphabet[2].text = "H";
				Alphabet[3].text = "O";
				Alphabet[4].text = "E";
				Alphabet[5].text = "V";
				Alphabet[6].text = "C";
				Alphabet[7].text = "T";
				Alphabet[8].text = "T";
				Alphabet[9].text = "R";
				break;
			}
			
			
			
			// T twice (2, 6) and C twice (0, 9). The decoys are E, L, U and F at 1, 4, 7 and 8.
			case 282:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TICTAC";
				Alphabet[0].text = "C";
				Alphabet[1].text = "E";
				Alphabet[2].text = "T";
				Alphabet[3].text = "I";
				Alphabet[4].text = "L";
				Alphabet[5].text = "A";
				Alphabet[6].text = "T";
				Alphabet[7].text = "U";
				Alphabet[8].text = "F";
				Alphabet[9].text = "C";
				break;
			}
			
			
			
			// S twice, at tiles 3 and 9. The decoys are P, D and O at 0, 6 and 7.
			case 283:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "AIRNESS";
				Alphabet[0].text = "P";
				Alphabet[1].text = "R";
				Alphabet[2].text = "N";
				Alphabet[3].text = "S";
				Alphabet[4].text = "I";
				Alphabet[5].text = "E";
				Alphabet[6].text = "D";
				Alphabet[7].text = "O";
				Alphabet[8].text = "A";
				Alphabet[9].text = "S";
				break;
			}
			
			
			// E three times, at tiles 5, 6 and 9. The decoys are I, P and S at 1, 2 and 8.
			case 284:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "ELEMENT";
				Alphabet[0].text = "L";
				Alphabet[1].text = "I";
				Alphabet[2].text = "P";
				Alphabet[3].text = "M";
				Alphabet[4].text = "T";
				Alphabet[5].text = "E";
				Alphabet[6].text = "E";
				Alphabet[7].text = "N";
				Alphabet[8].text = "S";
				Alphabet[9].text = "E";
				break;
			}
			
			
			// E twice, at tiles 1 and 9. The decoys are at 0, 2, 3, 5 and 7.
			case 285:
			{
				gp.NoOfWord = 5;
				gp.RightAnswer = "KELME";
				Alphabet[0].text = "B";
				Alphabet[1].text = "E";
				Alphabet[2].text = "I";
				Alphabet[3].text = "D";
				Alphabet[4].text = "L";
				Alphabet[5].text = "A";
				Alphabet[6].text = "M";
				Alphabet[7].text = "R";
				Alphabet[8].text = "K";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			
			// R twice (2, 8) and T twice (5, 9). Only K at 1 and C at 6 are decoys.
			case 286:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MARRIOTT";
				Alphabet[0].text = "M";
				Alphabet[1].text = "K";
				Alphabet[2].text = "R";
				Alphabet[3].text = "O";
				Alphabet[4].text = "I";
				Alphabet[5].text = "T";
				Alphabet[6].text = "C";
				Alphabet[7].text = "A";
				Alphabet[8].text = "R";
				Alphabet[9].text = "T";
				break;
			}
			
			
			// U is needed once, but tiles 1 and 8 both hold it. One U is spare, with A, E and G at
			// 2, 3 and 6.
			case 287:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "ZURICH";
				Alphabet[0].text = "H";
				Alphabet[1].text = "U";
				Alphabet[2].text = "A";
				Alphabet[3].text = "E";
				Alphabet[4].text = "I";
				Alphabet[5].text = "Z";
				Alphabet[6].text = "G";
				Alphabet[7].text = "R";
				Alphabet[8].text = "U";
				Alphabet[9].text = "C";
				break;
			}
			
			
			
			// O twice, at tiles 0 and 3. The decoys are L, H and B at 1, 2 and 4.
			case 288:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "RONCATO";
				Alphabet[0].text = "O";
				Alphabet[1].text = "L";
				Alphabet[2].text = "H";
				Alphabet[3].text = "O";
				Alphabet[4].text = "B";
				Alphabet[5].text = "R";
				Alphabet[6].text = "N";
				Alphabet[7].text = "A";
				Alphabet[8].text = "C";
				Alphabet[9].text = "T";
				break;
			}
			
			
			// Four letters from tiles 2, 4, 6 and 8, leaving six decoys.
			case 289:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "IKEA";
				Alphabet[0].text = "S";
				Alphabet[1].text = "C";
				Alphabet[2].text = "I";
				Alphabet[3].text = "N";
				Alphabet[4].text = "E";
				Alphabet[5].text = "T";
				Alphabet[6].text = "A";
				Alphabet[7].text = "Y";
				Alphabet[8].text = "K";
				Alphabet[9].text = "F";
				break;
			}
			
			
			// N twice (2 and 8) but D only once. One of the D tiles at 3 and 6 is spare, with M, Y
			// and R at 1, 5 and 7.
			case 290:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "DANONE";
				Alphabet[0].text = "A";
				Alphabet[1].text = "M";
				Alphabet[2].text = "N";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "Y";
				Alphabet[6].text = "D";
				Alphabet[7].text = "R";
				Alphabet[8].text = "N";
				Alphabet[9].text = "E";
				break;
			}
			
			
			
			// U twice, at tiles 1 and 3. The decoys are at 0, 2, 8 and 9, with O twice.
			case 291:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "SUBARU";
				Alphabet[0].text = "O";
				Alphabet[1].text = "U";
				Alphabet[2].text = "H";
				Alphabet[3].text = "U";
				Alphabet[4].text = "A";
				Alphabet[5].text = "S";
				Alphabet[6].text = "R";
				Alphabet[7].text = "B";
				Alphabet[8].text = "O";
				Alphabet[9].text = "P";
				break;
			}
			
			
			// T, O and M each twice (6, 8; 0, 4; 2, 5). The decoys are E, D, R and H at 1, 3, 7
			// and 9.
			case 292:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "TOMTOM";
				Alphabet[0].text = "O";
				Alphabet[1].text = "E";
				Alphabet[2].text = "M";
				Alphabet[3].text = "D";
				Alphabet[4].text = "O";
				Alphabet[5].text = "M";
				Alphabet[6].text = "T";
				Alphabet[7].text = "R";
				Alphabet[8].text = "T";
				Alphabet[9].text = "H";
				break;
			}
			
			// Seven distinct letters. The decoys are M, B and P at 0, 3 and 9.
			case 293:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "VERIZON";
				Alphabet[0].text = "M";
				Alphabet[1].text = "E";
				Alphabet[2].text = "R";
				Alphabet[3].text = "B";
				Alphabet[4].text = "N";
				Alphabet[5].text = "V";
				Alphabet[6].text = "Z";
				Alphabet[7].text = "I";
				Alphabet[8].text = "O";
				Alphabet[9].text = "P";
				break;
			}
			
			
			case 294:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "PIAGGIO";
				Alphabet[0].text = "A";
				Alphabet[1].text = "I";
				Alphabet[2].text = "R";
				Alphabet[3].text = "F";
				Alphabet[4].text = "T";
				Alphabet[5].text = "P";
				Alphabet[6].text = "G";
				Alphabet[7].text = "G";
				Alphabet[8].text = "O";
				Alphabet[9].text = "I";
				break;
			}
			
			
			
			// S twice, at tiles 2 and 5. The six decoys include N twice.
			case 295:
			{
				gp.NoOfWord = 4;
				gp.RightAnswer = "USPS";
				Alphabet[0].text = "N";
				Alphabet[1].text = "U";
				Alphabet[2].text = "S";
				Alphabet[3].text = "K";
				Alphabet[4].text = "Y";
				Alphabet[5].text = "S";
				Alphabet[6].text = "T";
				Alphabet[7].text = "N";
				Alphabet[8].text = "B";
				Alphabet[9].text = "P";
				break;
			}
			
			
			
			// Seven distinct letters. The decoys are W, K and Z at 1, 4 and 9.
			case 296:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "CITROEN";
				Alphabet[0].text = "E";
				Alphabet[1].text = "W";
				Alphabet[2].text = "T";
				Alphabet[3].text = "O";
				Alphabet[4].text = "K";
				Alphabet[5].text = "C";
				Alphabet[6].text = "R";
				Alphabet[7].text = "I";
				Alphabet[8].text = "N";
				Alphabet[9].text = "Z";
				break;
			}
			
			
			
			// A twice, at tiles 0 and 1. Only B at 2 and C at 7 are decoys.
			case 297:
			{
				gp.NoOfWord = 8;
				gp.RightAnswer = "MASERATI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "A";
				Alphabet[2].text = "B";
				Alphabet[3].text = "E";
				Alphabet[4].text = "T";
				Alphabet[5].text = "R";
				Alphabet[6].text = "M";
				Alphabet[7].text = "C";
				Alphabet[8].text = "I";
				Alphabet[9].text = "S";
				break;
			}
			
			
			
			case 298:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "DAEWOO";
				Alphabet[0].text = "O";
				Alphabet[1].text = "A";
				Alphabet[2].text = "P";
				Alphabet[3].text = "W";
				Alphabet[4].text = "V";
				Alphabet[5].text = "D";
				Alphabet[6].text = "I";
				Alphabet[7].text = "E";
				Alphabet[8].text = "H";
				Alphabet[9].text = "O";
				break;
			}
			
			
			case 299:
			{
				gp.NoOfWord = 6;
				gp.RightAnswer = "QANTAS";
				Alphabet[0].text = "A";
				Alphabet[1].text = "B";
				Alphabet[2].text = "U";
				Alphabet[3].text = "N";
				Alphabet[4].text = "K";
				Alphabet[5].text = "Q";
				Alphabet[6].text = "T";
				Alphabet[7].text = "I";
				Alphabet[8].text = "S";
				Alphabet[9].text = "A";
				break;
			}
			
			
			
			case 300:
			{
				gp.NoOfWord = 7;
				gp.RightAnswer = "BACARDI";
				Alphabet[0].text = "A";
				Alphabet[1].text = "A";
				Alphabet[2].text = "I";
				Alphabet[3].text = "D";
				Alphabet[4].text = "D";
				Alphabet[5].text = "B";
				Alphabet[6].text = "C";
				Alphabet[7].text = "R";
				Alphabet[8].text = "I";
				Alphabet[9].text = "N";
				break;
			}
			
			
			
		}
		
		
	}
	
	
	
    }
