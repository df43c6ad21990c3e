/*
 * Bit flags meant to be combined with |, using bits 0, 1 and 15.
 */
using System;

namespace Snarl.V44
{
    [Flags]
    public enum SnarlAppFlags
    {
        None = 0,
        AppHasPrefs = 1 << 0,
        AppHasAbout = 1 << 1,
        AppIsWindowless = 1 << 15,
    }
}
