/*
 * Encodes text reversibly with a key string and a 52-letter table: each character coded 31 to 254
 * becomes a digit (the code divided by 52) and a table letter shifted by the current key letter's
 * index. GetDecryptedStr walks the key in the same order to undo it, and both methods map letters
 * to indexes through GetPassLetterPosition.
 */
using System;
using System.Web;

namespace FenneDex.Web.Common
	{
	public class Encrypt
		{
		private string sPassFlag = "ReplaceWithPassKey";
		public string GetEncryptedStr(string sTextSource)
			{
			string sResult = "";
			string sPassword = sPassFlag;
			string sTemp = "kUCnopEFGfghHIJvbwxKOPQRSDXYZacAdeijVlmqrLMNstTWBuyz";
			string sOut = "";
			int iAsciiChar = 0;
			int iMulNumber = 0;
			int iTempInt = 0;
			int iPassPosi = 0;
			int iPassCount = sPassword.Length;
			for (int iPosi = 0; iPosi <= (sTextSource.Length - 1); iPosi++)
				{
				iAsciiChar = Convert.ToInt32(Convert.ToChar(sTextSource.Substring(iPosi, 1)));
				if (iAsciiChar <= 30 || iAsciiChar > 254)
					{
					sOut = sOut + sTextSource.Substring(iPosi, 1);
					}
				else
					{
					iMulNumber = Convert.ToInt32(iAsciiChar / 52);
					// For 'A' (65): 65 / 52 gives digit 1 and remainder 13; with a key letter at
					// index 45, 13 + 45 = 58 wraps to 6, so the output is "1" followed by table
					// letter 6.
					iTempInt = iAsciiChar - (iMulNumber * 52) + GetPassLetterPosition(Convert.ToChar(sPassword.Substring(iPassPosi, 1)));
					if (iTempInt >= 52) { iTempInt = iTempInt - 52; }
					sOut = sOut + iMulNumber + sTemp.Substring(iTempInt, 1);
					// The key advances only for encoded characters, so characters copied through
					// unchanged leave encoding and decoding in step.
					iPassPosi += 1;
					if (iPassPosi >= iPassCount) { iPassPosi = 0; }
					}
				}
			sResult = sOut;
			return sResult;
			}


		public string GetDecryptedStr(string sTextSource)
			{
			string sResult = "";
			string sPassword = sPassFlag;
			string sOut = "";
			int iAsciiChar = 0;
			int iPartNumber = 0;
			int iTempInt = 0;
			int iPassPosi = 0;
			int iPassCount = sPassword.Length;
			for (int iPosi = 0; iPosi <= (sTextSource.Length - 1); iPosi++)
				{
				iAsciiChar = Convert.ToInt32(Convert.ToChar(sTextSource.Substring(iPosi, 1)));
				if (iAsciiChar <= 30 || iAsciiChar > 254)
					{
					sOut = sOut + sTextSource.Substring(iPosi, 1);
					}
				else if (iAsciiChar >= 48 && iAsciiChar <= 57)
					{
					iPartNumber = Convert.ToInt32(sTextSource.Substring(iPosi, 1));
					iPosi += 1;
					iTempInt = GetPassLetterPosition(Convert.ToChar(sTextSource.Substring(iPosi, 1))) - GetPassLetterPosition(Convert.ToChar(sPassword.Substring(iPassPosi, 1)));
					// Reverses that shift: 6 - 45 = -39, and adding 52 + 52 * 1 gives 65, back to
					// 'A'.
					if (iTempInt < 0) { iTempInt += (52 + (52 * iPartNumber)); }
					else { iTempInt += (52 * iPartNumber); }
					sOut = sOut + Convert.ToChar(iTempInt);
					iPassPosi += 1;
					if (iPassPosi >= iPassCount) { iPassPosi = 0; }
					}
				else if (iAsciiChar > 30 && iAsciiChar <= 254)
					{
					// Any other printable non-digit replaces all output so far with ERROR; later
					// characters still append after it.
					sOut = "ERROR";
					}
				}
			sResult = sOut;
			return sResult;
			}

		/// <summary>
		/// Returns the letter's index in the table, or 0 when it is absent, the same as for the
		/// table's first letter.
		/// </summary>
		private int GetPassLetterPosition(char cPib)
			{
			int result = 0;

			string sTemp = "kUCnopEFGfghHIJvbwxKOPQRSDXYZacAdeijVlmqrLMNstTWBuyz";
			for (int iPosi = 0; iPosi <= sTemp.Length - 1; iPosi++)
				{
				if (Convert.ToChar(sTemp.Substring(iPosi, 1)) == cPib)
					{
					result = iPosi;
					break;
					}
				}
			return result;
			}
		public Encrypt()
			{}
		}
	}
