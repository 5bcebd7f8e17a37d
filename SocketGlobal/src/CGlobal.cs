/*
 * Holds shared values and sets the separator characters and buffer and header sizes of the
 * BrilaFen socket library. The static constructor applies them before CGlobal's first use, so they
 * take effect only once CGlobal is touched.
 */
using System;

namespace SocketGlobal
{
    public class CGlobal
    {
        public static String g_SiteTitle = "Socket - SocketAsyncEventArgs";
        /// <summary>
        /// Shared instance whose StrIntToType turns numeric text into a Command.
        /// </summary>
        public static CCommand g_Command = new CCommand();


        static CGlobal()
        {
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Division1 = '▒';
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Division2 = ',';
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Division3 = '▦';

            // Row and row item separators reuse the characters of Division2 and Division3.
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Division_Table = '▧';
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Division_Row = ',';
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Division_RowItem = '▦';

            BrilaFen.DGU_CSocket.Socket_Fix_Data.Buffer_Basic = 4;
            // 1024 * 1024 gives 1,048,576.
            BrilaFen.DGU_CSocket.Socket_Fix_Data.Buffer_Full = 1024 * 1024;
            BrilaFen.DGU_CSocket.Socket_Fix_Data.CommandSize = 4;
            BrilaFen.DGU_CSocket.Socket_Fix_Data.DataHeader1Size = 10;
            BrilaFen.DGU_CSocket.Socket_Fix_Data.DataHeader2Size = 10;
        }
    }
}
