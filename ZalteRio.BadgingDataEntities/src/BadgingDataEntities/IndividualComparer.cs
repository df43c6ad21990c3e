/*
 * Sorts individuals by a per-subscription list of template fields, given at construction,
 * optionally in descending order. Compare looks up the list by x's SubscriptionID only and tries
 * each field in turn until one differs.
 */
using System;
using System.Collections.Generic;
using log4net;
using System.Reflection;

namespace ZalteRio.BadgingDataEntities
{
    [Obfuscation(Exclude = true)]
    public class IndividualComparer : IComparer<Individual>
    {
        private Dictionary<int, List<SubscriptionTemplateField>> _allSortFields;
        private bool _descending;

        public IndividualComparer(Dictionary<int, List<SubscriptionTemplateField>> allSortFields, bool descending = false)
        {
            this._allSortFields = allSortFields;
            this._descending = descending;
        }

        /// <summary>
        /// An empty field list makes any two individuals compare equal. A missing subscription key
        /// or a failing field comparison is logged, then rethrown with throw, which keeps the
        /// original exception and stack.
        /// </summary>
        int IComparer<Individual>.Compare(Individual x, Individual y)
        {
            try
            {
                int c = 0;
                foreach (var stf in this._allSortFields[x.SubscriptionID])
                {
                    c = x.CompareTo(y, stf, this._descending);
                    if (c != 0) break;
                }
                return c;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        private static readonly ILog _logger = LogManager.GetLogger(typeof(IndividualComparer));
    }
}
