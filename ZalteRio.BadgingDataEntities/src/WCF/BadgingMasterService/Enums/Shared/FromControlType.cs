/*
 * Form control kinds numbered from 1, so SingleSelect is 1 and DateTimeCtrl is 13; a default value
 * of 0 matches no member.
 */
namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Form control types
    /// </summary>
    public enum FromControlType
    {
        SingleSelect = 1,
        MultiSelect,
        Label,
        Input,
        DateCtrl,
        NumSpinner,
        StaticPicture,
        LoadablePicture,
        CaptureHandler,
        CardPreview,
        CheckBox,
        SystemUsersList,
        DateTimeCtrl
    };
}
