using System;
using ZalteRio.Badging.ServiceExceptions;
using ZalteRio.BadgingDataEntities;
using welveRix.RemoteAdapter.Properties;

namespace welveRix.RemoteAdapter
{
    public class CardCode
    {
        internal static string GetCardCode(int subscriptionID, EPI_CARD epi_card)
        {
            // create the search range
            EPI_FORMAT oEpiFormat = EPI_FORMATData.GetByID(subscriptionID,epi_card.Card_Format_ID);

            if (oEpiFormat == null)
            {
                throw new BaseDataServicesException("errUnknownEpiFormat", String.Format(Resources.errUnknownEpiFormat, epi_card.Card_Format_ID));
            }

            // The search starts at the format's next-in-range value and steps forward past codes
            // that are already in use. It stops at the first free code.
            string sNextCode = oEpiFormat.FormatRangeNext;

            // lets find a non duplicating code
            while (EPI_CARDData.GetByCardCode(subscriptionID, sNextCode).Count > 0)
            {
                // Each step makes one database query. A code that GetNextCardCode cannot advance
                // comes back as "1" or unchanged, so the search can end early or loop.
                sNextCode = GetNextCardCode(sNextCode);
            }

            return sNextCode;
        }

        internal static string GetNextCardCode(string currentCardCode)
        {
            // A null or empty code restarts the sequence at "1". Text with no trailing digits, or
            // a trailing number too long for Int64, also yields "1".
            string nextCode = "1";
            if (!String.IsNullOrEmpty(currentCardCode))
            {
                long currentCardCodeAsNumber;
                if (Int64.TryParse(currentCardCode, out currentCardCodeAsNumber))
                {
                    // A purely numeric code drops leading zeros when it is advanced, for example
                    // "007" becomes "8". An Int64 overflow also reaches here.
                    nextCode = (currentCardCodeAsNumber + 1).ToString();
                }
                else
                {
                    for (int idx = currentCardCode.Length; idx > 0; idx--)
                    {
                        int currentDigit = (int)currentCardCode[idx - 1] - (int)'0';
                        if (currentDigit < 0 || currentDigit > 9)
                        {
                            var incrementPortionLength = currentCardCode.Length - idx;
                            long incrementPortionAsNumber;
                            if (incrementPortionLength <= 0 || !Int64.TryParse(currentCardCode.Substring(idx), out incrementPortionAsNumber))
                            {
                                // we can't handle this yet!
                                break;
                            }

                            // The trailing digits are advanced and zero-padded to their original
                            // width, for example "AB-0099" becomes "AB-0100". If they roll over,
                            // the code grows longer: "X99" becomes "X100".
                            nextCode = currentCardCode.Substring(0, idx) + (incrementPortionAsNumber + 1).ToString().PadLeft(incrementPortionLength, '0');
                            break;
                        }
                    }
                }
            }

            return nextCode;
        }

        internal static void ApplyFormatRangeRules(int subscriptionID, string cardCode, string formatRange)
        {
            if (String.IsNullOrEmpty(cardCode))
                throw new BaseDataServicesException("errCardCodeMustBeProvided", Resources.errCardCodeMustBeProvided);

            if (!String.IsNullOrEmpty(formatRange))
            {
                // If the range consists of numbers only and cardCode is only numbers
                // make sure cardCode >= formatRange
                long formatRangeAsNumber;
                // With a numeric range, the card code must also be numeric and at least the range
                // value, for example range "1000" accepts "1000" but rejects "999".
                if (Int64.TryParse(formatRange, out formatRangeAsNumber))
                {
                    long cardCodeAsNumber;

                    if (Int64.TryParse(cardCode, out cardCodeAsNumber))
                    {
                        if (cardCodeAsNumber < formatRangeAsNumber)
                        {
                            throw new BaseDataServicesException("errCardCodeGreaterOrEqual", String.Format(Resources.errCardCodeGreaterOrEqual, formatRange));
                        }
                    }
                    else
                    {
                        throw new BaseDataServicesException("errCardCodeMustBeNumeric", Resources.errCardCodeMustBeNumeric);
                    }
                }
                else
                {
                    // otherwise they must have same length
                    if (formatRange.Length != cardCode.Length)
                    {
                        throw new BaseDataServicesException("errCardCodeInvalidFormat", String.Format(Resources.errCardCodeInvalidFormat, formatRange));
                    }

                    // length is equal and if numbers are in the same position the card code must be greater

                    // the double check is here due to supporting card codes with separators
                    // for ex: for format range "99-999" with a card code "12-456", then "123-456", and "12-123-456" is also fine on a straight char by char check

                    string sFormatRangeTempDigit = string.Empty;
                    string sCardCodeTempDigit = string.Empty;
                    for (int pos = 0; pos < formatRange.Length; pos++)
                    {
                        char cFormatRange = formatRange[pos];
                        char cCardCode = cardCode[pos];

                        // Any character in the range that is not a digit is a fixed separator: the
                        // card code must have the same character in that position. Each group of
                        // digits between separators is compared on its own.
                        if (cFormatRange < '0' || cFormatRange > '9')
                        {
                            // if boundaries are static, they must strictly equal
                            if (cFormatRange != cCardCode)
                            {
                                throw new BaseDataServicesException("errCardCodeInvalidFormat", String.Format(Resources.errCardCodeInvalidFormat, formatRange));
                            }

                            // else format and card code digit comparison
                            if ( !IsValidRangeValue(sFormatRangeTempDigit, sCardCodeTempDigit) )
                            {
                                throw new BaseDataServicesException("errCardCodeGreaterOrEqual", String.Format(Resources.errCardCodeGreaterOrEqual, formatRange));
                            }

                            //restart do NOT accumualate format and card code values
                            sFormatRangeTempDigit = string.Empty;
                            sCardCodeTempDigit = string.Empty;
                        }
                        else
                        {
                            // else accumulate format and card code value
                            sFormatRangeTempDigit += cFormatRange.ToString();
                            sCardCodeTempDigit += cCardCode.ToString();
                        }
                    }

                    // we may now try to compare sCardCodeTempDigit and sFormatRangeTempDigit
                    //  if there are frames left or not: depends on what type of caracter the range ends with
                    if (!IsValidRangeValue(sFormatRangeTempDigit, sCardCodeTempDigit))
                    {
                        throw new BaseDataServicesException("errCardCodeGreaterOrEqual", String.Format(Resources.errCardCodeGreaterOrEqual, formatRange));
                    }
                }
            }

            // The duplicate check runs even when no range is set, so existing codes are always
            // rejected.
            if (EPI_CARDData.GetByCardCode(subscriptionID, cardCode).Count > 0)
            {
                throw new BaseDataServicesException("errCardCodeAleadyExists", String.Format(Resources.errCardCodeAleadyExists, cardCode));
            }
        }

        /// <summary>
        /// Two empty groups pass. Otherwise the groups must be the same length and numerically at
        /// least the range value, for example format "05" allows card code "07" but not "04".
        /// </summary>
        private static bool IsValidRangeValue(string sFormat, string sCardCode)
        {
            if (sFormat.Length == 0 && sCardCode.Length == 0)
            {
                return true;
            }

            if (sFormat.Length != sCardCode.Length)
            {
                return false;
            }

            long lFormat;
            if (!Int64.TryParse(sFormat, out lFormat))
            {
                return false;
            }

            long lCardCode;
            if (!Int64.TryParse(sCardCode, out lCardCode))
            {
                return false;
            }

            if (lFormat <= lCardCode)
            {
                return true;
            }
            return false;
        }
    }
}
