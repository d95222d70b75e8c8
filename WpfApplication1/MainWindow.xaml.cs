namespace WpfApplication1
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Net;
    using System.Threading;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Imaging;
    using System.Windows.Media;
    using System.Windows.Shell;
    using System.Windows.Threading;
    using iTunesLib;


    public partial class MainWindow : System.Windows.Window
    {
        DispatcherTimer resizetimer, launchtimer, exittimer, updatetimer, mintimer, loadingtimer;
        iTunesApp iapp;
        ITPlayButtonState playbuttonstate;
        IITPlaylist ctpl;
        IITEQPreset eqpreset;
        AppDomain appd = AppDomain.CurrentDomain;
        bool skintab = true, playertab = true, visualstab = true;
        bool instselect = true, instselectchk = true;
        bool startup, instpwrdxmlexists, defskinsreaderstatus, playstate, unfade, changetrack, playlistmode, trackchanged, lydxpcmode, fullscreenmode;
        bool minimised, skinchanged, eqchanged, volmuted, dragging, settingsopen;
        int startuppage = 1, startuptime = 1, tsigcount = 1;
        int mlrh = 6, slref = 5;
        int exittimeint = 1;
        string comppath, bitint, samprate, trname, artcover, trgrade;
        int subeqtyper, defskinsver, customskinsver, downdefskinver, downdefskinnrsrcver;
        int stratint, nestposint, maxstatint, stsigcount, playlistcount, trackcount;
        string eqlist = c.t(1084681009), cpllist = c.t(1084681009), ltrackid = c.t(1084681027), lalbumid = c.t(1084681027), lartistid = c.t(1084681027), stridlist = c.t(1084681051);
        string hostname, ippadd;
        string[] deffilelist;
        string[] defdircontlist;
        string[] customskinlist;
        Thread settingthread;
        TranslateTransform titletransform = new TranslateTransform();
        TranslateTransform artisttransform = new TranslateTransform();
        Storyboard scrollstoryboard = new Storyboard();
        Window popupwindow = new Window();

        public MainWindow()
        {
            // The same handler also serves as the one-second resize timer tick, so an unhandled
            // exception in the domain triggers one more refresh pass, on the window's thread, since
            // the exception may come from another thread.
            appd.UnhandledException += (s, e) => Dispatcher.Invoke(() => UnhdExcepHandler(s, e));
            InitializeComponent();
            try
            {
                // If the player COM object cannot be created, the catch below leaves iapp unset
                // and blanks the artist and album labels. Code that touches iapp must cope with
                // that.
                iapp = new iTunesApp();
                playbuttonstate = ITPlayButtonState.ITPlayButtonStatePlayDisabled;
            }
            catch
            {
                tpdispseg.Content = c.t(1084681041);
                arstdispseg.Content = string.Empty;
                albmdispseg.Content = string.Empty;
            }
            
            // Timers are created after InitializeComponent so their handlers can reach the named
            // elements. Only resizetimer starts here; the others are started later by the startup
            // pass or by other handlers.
            resizetimer = new DispatcherTimer();
            resizetimer.Interval = TimeSpan.FromSeconds(1);
            resizetimer.Tick += new EventHandler(UnhdExcepHandler);
            resizetimer.Start();
            
            launchtimer = new DispatcherTimer();
            launchtimer.Interval = TimeSpan.FromSeconds(1);
            launchtimer.Tick += new EventHandler(LaunchTimerHandler);
            
            exittimer = new DispatcherTimer();
            exittimer.Interval = TimeSpan.FromSeconds(1);
            exittimer.Tick += new EventHandler(ExitTimerHandler);
            
            mintimer = new DispatcherTimer();
            mintimer.Interval = TimeSpan.FromSeconds(1);
            mintimer.Tick += new EventHandler(MinTimerHandler);
            
            loadingtimer = new DispatcherTimer();
            loadingtimer.Interval = TimeSpan.FromSeconds(0.5);
            loadingtimer.Tick += new EventHandler(LoadingTimerHandler);
            
            updatetimer = new DispatcherTimer();
            updatetimer.Interval = TimeSpan.FromSeconds(1);
            updatetimer.Tick += new EventHandler(UpdateTimerHandler);

            // searchTimer and searchEndTimer are started by SearchDevicesMouseUp and FadeAll, deviceStatusTimer by DeviceRow_MouseDown (DisconnectButtonMouseUp
            // stops it): searchTimer lists the devices, searchEndTimer ends the search, deviceStatusTimer sends to the chosen device.
            searchTimer = new DispatcherTimer();
            searchTimer.Interval = TimeSpan.FromSeconds(1);
            searchTimer.Tick += new EventHandler(SearchTimerHandler);
            searchEndTimer = new DispatcherTimer();
            searchEndTimer.Interval = TimeSpan.FromSeconds(1);
            searchEndTimer.Tick += new EventHandler(SearchEndTimerHandler);
            deviceStatusTimer = new DispatcherTimer();
            deviceStatusTimer.Interval = TimeSpan.FromSeconds(1);
            deviceStatusTimer.Tick += new EventHandler(DeviceStatusTimerHandler);
            InitWindow();
            Thread serverthread = new Thread(Server) { IsBackground = true };
            serverthread.Start();
        }

        /// <summary>
        /// Runs every second from resizetimer. The refresh calls at the top run on every tick; the
        /// block under !startup runs once.
        /// </summary>
        void UnhdExcepHandler(object sender, EventArgs e)
        {
            SetPrcStr();
            CheckPlaylistName();
            UpdLang();
            RefTrackInfo();
            // mlrh starts at 6, so CheckBackgcolor first runs on the sixth tick and then on every
            // tick after that, since the counter keeps going down.
            mlrh--;
            if (mlrh <= 0)
            {
                CheckBackgcolor();
            }
            // This block sets up the icons, skins, playlists and settings once. startup is set
            // partway through, so the work after that line still finishes in the same tick.
            if (!startup)
            {
                SetPrcStr();
                resizebaricon.Opacity = 0;
                volbaricon.Opacity = 0;
                BitmapImage bi = new BitmapImage();
                bi.BeginInit();
                bi.UriSource = new Uri(c.t(1084681082), UriKind.Relative);
                bi.EndInit();
                resizebaricon.Source = bi;
                visualsbarartwork.Source = bi;
                
                BitmapImage ba = new BitmapImage();
                ba.BeginInit();
                ba.UriSource = new Uri(c.t(1084681114), UriKind.Relative);
                ba.EndInit();
                volbaricon.Source = ba;
                visualsbarvol.Source = ba;

                // launchtimer starts before startup is set, and its first tick comes about a
                // second after this pass.
                launchtimer.Start();
                startup = true;
                RefLang();
                UpdateLang();
                RefPlaylists();
                hostname = Dns.GetHostName();
                // This takes the first address the host resolves to. An empty address list throws
                // here.
                ippadd = Dns.GetHostEntry(hostname).AddressList[0].ToString();
                // The settings thread starts before LoadSkinsList and the XML loading, so it runs
                // at the same time as the rest of this block on the UI thread.
                settingthread = new Thread(CheckDefSkinsThread);
                settingthread.Start();
                LoadSkinsList();
                
                LoadXmlStatus();
                LoadEqPresets();
                // Both branches load the default skins. When the status file is missing, it is
                // written first and then new default skins are checked. When it exists, the stored
                // skin variables are refreshed instead.
                if (!File.Exists(Directory.GetCurrentDirectory() + c.t(1084681146)))
                {
                    LoadDefSkins();
                    SaveXmlStatus();
                    CheckNewDefSkins();
                }
                else if (File.Exists(Directory.GetCurrentDirectory() + c.t(1084681146)))
                {
                    LoadDefSkins();
                    RefDefskinsVar();
                    CheckNewSkins();
                }
                // exittimer counts one tick and then clears playertab on the next, about two
                // seconds after startup.
                exittimer.Start();

                // Variables load after the skin and XML status are in place, and the play button
                // state is set last.
                LoadVariables();
                SetPlaybuttonState();
            }
        }

        /// <summary>
        /// Fires every second once started and is never stopped in this handler, so these three
        /// calls repeat for the life of the window.
        /// </summary>
        void LaunchTimerHandler(object sender, EventArgs e)
        {
            DefUsr();
            StartPlayer();
            ResPV();
        }

        void ExitTimerHandler(object sender, EventArgs e)
        {
            // exittimeint starts at 1. The first tick takes it to 0, and the second tick stops the
            // timer.
            if (exittimeint > 0)
            {
                exittimeint--;
                return;
            }
            if (exittimeint <= 0)
            {
                playertab = false;
                exittimer.Stop();
            }
        }

        void UpdateTimerHandler(object sender, EventArgs e)
        {
            UpdateInfo(c.t(1084681158));
        }

        /// <summary>
        /// slref starts at 5 and drops by one per tick. It becomes -1 after six ticks, so the
        /// window is restored on the seventh, about seven seconds after mintimer starts.
        /// </summary>
        void MinTimerHandler(object sender, EventArgs e)
        {
            // slref is not reset here, so a later start of mintimer restores the window on its
            // first tick.
            if (slref < 0)
            {
                minimised = false;
                mintimer.Stop();
                RestoreWindow(WindowState.Maximized);
                TrbarView();
                return;
            }
            slref--;
        }

        /// <summary>
        /// Cycles the loading label through four texts, one step every half second, which makes a
        /// full cycle every two seconds. If the label holds none of these texts, it is left
        /// unchanged.
        /// </summary>
        void LoadingTimerHandler(object sender, EventArgs e)
        {
            if ((string)loadingLabel.Content == c.t(1084681196))
            {
                loadingLabel.Content = c.t(1084681212);
            }
            else if ((string)loadingLabel.Content == c.t(1084681212))
            {
                loadingLabel.Content = c.t(1084680715);
            }
            else if ((string)loadingLabel.Content == c.t(1084680715))
            {
                loadingLabel.Content = c.t(1084680729);
            }
            else if ((string)loadingLabel.Content == c.t(1084680729))
            {
                loadingLabel.Content = c.t(1084681196);
            }
        }

        /// <summary>
        /// Alt+Enter in the markup binds to ZoomCommand: it switches between the sized window and
        /// full screen, as exampleicon does.
        /// </summary>
        public RoutedCommand ZoomCommand { get; } = new RoutedCommand();

        /// <summary>
        /// InitWindow has started the loading label from the constructor. Once the window is
        /// shown, the markup's key bindings find ZoomCommand through the window as DataContext.
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            CommandBindings.Add(new CommandBinding(ZoomCommand, (s, a) => WindowSizeChange()));
            DataContext = this;
        }

        /// <summary>
        /// reset tells the devices to stop; the UDP server thread is a background thread and ends
        /// with the process. popupwindow is created but never closed, so closing this window
        /// alone would not end the application: it is shut down explicitly.
        /// </summary>
        void mainWindow_Closed(object sender, EventArgs e)
        {
            try
            {
                reset();
            }
            catch { }
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Minimising sets minimised. When the window comes back while it is set, mintimer starts;
        /// its handler clears minimised and restores the window after its countdown.
        /// </summary>
        void mainWindow_StateChanged(object sender, EventArgs e)
        {
            if (WindowState == WindowState.Minimized)
            {
                minimised = true;
            }
            else if (minimised)
            {
                mintimer.Start();
            }
        }

        //main button events
        private void CloseIconMuisEnter(object sender, MouseEventArgs e)
        {
            // The fade starts from the current opacity, so leaving the icon in the middle of a
            // fade reverses it without a jump.
            DoubleAnimation da = new DoubleAnimation()
            {
                From = closeicon.Opacity,
                To = 1.0,
                Duration = new Duration(TimeSpan.FromSeconds(0.5))
            };
            Storyboard sb = new Storyboard();
            sb.Children.Add(da);
            Storyboard.SetTargetName(da, closeicon.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(OpacityProperty));
            sb.Begin(this);
        }

        private void CloseIconMuisLeave(object sender, MouseEventArgs e)
        {
            // 0.2 is the resting opacity that the enter animation fades up from.
            DoubleAnimation da = new DoubleAnimation()
            {
                From = closeicon.Opacity,
                To = 0.2,
                Duration = new Duration(TimeSpan.FromSeconds(0.5))
            };
            Storyboard sb = new Storyboard();
            sb.Children.Add(da);
            Storyboard.SetTargetName(da, closeicon.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(OpacityProperty));
            sb.Begin(this);
        }

        private void CloseIconMouseDown(object sender, MouseButtonEventArgs e)
        {
            // The press shrinks the icon from 24 to 22 in 0.1 seconds. The release handler grows
            // it back, so the two values must stay matched.
            Storyboard widths = new Storyboard();
            {
                DoubleAnimation da = new DoubleAnimation()
                {
                    From = 24,
                    To = 22,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                widths.Children.Add(da);
                Storyboard.SetTargetName(da,  closeicon.Name);
                Storyboard.SetTargetProperty(da, new PropertyPath(HeightProperty));
            }
            Storyboard heights = new Storyboard();
            {
                DoubleAnimation da = new DoubleAnimation()
                {
                    From = 24,
                    To = 22,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                heights.Children.Add(da);
                Storyboard.SetTargetName(da, closeicon.Name);
                Storyboard.SetTargetProperty(da, new PropertyPath(WidthProperty));
            }
            widths.Begin(this);
            heights.Begin(this);
        }

        private void CloseIconMuisUp(object sender, MouseButtonEventArgs e)
        {
            Storyboard widths = new Storyboard();
            {
                DoubleAnimation da = new DoubleAnimation()
                {
                    From = 22,
                    To = 24,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                widths.Children.Add(da);
                Storyboard.SetTargetName(da, closeicon.Name);
                Storyboard.SetTargetProperty(da, new PropertyPath(HeightProperty));
            }
            Storyboard heights = new Storyboard();
            {
                DoubleAnimation da = new DoubleAnimation()
                {
                    From = 22,
                    To = 24,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                heights.Children.Add(da);
                Storyboard.SetTargetName(da, closeicon.Name);
                Storyboard.SetTargetProperty(da, new PropertyPath(WidthProperty));
            }
            // Close runs right after the animations begin and does not wait for them to finish.
            widths.Begin(this);
            heights.Begin(this);
            Close();
        }
        
        private void MupsugrasIconMuisEnter(object sender, MouseEventArgs e)
        {
            DoubleAnimation da = new DoubleAnimation()
            {
                From = minicon.Opacity,
                To = 1.0,
                Duration = new Duration(TimeSpan.FromSeconds(0.5))
            };
            Storyboard sb = new Storyboard();
            sb.Children.Add(da);
            Storyboard.SetTargetName(da, minicon.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(OpacityProperty));
            sb.Begin(this);
        }

        private void MupsugrasIconMuisLeave(object sender, MouseEventArgs e)
        {
            DoubleAnimation da = new DoubleAnimation()
            {
                From = minicon.Opacity,
                To = 0.2,
                Duration = new Duration(TimeSpan.FromSeconds(0.5))
            };
            Storyboard sb = new Storyboard();
            sb.Children.Add(da);
            Storyboard.SetTargetName(da, minicon.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(OpacityProperty));
            sb.Begin(this);
        }

        /// <summary>
        /// One storyboard drives both the height and the width, so they shrink together from 24 to
        /// 22.
        /// </summary>
        private void MupsugrasMouseDown(object sender, MouseButtonEventArgs e)
        {
            Storyboard sb = new Storyboard();
            {
                DoubleAnimation wa = new DoubleAnimation()
                {
                    From = 24,
                    To = 22,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                sb.Children.Add(wa);
                Storyboard.SetTargetName(wa, minicon.Name);
                Storyboard.SetTargetProperty(wa, new PropertyPath(HeightProperty));
            }
            {
                DoubleAnimation ha = new DoubleAnimation()
                {
                    From = 24,
                    To = 22,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                sb.Children.Add(ha);
                Storyboard.SetTargetName(ha, minicon.Name);
                Storyboard.SetTargetProperty(ha, new PropertyPath(WidthProperty));

            }
            sb.Begin(this);
        }

        private void MupsugrasMuisUp(object sender, MouseButtonEventArgs e)
        {
            Storyboard sb = new Storyboard();
            {
                DoubleAnimation wa = new DoubleAnimation()
                {
                    From = 22,
                    To = 24,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                sb.Children.Add(wa);
                Storyboard.SetTargetName(wa, minicon.Name);
                Storyboard.SetTargetProperty(wa, new PropertyPath(HeightProperty));
            }
            {
                DoubleAnimation ha = new DoubleAnimation()
                {
                    From = 22,
                    To = 24,
                    Duration = new Duration(TimeSpan.FromSeconds(0.1))
                };
                sb.Children.Add(ha);
                Storyboard.SetTargetName(ha, minicon.Name);
                Storyboard.SetTargetProperty(ha, new PropertyPath(WidthProperty));

            }
            // The window is minimised right after the grow animation starts. The icon size is
            // restored while the window is hidden.
            sb.Begin(this);
            MinMizeWindow();
        }

        /// <summary>
        /// Same fade pattern as the close and minimise icons: up to 1.0 on enter and back to 0.2 on
        /// leave over half a second.
        /// </summary>
        private void ExampleIconMuisEnter(object sender, MouseEventArgs e)
        {
            DoubleAnimation da = new DoubleAnimation()
            {
                From = exampleicon.Opacity,
                To = 1.0,
                Duration = new Duration(TimeSpan.FromSeconds(0.5))
            };
            Storyboard sb = new Storyboard();
            sb.Children.Add(da);
            Storyboard.SetTargetName(da, exampleicon.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(OpacityProperty));
            sb.Begin(this);
        }

        private void ExampleIconMuisLeave(object sender, MouseEventArgs e)
        {
            DoubleAnimation da = new DoubleAnimation()
            {
                From = exampleicon.Opacity,
                To = 0.2,
                Duration = new Duration(TimeSpan.FromSeconds(0.5))
            };
            Storyboard sb = new Storyboard();
            sb.Children.Add(da);
            Storyboard.SetTargetName(da, exampleicon.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(OpacityProperty));
            sb.Begin(this);
        }

        //start-up, window and skin methods
        /// <summary>
        /// Starts the loading label on the first of its four texts; loadingtimer cycles it until
        /// StartPlayer stops it.
        /// </summary>
        void InitWindow()
        {
            loadingLabel.Content = c.t(1084681196);
            loadingtimer.Start();
        }

        /// <summary>
        /// Reads the playing position and the length of the current track, in seconds. Without a
        /// player or a track both are 0.
        /// </summary>
        void SetPrcStr()
        {
            try
            {
                nestposint = iapp.PlayerPosition;
                maxstatint = iapp.CurrentTrack.Duration;
            }
            catch
            {
                nestposint = 0;
                maxstatint = 0;
            }
            // The position sliders span the track; the change of range itself sets no position.
            positionSlider.ValueChanged -= slider2_ValueChanged;
            positionSliderAlt.ValueChanged -= slider2_ValueChanged;
            positionSlider.Maximum = positionSliderAlt.Maximum = maxstatint;
            positionSlider.ValueChanged += slider2_ValueChanged;
            positionSliderAlt.ValueChanged += slider2_ValueChanged;
        }

        /// <summary>
        /// Compares the names of the library's playlists with the ones listed last time and lists
        /// them again when they differ. Before startup only the names are kept, because the
        /// startup block lists the playlists itself.
        /// </summary>
        void CheckPlaylistName()
        {
            string names = c.t(1084681009);
            try
            {
                foreach (IITPlaylist p in iapp.LibrarySource.Playlists)
                {
                    names += p.Name + Environment.NewLine;
                }
            }
            catch
            {
                return;
            }
            if (names != cpllist)
            {
                cpllist = names;
                if (startup)
                {
                    RefPlaylists();
                }
            }
        }

        /// <summary>
        /// Applies the language again when the window's language no longer matches the current
        /// culture.
        /// </summary>
        void UpdLang()
        {
            if (Language.IetfLanguageTag != CultureInfo.CurrentUICulture.IetfLanguageTag)
            {
                UpdateLang();
            }
        }

        /// <summary>
        /// Shows the title, artist and album of the current track when they change (the last ones
        /// are kept in ltrackid, lartistid and lalbumid), then refreshes the play, next and
        /// previous buttons through RefreshPlayerButtons. Without a player or a track the labels show the same
        /// message as RefreshPlayerButtons's catch.
        /// </summary>
        void RefTrackInfo()
        {
            try
            {
                IITTrack track = iapp.CurrentTrack;
                if (track.Name != ltrackid || track.Artist != lartistid || track.Album != lalbumid)
                {
                    ltrackid = track.Name;
                    lartistid = track.Artist;
                    lalbumid = track.Album;
                    trname = track.Name;
                    tpdispseg.Content = track.Name;
                    arstdispseg.Content = track.Artist;
                    albmdispseg.Content = track.Album;
                }
            }
            catch
            {
                ltrackid = c.t(1084681027);
                lartistid = c.t(1084681027);
                lalbumid = c.t(1084681027);
                tpdispseg.Content = c.t(1084681041);
                arstdispseg.Content = string.Empty;
                albmdispseg.Content = string.Empty;
            }
            RefreshPlayerButtons();
        }

        /// <summary>
        /// The background must be the colour gradient while gradientEnabled is set and not while it is clear.
        /// When it is not, the colours are applied again from the sliders.
        /// </summary>
        void CheckBackgcolor()
        {
            if (gradientEnabled != (Background is LinearGradientBrush))
            {
                ApplyColors();
            }
        }

        /// <summary>
        /// Drops the cached culture data, so the current culture is read again.
        /// </summary>
        void RefLang()
        {
            CultureInfo.CurrentUICulture.ClearCachedData();
        }

        /// <summary>
        /// Sets the window's language, which every label inherits, to the current culture.
        /// </summary>
        void UpdateLang()
        {
            Language = XmlLanguage.GetLanguage(CultureInfo.CurrentUICulture.IetfLanguageTag);
        }

        /// <summary>
        /// Lists the library's playlists again through HomeLibrary and, when a playlist is open,
        /// its tracks through PlaylistShow.
        /// </summary>
        void RefPlaylists()
        {
            try
            {
                playlistcount = iapp.LibrarySource.Playlists.Count;
                HomeLibrary();
                if (currentPlaylist != null)
                {
                    trackcount = currentPlaylist.Tracks.Count;
                    PlaylistShow(currentPlaylist);
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs on settingthread, so it touches no element: it reads the skin lines stored in the
        /// status file into deffilelist and sets defskinsreaderstatus when done. A missing or busy
        /// file gives no lines.
        /// </summary>
        void CheckDefSkinsThread()
        {
            try
            {
                string path = Directory.GetCurrentDirectory() + c.t(1084681146);
                deffilelist = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
                defskinsver = deffilelist.Length;
                defskinsreaderstatus = true;
            }
            catch
            {
                defskinsreaderstatus = false;
            }
        }

        /// <summary>
        /// Lists the skins stored in the status file, one colour setting a line; the last line is
        /// the one in use (LoadSettings reads it).
        /// </summary>
        void LoadSkinsList()
        {
            string path = Directory.GetCurrentDirectory() + c.t(1084681146);
            customskinlist = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
            customskinsver = customskinlist.Length;
        }

        void LoadXmlStatus()
        {
            instpwrdxmlexists = File.Exists(Directory.GetCurrentDirectory() + c.t(1084681146));
        }

        /// <summary>
        /// Keeps the names of the player's EQ presets in eqlist and the preset in use in eqpreset,
        /// and loads that preset into the EQ sliders through UpdEQ.
        /// </summary>
        void LoadEqPresets()
        {
            eqlist = c.t(1084681009);
            try
            {
                foreach (IITEQPreset p in iapp.EQPresets)
                {
                    eqlist += p.Name + Environment.NewLine;
                }
                eqpreset = iapp.CurrentEQPreset;
            }
            catch { }
            UpdEQ();
            // The app's own preset becomes curreq (EQSlider writes to it) after UpdEQ has loaded the
            // current preset into the sliders, so the sliders' first moves do not overwrite it.
            try
            {
                ShowEQ();
            }
            catch { }
        }

        /// <summary>
        /// The default skin is the default colour set of the sliders.
        /// </summary>
        void LoadDefSkins()
        {
            ResetColorSliders();
        }

        void SaveXmlStatus()
        {
            SaveTune();
        }

        /// <summary>
        /// The status file has just been written with the default skin, so the skins are listed
        /// again.
        /// </summary>
        void CheckNewDefSkins()
        {
            LoadSkinsList();
        }

        /// <summary>
        /// Brings the skin stored in the status file up to this version's set of fields.
        /// </summary>
        void RefDefskinsVar()
        {
            CompleteSettingsFile();
        }

        /// <summary>
        /// When settingthread has read the stored skins and their count differs from the listed
        /// one, the file has changed since LoadSkinsList, so the skins are listed again.
        /// </summary>
        void CheckNewSkins()
        {
            if (defskinsreaderstatus && defskinsver != customskinsver)
            {
                skinchanged = true;
                LoadSkinsList();
            }
        }

        void LoadVariables()
        {
            LoadSettings();
        }

        void SetPlaybuttonState()
        {
            try
            {
                iapp.GetPlayerButtonsState(out previousEnabled, out playbuttonstate, out nextEnabled);
            }
            catch
            {
                playbuttonstate = ITPlayButtonState.ITPlayButtonStatePlayDisabled;
            }
            RefreshPlayerButtons();
        }

        /// <summary>
        /// If the status file has gone while the window runs, the default skin is written again.
        /// </summary>
        void DefUsr()
        {
            instpwrdxmlexists = File.Exists(Directory.GetCurrentDirectory() + c.t(1084681146));
            if (!instpwrdxmlexists)
            {
                LoadDefSkins();
                SaveXmlStatus();
            }
        }

        /// <summary>
        /// Once exittimer has cleared playertab, the loading label stops, the icon hidden by the
        /// startup block shows and updatetimer starts; UpdateInfo then fills the label. Runs
        /// once: after that updatetimer is enabled.
        /// </summary>
        void StartPlayer()
        {
            if (!playertab && !updatetimer.IsEnabled)
            {
                loadingtimer.Stop();
                resizebaricon.Opacity = 1;
                updatetimer.Start();
            }
        }

        /// <summary>
        /// After the start, the volume icon follows the player's mute: dim while muted.
        /// </summary>
        void ResPV()
        {
            if (!playertab)
            {
                try
                {
                    volmuted = iapp.Mute;
                }
                catch { }
                volbaricon.Opacity = volmuted ? 0.2 : 1;
            }
        }

        /// <summary>
        /// Shows the position and the length from SetPrcStr, in seconds, joined by the given text,
        /// in the label that showed the loading texts.
        /// </summary>
        void UpdateInfo(string separator)
        {
            loadingLabel.Content = nestposint + separator + maxstatint;
        }

        void RestoreWindow(WindowState state)
        {
            WindowState = state;
            Activate();
        }

        /// <summary>
        /// The taskbar button shows the track name and the playing position as its progress.
        /// </summary>
        void TrbarView()
        {
            if (TaskbarItemInfo == null)
            {
                TaskbarItemInfo = new TaskbarItemInfo();
            }
            TaskbarItemInfo.Description = trname;
            TaskbarItemInfo.ProgressState = TaskbarItemProgressState.Normal;
            TaskbarItemInfo.ProgressValue = maxstatint > 0 ? (double)nestposint / maxstatint : 0;
        }

        /// <summary>
        /// Minimises the window; when it comes back, mainWindow_StateChanged starts mintimer.
        /// </summary>
        void MinMizeWindow()
        {
            minimised = true;
            WindowState = WindowState.Minimized;
        }
    }
}
