/*
 * Exposes the password, security-question, role, permission and printer operations of
 * IBadgingJsonService on a ClientBase-derived client, each in four forms. An explicit interface
 * member passes a ready-made request message straight to base.Channel, which carries it to the
 * endpoint this client was built for. A public convenience overload packs loose arguments into a
 * new request object and calls that explicit member through a cast of this to the interface. The
 * synchronous overload then returns only the Result property of the response, while the Async
 * overload returns the channel's task for the whole response message. The methods add no state of
 * their own and share only the channel that ClientBase holds.
 */
namespace ZalteRio.BadgingHelpers.BadgingMasterService
{
    public partial class BadgingJsonServiceClient : System.ServiceModel.ClientBase<IBadgingJsonService>, IBadgingJsonService
    {
        /// <summary>
        /// Explicit interface member, so it can be called only through an IBadgingJsonService
        /// reference; the string overload below reaches it that way. It hands the request to the
        /// channel untouched, and nothing here catches exceptions, so whatever the channel returns
        /// or throws reaches the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ValidateResetPasswordGuid(ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidRequest request)
        {
            // Channel is ClientBase's typed proxy for the contract, so this line is where the call
            // actually leaves the client.
            return base.Channel.ValidateResetPasswordGuid(request);
        }
        
        /// <summary>
        /// Takes the reset token as a plain string and returns the SecurityQuestionMethodResponse
        /// found inside the response message, so callers never handle the message wrapper. There is
        /// no null or format check: a null or empty resetPswGuid is placed in the request exactly
        /// as given.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SecurityQuestionMethodResponse ValidateResetPasswordGuid(string resetPswGuid)
        {
            // A new request object is built on every call, so nothing from an earlier call on the
            // same client carries into this one.
            ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidRequest();
            inValue.resetPswGuid = resetPswGuid;
            // The cast selects the explicit member above. Without it the call would bind to this
            // class's public overloads, none of which takes a request object, and it would not
            // compile.
            ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ValidateResetPasswordGuid(inValue);
            // Only the inner result is returned. If the channel ever yielded a null response
            // object, this property read would throw NullReferenceException rather than return
            // null.
            return retVal.ValidateResetPasswordGuidResult;
        }
        
