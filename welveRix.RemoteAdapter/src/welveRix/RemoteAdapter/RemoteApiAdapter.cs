/*
 * Fetches badging individuals and schema data from a remote HTTP JSON API and returns the results
 * in GenericDcListMR envelopes. Each remote call resolves its connection from the subscription ID
 * with Configuration.GetApiUrl, prepares a WebClient through InitWebClient, and posts a JSON body.
 * It then turns the returned rows into Individual objects using a type compiled from the table
 * map. GetRemoteTableSchema builds its column list locally by reflection instead of calling the
 * API. Exceptions do not leave the public methods; they are caught and copied into the envelope's
 * error fields, and SearchIndividualExtIDs is a projection over SearchIndividuals.
 */
using log4net;
using Newtonsoft.Json;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;

namespace welveRix.RemoteAdapter
{
    public class RemoteApiAdapter : IRemoteApiAdapter
    {
        public event EventHandler SettingsChanged;

        private List<RemoteApiConnection> RemoteApiAdapterConnections;

        #region Constructors

        public RemoteApiAdapter(List<RemoteApiConnection> remoteApiAdapterConnections)
        {
            RemoteApiAdapterConnections = remoteApiAdapterConnections;
        }
        #endregion

        #region IRemoteApiAdapter Members
        public GenericDcListMR<RemoteTableColumn> GetRemoteTableSchema(int subscriptionID)
        {
            var response = new GenericDcListMR<RemoteTableColumn>();

            try
            {
                var apiConnection = Configuration.GetApiUrl(subscriptionID);

                var individualType = typeof(Individual);

                var columns = new List<RemoteTableColumn>();
                // GetProperties returns every public property of Individual; only those with a
                // getter become columns, listed in reflection order.
                foreach (var prop in individualType.GetProperties())
                {
                    if (prop.CanRead)
                    {
                        var colData = new RemoteTableColumn();
                        colData.ColumnName = prop.Name;
                        // Nullable wrappers are unwrapped, so an int? property and an int property
                        // both report "Int32" and the schema carries no nullability.
                        var columnType = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                        colData.ColumnType = columnType.Name;

                        columns.Add(colData);
                    }
                }

                response.Data = columns;
                response.IsSuccessful = true;
                return response;
            }
            catch (ZalteRio.Badging.ServiceExceptions.BaseDataServicesException bex)
            {
                // Domain exceptions keep their string error code; anything else falls to the
                // generic handler below.
                response.ErrorCodeStr = bex.ErrorCodeStr;
                response.ErrorMessage = bex.Message;
            }
            catch (Exception ex)
            {
                response.ErrorCode = ZalteRio.WCF.BadgingMasterService.Enums.Shared.BadgingError.UncaughtError;
                // When an inner exception exists both messages are joined, e.g. outer "A" and
                // inner "B" give "A: B".
                if (ex.InnerException == null)
                    response.ErrorMessage = ex.Message;
                else
                    response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
            }

            return response;
        }

