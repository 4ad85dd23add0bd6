// Stand-in for the maker's MqCenUtilsNET library, which cannot be had: only the members this program calls.
using System;

namespace MqCenUtilsNET
{
    public static class MqCenUtils
    {
        /// <summary>"" for null or DBNull, else the value as text.</summary>
        public static string IfNull(object oValue)
        {
            return oValue == null || oValue is DBNull ? "" : oValue.ToString();
        }

        /// <summary>
        /// Plain stand-in: returns the text as it is. The real cipher is the maker's and is not reproduced.
        /// </summary>
        public static string Decrypt(string sText)
        {
            return sText;
        }
    }
}
