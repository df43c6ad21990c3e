/*
 * Extends a print request with display values, such as card stock, company, template, printer,
 * dispatcher and order details, and a full name built from the name parts.
 * PrintRequestViewComparer orders lists of these views by a caller-chosen list of field names. For
 * a name that is a property, it compares reflected string values. For any other name, it looks up
 * the subscription's template field and hands the comparison to the parent individual. The first
 * field that differs decides the order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using log4net;
using System.Reflection;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrintRequestView : PrintRequest
    {
        [DataMember]
        public int CardStockID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardStockName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ResellerCompanyName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardTemplateName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrinterFriendlyName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrintDispatcherMachineName { get; set; }

        [DataMember]
        public bool PrinterIsOnline { get; set; }

        [DataMember]
        public bool PrinterIsActive { get; set; }

        [DataMember]
        public string PrinterLastReason { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrintDispatcherFriendlyName { get; set; }

        [DataMember]
        public int CardStockSubscriptionID { get; set; }

        [DataMember]
        public int CardTemplateSubscriptionID { get; set; }

        [DataMember]
        public int PrintDispatcherSubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FullName
        {
            // Joins the name parts with single spaces and adds the middle name only when it is
            // non-empty. For example, first A, middle null and last C give "A C". A null first
            // name yields a leading space, because string.Format renders null as empty.
            get
            {
                string fullName;
                if (string.IsNullOrEmpty(IndividualMiddleName))
                    fullName = string.Format("{0} {1}", IndividualFirstName, IndividualLastName);
                else
                    fullName = string.Format("{0} {1} {2}", IndividualFirstName, IndividualMiddleName, IndividualLastName);

                return fullName;
            }
            // The setter discards its value so the name stays derived from the parts; it exists
            // because a data member needs a setter to be deserialized.
            set 
            { 

            }
        }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardStockSubscriptionCompanyName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardTemplateSubscriptionCompanyName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrintDispatcherSubscriptionCompanyName { get; set; }

        [DataMember]
        public int OrderID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string OrderNumber { get; set; }

        [DataMember]
        public int OrderStatusID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PONumber { get; set; }

    }

    public class PrintRequestViewComparer : IComparer<PrintRequestView>
    {
        #region Members
        private static readonly log4net.ILog _logger = log4net.LogManager.GetLogger(typeof(PrintRequestViewComparer));

        /// <summary>
        /// Sort field definitions keyed by customer subscription id. Compare looks up only x's
        /// subscription and uses that list for both items.
        /// </summary>
        private Dictionary<int, List<SubscriptionTemplateField>> _allSortFields;
        private List<string> _orderByFields;
        private bool _descending;
        #endregion
        #region CTOR
        public PrintRequestViewComparer(List<string> orderByFields, Dictionary<int, List<SubscriptionTemplateField>> allSortFields, bool descending = false)
        {
            _orderByFields = orderByFields;
            _allSortFields = allSortFields;
            _descending = descending;
        }
        #endregion
        #region Methods
        int IComparer<PrintRequestView>.Compare(PrintRequestView x, PrintRequestView y)
        {
            try
            {
                int returnValue = 0;
                
                // Throws KeyNotFoundException when x's subscription has no entry, even if no
                // dynamic field is used; the catch below logs and rethrows it.
                List<SubscriptionTemplateField> _fieldsBySubscription = _allSortFields[x.CustomerSubscriptionID];

                foreach (string orderByField in _orderByFields)
                {
                    // Reflection on x's runtime type decides whether the name is a fixed property
                    // or a template field.
                    PropertyInfo property = x.GetType().GetProperty(orderByField);
                    if (property == null)
                    {
                        // Find returns null when no field has this name, and that null is passed
                        // on. Direction is left to the individual's comparison, which receives the
                        // descending flag.
                        SubscriptionTemplateField sortField = _fieldsBySubscription.Find(field => field.FieldName == orderByField);
                        // Must be a dynamic field
                        returnValue = x.ParentIndividual.CompareTo(y.ParentIndividual, sortField, _descending);
                    }
                    else
                    {
                        // Values are compared as strings. The format is passed for date values,
                        // and with this year-first layout string order follows time order.
                        string xPropValue = x.GetPropertyByName(orderByField, "yyyy-MM-ddTHH:mm:ss");
                        string yPropValue = y.GetPropertyByName(orderByField, "yyyy-MM-ddTHH:mm:ss");

                        // If orderby is descending, simply switch places left with right.
                        //  Inverse order of left and right items being compared. I.E. (left, right) becomes (right, left)
                        if (_descending)
                        {
                            // Swapping the operands reverses every outcome below, including where
                            // nulls fall.
                            xPropValue = y.GetPropertyByName(orderByField, "yyyy-MM-ddTHH:mm:ss");
                            yPropValue = x.GetPropertyByName(orderByField, "yyyy-MM-ddTHH:mm:ss");
                        }

                        // A null value sorts before any non-null value, so nulls come first when
                        // ascending and, after the swap, last when descending.
                        if (xPropValue == null)
                        {
                            if (yPropValue == null)
                                returnValue = 0;
                            else
                                returnValue = -1;
                        }
                        else
                        {
                            if (yPropValue == null)
                                returnValue = 1;
                            else
                            {
                                // NUMERIC SORT
                                // Convert to 10 space padded string to get around string sorting with ints e.g. ("2"  before "10"), ints would be fine 
                                // but fields of type both int and string are sorted by the Query/SP as strings so we need to match the final sorts
                                if (property.PropertyType == typeof(int))
                                {
                                    // Padding to ten digits makes string order match numeric
                                    // order: 2 and 10 become 0000000002 and 0000000010. Only
                                    // properties declared exactly int get this; an int? property
                                    // compares as raw text, where "10" sorts before "2".
                                    xPropValue = Convert.ToInt32(xPropValue).ToString("0000000000");
                                    yPropValue = Convert.ToInt32(yPropValue).ToString("0000000000");
                                }

                                // string.CompareTo uses the current culture's rules, not ordinal
                                // order.
                                returnValue = xPropValue.CompareTo(yPropValue);
                            }
                        }
                    }

                    // Later fields only break ties; once one field differs, the rest are skipped.
                    if (returnValue != 0)
                        break;
                }
                return returnValue;
            }
            catch (Exception ex)
            {
                // Logs any failure, such as a missing subscription key, then rethrows the same
                // exception so the sort itself fails.
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        #endregion
    }
}
