/*
 * Command-line demo that passes its two arguments through the libraries and prints each result.
 * The first is treated as a command code and goes through the number helpers and the command
 * lookup. The second is text that is turned into bytes and back. The socket framing settings are
 * printed last.
 */
using System;
using BrilaFen.DGU_CSocket;
using RalvaFen;
using SocketGlobal;
using TelnoRio;

namespace Example
{
    /// <summary>
    /// Calls the libraries as a user would: dotnet run --project example -- <command code> <message>
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // At least two arguments are required; with fewer, this indexing throws before
            // anything is printed.
            string sCommand = args[0];
            string sMessage = args[1];
            CEncoding encoding = new CEncoding();

            // Socket_Fix_Data declares no initial values, so the settings printed below are set
            // elsewhere; the tests expect them filled once CGlobal has been used, as it is here.
            Console.WriteLine(CGlobal.g_SiteTitle);

            Console.WriteLine("IsNumeric: " + CNumber.IsNumeric(sCommand));
            Console.WriteLine("StringToInt: " + CNumber.StringToInt(sCommand));
            Console.WriteLine("Command: " + CGlobal.g_Command.StrIntToType(sCommand));

            byte[] byteData = encoding.StringToByte(sMessage);
            Console.WriteLine("Bytes: " + byteData.Length);
            Console.WriteLine("Text: " + encoding.ByteToString(byteData));

            Console.WriteLine("Separators: " + Socket_Fix_Data.Division1 + " " + Socket_Fix_Data.Division2
                + " " + Socket_Fix_Data.Division3 + " " + Socket_Fix_Data.Division_Table
                + " " + Socket_Fix_Data.Division_Row + " " + Socket_Fix_Data.Division_RowItem);
            Console.WriteLine("Buffer_Basic: " + Socket_Fix_Data.Buffer_Basic
                + ", Buffer_Full: " + Socket_Fix_Data.Buffer_Full
                + ", CommandSize: " + Socket_Fix_Data.CommandSize
                + ", DataHeader1Size: " + Socket_Fix_Data.DataHeader1Size
                + ", DataHeader2Size: " + Socket_Fix_Data.DataHeader2Size);
        }
    }
}
