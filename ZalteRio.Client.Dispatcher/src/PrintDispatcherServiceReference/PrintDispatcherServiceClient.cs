namespace ZalteRio.Client.Dispatcher.PrintDispatcherServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrintDispatcherServiceClient : System.ServiceModel.DuplexClientBase<IPrintDispatcherService>, IPrintDispatcherService {
        
        public PrintDispatcherServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public PrintDispatcherServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public PrintDispatcherServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public PrintDispatcherServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public PrintDispatcherServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void SetDispatcherCredentials(string userName, string password) {
            base.Channel.SetDispatcherCredentials(userName, password);
        }
        
        public System.Threading.Tasks.Task SetDispatcherCredentialsAsync(string userName, string password) {
            return base.Channel.SetDispatcherCredentialsAsync(userName, password);
        }

        public bool IsBackgroundDispatcherRunning() {
            return base.Channel.IsBackgroundDispatcherRunning();
        }
        
        public System.Threading.Tasks.Task<bool> IsBackgroundDispatcherRunningAsync() {
            return base.Channel.IsBackgroundDispatcherRunningAsync();
        }
        
        public bool StartBackgroundDispatcher() {
            return base.Channel.StartBackgroundDispatcher();
        }
        
        public System.Threading.Tasks.Task<bool> StartBackgroundDispatcherAsync() {
            return base.Channel.StartBackgroundDispatcherAsync();
        }
        
        public bool StopBackgroundDispatcher() {
            return base.Channel.StopBackgroundDispatcher();
        }
        
        public System.Threading.Tasks.Task<bool> StopBackgroundDispatcherAsync() {
            return base.Channel.StopBackgroundDispatcherAsync();
        }
    }
}
