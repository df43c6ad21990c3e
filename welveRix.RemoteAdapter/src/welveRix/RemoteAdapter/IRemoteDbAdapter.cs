/*
 * Contract for a subscription's remote database. It covers storing and testing connection
 * settings, reading table schema, reading, saving and deleting individuals and EPI_CARD records
 * described by RemoteTableMap and SubscriptionTemplateField lists, and writing GA_LOG rows.
 * Results come back in response wrappers: MethodResponse for plain outcomes, GenericDcMR or
 * GenericDcListMR for one or many items, SaveMethodResponse for individual saves and batch card
 * edits, and CountMethodResponse for batch card deletes. Most members take subscriptionID first.
 * SaveIndividual and DeleteIndividual take an Individual instead, and
 * TestNewRemoteAdapterConnectionString and LogCurrentUsage take no subscription at all.
 */
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;
using System;
using System.Collections.Generic;

namespace welveRix.RemoteAdapter
{
    public interface IRemoteDbAdapter
    {
        #region Connection Settings
        /// <summary>
        /// The connection type, connection string and password arrive as separate values, together
        /// with the subscription's ID and name.
        /// </summary>
        MethodResponse SaveRemoteAdapterConnectionString(int subscriptionID, string subscriptionName, string connectionType, string connString, string password);
        MethodResponse DeleteRemoteAdapterConnectionString(int subscriptionID);
        GenericDcMR<RemoteConnection> GetRemoteAdapterConnectionStringBySubID(int subscriptionID);
        MethodResponse TestRemoteAdapterConnectionString(int subscriptionID);
        /// <summary>
        /// Tests settings that are not stored under any subscription, so it takes the raw
        /// connection type, string and password and no subscriptionID.
        /// </summary>
        MethodResponse TestNewRemoteAdapterConnectionString(string connectionType, string connString, string password);
        MethodResponse LogCurrentUsage();


        #endregion

        #region Table Schema
        /// <summary>
        /// Unlike the schema call in IRemoteApiAdapter, this one also takes the remote table name.
        /// </summary>
        GenericDcListMR<RemoteTableColumn> GetRemoteTableSchema(int subscriptionID, string remoteTableName);
        #endregion

        #region Individuals

        /// <summary>
        /// Finds one individual by a caller-chosen field name and value rather than by external ID.
        /// </summary>
        GenericDcMR<Individual> GetIndividualByUniqueID(int subscriptionID, List<RemoteTableMap> remoteTableMaps,
                    List<SubscriptionTemplateField> dynamicFields,
                    string uniqueIDFieldName,
                    string uniqueIDFieldValue);
        GenericDcListMR<Individual> GetIndividualsByExternalIDs(int subscriptionID,
                    List<RemoteTableMap> remoteTableMaps,
                    List<SubscriptionTemplateField> dynamicFields,
                    List<string> individualExtIDs);

        GenericDcListMR<string> SearchIndividualExtIDs(int subscriptionID,
                RemoteTableMap remoteTableMap,
                RemoteTableMap cardRemoteTableMap,
                List<SubscriptionTemplateField> searchFields,
                List<string> individualExtIDs,
                string groupOperator,
                PagingParams pagingParams);

        /// <summary>
        /// totalNbOfRecords is out, so an implementation must assign it. getOnlyIDs and getPictures
        /// both default to false, and this signature takes a list of individual maps plus a
        /// separate card map.
        /// </summary>
        GenericDcListMR<Individual> SearchIndividuals(int subscriptionID,
            List<RemoteTableMap> individualRemoteTableMaps,
            RemoteTableMap cardRemoteTableMap,
            List<SubscriptionTemplateField> searchFields,
            List<SubscriptionTemplateField> dynamicFields,
            List<string> individualExtIDs,
            string groupOperator,
            PagingParams pagingParams,
            out int totalNbOfRecords,
            bool getOnlyIDs = false,
            bool getPictures = false);


        /// <summary>
        /// There is no subscriptionID parameter here; the Individual itself is passed,
        /// originalExtID comes separately, and testOnly defaults to false.
        /// </summary>
        SaveMethodResponse SaveIndividual(Individual individual,
                                          List<RemoteTableMap> remoteTableMaps,
                                          List<SubscriptionTemplateField> dynamicFields,
                                          string originalExtID,
                                          bool testOnly = false);

