/*
 * Builds an ordered list of string key/value pairs and turns each kind of value into text. Every
 * Add returns the same instance, so calls can be chained. The pairs are kept in a List rather than
 * a dictionary, which means a key can appear more than once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Snarl.V44
{
    public sealed class SnarlParameterList
    {
        private List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();

        public SnarlParameterList()
        {
        }

        public SnarlParameterList(int initialCapacity)
        {
            this.list.Capacity = initialCapacity;
        }

        /// <summary>
        /// Returns the internal list itself rather than a copy, so changes made through it change
        /// this object.
        /// </summary>
        public IList<KeyValuePair<string, string>> ParamList
        {
            get { return this.list; }
        }

        public SnarlParameterList Add(string key, string value)
        {
            DebugCheckCapacity();

            // A null string is dropped, so the key does not appear at all.
            if (value != null)
            {
                this.list.Add(new KeyValuePair<string, string>(key, value));
            }
            return this;
        }

        public SnarlParameterList Add(string key, bool value)
        {
            DebugCheckCapacity();
            // Booleans are written as "1" or "0".
            this.list.Add(new KeyValuePair<string, string>(key, value ? "1" : "0"));
            return this;
        }

        public SnarlParameterList Add(string key, int? value)
        {
            DebugCheckCapacity();

            // A null value leaves the list unchanged; otherwise the number is stored as text, e.g.
            // 42 as "42".
            if (value.HasValue == true && value != null)
            {
                this.list.Add(new KeyValuePair<string, string>(key, value.Value.ToString()));
            }
            return this;
        }

        public SnarlParameterList Add(string key, IntPtr value)
        {
            DebugCheckCapacity();
            this.list.Add(new KeyValuePair<string, string>(key, value.ToString()));
            return this;
        }

        public SnarlParameterList Add(SnarlAction[] actions)
        {
            if (actions != null)
            {
                foreach (SnarlAction action in actions)
                {
                    string collated = action.Label + "," + action.Callback;
                    this.list.Add(new KeyValuePair<string, string>("action", collated));
                }
            }
            return this;
        }

        [Conditional("DEBUG")]
        private void DebugCheckCapacity()
        {
        }

    }
}
