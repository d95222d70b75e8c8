using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Microsoft.Win32;
using System.IO;
using iTunesLib;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public sealed partial class MainWindow : Window
    {
        DispatcherTimer searchTimer, searchEndTimer;
        bool deviceSearchActive, flashNotStarted = true, gradientEnabled, songInfoVisible;
        int searchSecondsLeft, bp, bq;
        string devicePlayState = c.t(1084681027);
        Storyboard flashStoryboard = new Storyboard();

        #region Fading
        /// <summary>
        /// Runs when the widget is in its default state (deviceSearchActive false). It brings searchingIcon and searchingLabel to full
        /// opacity and hides searchDevicesButton, searchDevicesLabel, deviceListPanel and deviceListPanelAlt, all over half a second.
        /// </summary>
        private void FadeAll()
        {
            //Fades in the artwork and artist, fades out the other elements.

            FlashOverlay();

            searchEndTimer.Start();

            // Each animation targets an element by its Name, so every animated element needs an
            // x:Name in this window's name scope, because sb.Begin(this) resolves the names there.
            // An element without a name leaves an empty target name, and the storyboard cannot
            // find it.
            Storyboard sb = new Storyboard();

            DoubleAnimation daVolLbl = new DoubleAnimation();
            // Starting From the current opacity lets a fade that interrupts a half-finished one
            // carry on from where it is, with no jump. This holds for every From = x.Opacity
            // below.
            daVolLbl.From = searchingIcon.Opacity;
            daVolLbl.To = 1;
            daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daVolLbl);
            Storyboard.SetTargetName(daVolLbl, searchingIcon.Name);
            Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daVol = new DoubleAnimation();
            daVol.From = searchingLabel.Opacity;
            daVol.To = 1;
            daVol.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daVol);
            Storyboard.SetTargetName(daVol, searchingLabel.Name);
            Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation dapBtn = new DoubleAnimation();
            dapBtn.From = searchDevicesButton.Opacity;
            dapBtn.To = 0;
            dapBtn.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(dapBtn);
            Storyboard.SetTargetName(dapBtn, searchDevicesButton.Name);
            Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation datitlelbl = new DoubleAnimation();
            datitlelbl.From = searchDevicesLabel.Opacity;
            datitlelbl.To = 0;
            datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(datitlelbl);
            Storyboard.SetTargetName(datitlelbl, searchDevicesLabel.Name);
            Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daalblbl = new DoubleAnimation();
            daalblbl.From = deviceListPanel.Opacity;
            daalblbl.To = 0;
            daalblbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daalblbl);
            Storyboard.SetTargetName(daalblbl, deviceListPanel.Name);
            Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daalbpnl = new DoubleAnimation();
            daalbpnl.From = deviceListPanelAlt.Opacity;
            daalbpnl.To = 0;
            daalbpnl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daalbpnl);
            Storyboard.SetTargetName(daalbpnl, deviceListPanelAlt.Name);
            Storyboard.SetTargetProperty(daalbpnl, new PropertyPath(Image.OpacityProperty));

            // An animation keeps its final value after it ends, so this storyboard decides the
            // opacities until another storyboard on the same elements replaces it. Setting Opacity
            // in code would not show while it holds.
            sb.Begin(this);

        }

        /// <summary>
        /// time is the fade length in seconds for every animation in this storyboard.
        /// </summary>
        private void FadeAllBack(double time)
        {
            //Fades out the artwork and artist, fades the other elements back in.
            Storyboard sb = new Storyboard();

            DoubleAnimation daVolLbl = new DoubleAnimation();
            daVolLbl.From = searchingIcon.Opacity;
            daVolLbl.To = 0;
            daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(time));
            sb.Children.Add(daVolLbl);
            Storyboard.SetTargetName(daVolLbl, searchingIcon.Name);
            Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daVol = new DoubleAnimation();
            daVol.From = searchingLabel.Opacity;
            daVol.To = 0;
            daVol.Duration = new Duration(TimeSpan.FromSeconds(time));
            sb.Children.Add(daVol);
            Storyboard.SetTargetName(daVol, searchingLabel.Name);
            Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

            // While deviceSearchActive is set, only searchingIcon and searchingLabel fade out. searchDevicesButton, deviceListPanel and deviceListPanelAlt keep whatever opacity
            // earlier storyboards left them at, and the cursor is not switched.
            if (!deviceSearchActive)
            {
                DoubleAnimation dapBtn = new DoubleAnimation();
                dapBtn.From = searchDevicesButton.Opacity;
                // Resting opacity 0.2 keeps searchDevicesButton faintly visible as a clickable target.
                // SearchDevicesMouseLeave returns it to the same value.
                dapBtn.To = 0.2;
                dapBtn.Duration = new Duration(TimeSpan.FromSeconds(time));
                sb.Children.Add(dapBtn);
                Storyboard.SetTargetName(dapBtn, searchDevicesButton.Name);
                Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

                searchDevicesButton.Cursor = Cursors.Hand;

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = deviceListPanel.Opacity;
                datitlelbl.To = 1;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(time));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, deviceListPanel.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daalblbl = new DoubleAnimation();
                daalblbl.From = deviceListPanelAlt.Opacity;
                daalblbl.To = 1;
                daalblbl.Duration = new Duration(TimeSpan.FromSeconds(time));
                sb.Children.Add(daalblbl);
                Storyboard.SetTargetName(daalblbl, deviceListPanelAlt.Name);
                Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));
            }

            sb.Begin(this);
        }

        /// <summary>
        /// The hover fades do nothing once deviceSearchActive is set, so after a click the mouse no longer changes
        /// searchDevicesButton or searchDevicesLabel.
        /// </summary>
        private void SearchDevicesMouseEnter(object sender, MouseEventArgs e)
        {
            //Fades in title text
            if (deviceSearchActive == false)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dabuttonlbl = new DoubleAnimation();
                dabuttonlbl.From = searchDevicesButton.Opacity;
                dabuttonlbl.To = 1;
                dabuttonlbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dabuttonlbl);
                Storyboard.SetTargetName(dabuttonlbl, searchDevicesButton.Name);
                Storyboard.SetTargetProperty(dabuttonlbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = searchDevicesLabel.Opacity;
                datitlelbl.To = 1;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, searchDevicesLabel.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        private void SearchDevicesMouseLeave(object sender, MouseEventArgs e)
        {
            //Fades out title text
            if (deviceSearchActive == false)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dabuttonlbl = new DoubleAnimation();
                dabuttonlbl.From = searchDevicesButton.Opacity;
                dabuttonlbl.To = 0.2;
                dabuttonlbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dabuttonlbl);
                Storyboard.SetTargetName(dabuttonlbl, searchDevicesButton.Name);
                Storyboard.SetTargetProperty(dabuttonlbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = searchDevicesLabel.Opacity;
                datitlelbl.To = 0;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, searchDevicesLabel.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        private void SearchDevicesMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (!deviceSearchActive)
            {
                // deviceSearchActive must be set before the calls below, because FadeAllBack and the hover
                // handlers check it and must already see the new state.
                deviceSearchActive = true;
                searchDevicesButton.Cursor = Cursors.Arrow;

                DoubleAnimation da = new DoubleAnimation();
                // The fade always runs from fully opaque, not from searchClickFlash's current opacity, so searchClickFlash
                // jumps to 1 before fading if it was lower.
                da.From = 1;
                da.To = 0;
                da.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                Storyboard sb = new Storyboard();
                sb.Children.Add(da);
                Storyboard.SetTargetName(da, searchClickFlash.Name);
                Storyboard.SetTargetProperty(da, new PropertyPath(Image.OpacityProperty));
                sb.Begin(this);
                ShowCurrentTrack();
                RefreshPlayerButtons();
                FadeAll();
                iDevReset();
                // deviceCount and searchSecondsLeft are set between iDevReset() and start() and before searchTimer starts. If the calls are
                // reordered, those methods or the timer see different values.
                deviceCount = 0;
                start();
                searchSecondsLeft = 5;
                searchTimer.Start();
            }
        }

        /// <summary>
        /// searchTimer's tick. searchSecondsLeft counts down the seconds that the devices have to answer start()'s
        /// request; then searchTimer stops and LoadDeviceList lists the deviceCount rows in deviceListPanel or deviceListPanelAlt.
        /// </summary>
        private void SearchTimerHandler(object sender, EventArgs e)
        {
            searchSecondsLeft--;
            if (searchSecondsLeft > 0)
                return;
            searchTimer.Stop();
            // The answers Server collected become the rows: address, title and kind of each.
            deviceCount = Math.Min(IPCount, deviceAddresses.Length);
            for (int i = 0; i < deviceCount; i++) {
                deviceAddresses[i] = ipList[i];
                deviceTitles[i] = messageList[i];
                deviceKinds[i] = nameBitList[i];
            }
            LoadDeviceList();
        }

        /// <summary>
        /// searchEndTimer's tick. FadeAll's artwork stays up until searchTimer has counted searchSecondsLeft down; then deviceSearchActive is cleared,
        /// so that FadeAllBack brings searchDevicesButton (with its hand cursor) and the rows in deviceListPanel and deviceListPanelAlt back, and
        /// a click on searchDevicesButton can search again.
        /// </summary>
        private void SearchEndTimerHandler(object sender, EventArgs e)
        {
            if (searchSecondsLeft > 0)
                return;
            searchEndTimer.Stop();
            deviceSearchActive = false;
            FadeAllBack(0.5);
        }
        #endregion


        #region MinMaxButtons
        /// <summary>
        /// Only acts while deviceSelected is set; DisconnectButtonMouseUp clears deviceSelected, and after that this handler is inert.
        /// </summary>
        private void DisconnectButtonMouseEnter(object sender, MouseEventArgs e)
        {
            if (deviceSelected)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dApB = new DoubleAnimation();
                dApB.From = disconnectButton.Opacity;
                dApB.To = 1;
                dApB.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApB);
                Storyboard.SetTargetName(dApB, disconnectButton.Name);
                Storyboard.SetTargetProperty(dApB, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dApL = new DoubleAnimation();
                dApL.From = disconnectLabel.Opacity;
                dApL.To = 1;
                dApL.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApL);
                Storyboard.SetTargetName(dApL, disconnectLabel.Name);
                Storyboard.SetTargetProperty(dApL, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        private void DisconnectButtonMouseLeave(object sender, MouseEventArgs e)
        {
            if (deviceSelected)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dApB = new DoubleAnimation();
                dApB.From = disconnectButton.Opacity;
                dApB.To = 0.2;
                dApB.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApB);
                Storyboard.SetTargetName(dApB, disconnectButton.Name);
                Storyboard.SetTargetProperty(dApB, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dApL = new DoubleAnimation();
                dApL.From = disconnectLabel.Opacity;
                dApL.To = 0;
                dApL.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApL);
                Storyboard.SetTargetName(dApL, disconnectLabel.Name);
                Storyboard.SetTargetProperty(dApL, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        /// <summary>
        /// ShutInfo only animates while deviceSelected is true, so it has to run before deviceSelected is cleared here;
        /// with the order swapped, the panel would never fade out.
        /// </summary>
        private void DisconnectButtonMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (deviceSelected)
            {
                deviceStatusTimer.Stop();
                ShutInfo();
                deviceSelected = false;
                bp = 0;
                bq = 0;
                // All three fields get the same value from c.t.
                devicePlayState = c.t(1084681027);
                deviceNextState = c.t(1084681027);
                devicePrevState = c.t(1084681027);
                reset();
                NextButtonMouseLeave(null, null);
                RefreshDeviceButtons();
            }
        }
        #endregion

        #region Game Of Life

        /// <summary>
        /// index must be valid for deviceKinds, deviceTitles and deviceAddresses alike. deviceKinds[index] must be one of the three strings
        /// below: otherwise UriSource stays unset, and EndInit throws because the BitmapImage has
        /// no source.
        /// </summary>
        private void Part1(int index)
        {
            if (!deviceSelected)
            {
                //Gets Content of button
                BitmapImage src = new BitmapImage();
                src.BeginInit();
                if (deviceKinds[index] == "GoL.Content")
                {
                    // The relative Uri is resolved against the application, so the image files
                    // must be available under these exact names.
                    src.UriSource = new Uri("GoL.png", UriKind.Relative);
                }
                else if (deviceKinds[index] == "GoL.Pause")
                {
                    src.UriSource = new Uri("GoLPause.png", UriKind.Relative);
                }
                else if (deviceKinds[index] == "GoL.Paused")
                {
                    src.UriSource = new Uri("GoLStart.png", UriKind.Relative);
                }
                src.EndInit();

                connectedDeviceIcon.Source = src;

                connectedDeviceTitle.Content = deviceTitles[index];
                connectedDeviceAddress.Content = deviceAddresses[index];

                Storyboard sb = new Storyboard();

                DoubleAnimation daVolLbl = new DoubleAnimation();
                daVolLbl.From = connectedDeviceCaption.Opacity;
                daVolLbl.To = 1;
                daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(daVolLbl);
                Storyboard.SetTargetName(daVolLbl, connectedDeviceCaption.Name);
                Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daVol = new DoubleAnimation();
                daVol.From = connectedDeviceIcon.Opacity;
                daVol.To = 1;
                daVol.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(daVol);
                Storyboard.SetTargetName(daVol, connectedDeviceIcon.Name);
                Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dapBtn = new DoubleAnimation();
                dapBtn.From = connectedDeviceTitle.Opacity;
                dapBtn.To = 1;
                dapBtn.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dapBtn);
                Storyboard.SetTargetName(dapBtn, connectedDeviceTitle.Name);
                Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = connectedDeviceAddress.Opacity;
                // connectedDeviceAddress and disconnectButton rest at 0.2, not 1, so they stay dim until DisconnectButtonMouseEnter raises them.
                datitlelbl.To = 0.2;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, connectedDeviceAddress.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daalblbl = new DoubleAnimation();
                daalblbl.From = disconnectButton.Opacity;
                daalblbl.To = 0.2;
                daalblbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(daalblbl);
                Storyboard.SetTargetName(daalblbl, disconnectButton.Name);
                Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);

                disconnectButton.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// The closing fades take 2 seconds, four times the half-second used to open, so the panel
        /// lingers before it disappears.
        /// </summary>
        private void ShutInfo()
        {
            if (deviceSelected)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation daVolLbl = new DoubleAnimation();
                daVolLbl.From = connectedDeviceCaption.Opacity;
                daVolLbl.To = 0;
                daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(daVolLbl);
                Storyboard.SetTargetName(daVolLbl, connectedDeviceCaption.Name);
                Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daVol = new DoubleAnimation();
                daVol.From = connectedDeviceIcon.Opacity;
                daVol.To = 0;
                daVol.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(daVol);
                Storyboard.SetTargetName(daVol, connectedDeviceIcon.Name);
                Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dapBtn = new DoubleAnimation();
                dapBtn.From = connectedDeviceTitle.Opacity;
                dapBtn.To = 0;
                dapBtn.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(dapBtn);
                Storyboard.SetTargetName(dapBtn, connectedDeviceTitle.Name);
                Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = connectedDeviceAddress.Opacity;
                datitlelbl.To = 0;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, connectedDeviceAddress.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daalblbl = new DoubleAnimation();
                daalblbl.From = disconnectButton.Opacity;
                daalblbl.To = 0;
                daalblbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(daalblbl);
                Storyboard.SetTargetName(daalblbl, disconnectButton.Name);
                Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dabuttonlbl = new DoubleAnimation();
                dabuttonlbl.From = disconnectLabel.Opacity;
                dabuttonlbl.To = 0;
                dabuttonlbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(dabuttonlbl);
                Storyboard.SetTargetName(dabuttonlbl, disconnectLabel.Name);
                Storyboard.SetTargetProperty(dabuttonlbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);

                disconnectButton.Cursor = Cursors.Arrow;
            }
        }
        #endregion

        #region GOL Settings

        /// <summary>
        /// Only fades golSettingsLabel out while deviceSelected is set; golSettingsLabel always starts from fully opaque.
        /// </summary>
        private void CloseSettings()
        {
            if (deviceSelected)
            {
                DoubleAnimation FOO = new DoubleAnimation();
                FOO.From = 1;
                FOO.To = 0;
                FOO.Duration = new Duration(TimeSpan.FromSeconds(2));

                Storyboard sProt = new Storyboard();
                sProt.Children.Add(FOO);
                Storyboard.SetTargetName(FOO, golSettingsLabel.Name);
                Storyboard.SetTargetProperty(FOO, new PropertyPath(Image.OpacityProperty));

                sProt.Begin(this);
            }
        }

        /// <summary>
        /// flashStoryboard is a storyboard kept in a field, so this method adds to it instead of building a new
        /// one. With flashNotStarted set, one more repeating animation is added and started, and then flashNotStarted is
        /// cleared. The next call with flashNotStarted false stops flashStoryboard.
        /// </summary>
        private void FlashOverlay()
        {
            if (flashNotStarted)
            {
                DoubleAnimation Prot = new DoubleAnimation();
                Prot.From = 1;
                // With RepeatBehavior Forever and no AutoReverse, each cycle fades from 1 to 0.2
                // and then snaps back to 1.
                Prot.To = 0.2;
                Prot.RepeatBehavior = RepeatBehavior.Forever;
                // One fade cycle lasts 3/7 of a second, about 0.43 s, so searchDevicesButton blinks roughly 2.33
                // times a second until flashStoryboard is stopped.
                Prot.Duration = new Duration(TimeSpan.FromSeconds(0.4285714286));
                flashStoryboard.Children.Add(Prot);
                Storyboard.SetTargetName(Prot, searchDevicesButton.Name);
                Storyboard.SetTargetProperty(Prot, new PropertyPath(Image.OpacityProperty));

                flashStoryboard.Begin(this);

                flashNotStarted = false;
            }
            else if (!flashNotStarted)
                flashStoryboard.Stop(this);
        }
        #endregion

        #region Settings

        /// <summary>
        /// Saves the settings as one line of fields in a fixed order: three flags written as 1 or
        /// 0, six values from firstRedSlider, firstGreenSlider, firstBlueSlider, secondRedSlider, secondGreenSlider and secondBlueSlider, blackOffsetSlider and middleOffsetSlider truncated to int, then selectedView, then
        /// the pause and lock flags. Whatever reads the file must split on the same separator and
        /// expect the fields in this order.
        /// </summary>
        private void SaveTune()
        {
            //Storing variables
            int itop;
            // Flags are written as 1 or 0 rather than True or False, so the reader has to compare
            // them against integers.
            if (gradientEnabled)
                itop = 1;
            else
                itop = 0;

            int ipau;
            if (blackTextScheme)
                ipau = 1;
            else
                ipau = 0;

            int ilck;
            if (songInfoVisible)
                ilck = 1;
            else
                ilck = 0;

            // The path comes from the current working directory, not from the executable's folder.
            // If the program is started from elsewhere, the file is written to that directory
            // instead.
            string sDir = Directory.GetCurrentDirectory();
            string taj = sDir + c.t(1084681146);
            // Every field, including the last, is followed by the separator, so splitting the line
            // gives one empty entry at the end. (int) truncates toward zero, so a slider at 3.7 is
            // saved as 3. The other .Value fields use the default double-to-string formatting
            // under the current culture.
            string sIO = itop + c.t(1084679955) + firstRedSlider.Value + c.t(1084679955) + firstGreenSlider.Value + c.t(1084679955) + firstBlueSlider.Value + c.t(1084679955) + secondRedSlider.Value + c.t(1084679955) + secondGreenSlider.Value + c.t(1084679955) + secondBlueSlider.Value + c.t(1084679955) + (int)blackOffsetSlider.Value + c.t(1084679955) + (int)middleOffsetSlider.Value + c.t(1084679955) + selectedView + c.t(1084679955) + ipau + c.t(1084679955) + ilck + c.t(1084679955);

            //Writes the settings file
            using (StreamWriter qr = new StreamWriter(taj))
            {
                qr.Write(sIO);
            }

            // settingsSaved is set only after the file is written and closed; if the write throws, neither settingsSaved
            // nor FadeOutTimeTxt() is reached.
            settingsSaved = true;

            FadeOutTimeTxt();
        }

        /// <summary>
        /// Runs once the settings are saved (settingsSaved set): hideButtonLabel and hideButton fade out, as ixmenuclosed_MouseDown
        /// fades them while settingsSaved is false, and hideButton stops showing a hand.
        /// </summary>
        private void FadeOutTimeTxt()
        {
            Storyboard sb = new Storyboard();

            DoubleAnimation daTimeTxt = new DoubleAnimation();
            daTimeTxt.From = hideButtonLabel.Opacity;
            daTimeTxt.To = 0;
            daTimeTxt.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daTimeTxt);
            Storyboard.SetTargetName(daTimeTxt, hideButtonLabel.Name);
            Storyboard.SetTargetProperty(daTimeTxt, new PropertyPath(Label.OpacityProperty));

            DoubleAnimation daChangeTxt = new DoubleAnimation();
            daChangeTxt.From = hideButton.Opacity;
            daChangeTxt.To = 0;
            daChangeTxt.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daChangeTxt);
            Storyboard.SetTargetName(daChangeTxt, hideButton.Name);
            Storyboard.SetTargetProperty(daChangeTxt, new PropertyPath(Image.OpacityProperty));

            sb.Begin(this);

            hideButton.Cursor = Cursors.Arrow;
        }
        #endregion


    }
}
