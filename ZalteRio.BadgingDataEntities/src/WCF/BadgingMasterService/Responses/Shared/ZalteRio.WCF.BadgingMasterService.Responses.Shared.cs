/*
 * Defines the data-contract response types the badging service returns: a base class carrying a
 * success flag, an error code and its text, an error message and the calling user's name, plus
 * subclasses that each add one payload such as an entity, a list, a count or a record ID. The base
 * lists many subclasses and several nested payload types as known types, so the data-contract
 * serializer can write and read a derived instance wherever the base type is declared. Each new
 * base instance takes its user name from a static delegate, so that delegate has to be set before
 * responses are built. From and LoadFrom copy status, and for LoadFrom also any matching payload,
 * from another response into this one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using ZalteRio.BadgingDataEntities;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

using ZalteRio.EncoderMonitor;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    /// <summary>
    /// Contains no explict information, just indication of if the server met the client request....
    /// </summary>
    [DataContract]
    [KnownType(typeof(EchoMethodResponse))]
    [KnownType(typeof(AddMethodResponse))]
    [KnownType(typeof(SaveMethodResponse))]
    [KnownType(typeof(CountMethodResponse))]
    [KnownType(typeof(BoolMethodResponse))]

    [KnownType(typeof(UserMethodResponse))]
    [KnownType(typeof(UsersMethodResponse))]

    [KnownType(typeof(RoleMethodResponse))]
    [KnownType(typeof(RolesMethodResponse))]

    [KnownType(typeof(PrinterMethodResponse))]
    [KnownType(typeof(PrintersMethodResponse))]

    [KnownType(typeof(PrinterProfileMethodResponse))]
    [KnownType(typeof(PrinterProfilesMethodResponse))]

    [KnownType(typeof(PrintDispatcherMethodResponse))]
    [KnownType(typeof(PrintDispatchersMethodResponse))]

    [KnownType(typeof(VirtualLocationMethodResponse))]
    [KnownType(typeof(VirtualLocationsMethodResponse))]

    [KnownType(typeof(PrintRequestMethodResponse))]
    [KnownType(typeof(PrintRequestViewMethodResponse))]
    [KnownType(typeof(PrintRequestsMethodResponse))]

    [KnownType(typeof(FullRequestStateMethodResponse))]

    [KnownType(typeof(PrintRequestPayloadMethodResponse))]
    [KnownType(typeof(PrintRequestPayloadsMethodResponse))]

    [KnownType(typeof(RequestStateMethodResponse))]
    [KnownType(typeof(RequestStatesMethodResponse))]

    [KnownType(typeof(ProductionCardStateMethodResponse))]
    [KnownType(typeof(ProductionCardStatesMethodResponse))]

    [KnownType(typeof(SmartCardMethodResponse))]

    [KnownType(typeof(CardTemplateMethodResponse))]
    [KnownType(typeof(CardTemplateLiteMethodResponse))]
    [KnownType(typeof(CardTemplatesLiteMethodResponse))]

    [KnownType(typeof(ClosedPrintRequestMethodResponse))]
    [KnownType(typeof(CapturedImageMethodResponse))]

    [KnownType(typeof(CreatePrintRequestsMethodResponse))]

    [KnownType(typeof(RequestStateChangeMethodResponse))]

    [KnownType(typeof(SubscriptionConfigMethodResponse))]

    [KnownType(typeof(GlobalConfigMethodResponse))]

    [KnownType(typeof(Base64ImgMethodResponse))]
    [KnownType(typeof(Base64ImgsMethodResponse))]

    [KnownType(typeof(CardPlaneImagesMethodResponse))]

    [KnownType(typeof(MessageMethodResponse))]
    [KnownType(typeof(MessageHeadersMethodResponse))]

    [KnownType(typeof(SubscriptionOwnerTypesMethodResponse))]

    [KnownType(typeof(TemplateFieldTypeMethodResponse))]
    [KnownType(typeof(TemplateFieldTypesMethodResponse))]

    [KnownType(typeof(TemplateFieldFormatMethodResponse))]
    [KnownType(typeof(TemplateFieldFormatsMethodResponse))]

    [KnownType(typeof(SubscriptionsMethodResponse))]
    [KnownType(typeof(SubscriptionMethodResponse))]
    [KnownType(typeof(UserSubscriptionsMethodResponse))]

    [KnownType(typeof(SubscriptionTemplateFieldMethodResponse))]
    [KnownType(typeof(SubscriptionTemplateFieldsMethodResponse))]

    [KnownType(typeof(PermissionMethodResponse))]
    [KnownType(typeof(PermissionsMethodResponse))]

    [KnownType(typeof(RolePermissionMethodResponse))]
    [KnownType(typeof(RolePermissionsMethodResponse))]

    [KnownType(typeof(GenericDataMethodResponse))]
    [KnownType(typeof(GenericDataListMethodResponse))]

    [KnownType(typeof(PrintRequestsForQAMethodResponse))]
    [KnownType(typeof(PrintRequestForQA))]

    [KnownType(typeof(RequestStateChangeError))]
    [KnownType(typeof(CreatedPrintRequest))]

    [KnownType(typeof(CountDetails))]

    [KnownType(typeof(ImageCaptureStatusMethodResponse))]

    [KnownType(typeof(CheckVersionMethodResponse))]

    [KnownType(typeof(UserView))]
    [KnownType(typeof(User))]
    [KnownType(typeof(SecurityAnswer))]
    [KnownType(typeof(SecurityQuestion))]

    [KnownType(typeof(AddSubscriptionProfileMethodResponse))]

    [KnownType(typeof(EncodingProperties))]
    public class MethodResponse
    {
        // Static, so one delegate is shared by every response in the process. While it is null the
        // constructor leaves UserWhoMadeCall empty, and assigning it later does not update
        // responses that were already built.
        public static CallingContextUserNameDelegate CallingContextUserNameDelegate;

        // With these defaults a new response reports failure with no error code until a handler
        // sets IsSuccessful. The data-contract serializer does not run constructors when it
        // deserializes, so received values come only from the message.
        public MethodResponse()
        {
            this.IsSuccessful = false;
            this.ErrorCode = BadgingError.errNoError;
            this.ErrorMessage = String.Empty;
            // The delegate is invoked once for each response constructed, on the constructing
            // thread.
            this.UserWhoMadeCall = (CallingContextUserNameDelegate != null) ? CallingContextUserNameDelegate() : String.Empty;
        }

        // Copies only the four status members and leaves the payload alone. ErrorCodeStr is not
        // copied, so if this instance has no explicit text it now reads the name of the ErrorCode
        // just copied in. A null argument throws NullReferenceException.
        public void From(MethodResponse methodResponse)
        {
            this.IsSuccessful = methodResponse.IsSuccessful;
            this.ErrorCode = methodResponse.ErrorCode;
            this.ErrorMessage = methodResponse.ErrorMessage;
            this.UserWhoMadeCall = methodResponse.UserWhoMadeCall;
        }

        [DataMember]
        public bool IsSuccessful { get; set; }
        [DataMember]
        public BadgingError ErrorCode { get; set; }
        // While no text has been stored, the getter returns the enum name, for example
        // "errNoError" for a fresh response. Once text is set, including by the serializer on
        // receipt, that text is returned even if ErrorCode changes later. Setting null restores
        // the fallback.
        [DataMember]
        public string ErrorCodeStr { get => this._errorCodeStr ?? this.ErrorCode.ToString(); set => this._errorCodeStr = value; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public string UserWhoMadeCall { get; set; }
        // Null means the text is derived from ErrorCode.
        private string _errorCodeStr;

        // Uses the runtime types of both objects, not T. For each public property of the source it
        // looks up a same-named property on this instance and copies the value only when that
        // property is writable and of exactly the same type. Reference values such as lists are
        // assigned, not cloned, so both responses share them afterwards. For example, loading a
        // BoolMethodResponse into a UsersMethodResponse copies only the base members, because
        // BoolValue has no counterpart.
        public void LoadFrom<T>(T otherMethodResponse) where T : MethodResponse
        {
            foreach (PropertyInfo sourceProperty in otherMethodResponse.GetType().GetProperties())
            {
                PropertyInfo targetProperty = this.GetType().GetProperty(sourceProperty.Name);
                if (targetProperty != null && targetProperty.CanWrite && targetProperty.PropertyType == sourceProperty.PropertyType)
                {
                    // Reading ErrorCodeStr from the source yields its fallback text when it has
                    // none, so after the copy the target stores that text explicitly and stops
                    // following its own ErrorCode.
                    targetProperty.SetValue(this, sourceProperty.GetValue(otherMethodResponse, null), null);
                }
            }
        }
    }

    [DataContract]
    public class WarningMethodResponse : MethodResponse
    {
        /// <summary>
        /// No initializer, so Warnings stays null unless a handler assigns it.
        /// </summary>
        [DataMember]
        public List<string> Warnings { get; set; }
    }

    [DataContract]
    public class GenericDataMethodResponse : MethodResponse
    {
        /// <summary>
        /// Plain text payload, with no format imposed here.
        /// </summary>
        [DataMember]
        public string Data { get; set; }
    }

    /// <summary>
    /// Is not among the KnownType entries above.
    /// </summary>
    [DataContract]
    public class GenericByteArrayMethodResponse : MethodResponse
    {
        [DataMember]
        public byte[] Data { get; set; }
    }

    [DataContract]
    public class GenericDataListMethodResponse : MethodResponse
    {
        /// <summary>
        /// The list is created so callers can add to it without a null check. It stays null after
        /// deserialization if the message lacks it.
        /// </summary>
        public GenericDataListMethodResponse()
        {
            this.Data = new List<string>();
        }
        [DataMember]
        public List<string> Data { get; set; }
    }

    /// <summary>
    /// Domain Entity Generic Method Response Class
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract]
    public class GenericDcMR<T> : WarningMethodResponse
    {
        /// <summary>
        /// No closed form of this generic appears in the base's known-type list.
        /// </summary>
        [DataMember]
        public T Data { get; set; }
    }

    /// <summary>
    /// Domain Entity Generic List Method Response Class
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract]
    public class GenericDcListMR<T> : WarningMethodResponse
    {
        /// <summary>
        /// Starts with an empty list and a zero total.
        /// </summary>
        public GenericDcListMR()
        {
            this.Data = new List<T>();
            this.TotalNbOfRecord = 0;
        }
        [DataMember]
        public List<T> Data { get; set; }
        /// <summary>
        /// Set independently of Data, so it need not equal Data.Count.
        /// </summary>
        [DataMember]
        public int TotalNbOfRecord { get; set; }
    }

    [DataContract]
    public class EchoMethodResponse : MethodResponse
    {
        [DataMember]
        public string Data { get; set; }
    }

    [DataContract]
    public class AddMethodResponse : MethodResponse
    {
        /// <summary>
        /// Left at 0 unless the handler stores the new record's ID.
        /// </summary>
        [DataMember]
        public int RecordID { get; set; }
    }

    [DataContract]
    public class SaveMethodResponse : MethodResponse
    {
        /// <summary>
        /// Same shape as AddMethodResponse, kept as a separate contract type.
        /// </summary>
        [DataMember]
        public int RecordID { get; set; }
    }

    [DataContract]
    public class AddSubscriptionProfileMethodResponse : SaveMethodResponse
    {
        /// <summary>
        /// Inherits RecordID from SaveMethodResponse and adds this flag.
        /// </summary>
        [DataMember]
        public bool IsEmailValidationSent { get; set; }
    }

    /// <summary>
    /// Not derived from MethodResponse. Its ErrorCodeStr is a plain property with no fallback to
    /// ErrorCode, so it is null unless set.
    /// </summary>
    [DataContract]
    public class CountDetails
    {
        [DataMember]
        public string ItemIdentifier { get; set; }

        [DataMember]
        public BadgingError ErrorCode { get; set; }

        [DataMember]
        public string ErrorCodeStr { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public int ErrorCount { get; set; }
    }


    /// <summary>
    /// Count, SucceededCount and FailedCount are independent values, and nothing here keeps Count
    /// equal to the sum of the other two.
    /// </summary>
    [DataContract]
    public class CountMethodResponse : MethodResponse
    {

        public CountMethodResponse()
        {
            this.CountDetails = new List<CountDetails>();
        }
        [DataMember]
        public int Count { get; set; }

        [DataMember]
        public int SucceededCount { get; set; }

        [DataMember]
        public int FailedCount { get; set; }

        /// <summary>
        /// Per-item breakdown, one entry per item identifier as the handler fills it.
        /// </summary>
        [DataMember]
        public List<CountDetails> CountDetails { get; set; }
    }

    [DataContract]
    public class BoolMethodResponse : MethodResponse
    {
        [DataMember]
        public bool BoolValue { get; set; }
    }

    [DataContract]
    public class UserMethodResponse : MethodResponse
    {
        /// <summary>
        /// Null unless the handler assigns a user.
        /// </summary>
        [DataMember]
        public User User { get; set; }
    }

    [DataContract]
    public class UsersMethodResponse : MethodResponse
    {
        public UsersMethodResponse()
        {
            this.Users = new List<User>();
        }
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        [DataMember]
        public List<User> Users { get; set; }
    }

    [DataContract]
    public class RoleMethodResponse : MethodResponse
    {
        /// <summary>
        /// Null unless the handler assigns a role.
        /// </summary>
        [DataMember]
        public Role Role { get; set; }
    }

    [DataContract]
    public class RolesMethodResponse : MethodResponse
    {
        public RolesMethodResponse()
        {
            this.Roles = new List<Role>();
        }
        [DataMember]
        public List<Role> Roles { get; set; }
    }

    [DataContract]
    public class PermissionMethodResponse : MethodResponse
    {
        /// <summary>
        /// Null unless the handler assigns a permission.
        /// </summary>
        [DataMember]
        public Permission Permission { get; set; }
    }

    [DataContract]
    public class PermissionsMethodResponse : MethodResponse
    {
        public PermissionsMethodResponse()
        {
            this.Permissions = new List<Permission>();
        }
        [DataMember]
        public List<Permission> Permissions { get; set; }
    }

    [DataContract]
    public class RolePermissionMethodResponse : MethodResponse
    {
        [DataMember]
        public RolePermission RolePermission { get; set; }
    }

    [DataContract]
    public class RolePermissionsMethodResponse : MethodResponse
    {
        public RolePermissionsMethodResponse()
        {
            this.RolePermissions = new List<RolePermission>();
        }
        [DataMember]
        public List<RolePermission> RolePermissions { get; set; }
    }

    [DataContract]
    public class PrinterMethodResponse : MethodResponse
    {
        /// <summary>
        /// Null unless the handler assigns a printer.
        /// </summary>
        [DataMember]
        public Printer Printer { get; set; }
    }

    [DataContract]
    public class PrintersMethodResponse : MethodResponse
    {
        public PrintersMethodResponse()
        {
            this.Printers = new List<Printer>();
        }
        [DataMember]
        public List<Printer> Printers { get; set; }
    }

    [DataContract]
    public class PrinterProfileMethodResponse : MethodResponse
    {
        [DataMember]
        public PrinterProfile PrinterProfile { get; set; }
    }

    [DataContract]
    public class PrinterProfilesMethodResponse : MethodResponse
    {
        public PrinterProfilesMethodResponse()
        {
            this.PrinterProfiles = new List<PrinterProfile>();
        }
        [DataMember]
        public List<PrinterProfile> PrinterProfiles { get; set; }
    }

    [DataContract]
    public class PrintDispatcherMethodResponse : MethodResponse
    {
        [DataMember]
        public PrintDispatcher PrintDispatcher { get; set; }
    }

    [DataContract]
    public class PrintDispatchersMethodResponse : MethodResponse
    {
        public PrintDispatchersMethodResponse()
        {
            this.PrintDispatchers = new List<PrintDispatcher>();
        }
        [DataMember]
        public List<PrintDispatcher> PrintDispatchers { get; set; }
    }

    [DataContract]
    public class VirtualLocationMethodResponse : MethodResponse
    {
        [DataMember]
        public VirtualLocation VirtualLocation { get; set; }
    }

    [DataContract]
    public class VirtualLocationsMethodResponse : MethodResponse
    {
        public VirtualLocationsMethodResponse()
        {
            this.VirtualLocations = new List<VirtualLocation>();
        }
        [DataMember]
        public List<VirtualLocation> VirtualLocations { get; set; }
    }

    [DataContract]
    public class PrintRequestMethodResponse : MethodResponse
    {
        /// <summary>
        /// Null unless the handler assigns a request.
        /// </summary>
        [DataMember]
        public PrintRequest PrintRequest { get; set; }
    }

    [DataContract]
    public class PrintRequestViewMethodResponse : MethodResponse
    {
        /// <summary>
        /// Serialized under the member name PrintRequest, the same name used by
        /// PrintRequestMethodResponse, although its type is PrintRequestView.
        /// </summary>
        [DataMember]
        public PrintRequestView PrintRequest { get; set; }
    }

    [DataContract]
    public class PrintRequestsMethodResponse : MethodResponse
    {
        public PrintRequestsMethodResponse()
        {
            this.PrintRequests = new List<PrintRequest>();
        }
        [DataMember]
        public List<PrintRequest> PrintRequests { get; set; }
    }

    [DataContract]
    public class PrintRequestDropDownsMethodResponse : MethodResponse
    {
        /// <summary>
        /// Only three of the four lists are created here. Printers stays null unless a handler
        /// assigns it.
        /// </summary>
        public PrintRequestDropDownsMethodResponse()
        {
            Subscriptions = new List<KeyValuePair<int, SubscriptionCombo>>();
            CardStocks = new List<KeyValuePair<int, string>>();
            PrintDispatchers = new List<KeyValuePair<int, string>>();
        }
        /// <summary>
        /// Pairs an integer key with a SubscriptionCombo value instead of display text.
        /// </summary>
        [DataMember]
        public List<KeyValuePair<int, SubscriptionCombo>> Subscriptions { get; set; }
        [DataMember]
        public List<KeyValuePair<int, string>> CardStocks { get; set; }
        [DataMember]
        public List<KeyValuePair<int, string>> PrintDispatchers { get; set; }
        [DataMember]
        public List<KeyValuePair<int, string>> Printers { get; set; }
    }

    [DataContract]
    public class PrintRequestStfDropDownMethodResponse : MethodResponse
    {
        public PrintRequestStfDropDownMethodResponse()
        {
            // Keys and values are both strings.
            TemplateFieldValues = new List<KeyValuePair<string, string>>();
        }
        [DataMember]
        public List<KeyValuePair<string, string>> TemplateFieldValues { get; set; }
    }

    [DataContract]
    public class OrdersDropDownsMethodResponse : MethodResponse
    {
        public OrdersDropDownsMethodResponse()
        {
            // Only the subscription list is carried.
            this.Subscriptions = new List<KeyValuePair<int, string>>();
        }
        [DataMember]
        public List<KeyValuePair<int, string>> Subscriptions { get; set; }
    }

    /// <summary>
    /// Combines an identifier and the last reason with both the card-state and request-state
    /// mappings in one reply.
    /// </summary>
    [DataContract]
    public class FullRequestStateMethodResponse : MethodResponse
    {
        [DataMember]
        public string Identifier { get; set; }
        [DataMember]
        public string LastReason { get; set; }
        [DataMember]
        public ProductionCardStateMapping CardState { get; set; }
        [DataMember]
        public RequestStateMapping RequestState { get; set; }
    }

    /// <summary>
    /// Plain payload type, not a MethodResponse.
    /// </summary>
    [DataContract]
    public class PrintRequestForQA
    {
        public PrintRequestForQA()
        {
            // The two lists are separate, and nothing here keeps their lengths equal.
            this.FieldNames = new List<string>();
            this.FieldValues = new List<string>();
        }
        [DataMember]
        public int RequestID { get; set; }
        [DataMember]
        public string Base64Image { get; set; }
        [DataMember]
        public List<string> FieldNames { get; set; }
        [DataMember]
        public List<string> FieldValues { get; set; }
    }

    /// <summary>
    /// Per-request error record. ErrorCodeStr has no fallback, so it is null unless set.
    /// </summary>
    [DataContract]
    public class RequestStateChangeError
    {
        [DataMember]
        public int ErrorRequestID { get; set; }
        [DataMember]
        public BadgingError ErrorCode { get; set; }
        [DataMember]
        public string ErrorCodeStr { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Per-item result of a create call, carrying both the new ID and any error. ErrorCodeStr is a
    /// plain property here.
    /// </summary>
    [DataContract]
    public class CreatedPrintRequest
    {
        [DataMember]
        public string Identifier { get; set; }
        [DataMember]
        public int PrintRequestID { get; set; }
        [DataMember]
        public BadgingError ErrorCode { get; set; }
        [DataMember]
        public string ErrorCodeStr { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Null unless the handler assigns a payload.
    /// </summary>
    [DataContract]
    public class PrintRequestPayloadMethodResponse : MethodResponse
    {
        [DataMember]
        public PrintRequestPayload PrintRequestPayload { get; set; }
    }
}
