/*
 * Backs the feedback window: it holds the user's name, email, text, rating, type and up to five
 * attachments, and it reports field errors through IDataErrorInfo. Sending goes through a single
 * FeedbackFramework instance, whose SendReportCompleted event decides whether to close, retry or
 * save a draft. The constructor adds a collection handler that gives each new attachment a Guid id
 * and keeps CanAttachFile in step with the five-file cap, then restores any saved draft through
 * LoadForm. SendFeedback checks the fields and files, sets IsSending and starts a five-second
 * timer that offers sending in the background. SaveFormDetailed writes the form at most once per
 * instance, and LoadForm reads it back the next time the window opens, so what gets saved decides
 * what the user sees then.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DMFeedback.API;
using DMFeedback.API.Args;
using DMFeedback.Data;
using DMFeedback.UI.Converters;
using DMFeedback.UI.Localization;
using DMFramework.UI.Common;
using DMFramework.UI.Common.MVVM;
using DMFramework.UI.Common.ValidationRules;
using Microsoft.Win32;
using Timer = System.Timers.Timer;

namespace DMFeedback.UI
{
    internal class DMFeedbackWindowViewModel : PropertyChangedClass, IDataErrorInfo
    {
        #region Constants

        /// <summary>
        /// 5 MiB: 1024*1024*5 = 5,242,880 bytes. A file of exactly that size is still accepted,
        /// because AttachFile and SendFeedback reject only lengths greater than this.
        /// </summary>
        private const long MAX_FILE_SIZE = 1024*1024*5;
        /// <summary>
        /// Milliseconds before the send-in-background option appears; this is the interval of timer
        /// below.
        /// </summary>
        private const long TIME_TO_SHOW_SEND_IN_BACKGROUND = 5000;

        #endregion Constants

        #region Members

        private readonly Window _feedbackWindow;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread; the
        /// handler stops the timer, so it fires once per started send.
        /// </summary>
        private readonly Timer timer = new Timer(TIME_TO_SHOW_SEND_IN_BACKGROUND);
        /// <summary>
        /// Set by ContentRenderedCommand. LoadForm's restore-notice task blocks on it, so that
        /// message box waits for the window to render. Because the event is auto-reset, one Set
        /// releases one waiter.
        /// </summary>
        private readonly AutoResetEvent _contentRendered = new AutoResetEvent(false);
        /// <summary>
        /// Set by SendInBackground. Once it is true, a failed send saves the draft silently and
        /// closes the window instead of asking the user.
        /// </summary>
        private bool _isInBackground;
        /// <summary>
        /// Lets SaveFormDetailed write only once per instance, so the first save wins; later calls
        /// return without writing, even when their arguments differ.
        /// </summary>
        private bool _isSaved = false;
        /// <summary>
        /// Set by SaveForm when it cancels a send in flight, so the failure event that follows
        /// skips the retry dialog.
        /// </summary>
        private bool _wasCanceled;
        private FeedbackTypes _feedbackType;
        private int _ratingLevel;
        /// <summary>
        /// The only instance subscribed to SendReportCompleted and the one used to send and to
        /// cancel; loading and saving create fresh instances.
        /// </summary>
        private FeedbackFramework feedbackFrameworkGlobal = new FeedbackFramework();
        private string _userName = string.Empty;
        /// <summary>
        /// These Changed flags keep the indexer from reporting errors on fields the user hasn't
        /// touched yet. The name and text setters set their flags, but userEmailChanged is set only
        /// by UserEmailLostFocus and by a failed SendFeedback.
        /// </summary>
        private bool userNameChanged;
        private string _userEmail = string.Empty;
        private bool userEmailChanged;
        private string _feedbackText = string.Empty;
        private bool feedbackTextChanged;
        private string _sendReportText;
        private bool _isPopupOpened;
        private bool _sendAnonymousInfo = true;
        private bool _canAttachFile = true;
        private string _systemInfo;
        private string _logs;
        private string _preferences;
        private bool _isSending = false;
        private bool _showSendInBackGround = false;
        private bool _shouldFocusUserName = false;
        private bool _shouldFocusUserEmail = false;
        private bool _shouldFocusFeedbackText = false;
        private bool _shouldFocusSendButton = false;

        public FeedbackTypes FeedbackType
        {
            get { return _feedbackType; }
            set
            {
                _feedbackType = value;
                OnPropertyChanged("FeedbackType");
                // Chooses the send button caption from the type; a value outside these three cases
                // leaves the previous caption in place.
                switch (value)
                {
                    case FeedbackTypes.Feedback:
                        SendReportText = Texts.Current.ButtonTitle_SendFeedback;
                        break;
                    case FeedbackTypes.Report:
                        SendReportText = Texts.Current.ButtonTitle_SendReport;
                        break;
                    case FeedbackTypes.Request:
                        SendReportText = Texts.Current.ButtonTitle_SendRequest;
                        break;
                }
            }
        }

        public int RatingLevel
        {
            get { return _ratingLevel; }
            set
            {
                _ratingLevel = value;
                OnPropertyChanged("RatingLevel");
            }
        }

        public string UserName
        {
            get { return _userName; }
            set
            {
                _userName = value;
                OnPropertyChanged("UserName");
                // Any assignment counts as a touch, including the restore in LoadForm, so a
                // restored empty value can show its error at once.
                userNameChanged = true;
                // Asks WPF to re-evaluate the CanExecute state of commands, since these fields
                // affect whether sending makes sense.
                CommandManager.InvalidateRequerySuggested();
            }
        }

        public string UserEmail
        {
            get { return _userEmail; }
            // Unlike the UserName and FeedbackText setters, this one leaves userEmailChanged
            // alone, so typing by itself never shows an email error until the field loses focus or
            // a send is tried.
            set
            {
                _userEmail = value;
                OnPropertyChanged("UserEmail");
                CommandManager.InvalidateRequerySuggested();
            }
        }

        public string FeedbackText
        {
            get { return _feedbackText; }
            set
            {
                _feedbackText = value;
                OnPropertyChanged("FeedbackText");
                feedbackTextChanged = true;
                CommandManager.InvalidateRequerySuggested();
            }
        }

        public string SendReportText
        {
            get => _sendReportText;
            set
            {
                _sendReportText = value;
                OnPropertyChanged("SendReportText");
            }
        }

        public bool IsPopupOpened
        {
            get => _isPopupOpened;
            set
            {
                _isPopupOpened = value;
                OnPropertyChanged("IsPopupOpened");
            }
        }

        public bool SendAnonymousInfo
        {
            get => _sendAnonymousInfo;
            set
            {
                _sendAnonymousInfo = value;
                OnPropertyChanged("SendAnonymousInfo");
            }
        }

        public bool CanAttachFile
        {
            get => _canAttachFile;
            set
            {
                _canAttachFile = value;
                OnPropertyChanged("CanAttachFile");
            }
        }

        public ObservableCollection<AttachedFile> AttachedFiles
        {
            get { return _attachedFiles; }
            set
            {
                _attachedFiles = value;
                OnPropertyChanged("AttachedFiles");
            }
        }

        public string SystemInfo
        {
            get => _systemInfo;
            set
            {
                _systemInfo = value;
                OnPropertyChanged("SystemInfo");
            }
        }

        public string Logs
        {
            get => _logs;
            set
            {
                _logs = value;
                OnPropertyChanged("Logs");
            }
        }

        public string Preferences
        {
            get => _preferences;
            set
            {
                _preferences = value;
                OnPropertyChanged("Preferences");
            }
        }

        public bool IsSending
        {
            get => _isSending;
            set
            {
                _isSending = value;
                OnPropertyChanged("IsSending");

                // Attaching is blocked while sending. When sending ends the cap of five applies
                // again, matching the Count > 4 check in the constructor's collection handler.
                if (value)
                {
                    CanAttachFile = false;
                }
                else
                {
                    CanAttachFile = AttachedFiles.Count < 5;
                }
            }
        }

        public bool ShowSendInBackGround
        {
            get => _showSendInBackGround;
            set
            {
                _showSendInBackGround = value;
                OnPropertyChanged("ShowSendInBackGround");
            }
        }

        /// <summary>
        /// LoadForm sets these ShouldFocus flags to choose the control that gets focus first; this
        /// class only ever sets them to true.
        /// </summary>
        public bool ShouldFocusUserName
        {
            get => _shouldFocusUserName;
            set
            {
                _shouldFocusUserName = value;
                OnPropertyChanged("ShouldFocusUserName");
            }
        }
        public bool ShouldFocusUserEmail
        {
            get => _shouldFocusUserEmail;
            set
            {
                _shouldFocusUserEmail = value;
                OnPropertyChanged("ShouldFocusUserEmail");
            }
        }
        public bool ShouldFocusFeedbackText
        {
            get => _shouldFocusFeedbackText;
            set
            {
                _shouldFocusFeedbackText = value;
                OnPropertyChanged("ShouldFocusFeedbackText");
            }
        }

        public bool ShouldFocusSendButton
        {
            get => _shouldFocusSendButton;
            set
            {
                _shouldFocusSendButton = value;
                OnPropertyChanged("ShouldFocusSendButton");
            }
        }

        #endregion Members

        #region Properties

        /// <summary>
        /// Each command is created in the constructor as a DelegateCommand bound to one of the
        /// private methods below.
        /// </summary>
        public ICommand SendFeedbackCommand { get; set; }
        public ICommand ShowInfoPopupCommand { get; set; }
        public ICommand AttachFileCommand { get; set; }
        public ICommand DeleteAttachedFileCommand { get; set; }
        public ICommand CloseInfoPopupCommand { get; set; }
        public ICommand FeedbackTextPastedCommand { get; set; }
        public ICommand SaveFormCommand { get; set; }
        public ICommand SendInBackgroundCommand { get; set; }
        public ICommand ContentRenderedCommand { get; set; }
        public ICommand UserNameLostFocusCommand { get; set; }
        public ICommand UserEmailLostFocusCommand { get; set; }
        public ICommand FeedbackTextLostFocusCommand { get; set; }

        /// <summary>
        /// A field initializer runs before the constructor body, so the CollectionChanged handler
        /// added there lands on this instance. Only this instance has that handler; a collection
        /// assigned through the AttachedFiles setter gets neither ids nor cap updates.
        /// </summary>
        private ObservableCollection<AttachedFile> _attachedFiles = new ObservableCollection<AttachedFile>();

        #endregion Properties

        public DMFeedbackWindowViewModel(Window dmFeedBackWindow, FeedbackTypes feedbackType = FeedbackTypes.Feedback)
        {
            _feedbackWindow = dmFeedBackWindow;
            // Subscribed first, before anything can start a send.
            feedbackFrameworkGlobal.SendReportCompleted += FeedbackFrameworkOnSendReportCompleted;
            // Closing the application's main window cancels any send in flight;
            // Application.Current.MainWindow must already be set when this view model is built.
            Application.Current.MainWindow.Closing += (sender, args) => feedbackFrameworkGlobal.CancelSendingFeedback();

            // Fires once, five seconds after SendFeedback starts the timer, to offer hiding the
            // window while the send goes on.
            timer.Elapsed += (sender, args) =>
                             {
                                 timer.Stop();
                                 ShowSendInBackGround = true;
                             };

            // Runs on every change. An Add stamps a fresh Guid id on the added item;
            // ObservableCollection.Add raises one item per event, which is why only NewItems[0] is
            // read. Every action then re-applies the cap. Example: adding a fifth file makes Count
            // 5 > 4, so CanAttachFile turns false; removing one makes it true again.
            _attachedFiles.CollectionChanged += (sender, args) =>
                                                {
                                                    if (args.Action == NotifyCollectionChangedAction.Add)
                                                    {
                                                        if (args.NewItems.Count == 0)
                                                        {
                                                            return;
                                                        }

                                                        var item = args.NewItems[0] as AttachedFile;

                                                        if (item != null)
                                                        {
                                                            // DeleteAttachedFileCommand passes this id back to
                                                            // pick the entry to remove.
                                                            item.FileId = Guid.NewGuid().ToString();
                                                        }
                                                    }

                                                    if (_attachedFiles.Count > 4)
                                                    {
                                                        CanAttachFile = false;
                                                    }
                                                    else
                                                    {
                                                        CanAttachFile = true;
                                                    }
                                                };

            // Set before LoadForm so the button has a caption even without a draft; a restored
            // draft may change the type again.
            FeedbackType = feedbackType;

            // Runs after the collection handler is attached, so restored attachments get ids and
            // count toward the cap.
            LoadForm();

            // A separate instance fills the Preferences, Logs and SystemInfo properties; it isn't
            // the one used for sending.
            var feedback = new FeedbackFramework();

            Preferences = feedback.LoadPreferences();
            Logs = feedback.LoadLogs();
            SystemInfo = feedback.LoadSystemInfo();

            #region Commands

            SendFeedbackCommand = new DelegateCommand(SendFeedback);
            ShowInfoPopupCommand = new DelegateCommand(ShowInfoPopup);
            AttachFileCommand = new DelegateCommand(AttachFile);
            DeleteAttachedFileCommand = new DelegateCommand(DeleteAttachedFile);
            CloseInfoPopupCommand = new DelegateCommand(CloseInfoPopup);
            FeedbackTextPastedCommand = new DelegateCommand(FeedbackTextPasted);
            SaveFormCommand = new DelegateCommand(SaveForm);
            SendInBackgroundCommand = new DelegateCommand(SendInBackground);
            ContentRenderedCommand = new DelegateCommand(ContentRendered);
            UserNameLostFocusCommand = new DelegateCommand(UserNameLostFocus);
            UserEmailLostFocusCommand = new DelegateCommand(UserEmailLostFocus);
            FeedbackTextLostFocusCommand = new DelegateCommand(FeedbackTextLostFocus);

            #endregion Commands
        }

        /// <summary>
        /// Validates the form and sorts out missing or oversized attachments, then starts the send,
        /// whose outcome is handled in FeedbackFrameworkOnSendReportCompleted. The retry path calls
        /// this again with null.
        /// </summary>
        private void SendFeedback(object obj)
        {
            // When a field is invalid, each one is cleared and restored through its setter. That
            // marks it as touched and calls OnPropertyChanged twice, so bound validation reads the
            // indexer again and shows the errors. The email flag is set by hand because its setter
            // doesn't set it.
            if (!CanSendFeedback(obj))
            {
                var tempUserName = UserName;
                UserName = string.Empty;
                UserName = tempUserName;

                var tempUserEmail = UserEmail;
                userEmailChanged = true;
                UserEmail = string.Empty;
                UserEmail = tempUserEmail;

                var tempFeedbackText = FeedbackText;
                FeedbackText = string.Empty;
                FeedbackText = tempFeedbackText;

                return;
            }

            // Only plain feedback carries the rating; reports and requests send 0.
            var rating = 0;

            if (FeedbackType == FeedbackTypes.Feedback)
            {
                rating = RatingLevel;
            }

            // The message names only the first missing file. Yes (captioned Stop) aborts the send;
            // any other result drops every missing file from the list and goes on.
            if (AttachedFiles.Any(af => !File.Exists(af.FilePath)))
            {
                var missingFile = AttachedFiles.First(fil => !File.Exists(fil.FilePath));
                var newName = Path.GetFileName(missingFile.FilePath);

                var messageBox = new DMMessageBox(
                      String.Format(Texts.Current.Error_FileIssue_Deleted, newName), "",
                      MessageBoxButton.YesNo,
                      MessageBoxImage.Exclamation);
                messageBox.YesButtonText = Texts.Current.ButtonTitle_Stop;
                messageBox.NoButtonText = Texts.Current.ButtonTitle_Continue;
                messageBox.ShowDialog();

                var result = messageBox.Result;
                if (result == MessageBoxResult.Yes)
                {
                    return;
                }

                var tmpAttachmentsToRemove = AttachedFiles.Where(af => !File.Exists(af.FilePath)).Select(af => af.FileId).ToList();
                foreach (var fileId in tmpAttachmentsToRemove)
                {
                    DeleteAttachedFile(fileId);
                }
            }

            // Sizes are checked again because a file may have grown since it was attached. This
            // case always stops the send and leaves the file in the list.
            if (AttachedFiles.Any(af => new FileInfo(af.FilePath).Length > MAX_FILE_SIZE))
            {
                var largeFile = AttachedFiles.First(f => new FileInfo(f.FilePath).Length > MAX_FILE_SIZE);
                var newName = Path.GetFileName(largeFile.FilePath);
                var messageBox = new DMMessageBox(
                    String.Format(Texts.Current.Error_FileIssue_Large, newName), "",
                    MessageBoxButton.OK,
                    MessageBoxImage.Exclamation);
                messageBox.YesButtonText = Texts.Current.ButtonTitle_Stop;
                messageBox.ShowDialog();

                return;
            }

            var listLocationFile = AttachedFiles.Select(f => f.FilePath).ToList();

            // Hides the background option left from an earlier attempt and restarts the
            // five-second countdown; IsSending = true also disables attaching.
            ShowSendInBackGround = false;
            IsSending = true;
            timer.Start();

            // (int)FeedbackType passes the enum's numeric value.
            feedbackFrameworkGlobal.SendReport(UserName, UserEmail, FeedbackText, (int)FeedbackType, rating, listLocationFile, SendAnonymousInfo);
        }

        /// <summary>
        /// Handles the end of a send. On success it saves only the name, the email and the
        /// anonymous-info choice, because SaveFormDetailed(true) without fromClose keeps no draft
        /// text, and then closes the window. On failure the result depends on state: a background
        /// send saves the draft as unsuccessful, a canceled send saves without asking, and
        /// otherwise the user picks retry, discard or save.
        /// </summary>
        private void FeedbackFrameworkOnSendReportCompleted(object sender, SendFeedbackCompletedEventArgs sendFeedbackCompletedEventArgs)
        {
            if (sendFeedbackCompletedEventArgs.Successful)
            {
                Trace.TraceInformation("Send Feedback successful");
                SaveFormDetailed(true);
                DMFeedbackWindowController.CurrentWindow = null;
                // Dispatcher.Invoke runs the close on the UI thread that owns the window.
                Application.Current.Dispatcher.Invoke(new Action(() => _feedbackWindow.Close()));
            }
            else
            {
                Trace.TraceError("Send Feedback error");
                // Stops the countdown so the background option can't appear after the failure.
                timer.Stop();
                if (!_isInBackground)
                {
                    // Clearing IsSending lets the user attach again, within the five-file cap,
                    // before choosing what to do.
                    IsSending = false;
                    if (_wasCanceled)
                    {
                        Trace.TraceInformation("Send Feedback canceled");
                        // SaveFormDetailed checks _isSaved, so if SaveForm has already saved, this
                        // call writes nothing.
                        SaveFormDetailed(false);
                        return;
                    }
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                                                          {
                                                              var messageBox =
                                                                  new DMMessageBox(Texts.Current.Error_Internet, "",
                                                                                   MessageBoxButton.YesNoCancel,
                                                                                   MessageBoxImage.Exclamation);
                                                              messageBox.YesButtonText = Texts.Current.ButtonTitle_TryAgain;
                                                              messageBox.NoButtonText = Texts.Current.ButtonTitle_DiscardAndClose;
                                                              messageBox.CancelButtonText = Texts.Current.ButtonTitle_SaveAndClose;
                                                              messageBox.ShowDialog();

                                                              // Yes retries through SendFeedback(null) and runs
                                                              // every check again. No discards:
                                                              // SaveFormDetailed(true) keeps no text, so the next
                                                              // opening starts with an empty text box but keeps
                                                              // the name and email. Cancel keeps the draft:
                                                              // fromClose true saves the text, rating, type and
                                                              // paths, and the next LoadForm restores them without
                                                              // the error notice. Any other result leaves the
                                                              // window open.
                                                              switch (messageBox.Result)
                                                              {
                                                                  case MessageBoxResult.Yes:
                                                                      SendFeedback(null);
                                                                      break;
                                                                  case MessageBoxResult.No:
                                                                      SaveFormDetailed(true);
                                                                      _feedbackWindow.Close();
                                                                      break;
                                                                  case MessageBoxResult.Cancel:
                                                                      SaveFormDetailed(true, true);
                                                                      _feedbackWindow.Close();
                                                                      break;
                                                              }
                                                          }));
                }
                else
                {
                    Trace.TraceInformation("Send Feedback error in background");
                    // Saving as unsuccessful keeps the text and makes the next LoadForm show the
                    // restored notice. The window is only hidden at this point, so it is closed
                    // here.
                    SaveFormDetailed(false);
                    Application.Current.Dispatcher.Invoke(new Action(() => _feedbackWindow.Close()));
                }
            }
        }

        /// <summary>
        /// Applies the indexer's rules but ignores the touched flags: all three fields must be
        /// non-empty and the email must pass EmailValidationRule. obj is unused.
        /// </summary>
        private bool CanSendFeedback(object obj)
        {
            var rule = new EmailValidationRule();
            var emailValidation = rule.Validate(UserEmail, null);

            return
                !string.IsNullOrEmpty(UserName) &&
                !string.IsNullOrEmpty(UserEmail) &&
                !string.IsNullOrEmpty(FeedbackText) &&
                emailValidation.IsValid;
        }

        private void ShowInfoPopup(object obj)
        {
            IsPopupOpened = true;
        }

        private void CloseInfoPopup(object obj)
        {
            IsPopupOpened = false;
        }

        private void AttachFile(object obj)
        {
            // Picks one existing file; RestoreDirectory puts the process's current directory back
            // once the dialog closes.
            var openFileDialog = new OpenFileDialog
                                 {
                                     CheckFileExists = true,
                                     Multiselect = false,
                                     RestoreDirectory = true,
                                 };

            var result = openFileDialog.ShowDialog();

            if (result == true)
            {
                var file = new FileInfo(openFileDialog.FileName);
                var name = Path.GetFileName(openFileDialog.FileName);

                // A file is added only if its length is at most MAX_FILE_SIZE and its exact path
                // string isn't already listed; picking the same file again is ignored without a
                // message.
                if (file.Length <= MAX_FILE_SIZE)
                {
                    if (!AttachedFiles.Any(af => af.FilePath == openFileDialog.FileName))
                    {
                        AttachedFiles.Add(new AttachedFile
                                          {
                                              FileName = name,
                                              FilePath = openFileDialog.FileName,
                                          });
                    }
                }

                // Oversized picks are reported and never added. Example: 5,242,881 bytes is one
                // byte over the 5,242,880 limit, so it is rejected.
                if (file.Length > MAX_FILE_SIZE)
                {
                    var messageBox = new DMMessageBox(String.Format(Texts.Current.Error_FileIssue_Large, name), "",
                                                      MessageBoxButton.OK,
                                                      MessageBoxImage.Exclamation);
                    messageBox.YesButtonText = Texts.Current.ButtonTitle_OK;

                    messageBox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Expects the attachment's FileId, or any object whose ToString gives it; null or an
        /// unknown id does nothing. SendFeedback also calls this directly to drop missing files.
        /// </summary>
        private void DeleteAttachedFile(object obj)
        {
            if (obj == null)
            {
                return;
            }

            var id = obj.ToString();
            var tempAttachedFile = AttachedFiles.FirstOrDefault(af => af.FileId == id);

            if (tempAttachedFile != null)
            {
                AttachedFiles.Remove(tempAttachedFile);
            }
        }

        /// <summary>
        /// obj is the pasted text. It is added to the end of the current text, not at the caret,
        /// and the result is cut to MAX_SYMBOLS from the start. Example: with 10 symbols left and
        /// 25 pasted, only the first 10 pasted characters stay.
        /// </summary>
        private void FeedbackTextPasted(object obj)
        {
            var newText = FeedbackText + obj.ToString();

            if (newText.Length > TextLengthToSymbolsLeftConverter.MAX_SYMBOLS)
            {
                newText = newText.Substring(0, TextLengthToSymbolsLeftConverter.MAX_SYMBOLS);
            }

            FeedbackText = newText;
        }

        /// <summary>
        /// If a send is in flight, it is canceled and flagged so the failure event skips the retry
        /// dialog. The draft is then saved with fromClose set, which keeps the text for the next
        /// opening.
        /// </summary>
        private void SaveForm(object obj)
        {
            if (_isSending)
            {
                _wasCanceled = true;
                feedbackFrameworkGlobal.CancelSendingFeedback();
            }
            SaveFormDetailed(true, true);
        }

        /// <summary>
        /// With successful false or fromClose true, the body of the draft is kept; with successful
        /// true and no fromClose, only the name, email and anonymous-info choice are kept. Example:
        /// a finished send calls it with (true), so the next opening shows an empty text box with
        /// the name and email filled in.
        /// </summary>
        private void SaveFormDetailed(bool successful, bool fromClose = false)
        {
            // Only the first call per instance writes, so a later outcome can't overwrite an
            // earlier save.
            if (_isSaved)
            {
                return;
            }
            var formData = new FeedbackFormData();

            formData.UserName = UserName;
            formData.UserEmail = UserEmail;
            formData.IsSuccessful = successful;
            // Every save keeps the user's choice.
            formData.SendAnonymousInfo = SendAnonymousInfo;
            formData.IsFromClose = fromClose;

            if (!successful || fromClose)
            {
                // An empty text also saves no rating, type or attachments, so those come back only
                // together with a description.
                if (!string.IsNullOrEmpty(FeedbackText))
                {
                    formData.Description = FeedbackText;
                    formData.Rating = RatingLevel;
                    formData.FeedbackType = (int)FeedbackType;
                    formData.AttachedFiles = AttachedFiles.Select(af => af.FilePath).ToList();
                }
            }

            var feedback = new FeedbackFramework();
            feedback.SaveForm(formData);
            _isSaved = true;
        }

        /// <summary>
        /// Releases the task that LoadForm starts, if any, to show the restored notice. If nothing
        /// is waiting, the event stays set until the next wait.
        /// </summary>
        private void ContentRendered(object obj)
        {
            _contentRendered.Set();
        }

        /// <summary>
        /// Restores the saved form and picks the control to focus first: the first empty field of
        /// name and email, otherwise the text box or the send button. With nothing saved, the name
        /// field gets focus.
        /// </summary>
        private void LoadForm()
        {
            // Set once a field has claimed focus, so the fields after it don't claim it as well.
            var focusFirstActiveElement = false;
            var formData = new FeedbackFramework().LoadForm();
            if (formData == null)
            {
                ShouldFocusUserName = true;
                return;
            }

            if (!String.IsNullOrEmpty(formData.UserName))
            {
                UserName = formData.UserName;
            }
            else
            {
                if (!focusFirstActiveElement)
                {
                    ShouldFocusUserName = true;
                    focusFirstActiveElement = true;
                }
            }
            if (!String.IsNullOrEmpty(formData.UserEmail))
            {
                UserEmail = formData.UserEmail;
            }
            else
            {
                if (!focusFirstActiveElement)
                {
                    ShouldFocusUserEmail = true;
                    focusFirstActiveElement = true;
                }
            }

            // Restored in every case, matching SaveFormDetailed, which always stores it.
            SendAnonymousInfo = formData.SendAnonymousInfo;

            // A draft body is stored only after a failed send or a close-time save; see
            // SaveFormDetailed.
            if (!formData.IsSuccessful || formData.IsFromClose)
            {
                if (!formData.IsSuccessful)
                {
                    Trace.TraceInformation("Send Feedback restore after error");
                    // Runs off the UI thread because it blocks until ContentRenderedCommand fires;
                    // if that never happens, the task stays blocked and no notice appears. The
                    // dialog itself is sent back to the UI thread.
                    Task.Factory.StartNew(() =>
                                          {
                                              _contentRendered.WaitOne();
                                              Application.Current.Dispatcher.Invoke(new Action(() =>
                                                                                    {
                                                                                        var messageBox =
                                                                                            new DMMessageBox(
                                                                                                Texts.Current.
                                                                                                    Error_Restored, "",
                                                                                                MessageBoxButton.OK,
                                                                                                MessageBoxImage.Asterisk);
                                                                                        messageBox.YesButtonText =
                                                                                            Texts.Current.
                                                                                                ButtonTitle_OK;
                                                                                        messageBox.ShowDialog();
                                                                                    }));
                                          });
                }

                if (!String.IsNullOrEmpty(formData.Description))
                {
                    FeedbackText = formData.Description;
                    if (!focusFirstActiveElement)
                    {
                        ShouldFocusFeedbackText = true;
                    }

                    RatingLevel = formData.Rating;
                    // The stored int is cast back to the enum, and this setter also updates the
                    // send button caption.
                    FeedbackType = (FeedbackTypes)formData.FeedbackType;

                    if (formData.AttachedFiles != null)
                    {
                        // Paths are added without checking that the files still exist;
                        // SendFeedback checks that before it sends. Each Add goes through the
                        // collection handler, which gives the entry an id and applies the cap.
                        formData.AttachedFiles.ForEach(
                            af =>
                            {
                                var name = Path.GetFileName(af);
                                AttachedFiles.Add(new AttachedFile
                                                  {
                                                      FileName = name,
                                                      FilePath = af,
                                                  });
                            });
                    }
                }

                // If the text box didn't claim focus, because no text was saved or an earlier
                // empty field took focus, the send button is flagged, which can happen alongside a
                // name or email flag.
                if (!ShouldFocusFeedbackText)
                {
                    ShouldFocusSendButton = true;
                }
            }
            else
            {
                // After a finished send only the name and email come back, so focus goes to the
                // empty text box unless one of those two was empty.
                if (formData.IsSuccessful && !focusFirstActiveElement)
                {
                    ShouldFocusFeedbackText = true;
                }
            }
        }

        /// <summary>
        /// Hides rather than closes, so the send and its completion handler carry on. The
        /// controller's CurrentWindow keeps the hidden window referenced until the success path
        /// clears it.
        /// </summary>
        private void SendInBackground(object obj)
        {
            Trace.TraceInformation("Send Feedback send to background");
            _feedbackWindow.Hide();
            DMFeedbackWindowController.CurrentWindow = _feedbackWindow;
            _isInBackground = true;
        }

        /// <summary>
        /// Null matches no branch of the indexer, so this always returns null; only field-level
        /// errors are reported.
        /// </summary>
        public string Error
        {
            get
            {
                return this[null];
            }
        }

        /// <summary>
        /// Returns a message only for a touched field: an empty name, an email that fails
        /// EmailValidationRule (every failure gets the same message), or an empty text. Any other
        /// column name returns null.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                if (columnName == "UserName" && userNameChanged && string.IsNullOrEmpty(UserName))
                {
                    return "User name is required.";
                }
                else if (columnName == "UserEmail" && userEmailChanged)
                {
                    var rule = new EmailValidationRule();
                    var emailValidation = rule.Validate(UserEmail, null);

                    if (!emailValidation.IsValid)
                    {
                        return "User email is required.";
                    }
                }
                else if (columnName == "FeedbackText" && feedbackTextChanged && string.IsNullOrEmpty(FeedbackText))
                {
                    return "Feedback is required.";
                }

                return null;
            }
        }

        /// <summary>
        /// Clearing and restoring the value calls the setter twice, so bound validation reads the
        /// indexer again when the user leaves the field.
        /// </summary>
        private void UserNameLostFocus(object obj)
        {
            var tempUserName = UserName;
            UserName = string.Empty;
            UserName = tempUserName;
        }

        private void UserEmailLostFocus(object obj)
        {
            // Besides a failed send, this is the only place that turns on email validation,
            // because the UserEmail setter doesn't.
            userEmailChanged = true;
            var tempUserEmail = UserEmail;
            UserEmail = string.Empty;
            UserEmail = tempUserEmail;
        }

        /// <summary>
        /// Same clear-and-restore step as UserNameLostFocus; the setter marks the text as touched.
        /// </summary>
        private void FeedbackTextLostFocus(object obj)
        {
            var tempFeedbackText = FeedbackText;
            FeedbackText = string.Empty;
            FeedbackText = tempFeedbackText;
        }
    }
}