        /// <summary>
        /// Takes one sampleIndividual next to a list of external IDs and returns a single
        /// SaveMethodResponse for the whole batch.
        /// </summary>
        SaveMethodResponse BatchSaveIndividuals(int subscriptionID, List<string> individualExtIDs, Individual sampleIndividual,
                    List<RemoteTableMap> remoteTableMaps,
                    List<SubscriptionTemplateField> dynamicFields);

        MethodResponse BatchDeleteIndividuals(int subscriptionID, List<string> localIndividualExtIDs,
            List<RemoteTableMap> remoteTableMaps);


        MethodResponse DeleteIndividual(Individual localIndividual, List<RemoteTableMap> remoteTableMaps);



        #endregion

        #region Cards
        GenericDcMR<EPI_CARD> GetEpiCardByExternalID(int subscriptionID, string cardExtID);

        GenericDcListMR<EPI_CARD> GetEpiCardsByExternalIDs(int subscriptionID,
            RemoteTableMap remoteTableMap,
            List<string> cardExtIDs);

        GenericDcListMR<EPI_CARD> GetEpiCardsByIndividualExtID(int subscriptionID, string individualExtID);

        GenericDcListMR<EPI_CARD> GetEpiCardsByIndividualExtIDs(int subscriptionID,
            RemoteTableMap remoteTableMap,
            List<string> individualExtIDs);

        GenericDcListMR<EPI_CARD> GetEpiCardsBySubscriptionID(int subscriptionID);

        GenericDcMR<EPI_CARD> GetEpiCardsByIndividualExtIDAndTemplateName(int subscriptionID, string individualExtID,
                                                                 string cardTemplateName);

        GenericDcListMR<EPI_CARD> GetEpiCardsByIndividualExtIDsAndTemplateNames(int subscriptionID,
                                                                 List<string> individualExtIDs,
                                                                 List<string> cardTemplateName,
                                                                 RemoteTableMap remoteTableMap);
        GenericDcListMR<EPI_CARD> GetEpiCardsByTemplateName(int subscriptionID,
                                                                 string cardTemplateName);
        GenericDcListMR<EPI_CARD> GetByIndividualExtIDsForDateRange(int subscriptionID,
                                            List<string> individualExtIDs, DateTime fromDate,
                                            DateTime toDate,
                                            RemoteTableMap remoteTableMap);
        

        /// <summary>
        /// Returns a GenericDataListMethodResponse rather than a typed list, and takes the format
        /// as a plain name string.
        /// </summary>
        GenericDataListMethodResponse GetPersonIDsWithoutCards(int subscriptionID, List<string> epiPersonIDs, string epiFormatName);


        /// <summary>
        /// The card comes with the requester name and the increaseCardCounts flag, and the result
        /// is a GenericDataMethodResponse rather than a SaveMethodResponse.
        /// </summary>
        GenericDataMethodResponse SaveEpiCard(int subscriptionID, string lastPrintRequestBy, EPI_CARD epiCard, bool increaseCardCounts);
        SaveMethodResponse BatchModifyEpiCards(int subscriptionID, EPI_CARD sampleEpiCard, List<string> epiCardExtIDsToUpdate,
            RemoteTableMap remoteTableMap,
            bool increaseCardCounts);
        MethodResponse DeleteEpiCard(int subscriptionID, string cardID);
        /// <summary>
        /// Both batch card deletes return CountMethodResponse and share the optional epiFormatName,
        /// which defaults to null, and getCountOnly, which defaults to false.
        /// </summary>
        CountMethodResponse BatchDeleteEpiCards(int subscriptionID,
            List<string> epiCardIDs,
            RemoteTableMap remoteTableMap,
            string epiFormatName = null, bool getCountOnly = false);

        MethodResponse DeleteEpiCardsForPersonID(int subscriptionID, string personID);

        CountMethodResponse BatchDeleteCardsForEpiPersonIDs(int subscriptionID, List<string> epiPersonIDs,
            RemoteTableMap remoteTableMap,
            string epiFormatName = null, bool getCountOnly = false);

        #endregion


        #region Logging

        /// <summary>
        /// The only logging member; it takes a complete GA_LOG and returns a
        /// GenericDataMethodResponse.
        /// </summary>
        GenericDataMethodResponse SaveGALOG(int subscriptionID, GA_LOG gaLog);
        #endregion
    }
}
