/*
 * Converts strings to UTF-8 bytes and back; the whole-array decode passes offset zero and the full
 * length to the ranged overload.
 */
using System.Text;

namespace TelnoRio
{
    public class CEncoding
    {
        /// <summary>
        /// The range from index through index plus count must lie inside byteData, or the decoder
        /// throws.
        /// </summary>
        public string ByteToString(byte[] byteData, int index, int count)
        {
            return (Encoding.UTF8.GetString(byteData, index, count));
        }
        public string ByteToString(byte[] byteData)
        {
            return ByteToString(byteData, 0,byteData.Length);
        }
        public byte[] StringToByte(string sData)
        {
            return (Encoding.UTF8.GetBytes(sData));
        }
    }
}
