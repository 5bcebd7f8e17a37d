namespace BrilaFen.DGU_CSocket
{
    /// <summary>
    /// "Socket_Fix_Data" holds the socket's framing settings: separators, buffer and header sizes
    /// </summary>
    public static class Socket_Fix_Data
    {
        public static char Division1;
        public static char Division2;
        public static char Division3;

        public static char Division_Table;
        public static char Division_Row;
        public static char Division_RowItem;

        public static int Buffer_Basic;
        public static int Buffer_Full;
        public static int CommandSize;
        public static int DataHeader1Size;
        public static int DataHeader2Size;
    }
}
