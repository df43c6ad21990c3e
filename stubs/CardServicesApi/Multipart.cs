// Stands in for the card-services API's form reading: the multipart/form-data bodies that the
// JalvaVia.CardServices.RestApi client posts through RestSharp (jobs/submit: the file "requestData"; production_profiles/
// configure: the fields "profileId" and "config"), read into name -> bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace CardServicesApi
{
    public static class Multipart
    {
        public static Dictionary<string, byte[]> Parse(HttpListenerRequest request)
        {
            var boundary = Regex.Match(request.ContentType ?? string.Empty, "boundary=\"?([^\";]+)\"?");
            if (!boundary.Success)
                throw new ApiException(400, "Expected a multipart/form-data body");
            byte[] body;
            using (var buffer = new MemoryStream())
            {
                request.InputStream.CopyTo(buffer);
                body = buffer.ToArray();
            }
            var latin1 = Encoding.GetEncoding("ISO-8859-1");
            byte[] delimiter = latin1.GetBytes("--" + boundary.Groups[1].Value);
            var parts = new Dictionary<string, byte[]>();
            int start = IndexOf(body, delimiter, 0);
            while (start >= 0)
            {
                int partStart = start + delimiter.Length;
                // "--" after the delimiter closes the body.
                if (partStart + 2 <= body.Length && body[partStart] == '-' && body[partStart + 1] == '-')
                    break;
                int next = IndexOf(body, delimiter, partStart);
                if (next < 0)
                    break;
                int headersEnd = IndexOf(body, latin1.GetBytes("\r\n\r\n"), partStart);
                if (headersEnd > 0 && headersEnd < next)
                {
                    string headers = latin1.GetString(body, partStart, headersEnd - partStart);
                    var name = Regex.Match(headers, "name=\"([^\"]*)\"");
                    int contentStart = headersEnd + 4;
                    // The part's content ends with the CRLF before the next delimiter.
                    int contentEnd = next - 2;
                    if (name.Success && contentEnd >= contentStart)
                    {
                        var content = new byte[contentEnd - contentStart];
                        Array.Copy(body, contentStart, content, 0, content.Length);
                        parts[name.Groups[1].Value] = content;
                    }
                }
                start = next;
            }
            return parts;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                    j++;
                if (j == pattern.Length)
                    return i;
            }
            return -1;
        }
    }
}
