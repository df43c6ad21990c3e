/*
 * A certificate held as a string, with its subject and a list of algorithm names.
 */
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model
{
    public class PublicKeyCertificate
    {
        public string Subject { get; set; }

        public string Certificate { get; set; }

        public List<string> Algorithms { get; set; }
    }
}
