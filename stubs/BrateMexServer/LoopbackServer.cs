// Part of the stand-ins' servers (the BrateMex back end here, the payment gateways in stubs/Payments,
// which compiles this file too): a small HTTP server on 127.0.0.1 that answers each request with what
// the server makes of it, as JSON, or a file (byte[]) as it is.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace BrateMexServer
{
    public abstract class LoopbackServer : IDisposable
    {
        readonly HttpListener Listener = new HttpListener();

        /// <summary>The address to give the app, e.g. http://127.0.0.1:5080/.</summary>
        public string Url { get; private set; }

        /// <summary>Starts listening on the port, or on a free port when it is 0.</summary>
        protected void Listen(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }

            Url = $"http://127.0.0.1:{port}/";
            Listener.Prefixes.Add(Url);
            Listener.Start();
            _ = Task.Run(AcceptLoop);
        }

        public void Stop()
        {
            if (Listener.IsListening)
                Listener.Stop();

            Listener.Close();
        }

        public void Dispose() => Stop();

        /// <summary>
        /// The answer to the request with its body. A KeyNotFoundException answers 404, an
        /// UnauthorizedAccessException 401, a JSON or format error 400, each with its message.
        /// </summary>
        protected abstract object Answer(HttpListenerRequest request, string body);

        async Task AcceptLoop()
        {
            while (Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await Listener.GetContextAsync();
                }
                catch (Exception) when (!Listener.IsListening)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                _ = Task.Run(() => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();

            int status = 200;
            object answer;
            try
            {
                answer = Answer(context.Request, body);
            }
            catch (KeyNotFoundException e)
            {
                (status, answer) = (404, new { Message = e.Message });
            }
            catch (UnauthorizedAccessException e)
            {
                (status, answer) = (401, new { Message = e.Message });
            }
            catch (Exception e) when (e is JsonException || e is FormatException)
            {
                (status, answer) = (400, new { Message = e.Message });
            }

            // A file (byte[]) goes as it is; anything else as JSON.
            var bytes = answer as byte[] ?? Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            context.Response.StatusCode = status;
            context.Response.ContentType = answer is byte[] ? "application/octet-stream" : "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
