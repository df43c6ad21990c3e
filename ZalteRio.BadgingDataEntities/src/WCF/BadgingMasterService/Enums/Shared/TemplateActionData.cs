/*
 * Template data items numbered from 0, so Html is also the enum's default value and
 * ExpiryRuleYearsAdded is 7.
 */
namespace ZalteRio.WCF.BadgingMasterService.Enums.Shared
{
    /// <summary>
    /// Data specifying template actions
    /// </summary>
    public enum TemplateActionData
    {
        Html = 0 , 
        Description , 
        AutomaticQA , 
        CardStockID, 
        IsDefaultTemplate,
        ExpiryRuleDaysAdded,
        ExpiryRuleMonthsAdded,
        ExpiryRuleYearsAdded
    };
}
