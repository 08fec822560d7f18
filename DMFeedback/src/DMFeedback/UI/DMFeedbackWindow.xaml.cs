/*
 * Code-behind for the feedback window. The constructor loads localized texts, builds the controls,
 * sets the icon and installs a paste handler, then makes a DMFeedbackWindowViewModel the
 * DataContext. The event handlers forward lost focus, pasting, first render and closing to
 * commands on that view model, which holds the form state. Pasted text is cut to MAX_SYMBOLS
 * before it reaches the view model, and closing the window runs the save command.
 */
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using DMFeedback.API;
using DMFeedback.UI.Converters;
using DMFeedback.UI.Localization;
using DMFeedback;
using DMFramework;

namespace DMFeedback.UI
{
    public partial class DMFeedbackWindow : Window
    {
        /// <summary>
        /// Backs BigIconSource so XAML can bind a larger icon image; it defaults to null.
        /// </summary>
        public static readonly DependencyProperty BigIconSourceProperty =
            DependencyProperty.Register("BigIconSource", typeof(BitmapSource), typeof(DMFeedbackWindow), new PropertyMetadata(default(BitmapSource)));

        public BitmapSource BigIconSource
        {
            get { return (BitmapSource)GetValue(BigIconSourceProperty); }
            set { SetValue(BigIconSourceProperty, value); }
        }

        private void SetIcon()
        {
            try
            {
                 // The icon path may be relative or absolute; any failure to build or load it is
                 // swallowed, and the window keeps its default icon.
                 var uriSource =
                new System.Uri(DMFrameworkSettings.ApplicationIcon, System.UriKind.RelativeOrAbsolute);
                Icon = BitmapFrame.Create(uriSource);
            }
            catch { }
        }

        /// <summary>
        /// Create an instance of the feedback report form.
        /// </summary>
        /// <param name="feedbackType">Type of feedback. Default value - trackback submission</param>
        public DMFeedbackWindow(FeedbackTypes feedbackType = FeedbackTypes.TrackbackSubmission)
        {
            // Texts load before InitializeComponent builds the controls, and the pasting handler
            // needs feedbackText to exist, so it is added after InitializeComponent.
            Texts.LoadLocalization();
            InitializeComponent();
            SetIcon();
            DataObject.AddPastingHandler(feedbackText, OnPaste);
            DataContext = new DMFeedbackWindowViewModel(this, feedbackType);
        }

        private void DMFeedbackWindow_OnLocationChanged(object sender, System.EventArgs e)
        {
        }

        private void OnPaste(object sender, DataObjectPastingEventArgs e)
        {
            // A non-text paste returns here and keeps the default handling; a text paste is taken
            // over below.
            bool isText = e.SourceDataObject.GetDataPresent(System.Windows.DataFormats.Text, true);
            if (!isText) return;

            string text = e.SourceDataObject.GetData(System.Windows.DataFormats.Text) as string;
            // For example, 12,000 pasted characters are cut to the first 10,000.
            if (text.Length > TextLengthToSymbolsLeftConverter.MAX_SYMBOLS)
            {
                text = text.Substring(0, TextLengthToSymbolsLeftConverter.MAX_SYMBOLS);
            } 
            // Cancelling stops the text box from inserting the paste itself, so the view model's
            // command alone decides the new text.
            e.CancelCommand();
            (DataContext as DMFeedbackWindowViewModel).FeedbackTextPastedCommand.Execute(text);
        }

        private void DMFeedbackWindow_OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            (DataContext as DMFeedbackWindowViewModel).SaveFormCommand.Execute(null);
        }

        private void DMFeedbackWindow_OnContentRendered(object sender, System.EventArgs e)
        {
            // The render command runs before the ShouldFocus flags are read, and if no flag is set
            // no control takes focus.
            var viewModel = DataContext as DMFeedbackWindowViewModel;
            viewModel.ContentRenderedCommand.Execute(null);
            // The field LoadForm flagged, the first one still to fill in, takes the focus.
            (viewModel.ShouldFocusUserName ? userName : viewModel.ShouldFocusUserEmail ? email
                : viewModel.ShouldFocusFeedbackText ? feedbackText : viewModel.ShouldFocusSendButton ? (UIElement)SendButton : null)?.Focus();
        }

        private void UserName_OnLostFocus(object sender, RoutedEventArgs e)
        {
            (DataContext as DMFeedbackWindowViewModel).UserNameLostFocusCommand.Execute(null);
        }

        private void Email_OnLostFocus(object sender, RoutedEventArgs e)
        {
            (DataContext as DMFeedbackWindowViewModel).UserEmailLostFocusCommand.Execute(null);
        }

        private void FeedbackText_OnLostFocus(object sender, RoutedEventArgs e)
        {
            (DataContext as DMFeedbackWindowViewModel).FeedbackTextLostFocusCommand.Execute(null);
        }
    }
}
