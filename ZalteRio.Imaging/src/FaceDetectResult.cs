/*
 * Integer outcome codes: negative values are failures, zero means no face found, positive values
 * other outcomes.
 */
#pragma warning disable

using System.Drawing.Drawing2D;

namespace ZalteRio.Imaging
{
    public enum FaceDetectResult
    {
        MissingDLLs = -2,
        Error = -1,
        FaceNotFound = 0,
        OK = 1,
        InsufficientRoom = 2
    }
}
