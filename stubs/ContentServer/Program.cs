// Stand-in for the content server, which can't be had here. It serves the documents of its
// data folder on 127.0.0.1: /Default.aspx answers its own base address followed by "?url=",
// and "/?url=ADDRESS" answers the file <id>.xml when ADDRESS has an id query value, else the
// file at ADDRESS's path; 404 when there is none.
// Usage: ContentServer.exe [port (8080)] [data folder (data beside the program)]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ContentServer
{
    public static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            Start(port, dataFolder);
            Console.WriteLine("Content server on http://127.0.0.1:" + port + "/ serving " + dataFolder);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts answering on 127.0.0.1:port from dataFolder, on a background thread.
        /// </summary>
        public static void Start(int port, string dataFolder)
        {
            string baseAddress = "http://127.0.0.1:" + port + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(baseAddress);
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                    Answer(listener.GetContext(), baseAddress, dataFolder);
            });
            thread.IsBackground = true;
            thread.Start();
        }

        static void Answer(HttpListenerContext context, string baseAddress, string dataFolder)
        {
            string text = null;
            string address = context.Request.QueryString["url"];
            if (context.Request.Url.AbsolutePath == "/Default.aspx")
            {
                text = baseAddress + "?url=";
            }
            else if (address != null)
            {
                Uri uri = new Uri(new Uri(baseAddress), address);
                // Not System.Web's HttpUtility: under Mono it swaps in a web configuration, and the
                // tests run this server inside their own process.
                Match id = Regex.Match(uri.Query, "[?&]id=([^&]*)");
                string file = Path.Combine(dataFolder, id.Success ? Uri.UnescapeDataString(id.Groups[1].Value) + ".xml" : uri.AbsolutePath.TrimStart('/'));
                if (File.Exists(file))
                    text = File.ReadAllText(file);
            }
            if (text == null)
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(new UTF8Encoding(false).GetBytes(text), false);
        }
    }
}
