using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService
    {
        /// <summary>
        ///  Searches Individuals that match the specified user search results.
        ///  <param name="request">indvidualIDs, searchFields, logicalOperator</param>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FilterSearchIndividualIDsResultsResponse> IBadgingSoapService.FilterSearchIndividualIDsResultsAsync(FilterSearchIndividualIDsResultsRequest request)
        {
            // Every explicit interface member only forwards the message to the WCF channel. Any
            // failure in transport or in the service surfaces here as a channel exception, not as
            // a null result.
            return base.Channel.FilterSearchIndividualIDsResultsAsync(request);
        }

        public System.Threading.Tasks.Task<FilterSearchIndividualIDsResultsResponse> FilterSearchIndividualIDsResultsAsync(int[] indvidualIDs, ZalteRio.BadgingHelpers.BadgingMasterService.SubscriptionTemplateField[] searchFields, string logicalOperator)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.FilterSearchIndividualIDsResultsRequest();
            inValue.indvidualIDs = indvidualIDs;
            inValue.searchFields = searchFields;
            inValue.logicalOperator = logicalOperator;
            // Each public overload packs its arguments into the request message and then calls
            // through the interface cast. The interface member is implemented explicitly, so this
            // cast is the only way to reach it from inside the class. Without the cast the call
            // would bind back to the public overload.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).FilterSearchIndividualIDsResultsAsync(inValue);
        }

        /// <summary>
        ///  Saves an Individual Badger to the ZalteRio badging database. 
        ///  <para> Saves the provided Individual to the badging database. The Individual should contain an existing EnrollmentForm and subscription to which the Individual belongs to. The method will return an xml DataContract of the Individual saved, or NULL if error occured. </para>
        ///  <para>[NOTE: The ExtID of the individual can be NULL, if the ZalteRio to generate the ID automatically. However, in case the ExtID already exists, the method returns NULL indicating an error occured.]</para>
        ///  <para>[When the individual is added, the ZalteRio service will add the credentials for the access control system. The ExtID of the individual should match the value of the attribute used to add the individual access control system.]</para>
        ///  <para>[The Individual's BIOMETRIC INFO is NOT SAVED by the method, the biolmetric data has to be saved separately using the BiometricReader and the BadgingService.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIndividualResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveIndividual(SaveIndividualRequest request)
        {
            return base.Channel.SaveIndividual(request);
        }

        public GenericDcMROfIndividualfEaZI5_SX SaveIndividual(ZalteRio.BadgingHelpers.BadgingMasterService.Individual individual, int enrollmentFormID)
        {
            SaveIndividualRequest inValue = new SaveIndividualRequest();
            inValue.individual = individual;
            inValue.enrollmentFormID = enrollmentFormID;
            // The blocking form returns only the SaveIndividualResult from the response wrapper.
            // The async form below returns the whole SaveIndividualResponse, so callers of the
            // async form unwrap the result themselves.
            SaveIndividualResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveIndividual(inValue);
            return retVal.SaveIndividualResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveIndividualResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService.SaveIndividualAsync(SaveIndividualRequest request)
        {
            return base.Channel.SaveIndividualAsync(request);
        }

        /// <summary>
        /// This returns the response message, not the unwrapped result, which differs from the
        /// blocking SaveIndividual above.
        /// </summary>
        public System.Threading.Tasks.Task<SaveIndividualResponse> SaveIndividualAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Individual individual, int enrollmentFormID)
        {
            SaveIndividualRequest inValue = new SaveIndividualRequest();
            inValue.individual = individual;
            inValue.enrollmentFormID = enrollmentFormID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveIndividualAsync(inValue);
        }

        /// <summary>
        ///  Batch Saves the ProfileData of a list Individuals selected through the search results, and returns their updated xml DataContract list. 
        ///  [Returns NULL if a problem occured while batch saving the Individuals, otherwise returns an xml DataContract list of the saved Individuals. 
        ///  <para> Binary fields are NOT supported for batch save. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchSaveIndividualsResponse IBadgingSoapService.BatchSaveIndividuals(BatchSaveIndividualsRequest request)
        {
            return base.Channel.BatchSaveIndividuals(request);
        }

        /// <summary>
        /// All three arrays are passed to the service as given. No check on null or empty arrays
        /// happens on this side.
        /// </summary>
        public CountMethodResponse BatchSaveIndividuals(int[] individualIDs, TemplateFieldValue[] newFieldValues, SubscriptionTemplateField[] searchFields)
        {
            BatchSaveIndividualsRequest inValue = new BatchSaveIndividualsRequest();
            inValue.individualIDs = individualIDs;
            inValue.newFieldValues = newFieldValues;
            inValue.searchFields = searchFields;
            BatchSaveIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).BatchSaveIndividuals(inValue);
            return retVal.BatchSaveIndividualsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchSaveIndividualsResponse> IBadgingSoapService.BatchSaveIndividualsAsync(BatchSaveIndividualsRequest request)
        {
            return base.Channel.BatchSaveIndividualsAsync(request);
        }

        public System.Threading.Tasks.Task<BatchSaveIndividualsResponse> BatchSaveIndividualsAsync(int[] individualIDs, TemplateFieldValue[] newFieldValues, SubscriptionTemplateField[] searchFields)
        {
            BatchSaveIndividualsRequest inValue = new BatchSaveIndividualsRequest();
            inValue.individualIDs = individualIDs;
            inValue.newFieldValues = newFieldValues;
            inValue.searchFields = searchFields;
            return ((IBadgingSoapService)(this)).BatchSaveIndividualsAsync(inValue);
        }

        /// <summary>
        ///  Generates a new Individual ExtID for the specified SubscriptionID using the SubscriptionID's EnrollmentForm IDGenerationRule. The generated ID is garanteed to be unique. 
        ///  [Returns invalid result if SubscriptionID is not found]
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateIndividualExtIDResponse IBadgingSoapService.GenerateIndividualExtID(GenerateIndividualExtIDRequest request)
        {
            return base.Channel.GenerateIndividualExtID(request);
        }

        /// <summary>
        /// The ID is generated by the service. Calling this twice asks for two IDs, and this method
        /// keeps no value between calls.
        /// </summary>
        public GenericDataMethodResponse GenerateIndividualExtID(int subscriptionID)
        {
            GenerateIndividualExtIDRequest inValue = new GenerateIndividualExtIDRequest();
            inValue.subscriptionID = subscriptionID;
            GenerateIndividualExtIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GenerateIndividualExtID(inValue);
            return retVal.GenerateIndividualExtIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateIndividualExtIDResponse> IBadgingSoapService.GenerateIndividualExtIDAsync(GenerateIndividualExtIDRequest request)
        {
            return base.Channel.GenerateIndividualExtIDAsync(request);
        }

        public System.Threading.Tasks.Task<GenerateIndividualExtIDResponse> GenerateIndividualExtIDAsync(int subscriptionID)
        {
            GenerateIndividualExtIDRequest inValue = new GenerateIndividualExtIDRequest();
            inValue.subscriptionID = subscriptionID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GenerateIndividualExtIDAsync(inValue);
        }

        /// <summary>
        ///  Deletes an Individual from the ZalteRio badging database. 
        ///  <para> This method deletes the individual only, and does not delete user search results done using that individual. Use the the userSearchDone() method available at the BadgingMasterService API to do that. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIndividualResponse IBadgingSoapService.DeleteIndividual(DeleteIndividualRequest request)
        {
            return base.Channel.DeleteIndividual(request);
        }

        /// <summary>
        /// Only the response's DeleteIndividualResult is returned. The response wrapper itself is
        /// dropped.
        /// </summary>
        public MethodResponse DeleteIndividual(int individualID)
        {
            DeleteIndividualRequest inValue = new DeleteIndividualRequest();
            inValue.individualID = individualID;
            DeleteIndividualResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteIndividual(inValue);
            return retVal.DeleteIndividualResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIndividualResponse> IBadgingSoapService.DeleteIndividualAsync(DeleteIndividualRequest request)
        {
            return base.Channel.DeleteIndividualAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteIndividualResponse> DeleteIndividualAsync(int individualID)
        {
            DeleteIndividualRequest inValue = new DeleteIndividualRequest();
            inValue.individualID = individualID;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteIndividualAsync(inValue);
        }

        /// <summary>
        ///  Batch Deletes a list of Individuals and returns the number of deleted Individuals. 
        ///  [Returns -1 if a problem occured while batch deleting the Individuals, otherwise returns an int indicating how many were deleted.]
        ///  <para> Use the the userSearchIsDone() method available at the BadgingMasterService API delete user searchs done using the deleted Individuals. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteIndividualsResponse IBadgingSoapService.BatchDeleteIndividuals(BatchDeleteIndividualsRequest request)
        {
            return base.Channel.BatchDeleteIndividuals(request);
        }

        /// <summary>
        /// The list of IDs is sent as a single request. The count, or the failure value described
        /// above, comes back in the CountMethodResponse.
        /// </summary>
        public CountMethodResponse BatchDeleteIndividuals(int[] individualIDs)
        {
            BatchDeleteIndividualsRequest inValue = new BatchDeleteIndividualsRequest();
            inValue.individualIDs = individualIDs;
            BatchDeleteIndividualsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).BatchDeleteIndividuals(inValue);
            return retVal.BatchDeleteIndividualsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchDeleteIndividualsResponse> IBadgingSoapService.BatchDeleteIndividualsAsync(BatchDeleteIndividualsRequest request)
        {
            return base.Channel.BatchDeleteIndividualsAsync(request);
        }

        public System.Threading.Tasks.Task<BatchDeleteIndividualsResponse> BatchDeleteIndividualsAsync(int[] individualIDs)
        {
            BatchDeleteIndividualsRequest inValue = new BatchDeleteIndividualsRequest();
            inValue.individualIDs = individualIDs;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).BatchDeleteIndividualsAsync(inValue);
        }

        /// <summary>
        ///  Gets printed card status from the badging database. 
        ///  <para>Returns an XML DataContract representing a dataset with printed cards records. Each record will contain: subscription, group, reference (non-unique value, can be any identifier e.g. Individual ExtID...), card number, expiry date, printed date and printer.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneratePrintedCardsReportResponse IBadgingSoapService.GeneratePrintedCardsReport(GeneratePrintedCardsReportRequest request)
        {
            return base.Channel.GeneratePrintedCardsReport(request);
        }

        /// <summary>
        /// The date bounds travel as strings and are not parsed or checked here. Their format has
        /// to be whatever the service accepts, and a bad value is only reported by the service.
        /// </summary>
        public GenericDcMROfReportDatafEaZI5_SX GeneratePrintedCardsReport(string fromDateString, string toDateString, ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy)
        {
            GeneratePrintedCardsReportRequest inValue = new GeneratePrintedCardsReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            GeneratePrintedCardsReportResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GeneratePrintedCardsReport(inValue);
            return retVal.GeneratePrintedCardsReportResult;
        }

        /// <summary>
        ///  Gets printed card status from the badging database. 
        ///  <para>Returns an XML DataContract representing a dataset with printed cards records. Each record will contain: subscription, group, reference (non-unique value, can be any identifier e.g. Individual ExtID...), card number, expiry date, printed date and printer.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeneratePrintedCardsReportResponse> IBadgingSoapService.GeneratePrintedCardsReportAsync(GeneratePrintedCardsReportRequest request)
        {
            return base.Channel.GeneratePrintedCardsReportAsync(request);
        }

        public System.Threading.Tasks.Task<GeneratePrintedCardsReportResponse> GeneratePrintedCardsReportAsync(string fromDateString, string toDateString, ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy)
        {
            GeneratePrintedCardsReportRequest inValue = new GeneratePrintedCardsReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GeneratePrintedCardsReportAsync(inValue);
        }

        /// <summary>
        ///  Gets activity report from the badging database. 
        ///  <para>The report will list searches that result in access events done during the specified period and grouped by the GroupBy parameter. The day list will have: First In, Last Out, Total Look-Ups (Searches done), Access Point, Access Result, Search Arguments Used, the subscription, group, user who conducted the search.</para>
        ///  <para> Returns an XML DataContract representing a dataset with Activity Report. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateActivityReportResponse IBadgingSoapService.GenerateActivityReport(GenerateActivityReportRequest request)
        {
            return base.Channel.GenerateActivityReport(request);
        }

        /// <summary>
        /// The filter object is passed through as given, alongside the same unparsed date strings
        /// used by the printed cards report.
        /// </summary>
        public GenericDcMROfReportDatafEaZI5_SX GenerateActivityReport(string fromDateString, string toDateString, ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy, ZalteRio.BadgingHelpers.BadgingMasterService.ActivityReportFilter filter)
        {
            GenerateActivityReportRequest inValue = new GenerateActivityReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            inValue.filter = filter;
            GenerateActivityReportResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GenerateActivityReport(inValue);
            return retVal.GenerateActivityReportResult;
        }

        /// <summary>
        ///  Gets activity report from the badging database. 
        ///  <para>The report will report searches that result in access events done during the specified period and grouped by the GroupBy parameter. The day list will have: First In, Last Out, Total Look-Ups (Searches done), Access Point, Access Result, Search Arguments Used, the subscription, group, user who conducted the search.</para>
        ///  <para> Returns an XML DataContract representing a dataset with Activity Report. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateActivityReportResponse> IBadgingSoapService.GenerateActivityReportAsync(GenerateActivityReportRequest request)
        {
            return base.Channel.GenerateActivityReportAsync(request);
        }

        public System.Threading.Tasks.Task<GenerateActivityReportResponse> GenerateActivityReportAsync(string fromDateString, string toDateString, ZalteRio.BadgingHelpers.BadgingMasterService.ReportData.GroupByEnum groupBy, ZalteRio.BadgingHelpers.BadgingMasterService.ActivityReportFilter filter)
        {
            GenerateActivityReportRequest inValue = new GenerateActivityReportRequest();
            inValue.fromDateString = fromDateString;
            inValue.toDateString = toDateString;
            inValue.groupBy = groupBy;
            inValue.filter = filter;
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GenerateActivityReportAsync(inValue);
        }

        /// <summary>
        ///  Gets all searches of the specified subscription from the ZalteRio badging database. 
        ///  <para> Returns an xml DataContract list containing all Searches on the specified subscription and with their filters. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSearchesResponse IBadgingSoapService.GetAllSearches(GetAllSearchesRequest request)
        {
            return base.Channel.GetAllSearches(request);
        }

        public GenericDcListMROfSearchfEaZI5_SX GetAllSearches(int subscriptionID)
        {
            GetAllSearchesRequest inValue = new GetAllSearchesRequest();
            inValue.subscriptionID = subscriptionID;
            GetAllSearchesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllSearches(inValue);
            return retVal.GetAllSearchesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSearchesResponse> IBadgingSoapService.GetAllSearchesAsync(GetAllSearchesRequest request)
        {
            return base.Channel.GetAllSearchesAsync(request);
        }

        public System.Threading.Tasks.Task<GetAllSearchesResponse> GetAllSearchesAsync(int subscriptionID)
        {
            GetAllSearchesRequest inValue = new GetAllSearchesRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).GetAllSearchesAsync(inValue);
        }

        /// <summary>
        ///  Gets a search with the specified ID from the ZalteRio badging database. 
        ///  <para> Returns an xml DataContract for the Search. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSearchByIDResponse IBadgingSoapService.GetSearchByID(GetSearchByIDRequest request)
        {
            return base.Channel.GetSearchByID(request);
        }

        public GenericDcMROfSearchfEaZI5_SX GetSearchByID(int searchID)
        {
            GetSearchByIDRequest inValue = new GetSearchByIDRequest();
            inValue.searchID = searchID;
            GetSearchByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetSearchByID(inValue);
            return retVal.GetSearchByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSearchByIDResponse> IBadgingSoapService.GetSearchByIDAsync(GetSearchByIDRequest request)
        {
            return base.Channel.GetSearchByIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetSearchByIDResponse> GetSearchByIDAsync(int searchID)
        {
            GetSearchByIDRequest inValue = new GetSearchByIDRequest();
            inValue.searchID = searchID;
            return ((IBadgingSoapService)(this)).GetSearchByIDAsync(inValue);
        }

        /// <summary>
        ///  Gets all searches of the specified user from the ZalteRio badging database. 
        ///  <para> Returns an xml DataContract list containing all Searches on the specified user and with their filters. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserSearchesResponse IBadgingSoapService.GetUserSearches(GetUserSearchesRequest request)
        {
            return base.Channel.GetUserSearches(request);
        }

        public GenericDcListMROfSearchfEaZI5_SX GetUserSearches(int userID)
        {
            GetUserSearchesRequest inValue = new GetUserSearchesRequest();
            inValue.userID = userID;
            GetUserSearchesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetUserSearches(inValue);
            return retVal.GetUserSearchesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserSearchesResponse> IBadgingSoapService.GetUserSearchesAsync(GetUserSearchesRequest request)
        {
            return base.Channel.GetUserSearchesAsync(request);
        }

        public System.Threading.Tasks.Task<GetUserSearchesResponse> GetUserSearchesAsync(int userID)
        {
            GetUserSearchesRequest inValue = new GetUserSearchesRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).GetUserSearchesAsync(inValue);
        }

        /// <summary>
        ///  Deletes a user Search from the badging database, wit all its filters. 
        ///  <para> Returns null if deletion was not successful, otherwise returns the deleted search with filters in xml DataContract format. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSearchResponse IBadgingSoapService.DeleteSearch(DeleteSearchRequest request)
        {
            return base.Channel.DeleteSearch(request);
        }

        /// <summary>
        /// The return type here is MethodResponse as declared, so the deleted search comes back
        /// only in the form the service puts into that type.
        /// </summary>
        public MethodResponse DeleteSearch(int searchID)
        {
            DeleteSearchRequest inValue = new DeleteSearchRequest();
            inValue.searchID = searchID;
            DeleteSearchResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DeleteSearch(inValue);
            return retVal.DeleteSearchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSearchResponse> IBadgingSoapService.DeleteSearchAsync(DeleteSearchRequest request)
        {
            return base.Channel.DeleteSearchAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteSearchResponse> DeleteSearchAsync(int searchID)
        {
            DeleteSearchRequest inValue = new DeleteSearchRequest();
            inValue.searchID = searchID;
            return ((IBadgingSoapService)(this)).DeleteSearchAsync(inValue);
        }

        /// <summary>
        ///  Adds a new search to the badging database, with its filters. 
        ///  <para> Returns the added search in xml DataContract format. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSearchResponse IBadgingSoapService.SaveSearch(SaveSearchRequest request)
        {
            return base.Channel.SaveSearch(request);
        }

        /// <summary>
        /// The search is sent as given, filters included, and the result comes back as a
        /// SaveMethodResponse.
        /// </summary>
        public SaveMethodResponse SaveSearch(ZalteRio.BadgingHelpers.BadgingMasterService.Search search)
        {
            SaveSearchRequest inValue = new SaveSearchRequest();
            inValue.search = search;
            SaveSearchResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).SaveSearch(inValue);
            return retVal.SaveSearchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveSearchResponse> IBadgingSoapService.SaveSearchAsync(SaveSearchRequest request)
        {
            return base.Channel.SaveSearchAsync(request);
        }

        public System.Threading.Tasks.Task<SaveSearchResponse> SaveSearchAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Search search)
        {
            SaveSearchRequest inValue = new SaveSearchRequest();
            inValue.search = search;
            return ((IBadgingSoapService)(this)).SaveSearchAsync(inValue);
        }

        /// <summary>
        ///  Gets all access filters of the specified subscription from the ZalteRio badging database. 
        ///  <para> Returns an xml DataContract list containing all AccessFilters on the specified subscription. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllAccessFiltersResponse IBadgingSoapService.GetAllAccessFilters(GetAllAccessFiltersRequest request)
        {
            return base.Channel.GetAllAccessFilters(request);
        }

        public GenericDcListMROfAccessFilterfEaZI5_SX GetAllAccessFilters(int subscriptionID)
        {
            GetAllAccessFiltersRequest inValue = new GetAllAccessFiltersRequest();
            inValue.subscriptionID = subscriptionID;
            GetAllAccessFiltersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAllAccessFilters(inValue);
            return retVal.GetAllAccessFiltersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllAccessFiltersResponse> IBadgingSoapService.GetAllAccessFiltersAsync(GetAllAccessFiltersRequest request)
        {
            return base.Channel.GetAllAccessFiltersAsync(request);
        }

        public System.Threading.Tasks.Task<GetAllAccessFiltersResponse> GetAllAccessFiltersAsync(int subscriptionID)
        {
            GetAllAccessFiltersRequest inValue = new GetAllAccessFiltersRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).GetAllAccessFiltersAsync(inValue);
        }

        /// <summary>
        ///  Gets an access filter of the specified ID from the ZalteRio badging database. 
        ///  <para> Returns an xml DataContract. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessFilterByIDResponse IBadgingSoapService.GetAccessFilterByID(GetAccessFilterByIDRequest request)
        {
            return base.Channel.GetAccessFilterByID(request);
        }

        public GenericDcMROfAccessFilterfEaZI5_SX GetAccessFilterByID(int accessFilterID)
        {
            GetAccessFilterByIDRequest inValue = new GetAccessFilterByIDRequest();
            inValue.accessFilterID = accessFilterID;
            GetAccessFilterByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetAccessFilterByID(inValue);
            return retVal.GetAccessFilterByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccessFilterByIDResponse> IBadgingSoapService.GetAccessFilterByIDAsync(GetAccessFilterByIDRequest request)
        {
            return base.Channel.GetAccessFilterByIDAsync(request);
        }

        public System.Threading.Tasks.Task<GetAccessFilterByIDResponse> GetAccessFilterByIDAsync(int accessFilterID)
        {
            GetAccessFilterByIDRequest inValue = new GetAccessFilterByIDRequest();
            inValue.accessFilterID = accessFilterID;
            return ((IBadgingSoapService)(this)).GetAccessFilterByIDAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAccessFiltersResponse IBadgingSoapService.GetUserAccessFilters(GetUserAccessFiltersRequest request)
        {
            return base.Channel.GetUserAccessFilters(request);
        }

        /// <summary>
        /// This has the same shape as the other user-scoped getters. The user ID is sent unchanged
        /// and only the list result is returned.
        /// </summary>
        public GenericDcListMROfAccessFilterfEaZI5_SX GetUserAccessFilters(int userID)
        {
            GetUserAccessFiltersRequest inValue = new GetUserAccessFiltersRequest();
            inValue.userID = userID;
            GetUserAccessFiltersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).GetUserAccessFilters(inValue);
            return retVal.GetUserAccessFiltersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserAccessFiltersResponse> IBadgingSoapService.GetUserAccessFiltersAsync(GetUserAccessFiltersRequest request)
        {
            return base.Channel.GetUserAccessFiltersAsync(request);
        }

        public System.Threading.Tasks.Task<GetUserAccessFiltersResponse> GetUserAccessFiltersAsync(int userID)
        {
            GetUserAccessFiltersRequest inValue = new GetUserAccessFiltersRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).GetUserAccessFiltersAsync(inValue);
        }

        /// <summary>
        ///  Downloads a file from the badging service sandbox starting from the specified byte index. 
        ///  <para>Returns bytes equal to or less than 64KB length, of the file. </para>
        ///  <para>Returns 0 if file is not found. </para>
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FileResponse IBadgingSoapService.DownloadFileFromSandbox(FileRequest request)
        {
            return base.Channel.DownloadFileFromSandbox(request);
        }

        /// <summary>
        /// The ref arguments are overwritten with the FileName and byteStart values from the
        /// response, so the caller's variables hold what the service returned, not what was sent.
        /// The stream is handed out through the out parameter and belongs to the caller after the
        /// call, who should read and close it. The return value is the response Length, not a byte
        /// count read by this method.
        /// </summary>
        public long DownloadFileFromSandbox(ref string FileName, ref long byteStart, out System.IO.Stream FileByteStream)
        {
            // The request carries only the name and the start offset. To read a file in pieces,
            // call again with byteStart advanced by the bytes already read. For example, after a
            // first 65536-byte piece from offset 0, the next call starts at 65536.
            FileRequest inValue = new FileRequest();
            inValue.FileName = FileName;
            inValue.byteStart = byteStart;
            FileResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingSoapService)(this)).DownloadFileFromSandbox(inValue);
            // These three assignments run only after the blocking call returns a response. If the
            // call throws, the ref variables keep their original values and the out stream is
            // never assigned.
            FileName = retVal.FileName;
            byteStart = retVal.byteStart;
            FileByteStream = retVal.FileByteStream;
            return retVal.Length;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FileResponse> IBadgingSoapService.DownloadFileFromSandboxAsync(FileRequest request)
        {
            return base.Channel.DownloadFileFromSandboxAsync(request);
        }

        /// <summary>
        /// The async form takes plain values instead of ref and out parameters, because those
        /// cannot cross an await. The caller reads FileName, byteStart, Length and FileByteStream
        /// from the returned FileResponse and owns that stream.
        /// </summary>
        public System.Threading.Tasks.Task<FileResponse> DownloadFileFromSandboxAsync(string FileName, long byteStart)
        {
            FileRequest inValue = new FileRequest();
            inValue.FileName = FileName;
            inValue.byteStart = byteStart;
            return ((IBadgingSoapService)(this)).DownloadFileFromSandboxAsync(inValue);
        }

        public MethodResponse DeleteFileFromSandbox(string fileName)
        {
            // Unlike the other operations, this one takes the plain file name straight through the
            // channel with no request message, so there is no wrapper object to fill and nothing
            // to copy back.
            return base.Channel.DeleteFileFromSandbox(fileName);
        }
        
        public System.Threading.Tasks.Task<MethodResponse> DeleteFileFromSandboxAsync(string fileName)
        {
            // This forwards the file name unchanged, the same as the blocking form, and returns
            // the channel's task directly without awaiting it.
            return base.Channel.DeleteFileFromSandboxAsync(fileName);
        }
    }
}
