namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckVersionCompatibility", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class CheckVersionCompatibilityRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string clientName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string clientVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string minServerVersion;

        public CheckVersionCompatibilityRequest() {
        }

        public CheckVersionCompatibilityRequest(string clientName, string clientVersion, string minServerVersion) {
            this.clientName = clientName;
            this.clientVersion = clientVersion;
            this.minServerVersion = minServerVersion;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUser", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class UpdateUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public ZalteRio.BadgingHelpers.BadgingMasterService.User user;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string currentPassword;

        public UpdateUserRequest() {
        }

        public UpdateUserRequest(ZalteRio.BadgingHelpers.BadgingMasterService.User user, string currentPassword) {
            this.user = user;
            this.currentPassword = currentPassword;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeUserLangCode", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class ChangeUserLangCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string newLangCode;

        public ChangeUserLangCodeRequest() {
        }

        public ChangeUserLangCodeRequest(int userID, string newLangCode) {
            this.userID = userID;
            this.newLangCode = newLangCode;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUserLoggedIn", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class IsUserLoggedInRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int subscriptionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string userName;

        public IsUserLoggedInRequest() {
        }

        public IsUserLoggedInRequest(int subscriptionID, string userName) {
            this.subscriptionID = subscriptionID;
            this.userName = userName;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultTemplate", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SetDefaultTemplateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int[] userIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public int[] roleIDs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public int cardTemplateID;

        public SetDefaultTemplateRequest() {
        }

        public SetDefaultTemplateRequest(int[] userIDs, int[] roleIDs, int cardTemplateID) {
            this.userIDs = userIDs;
            this.roleIDs = roleIDs;
            this.cardTemplateID = cardTemplateID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendUserConfirmationEmail", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public class SendUserConfirmationEmailRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string serverBaseUrl;

        public SendUserConfirmationEmailRequest() {
        }

        public SendUserConfirmationEmailRequest(int userID, string serverBaseUrl) {
            this.userID = userID;
            this.serverBaseUrl = serverBaseUrl;
        }
    }
}
