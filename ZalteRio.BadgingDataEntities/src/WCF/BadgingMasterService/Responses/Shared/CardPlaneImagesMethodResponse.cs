/*
 * Response contract returning image GUIDs and a string-keyed RenderData map, both empty when
 * constructed in code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CardPlaneImagesMethodResponse : MethodResponse
    {
        /// <summary>
        /// A DataContractSerializer skips this constructor when reading a message, so received
        /// collections may still be null.
        /// </summary>
        public CardPlaneImagesMethodResponse()
        {
            ImageIDs = new List<Guid>();
            RenderData = new Dictionary<string, string>();
        }

        [DataMember]
        public List<Guid> ImageIDs { get; set; }
        
        [DataMember]
        public Dictionary<string, string> RenderData { get; set; }
    }
}
