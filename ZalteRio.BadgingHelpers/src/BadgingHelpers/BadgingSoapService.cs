/*
 * Wraps a generated SOAP client for a badging server so that calls report failure through response
 * objects instead of exceptions. It also caches several lookup lists fetched from the same server.
 * SetSoapServiceClient supplies the client that every other instance member uses, so it has to run
 * first. Most wrappers start from a pre-built response marked unsuccessful and replace it with the
 * server's reply; on any exception they fill the pre-built response with errExceptionCaught and
 * the exception message. An optional flag then passes the result to
 * ThrowIfUnsuccessfulMethodResponse, which turns an unsuccessful response into a
 * BaseDataServicesException. The Cached properties fetch their data once, on first read, and keep
 * it in instance fields for the life of the object; unlike the wrappers, they let client
 * exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using ZalteRio.Badging.ServiceExceptions;
using System.ServiceModel;

namespace ZalteRio.BadgingHelpers
{
    /// <summary>
    /// Holds one client reference plus lazily filled lookup caches. The wrappers read no field
    /// except the client, and the Cached properties call the client directly rather than going
    /// through the wrappers, so the two groups never affect each other's results.
    /// </summary>
    public class BadgingSoapService
    {
        private readonly Object _lock = new Object();

        /// <summary>
        /// Null until SetSoapServiceClient runs. A wrapper called before then catches the resulting
        /// NullReferenceException and returns errExceptionCaught. A Cached property read before
        /// then lets that exception reach its caller.
        /// </summary>
        private BadgingMasterService.BadgingSoapServiceClient _soapServiceClient = null;   
        /// <summary>
        /// Keyed by the enum value obtained by casting each card state's integer ID. Null means
        /// either not yet loaded or the last load attempt threw before it finished.
        /// </summary>
        private Dictionary<BadgingMasterService.ProductionCardStateMapping, BadgingMasterService.ProductionCardState> _cardStates = null;
        /// <summary>
        /// Same layout as _cardStates, but for request states, with keys produced by a cast to
        /// RequestStateMapping.
        /// </summary>
        private Dictionary<BadgingMasterService.RequestStateMapping, BadgingMasterService.RequestState> _requestStates = null;
        /// <summary>
        /// This cache and the next four key each item by the integer ID the server sent, with no
        /// cast. Each stays null until its Cached property first completes a load.
        /// </summary>
        private Dictionary<int, BadgingMasterService.Role> _roles = null;
        private Dictionary<int, BadgingMasterService.Permission> _permissions = null;
        private Dictionary<int, BadgingMasterService.TemplateFieldType> _templateFieldTypes = null;
        private Dictionary<int, BadgingMasterService.TemplateFieldFormat> _templateFieldFormats = null;
        private Dictionary<int, BadgingMasterService.SubscriptionOwnerType> _subscriptionOwnerTypes = null;
        /// <summary>
        /// Holds the GlobalConfig payload itself rather than a dictionary. If the server's payload
        /// is null, this field stays null and the next read of CachedGlobalConfig calls the server
        /// again.
        /// </summary>
        private BadgingMasterService.GlobalConfig _globalConfig = null;

        /// <summary>
        /// Replaces the client used by every later call. Caches already filled are not cleared, so
        /// lookups loaded through an earlier client are still returned after a swap. Nothing here
        /// closes or disposes the previous client.
        /// </summary>
        public void SetSoapServiceClient(BadgingMasterService.BadgingSoapServiceClient soapServiceClient)
        {
            _soapServiceClient = soapServiceClient;
        }
  
        /// <summary>
        /// Being static, it can be applied without an instance, for example to a response obtained
        /// outside this class. Worked cases: if shouldThrow is false, nothing happens whatever the
        /// response holds; if shouldThrow is true and IsSuccessful is false, a
        /// BaseDataServicesException is thrown; if IsSuccessful is true, it returns quietly.
        /// </summary>
        public static void ThrowIfUnsuccessfulMethodResponse(bool shouldThrow, BadgingMasterService.MethodResponse methodResponse)
        {
            // The && short-circuits, so when shouldThrow is false the response is never read, and
            // even a null response passes through without error.
            if (shouldThrow && !methodResponse.IsSuccessful)
            {
                // The exception carries the response's ErrorCodeStr text and its ErrorMessage.
                // After a caught client exception, that message is the original exception's
                // Message copied by the wrapper.
                throw new BaseDataServicesException(methodResponse.ErrorCodeStr, methodResponse.ErrorMessage);
            }
        }
        /// <summary>
        /// Get card states from cache and if null it will pull and save in cache
        /// </summary>
        public Dictionary<BadgingMasterService.ProductionCardStateMapping, BadgingMasterService.ProductionCardState> CachedCardStates
        {
            // The first read fetches from the server and every later read returns the same
            // dictionary, which is never refreshed by this class. The fetch is not wrapped in
            // try/catch, so a service exception propagates to the caller. The dictionary is
            // stored only after the fetch and every Add complete, so if either throws, the next
            // read fetches again.
            get 
            {
                // Create _cardStates if necessary
                if (_cardStates == null)
                {
                    var cardStatesCache = new Dictionary<BadgingMasterService.ProductionCardStateMapping, BadgingMasterService.ProductionCardState>();
                    // The payload is read straight off the client call. A null client or a null
                    // reply throws NullReferenceException here, and a null CardStates collection
                    // throws it in the loop below. In each case _cardStates remains null.
                    var cardStates = _soapServiceClient.GetAllProductionCardStates().CardStates;
                    foreach (var cardState in cardStates)
                    {
                        // Casting the integer ID to the enum performs no range check, so an ID
                        // with no named member still becomes a key. Duplicate IDs make Add throw
                        // ArgumentException on the repeat; for example, IDs 1, 2, 2 fail on the
                        // third item and the local dictionary is dropped.
                        cardStatesCache.Add((BadgingMasterService.ProductionCardStateMapping)cardState.ID, cardState);
                    }
                    _cardStates = cardStatesCache;
                }

                return _cardStates; 
            }           
        }

        /// <summary>
        /// Get Request states from cache and if null it will pull from server and save in cache
        /// </summary>
        public Dictionary<BadgingMasterService.RequestStateMapping, BadgingMasterService.RequestState> CachedRequestStates
        {
            // Same caching rules as CachedCardStates.
            get
            {
                // Loaded straight from the client, not through the GetAllRequestStates wrapper
                // further down. A failed call therefore throws here instead of returning an
                // errExceptionCaught response.
                if (_requestStates == null)
                {
                    var requestStatesCache = new Dictionary<BadgingMasterService.RequestStateMapping, BadgingMasterService.RequestState>();
                    var requestStates = _soapServiceClient.GetAllRequestStates().RequestStates;
                    foreach (var requestState in requestStates)
                    {
                        // As with card states, the cast accepts any integer. A request state with
                        // ID 5 is stored under (RequestStateMapping)5 whether or not that enum
                        // value is named.
                        requestStatesCache.Add((BadgingMasterService.RequestStateMapping)requestState.ID, requestState);
                    }
                    _requestStates = requestStatesCache;
                }

                return _requestStates;
            }
        }


        /// <summary>
        /// Gets global config from cache and if null it will pull from server and save in cache
        /// </summary>
        public BadgingMasterService.GlobalConfig CachedGlobalConfig
        {
            get
            {
                // Only a null field triggers a fetch. A server that returns a null GlobalConfig is
                // therefore asked again on every read, while a non-null config is kept and never
                // refreshed.
                if (_globalConfig == null)
                {
                    // A null reply from the client throws NullReferenceException before the field
                    // is assigned. Unlike the GetGlobalConfig wrapper, nothing here catches it.
                    _globalConfig = _soapServiceClient.GetGlobalConfig().GlobalConfig;
                }

                return _globalConfig;
            }
        }


        /// <summary>
        /// Get Roles from cache and if null it will pull from server and save in cache
        /// </summary>
        public Dictionary<int, BadgingMasterService.Role> CachedRoles
        {
            get
            {
                // Entries are keyed by role.ID as an int, so lookups use the raw server ID. The
                // property hands out the cached instance itself, so a caller that adds or removes
                // entries changes what every later reader sees.
                if (_roles == null)
                {
                    var rolesCache = new Dictionary<int, BadgingMasterService.Role>();
                    // Fetched directly from the client rather than through GetAllRoles below. An
                    // exception from the call propagates and _roles stays null, so the next read
                    // tries again.
                    var roles = _soapServiceClient.GetAllRoles().Roles;
                    foreach (var role in roles)
                    {
                        // A repeated role ID makes Add throw ArgumentException. The partly built
                        // local dictionary is abandoned and the cache stays unset.
                        rolesCache.Add(role.ID, role);
                    }
                    _roles = rolesCache;
                }

                return _roles;
            }
        }

        /// <summary>
        /// Get Permissions from cache and if null it will pull from server and save in cache
        /// </summary>
        public Dictionary<int, BadgingMasterService.Permission> CachedPermissions
        {
            get
            {
                // Loaded through the client's GetAllPermissions operation directly, not through
                // this class's private GetAllPermissions wrapper. The wrapper's conversion of
                // exceptions into responses therefore does not apply here.
                if (_permissions == null)
                {
                    var permissionsCache = new Dictionary<int, BadgingMasterService.Permission>();
                    var permissions = _soapServiceClient.GetAllPermissions().Permissions;
                    foreach (var perm in permissions)
                    {
                        // Keys are the integer permission IDs as received. Two permissions with
                        // the same ID stop the load with ArgumentException.
                        permissionsCache.Add(perm.ID, perm);
                    }
                    _permissions = permissionsCache;
                }

                return _permissions;
            }
        }


		/// <summary>
		/// Get Template Field Types from cache and if null it will pull from server and save in cache
		/// </summary>
		public Dictionary<int, BadgingMasterService.TemplateFieldType> CachedTemplateFieldTypes
		{
			get
			{
				// Filled on first read from the client's GetAllTemplateFieldTypes. After that,
				// this property and the public GetAllTemplateFieldTypes wrapper can disagree if
				// the server's list changes, because only the wrapper asks again.
				if (_templateFieldTypes == null)
				{
					var templateFieldTypesCache = new Dictionary<int, BadgingMasterService.TemplateFieldType>();
					var templateFieldTypes = _soapServiceClient.GetAllTemplateFieldTypes().TemplateFieldTypes;
					foreach (var templateFieldType in templateFieldTypes)
					{
						templateFieldTypesCache.Add(templateFieldType.ID, templateFieldType);
					}
					_templateFieldTypes = templateFieldTypesCache;
				}

				return _templateFieldTypes;
			}
		}

		/// <summary>
		/// Get Template Field Formats from cache and if null it will pull from server and save in cache
		/// </summary>
		public Dictionary<int, BadgingMasterService.TemplateFieldFormat> CachedTemplateFieldFormats
		{
			get
			{
				// The first successful read stores every template field format under its ID. An
				// empty server list yields an empty, non-null dictionary, which counts as loaded
				// and is not fetched again.
				if (_templateFieldFormats == null)
				{
					var templateFieldFormatsCache = new Dictionary<int, BadgingMasterService.TemplateFieldFormat>();
					var templateFieldFormats = _soapServiceClient.GetAllTemplateFieldFormats().TemplateFieldFormats;
					foreach (var templateFieldFormat in templateFieldFormats)
					{
						templateFieldFormatsCache.Add(templateFieldFormat.ID, templateFieldFormat);
					}
					_templateFieldFormats = templateFieldFormatsCache;
				}

				return _templateFieldFormats;
			}
		}


        /// <summary>
        /// Get Subscription Owner Types from cache and if null it will pull from server and save in cache
        /// </summary>
        public Dictionary<int, BadgingMasterService.SubscriptionOwnerType> CachedSubscriptionOwnerTypes
        {
            get
            {
                // Same once-only load keyed by integer ID. The GetAllSubscriptionOwnerTypes
                // wrapper further down calls the client on each use and reports failures in its
                // response instead of throwing.
                if (_subscriptionOwnerTypes == null)
                {
                    var subscriptionOwnerTypesCache = new Dictionary<int, BadgingMasterService.SubscriptionOwnerType>();
                    var subscriptionOwnerTypes = _soapServiceClient.GetAllSubscriptionOwnerTypes().SubscriptionOwnerTypes;
                    foreach (var subscriptionOwnerType in subscriptionOwnerTypes)
                    {
                        subscriptionOwnerTypesCache.Add(subscriptionOwnerType.ID, subscriptionOwnerType);
                    }
                    _subscriptionOwnerTypes = subscriptionOwnerTypesCache;
                }

                return _subscriptionOwnerTypes;
            }
        }

        #region Mapped SOAP Methods


        /// <summary>
        /// Sends data to the server's echo operation and returns the reply. The structure here is
        /// shared by most wrappers below: a pre-built failure response, one client call inside try,
        /// any exception folded into the pre-built response, then the optional throw.
        /// </summary>
        public BadgingMasterService.EchoMethodResponse EchoMethod(string data, bool throwIfUnsuccessfulMethodResponse = false)
        {
            // This pre-built object is what callers receive when the client call throws, which is
            // why it is marked unsuccessful up front. If the call returns, this object is
            // discarded in favour of the server's reply.
            var response = new BadgingMasterService.EchoMethodResponse { IsSuccessful = false };

            try
            {
                // On a normal return, the server's object replaces the pre-built one, including
                // its own IsSuccessful value. If the client returned null, response would become
                // null, and a true throw flag would then fail on the null.
                response = _soapServiceClient.EchoMethod(data);
            }
            catch (Exception ex)
            {
                // Any exception is caught here, including a NullReferenceException from an unset
                // client or a communication failure. The pre-built response keeps IsSuccessful
                // false and gains errExceptionCaught. For example, a timeout whose Message reads
                // "timed out" yields IsSuccessful false, errExceptionCaught and "timed out".
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            // This runs after the try/catch. With the flag set, both server-reported failures and
            // caught exceptions end as a BaseDataServicesException. With the default of false, the
            // caller must inspect IsSuccessful itself.
            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        /// <summary>
        /// Same shape as EchoMethod, but it calls the client's EchoMethodWithEvent operation.
        /// Anything that operation does beyond replying happens on the server and is not visible
        /// here.
        /// </summary>
        public BadgingMasterService.EchoMethodResponse EchoMethodWithEvent(string data, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.EchoMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.EchoMethodWithEvent(data);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Forwards to the client operation spelled GetSignalRurl, whose casing differs from this
        /// wrapper's name, so a text search for one spelling misses the other. The reply is
        /// returned as a GenericDataMethodResponse.
        /// </summary>
        public BadgingMasterService.GenericDataMethodResponse GetSignalRUrl(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDataMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetSignalRurl();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Forwards with no arguments and returns the CountMethodResponse unchanged. After a caught
        /// exception, the count field holds whatever a newly constructed response holds, so read it
        /// only when IsSuccessful is true.
        /// </summary>
        public BadgingMasterService.CountMethodResponse GetLicenseMaxPrinterCount(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CountMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetLicenseMaxPrinterCount();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The boolean answer and the success flag are separate values. The pre-built response
        /// returned after an exception still has a boolean field, so callers need IsSuccessful
        /// before they can trust the answer.
        /// </summary>
        public BadgingMasterService.BoolMethodResponse IsLicensedForProductionServer(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.BoolMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.IsLicensedForProductionServer();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Same BoolMethodResponse handling as IsLicensedForProductionServer, forwarding to the
        /// client's IsSupportsMultiplePrinters.
        /// </summary>
        public BadgingMasterService.BoolMethodResponse IsSupportsMultiplePrinters(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.BoolMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.IsSupportsMultiplePrinters();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Another capability query with the same handling. A thrown call and a server answer of
        /// false must be told apart through IsSuccessful and ErrorCode.
        /// </summary>
        public BadgingMasterService.BoolMethodResponse IsSupportsRenderCards(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.BoolMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.IsSupportsRenderCards();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Passes the three strings to the client in the same order. No version parsing or
        /// comparison happens in this class, so the verdict comes entirely from the server's
        /// CheckVersionMethodResponse.
        /// </summary>
        public BadgingMasterService.CheckVersionMethodResponse CheckVersionCompatibility(string clientName, string clientVersion, string minServerVersion, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CheckVersionMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.CheckVersionCompatibility(clientName, clientVersion, minServerVersion);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns the server's version through a GenericDataMethodResponse. No parsing or caching
        /// takes place, so each call is a round trip.
        /// </summary>
        public BadgingMasterService.GenericDataMethodResponse GetServerVersionNumber(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDataMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetServerVersionNumber();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The password string goes to the server exactly as given. This wrapper neither checks it
        /// nor stores it.
        /// </summary>
        public BadgingMasterService.MethodResponse ResetUnitTest(string password, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.ResetUnitTest(password);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// userID is forwarded unchanged, with no check here for zero or negative values. Whatever
        /// the server makes of such values comes back in the UserMethodResponse.
        /// </summary>
        public BadgingMasterService.UserMethodResponse GetUserByID(int userID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.UserMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetUserByID(userID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// A null or empty userName is passed through as is. Any exception the client raises for it
        /// is folded into the pre-built response like other failures.
        /// </summary>
        public BadgingMasterService.UserMethodResponse GetUserByName(string userName, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.UserMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetUserByName(userName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches the full user list on every call. This class keeps no user cache.
        /// </summary>
        public BadgingMasterService.UsersMethodResponse GetAllUsers(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.UsersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllUsers();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the caller's user object and returns an AddMethodResponse. This wrapper writes
        /// nothing back into the user object, so any ID the server assigns is found only in the
        /// response.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddUser(BadgingMasterService.User user, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddUser(user);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// currentPassword is the last parameter here, after the throw flag, but the client
        /// receives it as its second argument. To supply it positionally, a caller must also supply
        /// the flag, or use a named argument. When it is omitted, null is forwarded.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateUser(BadgingMasterService.User user, bool throwIfUnsuccessfulMethodResponse = false, string currentPassword=null)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateUser(user, currentPassword);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes by ID through one client call. The CachedRoles and other caches are unrelated to
        /// users and are not touched.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteUser(int userID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteUser(userID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Always goes to the server. It does not consult the CachedRoles dictionary, even when the
        /// role is already there.
        /// </summary>
        public BadgingMasterService.RoleMethodResponse GetRoleByID(int roleID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.RoleMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetRoleByID(roleID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Fetches fresh data on every call, independent of _roles. This method never writes the
        /// cache, so CachedRoles keeps its first-loaded contents regardless.
        /// </summary>
        public BadgingMasterService.RolesMethodResponse GetAllRoles(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.RolesMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllRoles();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Private, so callable only from inside this class. It forwards permissionID and otherwise
        /// follows the usual wrapper structure.
        /// </summary>
        private BadgingMasterService.PermissionMethodResponse GetPermissionByID(int permissionID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PermissionMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPermissionByID(permissionID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Private wrapper over the same client operation that CachedPermissions calls directly.
        /// The two do not share results.
        /// </summary>
        private BadgingMasterService.PermissionsMethodResponse GetAllPermissions(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PermissionsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPermissions();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        } 

        /// <summary>
        /// Private. It forwards roleID to the client's GetAllRolePermissions and returns the
        /// RolePermissionsMethodResponse with any failure folded in.
        /// </summary>
        private BadgingMasterService.RolePermissionsMethodResponse GetAllRolePermissions(int roleID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.RolePermissionsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllRolePermissions(roleID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Looks up one printer by its integer ID. The PrinterMethodResponse comes back unmodified
        /// on success.
        /// </summary>
        public BadgingMasterService.PrinterMethodResponse GetPrinterByID(int printerID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrinterMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrinterByID(printerID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Lists the printers for one dispatcher ID. Filtering by dispatcher happens on the server;
        /// nothing here narrows the result.
        /// </summary>
        public BadgingMasterService.PrintersMethodResponse GetAllPrintersByPrintDispatcherID(int printDispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintersByPrintDispatcherID(printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Unfiltered printer list, fetched on each call.
        /// </summary>
        public BadgingMasterService.PrintersMethodResponse GetAllPrinters(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrinters();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the Printer object as given and returns the AddMethodResponse. Any new ID is found
        /// in that response, not in the printer object.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddPrinter(BadgingMasterService.Printer printer, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddPrinter(printer);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the whole Printer object in one call. Which fields the server applies is decided
        /// on its side.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrinter(BadgingMasterService.Printer printer, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrinter(printer);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes by printer ID. Failures, including exceptions, arrive as an unsuccessful
        /// MethodResponse unless the flag is set.
        /// </summary>
        public BadgingMasterService.MethodResponse DeletePrinter(int printerID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeletePrinter(printerID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one printer profile by ID through a single round trip.
        /// </summary>
        public BadgingMasterService.PrinterProfileMethodResponse GetPrinterProfileByID(int printerProfileID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrinterProfileMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrinterProfileByID(printerProfileID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns every printer profile in a PrinterProfilesMethodResponse. Nothing here caches
        /// the result.
        /// </summary>
        public BadgingMasterService.PrinterProfilesMethodResponse GetAllPrinterProfiles(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrinterProfilesMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrinterProfiles();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Adds a profile and returns the AddMethodResponse from the server, or the pre-built
        /// failure response if the call threw.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddPrinterProfile(BadgingMasterService.PrinterProfile printerProfile, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddPrinterProfile(printerProfile);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Updates a profile with the object supplied. The object is not changed by this wrapper.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrinterProfile(BadgingMasterService.PrinterProfile printerProfile, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrinterProfile(printerProfile);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a profile by ID with the standard failure folding.
        /// </summary>
        public BadgingMasterService.MethodResponse DeletePrinterProfile(int printerProfileID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeletePrinterProfile(printerProfileID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns a single dispatcher looked up by numeric ID.
        /// </summary>
        public BadgingMasterService.PrintDispatcherMethodResponse GetPrintDispatcherByID(int dispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintDispatcherMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintDispatcherByID(dispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Same response type as the ID lookup, keyed by dispatcher name. The string is forwarded
        /// unchanged, with no trimming or case change.
        /// </summary>
        public BadgingMasterService.PrintDispatcherMethodResponse GetPrintDispatcherByName(string printDispatcherName, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintDispatcherMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintDispatcherByName(printDispatcherName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
    
        /// <summary>
        /// Returns a single dispatcher for a machine name. Compare
        /// GetAllPrintDispatchersByMachineName below, which returns a list for the same kind of
        /// key.
        /// </summary>
        public BadgingMasterService.PrintDispatcherMethodResponse GetPrintDispatcherByMachineName(string printDispatcherMachineName, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintDispatcherMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintDispatcherByMachineName(printDispatcherMachineName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The client's GetAllPrintDispatchers takes a boolean that this wrapper fixes at false.
        /// Callers cannot choose it, so code that needs true has to call the client differently.
        /// </summary>
        public BadgingMasterService.PrintDispatchersMethodResponse GetAllPrintDispatchers(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintDispatchersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintDispatchers(false);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the new dispatcher object and returns the server's AddMethodResponse.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddPrintDispatcher(BadgingMasterService.PrintDispatcher printDispatcher, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddPrintDispatcher(printDispatcher);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the full dispatcher object as the update. This wrapper does no merging or
        /// validation.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrintDispatcher(BadgingMasterService.PrintDispatcher printDispatcher, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrintDispatcher(printDispatcher);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a dispatcher by ID and reports the outcome through MethodResponse.
        /// </summary>
        public BadgingMasterService.MethodResponse DeletePrintDispatcher(int printDispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeletePrintDispatcher(printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// List-returning counterpart of GetPrintDispatcherByMachineName. It passes the same
        /// machine-name string to a different client operation.
        /// </summary>
        public BadgingMasterService.PrintDispatchersMethodResponse GetAllPrintDispatchersByMachineName(string printDispatcherMachineName, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintDispatchersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintDispatchersByMachineName(printDispatcherMachineName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one virtual location by ID.
        /// </summary>
        public BadgingMasterService.VirtualLocationMethodResponse GetVirtualLocationByID(int virtualLocationID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.VirtualLocationMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetVirtualLocationByID(virtualLocationID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Lists virtual locations for one dispatcher ID. The server does the filtering.
        /// </summary>
        public BadgingMasterService.VirtualLocationsMethodResponse GetAllVirtualLocationsByPrintDispatcherID(int printDispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.VirtualLocationsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllVirtualLocationsByPrintDispatcherID(printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Unfiltered list of virtual locations, fetched on every call.
        /// </summary>
        public BadgingMasterService.VirtualLocationsMethodResponse GetAllVirtualLocations(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.VirtualLocationsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllVirtualLocations();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Adds a virtual location and returns the AddMethodResponse.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddVirtualLocation(BadgingMasterService.VirtualLocation virtualLocation, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddVirtualLocation(virtualLocation);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Updates a virtual location with the supplied object in one call.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateVirtualLocation(BadgingMasterService.VirtualLocation virtualLocation, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateVirtualLocation(virtualLocation);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a virtual location by ID, with failures folded into the response.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteVirtualLocation(int virtualLocationID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteVirtualLocation(virtualLocationID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches a print request by its integer ID as a PrintRequestMethodResponse.
        /// </summary>
        public BadgingMasterService.PrintRequestMethodResponse GetPrintRequestByID(int printRequestID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestByID(printRequestID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns the generated generic type the client uses for this operation rather than
        /// PrintRequestMethodResponse. Because it is passed to ThrowIfUnsuccessfulMethodResponse,
        /// it must be convertible to MethodResponse.
        /// </summary>
        public BadgingMasterService.GenericDcMROfPrintRequestfEaZI5_SX GetPrintRequestByExtID(string printRequestExtID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDcMROfPrintRequestfEaZI5_SX { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestByExtID(printRequestExtID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Looks up a print request by a string identifier, a different key from both the integer
        /// ID and the external ID.
        /// </summary>
        public BadgingMasterService.PrintRequestMethodResponse GetPrintRequestByIdentifier(string identifier, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestByIdentifier(identifier);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Lists the print requests of one dispatcher. No state filter is applied in this wrapper.
        /// </summary>
        public BadgingMasterService.PrintRequestsMethodResponse GetAllPrintRequestsByDispatcherID(int printDispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintRequestsByDispatcherID(printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Choosing the next request happens entirely on the server. This class keeps no cursor or
        /// queue of its own between calls.
        /// </summary>
        public BadgingMasterService.PrintRequestMethodResponse GetNextReadyToPrintRequestByPrinterID(int printerID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetNextReadyToPrintRequestByPrinterID(printerID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// requestStateID is a plain int, so a RequestStateMapping key from CachedRequestStates
        /// must be cast to int before it is passed.
        /// </summary>
        public BadgingMasterService.PrintRequestMethodResponse GetFirstPrintRequestByPrinterAndRequestStateID(int printerID, int requestStateID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetFirstPrintRequestByPrinterAndRequestStateID(printerID, requestStateID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The three filter values reach the client unchanged. A null or empty requestStates array
        /// is forwarded as is, and any exception that causes on the client side is caught like
        /// others.
        /// </summary>
        public BadgingMasterService.PrintRequestsMethodResponse GetAllPrintRequestsByFilter(bool specificDispatcher, int dispatcherID, int[] requestStates, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintRequestsByFilter(specificDispatcher, dispatcherID, requestStates);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Unfiltered list of all print requests, fetched on every call.
        /// </summary>
        public BadgingMasterService.PrintRequestsMethodResponse GetAllPrintRequests(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintRequests();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns the FullRequestStateMethodResponse for one request ID. This differs from
        /// GetRequestStateByID, which looks up a state definition rather than a request.
        /// </summary>
        public BadgingMasterService.FullRequestStateMethodResponse GetFullPrintRequestState(int printRequestID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.FullRequestStateMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetFullPrintRequestState(printRequestID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Count of requests for one printer, as a CountMethodResponse. Check IsSuccessful before
        /// using the number.
        /// </summary>
        public BadgingMasterService.CountMethodResponse GetPrintRequestCountByPrinterID(int printerID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CountMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestCountByPrinterID(printerID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Same count query keyed by dispatcher ID.
        /// </summary>
        public BadgingMasterService.CountMethodResponse GetPrintRequestCountByPrintDispatcherID(int printDispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CountMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestCountByPrintDispatcherID(printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Same count query keyed by virtual location ID.
        /// </summary>
        public BadgingMasterService.CountMethodResponse GetPrintRequestCountByVirtualLocationID(int virtualLocationID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CountMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestCountByVirtualLocationID(virtualLocationID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the request ID and the new printer ID in that order. Both are ints, so swapped
        /// arguments would still compile.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrintRequestPrinter(int printRequestID, int printerID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrintRequestPrinter(printRequestID, printerID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Stores a serial number string against a request. The string is not validated here.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrintRequestCardSerialNumber(int printRequestID, string cardSerialNumber, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrintRequestCardSerialNumber(printRequestID, cardSerialNumber);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Forwards to the client operation UpdatePrintRequestExternalID; the shorter name here
        /// does not match the client's.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrintRequestExtID(int printRequestID, string printRequestExtID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrintRequestExternalID(printRequestID, printRequestExtID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// One call clears printer assignments for every request tied to the given printer, as the
        /// server defines that set.
        /// </summary>
        public BadgingMasterService.MethodResponse UnassignAllPrintRequestPrintersByPrinterID(int printerID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UnassignAllPrintRequestPrintersByPrinterID(printerID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sixteen values plus the flag are passed in their declared order. Fifteen of them are
        /// ints, so swapping two still compiles; named arguments at call sites guard against that.
        /// </summary>
        public BadgingMasterService.CardPlaneImagesMethodResponse CreatePrintRequestCardPlaneImages(int printRequestID, int width, int height, int dpi, int frontRenderMode, int backRenderMode,
                                                                                    int frontRotate, int backRotate, int ditherMode, int pageFit, int printOrientation, 
                                                                                    int frontNudgeX, int frontNudgeY, int backNudgeX, int backNudgeY, bool forPrint, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CardPlaneImagesMethodResponse { IsSuccessful = false };

            try
            {
                // Arguments map one to one onto the client call, in the same order, with no value
                // adjusted.
                response = _soapServiceClient.CreatePrintRequestCardPlaneImages(printRequestID, width, height, dpi, frontRenderMode, backRenderMode,
                                                                                frontRotate, backRotate, ditherMode, pageFit, printOrientation, 
                                                                                frontNudgeX, frontNudgeY, backNudgeX, backNudgeY, forPrint);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Looks up one image by Guid and returns it as a Base64ImgMethodResponse. Guid.Empty is
        /// forwarded like any other value.
        /// </summary>
        public BadgingMasterService.Base64ImgMethodResponse GetPrintRequestCardPlaneImage(Guid imageID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.Base64ImgMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestCardPlaneImage(imageID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the whole Guid array in one call, so a single response covers the batch. A null
        /// array is forwarded as is.
        /// </summary>
        public BadgingMasterService.MethodResponse RemovePrintRequestCardPlaneImages(Guid[] imageIDs, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.RemovePrintRequestCardPlaneImages(imageIDs);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches a payload by its own ID, which is separate from the print request ID.
        /// </summary>
        public BadgingMasterService.PrintRequestPayloadMethodResponse GetPrintRequestPayloadByID(int printRequestPayloadID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestPayloadMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestPayloadByID(printRequestPayloadID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the full payload object as the update, in a single call.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrintRequestPayload(BadgingMasterService.PrintRequestPayload printRequestPayload, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrintRequestPayload(printRequestPayload);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Expects the preview already Base64-encoded. This wrapper does no encoding and no size
        /// check.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdatePrintRequestPayloadPrintPreview(int printRequestPayloadID, string base64EncodedPrintPreview, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdatePrintRequestPayloadPrintPreview(printRequestPayloadID, base64EncodedPrintPreview);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Read counterpart of UpdatePrintRequestPayloadPrintPreview. It returns the stored preview
        /// as a Base64ImgMethodResponse.
        /// </summary>
        public BadgingMasterService.Base64ImgMethodResponse GetPrintRequestPayloadPrintPreview(int printRequestPayloadID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.Base64ImgMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestPayloadPrintPreview(printRequestPayloadID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one request state definition by ID. It ignores _requestStates even when that
        /// cache is loaded.
        /// </summary>
        public BadgingMasterService.RequestStateMethodResponse GetRequestStateByID(int requestStateID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.RequestStateMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetRequestStateByID(requestStateID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Always calls the server and never touches _requestStates. CachedRequestStates uses the
        /// same client operation, but only once.
        /// </summary>
        public BadgingMasterService.RequestStatesMethodResponse GetAllRequestStates(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.RequestStatesMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllRequestStates();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one card state definition by ID, bypassing the _cardStates cache.
        /// </summary>
        public BadgingMasterService.ProductionCardStateMethodResponse GetProductionCardStateByID(int cardStateID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.ProductionCardStateMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetProductionCardStateByID(cardStateID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The wrapper is named GetAllCardStates but calls the client's GetAllProductionCardStates,
        /// the same operation CachedCardStates uses.
        /// </summary>
        public BadgingMasterService.ProductionCardStatesMethodResponse GetAllCardStates(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.ProductionCardStatesMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllProductionCardStates();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        /// <summary>
        /// Get Smart Card by ID
        /// </summary>
        public BadgingMasterService.SmartCardMethodResponse GetSmartCardByID(int smartCardID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            // smartCardID is forwarded unchanged. The SmartCardMethodResponse is returned as
            // received, or as the pre-built failure response after an exception.
            var response = new BadgingMasterService.SmartCardMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetSmartCardByID(smartCardID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the SmartCard object and returns the server's AddMethodResponse.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddSmartCard(BadgingMasterService.SmartCard smartCard, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddSmartCard(smartCard);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        
        /// <summary>
        /// Returns the full template for an ID. The Lite lookups further down return the lighter
        /// CardTemplateLite response types instead.
        /// </summary>
        public BadgingMasterService.CardTemplateMethodResponse GetCardTemplateByID(int cardTemplateID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CardTemplateMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetCardTemplateByID(cardTemplateID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Name-keyed version of the full template lookup. The name is forwarded unchanged.
        /// </summary>
        public BadgingMasterService.CardTemplateMethodResponse GetCardTemplateByName(string cardTemplateName, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CardTemplateMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetCardTemplateByName(cardTemplateName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Adds a card template from the supplied object.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddCardTemplate(BadgingMasterService.CardTemplate cardTemplate, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddCardTemplate(cardTemplate);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Updates a card template with the whole supplied object.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateCardTemplate(BadgingMasterService.CardTemplate cardTemplate, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateCardTemplate(cardTemplate);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Writes a string of external data against a card ID. The content is opaque to this class.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateCardExternalData(int cardID, string cardExternalData, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateCardExternalData(cardID, cardExternalData);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a card template by ID, with the usual failure folding.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteCardTemplate(int cardTemplateID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteCardTemplate(cardTemplateID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// ID lookup that returns a CardTemplateLiteMethodResponse rather than the full template.
        /// </summary>
        public BadgingMasterService.CardTemplateLiteMethodResponse GetCardTemplateLiteByID(int cardTemplateID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CardTemplateLiteMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetCardTemplateLiteByID(cardTemplateID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Name-keyed Lite lookup, counterpart of GetCardTemplateLiteByID.
        /// </summary>
        public BadgingMasterService.CardTemplateLiteMethodResponse GetCardTemplateLiteByName(string cardTemplateName, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CardTemplateLiteMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetCardTemplateLiteByName(cardTemplateName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The client's GetAllCardTemplatesLite takes a boolean that this wrapper fixes at false,
        /// so callers cannot select the other setting here.
        /// </summary>
        public BadgingMasterService.CardTemplatesLiteMethodResponse GetAllCardTemplatesLite(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CardTemplatesLiteMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllCardTemplatesLite(false);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches a closed request by its ID as a ClosedPrintRequestMethodResponse.
        /// </summary>
        public BadgingMasterService.ClosedPrintRequestMethodResponse GetClosedRequestByID(int closedRequestID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.ClosedPrintRequestMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetClosedRequestByID(closedRequestID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the captured image object and returns an AddMethodResponse.
        /// </summary>
        public BadgingMasterService.AddMethodResponse StoreCapturedImage(BadgingMasterService.CapturedImage capturedImage, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.StoreCapturedImage(capturedImage);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The three arguments reach the client in the same order. This class keeps no copy of the
        /// returned image, whatever deleteAfterGet asks of the server.
        /// </summary>
        public BadgingMasterService.CapturedImageMethodResponse GetCapturedImage(string identifier, int subscriptionTemplateFieldID, bool deleteAfterGet, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.CapturedImageMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetCapturedImage(identifier, subscriptionTemplateFieldID, deleteAfterGet);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Records a capture status under the same identifier and field ID pair that
        /// GetImageCaptureStatus takes.
        /// </summary>
        public BadgingMasterService.AddMethodResponse StoreImageCaptureStatus(string identifier, int subscriptionTemplateFieldID, BadgingMasterService.ImgCaptureStatus imgCaptureStatus, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.StoreImageCaptureStatus(identifier, subscriptionTemplateFieldID, imgCaptureStatus);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        /// <summary>
        /// Reads back the status stored by StoreImageCaptureStatus for the given identifier and
        /// field ID.
        /// </summary>
        public BadgingMasterService.ImageCaptureStatusMethodResponse GetImageCaptureStatus(string identifier, int subscriptionTemplateFieldID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.ImageCaptureStatusMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetImageCaptureStatus(identifier, subscriptionTemplateFieldID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
 
        /// <summary>
        /// This group of request-state changes, down to CloseRequests, has no throw flag and never
        /// calls ThrowIfUnsuccessfulMethodResponse. Failures only ever come back inside the
        /// RequestStateChangeMethodResponse.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse AssignRequests(int[] requestIDs, int printDispatcherID)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AssignRequests(requestIDs, printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Passes only the ID array. Nothing here supplies a user or dispatcher ID.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse AssignRequestsToSelf(int[] requestIDs)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AssignRequestsToSelf(requestIDs);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Sends the batch of IDs in one call. The outcome for the batch comes back in one
        /// response.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse UnassignRequests(int[] requestIDs)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UnassignRequests(requestIDs);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// One reason string applies to every ID in the batch.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse HoldRequests(int[] requestIDs, string reason)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.HoldRequests(requestIDs, reason);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Exposes three of the client's six parameters. The remaining three are fixed at null,
        /// false and false, so callers cannot set them through this wrapper.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse PrintRequests(int[] requestIDs, int printerID, bool failIfDispatcherStopped)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.PrintRequests(requestIDs, printerID, failIfDispatcherStopped, null, false, false);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Sends the request IDs in one call. No throw flag is offered, in line with the rest of
        /// this group.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse SendPrintJobs(int[] requestIDs)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.SendPrintJobs(requestIDs);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// A single reason covers every request in the batch; compare QAFailRequests, which takes
        /// one string per request.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse FailRequests(int[] requestIDs, string reason)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.FailRequests(requestIDs, reason);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Reports the batch as succeeded in one call, with no reason parameter.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse SucceedRequests(int[] requestIDs)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.SucceedRequests(requestIDs);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Takes a string array alongside the IDs. Both arrays are forwarded as given, with no
        /// comparison of their lengths here.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse QAFailRequests(int[] requestIDs, string[] reasons)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.QAFailRequests(requestIDs, reasons);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Stamps the batch in one call and returns the server's state-change response.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse QAStampRequests(int[] requestIDs)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.QAStampRequests(requestIDs);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Closes the batch with one shared reason string.
        /// </summary>
        public BadgingMasterService.RequestStateChangeMethodResponse CloseRequests(int[] requestIDs, string reason)
        {
            var response = new BadgingMasterService.RequestStateChangeMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.CloseRequests(requestIDs, reason);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }


        /// <summary>
        /// Uncached counterpart of CachedGlobalConfig. It returns the full response, not just its
        /// GlobalConfig, and does not update _globalConfig.
        /// </summary>
        public BadgingMasterService.GlobalConfigMethodResponse GetGlobalConfig(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GlobalConfigMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetGlobalConfig();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        /// <summary>
        /// Fetches the configuration of one subscription by ID. Nothing is cached.
        /// </summary>
        public BadgingMasterService.SubscriptionConfigMethodResponse GetSubscriptionConfig(int subscriptionID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.SubscriptionConfigMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetSubscriptionConfig(subscriptionID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }


        /// <summary>
        /// The payload string and template name are sent unchanged and bothSides is forwarded. The
        /// images come back in a Base64ImgsMethodResponse.
        /// </summary>
        public BadgingMasterService.Base64ImgsMethodResponse GetCardPreviewImgs(string payload, string cardTemplateName, bool bothSides, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.Base64ImgsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetCardPreviewImgs(payload, cardTemplateName, bothSides);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Unlike the other wrappers, it returns the length as a long and hands back the stream,
        /// and possibly updated fileName and byteStart, through ref and out. Nothing here reads or
        /// disposes the stream.
        /// </summary>
        public long DownloadFileFromSandbox(ref string fileName, ref long byteStart, out Stream fileByteStream)
        {
            long streamLength = 0;
            // Assigned before the call so that the out parameter is definitely assigned on the
            // path where the call throws.
            fileByteStream = null;
            try
            {
                // fileName and byteStart are passed by reference, so the client call can change
                // the caller's variables.
                streamLength = _soapServiceClient.DownloadFileFromSandbox(ref fileName, ref byteStart, out fileByteStream);
            }
            catch (Exception)
            {
            }

            // Returns 0 when the call threw, because the exception is discarded and streamLength
            // keeps its initial value.
            return streamLength;
        }

        /// <summary>
        /// No throw flag: failures, including caught exceptions, are reported only through the
        /// returned MethodResponse.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteFileFromSandbox(string fileName)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteFileFromSandbox(fileName);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            return response;
        }


        /// <summary>
        /// Converts both lists to arrays before sending. Because the conversion is inside the try,
        /// a null list raises NullReferenceException that is caught and returned as
        /// errExceptionCaught, or thrown as BaseDataServicesException when the flag is set.
        /// </summary>
        public BadgingMasterService.MethodResponse SendMessage(List<int> userIDs, List<int> printDispatcherIDs, BadgingMasterService.Message message, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                // Each ToArray produces a new array. For example, userIDs {3, 8} with an empty
                // dispatcher list are sent as [3, 8] and [].
                response = _soapServiceClient.SendMessage(userIDs.ToArray(), printDispatcherIDs.ToArray(), message);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns message headers for one user; fetching a full message uses GetUserMessage.
        /// </summary>
        public BadgingMasterService.MessageHeadersMethodResponse GetAllUserMessageHeaders(int userID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MessageHeadersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllUserMessageHeaders(userID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Dispatcher counterpart of GetAllUserMessageHeaders.
        /// </summary>
        public BadgingMasterService.MessageHeadersMethodResponse GetAllPrintDispatcherMessageHeaders(int printDispatcherID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MessageHeadersMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllPrintDispatcherMessageHeaders(printDispatcherID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one user message by its message ID.
        /// </summary>
        public BadgingMasterService.MessageMethodResponse GetUserMessage(int userMessageID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MessageMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetUserMessage(userMessageID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one dispatcher message by its message ID.
        /// </summary>
        public BadgingMasterService.MessageMethodResponse GetPrintDispatcherMessage(int printDispatcherMessageID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MessageMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintDispatcherMessage(printDispatcherMessageID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a user message by ID with the standard failure folding.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteUserMessage(int userMessageID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteUserMessage(userMessageID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a dispatcher message by ID.
        /// </summary>
        public BadgingMasterService.MethodResponse DeletePrintDispatcherMessage(int printDispatcherMessageID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeletePrintDispatcherMessage(printDispatcherMessageID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

	    /// <summary>
	    /// Calls the same client operation that fills CachedSubscriptionOwnerTypes, but on every
	    /// use and without writing that cache.
	    /// </summary>
	    public BadgingMasterService.SubscriptionOwnerTypesMethodResponse GetAllSubscriptionOwnerTypes(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.SubscriptionOwnerTypesMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllSubscriptionOwnerTypes();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }


        /// <summary>
        /// Uncached counterpart of CachedTemplateFieldTypes. It returns the whole response and
        /// leaves _templateFieldTypes untouched.
        /// </summary>
        public BadgingMasterService.TemplateFieldTypesMethodResponse GetAllTemplateFieldTypes(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.TemplateFieldTypesMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllTemplateFieldTypes();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The client's GetAllSubscriptions takes two booleans that this wrapper fixes at true and
        /// true. Callers cannot vary them here.
        /// </summary>
        public BadgingMasterService.SubscriptionsMethodResponse GetAllSubscriptions(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.SubscriptionsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllSubscriptions(true, true);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one subscription by ID.
        /// </summary>
        public BadgingMasterService.SubscriptionMethodResponse GetSubscriptionByID(int subscriptionID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.SubscriptionMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetSubscriptionByID(subscriptionID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }
        /// <summary>
        /// The subscription is sent as a single content string, not as an object. Its format is not
        /// checked here.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddSubscription(string subscriptionContent, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddSubscription(subscriptionContent);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Takes the subscription content as a string and reports the outcome through
        /// MethodResponse.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateSubscription(string subscriptionContent, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateLicense(subscriptionContent);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Forwards the confirmation password with the subscription ID. Nothing here checks the
        /// password or keeps it.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteSubscription(int subscriptionID, string confirmPassword, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteSubscription(subscriptionID, confirmPassword);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Lists the subscriptions of one user ID.
        /// </summary>
        public BadgingMasterService.UserSubscriptionsMethodResponse GetAllUserSubscriptions(int userID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.UserSubscriptionsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllUserSubscriptions(userID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one subscription template field by ID.
        /// </summary>
        public BadgingMasterService.SubscriptionTemplateFieldMethodResponse GetSubscriptionTemplateFieldByID(int subscriptionTemplateFieldID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.SubscriptionTemplateFieldMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetSubscriptionTemplateFieldByID(subscriptionTemplateFieldID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Lists every subscription template field.
        /// </summary>
        public BadgingMasterService.SubscriptionTemplateFieldsMethodResponse GetAllSubscriptionTemplateFields(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.SubscriptionTemplateFieldsMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetAllSubscriptionTemplateFields();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Sends the field and its choices array together, so both are added in one call. A null
        /// choices array is forwarded as is.
        /// </summary>
        public BadgingMasterService.AddMethodResponse AddSubscriptionTemplateField(BadgingMasterService.SubscriptionTemplateField subscriptionTemplateField, BadgingMasterService.TemplateFieldChoice[] templateFieldChoices, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.AddMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.AddSubscriptionTemplateField(subscriptionTemplateField, templateFieldChoices);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Update counterpart of AddSubscriptionTemplateField, with the same pairing of field and
        /// choices.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateSubscriptionTemplateField(BadgingMasterService.SubscriptionTemplateField subscriptionTemplateField, BadgingMasterService.TemplateFieldChoice[] templateFieldChoices, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateSubscriptionTemplateField(subscriptionTemplateField, templateFieldChoices);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Deletes a subscription template field by ID.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteSubscriptionTemplateField(int subscriptionTemplateFieldID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.DeleteSubscriptionTemplateField(subscriptionTemplateFieldID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// getChildren sits before the throw flag and defaults to false, so passing only true as
        /// the second argument sets getChildren, not the flag.
        /// </summary>
        public BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX GetIndividualByID(int individualID, bool getChildren = false, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDcMROfIndividualfEaZI5_SX { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetIndividualByID(individualID, getChildren);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// This response is constructed without setting IsSuccessful, so after a caught exception
        /// the flag holds whatever the response type's constructor leaves.
        /// </summary>
        public BadgingMasterService.BoolMethodResponse IsAutoLoginUserPresent(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.BoolMethodResponse();

            try
            {
                response = _soapServiceClient.IsAutoLoginUserPresent();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Same construction as IsAutoLoginUserPresent: IsSuccessful is not set on the response
        /// built before the call.
        /// </summary>
        public BadgingMasterService.GenericDataMethodResponse DumpServerState(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDataMethodResponse();

            try
            {
                response = _soapServiceClient.DumpServerState();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Forwards both booleans in order. The response is built without setting IsSuccessful, as
        /// in the two wrappers above.
        /// </summary>
        public BadgingMasterService.MethodResponse EnableDebugLog(bool enable, bool updateConfig, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse();

            try
            {
                response = _soapServiceClient.EnableDebugLog(enable, updateConfig);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Reads the server's debug-log setting. After an exception, the IsSuccessful value of the
        /// returned response is left to the response type's constructor.
        /// </summary>
        public BadgingMasterService.BoolMethodResponse IsDebugLogEnabled(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.BoolMethodResponse();

            try
            {
                response = _soapServiceClient.IsDebugLogEnabled();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Builds a filter from five integer criteria and asks for one page of print request views.
        /// The result type is the generated generic list response.
        /// </summary>
        public BadgingMasterService.GenericDcListMROfPrintRequestViewfEaZI5_SX GetPrintRequestsByFilter(int userSubscriptionID, int subscriptionID, int cardStockID, int printDispatcherID, int orderID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDcListMROfPrintRequestViewfEaZI5_SX();
            
            try
            {
                // A default PagingParams is sent with whatever values its constructor leaves.
                // Callers cannot choose a page through this wrapper.
                var pagingParams = new BadgingMasterService.PagingParams();
                // The filter is built inside the try, so any failure while constructing it is also
                // caught. Each criterion is passed as given, zero included; what zero means is
                // decided by the server.
                var requestFilters = new BadgingMasterService.PrintRequestsFilter
                {
                    UserSubscriptionID = userSubscriptionID,
                    SubscriptionID = subscriptionID,
                    CardStockID = cardStockID,
                    DispatcherID = printDispatcherID,
                    OrderID = orderID,
                };
                                        
                response = _soapServiceClient.GetPrintRequestsByFilter(requestFilters, pagingParams);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches one print request view by its ID.
        /// </summary>
        public BadgingMasterService.PrintRequestViewMethodResponse GetPrintRequestViewByID(int printRequestViewID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.PrintRequestViewMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetPrintRequestViewByID(printRequestViewID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// A communication failure comes back as IsSuccessful false with errExceptionCaught. That
        /// is distinct from a successful reply whose boolean reports the database offline.
        /// </summary>
        public BadgingMasterService.BoolMethodResponse IsDatabaseOnline(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.BoolMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.IsDatabaseOnline();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns the display key value for one individual through a GenericDataMethodResponse.
        /// </summary>
        public BadgingMasterService.GenericDataMethodResponse GetIndividualDisplayKeyValue(int individualID, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDataMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetIndividualDisplayKeyValue(individualID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;

        }
        /// <summary>
        /// Saves an Individual and if the enrollmentformid is passed in associates the enrollment form to the individual
        /// </summary>
        public BadgingMasterService.MethodResponse SaveIndividual(BadgingMasterService.Individual individual, int enrollmentFormID = 0, bool throwIfUnsuccessfulMethodResponse = false)
        {
            // enrollmentFormID defaults to 0 and is always forwarded, so the server receives 0
            // when the caller omits it.
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.SaveIndividual(individual, enrollmentFormID);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Returns the exported logs as a GenericByteArrayMethodResponse. This response is built
        /// without setting IsSuccessful before the call.
        /// </summary>
        public BadgingMasterService.GenericByteArrayMethodResponse ExportLogs(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericByteArrayMethodResponse();

            try
            {
                response = _soapServiceClient.ExportLogs();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Removes the server-side export file. The response is built without setting IsSuccessful
        /// before the call.
        /// </summary>
        public BadgingMasterService.MethodResponse DeleteExportLogsFile(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse();

            try
            {
                response = _soapServiceClient.DeleteExportLogsFile();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// Fetches the machine lock code as a GenericDataMethodResponse.
        /// </summary>
        public BadgingMasterService.GenericDataMethodResponse GetMachineLockCode(bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.GenericDataMethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.GetMachineLockCode();
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        /// <summary>
        /// The license string is forwarded untouched. No decryption or validation happens in this
        /// class.
        /// </summary>
        public BadgingMasterService.MethodResponse UpdateLicense(string encryptedLcense, bool throwIfUnsuccessfulMethodResponse = false)
        {
            var response = new BadgingMasterService.MethodResponse { IsSuccessful = false };

            try
            {
                response = _soapServiceClient.UpdateLicense(encryptedLcense);
            }
            catch (Exception ex)
            {
                response.ErrorCode = BadgingMasterService.BadgingError.errExceptionCaught;
                response.ErrorMessage = ex.Message;
            }

            ThrowIfUnsuccessfulMethodResponse(throwIfUnsuccessfulMethodResponse, response);
            return response;
        }

        #endregion
    }
}
