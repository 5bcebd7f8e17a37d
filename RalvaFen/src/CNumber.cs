using System;

namespace RalvaFen
{
    public static class CNumber
    {
        #region Number
        public static bool IsNumeric(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                int intIdx = 0;

                foreach (char c in value)
                {
                    if (char.IsNumber(c) == false)
                    {
                        // Only the first character may be a non-digit, and then only '-', so "-12"
                        // passes and "1-2" fails.
                        if (intIdx == 0)
                        {
                            if ('-' != c)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    intIdx++;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion //Number

        #region StringToInteger
        public static int StringToInt(string sData)
        {
            int reValue = 0;

            // Null, empty and non-numeric text, a lone '-' and numbers past Int32 all give zero.
            if (false == IsNumeric(sData))
            {
                reValue = 0;
                return reValue;
            }
            else
            {
                // The check also passes a lone '-', digits beyond Int32 and digits from other
                // scripts, which int.TryParse then turns into zero.
                int.TryParse(sData, out reValue);
            }

            return reValue;
        }
        #endregion
    }
}