        public GenericDcListMR<Individual> GetIndividualsByExternalIDs(int subscriptionID, List<RemoteTableMap> remoteTableMaps
            , List<SubscriptionTemplateField> dynamicFields, List<string> individualExtIDs)
        {
            var response = new GenericDcListMR<Individual>();

            try
            {
                var result = new List<Individual>();

                // A null list skips the check; exactly 2000 IDs pass, 2001 are rejected before any
                // connection lookup or request.
                if (individualExtIDs != null && individualExtIDs.Count > 2000)
                {
                    throw new ZalteRio.Badging.ServiceExceptions.BaseDataServicesException("errTooManyIndividualExtIDs", Properties.Resources.errTooManyExtIDs);
                }

                var apiConnection = Configuration.GetApiUrl(subscriptionID);

                var getBinaryFields = new List<int>();
                getBinaryFields.Add(625677);
                getBinaryFields.Add(625678);
                getBinaryFields.Add(625679);
                getBinaryFields.Add(625680);

                using (var webClient = new WebClient())
                {
                    // The same serialized body is posted once per table map, so n maps mean n
                    // requests for the same ID list.
                    var data = new { individualExtIDs, getOnlyIDs = false };
                    InitWebClient(apiConnection, webClient);

                    foreach (var remoteTableMap in remoteTableMaps)
                    {
                        // The response variable is replaced by the remote envelope, so on success
                        // IsSuccessful and the other envelope fields come from the last remote
                        // reply and only Data is overwritten afterwards.
                        response = JsonConvert.DeserializeObject<GenericDcListMR<Individual>>
                            (webClient.UploadString(apiConnection.ServerBaseUrl + "/jsGetIndividualsByIDs", JsonConvert.SerializeObject(data)));
                        if (!response.IsSuccessful)
                        {
                            // Throwing routes the remote failure into the catch below, which
                            // copies the code and message onto the remote envelope already held in
                            // response.
                            throw new ZalteRio.Badging.ServiceExceptions.BaseDataServicesException(response.ErrorCodeStr, response.ErrorMessage);
                        }
                        // Each map gets its own compiled type, and the converted batch is passed
                        // with the running list to MergeIndividualsMembers, whose return replaces
                        // the accumulated result.
                        var dynamicType = RemoteTypeBuilder.CompileType(remoteTableMap);
                        dynamic remoteResult = response.Data;
                        List<Individual> convertedResult = RemoteTypeConverter.ConvertRemoteResultsToIndividuals(remoteTableMap.RemoteFieldMaps, dynamicType, remoteResult, getOnlyIDs: false, dynamicFields: dynamicFields, getBinaryFields: false);
                        result = RemoteIndividualData
                            .MergeIndividualsMembers(result, convertedResult, remoteTableMap, dynamicFields);
                    }

                    response.Data = result;
                }
            }
            catch (ZalteRio.Badging.ServiceExceptions.BaseDataServicesException bex)
            {
                response.ErrorCodeStr = bex.ErrorCodeStr;
                response.ErrorMessage = bex.Message;
            }
            catch (Exception ex)
            {
                response.ErrorCode = ZalteRio.WCF.BadgingMasterService.Enums.Shared.BadgingError.UncaughtError;
                if (ex.InnerException == null)
                    response.ErrorMessage = ex.Message;
                else
                    response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
            }

            return response;
        }

        public GenericDcListMR<string> SearchIndividualExtIDs(int subscriptionID, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> searchFields
            , List<string> individualExtIDs, string groupOperator, PagingParams pagingParams)
        {
            var response = new GenericDcListMR<string>();

            int totalNbOfRecords;
            // IDs only are needed, so no dynamic fields are requested and getOnlyIDs is true; the
            // total count from the out parameter is discarded.
            var searchIndividualsResult = SearchIndividuals(subscriptionID, remoteTableMap, searchFields, 
                new List<SubscriptionTemplateField>(), individualExtIDs, groupOperator, pagingParams, out totalNbOfRecords, true);
            if (searchIndividualsResult.IsSuccessful)
            {
                // On success each returned individual is reduced to its external ID, keeping the
                // remote order.
                response.Data = searchIndividualsResult.Data.Select(x => x.IndividualExtID).ToList();
                response.IsSuccessful = true;
            }
            else
            {
                // Only the string code and message are copied; a failure recorded as a numeric
                // ErrorCode in the search result is not carried over.
                response.ErrorCodeStr = searchIndividualsResult.ErrorCodeStr;
                response.ErrorMessage = searchIndividualsResult.ErrorMessage;
            }

            return response;
        }

