// Stands in for the badging server's hubs: badgingHub (JoinSubscriptionEx, BroadcastClientEvent;
// pushes onRequestStateChangeEvent, onDataCrudEvent and onClientEvent to the clients joined to a
// subscription, the sender of a client event among them) and badgingConnectorHub (pushes connectorRequest to a connector).
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using ZalteRio.BadgingDataEntities;

namespace welveRix.BadgingServer
{
    /// <summary>The BadgingEventEntity values of the records whose changes are pushed.</summary>
    public enum EventEntity
    {
        CapturedImage = 2,
        PrintDispatcher = 5,
        Printer = 6,
        PrintRequest = 7,
    }

    /// <summary>The BadgingEventType values of a record change or a capture's end.</summary>
    public enum EventType
    {
        Added = 1,
        Deleted = 2,
        Modified = 3,
        ImageCaptureCancelled = 6,
    }

    public class BadgingEvents
    {
        public const string BadgingHub = "badgingHub";
        public const string ConnectorHub = "badgingConnectorHub";

        public readonly SignalRHost Host;

        public BadgingEvents(SignalRHost host)
        {
            Host = host;
            host.Invoke = Invoke;
        }

        private object Invoke(SignalRHost.Connection c, string hub, string method, JArray args)
        {
            if (string.Equals(hub, BadgingHub, StringComparison.OrdinalIgnoreCase) && method == "JoinSubscriptionEx")
            {
                c.SubscriptionID = args[0].Value<int>("subscriptionID");
                Console.WriteLine("hub: {0} ({1}) joined subscription {2}", args[0].Value<string>("userName"), args[0].Value<string>("identifier"), c.SubscriptionID);
                return null;
            }
            if (string.Equals(hub, BadgingHub, StringComparison.OrdinalIgnoreCase) && method == "BroadcastClientEvent")
            {
                ToSubscription(c.SubscriptionID, "onClientEvent", args[0]);
                return null;
            }
            throw new InvalidOperationException("Hub " + hub + " has no method " + method + ".");
        }

        private void ToSubscription(int? subscriptionID, string method, object args)
        {
            Host.Broadcast(BadgingHub, x => x.SubscriptionID != null && x.SubscriptionID == subscriptionID, method, args);
        }

        public void RequestStateChanged(PrintRequest request, int fromState)
        {
            ToSubscription(request.CustomerSubscriptionID, "onRequestStateChangeEvent", new
            {
                RequestID = request.ID,
                DispatcherID = request.PrintDispatcherID ?? 0,
                PrinterID = request.PrinterID ?? 0,
                FromState = fromState,
                ToState = request.RequestStateID ?? 0,
            });
        }

        public void DataCrud(int? subscriptionID, User caller, EventEntity entity, EventType type, int recordID)
        {
            ToSubscription(subscriptionID, "onDataCrudEvent", new
            {
                OriginatorUserID = caller.ID,
                EventEntity = (int)entity,
                EventType = (int)type,
                RecordID = recordID,
                RecordIDs = new[] { recordID },
            });
        }

        public bool HasConnector(string connectorGuid)
        {
            return Host.Connections.Any(x => x.Query["badgingConnectorGuid"] == connectorGuid);
        }

        /// <summary>Asks the connector with the guid (the one its hub connection names) to fetch a request.</summary>
        public bool ConnectorRequest(string connectorGuid, string requestID)
        {
            var connections = Host.Connections.Where(x => x.Hubs.Contains(ConnectorHub, StringComparer.OrdinalIgnoreCase) && x.Query["badgingConnectorGuid"] == connectorGuid).ToList();
            foreach (var c in connections)
                Host.Send(c, ConnectorHub, "connectorRequest", requestID);
            return connections.Count > 0;
        }
    }
}
