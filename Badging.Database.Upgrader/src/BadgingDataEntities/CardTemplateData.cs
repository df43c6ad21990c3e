using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Badging.Template;
using DapperExtensions;

namespace ZalteRio.BadgingDataEntities
{
  public static class CardTemplateData
  {
    /// <summary>
    /// The subscription's templates without their images; withFields also reads their field links.
    /// </summary>
    public static List<CardTemplateLite> GetAllLite(int subscriptionID, bool withFields)
    {
      using (var cnn = BadgingDatabase.Open())
      {
        List<CardTemplateLite> templates = cnn.GetList<CardTemplateLite>(Predicates.Field<CardTemplateLite>(f => f.SubscriptionID, Operator.Eq, subscriptionID)).ToList();
        if (withFields)
        {
          foreach (CardTemplateLite template in templates)
            template.CardTemplateFields = GetFields(cnn, template.ID);
        }
        return templates;
      }
    }

    /// <summary>
    /// The template with its image, or null; withFields also reads its field links.
    /// </summary>
    public static CardTemplate GetByID(int cardTemplateID, bool withFields)
    {
      using (var cnn = BadgingDatabase.Open())
      {
        CardTemplate template = cnn.Get<CardTemplate>(cardTemplateID);
        if (template != null && withFields)
          template.CardTemplateFields = GetFields(cnn, template.ID);
        return template;
      }
    }

    private static List<CardTemplateField> GetFields(IDbConnection cnn, int cardTemplateID)
    {
      return cnn.GetList<CardTemplateField>(Predicates.Field<CardTemplateField>(f => f.CardTemplateID, Operator.Eq, cardTemplateID)).ToList();
    }

    /// <summary>
    /// Sets the template's field links (not yet stored) to the fields of its subscription that the
    /// loaded template page names (IDTemplate.FieldNames against FieldName, ignoring case).
    /// </summary>
    public static void RefreshFieldsWithBinaryData(CardTemplateLite template, IDTemplate idTemplate)
    {
      using (var cnn = BadgingDatabase.Open())
      {
        template.CardTemplateFields = cnn.GetList<SubscriptionTemplateField>(Predicates.Field<SubscriptionTemplateField>(f => f.SubscriptionID, Operator.Eq, template.SubscriptionID))
          .Where(f => idTemplate.FieldNames.Contains(f.FieldName, StringComparer.OrdinalIgnoreCase))
          .Select(f => new CardTemplateField { CardTemplateID = template.ID, SubscriptionTemplateFieldID = f.ID })
          .ToList();
      }
    }

    /// <summary>
    /// Writes the template's row and adds its field links, in one transaction.
    /// </summary>
    public static void SaveLite(CardTemplateLite template)
    {
      using (var cnn = BadgingDatabase.Open())
      using (IDbTransaction transaction = cnn.BeginTransaction())
      {
        cnn.Update(template, transaction);
        if (template.CardTemplateFields != null)
        {
          foreach (CardTemplateField field in template.CardTemplateFields)
            field.CardTemplateID = template.ID;
          cnn.Insert<CardTemplateField>(template.CardTemplateFields, transaction);
        }
        transaction.Commit();
      }
    }
  }
}
