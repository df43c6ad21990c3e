/*
 * Contract for reading remote table schema and searching or fetching individuals by subscription
 * ID, with every result wrapped in GenericDcListMR.
 */
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;
using System.Collections.Generic;

namespace welveRix.RemoteAdapter
{
    public interface IRemoteApiAdapter
    {
        GenericDcListMR<RemoteTableColumn> GetRemoteTableSchema(int subscriptionID);
        GenericDcListMR<Individual> GetIndividualsByExternalIDs(int subscriptionID,
                    List<RemoteTableMap> remoteTableMaps,
                    List<SubscriptionTemplateField> dynamicFields,
                    List<string> individualExtIDs);

        GenericDcListMR<string> SearchIndividualExtIDs(int subscriptionID,
                RemoteTableMap remoteTableMaps,
                List<SubscriptionTemplateField> searchFields,
                List<string> individualExtIDs,
                string groupOperator,
                PagingParams pagingParams);

        /// <summary>
        /// totalNbOfRecords is an out parameter, so an implementation must assign it on every
        /// return, and getOnlyIDs defaults to false. Unlike IRemoteDbAdapter.SearchIndividuals,
        /// this takes one RemoteTableMap, no card map and no getPictures flag.
        /// </summary>
        GenericDcListMR<Individual> SearchIndividuals(int subscriptionID,
            RemoteTableMap remoteTableMap,
            List<SubscriptionTemplateField> searchFields,
            List<SubscriptionTemplateField> dynamicFields,
            List<string> individualExtIDs,
            string groupOperator,
            PagingParams pagingParams,
            out int totalNbOfRecords,
            bool getOnlyIDs = false);
    }
}
