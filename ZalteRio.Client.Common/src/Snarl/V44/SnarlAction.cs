/*
 * Pairs a label with a callback string; SnarlParameterList sends each pair as "Label,Callback".
 */
namespace Snarl.V44
{
    public struct SnarlAction
    {
        public string Label { get; set; }
        public string Callback { get; set; }
    }
}
