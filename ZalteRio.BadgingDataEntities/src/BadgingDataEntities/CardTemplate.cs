/*
 * Extends the lite card template with the template image, held both as raw bytes and as Base64
 * text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CardTemplate: CardTemplateLite
    {
        #region Attributes
        [DataMember]
        public byte[] TemplateImage { get; set; }

        [DataMember]
        [XssSanitize(true, "+/=")]
        public string Base64TemplateImage { get; set; }   
        #endregion

        public CardTemplate()
            : base()
        {
            // This runs after the base constructor, so it replaces any CardTemplateFields list the
            // base has already set with a new empty list.
            this.CardTemplateFields = new List<CardTemplateField>();
        }
    }
}
