using System;
using System.IO;

namespace CyneZo
{
    /// <summary>
    /// Reads an INI file: [section] lines, key=value lines under them, and ; comments.
    /// Section and key names are matched without regard to case.
    /// </summary>
    public class VNIniMgr
    {
        private string m_sPath;

        public VNIniMgr(string sPath)
        {
            m_sPath = sPath;
        }

        /// <summary>The value of the key in that section, or "" when there is none.</summary>
        public string Read(string sKey, string sSection)
        {
            string sCurrent = null;
            foreach (string sRawLine in File.ReadAllLines(m_sPath))
            {
                string sLine = sRawLine.Trim();
                if (sLine.StartsWith("[") && sLine.EndsWith("]"))
                    sCurrent = sLine.Substring(1, sLine.Length - 2).Trim();
                else if (!sLine.StartsWith(";") && string.Equals(sCurrent, sSection, StringComparison.OrdinalIgnoreCase))
                {
                    int i = sLine.IndexOf('=');
                    if (i > 0 && string.Equals(sLine.Substring(0, i).Trim(), sKey, StringComparison.OrdinalIgnoreCase))
                        return sLine.Substring(i + 1).Trim();
                }
            }
            return "";
        }
    }
}
