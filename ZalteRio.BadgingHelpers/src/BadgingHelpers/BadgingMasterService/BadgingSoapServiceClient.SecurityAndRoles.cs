/*
 * Exposes the badging SOAP service's password reset, password change, security question and
 * answer, role, permission, printer and logged-in-user operations as ordinary method calls on a
 * WCF client. Each operation has four members: an explicit interface implementation that hands a
 * request message to the channel from ClientBase, a public synchronous overload that builds that
 * request from plain parameters and returns only the result field of the response, and a matching
 * asynchronous pair that returns the whole response message in a Task. Every call goes through the
 * same ClientBase channel, so they all share its open, faulted and closed state.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {
        
        /// <summary>
        /// Explicit implementation of the contract method, hidden from IntelliSense by the Advanced
        /// attribute, so callers normally see only the parameter-based overload below; it takes the
        /// full request message and returns the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateResetPasswordGuidResponse IBadgingSoapService.ValidateResetPasswordGuid(ValidateResetPasswordGuidRequest request) {
            // Channel is the proxy that ClientBase creates for the contract; calling it serializes
            // the request, sends it over the configured binding and blocks until the reply arrives
            // or an exception is thrown. No error is caught in this class, so timeouts, faults and
            // communication errors reach the caller unchanged.
            return base.Channel.ValidateResetPasswordGuid(request);
        }
        
        /// <summary>
        /// Public synchronous entry point: wraps the reset GUID string in a request message, sends
        /// it, and returns only the SecurityQuestionMethodResponse held by the response. The same
        /// resetPswGuid string is also a parameter of ResetPassword further down.
        /// </summary>
        public SecurityQuestionMethodResponse ValidateResetPasswordGuid(string resetPswGuid) {
            ValidateResetPasswordGuidRequest inValue = new ValidateResetPasswordGuidRequest();
            // The argument is stored as given, with no check for null or format; any validation of
            // the GUID string happens on the service side, not here.
            inValue.resetPswGuid = resetPswGuid;
            // The cast to IBadgingSoapService is needed because the request-taking method is an
            // explicit interface implementation and cannot be reached through a class reference;
            // removing the cast would make this call resolve to the wrong overload and fail to
            // compile.
            ValidateResetPasswordGuidResponse retVal = ((IBadgingSoapService)(this)).ValidateResetPasswordGuid(inValue);
            // Unwraps the body of the response message, so the caller gets the result object and
            // never sees the ValidateResetPasswordGuidResponse envelope.
            return retVal.ValidateResetPasswordGuidResult;
        }
        
        /// <summary>
        /// Task-based counterpart of the explicit method above; it returns the channel's task
        /// directly, without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateResetPasswordGuidResponse> IBadgingSoapService.ValidateResetPasswordGuidAsync(ValidateResetPasswordGuidRequest request) {
            // The channel's async operation starts the send and completes the task when the reply
            // arrives; a failure shows up when the task is awaited or its Result is read.
            return base.Channel.ValidateResetPasswordGuidAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole
        /// ValidateResetPasswordGuidResponse inside the Task, so callers must read
        /// ValidateResetPasswordGuidResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateResetPasswordGuidResponse> ValidateResetPasswordGuidAsync(string resetPswGuid) {
            ValidateResetPasswordGuidRequest inValue = new ValidateResetPasswordGuidRequest();
            inValue.resetPswGuid = resetPswGuid;
            // Returns the task without awaiting, so no state machine is added here and no
            // continuation runs inside this method.
            return ((IBadgingSoapService)(this)).ValidateResetPasswordGuidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResponse IBadgingSoapService.ResetPassword(ResetPasswordRequest request) {
            return base.Channel.ResetPassword(request);
        }
        
        /// <summary>
        /// Sends the reset GUID, the new password and one SecurityAnswer together in a single
        /// request and returns the GenericDcMROfUserfEaZI5_SX result from the response; all three
        /// values are set before the single call, and any of them may be null.
        /// </summary>
        public GenericDcMROfUserfEaZI5_SX ResetPassword(string resetPswGuid, string newPassword, SecurityAnswer securityAnswer) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.resetPswGuid = resetPswGuid;
            inValue.newPassword = newPassword;
            // The request is complete only after all three fields are set; the message is
            // serialized when the channel call on the next line runs, so changing securityAnswer
            // after that call has no effect on what was sent.
            inValue.securityAnswer = securityAnswer;
            ResetPasswordResponse retVal = ((IBadgingSoapService)(this)).ResetPassword(inValue);
            return retVal.ResetPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetPasswordResponse> IBadgingSoapService.ResetPasswordAsync(ResetPasswordRequest request) {
            return base.Channel.ResetPasswordAsync(request);
        }
        
        /// <summary>
        /// Async form of ResetPassword; it fills the same three request fields in the same order
        /// but hands back the full ResetPasswordResponse task rather than the unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(string resetPswGuid, string newPassword, SecurityAnswer securityAnswer) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.resetPswGuid = resetPswGuid;
            inValue.newPassword = newPassword;
            inValue.securityAnswer = securityAnswer;
            return ((IBadgingSoapService)(this)).ResetPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordResponse IBadgingSoapService.ChangePassword(ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        /// <summary>
        /// Identifies the user by integer userID and sends the old and new password strings; the
        /// result is the generic MethodResponse carried in ChangePasswordResult.
        /// </summary>
        public MethodResponse ChangePassword(int userID, string oldPassword, string newPassword) {
            ChangePasswordRequest inValue = new ChangePasswordRequest();
            inValue.userID = userID;
            inValue.oldPassword = oldPassword;
            // All three fields go into one request message, so the service receives the ID and
            // both passwords in one round trip rather than in separate calls.
            inValue.newPassword = newPassword;
            ChangePasswordResponse retVal = ((IBadgingSoapService)(this)).ChangePassword(inValue);
            return retVal.ChangePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePasswordResponse> IBadgingSoapService.ChangePasswordAsync(ChangePasswordRequest request) {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        /// <summary>
        /// Task-based ChangePassword; awaiting it yields ChangePasswordResponse, whose
        /// ChangePasswordResult holds the same MethodResponse the synchronous version returns.
        /// </summary>
        public System.Threading.Tasks.Task<ChangePasswordResponse> ChangePasswordAsync(int userID, string oldPassword, string newPassword) {
            ChangePasswordRequest inValue = new ChangePasswordRequest();
            inValue.userID = userID;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            return ((IBadgingSoapService)(this)).ChangePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserTemplatePrintersByUserIDResponse IBadgingSoapService.GetUserTemplatePrintersByUserID(GetUserTemplatePrintersByUserIDRequest request) {
            return base.Channel.GetUserTemplatePrintersByUserID(request);
        }
        
        /// <summary>
        /// Looks up template printers by userID and returns the
        /// GenericDcListMROfUserTemplatePrinterfEaZI5_SX result; no local caching exists, so each
        /// call is a new round trip to the service.
        /// </summary>
        public GenericDcListMROfUserTemplatePrinterfEaZI5_SX GetUserTemplatePrintersByUserID(int userID) {
            GetUserTemplatePrintersByUserIDRequest inValue = new GetUserTemplatePrintersByUserIDRequest();
            inValue.userID = userID;
            GetUserTemplatePrintersByUserIDResponse retVal = ((IBadgingSoapService)(this)).GetUserTemplatePrintersByUserID(inValue);
            return retVal.GetUserTemplatePrintersByUserIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserTemplatePrintersByUserIDResponse> IBadgingSoapService.GetUserTemplatePrintersByUserIDAsync(GetUserTemplatePrintersByUserIDRequest request) {
            return base.Channel.GetUserTemplatePrintersByUserIDAsync(request);
        }
        
        /// <summary>
        /// Async version; callers read GetUserTemplatePrintersByUserIDResult from the completed
        /// response to get the same list result.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserTemplatePrintersByUserIDResponse> GetUserTemplatePrintersByUserIDAsync(int userID) {
            GetUserTemplatePrintersByUserIDRequest inValue = new GetUserTemplatePrintersByUserIDRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).GetUserTemplatePrintersByUserIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoggedinUsersResponse IBadgingSoapService.GetLoggedinUsers(GetLoggedinUsersRequest request) {
            return base.Channel.GetLoggedinUsers(request);
        }
        
        /// <summary>
        /// Takes a subscriptionID rather than a userID, and returns
        /// GenericDcListMROfActivityLogfEaZI5_SX, so the result is typed as activity log entries
        /// scoped by that subscription value.
        /// </summary>
        public GenericDcListMROfActivityLogfEaZI5_SX GetLoggedinUsers(int subscriptionID) {
            GetLoggedinUsersRequest inValue = new GetLoggedinUsersRequest();
            inValue.subscriptionID = subscriptionID;
            GetLoggedinUsersResponse retVal = ((IBadgingSoapService)(this)).GetLoggedinUsers(inValue);
            return retVal.GetLoggedinUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoggedinUsersResponse> IBadgingSoapService.GetLoggedinUsersAsync(GetLoggedinUsersRequest request) {
            return base.Channel.GetLoggedinUsersAsync(request);
        }
        
        /// <summary>
        /// Async form taking the same subscriptionID; the response envelope is returned as is
        /// inside the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetLoggedinUsersResponse> GetLoggedinUsersAsync(int subscriptionID) {
            GetLoggedinUsersRequest inValue = new GetLoggedinUsersRequest();
            inValue.subscriptionID = subscriptionID;
            return ((IBadgingSoapService)(this)).GetLoggedinUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecurityQuestionByIDResponse IBadgingSoapService.GetSecurityQuestionByID(GetSecurityQuestionByIDRequest request) {
            return base.Channel.GetSecurityQuestionByID(request);
        }
        
        /// <summary>
        /// Fetches one security question by its integer ID and returns
        /// GenericDcMROfSecurityQuestionfEaZI5_SX, the same result type that
        /// GetRandomQuestionByUserID returns.
        /// </summary>
        public GenericDcMROfSecurityQuestionfEaZI5_SX GetSecurityQuestionByID(int securityQuestionID) {
            GetSecurityQuestionByIDRequest inValue = new GetSecurityQuestionByIDRequest();
            inValue.securityQuestionID = securityQuestionID;
            GetSecurityQuestionByIDResponse retVal = ((IBadgingSoapService)(this)).GetSecurityQuestionByID(inValue);
            return retVal.GetSecurityQuestionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSecurityQuestionByIDResponse> IBadgingSoapService.GetSecurityQuestionByIDAsync(GetSecurityQuestionByIDRequest request) {
            return base.Channel.GetSecurityQuestionByIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup by securityQuestionID; read GetSecurityQuestionByIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSecurityQuestionByIDResponse> GetSecurityQuestionByIDAsync(int securityQuestionID) {
            GetSecurityQuestionByIDRequest inValue = new GetSecurityQuestionByIDRequest();
            inValue.securityQuestionID = securityQuestionID;
            return ((IBadgingSoapService)(this)).GetSecurityQuestionByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSecurityQuestionsResponse IBadgingSoapService.GetAllSecurityQuestions(GetAllSecurityQuestionsRequest request) {
            return base.Channel.GetAllSecurityQuestions(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet an empty GetAllSecurityQuestionsRequest is still built, because
        /// the contract method only accepts a request message; skipping it would leave nothing to
        /// pass to the explicit implementation.
        /// </summary>
        public GenericDcListMROfSecurityQuestionfEaZI5_SX GetAllSecurityQuestions() {
            GetAllSecurityQuestionsRequest inValue = new GetAllSecurityQuestionsRequest();
            GetAllSecurityQuestionsResponse retVal = ((IBadgingSoapService)(this)).GetAllSecurityQuestions(inValue);
            return retVal.GetAllSecurityQuestionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSecurityQuestionsResponse> IBadgingSoapService.GetAllSecurityQuestionsAsync(GetAllSecurityQuestionsRequest request) {
            return base.Channel.GetAllSecurityQuestionsAsync(request);
        }
        
        /// <summary>
        /// Same empty-request pattern as the synchronous overload, returning the whole response
        /// message in the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllSecurityQuestionsResponse> GetAllSecurityQuestionsAsync() {
            GetAllSecurityQuestionsRequest inValue = new GetAllSecurityQuestionsRequest();
            return ((IBadgingSoapService)(this)).GetAllSecurityQuestionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRandomQuestionByUserIDResponse IBadgingSoapService.GetRandomQuestionByUserID(GetRandomQuestionByUserIDRequest request) {
            return base.Channel.GetRandomQuestionByUserID(request);
        }
        
        /// <summary>
        /// Sends only a userID; the returned question uses the same
        /// GenericDcMROfSecurityQuestionfEaZI5_SX type as GetSecurityQuestionByID, so both can be
        /// handled by the same caller code.
        /// </summary>
        public GenericDcMROfSecurityQuestionfEaZI5_SX GetRandomQuestionByUserID(int userID) {
            GetRandomQuestionByUserIDRequest inValue = new GetRandomQuestionByUserIDRequest();
            inValue.userID = userID;
            GetRandomQuestionByUserIDResponse retVal = ((IBadgingSoapService)(this)).GetRandomQuestionByUserID(inValue);
            return retVal.GetRandomQuestionByUserIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRandomQuestionByUserIDResponse> IBadgingSoapService.GetRandomQuestionByUserIDAsync(GetRandomQuestionByUserIDRequest request) {
            return base.Channel.GetRandomQuestionByUserIDAsync(request);
        }
        
        /// <summary>
        /// Async version of the user-based question lookup; the choice of question is made by the
        /// service, not in this method.
        /// </summary>
        public System.Threading.Tasks.Task<GetRandomQuestionByUserIDResponse> GetRandomQuestionByUserIDAsync(int userID) {
            GetRandomQuestionByUserIDRequest inValue = new GetRandomQuestionByUserIDRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).GetRandomQuestionByUserIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecurityAnswersByUserIDResponse IBadgingSoapService.GetSecurityAnswersByUserID(GetSecurityAnswersByUserIDRequest request) {
            return base.Channel.GetSecurityAnswersByUserID(request);
        }
        
        /// <summary>
        /// Returns every stored answer for the given userID as
        /// GenericDcListMROfSecurityAnswerfEaZI5_SX; the SecurityAnswer type here is the same one
        /// that ResetPassword, SaveSecurityAnswer and VerifySecurityAnswer take as input.
        /// </summary>
        public GenericDcListMROfSecurityAnswerfEaZI5_SX GetSecurityAnswersByUserID(int userID) {
            GetSecurityAnswersByUserIDRequest inValue = new GetSecurityAnswersByUserIDRequest();
            inValue.userID = userID;
            GetSecurityAnswersByUserIDResponse retVal = ((IBadgingSoapService)(this)).GetSecurityAnswersByUserID(inValue);
            return retVal.GetSecurityAnswersByUserIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSecurityAnswersByUserIDResponse> IBadgingSoapService.GetSecurityAnswersByUserIDAsync(GetSecurityAnswersByUserIDRequest request) {
            return base.Channel.GetSecurityAnswersByUserIDAsync(request);
        }
        
        /// <summary>
        /// Async lookup of a user's answers; read GetSecurityAnswersByUserIDResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSecurityAnswersByUserIDResponse> GetSecurityAnswersByUserIDAsync(int userID) {
            GetSecurityAnswersByUserIDRequest inValue = new GetSecurityAnswersByUserIDRequest();
            inValue.userID = userID;
            return ((IBadgingSoapService)(this)).GetSecurityAnswersByUserIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSecurityAnswerResponse IBadgingSoapService.SaveSecurityAnswer(SaveSecurityAnswerRequest request) {
            return base.Channel.SaveSecurityAnswer(request);
        }
        
        /// <summary>
        /// Saves a single SecurityAnswer and returns SaveMethodResponse; the answer object carries
        /// everything the service receives, since no userID is sent alongside it.
        /// </summary>
        public SaveMethodResponse SaveSecurityAnswer(SecurityAnswer securityAnswer) {
            SaveSecurityAnswerRequest inValue = new SaveSecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            SaveSecurityAnswerResponse retVal = ((IBadgingSoapService)(this)).SaveSecurityAnswer(inValue);
            return retVal.SaveSecurityAnswerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveSecurityAnswerResponse> IBadgingSoapService.SaveSecurityAnswerAsync(SaveSecurityAnswerRequest request) {
            return base.Channel.SaveSecurityAnswerAsync(request);
        }
        
        /// <summary>
        /// Async single-answer save; the caller receives SaveSecurityAnswerResponse and must unwrap
        /// SaveSecurityAnswerResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveSecurityAnswerResponse> SaveSecurityAnswerAsync(SecurityAnswer securityAnswer) {
            SaveSecurityAnswerRequest inValue = new SaveSecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            return ((IBadgingSoapService)(this)).SaveSecurityAnswerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSecurityAnswersResponse IBadgingSoapService.SaveSecurityAnswers(SaveSecurityAnswersRequest request) {
            return base.Channel.SaveSecurityAnswers(request);
        }
        
        /// <summary>
        /// Saves a batch of answers for one userID in a single request, unlike SaveSecurityAnswer,
        /// which sends one answer without an ID; the array is passed on as given, so a null or
        /// empty array reaches the service unchanged.
        /// </summary>
        public SaveMethodResponse SaveSecurityAnswers(int userID, SecurityAnswer[] securityAnswers) {
            SaveSecurityAnswersRequest inValue = new SaveSecurityAnswersRequest();
            inValue.userID = userID;
            inValue.securityAnswers = securityAnswers;
            SaveSecurityAnswersResponse retVal = ((IBadgingSoapService)(this)).SaveSecurityAnswers(inValue);
            return retVal.SaveSecurityAnswersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveSecurityAnswersResponse> IBadgingSoapService.SaveSecurityAnswersAsync(SaveSecurityAnswersRequest request) {
            return base.Channel.SaveSecurityAnswersAsync(request);
        }
        
        /// <summary>
        /// Async batch save; both the userID and the array are set on the request before the
        /// channel call starts.
        /// </summary>
        public System.Threading.Tasks.Task<SaveSecurityAnswersResponse> SaveSecurityAnswersAsync(int userID, SecurityAnswer[] securityAnswers) {
            SaveSecurityAnswersRequest inValue = new SaveSecurityAnswersRequest();
            inValue.userID = userID;
            inValue.securityAnswers = securityAnswers;
            return ((IBadgingSoapService)(this)).SaveSecurityAnswersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySecurityAnswerResponse IBadgingSoapService.VerifySecurityAnswer(VerifySecurityAnswerRequest request) {
            return base.Channel.VerifySecurityAnswer(request);
        }
        
        /// <summary>
        /// Sends one SecurityAnswer for checking and returns BoolMethodResponse; the comparison
        /// happens entirely on the service, and this method only relays the answer.
        /// </summary>
        public BoolMethodResponse VerifySecurityAnswer(SecurityAnswer securityAnswer) {
            VerifySecurityAnswerRequest inValue = new VerifySecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            VerifySecurityAnswerResponse retVal = ((IBadgingSoapService)(this)).VerifySecurityAnswer(inValue);
            return retVal.VerifySecurityAnswerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySecurityAnswerResponse> IBadgingSoapService.VerifySecurityAnswerAsync(VerifySecurityAnswerRequest request) {
            return base.Channel.VerifySecurityAnswerAsync(request);
        }
        
        /// <summary>
        /// Async verify; await it and read VerifySecurityAnswerResult to get the
        /// BoolMethodResponse.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySecurityAnswerResponse> VerifySecurityAnswerAsync(SecurityAnswer securityAnswer) {
            VerifySecurityAnswerRequest inValue = new VerifySecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            return ((IBadgingSoapService)(this)).VerifySecurityAnswerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleByIDResponse IBadgingSoapService.GetRoleByID(GetRoleByIDRequest request) {
            return base.Channel.GetRoleByID(request);
        }
        
        /// <summary>
        /// Fetches one role by roleID and returns RoleMethodResponse; the role's permissions are
        /// fetched separately through GetAllRolePermissions with the same roleID.
        /// </summary>
        public RoleMethodResponse GetRoleByID(int roleID) {
            GetRoleByIDRequest inValue = new GetRoleByIDRequest();
            inValue.roleID = roleID;
            GetRoleByIDResponse retVal = ((IBadgingSoapService)(this)).GetRoleByID(inValue);
            return retVal.GetRoleByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRoleByIDResponse> IBadgingSoapService.GetRoleByIDAsync(GetRoleByIDRequest request) {
            return base.Channel.GetRoleByIDAsync(request);
        }
        
        /// <summary>
        /// Async role lookup returning the full GetRoleByIDResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<GetRoleByIDResponse> GetRoleByIDAsync(int roleID) {
            GetRoleByIDRequest inValue = new GetRoleByIDRequest();
            inValue.roleID = roleID;
            return ((IBadgingSoapService)(this)).GetRoleByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllRolesResponse IBadgingSoapService.GetAllRoles(GetAllRolesRequest request) {
            return base.Channel.GetAllRoles(request);
        }
        
        /// <summary>
        /// No-argument call that still sends an empty GetAllRolesRequest and returns the
        /// RolesMethodResponse body.
        /// </summary>
        public RolesMethodResponse GetAllRoles() {
            GetAllRolesRequest inValue = new GetAllRolesRequest();
            GetAllRolesResponse retVal = ((IBadgingSoapService)(this)).GetAllRoles(inValue);
            return retVal.GetAllRolesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllRolesResponse> IBadgingSoapService.GetAllRolesAsync(GetAllRolesRequest request) {
            return base.Channel.GetAllRolesAsync(request);
        }
        
        /// <summary>
        /// Async list of all roles; the empty request is built in the same way before the channel
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllRolesResponse> GetAllRolesAsync() {
            GetAllRolesRequest inValue = new GetAllRolesRequest();
            return ((IBadgingSoapService)(this)).GetAllRolesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRoleResponse IBadgingSoapService.SaveRole(SaveRoleRequest request) {
            return base.Channel.SaveRole(request);
        }
        
        /// <summary>
        /// Sends a whole Role object for saving and returns SaveMethodResponse, the same result
        /// type used by the security answer saves.
        /// </summary>
        public SaveMethodResponse SaveRole(Role role) {
            SaveRoleRequest inValue = new SaveRoleRequest();
            inValue.role = role;
            SaveRoleResponse retVal = ((IBadgingSoapService)(this)).SaveRole(inValue);
            return retVal.SaveRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRoleResponse> IBadgingSoapService.SaveRoleAsync(SaveRoleRequest request) {
            return base.Channel.SaveRoleAsync(request);
        }
        
        /// <summary>
        /// Async role save; the caller unwraps SaveRoleResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SaveRoleResponse> SaveRoleAsync(Role role) {
            SaveRoleRequest inValue = new SaveRoleRequest();
            inValue.role = role;
            return ((IBadgingSoapService)(this)).SaveRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRoleResponse IBadgingSoapService.DeleteRole(DeleteRoleRequest request) {
            return base.Channel.DeleteRole(request);
        }
        
        /// <summary>
        /// Deletes by roleID alone and returns the generic MethodResponse; nothing here checks
        /// whether printers, print dispatchers or enrollment forms saved for that role still refer
        /// to it.
        /// </summary>
        public MethodResponse DeleteRole(int roleID) {
            DeleteRoleRequest inValue = new DeleteRoleRequest();
            inValue.roleID = roleID;
            DeleteRoleResponse retVal = ((IBadgingSoapService)(this)).DeleteRole(inValue);
            return retVal.DeleteRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRoleResponse> IBadgingSoapService.DeleteRoleAsync(DeleteRoleRequest request) {
            return base.Channel.DeleteRoleAsync(request);
        }
        
        /// <summary>
        /// Async delete; the task completes with DeleteRoleResponse once the service replies.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRoleResponse> DeleteRoleAsync(int roleID) {
            DeleteRoleRequest inValue = new DeleteRoleRequest();
            inValue.roleID = roleID;
            return ((IBadgingSoapService)(this)).DeleteRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRolePrintersResponse IBadgingSoapService.SaveRolePrinters(SaveRolePrintersRequest request) {
            return base.Channel.SaveRolePrinters(request);
        }
        
        /// <summary>
        /// Sends an array of RolePrinter entries in one request and returns MethodResponse; the
        /// array is passed without any local check for null, duplicates or empty length.
        /// </summary>
        public MethodResponse SaveRolePrinters(RolePrinter[] rolePrinters) {
            SaveRolePrintersRequest inValue = new SaveRolePrintersRequest();
            inValue.rolePrinters = rolePrinters;
            SaveRolePrintersResponse retVal = ((IBadgingSoapService)(this)).SaveRolePrinters(inValue);
            return retVal.SaveRolePrintersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRolePrintersResponse> IBadgingSoapService.SaveRolePrintersAsync(SaveRolePrintersRequest request) {
            return base.Channel.SaveRolePrintersAsync(request);
        }
        
        /// <summary>
        /// Async role printer save; the array is attached to the request before the channel call
        /// starts.
        /// </summary>
        public System.Threading.Tasks.Task<SaveRolePrintersResponse> SaveRolePrintersAsync(RolePrinter[] rolePrinters) {
            SaveRolePrintersRequest inValue = new SaveRolePrintersRequest();
            inValue.rolePrinters = rolePrinters;
            return ((IBadgingSoapService)(this)).SaveRolePrintersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRolePrintDispatchersResponse IBadgingSoapService.SaveRolePrintDispatchers(SaveRolePrintDispatchersRequest request) {
            return base.Channel.SaveRolePrintDispatchers(request);
        }
        
        /// <summary>
        /// Same array-in, MethodResponse-out shape as SaveRolePrinters, but for RolePrintDispatcher
        /// entries, each sent in one request message.
        /// </summary>
        public MethodResponse SaveRolePrintDispatchers(RolePrintDispatcher[] rolePrintDispatchers) {
            SaveRolePrintDispatchersRequest inValue = new SaveRolePrintDispatchersRequest();
            inValue.rolePrintDispatchers = rolePrintDispatchers;
            SaveRolePrintDispatchersResponse retVal = ((IBadgingSoapService)(this)).SaveRolePrintDispatchers(inValue);
            return retVal.SaveRolePrintDispatchersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRolePrintDispatchersResponse> IBadgingSoapService.SaveRolePrintDispatchersAsync(SaveRolePrintDispatchersRequest request) {
            return base.Channel.SaveRolePrintDispatchersAsync(request);
        }
        
        /// <summary>
        /// Async dispatcher save, returning SaveRolePrintDispatchersResponse for the caller to
        /// unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<SaveRolePrintDispatchersResponse> SaveRolePrintDispatchersAsync(RolePrintDispatcher[] rolePrintDispatchers) {
            SaveRolePrintDispatchersRequest inValue = new SaveRolePrintDispatchersRequest();
            inValue.rolePrintDispatchers = rolePrintDispatchers;
            return ((IBadgingSoapService)(this)).SaveRolePrintDispatchersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRoleEnrollmentFormsResponse IBadgingSoapService.SaveRoleEnrollmentForms(SaveRoleEnrollmentFormsRequest request) {
            return base.Channel.SaveRoleEnrollmentForms(request);
        }
        
        /// <summary>
        /// Saves an array of RoleEnrollmentForm entries in one call; like the other role link saves
        /// it returns MethodResponse rather than SaveMethodResponse.
        /// </summary>
        public MethodResponse SaveRoleEnrollmentForms(RoleEnrollmentForm[] roleEnrollmentForms) {
            SaveRoleEnrollmentFormsRequest inValue = new SaveRoleEnrollmentFormsRequest();
            inValue.roleEnrollmentForms = roleEnrollmentForms;
            SaveRoleEnrollmentFormsResponse retVal = ((IBadgingSoapService)(this)).SaveRoleEnrollmentForms(inValue);
            return retVal.SaveRoleEnrollmentFormsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveRoleEnrollmentFormsResponse> IBadgingSoapService.SaveRoleEnrollmentFormsAsync(SaveRoleEnrollmentFormsRequest request) {
            return base.Channel.SaveRoleEnrollmentFormsAsync(request);
        }
        
        /// <summary>
        /// Async enrollment form save; await it, then read SaveRoleEnrollmentFormsResult.
        /// </summary>
        public System.Threading.Tasks.Task<SaveRoleEnrollmentFormsResponse> SaveRoleEnrollmentFormsAsync(RoleEnrollmentForm[] roleEnrollmentForms) {
            SaveRoleEnrollmentFormsRequest inValue = new SaveRoleEnrollmentFormsRequest();
            inValue.roleEnrollmentForms = roleEnrollmentForms;
            return ((IBadgingSoapService)(this)).SaveRoleEnrollmentFormsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPermissionByIDResponse IBadgingSoapService.GetPermissionByID(GetPermissionByIDRequest request) {
            return base.Channel.GetPermissionByID(request);
        }
        
        /// <summary>
        /// Looks up a single permission by permissionID and returns PermissionMethodResponse.
        /// </summary>
        public PermissionMethodResponse GetPermissionByID(int permissionID) {
            GetPermissionByIDRequest inValue = new GetPermissionByIDRequest();
            inValue.permissionID = permissionID;
            GetPermissionByIDResponse retVal = ((IBadgingSoapService)(this)).GetPermissionByID(inValue);
            return retVal.GetPermissionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPermissionByIDResponse> IBadgingSoapService.GetPermissionByIDAsync(GetPermissionByIDRequest request) {
            return base.Channel.GetPermissionByIDAsync(request);
        }
        
        /// <summary>
        /// Async permission lookup; the full response message comes back in the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetPermissionByIDResponse> GetPermissionByIDAsync(int permissionID) {
            GetPermissionByIDRequest inValue = new GetPermissionByIDRequest();
            inValue.permissionID = permissionID;
            return ((IBadgingSoapService)(this)).GetPermissionByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPermissionsResponse IBadgingSoapService.GetAllPermissions(GetAllPermissionsRequest request) {
            return base.Channel.GetAllPermissions(request);
        }
        
        /// <summary>
        /// Empty request again; returns PermissionsMethodResponse for every permission the service
        /// reports, not scoped to any role.
        /// </summary>
        public PermissionsMethodResponse GetAllPermissions() {
            GetAllPermissionsRequest inValue = new GetAllPermissionsRequest();
            GetAllPermissionsResponse retVal = ((IBadgingSoapService)(this)).GetAllPermissions(inValue);
            return retVal.GetAllPermissionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPermissionsResponse> IBadgingSoapService.GetAllPermissionsAsync(GetAllPermissionsRequest request) {
            return base.Channel.GetAllPermissionsAsync(request);
        }
        
        /// <summary>
        /// Async list of all permissions, built with the same empty request as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPermissionsResponse> GetAllPermissionsAsync() {
            GetAllPermissionsRequest inValue = new GetAllPermissionsRequest();
            return ((IBadgingSoapService)(this)).GetAllPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllRolePermissionsResponse IBadgingSoapService.GetAllRolePermissions(GetAllRolePermissionsRequest request) {
            return base.Channel.GetAllRolePermissions(request);
        }
        
        /// <summary>
        /// Unlike GetAllPermissions, this takes a roleID and returns RolePermissionsMethodResponse,
        /// so the result is scoped to that one role.
        /// </summary>
        public RolePermissionsMethodResponse GetAllRolePermissions(int roleID) {
            GetAllRolePermissionsRequest inValue = new GetAllRolePermissionsRequest();
            inValue.roleID = roleID;
            GetAllRolePermissionsResponse retVal = ((IBadgingSoapService)(this)).GetAllRolePermissions(inValue);
            return retVal.GetAllRolePermissionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllRolePermissionsResponse> IBadgingSoapService.GetAllRolePermissionsAsync(GetAllRolePermissionsRequest request) {
            return base.Channel.GetAllRolePermissionsAsync(request);
        }
        
        /// <summary>
        /// Async role-scoped permission list; read GetAllRolePermissionsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllRolePermissionsResponse> GetAllRolePermissionsAsync(int roleID) {
            GetAllRolePermissionsRequest inValue = new GetAllRolePermissionsRequest();
            inValue.roleID = roleID;
            return ((IBadgingSoapService)(this)).GetAllRolePermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterByIDResponse IBadgingSoapService.GetPrinterByID(GetPrinterByIDRequest request) {
            return base.Channel.GetPrinterByID(request);
        }
        
        /// <summary>
        /// Fetches one printer by printerID and returns PrinterMethodResponse, the last operation
        /// in this part of the client.
        /// </summary>
        public PrinterMethodResponse GetPrinterByID(int printerID) {
            GetPrinterByIDRequest inValue = new GetPrinterByIDRequest();
            inValue.printerID = printerID;
            GetPrinterByIDResponse retVal = ((IBadgingSoapService)(this)).GetPrinterByID(inValue);
            return retVal.GetPrinterByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrinterByIDResponse> IBadgingSoapService.GetPrinterByIDAsync(GetPrinterByIDRequest request) {
            return base.Channel.GetPrinterByIDAsync(request);
        }
        
        /// <summary>
        /// Async printer lookup; like every async overload in this class it returns the response
        /// envelope rather than the unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrinterByIDResponse> GetPrinterByIDAsync(int printerID) {
            GetPrinterByIDRequest inValue = new GetPrinterByIDRequest();
            inValue.printerID = printerID;
            return ((IBadgingSoapService)(this)).GetPrinterByIDAsync(inValue);
        }
    }
}
