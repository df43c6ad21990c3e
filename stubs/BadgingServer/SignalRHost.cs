// Stands in for the badging server's SignalR 2 hub host (Microsoft.AspNet.SignalR's server, not
// served): the protocol 2.1 that the served client speaks, over long polling (negotiate, connect,
// start, send, poll, ping, abort). The client's automatic transport falls back to long polling.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace welveRix.BadgingServer
{
    public class SignalRHost
    {
        public class Connection
        {
            public string Id;
            public string Token;
            public string[] Hubs = new string[0];
            public NameValueCollection Query;
            public int? SubscriptionID;
            public readonly Queue<JObject> Pending = new Queue<JObject>();
            public long MessageId;
            public DateTime LastSeen = DateTime.UtcNow;
            public readonly object Gate = new object();

            /// <summary>Polled within the disconnect timeout (a client that died sends no abort).</summary>
            public bool IsLive
            {
                get { return DateTime.UtcNow - LastSeen < TimeSpan.FromSeconds(40); }
            }
        }

        private readonly Dictionary<string, Connection> _connections = new Dictionary<string, Connection>();
        private readonly string _path;

        /// <summary>A hub method a client calls: (connection, hub, method, arguments) -> result or null.</summary>
        public Func<Connection, string, string, JArray, object> Invoke;
        public Action<Connection> Disconnected;

        public SignalRHost(string path)
        {
            _path = path;
        }

        /// <summary>The live connections; those no longer polled are dropped as disconnected.</summary>
        public IEnumerable<Connection> Connections
        {
            get
            {
                List<Connection> dead;
                lock (_connections)
                {
                    dead = _connections.Values.Where(x => !x.IsLive).ToList();
                    foreach (var c in dead)
                        _connections.Remove(c.Token);
                }
                foreach (var c in dead)
                    Disconnected?.Invoke(c);
                lock (_connections) return _connections.Values.ToList();
            }
        }

        public void Send(Connection c, string hub, string method, params object[] args)
        {
            var message = new JObject { ["H"] = hub, ["M"] = method, ["A"] = JArray.FromObject(args) };
            lock (c.Gate)
            {
                c.Pending.Enqueue(message);
                Monitor.PulseAll(c.Gate);
            }
        }

        public void Broadcast(string hub, Func<Connection, bool> to, string method, params object[] args)
        {
            foreach (var c in Connections.Where(x => x.Hubs.Contains(hub, StringComparer.OrdinalIgnoreCase) && to(x)))
                Send(c, hub, method, args);
        }

        private static JObject TakeFrame(Connection c)
        {
            c.LastSeen = DateTime.UtcNow;
            var frame = new JObject { ["C"] = "d-" + (++c.MessageId), ["M"] = new JArray(c.Pending.ToArray()) };
            c.Pending.Clear();
            return frame;
        }

        /// <summary>op is the last segment of the request path (negotiate, connect, poll, ...).</summary>
        public void Handle(HttpListenerContext ctx, string op)
        {
            var q = ctx.Request.QueryString;
            Connection c = null;
            if (q["connectionToken"] != null)
                lock (_connections) _connections.TryGetValue(q["connectionToken"], out c);
            if (c != null)
                c.LastSeen = DateTime.UtcNow;

            switch (op)
            {
                case "negotiate":
                    c = new Connection { Id = Guid.NewGuid().ToString(), Query = q };
                    c.Token = c.Id + ":";
                    c.Hubs = string.IsNullOrEmpty(q["connectionData"]) ? new string[0]
                        : JArray.Parse(q["connectionData"]).Select(h => h.Value<string>("Name") ?? h.Value<string>("name")).ToArray();
                    lock (_connections) _connections[c.Token] = c;
                    Json(ctx, new JObject
                    {
                        ["Url"] = _path, ["ConnectionToken"] = c.Token, ["ConnectionId"] = c.Id,
                        ["KeepAliveTimeout"] = 20.0, ["DisconnectTimeout"] = 30.0, ["ConnectionTimeout"] = 110.0,
                        ["TryWebSockets"] = false, ["ProtocolVersion"] = "2.1", ["TransportConnectTimeout"] = 5.0, ["LongPollDelay"] = 0.0
                    });
                    return;
                case "ping":
                    Json(ctx, new JObject { ["Response"] = "pong" });
                    return;
            }
            if (c == null)
            {
                Status(ctx, 400);
                return;
            }
            switch (op)
            {
                case "connect":
                case "reconnect":
                    // Only long polling is served; the client's automatic transport falls back to it.
                    if (q["transport"] != "longPolling")
                        Status(ctx, 400);
                    else if (op == "connect")
                        Json(ctx, new JObject { ["C"] = "d-0", ["S"] = 1, ["M"] = new JArray() });
                    else
                        Poll(ctx, c);
                    return;
                case "poll":
                    Poll(ctx, c);
                    return;
                case "start":
                    Json(ctx, new JObject { ["Response"] = "started" });
                    return;
                case "send":
                    {
                        string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                        var call = JObject.Parse(System.Web.HttpUtility.ParseQueryString(body)["data"]);
                        var reply = new JObject { ["I"] = call.Value<string>("I") };
                        try
                        {
                            var result = Invoke?.Invoke(c, call.Value<string>("H"), call.Value<string>("M"), (JArray)call["A"] ?? new JArray());
                            if (result != null)
                                reply["R"] = JToken.FromObject(result);
                        }
                        catch (Exception ex)
                        {
                            reply["E"] = ex.Message;
                        }
                        Json(ctx, reply);
                        return;
                    }
                case "abort":
                    lock (_connections) _connections.Remove(c.Token);
                    lock (c.Gate) Monitor.PulseAll(c.Gate);
                    Disconnected?.Invoke(c);
                    Status(ctx, 200);
                    return;
            }
            Status(ctx, 404);
        }

        private static void Poll(HttpListenerContext ctx, Connection c)
        {
            JObject frame;
            lock (c.Gate)
            {
                if (c.Pending.Count == 0)
                    Monitor.Wait(c.Gate, 10000);
                frame = TakeFrame(c);
            }
            Json(ctx, frame);
        }

        private static void Status(HttpListenerContext ctx, int status)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.Close();
        }

        public static void Json(HttpListenerContext ctx, JToken json)
        {
            var bytes = Encoding.UTF8.GetBytes(json.ToString(Formatting.None));
            ctx.Response.ContentType = "application/json; charset=UTF-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
