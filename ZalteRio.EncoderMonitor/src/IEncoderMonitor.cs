/*
 * Duplex WCF contract for the monitoring service. Clients connect, start or stop monitoring, read
 * and set string options, list encoder printer names and run diagnostics by method name. The
 * service sends events back through IEncoderMonitorCallback.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace ZalteRio.EncoderMonitor
{
    [ServiceContract(CallbackContract = typeof(IEncoderMonitorCallback),
        Namespace = "http://zalterio.com/ZalteRio.EncoderMonitor")]
    public interface IEncoderMonitor
    {
        [OperationContract]
        void Connect();

        [OperationContract]
        void Disconnect();

        [OperationContract]
        void StartMonitoring();

        [OperationContract]
        void StopMonitoring();

        [OperationContract]
        bool SetOption(string key, string value);

        [OperationContract]
        string GetOption(string key);

        [OperationContract]
        List<string> GetEncoderPrinterNames();

        [OperationContract]
        int RunDiagnosticMethod(string methodName, List<string> arguments);
    }
}
