/*
 * Deletes a card template's field links over one connection from BadgingDatabase.Open, one row at
 * a time.
 */
using System.Linq;
using DapperExtensions;

namespace ZalteRio.BadgingDataEntities
{
  public static class CardTemplateFieldData
  {
    /// <summary>
    /// Deletes the template's field links.
    /// </summary>
    public static void DeleteForCardTemplateID(int cardTemplateID)
    {
      using (var cnn = BadgingDatabase.Open())
      {
        // ToList reads every link before the first delete. An ID with no links deletes nothing.
        foreach (CardTemplateField field in cnn.GetList<CardTemplateField>(Predicates.Field<CardTemplateField>(f => f.CardTemplateID, Operator.Eq, cardTemplateID)).ToList())
          cnn.Delete(field);
      }
    }
  }
}
