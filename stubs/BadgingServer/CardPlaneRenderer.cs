// Stands in for the badging server's card renderer (its template engine can't be had): draws a
// card plane plainly, a card-sized bitmap with the request's person, field values and photo on it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ZalteRio.BadgingDataEntities;

namespace welveRix.BadgingServer
{
    public static class CardPlaneRenderer
    {
        /// <summary>A PNG of width x height pixels at dpi, turned by rotate degrees, as base64.</summary>
        public static string Draw(PrintRequest request, CardTemplateLite template, List<KeyValuePair<string, string>> fields, string photoBase64, int width, int height, int dpi, int rotate, bool front)
        {
            using (var bitmap = new Bitmap(width, height))
            {
                bitmap.SetResolution(dpi > 0 ? dpi : 300, dpi > 0 ? dpi : 300);
                using (var g = Graphics.FromImage(bitmap))
                using (var font = new Font(FontFamily.GenericSansSerif, height / 20f, GraphicsUnit.Pixel))
                {
                    g.Clear(Color.White);
                    g.DrawRectangle(Pens.Black, 0, 0, width - 1, height - 1);
                    float line = height / 14f, x = line, y = line;
                    if (photoBase64 != null)
                    {
                        using (var photo = Image.FromStream(new MemoryStream(Convert.FromBase64String(photoBase64))))
                            g.DrawImage(photo, x, y, width * 0.3f, height - 2 * line);
                        x += width * 0.3f + line;
                    }
                    var lines = new List<string>
                    {
                        (template?.Name ?? "Card") + (front ? string.Empty : " (back)"),
                        (request.IndividualFirstName + " " + request.IndividualLastName).Trim(),
                        request.Label,
                        "Request " + request.ID + (request.IssuanceNumber > 0 ? ", issue " + request.IssuanceNumber : string.Empty),
                    };
                    if (front)
                    {
                        foreach (var field in fields)
                        {
                            // Image fields hold their picture as text; only short values are written.
                            if (field.Value != null && field.Value.Length <= 64)
                                lines.Add(field.Key + ": " + field.Value);
                        }
                    }
                    foreach (var text in lines)
                    {
                        if (string.IsNullOrEmpty(text))
                            continue;
                        if (y + line > height)
                            break;
                        g.DrawString(text, font, Brushes.Black, x, y);
                        y += line;
                    }
                }
                switch (((rotate % 360) + 360) % 360)
                {
                    case 90: bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone); break;
                    case 180: bitmap.RotateFlip(RotateFlipType.Rotate180FlipNone); break;
                    case 270: bitmap.RotateFlip(RotateFlipType.Rotate270FlipNone); break;
                }
                using (var png = new MemoryStream())
                {
                    bitmap.Save(png, ImageFormat.Png);
                    return Convert.ToBase64String(png.ToArray());
                }
            }
        }
    }
}
