/*
 * Unit tests that pin down the library behaviour the example relies on: number parsing, conversion
 * between text and bytes, lookup of command codes, and the global socket settings that appear once
 * CGlobal is used.
 */
using System;
using BrilaFen.DGU_CSocket;
using RalvaFen;
using SocketGlobal;
using TelnoRio;
using Xunit;

namespace Tests
{
    public class LibraryTests
    {
        [Fact]
        public void IsNumeric_AllowsDigitsAndOnlyALeadingMinus()
        {
            Assert.True(CNumber.IsNumeric("123"));
            Assert.True(CNumber.IsNumeric("-12"));
            Assert.False(CNumber.IsNumeric("1-2"));
            Assert.False(CNumber.IsNumeric("12a"));
            Assert.False(CNumber.IsNumeric(""));
            Assert.False(CNumber.IsNumeric(null));
        }

        [Fact]
        public void StringToInt_ConvertsNumbersAndGivesZeroOtherwise()
        {
            Assert.Equal(42, CNumber.StringToInt("42"));
            Assert.Equal(-42, CNumber.StringToInt("-42"));
            Assert.Equal(0, CNumber.StringToInt("abc"));
            Assert.Equal(0, CNumber.StringToInt(null));
            // Eleven digits exceed the int range (at most 2147483647), so the expected result is 0
            // rather than an exception.
            Assert.Equal(0, CNumber.StringToInt("99999999999"));
            Assert.Equal(0, CNumber.StringToInt("-"));
        }

        [Fact]
        public void CEncoding_RoundTripsUtf8WholeAndSlice()
        {
            CEncoding encoding = new CEncoding();
            byte[] bytes = encoding.StringToByte("안녕 hello");

            // Each of the two Hangul syllables takes three bytes, the space one and "hello" five,
            // so 3+3+1+5 = 12; offset 3, length 3 is exactly the second syllable.
            Assert.Equal(12, bytes.Length);
            Assert.Equal("안녕 hello", encoding.ByteToString(bytes));
            Assert.Equal("녕", encoding.ByteToString(bytes, 3, 3));
        }

        [Fact]
        public void StrIntToType_MapsNumbersAndGivesNoneForOtherText()
        {
            // Only numeric text maps to a command; the name "Login" itself gives None.
            Assert.Equal(CCommand.Command.Login, CGlobal.g_Command.StrIntToType("8"));
            Assert.Equal(CCommand.Command.None, CGlobal.g_Command.StrIntToType("Login"));
            Assert.Equal(CCommand.Command.None, CGlobal.g_Command.StrIntToType(""));
            Assert.Equal(CCommand.Command.None, CGlobal.g_Command.StrIntToType("-"));
        }

        [Fact]
        public void CGlobal_FillsSocketFixDataOnFirstUse()
        {
            // CGlobal is read first because Socket_Fix_Data fields have no initializers, so
            // without it they would hold '\0' and 0 and the asserts below would fail.
            Assert.Equal("Socket - SocketAsyncEventArgs", CGlobal.g_SiteTitle);

            // Division2 and Division_Row are expected to share one character, and Division3 and
            // Division_RowItem another.
            Assert.Equal('▒', Socket_Fix_Data.Division1);
            Assert.Equal(',', Socket_Fix_Data.Division2);
            Assert.Equal('▦', Socket_Fix_Data.Division3);
            Assert.Equal('▧', Socket_Fix_Data.Division_Table);
            Assert.Equal(',', Socket_Fix_Data.Division_Row);
            Assert.Equal('▦', Socket_Fix_Data.Division_RowItem);
            Assert.Equal(4, Socket_Fix_Data.Buffer_Basic);
            Assert.Equal(1048576, Socket_Fix_Data.Buffer_Full);
            Assert.Equal(4, Socket_Fix_Data.CommandSize);
            Assert.Equal(10, Socket_Fix_Data.DataHeader1Size);
            Assert.Equal(10, Socket_Fix_Data.DataHeader2Size);
        }
    }
}
