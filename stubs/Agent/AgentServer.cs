// Stand-in for the account's agent server. The real agent runs the client's queries and calls on
// the company's database and relays them to marketplaces and ERPs; it can't be had. This one
// listens on 127.0.0.1 only, speaks the same protocol as RemoteService.ServiceClient (POST to
// /<method>, body and answer base64-encoded JSON), writes each request it gets to its log, and
// answers each method in the form the client reads, empty where the real server would be needed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Agent
{
    public class AgentRequest
    {
        public string Method;
        public string Authorization;
        public JObject Body;
    }

    public class AgentServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string logPath;
        readonly List<AgentRequest> requests = new List<AgentRequest>();
        Thread thread;

        public int Port { get; private set; }

        public AgentServer(int port, string logPath = null)
        {
            Port = port;
            this.logPath = logPath;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        /// <summary>
        /// Answers a test sets by method in place of the empty answer (a query's rows, say; a function
        /// call's answer can be set for its function alone under "execFunc:" and its name), and
        /// methods the agent fails, with status 500 and this message, as the real agent does when
        /// a query fails. Both are read under the request list's lock.
        /// </summary>
        public Dictionary<string, string> Answers { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> Failures { get; } = new Dictionary<string, string>();

        /// <summary>The requests received so far, oldest first.</summary>
        public List<AgentRequest> Requests
        {
            get { lock (requests) return new List<AgentRequest>(requests); }
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Log("error: " + ex.Message);
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                }
            }
        }

        void Handle(HttpListenerContext context)
        {
            string method = context.Request.Url.AbsolutePath.TrimStart('/');
            string raw = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            JObject body = new JObject();
            if (raw.Trim() != "")
            {
                body = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(raw)));
            }
            AgentRequest request = new AgentRequest { Method = method, Authorization = context.Request.Headers["Authorization"], Body = body };
            string text;
            string failure;
            lock (requests)
            {
                requests.Add(request);
                if (!Answers.TryGetValue(method + ":" + (string)body["methodName"], out text) && !Answers.TryGetValue(method, out text))
                {
                    text = Answer(method);
                }
                if (Failures.TryGetValue(method, out failure))
                {
                    text = failure;
                    context.Response.StatusCode = 500;
                }
            }
            Log(method + " " + body.ToString(Newtonsoft.Json.Formatting.None));

            byte[] answer = Encoding.UTF8.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes(text)));
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The empty answer of each method, in the form the client reads: a JSON table for the
        /// queries, a number for the scalar query, an object with "data" for the function calls.
        /// </summary>
        static string Answer(string method)
        {
            switch (method)
            {
                case "exec_sql":
                case "local_sql":
                    return "[]";
                case "exec_int64_sql":
                    return "0";
                case "execFunc":
                    return "{\"data\":{}}";
                case "getmasterinfo":
                case "loginfromsunucu":
                case "loginfromsunucu2":
                    return "{\"success\":false,\"message\":\"\",\"result\":null}";
                default:
                    return "{}";
            }
        }

        void Log(string line)
        {
            if (logPath == null)
            {
                Console.WriteLine(line);
                return;
            }
            lock (requests) File.AppendAllText(logPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + line + Environment.NewLine);
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>Agent.exe [port] [log file]: serves until Enter is pressed.</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
            using (AgentServer server = new AgentServer(port, args.Length > 1 ? args[1] : null))
            {
                server.Start();
                Console.WriteLine("agent stand-in listening on 127.0.0.1:" + port);
                Console.ReadLine();
            }
        }
    }
}
