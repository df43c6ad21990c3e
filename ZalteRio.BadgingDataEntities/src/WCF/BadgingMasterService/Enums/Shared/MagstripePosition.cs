namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Magnetic strip position
    /// </summary>
    public enum MagstripePosition
    {
        /// <summary>
        /// no mag strip
        /// </summary>
        None = 0, 
        /// <summary>
        /// Back and front alternate, so position cannot be read from the value alone.
        /// </summary>
        FrontTop = 1, 
        BackTop, 
        FrontBottom, 
        BackBottom
    };

}
