// Stand-in for the maker's MqUtilsNET library, which cannot be had: only the members this
// program calls. The event log writes each entry to standard error.
using System;
using System.Text;

namespace MqUtilsNET
{
    public static class MqEventLog
    {
        public enum EventLogLevel
        {
            Debug,
            LELDbConnection
        }

        public static void LogInformation(string sMessage)
        {
            Write("Information", sMessage);
        }

        public static void LogInformation(string sMessage, EventLogLevel level)
        {
            Write("Information/" + level, sMessage);
        }

        public static void LogWarning(string sMessage)
        {
            Write("Warning", sMessage);
        }

        public static void LogWarning(string sMessage, EventLogLevel level)
        {
            Write("Warning/" + level, sMessage);
        }

        public static void LogError(string sMessage)
        {
            Write("Error", sMessage);
        }

        /// <summary>Logs the exception and returns it, so a caller can write "throw LogError(ex)".</summary>
        public static Exception LogError(Exception ex)
        {
            Write("Error", ex.ToString());
            return ex;
        }

        private static void Write(string sKind, string sMessage)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("s") + " " + sKind + ": " + sMessage);
        }
    }

    public class MqException : Exception
    {
        public MqException(Exception inner) : base(inner.Message, inner)
        {
        }

        /// <summary>Wraps any exception once; an MqException is returned as it is.</summary>
        public static Exception Wrap(Exception ex)
        {
            return ex is MqException ? ex : new MqException(ex);
        }
    }

    public static class MqUtils
    {
        /// <summary>The value as an SQL string literal: quotes doubled and the whole wrapped in single quotes.</summary>
        public static string SingleQuoteStringForSQL(string sValue)
        {
            return VNString.QuoteValue(sValue, "'");
        }
    }

    public static class VNString
    {
        /// <summary>The value wrapped in the wrap character, each wrap character inside it doubled.</summary>
        public static string QuoteValue(string sValue, string sWrapChar)
        {
            if (string.IsNullOrEmpty(sWrapChar))
                return sValue;
            return sWrapChar + (sValue ?? "").Replace(sWrapChar, sWrapChar + sWrapChar) + sWrapChar;
        }
    }

    public static class MqHexDecode
    {
        /// <summary>Text stored as the hex codes of its bytes (UTF-8), two digits a byte.</summary>
        public static string Decode(string sHex)
        {
            byte[] bytes = new byte[sHex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(sHex.Substring(i * 2, 2), 16);
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
