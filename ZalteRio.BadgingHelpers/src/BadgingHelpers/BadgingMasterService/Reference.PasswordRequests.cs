namespace ZalteRio.BadgingHelpers.BadgingMasterService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendResetPasswordEmail", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SendResetPasswordEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string serverBaseUrl;
        
        public SendResetPasswordEmailRequest() {
        }
        
        public SendResetPasswordEmailRequest(string userName, string serverBaseUrl) {
            this.userName = userName;
            this.serverBaseUrl = serverBaseUrl;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPassword", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public string resetPswGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string newPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public SecurityAnswer securityAnswer;
        
        public ResetPasswordRequest() {
        }
        
        public ResetPasswordRequest(string resetPswGuid, string newPassword, SecurityAnswer securityAnswer) {
            this.resetPswGuid = resetPswGuid;
            this.newPassword = newPassword;
            this.securityAnswer = securityAnswer;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePassword", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class ChangePasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=1)]
        public string oldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=2)]
        public string newPassword;
        
        public ChangePasswordRequest() {
        }
        
        public ChangePasswordRequest(int userID, string oldPassword, string newPassword) {
            this.userID = userID;
            this.oldPassword = oldPassword;
            this.newPassword = newPassword;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecurityAnswers", WrapperNamespace="http://zalterio.com/BadgingService/", IsWrapped=true)]
    public partial class SaveSecurityAnswersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zalterio.com/BadgingService/", Order=0)]
        public int userID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://zalterio.com/BadgingService/", Order = 1)]
        public SecurityAnswer[] securityAnswers;

        public SaveSecurityAnswersRequest() {
        }
        
        public SaveSecurityAnswersRequest(int userID, SecurityAnswer[] securityAnswers) {
            this.userID = userID;
            this.securityAnswers = securityAnswers;
        }
    }
}
