/*
 * Exercises the feedback client against real loopback sockets and the settings folder. Each test
 * gets a fresh temporary data folder, points the static feedback URL at a local port, then drives
 * FeedbackFramework and checks one of three things: what a local FeedbackServer wrote to disk, the
 * success flag raised by SendReportCompleted, or a form saved and read back by a second instance.
 * Send turns the event-driven send into a blocking call with a time limit. The shared "Settings"
 * collection keeps xUnit from running these tests in parallel with other tests that change the
 * same static settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using DMFeedback.API;
using DMFeedback.API.Args;
using DMFeedback.Data;
using DMFramework;
using Xunit;

namespace Security.Tests
{
    [Collection("Settings")]
    public class FeedbackFrameworkTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public FeedbackFrameworkTests()
        {
            Directory.CreateDirectory(_folder);
            // Without this, a form saved by one test could be seen by the next.
            DMFrameworkSettings.ApplicationDataFolder = _folder;
        }

        public void Dispose()
        {
            // The recursive delete also removes report and attachment subfolders written by the
            // server.
            Directory.Delete(_folder, true);
        }

        private static int FreePort()
        {
            // Port 0 makes the operating system pick an unused port, which is read back and then
            // released for the test to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static bool Send(FeedbackFramework feedback, string attachment, Action afterStart = null)
        {
            var completed = new TaskCompletionSource<bool>();
            // TrySetResult ignores any later raise of the event, so a second completion cannot
            // throw.
            feedback.SendReportCompleted += (sender, args) => completed.TrySetResult(args.Successful);
            var files = attachment == null ? new List<string>() : new List<string> { attachment };
            feedback.SendReport("Ann", "ann@example.org", "It works.", (int)FeedbackTypes.Report, 0, files, true);
            // This runs after SendReport has returned, so a test can act while the send is still
            // in flight.
            afterStart?.Invoke();
            // Wait returns false on timeout, so a missing event fails the test instead of hanging
            // it.
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)), "SendReportCompleted was not raised");
            return completed.Task.Result;
        }

        [Fact]
        public void AReportWithAnAttachmentArrivesWholeAtTheServer()
        {
            var attachment = Path.Combine(_folder, "screen.bin");
            File.WriteAllBytes(attachment, new byte[] { 0, 1, 2, 255 });
            var url = "http://127.0.0.1:" + FreePort() + "/feedback/";
            DMFrameworkSettings.FeedbackServerUrl = url;
            var reports = Path.Combine(_folder, "reports");
            // The saved files are read only after the using block has disposed the server.
            using (new FeedbackServer.FeedbackServer(url, reports))
            {
                Assert.True(Send(new FeedbackFramework(), attachment));
            }
            var report = Path.Combine(reports, "report1");
            Assert.Equal("Ann", File.ReadAllText(Path.Combine(report, "name")));
            Assert.Equal("ann@example.org", File.ReadAllText(Path.Combine(report, "email")));
            Assert.Equal("It works.", File.ReadAllText(Path.Combine(report, "text")));
            // The type file holds the number passed as (int)FeedbackTypes.Report.
            Assert.Equal("4", File.ReadAllText(Path.Combine(report, "type")));
            Assert.Contains("CLR", File.ReadAllText(Path.Combine(report, "systemInfo")));
            Assert.True(File.Exists(Path.Combine(report, "logs")));
            // The values 0 and 255 show that the attachment bytes arrive unchanged.
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, File.ReadAllBytes(Path.Combine(report, "attachments", "screen.bin")));
        }

        [Fact]
        public void ASendToAnAbsentServerCompletesUnsuccessfully()
        {
            // Nothing listens on the released port, so the connection fails and the send must
            // report failure.
            DMFrameworkSettings.FeedbackServerUrl = "http://127.0.0.1:" + FreePort() + "/feedback/";
            Assert.False(Send(new FeedbackFramework(), null));
        }

        [Fact]
        public void ACancelledSendCompletesUnsuccessfully()
        {
            // A server that takes the connection and never answers, so only the cancel ends the send.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                DMFrameworkSettings.FeedbackServerUrl = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/feedback/";
                var feedback = new FeedbackFramework();
                // AcceptTcpClient blocks until the client connects, so the cancel is issued while
                // the request is waiting on a listener that never replies.
                Assert.False(Send(feedback, null, () => { silent.AcceptTcpClient(); feedback.CancelSendingFeedback(); }));
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void ASavedFormIsLoadedBack()
        {
            var feedback = new FeedbackFramework();
            // The folder is fresh, so no form exists yet.
            Assert.Null(feedback.LoadForm());
            feedback.SaveForm(new FeedbackFormData
                              {
                                  UserName = "Ann", UserEmail = "ann@example.org", IsSuccessful = false, IsFromClose = true,
                                  SendAnonymousInfo = true, Description = "Draft", Rating = 4, FeedbackType = 5,
                                  AttachedFiles = new List<string> { "a.txt", "b.png" }
                              });
            // A new instance reads the form back, which shows it was persisted rather than kept in
            // the first object.
            var form = new FeedbackFramework().LoadForm();
            Assert.Equal("Ann", form.UserName);
            Assert.Equal("ann@example.org", form.UserEmail);
            Assert.False(form.IsSuccessful);
            Assert.True(form.IsFromClose);
            Assert.True(form.SendAnonymousInfo);
            Assert.Equal("Draft", form.Description);
            Assert.Equal(4, form.Rating);
            Assert.Equal(5, form.FeedbackType);
            Assert.Equal(new[] { "a.txt", "b.png" }, form.AttachedFiles);
        }
    }
}
