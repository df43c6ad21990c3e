using System;

namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Field types for subscription templates and card templates
    /// </summary>
    [Serializable]
    public enum FieldType
    { 
        /// <summary>
        /// Starts at 1; zero is not a field type.
        /// </summary>
        Text = 1, 
        Photograph, 
        Signature, 
        Numeric, 
        Date, 
        /// <summary>
        /// Later values depend on order; append new types only at the end.
        /// </summary>
        IssuanceNumber,
        Boolean,
        DateTime
    };
}
