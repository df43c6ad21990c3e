/*
 * An integer key paired with text; ToString returns only the text.
 */
using System;

namespace ZalteRio.Client.Common
{
    public class SimpleListItem
    {
        public int Key { get; set; }
        public string Value { get; set; }

        public override String ToString()
        {
            return Value;
        }
    }
}
