/*
 * Static helpers for the dispatcher: converting images to and from byte arrays, building and
 * escaping XML text, quoting values, matching a name against a comma-separated list, and detecting
 * design-time hosting. They share no state, so each call stands alone.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml;
using log4net;

namespace ZalteRio.Client.Dispatcher
{
    static class Utilities
    {
        #region Designer

        /// <summary>
        /// True only when the current process is named devenv.
        /// </summary>
        public static bool IsDesignTime()
        {
            return System.Diagnostics.Process.GetCurrentProcess().ProcessName == "devenv";
        }
        #endregion

        /// <summary>
        /// Always encodes as JPEG, whatever the input format, so transparency is lost and each
        /// round trip can lose quality.
        /// </summary>
        static public byte[] ImageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            return ms.ToArray();
        }

        static public Image ByteArrayToImage(byte[] bPhoto)
        {
            Image img = null;
            if (bPhoto != null)
            {
                MemoryStream ms = new MemoryStream(bPhoto);
                using (Image imgStream = System.Drawing.Image.FromStream(ms))
                    img = new Bitmap(imgStream);
                // The returned image is a copy, so the stream it was read from can be disposed.
                ms.Dispose();
            }
            return img;
        }

        /// <summary>
        /// Removes only the ordinary space character; tabs and other whitespace stay, and a null
        /// input throws.
        /// </summary>
        static public string RemoveAllSpaces(string inString)
        {
            return inString.Replace(" ", String.Empty);
        }

        /// <summary>
        /// Returns a new element holding the data as a text node but does not attach it; the caller
        /// must append it to the document. Text nodes are escaped when written, so the data does
        /// not need EscapeForXML first.
        /// </summary>
        static public XmlNode SetXmlNode(XmlDocument doc, string name, string data)
        {
            System.Xml.XmlElement xelNewSib = doc.CreateElement(name);
            xelNewSib.AppendChild(doc.CreateTextNode(data));
            return xelNewSib;
        }

        /// <summary>
        /// A null or empty list means every object is required. Otherwise each comma-separated
        /// entry is trimmed and compared case-insensitively, and ALL matches any name. For example,
        /// "Photo, Sig" with " sig" gives true, and "Photo" with "Sig" gives false.
        /// </summary>
        static public Boolean IsObjectRequired(string sObjectName, string sObjectList)
        {
            Boolean bAns = false;
            String[] arrSObjectList = null;
            int nCounter = 0;

            if (sObjectList == null || sObjectList == "")
                bAns = true;
            else
            {
                arrSObjectList = sObjectList.Split(',');
                for (nCounter = 0; nCounter < arrSObjectList.Length; nCounter++)
                {
                    if (arrSObjectList[nCounter].Trim().ToUpper() == "ALL" ||
                              arrSObjectList[nCounter].Trim().ToUpper() == sObjectName.Trim().ToUpper())
                    {
                        bAns = true;
                        break;
                    }
                }
            }
            return bAns;

        }

        /// <summary>
        /// Wraps the text in double quotes as it stands; quotes already inside it are left
        /// unchanged.
        /// </summary>
        public static String QuoteIt(string sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + sStringToQuote + sQuote;
        }

        public static String QuoteIt(Int32 sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + Convert.ToString(sStringToQuote) + sQuote;
        }

        public static String QuoteIt(Int64 sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + Convert.ToString(sStringToQuote) + sQuote;
        }

        /// <summary>
        /// Convert.ToString uses the current culture, so the same value can come out as "1.5" or
        /// "1,5" depending on the machine; the DateTime overload depends on culture in the same
        /// way.
        /// </summary>
        public static String QuoteIt(double sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + Convert.ToString(sStringToQuote) + sQuote;
        }

        /// <summary>
        /// A null argument throws here, because ToString is called on it.
        /// </summary>
        public static String QuoteIt(object sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + sStringToQuote.ToString() + sQuote;
        }

        public static String QuoteIt(Boolean sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + Convert.ToString(sStringToQuote) + sQuote;
        }

        public static String QuoteIt(DateTime sStringToQuote)
        {

            string sQuote = "\"";
            return sQuote + Convert.ToString(sStringToQuote) + sQuote;
        }

        public static String EscapeForXML(String xmlString)
        {
            // & must be replaced first, or the entities added after it would be escaped again.
            // Example: "a<b" becomes "a&amp;lt;b" if & is replaced last.
            String escapedXmlString = xmlString.Replace("&", "&amp;").Replace("<", "&lt;")
                                                .Replace(">", "&gt;").Replace("\"", "&quot;")
                                                .Replace("'", "&apos;");

            return escapedXmlString;
        }



    }
}