        /// <summary>
        /// Task-returning counterpart of the explicit member above; it forwards to the channel's
        /// async operation and adds nothing of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ValidateResetPasswordGuidAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidRequest request)
        {
            return base.Channel.ValidateResetPasswordGuidAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns a task of the whole
        /// ValidateResetPasswordGuidResponse, so an awaiting caller must read
        /// ValidateResetPasswordGuidResult itself. The task is passed back without being awaited,
        /// so no continuation runs inside this class.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidResponse> ValidateResetPasswordGuidAsync(string resetPswGuid)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ValidateResetPasswordGuidRequest();
            inValue.resetPswGuid = resetPswGuid;
            // The interface cast routes to the explicit async member; calling
            // ValidateResetPasswordGuidAsync(inValue) on this would find only the string overload
            // and fail to compile.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ValidateResetPasswordGuidAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the reset-password request message to the channel as is; the string-and-answer
        /// overload below arrives here through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ResetPassword(ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordRequest request)
        {
            return base.Channel.ResetPassword(request);
        }
        
        /// <summary>
        /// Sends three values in one request: the reset token, the new password and a
        /// SecurityAnswer. It returns the GenericDcMROfUserfEaZI5_SX held in the response rather
        /// than the response itself. None of the three arguments is checked for null before it is
        /// sent.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfUserfEaZI5_SX ResetPassword(string resetPswGuid, string newPassword, ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer securityAnswer)
        {
            // The three assignments below only fill fields of the request object, so their order
            // has no effect on what is sent.
            ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordRequest();
            inValue.resetPswGuid = resetPswGuid;
            inValue.newPassword = newPassword;
            inValue.securityAnswer = securityAnswer;
            // Routed through the interface so the explicit member, not this overload, performs the
            // channel call.
            ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ResetPassword(inValue);
            // The unwrapped ResetPasswordResult is all that reaches the caller; the rest of the
            // response message is dropped.
            return retVal.ResetPasswordResult;
        }
        
        /// <summary>
        /// Async explicit member for the reset operation; it returns the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ResetPasswordAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordRequest request)
        {
            return base.Channel.ResetPasswordAsync(request);
        }
        
        /// <summary>
        /// Same three inputs as the synchronous ResetPassword, but the caller gets a task of
        /// ResetPasswordResponse and reads ResetPasswordResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordResponse> ResetPasswordAsync(string resetPswGuid, string newPassword, ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer securityAnswer)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ResetPasswordRequest();
            inValue.resetPswGuid = resetPswGuid;
            inValue.newPassword = newPassword;
            inValue.securityAnswer = securityAnswer;
            // Returned without await, so an exception raised while the channel starts the call
            // surfaces here or in the task, depending on the channel, not in any handler of this
            // class.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ResetPasswordAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the change-password operation; a plain pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ChangePassword(ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordRequest request)
        {
            return base.Channel.ChangePassword(request);
        }
        
        /// <summary>
        /// Takes a numeric userID with the old and new passwords and returns the MethodResponse
        /// inside the response. The userID is not range-checked, so zero or a negative value is
        /// sent as given.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse ChangePassword(int userID, string oldPassword, string newPassword)
        {
            // Fresh request per call; the userID and both passwords live only in this object for
            // the duration of the call.
            ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordRequest();
            inValue.userID = userID;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            // Goes through the interface cast so the explicit member makes the channel call.
            ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ChangePassword(inValue);
            // The same MethodResponse type is also returned by DeleteRole and the three role array
            // saves below, so one result handler can serve all of them.
            return retVal.ChangePasswordResult;
        }
        
        /// <summary>
        /// Async explicit member for password change; forwards the request to the channel
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.ChangePasswordAsync(ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordRequest request)
        {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        /// <summary>
        /// Async form of ChangePassword; it returns a task of ChangePasswordResponse, so the
        /// MethodResponse must be read from ChangePasswordResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordResponse> ChangePasswordAsync(int userID, string oldPassword, string newPassword)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.ChangePasswordRequest();
            inValue.userID = userID;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            // Interface cast routes to the explicit async member above.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).ChangePasswordAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that forwards the printer-by-user request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetUserTemplatePrintersByUserID(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDRequest request)
        {
            return base.Channel.GetUserTemplatePrintersByUserID(request);
        }
        
        /// <summary>
        /// Looks up by userID alone and returns the GenericDcListMROfUserTemplatePrinterfEaZI5_SX
        /// held in the response. The id is sent unchecked, so any int value reaches the service.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfUserTemplatePrinterfEaZI5_SX GetUserTemplatePrintersByUserID(int userID)
        {
            // The request object carries only the one id field set on the next line.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDRequest();
            inValue.userID = userID;
            // The cast makes this call land on the explicit member rather than recurse into this
            // overload.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetUserTemplatePrintersByUserID(inValue);
            // Returns only GetUserTemplatePrintersByUserIDResult; a null result inside a non-null
            // response is passed back as null.
            return retVal.GetUserTemplatePrintersByUserIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the printer-by-user lookup; returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetUserTemplatePrintersByUserIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDRequest request)
        {
            return base.Channel.GetUserTemplatePrintersByUserIDAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the whole GetUserTemplatePrintersByUserIDResponse, not of the list
        /// type the synchronous overload yields.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDResponse> GetUserTemplatePrintersByUserIDAsync(int userID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetUserTemplatePrintersByUserIDRequest();
            inValue.userID = userID;
            // Routed through the interface to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetUserTemplatePrintersByUserIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the logged-in-users request to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetLoggedinUsers(ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersRequest request)
        {
            return base.Channel.GetLoggedinUsers(request);
        }
        
        /// <summary>
        /// Unlike most lookups in this class, this one is keyed by subscriptionID rather than
        /// userID. It returns the GenericDcListMROfActivityLogfEaZI5_SX inside the response.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfActivityLogfEaZI5_SX GetLoggedinUsers(int subscriptionID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersRequest();
            // The subscription id goes into the request unchecked; zero or negative values are
            // sent as given.
            inValue.subscriptionID = subscriptionID;
            // Interface cast selects the explicit member that calls the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetLoggedinUsers(inValue);
            // Only GetLoggedinUsersResult is passed back to the caller.
            return retVal.GetLoggedinUsersResult;
        }
        
        /// <summary>
        /// Async explicit member for the logged-in-users query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetLoggedinUsersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersRequest request)
        {
            return base.Channel.GetLoggedinUsersAsync(request);
        }
        
        /// <summary>
        /// Async form keyed by subscriptionID; the caller awaits a GetLoggedinUsersResponse and
        /// reads GetLoggedinUsersResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersResponse> GetLoggedinUsersAsync(int subscriptionID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetLoggedinUsersRequest();
            inValue.subscriptionID = subscriptionID;
            // Returned without await through the interface cast to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetLoggedinUsersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the single-question lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSecurityQuestionByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDRequest request)
        {
            return base.Channel.GetSecurityQuestionByID(request);
        }
        
        /// <summary>
        /// Fetches one question by its numeric id and returns the
        /// GenericDcMROfSecurityQuestionfEaZI5_SX inside the response, the same type
        /// GetRandomQuestionByUserID returns.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSecurityQuestionfEaZI5_SX GetSecurityQuestionByID(int securityQuestionID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDRequest();
            // The id is copied into the request with no range check.
            inValue.securityQuestionID = securityQuestionID;
            // The cast reaches the explicit member; the call blocks until the channel returns or
            // throws.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSecurityQuestionByID(inValue);
            // Unwraps GetSecurityQuestionByIDResult and discards the outer message.
            return retVal.GetSecurityQuestionByIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the single-question lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSecurityQuestionByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDRequest request)
        {
            return base.Channel.GetSecurityQuestionByIDAsync(request);
        }
        
        /// <summary>
        /// Async form; the task yields GetSecurityQuestionByIDResponse, so the question sits one
        /// property deeper than in the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDResponse> GetSecurityQuestionByIDAsync(int securityQuestionID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityQuestionByIDRequest();
            inValue.securityQuestionID = securityQuestionID;
            // Interface cast routes to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSecurityQuestionByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the list-all-questions request to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllSecurityQuestions(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsRequest request)
        {
            return base.Channel.GetAllSecurityQuestions(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns the GenericDcListMROfSecurityQuestionfEaZI5_SX held in
        /// the response.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfSecurityQuestionfEaZI5_SX GetAllSecurityQuestions()
        {
            // The request has no fields to set, but it must still be created because the interface
            // member takes a request object.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsRequest();
            // Routed through the interface to the explicit member that calls the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllSecurityQuestions(inValue);
            // Only GetAllSecurityQuestionsResult is returned to the caller.
            return retVal.GetAllSecurityQuestionsResult;
        }
        
        /// <summary>
        /// Async explicit member for the list-all-questions operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllSecurityQuestionsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsRequest request)
        {
            return base.Channel.GetAllSecurityQuestionsAsync(request);
        }
        
        /// <summary>
        /// Parameterless async form returning a task of the whole GetAllSecurityQuestionsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsResponse> GetAllSecurityQuestionsAsync()
        {
            // An empty request is still required, for the same reason as in the synchronous
            // overload.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllSecurityQuestionsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllSecurityQuestionsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the random-question request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetRandomQuestionByUserID(ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDRequest request)
        {
            return base.Channel.GetRandomQuestionByUserID(request);
        }
        
        /// <summary>
        /// Keyed by userID and returning the same single-question result type as
        /// GetSecurityQuestionByID. Which question comes back is decided by the service, not by
        /// anything here.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcMROfSecurityQuestionfEaZI5_SX GetRandomQuestionByUserID(int userID)
        {
            // One-field request holding the user id.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDRequest();
            inValue.userID = userID;
            // Interface cast reaches the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetRandomQuestionByUserID(inValue);
            // Returns GetRandomQuestionByUserIDResult only.
            return retVal.GetRandomQuestionByUserIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the random-question request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetRandomQuestionByUserIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDRequest request)
        {
            return base.Channel.GetRandomQuestionByUserIDAsync(request);
        }
        
        /// <summary>
        /// Async form; the awaited GetRandomQuestionByUserIDResponse must be unwrapped by the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDResponse> GetRandomQuestionByUserIDAsync(int userID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetRandomQuestionByUserIDRequest();
            inValue.userID = userID;
            // Passed through the interface cast to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetRandomQuestionByUserIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the answers-by-user lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSecurityAnswersByUserID(ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDRequest request)
        {
            return base.Channel.GetSecurityAnswersByUserID(request);
        }
        
        /// <summary>
        /// Returns the GenericDcListMROfSecurityAnswerfEaZI5_SX inside the response for the given
        /// userID, which is not checked before sending.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.GenericDcListMROfSecurityAnswerfEaZI5_SX GetSecurityAnswersByUserID(int userID)
        {
            // Fresh request carrying only the user id.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDRequest();
            inValue.userID = userID;
            // Routed through the interface so the explicit member does the channel call.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSecurityAnswersByUserID(inValue);
            // Only the list result reaches the caller.
            return retVal.GetSecurityAnswersByUserIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the answers lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetSecurityAnswersByUserIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDRequest request)
        {
            return base.Channel.GetSecurityAnswersByUserIDAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of GetSecurityAnswersByUserIDResponse rather than the list
        /// type.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDResponse> GetSecurityAnswersByUserIDAsync(int userID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetSecurityAnswersByUserIDRequest();
            inValue.userID = userID;
            // Interface cast routes to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetSecurityAnswersByUserIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a single-answer save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSecurityAnswer(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerRequest request)
        {
            return base.Channel.SaveSecurityAnswer(request);
        }
        
        /// <summary>
        /// Saves one SecurityAnswer and returns the SaveMethodResponse inside the response, the
        /// same type SaveSecurityAnswers and SaveRole return. A null securityAnswer is not rejected
        /// here.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveSecurityAnswer(ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer securityAnswer)
        {
            // The request holds just the one answer object.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            // The cast selects the explicit member that calls the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSecurityAnswer(inValue);
            // Returns SaveSecurityAnswerResult only.
            return retVal.SaveSecurityAnswerResult;
        }
        
        /// <summary>
        /// Async explicit member for the single-answer save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSecurityAnswerAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerRequest request)
        {
            return base.Channel.SaveSecurityAnswerAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller awaits SaveSecurityAnswerResponse and reads
        /// SaveSecurityAnswerResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerResponse> SaveSecurityAnswerAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer securityAnswer)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            // Passed through the interface cast to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSecurityAnswerAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the batch-answer save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSecurityAnswers(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersRequest request)
        {
            return base.Channel.SaveSecurityAnswers(request);
        }
        
        /// <summary>
        /// Batch form of SaveSecurityAnswer that pairs an array of answers with one userID. A null
        /// or empty array is sent as given; nothing here counts or filters the entries.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveSecurityAnswers(int userID, ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer[] securityAnswers)
        {
            // Both fields are set on a fresh request; the array is assigned, not rebuilt.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersRequest();
            inValue.userID = userID;
            inValue.securityAnswers = securityAnswers;
            // Interface cast reaches the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSecurityAnswers(inValue);
            // Returns the SaveMethodResponse held in SaveSecurityAnswersResult.
            return retVal.SaveSecurityAnswersResult;
        }
        
        /// <summary>
        /// Async explicit member for the batch answer save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveSecurityAnswersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersRequest request)
        {
            return base.Channel.SaveSecurityAnswersAsync(request);
        }
        
        /// <summary>
        /// Async batch form; it returns a task of the whole SaveSecurityAnswersResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersResponse> SaveSecurityAnswersAsync(int userID, ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer[] securityAnswers)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveSecurityAnswersRequest();
            inValue.userID = userID;
            inValue.securityAnswers = securityAnswers;
            // Routed through the interface to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveSecurityAnswersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the verify-answer request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.VerifySecurityAnswer(ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerRequest request)
        {
            return base.Channel.VerifySecurityAnswer(request);
        }
        
        /// <summary>
        /// Checks one SecurityAnswer and returns a BoolMethodResponse, the only operation in this
        /// class that uses that result type.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.BoolMethodResponse VerifySecurityAnswer(ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer securityAnswer)
        {
            // Single-field request carrying the answer to check.
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            // The cast makes the explicit member perform the call.
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).VerifySecurityAnswer(inValue);
            // Returns VerifySecurityAnswerResult; how true or false is decided is left to the
            // service.
            return retVal.VerifySecurityAnswerResult;
        }
        
        /// <summary>
        /// Async explicit member for answer verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.VerifySecurityAnswerAsync(ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerRequest request)
        {
            return base.Channel.VerifySecurityAnswerAsync(request);
        }
        
        /// <summary>
        /// Async form; the BoolMethodResponse is reached through VerifySecurityAnswerResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerResponse> VerifySecurityAnswerAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SecurityAnswer securityAnswer)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.VerifySecurityAnswerRequest();
            inValue.securityAnswer = securityAnswer;
            // Interface cast routes to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).VerifySecurityAnswerAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role-by-id request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetRoleByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDRequest request)
        {
            return base.Channel.GetRoleByID(request);
        }
        
        /// <summary>
        /// Looks up one role by roleID and returns the RoleMethodResponse inside the response.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.RoleMethodResponse GetRoleByID(int roleID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDRequest();
            // The id is sent without a range check.
            inValue.roleID = roleID;
            // Routed through the interface to the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetRoleByID(inValue);
            // Only GetRoleByIDResult is returned.
            return retVal.GetRoleByIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the role lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetRoleByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDRequest request)
        {
            return base.Channel.GetRoleByIDAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of the whole GetRoleByIDResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDResponse> GetRoleByIDAsync(int roleID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetRoleByIDRequest();
            inValue.roleID = roleID;
            // Passed through the interface cast to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetRoleByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the list-all-roles request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllRoles(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesRequest request)
        {
            return base.Channel.GetAllRoles(request);
        }
        
        /// <summary>
        /// Parameterless; returns RolesMethodResponse, the plural counterpart of GetRoleByID's
        /// RoleMethodResponse.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.RolesMethodResponse GetAllRoles()
        {
            // An empty request is created because the interface member needs one even with nothing
            // to send.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesRequest();
            // Interface cast reaches the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllRoles(inValue);
            // Returns GetAllRolesResult only.
            return retVal.GetAllRolesResult;
        }
        
        /// <summary>
        /// Async explicit member for listing roles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllRolesAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesRequest request)
        {
            return base.Channel.GetAllRolesAsync(request);
        }
        
        /// <summary>
        /// Async form; the task yields GetAllRolesResponse, and the caller reads GetAllRolesResult
        /// from it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesResponse> GetAllRolesAsync()
        {
            // Empty request created for the same reason as in the synchronous form.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolesRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllRolesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRole(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleRequest request)
        {
            return base.Channel.SaveRole(request);
        }
        
        /// <summary>
        /// Saves a Role and returns SaveMethodResponse. Whether this creates or updates a role is
        /// decided by the service, not here; a null role is sent as given.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.SaveMethodResponse SaveRole(ZalteRio.BadgingHelpers.BadgingMasterService.Role role)
        {
            // Fresh request holding only the role object.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleRequest();
            inValue.role = role;
            // Routed through the interface so the explicit member calls the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRole(inValue);
            // Returns SaveRoleResult only.
            return retVal.SaveRoleResult;
        }
        
        /// <summary>
        /// Async explicit member for saving a role.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRoleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleRequest request)
        {
            return base.Channel.SaveRoleAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of SaveRoleResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleResponse> SaveRoleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.Role role)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleRequest();
            inValue.role = role;
            // Interface cast routes to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRoleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteRole(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleRequest request)
        {
            return base.Channel.DeleteRole(request);
        }
        
        /// <summary>
        /// Deletes by roleID and returns a MethodResponse; the id is not checked before sending.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse DeleteRole(int roleID)
        {
            // One-field request carrying the role id.
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleRequest();
            inValue.roleID = roleID;
            // The cast selects the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteRole(inValue);
            // Returns DeleteRoleResult only.
            return retVal.DeleteRoleResult;
        }
        
        /// <summary>
        /// Async explicit member for role deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.DeleteRoleAsync(ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleRequest request)
        {
            return base.Channel.DeleteRoleAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller awaits DeleteRoleResponse and unwraps DeleteRoleResult.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleResponse> DeleteRoleAsync(int roleID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.DeleteRoleRequest();
            inValue.roleID = roleID;
            // Passed through the interface cast to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).DeleteRoleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role-printer save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRolePrinters(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersRequest request)
        {
            return base.Channel.SaveRolePrinters(request);
        }
        
        /// <summary>
        /// Sends an array of RolePrinter entries with no separate role id, so any role link must
        /// travel inside the entries. A null or empty array is passed through unchecked.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SaveRolePrinters(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrinter[] rolePrinters)
        {
            // The array is assigned into a fresh request as is.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersRequest();
            inValue.rolePrinters = rolePrinters;
            // Interface cast reaches the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRolePrinters(inValue);
            // Returns SaveRolePrintersResult, a MethodResponse.
            return retVal.SaveRolePrintersResult;
        }
        
        /// <summary>
        /// Async explicit member for the role-printer save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRolePrintersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersRequest request)
        {
            return base.Channel.SaveRolePrintersAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of the whole SaveRolePrintersResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersResponse> SaveRolePrintersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrinter[] rolePrinters)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintersRequest();
            inValue.rolePrinters = rolePrinters;
            // Routed through the interface to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRolePrintersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role-dispatcher save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRolePrintDispatchers(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersRequest request)
        {
            return base.Channel.SaveRolePrintDispatchers(request);
        }
        
        /// <summary>
        /// Same shape as SaveRolePrinters but for RolePrintDispatcher entries; the array goes out
        /// unchecked and a MethodResponse comes back.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SaveRolePrintDispatchers(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrintDispatcher[] rolePrintDispatchers)
        {
            // Fresh request holding only the dispatcher array.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersRequest();
            inValue.rolePrintDispatchers = rolePrintDispatchers;
            // The cast makes the explicit member perform the call.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRolePrintDispatchers(inValue);
            // Returns SaveRolePrintDispatchersResult only.
            return retVal.SaveRolePrintDispatchersResult;
        }
        
        /// <summary>
        /// Async explicit member for the dispatcher save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRolePrintDispatchersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersRequest request)
        {
            return base.Channel.SaveRolePrintDispatchersAsync(request);
        }
        
        /// <summary>
        /// Async form; the MethodResponse sits in SaveRolePrintDispatchersResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersResponse> SaveRolePrintDispatchersAsync(ZalteRio.BadgingHelpers.BadgingMasterService.RolePrintDispatcher[] rolePrintDispatchers)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRolePrintDispatchersRequest();
            inValue.rolePrintDispatchers = rolePrintDispatchers;
            // Interface cast routes to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRolePrintDispatchersAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role-enrollment-form save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRoleEnrollmentForms(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsRequest request)
        {
            return base.Channel.SaveRoleEnrollmentForms(request);
        }
        
        /// <summary>
        /// Third array save in this group, taking RoleEnrollmentForm entries and returning a
        /// MethodResponse. Empty or null arrays are not filtered here.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.MethodResponse SaveRoleEnrollmentForms(ZalteRio.BadgingHelpers.BadgingMasterService.RoleEnrollmentForm[] roleEnrollmentForms)
        {
            // The array is placed into a new request unchanged.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsRequest();
            inValue.roleEnrollmentForms = roleEnrollmentForms;
            // Routed through the interface to the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRoleEnrollmentForms(inValue);
            // Returns SaveRoleEnrollmentFormsResult only.
            return retVal.SaveRoleEnrollmentFormsResult;
        }
        
        /// <summary>
        /// Async explicit member for the enrollment-form save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.SaveRoleEnrollmentFormsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsRequest request)
        {
            return base.Channel.SaveRoleEnrollmentFormsAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of SaveRoleEnrollmentFormsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsResponse> SaveRoleEnrollmentFormsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.RoleEnrollmentForm[] roleEnrollmentForms)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.SaveRoleEnrollmentFormsRequest();
            inValue.roleEnrollmentForms = roleEnrollmentForms;
            // Passed through the interface cast to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).SaveRoleEnrollmentFormsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the permission-by-id request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPermissionByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDRequest request)
        {
            return base.Channel.GetPermissionByID(request);
        }
        
        /// <summary>
        /// Looks up one permission by permissionID and returns the PermissionMethodResponse inside
        /// the response.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PermissionMethodResponse GetPermissionByID(int permissionID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDRequest();
            // The id goes into the request without a range check.
            inValue.permissionID = permissionID;
            // Interface cast reaches the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPermissionByID(inValue);
            // Returns GetPermissionByIDResult only.
            return retVal.GetPermissionByIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the permission lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPermissionByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDRequest request)
        {
            return base.Channel.GetPermissionByIDAsync(request);
        }
        
        /// <summary>
        /// Async form; the awaited GetPermissionByIDResponse must be unwrapped by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDResponse> GetPermissionByIDAsync(int permissionID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPermissionByIDRequest();
            inValue.permissionID = permissionID;
            // Routed through the interface to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPermissionByIDAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the list-all-permissions request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllPermissions(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsRequest request)
        {
            return base.Channel.GetAllPermissions(request);
        }
        
        /// <summary>
        /// Parameterless; returns PermissionsMethodResponse for all permissions, unlike
        /// GetAllRolePermissions, which is scoped to one role.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PermissionsMethodResponse GetAllPermissions()
        {
            // An empty request is still needed to satisfy the interface member's signature.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsRequest();
            // The cast selects the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllPermissions(inValue);
            // Returns GetAllPermissionsResult only.
            return retVal.GetAllPermissionsResult;
        }
        
        /// <summary>
        /// Async explicit member for listing permissions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllPermissionsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsRequest request)
        {
            return base.Channel.GetAllPermissionsAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of the whole GetAllPermissionsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsResponse> GetAllPermissionsAsync()
        {
            // Empty request created for the same reason as in the synchronous form.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllPermissionsRequest();
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllPermissionsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the role-permissions request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllRolePermissions(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsRequest request)
        {
            return base.Channel.GetAllRolePermissions(request);
        }
        
        /// <summary>
        /// Despite the All in its name, this takes a roleID and returns the
        /// RolePermissionsMethodResponse for that one role.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.RolePermissionsMethodResponse GetAllRolePermissions(int roleID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsRequest();
            // The role id is sent unchecked.
            inValue.roleID = roleID;
            // Routed through the interface so the explicit member calls the channel.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllRolePermissions(inValue);
            // Returns GetAllRolePermissionsResult only.
            return retVal.GetAllRolePermissionsResult;
        }
        
        /// <summary>
        /// Async explicit member for the role-permissions lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetAllRolePermissionsAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsRequest request)
        {
            return base.Channel.GetAllRolePermissionsAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller awaits GetAllRolePermissionsResponse and reads its result
        /// property.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsResponse> GetAllRolePermissionsAsync(int roleID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetAllRolePermissionsRequest();
            inValue.roleID = roleID;
            // Interface cast routes to the explicit async member.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetAllRolePermissionsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the printer-by-id request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDResponse ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrinterByID(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDRequest request)
        {
            return base.Channel.GetPrinterByID(request);
        }
        
        /// <summary>
        /// Looks up one printer by printerID and returns the PrinterMethodResponse inside the
        /// response.
        /// </summary>
        public ZalteRio.BadgingHelpers.BadgingMasterService.PrinterMethodResponse GetPrinterByID(int printerID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDRequest();
            // The id goes into the request as given, with no range check.
            inValue.printerID = printerID;
            // Interface cast reaches the explicit member.
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDResponse retVal = ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrinterByID(inValue);
            // Returns GetPrinterByIDResult only; the rest of the message is dropped.
            return retVal.GetPrinterByIDResult;
        }
        
        /// <summary>
        /// Async explicit member for the printer lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDResponse> ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService.GetPrinterByIDAsync(ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDRequest request)
        {
            return base.Channel.GetPrinterByIDAsync(request);
        }
        
        /// <summary>
        /// Async form returning a task of the whole GetPrinterByIDResponse rather than the
        /// PrinterMethodResponse the synchronous overload yields.
        /// </summary>
        public System.Threading.Tasks.Task<ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDResponse> GetPrinterByIDAsync(int printerID)
        {
            ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDRequest inValue = new ZalteRio.BadgingHelpers.BadgingMasterService.GetPrinterByIDRequest();
            inValue.printerID = printerID;
            // Passed through the interface cast to the explicit async member, which hands it to
            // the channel.
            return ((ZalteRio.BadgingHelpers.BadgingMasterService.IBadgingJsonService)(this)).GetPrinterByIDAsync(inValue);
        }
    }
}
