namespace ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference {
    using log4net.Core;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PrintDispatcherServiceReference.IPrintDispatcherService", CallbackContract=typeof(IPrintDispatcherServiceCallback))]
    public interface IPrintDispatcherService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/SetDispatcherCredentials", ReplyAction="http://tempuri.org/IPrintDispatcherService/SetDispatcherCredentialsResponse")]
        void SetDispatcherCredentials(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/SetDispatcherCredentials", ReplyAction="http://tempuri.org/IPrintDispatcherService/SetDispatcherCredentialsResponse")]
        System.Threading.Tasks.Task SetDispatcherCredentialsAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/IsBackgroundDispatcherRunning", ReplyAction="http://tempuri.org/IPrintDispatcherService/IsBackgroundDispatcherRunningResponse")]
        bool IsBackgroundDispatcherRunning();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/IsBackgroundDispatcherRunning", ReplyAction="http://tempuri.org/IPrintDispatcherService/IsBackgroundDispatcherRunningResponse")]
        System.Threading.Tasks.Task<bool> IsBackgroundDispatcherRunningAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/StartBackgroundDispatcher", ReplyAction="http://tempuri.org/IPrintDispatcherService/StartBackgroundDispatcherResponse")]
        bool StartBackgroundDispatcher();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/StartBackgroundDispatcher", ReplyAction="http://tempuri.org/IPrintDispatcherService/StartBackgroundDispatcherResponse")]
        System.Threading.Tasks.Task<bool> StartBackgroundDispatcherAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/StopBackgroundDispatcher", ReplyAction="http://tempuri.org/IPrintDispatcherService/StopBackgroundDispatcherResponse")]
        bool StopBackgroundDispatcher();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPrintDispatcherService/StopBackgroundDispatcher", ReplyAction="http://tempuri.org/IPrintDispatcherService/StopBackgroundDispatcherResponse")]
        System.Threading.Tasks.Task<bool> StopBackgroundDispatcherAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPrintDispatcherServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPrintDispatcherService/ServiceLoggingEvent")]
        void ServiceLoggingEvent(log4net.Core.LoggingEventData loggingEventData);
    }
}
