/*
 * Template operations numbered 1 to 4, from LoadTemplate to DeleteResource; zero names none.
 */
namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Template actions
    /// </summary>
    public enum TemplateAction
    {
        LoadTemplate = 1 , 
        SaveTemplate , 
        SaveResource , 
        DeleteResource
    };
}
