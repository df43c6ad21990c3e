/*
 * Regenerates the stored field list of every card template in every subscription. For each
 * subscription from SubscriptionData.GetAll, RefreshAllCardTemplateFields loads each template,
 * rebuilds it from its stored binary image, and saves the refreshed lite record. A failure on one
 * template is logged and the loop moves on; failures while listing subscriptions or templates
 * propagate.
 */
using System;
using System.IO;
using Badging.Template;
using log4net;
using ZalteRio.BadgingDataEntities;

namespace Badging.Database.Upgrader
{
  public class ReflectedCode
  {
    private static readonly ILog _logger = LogManager.GetLogger(typeof(ReflectedCode));

    public static void UpgradeCardTemplateFields()
    {
      try
      {
        foreach (Subscription subscription in SubscriptionData.GetAll(0, false, false, true, true, true))
        {
          RefreshAllCardTemplateFields(subscription.ID);
        }
      }
      catch (Exception err)
      {
        _logger.Error(err.Message, err);
        throw err;
      }
    }

    private static void RefreshAllCardTemplateFields(int subscriptionID)
    {
      try
      {
        foreach (CardTemplateLite template in CardTemplateData.GetAllLite(subscriptionID, false))
        {
          CardTemplate currentTemplate = CardTemplateData.GetByID(template.ID, false);
          IDTemplate newCardTemplateObject = null;
          try
          {
            // Built in the TemplateRender folder under the application data folder, and disposed
            // in finally even when loading fails.
            newCardTemplateObject = new IDTemplate(Path.Combine(ZalteRio.Common.CommonUtils.GetApplicationDataFolder(), "TemplateRender"), currentTemplate.Name, "template.htm");
            newCardTemplateObject.LoadFromStream(new MemoryStream(currentTemplate.TemplateImage));
            // Fields are refreshed on the lite record first; then the template's stored field rows
            // are deleted and the record is saved with a new LastModified.
            CardTemplateData.RefreshFieldsWithBinaryData(template, newCardTemplateObject);
            template.LastModified = DateTime.Now;
            CardTemplateFieldData.DeleteForCardTemplateID(template.ID);
            CardTemplateData.SaveLite(template);
          }
          catch(Exception ex)
          {
            _logger.Error(ex.Message, ex);
          }
          finally
          {
            if (newCardTemplateObject != null)
            {
              newCardTemplateObject.Dispose();
            }
          }
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
  }
}
