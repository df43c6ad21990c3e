namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <summary>
    /// Client proxy for a WCF service and implements IBadgingSoapService.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BadgingSoapServiceClient : System.ServiceModel.ClientBase<IBadgingSoapService>, IBadgingSoapService {

        /// <summary>
        /// Initializes a new instance of the <see cref="BadgingSoapServiceClient"/> class.
        /// </summary>
        public BadgingSoapServiceClient() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BadgingSoapServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name.</param>
        public BadgingSoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BadgingSoapServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name.</param>
        /// <param name="remoteAddress">Remote address.</param>
        public BadgingSoapServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BadgingSoapServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name.</param>
        /// <param name="remoteAddress">Remote address.</param>
        public BadgingSoapServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BadgingSoapServiceClient"/> class.
        /// </summary>
        /// <param name="binding">Binding.</param>
        /// <param name="remoteAddress">Remote address.</param>
        public BadgingSoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetSubscriptionByID.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionByIDResponse IBadgingSoapService.GetSubscriptionByID(GetSubscriptionByIDRequest request) {
            // The request is forwarded unchanged to the channel proxy that ClientBase exposes. The
            // channel serializes it, sends it and blocks until a reply arrives. Communication,
            // timeout and fault exceptions raised by the channel are not caught here, so they
            // reach whoever called the public wrapper. Because this is an explicit interface
            // implementation, it can only be reached through an IBadgingSoapService reference,
            // which is why the public overload casts this.
            return base.Channel.GetSubscriptionByID(request);
        }

        /// <summary>Get Subscription By Id</summary>
        /// <param name="subscriptionID">subscriptionID</param>
        /// <returns>Subscription</returns>
        public SubscriptionMethodResponse GetSubscriptionByID(int subscriptionID) {
            // A new request message is built on every call, so nothing from an earlier call can
            // leak into this one, and the instance holds no per-call state.
            GetSubscriptionByIDRequest inValue = new GetSubscriptionByIDRequest();
            // The ID is copied into the message as given. Zero, negative or unknown IDs are not
            // checked on this side; the service decides what they mean, and its answer comes back
            // inside the result object rather than as an exception from this code.
            inValue.subscriptionID = subscriptionID;
            // The cast is required: the only public overload with this name takes an int, so
            // without the cast the request-typed call would not compile. Going through the
            // interface reaches the explicit implementation above, which is the single place that
            // touches the channel.
            GetSubscriptionByIDResponse retVal = ((IBadgingSoapService)(this)).GetSubscriptionByID(inValue);
            // Only the inner result object is handed back, and the response wrapper is dropped. If
            // the channel ever returned a null response, reading this property would throw
            // NullReferenceException.
            return retVal.GetSubscriptionByIDResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetSubscriptionByIDAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionByIDResponse> IBadgingSoapService.GetSubscriptionByIDAsync(GetSubscriptionByIDRequest request) {
            // The channel's task is returned as it is, with no await. The task completes when the
            // reply is deserialized, or it faults with the channel's exception.
            return base.Channel.GetSubscriptionByIDAsync(request);
        }

        /// <summary>Get Subscription By Id</summary>
        /// <param name="subscriptionID">subscriptionID</param>
        /// <returns>Subscription</returns>
        public System.Threading.Tasks.Task<GetSubscriptionByIDResponse> GetSubscriptionByIDAsync(int subscriptionID) {
            // Builds the same request message as the synchronous overload, so both overloads send
            // identical messages for the same argument.
            GetSubscriptionByIDRequest inValue = new GetSubscriptionByIDRequest();
            // The ID passes through unchecked, as in the synchronous overload.
            inValue.subscriptionID = subscriptionID;
            // Unlike the synchronous overload, this returns a Task of the whole
            // GetSubscriptionByIDResponse, not the inner SubscriptionMethodResponse. For example,
            // awaiting GetSubscriptionByIDAsync(5) yields a response whose
            // GetSubscriptionByIDResult property holds what GetSubscriptionByID(5) would have
            // returned directly. Because the method is not marked async, any exception thrown
            // before the channel returns its task reaches the caller at call time instead of being
            // stored in the task.
            return ((IBadgingSoapService)(this)).GetSubscriptionByIDAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetRootSubscription.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootSubscriptionResponse IBadgingSoapService.GetRootSubscription(GetRootSubscriptionRequest request) {
            // Forwards the argument-free request to the channel. The call blocks, and faults
            // propagate unchanged, as in every synchronous explicit implementation here.
            return base.Channel.GetRootSubscription(request);
        }

        /// <summary>Get Root Subscription</summary>
        /// <returns>Subscription</returns>
        public SubscriptionMethodResponse GetRootSubscription() {
            // The request has no fields to fill, but the contract method still takes a message
            // object, so an empty instance is created and sent.
            GetRootSubscriptionRequest inValue = new GetRootSubscriptionRequest();
            // The cast reaches the explicit implementation. No public overload takes a
            // GetRootSubscriptionRequest, so this call is only possible through the interface.
            GetRootSubscriptionResponse retVal = ((IBadgingSoapService)(this)).GetRootSubscription(inValue);
            // Returns a SubscriptionMethodResponse, the same result type as GetSubscriptionByID,
            // so callers can handle both the root and an ID lookup the same way.
            return retVal.GetRootSubscriptionResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetRootSubscriptionAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRootSubscriptionResponse> IBadgingSoapService.GetRootSubscriptionAsync(GetRootSubscriptionRequest request) {
            // Hands back the channel's pending task with no extra continuation, so completion and
            // faults come straight from the channel.
            return base.Channel.GetRootSubscriptionAsync(request);
        }

        /// <summary>Get Root Subscription</summary>
        /// <returns>Subscription</returns>
        public System.Threading.Tasks.Task<GetRootSubscriptionResponse> GetRootSubscriptionAsync() {
            // An empty request is created for every call here too. No instance is cached or shared
            // between calls.
            GetRootSubscriptionRequest inValue = new GetRootSubscriptionRequest();
            // The awaited value is the GetRootSubscriptionResponse wrapper. Callers read
            // GetRootSubscriptionResult themselves to get the SubscriptionMethodResponse that the
            // synchronous overload returns directly.
            return ((IBadgingSoapService)(this)).GetRootSubscriptionAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.AddSubscription.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubscriptionResponse IBadgingSoapService.AddSubscription(AddSubscriptionRequest request) {
            // Sends the add request and blocks for the service's reply. Nothing here retries or
            // catches errors, so a failed send surfaces as an exception from the channel.
            return base.Channel.AddSubscription(request);
        }

        /// <summary>Add Subscription</summary>
        /// <param name="subscriptionContent">subscriptionContent</param>
        /// <returns>AddMethodResponse</returns>
        public AddMethodResponse AddSubscription(string subscriptionContent) {
            // Each add call gets its own request object, so two calls in a row never share the
            // content string through the message.
            AddSubscriptionRequest inValue = new AddSubscriptionRequest();
            // The subscription content is placed in the message exactly as passed. Null or empty
            // strings are not rejected here, and the text is not parsed or changed on this side.
            inValue.subscriptionContent = subscriptionContent;
            // Routing through the interface is the only way to reach the channel-backed
            // implementation. The public method name is overloaded only by argument type, so the
            // cast selects the request-message form.
            AddSubscriptionResponse retVal = ((IBadgingSoapService)(this)).AddSubscription(inValue);
            // Returns an AddMethodResponse. UpdateLicense takes the same kind of string argument
            // but returns a plain MethodResponse, so the two results must not be treated as
            // interchangeable.
            return retVal.AddSubscriptionResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.AddSubscriptionAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubscriptionResponse> IBadgingSoapService.AddSubscriptionAsync(AddSubscriptionRequest request) {
            // Returns the channel's task for the add operation without awaiting it.
            return base.Channel.AddSubscriptionAsync(request);
        }

        /// <summary>Add Subscription</summary>
        /// <param name="subscriptionContent">subscriptionContent</param>
        /// <returns>AddMethodResponse</returns>
        public System.Threading.Tasks.Task<AddSubscriptionResponse> AddSubscriptionAsync(string subscriptionContent) {
            // Same message construction as the synchronous add, so both overloads send identical
            // content.
            AddSubscriptionRequest inValue = new AddSubscriptionRequest();
            // The string reference is stored as given; any validation of null or empty content is
            // left to the service.
            inValue.subscriptionContent = subscriptionContent;
            // The awaited result is the AddSubscriptionResponse wrapper. Its AddSubscriptionResult
            // property carries the AddMethodResponse that the synchronous overload unwraps.
            return ((IBadgingSoapService)(this)).AddSubscriptionAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.UpdateLicense.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLicenseResponse IBadgingSoapService.UpdateLicense(UpdateLicenseRequest request) {
            // Sends the license update and blocks until the service answers or the channel throws.
            return base.Channel.UpdateLicense(request);
        }

        /// <summary>Update Subscription License</summary>
        /// <param name="subscriptionContent">subscriptionContent</param>
        /// <returns>MethodResponse</returns>
        public MethodResponse UpdateLicense(string subscriptionContent) {
            // A fresh UpdateLicenseRequest is created per call. It has its own subscriptionContent
            // field, separate from the one on AddSubscriptionRequest.
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            // The content goes into the message unchanged. Nothing in this class links it to an
            // existing subscription ID; any such link has to be carried inside the content itself.
            inValue.subscriptionContent = subscriptionContent;
            // The cast is needed to call the explicit implementation that owns the channel call.
            UpdateLicenseResponse retVal = ((IBadgingSoapService)(this)).UpdateLicense(inValue);
            // Unwraps to a MethodResponse, the same result type returned by DeleteSubscription and
            // the template-field update and delete operations.
            return retVal.UpdateLicenseResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.UpdateLicenseAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLicenseResponse> IBadgingSoapService.UpdateLicenseAsync(UpdateLicenseRequest request) {
            // Returns the pending channel task directly, so the caller observes the service's
            // faults through the task.
            return base.Channel.UpdateLicenseAsync(request);
        }

        /// <summary>Update Subscription License</summary>
        /// <param name="subscriptionContent">subscriptionContent</param>
        /// <returns>MethodResponse</returns>
        public System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(string subscriptionContent) {
            // Same request building as the synchronous license update.
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            // The content is passed through unchecked.
            inValue.subscriptionContent = subscriptionContent;
            // Callers must read UpdateLicenseResult from the awaited UpdateLicenseResponse to get
            // the MethodResponse.
            return ((IBadgingSoapService)(this)).UpdateLicenseAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.SaveSubscription.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSubscriptionResponse IBadgingSoapService.SaveSubscription(SaveSubscriptionRequest request) {
            // Blocks on the channel's save call. The Subscription object is serialized by the
            // channel when the message is sent.
            return base.Channel.SaveSubscription(request);
        }

        /// <summary>Save Subscription</summary>
        /// <param name="subscription">subscription</param>
        /// <returns>SaveMethodResponse</returns>
        public SaveMethodResponse SaveSubscription(Subscription subscription) {
            // One request message per save call. Reusing an instance across calls is not needed,
            // because every wrapper builds its own.
            SaveSubscriptionRequest inValue = new SaveSubscriptionRequest();
            // The request holds a reference to the caller's Subscription, not a copy, so the
            // object the caller passed is the one the channel serializes. A null subscription is
            // not rejected here.
            inValue.subscription = subscription;
            // Goes through the interface to reach the channel-backed explicit implementation.
            SaveSubscriptionResponse retVal = ((IBadgingSoapService)(this)).SaveSubscription(inValue);
            // Returns a SaveMethodResponse. UpdateSubscriptionProfile returns the same type, so
            // both save paths can be checked in the same way.
            return retVal.SaveSubscriptionResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.SaveSubscriptionAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveSubscriptionResponse> IBadgingSoapService.SaveSubscriptionAsync(SaveSubscriptionRequest request) {
            // Returns the channel's save task without awaiting it.
            return base.Channel.SaveSubscriptionAsync(request);
        }

        /// <summary>Save Subscription</summary>
        /// <param name="subscription">subscription</param>
        /// <returns>SaveMethodResponse</returns>
        public System.Threading.Tasks.Task<SaveSubscriptionResponse> SaveSubscriptionAsync(Subscription subscription) {
            // Message construction matches the synchronous save exactly.
            SaveSubscriptionRequest inValue = new SaveSubscriptionRequest();
            // Stores the caller's Subscription reference. Because nothing here awaits, the caller
            // still holds that same object while the task is pending.
            inValue.subscription = subscription;
            // The result is the SaveSubscriptionResponse wrapper. SaveSubscriptionResult inside it
            // is what the synchronous overload returns.
            return ((IBadgingSoapService)(this)).SaveSubscriptionAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.AddSubscriptionProfile.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubscriptionProfileResponse IBadgingSoapService.AddSubscriptionProfile(AddSubscriptionProfileRequest request) {
            // Sends the profile creation request, which carries a subscription, credentials, a web
            // address and an email account, and blocks for the reply.
            return base.Channel.AddSubscriptionProfile(request);
        }

        /// <summary>Add Subscription Profile</summary>
        /// <param name="subscription">subscription</param>
        /// <param name="masterUserName">masterUserName</param>
        /// <param name="masterPassword">masterPassword</param>
        /// <param name="webUrl">webUrl</param>
        /// <param name="emailAccount">emailAccount</param>
        /// <returns>AddMethodResponse</returns>
        public AddSubscriptionProfileMethodResponse AddSubscriptionProfile(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount) {
            // Built fresh per call, so credentials from one call never remain on a shared message
            // object for the next.
            AddSubscriptionProfileRequest inValue = new AddSubscriptionProfileRequest();
            // The subscription object is referenced, not copied, in the message.
            inValue.subscription = subscription;
            // The user name is copied in as given, with no trimming or validation.
            inValue.masterUserName = masterUserName;
            // The password string is placed in the message unchanged. This class applies no
            // transformation to it, so how it travels is decided by the binding chosen when the
            // client was constructed.
            inValue.masterPassword = masterPassword;
            // The web address is kept as a plain string. It is not parsed or checked as a URI
            // here, so malformed values reach the service as they are.
            inValue.webUrl = webUrl;
            // The EmailAccount object is referenced as given; null is not rejected on this side.
            inValue.emailAccount = emailAccount;
            // The cast reaches the explicit implementation, which sends all five fields in one
            // message.
            AddSubscriptionProfileResponse retVal = ((IBadgingSoapService)(this)).AddSubscriptionProfile(inValue);
            // The value returned is AddSubscriptionProfileResult, of type
            // AddSubscriptionProfileMethodResponse. That type differs from the AddMethodResponse
            // returned by AddSubscription and AddSubscriptionTemplateField.
            return retVal.AddSubscriptionProfileResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.AddSubscriptionProfileAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubscriptionProfileResponse> IBadgingSoapService.AddSubscriptionProfileAsync(AddSubscriptionProfileRequest request) {
            // Returns the channel's profile-creation task as it is.
            return base.Channel.AddSubscriptionProfileAsync(request);
        }

        /// <summary>Add Subscription Profile</summary>
        /// <param name="subscription">subscription</param>
        /// <param name="masterUserName">masterUserName</param>
        /// <param name="masterPassword">masterPassword</param>
        /// <param name="webUrl">webUrl</param>
        /// <param name="emailAccount">emailAccount</param>
        /// <returns>AddMethodResponse</returns>
        public System.Threading.Tasks.Task<AddSubscriptionProfileResponse> AddSubscriptionProfileAsync(Subscription subscription, string masterUserName, string masterPassword, string webUrl, EmailAccount emailAccount) {
            // Builds the same five-field message as the synchronous overload.
            AddSubscriptionProfileRequest inValue = new AddSubscriptionProfileRequest();
            // Subscription reference is stored without copying.
            inValue.subscription = subscription;
            // User name passed through unchanged.
            inValue.masterUserName = masterUserName;
            // Password passed through unchanged, exactly as in the synchronous overload.
            inValue.masterPassword = masterPassword;
            // Web address kept as an unvalidated string.
            inValue.webUrl = webUrl;
            // EmailAccount reference stored as given.
            inValue.emailAccount = emailAccount;
            // Awaiting gives the AddSubscriptionProfileResponse wrapper.
            // AddSubscriptionProfileResult inside it holds the
            // AddSubscriptionProfileMethodResponse.
            return ((IBadgingSoapService)(this)).AddSubscriptionProfileAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.UpdateSubscriptionProfile.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSubscriptionProfileResponse IBadgingSoapService.UpdateSubscriptionProfile(UpdateSubscriptionProfileRequest request) {
            // Sends the profile update and blocks for the reply; faults propagate to the caller.
            return base.Channel.UpdateSubscriptionProfile(request);
        }

        /// <summary>Update Subscription Profile</summary>
        /// <param name="subscription">subscription</param>
        /// <param name="emailAccount">emailAccount</param>
        /// <returns>SaveMethodResponse</returns>
        public SaveMethodResponse UpdateSubscriptionProfile(Subscription subscription, EmailAccount emailAccount) {
            // Unlike profile creation, the update message has only two fields: no user name,
            // password or web address is sent.
            UpdateSubscriptionProfileRequest inValue = new UpdateSubscriptionProfileRequest();
            // Subscription reference stored in the message, not copied.
            inValue.subscription = subscription;
            // EmailAccount reference stored in the message. A null account is passed on to the
            // service rather than checked here.
            inValue.emailAccount = emailAccount;
            // The interface cast selects the channel-backed implementation.
            UpdateSubscriptionProfileResponse retVal = ((IBadgingSoapService)(this)).UpdateSubscriptionProfile(inValue);
            // Returns a SaveMethodResponse, the same result type as SaveSubscription.
            return retVal.UpdateSubscriptionProfileResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.UpdateSubscriptionProfileAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSubscriptionProfileResponse> IBadgingSoapService.UpdateSubscriptionProfileAsync(UpdateSubscriptionProfileRequest request) {
            // Returns the pending channel task for the profile update.
            return base.Channel.UpdateSubscriptionProfileAsync(request);
        }

        /// <summary>Update Subscription Profile</summary>
        /// <param name="subscription">subscription</param>
        /// <param name="emailAccount">emailAccount</param>
        /// <returns>SaveMethodResponse</returns>
        public System.Threading.Tasks.Task<UpdateSubscriptionProfileResponse> UpdateSubscriptionProfileAsync(Subscription subscription, EmailAccount emailAccount) {
            // Same two-field message as the synchronous update.
            UpdateSubscriptionProfileRequest inValue = new UpdateSubscriptionProfileRequest();
            // Subscription reference passed through.
            inValue.subscription = subscription;
            // EmailAccount reference passed through.
            inValue.emailAccount = emailAccount;
            // The awaited UpdateSubscriptionProfileResponse must be unwrapped through
            // UpdateSubscriptionProfileResult by the caller.
            return ((IBadgingSoapService)(this)).UpdateSubscriptionProfileAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.DeleteSubscription.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubscriptionResponse IBadgingSoapService.DeleteSubscription(DeleteSubscriptionRequest request) {
            // Sends the delete request and blocks. Whether the deletion happened is reported in
            // the returned MethodResponse, not by this method.
            return base.Channel.DeleteSubscription(request);
        }

        /// <summary>Delete Subscription</summary>
        /// <param name="subscriptionID">subscriptionID</param>
        /// <param name="confirmPassword">confirmPassword</param>
        /// <returns>MethodResponse</returns>
        public MethodResponse DeleteSubscription(int subscriptionID, string confirmPassword) {
            // A new delete message is created for each call.
            DeleteSubscriptionRequest inValue = new DeleteSubscriptionRequest();
            // The subscription ID is not range-checked; a zero or unknown ID reaches the service
            // unchanged.
            inValue.subscriptionID = subscriptionID;
            // The confirmation password travels in the same message as the ID. It is sent exactly
            // as given, including null or empty values.
            inValue.confirmPassword = confirmPassword;
            // Cast to the interface to reach the explicit, channel-backed implementation.
            DeleteSubscriptionResponse retVal = ((IBadgingSoapService)(this)).DeleteSubscription(inValue);
            // Returns a MethodResponse. This is the same result type as UpdateLicense, so callers
            // check delete and license results the same way.
            return retVal.DeleteSubscriptionResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.DeleteSubscriptionAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSubscriptionResponse> IBadgingSoapService.DeleteSubscriptionAsync(DeleteSubscriptionRequest request) {
            // Returns the channel's delete task without awaiting it.
            return base.Channel.DeleteSubscriptionAsync(request);
        }

        /// <summary>Delete Subscription</summary>
        /// <param name="subscriptionID">subscriptionID</param>
        /// <param name="confirmPassword">confirmPassword</param>
        /// <returns>MethodResponse</returns>
        public System.Threading.Tasks.Task<DeleteSubscriptionResponse> DeleteSubscriptionAsync(int subscriptionID, string confirmPassword) {
            // Same message construction as the synchronous delete.
            DeleteSubscriptionRequest inValue = new DeleteSubscriptionRequest();
            // ID passed through unchecked.
            inValue.subscriptionID = subscriptionID;
            // Confirmation password passed through unchanged.
            inValue.confirmPassword = confirmPassword;
            // Callers read DeleteSubscriptionResult from the awaited DeleteSubscriptionResponse to
            // learn the outcome.
            return ((IBadgingSoapService)(this)).DeleteSubscriptionAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllUserSubscriptions.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUserSubscriptionsResponse IBadgingSoapService.GetAllUserSubscriptions(GetAllUserSubscriptionsRequest request) {
            // Sends the per-user lookup and blocks until the list of subscriptions comes back.
            return base.Channel.GetAllUserSubscriptions(request);
        }

        /// <summary>Get All User Subscriptions Method</summary>
        /// <param name="userID">userID</param>
        /// <returns>UserSubscriptions</returns>
        public UserSubscriptionsMethodResponse GetAllUserSubscriptions(int userID) {
            // A fresh request message is created per lookup.
            GetAllUserSubscriptionsRequest inValue = new GetAllUserSubscriptionsRequest();
            // The user ID is sent as given; an ID with no subscriptions is handled by the service,
            // not here.
            inValue.userID = userID;
            // The cast reaches the explicit implementation and its channel call.
            GetAllUserSubscriptionsResponse retVal = ((IBadgingSoapService)(this)).GetAllUserSubscriptions(inValue);
            // Returns a UserSubscriptionsMethodResponse. This is a different type from the
            // single-subscription SubscriptionMethodResponse, so list and single lookups are not
            // interchangeable.
            return retVal.GetAllUserSubscriptionsResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllUserSubscriptionsAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUserSubscriptionsResponse> IBadgingSoapService.GetAllUserSubscriptionsAsync(GetAllUserSubscriptionsRequest request) {
            // Returns the channel's task for the per-user lookup.
            return base.Channel.GetAllUserSubscriptionsAsync(request);
        }

        /// <summary>Get All User Subscriptions Method</summary>
        /// <param name="userID">userID</param>
        /// <returns>UserSubscriptions</returns>
        public System.Threading.Tasks.Task<GetAllUserSubscriptionsResponse> GetAllUserSubscriptionsAsync(int userID) {
            // Message building matches the synchronous lookup.
            GetAllUserSubscriptionsRequest inValue = new GetAllUserSubscriptionsRequest();
            // User ID passed through unchecked.
            inValue.userID = userID;
            // The awaited GetAllUserSubscriptionsResponse holds the list in
            // GetAllUserSubscriptionsResult.
            return ((IBadgingSoapService)(this)).GetAllUserSubscriptionsAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetSubscriptionTemplateFieldByID.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriptionTemplateFieldByIDResponse IBadgingSoapService.GetSubscriptionTemplateFieldByID(GetSubscriptionTemplateFieldByIDRequest request) {
            // Sends a lookup for one template field by its ID and blocks for the reply.
            return base.Channel.GetSubscriptionTemplateFieldByID(request);
        }

        /// <summary>Get Subscription Template Field By ID</summary>
        /// <param name="subscriptionTemplateFieldID">subscriptionTemplateFieldID</param>
        /// <returns>SubscriptionTemplateField</returns>
        public SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID) {
            // New request message per call.
            GetSubscriptionTemplateFieldByIDRequest inValue = new GetSubscriptionTemplateFieldByIDRequest();
            // The template field ID is sent unchanged; no check for zero or negative values is
            // made here.
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            // Interface cast reaches the channel-backed implementation.
            GetSubscriptionTemplateFieldByIDResponse retVal = ((IBadgingSoapService)(this)).GetSubscriptionTemplateFieldByID(inValue);
            // Returns a single-field SubscriptionTemplateFieldMethodResponse. The other
            // template-field lookups return the plural SubscriptionTemplateFieldsMethodResponse.
            return retVal.GetSubscriptionTemplateFieldByIDResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetSubscriptionTemplateFieldByIDAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubscriptionTemplateFieldByIDResponse> IBadgingSoapService.GetSubscriptionTemplateFieldByIDAsync(GetSubscriptionTemplateFieldByIDRequest request) {
            // Returns the pending task for the single-field lookup.
            return base.Channel.GetSubscriptionTemplateFieldByIDAsync(request);
        }

        /// <summary>Get Subscription Template Field By ID</summary>
        /// <param name="subscriptionTemplateFieldID">subscriptionTemplateFieldID</param>
        /// <returns>SubscriptionTemplateField</returns>
        public System.Threading.Tasks.Task<GetSubscriptionTemplateFieldByIDResponse> GetSubscriptionTemplateFieldByIDAsync(int subscriptionTemplateFieldID) {
            // Same message as the synchronous single-field lookup.
            GetSubscriptionTemplateFieldByIDRequest inValue = new GetSubscriptionTemplateFieldByIDRequest();
            // ID passed through unchanged.
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            // Callers unwrap GetSubscriptionTemplateFieldByIDResult after awaiting.
            return ((IBadgingSoapService)(this)).GetSubscriptionTemplateFieldByIDAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFields.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsResponse IBadgingSoapService.GetAllSubscriptionTemplateFields(GetAllSubscriptionTemplateFieldsRequest request) {
            // Sends the unfiltered template field request and blocks for the full list.
            return base.Channel.GetAllSubscriptionTemplateFields(request);
        }

        /// <summary>Get All Subscription Template Fields</summary>
        /// <returns>SubscriptionTemplateFields</returns>
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFields() {
            // The request has no filter fields, so the service decides which fields are returned.
            GetAllSubscriptionTemplateFieldsRequest inValue = new GetAllSubscriptionTemplateFieldsRequest();
            // The interface cast is the only route to the explicit implementation.
            GetAllSubscriptionTemplateFieldsResponse retVal = ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFields(inValue);
            // Returns SubscriptionTemplateFieldsMethodResponse. This is the same list type
            // returned by the lookups filtered by subscription, template ID and template name, so
            // callers can share one handler for all four.
            return retVal.GetAllSubscriptionTemplateFieldsResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsResponse> IBadgingSoapService.GetAllSubscriptionTemplateFieldsAsync(GetAllSubscriptionTemplateFieldsRequest request) {
            // Returns the channel task for the unfiltered list.
            return base.Channel.GetAllSubscriptionTemplateFieldsAsync(request);
        }

        /// <summary>Get All Subscription Template Fields</summary>
        /// <returns>SubscriptionTemplateFields</returns>
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsResponse> GetAllSubscriptionTemplateFieldsAsync() {
            // An empty request instance is still required by the contract method.
            GetAllSubscriptionTemplateFieldsRequest inValue = new GetAllSubscriptionTemplateFieldsRequest();
            // The awaited wrapper's GetAllSubscriptionTemplateFieldsResult holds the list.
            return ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsBySubscriptionID.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse IBadgingSoapService.GetAllSubscriptionTemplateFieldsBySubscriptionID(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request) {
            // Sends the lookup filtered by subscription ID and blocks.
            return base.Channel.GetAllSubscriptionTemplateFieldsBySubscriptionID(request);
        }

        /// <summary>Get All Subscrition Template Fields By Subscription ID</summary>
        /// <param name="subscriptionID">subscriptionID</param>
        /// <returns>SubscriptionTemplateFields</returns>
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsBySubscriptionID(int subscriptionID) {
            // Fresh message per call.
            GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest inValue = new GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest();
            // The subscription ID is the only filter sent; it is not validated here.
            inValue.subscriptionID = subscriptionID;
            // Cast to the interface to reach the channel call.
            GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse retVal = ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsBySubscriptionID(inValue);
            // Returns the shared plural template-field result type.
            return retVal.GetAllSubscriptionTemplateFieldsBySubscriptionIDResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse> IBadgingSoapService.GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest request) {
            // Returns the channel task for the subscription-filtered lookup.
            return base.Channel.GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(request);
        }

        /// <summary>Get All Subscrition Template Fields By Subscription ID</summary>
        /// <param name="subscriptionID">subscriptionID</param>
        /// <returns>SubscriptionTemplateFields</returns>
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsBySubscriptionIDResponse> GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(int subscriptionID) {
            // Same message as the synchronous overload.
            GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest inValue = new GetAllSubscriptionTemplateFieldsBySubscriptionIDRequest();
            // Subscription ID passed through unchanged.
            inValue.subscriptionID = subscriptionID;
            // Callers read GetAllSubscriptionTemplateFieldsBySubscriptionIDResult from the awaited
            // response.
            return ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsBySubscriptionIDAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateID.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsByTemplateIDResponse IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateID(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request) {
            // Sends the lookup filtered by template ID and blocks.
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateID(request);
        }

        /// <summary>Get All Subscrition Template Fields By Template ID</summary>
        /// <param name="templateID">templateID</param>
        /// <returns>SubscriptionTemplateFields</returns>
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateID(int templateID) {
            // Fresh message per call.
            GetAllSubscriptionTemplateFieldsByTemplateIDRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateIDRequest();
            // The template ID is sent as given, with no range check.
            inValue.templateID = templateID;
            // The interface cast selects the explicit implementation.
            GetAllSubscriptionTemplateFieldsByTemplateIDResponse retVal = ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsByTemplateID(inValue);
            // Returns the plural template-field result, the same type as the other filtered
            // lookups.
            return retVal.GetAllSubscriptionTemplateFieldsByTemplateIDResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateIDAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateIDResponse> IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateIDAsync(GetAllSubscriptionTemplateFieldsByTemplateIDRequest request) {
            // Returns the channel task for the template-ID lookup.
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateIDAsync(request);
        }

        /// <summary>Get All Subscrition Template Fields By Template ID</summary>
        /// <param name="templateID">templateID</param>
        /// <returns>SubscriptionTemplateFields</returns>
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateIDResponse> GetAllSubscriptionTemplateFieldsByTemplateIDAsync(int templateID) {
            // Same message as the synchronous overload.
            GetAllSubscriptionTemplateFieldsByTemplateIDRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateIDRequest();
            // Template ID passed through unchanged.
            inValue.templateID = templateID;
            // The awaited response carries the list in
            // GetAllSubscriptionTemplateFieldsByTemplateIDResult.
            return ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsByTemplateIDAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateName.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSubscriptionTemplateFieldsByTemplateNameResponse IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateName(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request) {
            // Sends the lookup filtered by template name and blocks.
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateName(request);
        }

        /// <summary>Get Subscrition Template Field By Template Name Method</summary>
        /// <param name="templateName">templateName</param>
        /// <returns>SubscriptionTemplateFields</returns>
        public SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFieldsByTemplateName(string templateName) {
            // Fresh message per call.
            GetAllSubscriptionTemplateFieldsByTemplateNameRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateNameRequest();
            // The name string is sent exactly as given. No trimming or case change happens here,
            // so any matching rules belong to the service.
            inValue.templateName = templateName;
            // Cast reaches the channel-backed implementation.
            GetAllSubscriptionTemplateFieldsByTemplateNameResponse retVal = ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsByTemplateName(inValue);
            // Returns the plural template-field result type shared with the ID-based lookups.
            return retVal.GetAllSubscriptionTemplateFieldsByTemplateNameResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateNameAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateNameResponse> IBadgingSoapService.GetAllSubscriptionTemplateFieldsByTemplateNameAsync(GetAllSubscriptionTemplateFieldsByTemplateNameRequest request) {
            // Returns the channel task for the name-based lookup.
            return base.Channel.GetAllSubscriptionTemplateFieldsByTemplateNameAsync(request);
        }

        /// <summary>Get Subscrition Template Field By Template Name Method</summary>
        /// <param name="templateName">templateName</param>
        /// <returns>SubscriptionTemplateFields</returns>
        public System.Threading.Tasks.Task<GetAllSubscriptionTemplateFieldsByTemplateNameResponse> GetAllSubscriptionTemplateFieldsByTemplateNameAsync(string templateName) {
            // Same message as the synchronous overload.
            GetAllSubscriptionTemplateFieldsByTemplateNameRequest inValue = new GetAllSubscriptionTemplateFieldsByTemplateNameRequest();
            // Template name passed through unchanged, including null.
            inValue.templateName = templateName;
            // Callers unwrap GetAllSubscriptionTemplateFieldsByTemplateNameResult after awaiting.
            return ((IBadgingSoapService)(this)).GetAllSubscriptionTemplateFieldsByTemplateNameAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.AddSubscriptionTemplateField.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubscriptionTemplateFieldResponse IBadgingSoapService.AddSubscriptionTemplateField(AddSubscriptionTemplateFieldRequest request) {
            // Sends a new template field together with its choices in one message and blocks for
            // the reply.
            return base.Channel.AddSubscriptionTemplateField(request);
        }

        /// <summary>Add Subscription Template Field</summary>
        /// <param name="subscriptionTemplateField">subscriptionTemplateField</param>
        /// <param name="templateFieldChoices">templateFieldChoices</param>
        /// <returns>AddMethodResponse</returns>
        public AddMethodResponse AddSubscriptionTemplateField(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            // A new message is created for each add.
            AddSubscriptionTemplateFieldRequest inValue = new AddSubscriptionTemplateFieldRequest();
            // The field object is referenced, not copied.
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            // The array reference itself is stored, not a copy of its elements, so the channel
            // serializes whatever the array holds at send time. A null or empty array is passed on
            // to the service unchanged.
            inValue.templateFieldChoices = templateFieldChoices;
            // The interface cast reaches the explicit implementation.
            AddSubscriptionTemplateFieldResponse retVal = ((IBadgingSoapService)(this)).AddSubscriptionTemplateField(inValue);
            // Returns an AddMethodResponse, the same result type as AddSubscription.
            return retVal.AddSubscriptionTemplateFieldResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.AddSubscriptionTemplateFieldAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubscriptionTemplateFieldResponse> IBadgingSoapService.AddSubscriptionTemplateFieldAsync(AddSubscriptionTemplateFieldRequest request) {
            // Returns the channel task for the field add.
            return base.Channel.AddSubscriptionTemplateFieldAsync(request);
        }

        /// <summary>Add Subscription Template Field</summary>
        /// <param name="subscriptionTemplateField">subscriptionTemplateField</param>
        /// <param name="templateFieldChoices">templateFieldChoices</param>
        /// <returns>AddMethodResponse</returns>
        public System.Threading.Tasks.Task<AddSubscriptionTemplateFieldResponse> AddSubscriptionTemplateFieldAsync(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            // Same two-part message as the synchronous add.
            AddSubscriptionTemplateFieldRequest inValue = new AddSubscriptionTemplateFieldRequest();
            // Field reference stored as given.
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            // The choices array reference is stored. Because the task may still be pending when
            // this returns, changing the array before the task completes can affect what gets
            // sent.
            inValue.templateFieldChoices = templateFieldChoices;
            // The awaited AddSubscriptionTemplateFieldResponse holds the AddMethodResponse in
            // AddSubscriptionTemplateFieldResult.
            return ((IBadgingSoapService)(this)).AddSubscriptionTemplateFieldAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.UpdateSubscriptionTemplateField.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSubscriptionTemplateFieldResponse IBadgingSoapService.UpdateSubscriptionTemplateField(UpdateSubscriptionTemplateFieldRequest request) {
            // Sends the field update together with its choices and blocks.
            return base.Channel.UpdateSubscriptionTemplateField(request);
        }

        /// <summary>Update Subscription Template Field</summary>
        /// <param name="subscriptionTemplateField">subscriptionTemplateField</param>
        /// <param name="templateFieldChoices">templateFieldChoices</param>
        /// <returns>MethodResponse</returns>
        public MethodResponse UpdateSubscriptionTemplateField(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            // Fresh message per update.
            UpdateSubscriptionTemplateFieldRequest inValue = new UpdateSubscriptionTemplateFieldRequest();
            // Field reference stored without copying.
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            // The choices array reference is stored as given; null or empty arrays go to the
            // service unchanged.
            inValue.templateFieldChoices = templateFieldChoices;
            // The cast selects the channel-backed implementation.
            UpdateSubscriptionTemplateFieldResponse retVal = ((IBadgingSoapService)(this)).UpdateSubscriptionTemplateField(inValue);
            // Returns a MethodResponse, not the AddMethodResponse that the add operation uses.
            return retVal.UpdateSubscriptionTemplateFieldResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.UpdateSubscriptionTemplateFieldAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSubscriptionTemplateFieldResponse> IBadgingSoapService.UpdateSubscriptionTemplateFieldAsync(UpdateSubscriptionTemplateFieldRequest request) {
            // Returns the channel task for the field update.
            return base.Channel.UpdateSubscriptionTemplateFieldAsync(request);
        }

        /// <summary>Update Subscription Template Field</summary>
        /// <param name="subscriptionTemplateField">subscriptionTemplateField</param>
        /// <param name="templateFieldChoices">templateFieldChoices</param>
        /// <returns>MethodResponse</returns>
        public System.Threading.Tasks.Task<UpdateSubscriptionTemplateFieldResponse> UpdateSubscriptionTemplateFieldAsync(SubscriptionTemplateField subscriptionTemplateField, TemplateFieldChoice[] templateFieldChoices) {
            // Same message as the synchronous update.
            UpdateSubscriptionTemplateFieldRequest inValue = new UpdateSubscriptionTemplateFieldRequest();
            // Field reference passed through.
            inValue.subscriptionTemplateField = subscriptionTemplateField;
            // Choices array reference passed through; it is not copied before the task completes.
            inValue.templateFieldChoices = templateFieldChoices;
            // Callers read UpdateSubscriptionTemplateFieldResult from the awaited response.
            return ((IBadgingSoapService)(this)).UpdateSubscriptionTemplateFieldAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.DeleteSubscriptionTemplateField.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubscriptionTemplateFieldResponse IBadgingSoapService.DeleteSubscriptionTemplateField(DeleteSubscriptionTemplateFieldRequest request) {
            // Sends the field delete and blocks; success or refusal comes back in the returned
            // MethodResponse.
            return base.Channel.DeleteSubscriptionTemplateField(request);
        }

        /// <summary>Delete Subscrition Template Field</summary>
        /// <param name="subscriptionTemplateFieldID">subscriptionTemplateFieldID</param>
        /// <returns>MethodResponse</returns>
        public MethodResponse DeleteSubscriptionTemplateField(int subscriptionTemplateFieldID) {
            // Fresh message per delete.
            DeleteSubscriptionTemplateFieldRequest inValue = new DeleteSubscriptionTemplateFieldRequest();
            // The field ID is sent unchanged. Unlike DeleteSubscription, no confirmation password
            // is part of this message.
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            // Interface cast reaches the explicit implementation.
            DeleteSubscriptionTemplateFieldResponse retVal = ((IBadgingSoapService)(this)).DeleteSubscriptionTemplateField(inValue);
            // Returns a MethodResponse, shared with the other update and delete operations.
            return retVal.DeleteSubscriptionTemplateFieldResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.DeleteSubscriptionTemplateFieldAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSubscriptionTemplateFieldResponse> IBadgingSoapService.DeleteSubscriptionTemplateFieldAsync(DeleteSubscriptionTemplateFieldRequest request) {
            // Returns the channel task for the field delete.
            return base.Channel.DeleteSubscriptionTemplateFieldAsync(request);
        }

        /// <summary>Delete Subscrition Template Field</summary>
        /// <param name="subscriptionTemplateFieldID">subscriptionTemplateFieldID</param>
        /// <returns>MethodResponse</returns>
        public System.Threading.Tasks.Task<DeleteSubscriptionTemplateFieldResponse> DeleteSubscriptionTemplateFieldAsync(int subscriptionTemplateFieldID) {
            // Same message as the synchronous delete.
            DeleteSubscriptionTemplateFieldRequest inValue = new DeleteSubscriptionTemplateFieldRequest();
            // Field ID passed through unchanged.
            inValue.subscriptionTemplateFieldID = subscriptionTemplateFieldID;
            // The awaited wrapper's DeleteSubscriptionTemplateFieldResult holds the outcome.
            return ((IBadgingSoapService)(this)).DeleteSubscriptionTemplateFieldAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.SubscriptionTemplateFieldHasChildren.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SubscriptionTemplateFieldHasChildrenResponse IBadgingSoapService.SubscriptionTemplateFieldHasChildren(SubscriptionTemplateFieldHasChildrenRequest request) {
            // Sends the has-children query and blocks for the reply.
            return base.Channel.SubscriptionTemplateFieldHasChildren(request);
        }

        /// <summary>Subscrition Template Field Has Children</summary>
        /// <param name="SubscriptionTemplateFieldID">SubscriptionTemplateFieldID</param>
        /// <returns>BoolMethodResponse</returns>
        public BoolMethodResponse SubscriptionTemplateFieldHasChildren(int SubscriptionTemplateFieldID) {
            // Fresh message per query.
            SubscriptionTemplateFieldHasChildrenRequest inValue = new SubscriptionTemplateFieldHasChildrenRequest();
            // The request field's name starts with a capital letter, matching this method's
            // parameter. The two must stay aligned with the request type when either is renamed.
            inValue.SubscriptionTemplateFieldID = SubscriptionTemplateFieldID;
            // The cast reaches the channel-backed implementation.
            SubscriptionTemplateFieldHasChildrenResponse retVal = ((IBadgingSoapService)(this)).SubscriptionTemplateFieldHasChildren(inValue);
            // Returns a BoolMethodResponse rather than a bare bool, so the answer comes wrapped in
            // the same style of response object as the other operations.
            return retVal.SubscriptionTemplateFieldHasChildrenResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.SubscriptionTemplateFieldHasChildrenAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SubscriptionTemplateFieldHasChildrenResponse> IBadgingSoapService.SubscriptionTemplateFieldHasChildrenAsync(SubscriptionTemplateFieldHasChildrenRequest request) {
            // Returns the channel task for the has-children query.
            return base.Channel.SubscriptionTemplateFieldHasChildrenAsync(request);
        }

        /// <summary>Subscrition Template Field Has Children</summary>
        /// <param name="SubscriptionTemplateFieldID">SubscriptionTemplateFieldID</param>
        /// <returns>BoolMethodResponse</returns>
        public System.Threading.Tasks.Task<SubscriptionTemplateFieldHasChildrenResponse> SubscriptionTemplateFieldHasChildrenAsync(int SubscriptionTemplateFieldID) {
            // Same message as the synchronous query.
            SubscriptionTemplateFieldHasChildrenRequest inValue = new SubscriptionTemplateFieldHasChildrenRequest();
            // Field ID passed through unchanged, using the capitalized field name.
            inValue.SubscriptionTemplateFieldID = SubscriptionTemplateFieldID;
            // Callers read SubscriptionTemplateFieldHasChildrenResult from the awaited response to
            // get the BoolMethodResponse.
            return ((IBadgingSoapService)(this)).SubscriptionTemplateFieldHasChildrenAsync(inValue);
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetTemplateFieldValuesByIndividualID.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateFieldValuesByIndividualIDResponse IBadgingSoapService.GetTemplateFieldValuesByIndividualID(GetTemplateFieldValuesByIndividualIDRequest request) {
            // Sends the per-individual value lookup and blocks.
            return base.Channel.GetTemplateFieldValuesByIndividualID(request);
        }

        /// <summary>Get Template Field Values By Individual ID</summary>
        /// <param name="individualID">individualID</param>
        /// <returns>TemplateFieldValues</returns>
        public GenericDcListMROfTemplateFieldValuefEaZI5_SX GetTemplateFieldValuesByIndividualID(int individualID) {
            // Fresh message per lookup.
            GetTemplateFieldValuesByIndividualIDRequest inValue = new GetTemplateFieldValuesByIndividualIDRequest();
            // The individual ID is sent as given, without a range check.
            inValue.individualID = individualID;
            // The interface cast selects the explicit implementation.
            GetTemplateFieldValuesByIndividualIDResponse retVal = ((IBadgingSoapService)(this)).GetTemplateFieldValuesByIndividualID(inValue);
            // Returns a GenericDcListMROfTemplateFieldValuefEaZI5_SX, a type used by no other
            // operation in this class, so its result needs its own handling.
            return retVal.GetTemplateFieldValuesByIndividualIDResult;
        }

        /// <summary>
        /// Implementation of IBadgingSoapService.GetTemplateFieldValuesByIndividualIDAsync.
        /// </summary>
        /// <param name="request">Request.</param>
        /// <returns>Response.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDResponse> IBadgingSoapService.GetTemplateFieldValuesByIndividualIDAsync(GetTemplateFieldValuesByIndividualIDRequest request) {
            // Returns the channel task for the per-individual lookup.
            return base.Channel.GetTemplateFieldValuesByIndividualIDAsync(request);
        }

        /// <summary>Get Template Field Values By Individual ID</summary>
        /// <param name="individualID">individualID</param>
        /// <returns>TemplateFieldValues</returns>
        public System.Threading.Tasks.Task<GetTemplateFieldValuesByIndividualIDResponse> GetTemplateFieldValuesByIndividualIDAsync(int individualID) {
            // Same message as the synchronous lookup.
            GetTemplateFieldValuesByIndividualIDRequest inValue = new GetTemplateFieldValuesByIndividualIDRequest();
            // Individual ID passed through unchanged.
            inValue.individualID = individualID;
            // The awaited GetTemplateFieldValuesByIndividualIDResponse holds the
            // GenericDcListMROfTemplateFieldValuefEaZI5_SX in
            // GetTemplateFieldValuesByIndividualIDResult.
            return ((IBadgingSoapService)(this)).GetTemplateFieldValuesByIndividualIDAsync(inValue);
        }
    }
}
