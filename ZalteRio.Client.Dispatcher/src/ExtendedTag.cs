/*
 * A plain holder pairing two untyped objects under one reference.
 */
namespace ZalteRio.Client.Dispatcher
{
    class ExtendedTag
    {
        public object Tag1 { get; set; }
        public object Tag2 { get; set; }
    }
}
