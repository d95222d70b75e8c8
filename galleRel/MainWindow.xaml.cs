/*
 * Compares a version fetched online with the last line of a local file and, if they differ, shows
 * a changelog window that offers to update. Choosing to update fetches a list of URLs and
 * downloads them one at a time into the working directory. DownloadNextFile starts each download
 * and OnDownloadCompleted advances currentFileIndex and calls it again, while readyForNextDownload
 * keeps a second download from starting. The skip, up-to-date, failure and finished paths enable
 * actionButton, which starts a program from the working directory and closes this window.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace galleRel
{
    public sealed partial class MainWindow : Window
    {
        private DispatcherTimer startTimer;
        /// <summary>
        /// Set on the first tick so later ticks of the still-running timer do nothing, which makes
        /// CheckForUpdates run once per window.
        /// </summary>
        private bool updateCheckStarted;
        /// <summary>
        /// Index into fileUrls of the next entry to fetch. It rises by one per entry whether the
        /// entry succeeded or failed, and reaching fileUrls.Length means the update is finished.
        /// </summary>
        private int currentFileIndex;
        /// <summary>
        /// Stays null if the local file is missing or empty, and null never equals a fetched
        /// string, so the changelog is then offered.
        /// </summary>
        private string localVersion;
        private string currentFileName;
        private string[] fileUrls;
        /// <summary>
        /// One instance for the window's lifetime. Since CheckForUpdates runs once, it is shown at
        /// most once.
        /// </summary>
        private Window changelogWindow = new Window();
        /// <summary>
        /// False from the moment a download starts until its completion handler runs.
        /// DownloadNextFile starts nothing while it is false.
        /// </summary>
        private bool readyForNextDownload = true;

        public MainWindow()
        {
            InitializeComponent();
            startTimer = new DispatcherTimer();
            // The check waits for the first one-second tick rather than running in the
            // constructor, so the window appears before the blocking network calls start.
            startTimer.Interval = TimeSpan.FromSeconds(1d);
            startTimer.Tick += OnStartTimerTick;
            startTimer.Start();
            // Stays disabled until one of the check or update paths finishes and re-enables it.
            actionButton.IsEnabled = false;
        }

        private void OnStartTimerTick(object sender, EventArgs e)
        {
            if (!updateCheckStarted)
            {
                updateCheckStarted = true;
                CheckForUpdates();
            }
        }

        private void ShowChangelogWindow()
        {
            string changelog;
            try
            {
                WebClient client = new WebClient();
                // DownloadData blocks the UI thread until it returns. Any failure falls back to a
                // fixed looked-up text instead of leaving the window without content.
                byte[] data = client.DownloadData(EmbeddedStrings.n(518998641));
                changelog = Encoding.UTF8.GetString(data);
            }
            catch
            {
                changelog = EmbeddedStrings.n(518998590);
            }

            changelogWindow.Name = EmbeddedStrings.n(518998772);
            changelogWindow.Owner = this;
            changelogWindow.Width = 400d;
            changelogWindow.Height = 400d;
            changelogWindow.Background = new SolidColorBrush(Colors.Black);
            changelogWindow.Title = EmbeddedStrings.n(518998746);
            changelogWindow.Icon = Icon;
            changelogWindow.ResizeMode = ResizeMode.NoResize;
            changelogWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;

            StackPanel panel = new StackPanel();
            panel.Name = EmbeddedStrings.n(518998696);

            Label titleLabel = new Label();
            titleLabel.Width = 394d;
            titleLabel.Height = 50d;
            titleLabel.Content = EmbeddedStrings.n(518998746);
            titleLabel.Margin = new Thickness(0d, 0d, 0d, 0d);
            titleLabel.Foreground = new SolidColorBrush(Colors.White);
            titleLabel.FontSize = 34d;
            titleLabel.FontFamily = new FontFamily(EmbeddedStrings.n(518998719));
            titleLabel.HorizontalAlignment = HorizontalAlignment.Left;
            titleLabel.VerticalAlignment = VerticalAlignment.Top;
            titleLabel.HorizontalContentAlignment = HorizontalAlignment.Center;

            TextBox changelogTextBox = new TextBox();
            changelogTextBox.Width = 394d;
            changelogTextBox.Height = 280d;
            changelogTextBox.HorizontalAlignment = HorizontalAlignment.Left;
            changelogTextBox.VerticalAlignment = VerticalAlignment.Top;
            changelogTextBox.Margin = new Thickness(0d, 0d, 0d, 0d);
            changelogTextBox.Text = changelog;
            changelogTextBox.IsReadOnly = true;
            changelogTextBox.FontFamily = new FontFamily(EmbeddedStrings.n(518998719));
            changelogTextBox.TextWrapping = TextWrapping.Wrap;
            changelogTextBox.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            changelogTextBox.Background = new SolidColorBrush(Colors.Black);
            changelogTextBox.Foreground = new SolidColorBrush(Colors.White);
            changelogTextBox.BorderBrush = new SolidColorBrush(Colors.White);

            Button skipButton = new Button();
            skipButton.Width = 80d;
            skipButton.Height = 26d;
            skipButton.Content = EmbeddedStrings.n(518998667);
            skipButton.Margin = new Thickness(8d, 8d, 0d, 0d);
            skipButton.FontSize = 12d;
            skipButton.FontFamily = new FontFamily(EmbeddedStrings.n(518998719));
            skipButton.HorizontalAlignment = HorizontalAlignment.Left;
            skipButton.VerticalAlignment = VerticalAlignment.Top;
            skipButton.HorizontalContentAlignment = HorizontalAlignment.Center;
            skipButton.Click += OnSkipUpdateClick;

            Button updateButton = new Button();
            updateButton.Width = 80d;
            updateButton.Height = 26d;
            updateButton.Content = EmbeddedStrings.n(518998662);
            // The StackPanel stacks this button below skipButton, and the -26 top margin, equal to
            // the button height, pulls it back onto the same row. The 304 left margin puts it at
            // 304 to 384 of the 394-wide panel, while skipButton sits at 8 to 88.
            updateButton.Margin = new Thickness(304d, -26d, 0d, 0d);
            updateButton.FontSize = 12d;
            updateButton.FontFamily = new FontFamily(EmbeddedStrings.n(518998719));
            updateButton.HorizontalAlignment = HorizontalAlignment.Left;
            updateButton.VerticalAlignment = VerticalAlignment.Top;
            updateButton.HorizontalContentAlignment = HorizontalAlignment.Center;
            updateButton.Click += OnUpdateClick;
            // IsDefault lets Enter trigger the update.
            updateButton.IsDefault = true;

            panel.Children.Add(titleLabel);
            panel.Children.Add(changelogTextBox);
            panel.Children.Add(skipButton);
            panel.Children.Add(updateButton);
            changelogWindow.Content = panel;
            changelogWindow.Show();
        }

        private void OnSkipUpdateClick(object sender, RoutedEventArgs e)
        {
            changelogWindow.Close();
            statusLabel.Content = EmbeddedStrings.n(518998673);
            actionButton.IsEnabled = true;
        }

        private void OnUpdateClick(object sender, RoutedEventArgs e)
        {
            changelogWindow.Close();
            StartUpdate();
        }

        private void CheckForUpdates()
        {
            statusLabel.Content = EmbeddedStrings.n(518998905);
            // GetCurrentDirectory is the process working directory, which is not necessarily the
            // folder of the executable.
            string versionFilePath = Directory.GetCurrentDirectory() + EmbeddedStrings.n(518998874);
            try
            {
                using (StreamReader reader = File.OpenText(versionFilePath))
                {
                    string line = null;
                    // Every line overwrites localVersion, so only the last line counts. For the
                    // lines "a" then "b", the version is "b".
                    while ((line = reader.ReadLine()) != null)
                    {
                        localVersion = line;
                    }
                }
            }
            catch
            {
                // A read failure does not stop the online check below, whose result then replaces
                // this status.
                statusLabel.Content = EmbeddedStrings.n(518998831);
                actionButton.IsEnabled = true;
            }

            try
            {
                WebClient client = new WebClient();
                byte[] data = client.DownloadData(EmbeddedStrings.n(518998786));
                // Only the fetched text is trimmed. The local value comes from ReadLine without
                // its line break, so a local line with trailing spaces never matches.
                string onlineVersion = Encoding.ASCII.GetString(data).Trim();
                if (onlineVersion != localVersion)
                {
                    statusLabel.Content = EmbeddedStrings.n(518998985) + onlineVersion;
                    ShowChangelogWindow();
                }
                else
                {
                    statusLabel.Content = EmbeddedStrings.n(518998959);
                    actionButton.IsEnabled = true;
                    changelogWindow.Close();
                }
            }
            catch
            {
                statusLabel.Content = EmbeddedStrings.n(518998921);
                actionButton.IsEnabled = true;
            }
        }

        private void StartUpdate()
        {
            // Runs only from the changelog window's update button. The list is fetched
            // synchronously, then the files are fetched asynchronously.
            statusLabel.Content = EmbeddedStrings.n(518998135);
            WebClient client = new WebClient();
            byte[] data;
            try
            {
                data = client.DownloadData(EmbeddedStrings.n(518998060));
            }
            catch
            {
                statusLabel.Content = EmbeddedStrings.n(518998921);
                actionButton.IsEnabled = true;
                return;
            }
            string fileList = Encoding.ASCII.GetString(data);
            // Entries may keep a trailing carriage return, which DownloadFile's Trim removes. An
            // empty list still yields one empty entry: new Uri throws, DownloadFile logs a failure
            // and moves on, and the index reaches Length.
            fileUrls = fileList.Trim().Split('\n');
            DownloadNextFile();
            // The log is prepended, so the newest line is on top. This line is added after
            // DownloadNextFile returns, so it lands above any failures logged synchronously for
            // leading entries.
            logTextBox.Text = EmbeddedStrings.n(518998250) + logTextBox.Text;
        }

        private void DownloadNextFile()
        {
            // Three outcomes: an entry remains and no download is running, so one starts; a
            // download is running, so nothing happens; or every entry was attempted, so the finish
            // state is shown.
            if (currentFileIndex < fileUrls.Length)
            {
                if (readyForNextDownload)
                {
                    DownloadFile(fileUrls[currentFileIndex]);
                    return;
                }
            }
            else if (currentFileIndex == fileUrls.Length)
            {
                statusLabel.Content = EmbeddedStrings.n(518998219);
                actionButton.IsEnabled = true;
                logTextBox.Text = EmbeddedStrings.n(518998190) + logTextBox.Text;
                // From here on the action button carries the looked-up finished label.
                actionButton.Content = EmbeddedStrings.n(518998157);
            }
        }

        private void DownloadFile(string url)
        {
            // Each file gets its own client, with the handlers attached before the download
            // starts.
            WebClient client = new WebClient();
            try
            {
                client.DownloadProgressChanged += OnDownloadProgressChanged;
                client.DownloadFileCompleted += OnDownloadCompleted;
                Uri uri = new Uri(url.Trim());
                string fileName = uri.Segments.Last();
                client.DownloadFileAsync(uri, Directory.GetCurrentDirectory() + EmbeddedStrings.n(518998170) + fileName);
                statusLabel.Content = EmbeddedStrings.n(518998162) + fileName;
                // Setting the flag after DownloadFileAsync returns is enough, because the
                // completion event is raised through the UI dispatcher and cannot run before this
                // method ends.
                readyForNextDownload = false;
                currentFileName = fileName;
            }
            catch
            {
                statusLabel.Content = EmbeddedStrings.n(518998375);
                // The action button is enabled even though later entries will still be attempted.
                actionButton.IsEnabled = true;
                client.Dispose();
                logTextBox.Text = EmbeddedStrings.n(518998342) + logTextBox.Text;
                progressLabel.Content = string.Empty;
                currentFileIndex++;
                progressBar.Value = 0d;
                readyForNextDownload = true;
                // The catch path moves on to the next entry. It recurses once per consecutive
                // failing entry.
                DownloadNextFile();
            }
        }

        public void OnDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
            // Byte counts are shown in kilobytes with integer division: 2,560,000 bytes gives
            // 2500. When the total is unknown it is -1, and -1 / 1024 truncates to 0.
            progressLabel.Content = string.Format(EmbeddedStrings.n(518998322), e.BytesReceived / 1024L) + EmbeddedStrings.n(518998284) + string.Format(EmbeddedStrings.n(518998322), e.TotalBytesToReceive / 1024L) + EmbeddedStrings.n(518998303);
        }

        public void OnDownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            progressLabel.Content = string.Empty;
            // Counters are reset before logging so that DownloadNextFile, called last, sees
            // readyForNextDownload true and the next index.
            currentFileIndex++;
            progressBar.Value = 0d;
            readyForNextDownload = true;
            // A download that failed or was cancelled is logged as DownloadFile logs one that
            // could not start, not as done.
            if (e.Error != null || e.Cancelled)
            {
                statusLabel.Content = EmbeddedStrings.n(518998375);
                actionButton.IsEnabled = true;
                logTextBox.Text = EmbeddedStrings.n(518998342) + logTextBox.Text;
            }
            else
            {
                // currentFileName still names the file that just finished, because the next
                // download starts only after this line.
                logTextBox.Text = EmbeddedStrings.n(518998293) + currentFileName + EmbeddedStrings.n(518998475) + logTextBox.Text;
            }
            DownloadNextFile();
        }

        private void OnActionButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                Process process = new Process();
                // The program is resolved against the working directory, like the downloaded
                // files.
                process.StartInfo = new ProcessStartInfo(Directory.GetCurrentDirectory() + EmbeddedStrings.n(518998467));
                process.Start();
            }
            catch
            {
                MessageBox.Show(EmbeddedStrings.n(518998487));
            }
            // The window closes whether or not the program started.
            Close();
        }
    }
}