        public GenericDcListMR<Individual> SearchIndividuals(int subscriptionID, RemoteTableMap remoteTableMap, List<SubscriptionTemplateField> searchFields
            , List<SubscriptionTemplateField> dynamicFields, List<string> individualExtIDs, string groupOperator, PagingParams pagingParams, out int totalNbOfRecords,
            bool getOnlyIDs = false)
        {
            var response = new GenericDcListMR<Individual>();
            // Assigned before the try so the out parameter is set on every return path, including
            // errors. A successful search sets it to the remote total.
            totalNbOfRecords = 0;

            var result = new List<Individual>();

            try
            {
                // Same 2000-ID limit as GetIndividualsByExternalIDs; here the ID list is only
                // checked for size and is not placed in the request body.
                if (individualExtIDs != null && individualExtIDs.Count > 2000)
                {
                    throw new ZalteRio.Badging.ServiceExceptions.BaseDataServicesException("errTooManyIndividualExtIDs", Properties.Resources.errTooManyExtIDs);
                }

                var apiConnection = Configuration.GetApiUrl(subscriptionID);

                var getBinaryFields = new List<int>();
                getBinaryFields.Add(625677);
                getBinaryFields.Add(625678);
                getBinaryFields.Add(625679);
                getBinaryFields.Add(625680);

                using (var webClient = new WebClient())
                {
                    // pagingParams is dereferenced here, so a null value raises
                    // NullReferenceException, which the generic handler reports as UncaughtError.
                    var data = new { searchFields = searchFields, groupOperator = groupOperator
                    , pageNumber = pagingParams.PageNumber, pageSize = pagingParams.PageSize, sortOn = pagingParams.SortOn, sortAscending = pagingParams.SortAscending }; 
                    InitWebClient(apiConnection, webClient);
                    
                    // Calling UploadString through reflection means any exception it throws
                    // arrives wrapped in TargetInvocationException, so a network error reaches the
                    // generic catch and its real message appears after the colon.
                    response = JsonConvert.DeserializeObject<GenericDcListMR<Individual>>((String)getUploadStringMethod()
                        .Invoke(webClient, new object[] { apiConnection.ServerBaseUrl + "/jsSearchIndividuals", JsonConvert.SerializeObject(data)})); 
                    if (!response.IsSuccessful)
                    {
                        throw new ZalteRio.Badging.ServiceExceptions.BaseDataServicesException(response.ErrorCodeStr, response.ErrorMessage);
                    }
                    // The count is taken only after the remote call succeeds, so it stays 0 on any
                    // failure.
                    totalNbOfRecords = response.TotalNbOfRecord;
                    var dynamicType = RemoteTypeBuilder.CompileType(remoteTableMap);
                    dynamic remoteResult = response.Data;

                    // Binary fields are not requested, and getOnlyIDs decides whether converted
                    // individuals carry full data or just identifiers.
                    result = RemoteTypeConverter.ConvertRemoteResultsToIndividuals(remoteTableMap.RemoteFieldMaps
                        , dynamicType, remoteResult, getOnlyIDs, dynamicFields, getBinaryFields: false);

                    response.Data = result;
                }
            }
            catch (ZalteRio.Badging.ServiceExceptions.BaseDataServicesException bex)
            {
                response.ErrorCodeStr = bex.ErrorCodeStr;
                response.ErrorMessage = bex.Message;
            }
            catch (Exception ex)
            {
                response.ErrorCode = ZalteRio.WCF.BadgingMasterService.Enums.Shared.BadgingError.UncaughtError;
                if (ex.InnerException == null)
                    response.ErrorMessage = ex.Message;
                else
                    response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
            }

            return response;
        }
        #endregion

        #region"Web methods"
        private static void InitWebClient(RemoteApiConnection apiConnection, WebClient webClient)
        {
            // Credentials form "user:password" in ISO-8859-1 and are Base64 encoded; for user "u"
            // and password "p" the bytes of "u:p" encode to "dTpw", giving the header "Basic
            // dTpw".
            var authenticationString = Convert
            .ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(apiConnection.UserName + ":" + apiConnection.Password));

            var authHeaderValue = "Basic " + authenticationString;

            // Every request sends a JSON body, so the content type and its UTF-8 encoding are set
            // once per client before any upload.
            webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
            webClient.Encoding = Encoding.UTF8;
            // The Authorization header is set on every client, so each request carries the
            // credentials with no challenge round trip.
            webClient.Headers[HttpRequestHeader.Authorization] = authHeaderValue;
        }


        /// <summary>
        /// Shared by all instances; only the reflection lookup below writes to it.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(RemoteApiAdapter));

        /// <summary>
        /// Picks the UploadString overload taking two parameters whose first is a string and which
        /// returns a string, which excludes the Uri-address overloads. SingleOrDefault yields null
        /// when none matches and throws if more than one does; a null result makes the later Invoke
        /// fail with NullReferenceException.
        /// </summary>
        private static MethodInfo getUploadStringMethod()
        {
            try
            {
                return typeof(System.Net.WebClient).GetMethods()
                    .Where(x => x.Name == "UploadString")
                    .Select(x => new { M = x, Params = x.GetParameters(), ReturnedType = x.ReturnType })
                    .Where(x => x.Params.Length == 2
                        && x.Params[0].ParameterType == typeof(string)
                        && x.ReturnedType == typeof(string)
                    )
                    .Select(x => x.M)
                    .SingleOrDefault();
            }
            catch (Exception ex)
            {
                // The failure is logged with its exception and then rethrown with a bare throw,
                // which keeps the original stack trace for the caller's handler.
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        #endregion"Web methods"
    }
}
