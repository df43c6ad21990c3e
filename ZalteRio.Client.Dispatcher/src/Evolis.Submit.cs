using System.Collections.Generic;
using System.Drawing;
using System.Dynamic;
using System.Linq;
using BadgingMasterService = ZalteRio.BadgingHelpers.BadgingMasterService;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Builds the print job for the printer's server from the rendered planes (front, then
        /// back: each side as its colour image and its black panel, both PNG in Base64) and the
        /// magnetic stripe tracks, and starts RunPrintThread with it. The job then runs on that
        /// thread; its progress is read through GetPrintCurrentActivity.
        /// </summary>
        public bool SubmitRequest(Bitmap[] bmps, PrinterProcessInfo printerProcessInfo, BadgingMasterService.Individual individual,
            BadgingMasterService.SubscriptionTemplateField[] subscriptionTemplateFields, string track1, string track2, string track3)
        {
            this.printerProcessInfo = printerProcessInfo;

            dynamic job = new ExpandoObject();
            job.name = "Job" + printerProcessInfo.printRequest.ID;
            var sides = new List<object>();
            foreach (Bitmap bmp in (bmps ?? new Bitmap[0]).Where(b => b != null).Take(2))
            {
                dynamic side = new ExpandoObject();
                side.color = ImageToBase64(bmp);
                using (Bitmap black = ConvertBitmapToMonochrome(bmp))
                {
                    side.black = ImageToBase64(black);
                }
                sides.Add(side);
            }
            job.sides = sides;
            job.magstripe = new[] { track1 ?? string.Empty, track2 ?? string.Empty, track3 ?? string.Empty };

            RunPrintThread(printerProcessInfo, job);
            return true;
        }
    }
}
