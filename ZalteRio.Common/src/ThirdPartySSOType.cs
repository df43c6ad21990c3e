namespace ZalteRio.Common
{
    /// <summary>
    /// The single sign-on provider a gatekeeper signs in through; NONE is the product's own
    /// user name and password.
    /// </summary>
    public enum ThirdPartySSOType
    {
        NONE = 0
    }
}
