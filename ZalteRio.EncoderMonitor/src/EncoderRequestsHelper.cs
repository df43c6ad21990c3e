/*
 * Wraps a duplex WCF client to an encoder requests service and exposes the service's callbacks as
 * .NET events. InitRequestsClient builds the client lazily, both in the constructor and before
 * each request, with this object as the callback target. It then hooks the channel state events
 * and calls Connect. The Closed handler later drops the field, so the next request builds a fresh
 * client. Creating, clearing and reading the client for disposal happen under a static lock shared
 * by every instance.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.ServiceModel.Description;
using log4net;

namespace ZalteRio.EncoderMonitor
{
    public class EncoderRequestsHelper : IEncoderRequestsCallback, IDisposable
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(EncoderRequestsHelper));
        private EncoderRequestsClient encoderRequestsClient;

        private static readonly object _lock = new object(); 

        public event EventHandler<EncoderResult> EncoderResultEvent;
        public event EventHandler<EncoderPrintJobStatus> EncoderPrintJobStatusEvent;

        public class EncoderLoggingEventArgs
        {
            public DateTime TimeStamp;
            public string Level;
            public string Message;
        }

        public event EventHandler<EncoderLoggingEventArgs> EncoderLoggingEvent;

        public EncoderRequestStatus SubmitEncoderRequest(EncoderRequest data)
        {
            InitRequestsClient();

            // The Closed handler can reset the field to null, so it is checked after
            // initialization rather than assumed set.
            if (encoderRequestsClient == null)
            {
                throw new Exception("EncoderRequestsClient unavailable."); 
            }

            return encoderRequestsClient.SubmitEncoderRequest(data);
        }

        public EncoderRequestsHelper()
        {
            InitRequestsClient();
        }

        public void Dispose()
        {
            EncoderRequestsClient client;
            lock (_lock)
            {
                client = encoderRequestsClient;
            }
            if (client != null)
            {
                try
                {
                    // Close fails on a faulted channel, so Abort then tears the client down
                    // without a graceful shutdown.
                    client.Close();
                }
                catch (Exception)
                {
                    client.Abort();
                }
            }
        }

        private void InitRequestsClient()
        {
            try
            {
                lock (_lock)  
                {
                    // A client is created only when none exists, so the constructor and
                    // SubmitEncoderRequest reuse one client until the Closed handler clears it.
                    if (encoderRequestsClient == null)
                    {
                        // Passing this as the InstanceContext makes this object receive the
                        // service's OnEncoderResult, OnPrintJobStatus and OnLoggingEvent calls.
                        encoderRequestsClient = new EncoderRequestsClient(new System.ServiceModel.InstanceContext(this));
                        encoderRequestsClient.InnerDuplexChannel.Opened += new EventHandler(InnerDuplexChannel_Opened);
                        encoderRequestsClient.InnerDuplexChannel.Faulted += new EventHandler(InnerDuplexChannel_Faulted);
                        encoderRequestsClient.InnerDuplexChannel.Closed += new EventHandler(InnerDuplexChannel_Closed);
                        // Connect is one-way, so it returns without waiting for any reply from the
                        // service.
                        encoderRequestsClient.Connect();
                    }
                }
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                // Service not available
                _logger.Debug(ex.Message);
                // Both handlers only log at Debug level and rethrow, so callers of the constructor
                // and SubmitEncoderRequest still see the failure.
                throw ex;
            }
            catch (Exception ex)
            {
                _logger.Debug(ex.Message);
                throw ex; 
            }
        }

        void InnerDuplexChannel_Faulted(object sender, EventArgs e)
        {
            _logger.Debug("Connection to Encoder Requests service faulted");  
            lock (_lock)  
            {
                if (encoderRequestsClient != null)
                {
                    // Aborting moves the channel to Closed, which raises the Closed handler to
                    // unsubscribe and clear the field. Monitor locks are reentrant, so that
                    // handler can take the lock again if it is raised on this thread.
                    encoderRequestsClient.Abort();
                }
            }
        }

        void InnerDuplexChannel_Closed(object sender, EventArgs e)
        {
            _logger.Debug("Connection to Encoder Requests service closed");  
            lock (_lock)  
            {
                if (encoderRequestsClient != null)
                {
                    // A new delegate over the same target and method compares equal to the one
                    // added, so these lines remove the original subscriptions.
                    encoderRequestsClient.InnerDuplexChannel.Faulted -= new EventHandler(InnerDuplexChannel_Faulted);
                    encoderRequestsClient.InnerDuplexChannel.Closed -= new EventHandler(InnerDuplexChannel_Closed);
                    encoderRequestsClient.InnerDuplexChannel.Opened -= new EventHandler(InnerDuplexChannel_Opened);

                    // Null it out because there is no way to know whether the service client will be "abort()"-ed
                    encoderRequestsClient = null;
                }
            }
        }

        void InnerDuplexChannel_Opened(object sender, EventArgs e)
        {
            _logger.Debug("Connected to Encoder Requests service");
        }

        public void OnEncoderResult(EncoderResult encoderResult)
        {
            _logger.Debug("Received OnEncoderResult"); 

            // Copying the event to a local means a subscriber removed by another thread after the
            // null check cannot make the call throw.
            EventHandler<EncoderResult> handler = EncoderResultEvent;
            if (handler != null)
            {
                handler(this, encoderResult); 
            }
        }

        public void OnPrintJobStatus(EncoderPrintJobStatus printJobStatus)
        {
            _logger.Debug("Received OnPrintJobStatus");

            EventHandler<EncoderPrintJobStatus> handler = EncoderPrintJobStatusEvent;
            if (handler != null)
            {
                handler(this, printJobStatus);
            }
        }

        /// <summary>
        /// The three callback values are packed into one EncoderLoggingEventArgs per call, and
        /// unlike the other callbacks nothing is logged locally.
        /// </summary>
        public void OnLoggingEvent(DateTime TimeStamp, string Level, string Message)
        {
            EventHandler<EncoderLoggingEventArgs> handler = EncoderLoggingEvent;
            if (handler != null)
            {
                handler(this, new EncoderLoggingEventArgs() { TimeStamp = TimeStamp, Level = Level, Message = Message }); 
            }
        }
    }
}
