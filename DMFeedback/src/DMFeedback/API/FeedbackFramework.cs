/*
 * Posts the user's report to the URL in DMFrameworkSettings as a multipart form, with machine
 * details, the log, the app settings and attached files, on a worker task; the result comes back
 * only through SendReportCompleted. The latest send's cancellation source is kept in a field for
 * CancelSendingFeedback. The form round-trips as XML in the application data folder.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using DMFeedback.API.Args;
using DMFeedback.Data;
using DMFramework;

namespace DMFeedback.API
{
    /// <summary>
    /// Sends feedback reports to the feedback server named by the settings, and keeps the form
    /// between two openings of the dialog.
    /// </summary>
    public class FeedbackFramework
    {
        /// <summary>
        /// This is the name of the XML file, under the application data folder, that holds the
        /// saved form.
        /// </summary>
        private const string FormFileName = "FeedbackForm.xml";

        /// <summary>
        /// This holds the source of the latest send only; a second SendReport replaces it, so
        /// cancelling no longer reaches the earlier send.
        /// </summary>
        private CancellationTokenSource _sending;

        /// <summary>
        /// Raised once per SendReport, on a worker thread; a failed or cancelled send is unsuccessful.
        /// </summary>
        public event EventHandler<SendFeedbackCompletedEventArgs> SendReportCompleted;

        /// <summary>
        /// Posts the report as a multipart form and returns at once.
        /// </summary>
        public void SendReport(string userName, string userEmail, string text, int feedbackType, int rating,
                               List<string> attachedFiles, bool sendAnonymousInfo)
        {
            // The local copy pins this send's source, so the completion check reads this send's
            // state even after _sending is replaced.
            var sending = _sending = new CancellationTokenSource();
            Task.Run(async () =>
                     {
                         // This stays false unless the server answers with a 2xx status; any
                         // exception leaves it false, including a cancelled request, a missing
                         // attachment or a null list.
                         var successful = false;
                         try
                         {
                             using (var client = new HttpClient())
                             using (var form = new MultipartFormDataContent())
                             {
                                 form.Add(new StringContent(userName), "name");
                                 form.Add(new StringContent(userEmail), "email");
                                 form.Add(new StringContent(text), "text");
                                 form.Add(new StringContent(feedbackType.ToString()), "type");
                                 form.Add(new StringContent(rating.ToString()), "rating");
                                 // System info, the whole log and every app setting are added only
                                 // when the user allowed it.
                                 if (sendAnonymousInfo)
                                 {
                                     form.Add(new StringContent(LoadSystemInfo()), "systemInfo");
                                     form.Add(new StringContent(LoadLogs()), "logs");
                                     form.Add(new StringContent(LoadPreferences()), "preferences");
                                 }
                                 foreach (var file in attachedFiles)
                                 {
                                     // Each file is read whole into memory and sent under the same
                                     // field name, with only its file name, e.g. "shot.png" for
                                     // C:\tmp\shot.png.
                                     form.Add(new ByteArrayContent(File.ReadAllBytes(file)), "attachment", Path.GetFileName(file));
                                 }
                                 // The token lets CancelSendingFeedback abort the request while it
                                 // is still in flight.
                                 var response = await client.PostAsync(DMFrameworkSettings.FeedbackServerUrl, form, sending.Token);
                                 successful = response.IsSuccessStatusCode;
                             }
                         }
                         catch (Exception)
                         {
                         }
                         // Cancellation outranks the response, so a send cancelled after a 2xx
                         // answer still reports failure.
                         SendReportCompleted?.Invoke(this, new SendFeedbackCompletedEventArgs(successful && !sending.IsCancellationRequested));
                     });
        }

        public void CancelSendingFeedback()
        {
            _sending?.Cancel();
        }

        public string LoadSystemInfo()
        {
            return string.Join(Environment.NewLine,
                               "OS: " + Environment.OSVersion,
                               "64-bit OS: " + Environment.Is64BitOperatingSystem,
                               "CLR: " + Environment.Version,
                               "Processors: " + Environment.ProcessorCount,
                               "Culture: " + System.Globalization.CultureInfo.CurrentCulture.Name);
        }

        public string LoadLogs()
        {
            // With no log file yet, the logs field is sent empty instead of failing the send.
            if (!File.Exists(DMFrameworkSettings.LogFile))
            {
                return string.Empty;
            }
            // The program's Trace listener keeps the log open for writing while it runs.
            using (var reader = new StreamReader(new FileStream(DMFrameworkSettings.LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd();
            }
        }

        public string LoadPreferences()
        {
            var settings = ConfigurationManager.AppSettings;
            // Each appSettings entry becomes one "key = value" line.
            return string.Join(Environment.NewLine, settings.AllKeys.Select(key => key + " = " + settings[key]));
        }

        public void SaveForm(FeedbackFormData formData)
        {
            // Creating the folder first lets the first save work on a fresh machine; File.Create
            // then overwrites any earlier form.
            Directory.CreateDirectory(DMFrameworkSettings.ApplicationDataFolder);
            using (var stream = File.Create(FormPath))
            {
                new XmlSerializer(typeof(FeedbackFormData)).Serialize(stream, formData);
            }
        }

        /// <summary>
        /// The saved form, or null when none was saved.
        /// </summary>
        public FeedbackFormData LoadForm()
        {
            if (!File.Exists(FormPath))
            {
                return null;
            }
            using (var stream = File.OpenRead(FormPath))
            {
                // A damaged file makes Deserialize throw, and this method does not catch it.
                return (FeedbackFormData)new XmlSerializer(typeof(FeedbackFormData)).Deserialize(stream);
            }
        }

        private static string FormPath
        {
            get { return Path.Combine(DMFrameworkSettings.ApplicationDataFolder, FormFileName); }
        }
    }
}
