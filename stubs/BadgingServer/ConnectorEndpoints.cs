// Stands in for the badging server's connector endpoints (BadgingConnector/ConnectorHub/):
// AttachConnector, DetachConnector, GetConnectorRequest and ConnectorRequestCallback, as the
// connector service calls them with JSON. QueueConnectorRequest and GetConnectorResponse are the
// stand-in's own door for a test or a try: they queue a request for a connector (which is then told
// over badgingConnectorHub) and read the answer the connector posted back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;

namespace welveRix.BadgingServer
{
    public class ConnectorEndpoints
    {
        private readonly BadgingEvents _events;
        private readonly object _gate = new object();
        /// <summary>Attached connectors; one whose hub connection is gone may attach again.</summary>
        private readonly HashSet<string> _attached = new HashSet<string>();
        /// <summary>Requests by ID: requestID, connectorGuid, moduleID, methodName, jsonData, userLanguageCode, jsonResponse.</summary>
        private readonly Dictionary<string, JObject> _requests = new Dictionary<string, JObject>();

        public ConnectorEndpoints(BadgingEvents events)
        {
            _events = events;
            // A connector whose hub connection ends is no longer attached.
            events.Host.Disconnected += c =>
            {
                string guid = c.Query["badgingConnectorGuid"];
                if (guid != null)
                    lock (_gate) _attached.Remove(guid);
            };
        }

        public void Handle(HttpListenerContext ctx, string op)
        {
            var q = ctx.Request.QueryString;
            JObject body = ctx.Request.HttpMethod == "POST" ? JObject.Parse(new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd()) : new JObject();
            object answer;
            lock (_gate)
            {
                switch (op)
                {
                    case "AttachConnector":
                        {
                            string guid = body.Value<string>("connectorGuid");
                            if (string.IsNullOrEmpty(guid))
                                answer = Fail(BadgingError.errConnectorNotRegistered, "No connector guid.");
                            else if (_attached.Contains(guid) && _events.HasConnector(guid))
                                answer = Fail(BadgingError.ConnectorGuidAlreadyAttached, "Connector " + guid + " is already attached.");
                            else
                            {
                                _attached.Add(guid);
                                answer = new MethodResponse { IsSuccessful = true };
                            }
                            break;
                        }
                    case "DetachConnector":
                        answer = _attached.Remove(body.Value<string>("connectorGuid") ?? string.Empty)
                            ? new MethodResponse { IsSuccessful = true }
                            : Fail(BadgingError.errConnectorNotAttached, "The connector is not attached.");
                        break;
                    case "GetConnectorRequest":
                        {
                            JObject request;
                            if (!_requests.TryGetValue(q["requestID"] ?? string.Empty, out request) || request.Value<string>("connectorGuid") != q["connectorGuid"])
                            {
                                ctx.Response.StatusCode = 404;
                                ctx.Response.Close();
                                return;
                            }
                            answer = request;
                            break;
                        }
                    case "ConnectorRequestCallback":
                        {
                            var posted = (JObject)body["request"];
                            JObject request;
                            if (posted == null || !_requests.TryGetValue(posted.Value<string>("requestID") ?? string.Empty, out request))
                                answer = Fail(BadgingError.errRecordNotFound, "No such connector request.");
                            else
                            {
                                request["jsonResponse"] = posted.Value<string>("jsonResponse");
                                answer = new MethodResponse { IsSuccessful = true };
                            }
                            break;
                        }
                    case "QueueConnectorRequest":
                        {
                            string guid = body.Value<string>("connectorGuid");
                            if (!_attached.Contains(guid ?? string.Empty))
                            {
                                answer = Fail(BadgingError.errConnectorNotAttached, "Connector " + guid + " is not attached.");
                                break;
                            }
                            string requestID = Guid.NewGuid().ToString("N");
                            _requests[requestID] = new JObject
                            {
                                ["requestID"] = requestID,
                                ["connectorGuid"] = guid,
                                ["moduleID"] = body.Value<string>("moduleID"),
                                ["methodName"] = body.Value<string>("methodName"),
                                ["jsonData"] = body.Value<string>("jsonData") ?? "[]",
                                ["userLanguageCode"] = body.Value<string>("userLanguageCode"),
                                ["jsonResponse"] = null,
                            };
                            answer = _events.ConnectorRequest(guid, requestID)
                                ? new GenericDataMethodResponse { IsSuccessful = true, Data = requestID }
                                : Fail(BadgingError.errConnectorNotAttached, "Connector " + guid + " has no hub connection.");
                            break;
                        }
                    case "GetConnectorResponse":
                        {
                            JObject request;
                            answer = _requests.TryGetValue(q["requestID"] ?? string.Empty, out request) && request.Value<string>("jsonResponse") != null
                                ? new GenericDataMethodResponse { IsSuccessful = true, Data = request.Value<string>("jsonResponse") }
                                : (object)Fail(BadgingError.errRecordNotFound, "No answer yet.");
                            break;
                        }
                    default:
                        ctx.Response.StatusCode = 404;
                        ctx.Response.Close();
                        return;
                }
            }
            SignalRHost.Json(ctx, JToken.FromObject(answer));
        }

        private static MethodResponse Fail(BadgingError error, string message)
        {
            return new MethodResponse { IsSuccessful = false, ErrorCode = error, ErrorMessage = message };
        }
    }
}
