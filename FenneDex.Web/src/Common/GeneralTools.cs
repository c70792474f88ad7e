using System;

namespace FenneDex.Web.Common
{
    public class GeneralTools
    {
        /// <summary>
        /// The number in the text, or 0 when the text holds none.
        /// </summary>
        public static int GetIntFromString(string sValue)
        {
            int iResult;
            if (!int.TryParse(sValue, out iResult))
                iResult = 0;
            return iResult;
        }

        /// <summary>
        /// The number in the text, or 0 when the text holds none.
        /// </summary>
        public static decimal GetDecimalFromString(string sValue)
        {
            decimal dResult;
            if (!decimal.TryParse(sValue, out dResult))
                dResult = 0;
            return dResult;
        }
    }
}
