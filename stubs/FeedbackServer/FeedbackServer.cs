// Stand-in for the feedback server, which can't be had: it listens on a local address, stores
// each report it receives in a folder of its own (one text file a field, each attachment under
// its file name) and answers success.
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace FeedbackServer
{
    public class FeedbackServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _folder;
        private int _received;

        public FeedbackServer(string prefix, string folder)
        {
            _folder = folder;
            _listener.Prefixes.Add(prefix);
            _listener.Start();
            Task.Run(Listen);
        }

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                var report = Directory.CreateDirectory(Path.Combine(_folder, "report" + System.Threading.Interlocked.Increment(ref _received)));
                var body = new StreamContent(context.Request.InputStream);
                body.Headers.TryAddWithoutValidation("Content-Type", context.Request.ContentType);
                foreach (var part in (await body.ReadAsMultipartAsync()).Contents)
                {
                    var disposition = part.Headers.ContentDisposition;
                    var name = (disposition.FileName ?? disposition.Name).Trim('"');
                    var folder = disposition.FileName == null ? report.FullName : Directory.CreateDirectory(Path.Combine(report.FullName, "attachments")).FullName;
                    File.WriteAllBytes(Path.Combine(folder, Path.GetFileName(name)), await part.ReadAsByteArrayAsync());
                }
                context.Response.StatusCode = 200;
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8765/feedback/";
            var folder = args.Length > 1 ? args[1] : "reports";
            using (new FeedbackServer(prefix, folder))
            {
                Console.WriteLine("Storing the reports sent to {0} in {1}; press Enter to stop.", prefix, Path.GetFullPath(folder));
                Console.ReadLine();
            }
        }
    }
}
