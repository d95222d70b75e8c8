/*
 * Drives the main window's keyboard controls, its status notice popup and its iTunes equalizer
 * panel, all through fields of MainWindow. mainWindow_KeyUp routes keys by PlayerState:
 * Ctrl+arrows move the view between states -2 and 1 through the irDeviceAnimationStep calls, and
 * state 1 sends Space, arrows and volume keys to the device controls while the other states use
 * iapp. ShowState reads a status file into a popup whose buttons either close the main window or,
 * through Cancel_Click and CanCloseWin, let it continue. On the equalizer side, ShowEQ selects or
 * creates the named preset in curreq, EQSlider writes slider moves into it, UpdEQ pulls iapp's
 * current preset and enabled flag back into the sliders, and EQChange, DoneEQCh, DoneEQ and
 * EQChangeOpa animate the on/off controls from the shared EQOn flag. ShowEQ has to run before
 * slider moves can reach a preset, since curreq is assigned nowhere else here.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using iTunesLib;

namespace WpfApplication1
{
    public sealed partial class MainWindow : Window
    {
        /// <summary>
        /// StateWin_Closed reads CanCloseWin: while it is false, closing the status popup also
        /// closes the main window, and Cancel_Click sets it true first. EQButt records whether
        /// UpdEQ has already run EQChangeOpa for the enabled state. EQOn is this window's copy of
        /// the equalizer on/off flag, and the hover and click handlers read it.
        /// </summary>
        bool CanCloseWin, EQButt, EQOn;
        /// <summary>
        /// PlayerPos is the device-side volume that the keypad plus and minus keys step by 10,
        /// clamped at 0 and 100, while PlayerState is 1. PlayerState is the view position:
        /// Ctrl+Right and Ctrl+Left move it one step within -2 to 1, and state 1 reroutes Space,
        /// the arrows and the volume keys to device actions.
        /// </summary>
        int PlayerPos, PlayerState;
        /// <summary>
        /// LabelName skips any label whose Content equals lyricrec and does not fade it in.
        /// </summary>
        string lyricrec;
        /// <summary>
        /// EQSlider writes slider values into the preset held in curreq; ShowEQ finds that preset
        /// by name and creates it if it is absent.
        /// </summary>
        IITEQPreset curreq;

        /// <summary>
        /// Fades a label and its partner up to full opacity over half a second. The partner's name
        /// is "label_" plus the text between the first and second underscore of the sender's Name,
        /// so a sender named x_3 animates label_3; the Name must therefore contain an underscore.
        /// </summary>
        void LabelName(object sender, EventArgs eventArgs)
        {
            Label labelWorking = sender as Label;
            if (lyricrec != labelWorking.Content.ToString())
            {
                string[] getstr = labelWorking.Name.Split('_');
                Storyboard sb = new Storyboard();

                {
                    DoubleAnimation doubleAnimation = new DoubleAnimation();
                    doubleAnimation.To = 1.0;
                    doubleAnimation.From = labelWorking.Opacity;
                    doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                    sb.Children.Add(doubleAnimation);
                    Storyboard.SetTargetName(doubleAnimation, labelWorking.Name);
                    Storyboard.SetTargetProperty(doubleAnimation,
                        new PropertyPath(OpacityProperty));
                }
                {
                    DoubleAnimation doubleAnimation = new DoubleAnimation();
                    doubleAnimation.To = 1.0;
                    // This animation also starts from the sender's opacity, not the partner's, so
                    // the partner first jumps to that value and then rises to 1.0.
                    doubleAnimation.From = labelWorking.Opacity;
                    doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                    sb.Children.Add(doubleAnimation);
                    Storyboard.SetTargetName(doubleAnimation, "label_" + getstr[1]);
                    Storyboard.SetTargetProperty(doubleAnimation,
                        new PropertyPath(OpacityProperty));
                }

                // Begin takes mainWindow as the containing object, so both target names are looked
                // up in that window's name scope.
                sb.Begin(mainWindow);
            }
        }
        /// <summary>
        /// Fades MainLabel from its current opacity down to 0 over ten seconds. Calling it mid-fade
        /// restarts the full ten seconds from wherever the opacity is at that moment.
        /// </summary>
        void ChangeLabelOpacity()
        {
            Storyboard sb = new Storyboard();
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = MainLabel.Opacity;
                doubleAnimation.To = 0;
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(10));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, MainLabel.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            sb.Begin(mainWindow);
        }

        /// <summary>
        /// Routes Space, the arrows and the keypad plus and minus keys by PlayerState. Ctrl+arrows
        /// move the view. Plain arrows and the volume keys act on the device controls in state 1
        /// and on iTunes through iapp in the other states.
        /// </summary>
        void mainWindow_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.Key == Key.Space)
            {
                if (PlayerState == 1)
                {
                    GetVolumedown();
                }
                else
                {
                    PlayPause();
                }
            }
            else
            {
                // The test is exact equality with Control, so Ctrl+Shift+Right fails it and ends
                // in the plain Right branch below.
                if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Right)
                {
                    // Each Ctrl+Right step passes every irDeviceAnimationStep a pair of values
                    // 2000 apart, and shifts all four pairs by -2000 from the step before: going
                    // from -2 to -1, step 1 gets (0, -2000), and going from -1 to 0 it gets
                    // (-2000, -4000). State 1 has no branch, so Ctrl+Right there does nothing.
                    if (PlayerState == -2)
                    {
                        FadeForwardImage(0.2);
                        irDeviceAnimationStep1(0, -2000);
                        irDeviceAnimationStep2(2000, 0);
                        irDeviceAnimationStep3(4000, 2000);
                        irDeviceAnimationStep4(6000, 4000);
                        PlayerState = -1;
                        UpdateNavigationCursors();
                    }
                    else if (PlayerState == -1)
                    {
                        FadeForwardImage(0.2);
                        irDeviceAnimationStep1(-2000, -4000);
                        irDeviceAnimationStep2(0, -2000);
                        irDeviceAnimationStep3(2000, 0);
                        irDeviceAnimationStep4(4000, 2000);
                        PlayerState = 0;
                        UpdateNavigationCursors();
                    }
                    else if (PlayerState == 0)
                    {
                        // Entering state 1 hides the back label and the back image, where the
                        // other two Ctrl+Right steps fade the forward image instead.
                        HideBackLabel();
                        SetBackImageOpacity(0);
                        irDeviceAnimationStep1(-4000, -6000);
                        irDeviceAnimationStep2(-2000, -4000);
                        irDeviceAnimationStep3(0, -2000);
                        irDeviceAnimationStep4(2000, 0);
                        PlayerState = 1;
                        // Each branch sets the new state before calling UpdateNavigationCursors, so that
                        // call sees the new position.
                        UpdateNavigationCursors();

                    }
                }
                else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Left)
                {
                    // Ctrl+Left mirrors the Ctrl+Right branches with each pair swapped: going from
                    // -1 to -2, step 1 gets (-2000, 0), the reverse of the (0, -2000) used in the
                    // other direction. State -2 has no branch, so Ctrl+Left there does nothing.
                    if (PlayerState == -1)
                    {
                        SetForwardImageOpacity(0);
                        HideForwardLabel();
                        irDeviceAnimationStep1(-2000, 0);
                        irDeviceAnimationStep2(0, 2000);
                        irDeviceAnimationStep3(2000, 4000);
                        irDeviceAnimationStep4(4000, 6000);
                        PlayerState = -2;
                        UpdateNavigationCursors();
                    }
                    else if (PlayerState == 0)
                    {
                        HideForwardLabel();
                        irDeviceAnimationStep1(-4000, -2000);
                        irDeviceAnimationStep2(-2000, 0);
                        irDeviceAnimationStep3(0, 2000);
                        irDeviceAnimationStep4(2000, 4000);
                        PlayerState = -1;
                        UpdateNavigationCursors();

                    }
                    else if (PlayerState == 1)
                    {
                        FadeBackImage(0.2);
                        irDeviceAnimationStep1(-6000, -4000);
                        irDeviceAnimationStep2(-4000, -2000);
                        irDeviceAnimationStep3(-2000, 0);
                        irDeviceAnimationStep4(0, 2000);
                        PlayerState = 0;
                        UpdateNavigationCursors();
                        // FadeAllBack runs after UpdateNavigationCursors, and only on the step
                        // back out of state 1.
                        FadeAllBack(0.5);
                    }
                }
                else
                {
                    if (e.Key == Key.Right)
                    {
                        if (PlayerState == 1)
                        {
                            FadeOutButton1Image();
                        }
                        else
                        {
                            NextTrack();
                        }


                    }
                    else if (e.Key == Key.Left)
                    {
                        if (PlayerState == 1)
                        {
                            FadeOutButton3Image();
                        }
                        else
                        {
                            PreviousTrack();
                        }
                    }
                    else if (e.Key == Key.Subtract)
                    {
                        if (PlayerState == 1)
                        {
                            // Steps down by 10 and clamps at 0: 37 becomes 27, and any value from
                            // 0 to 9 becomes 0.
                            if (PlayerPos > 9)
                            {
                                PlayerPos = PlayerPos - 10;
                                SendFanVolume(PlayerPos);
                            }
                            else if (PlayerPos < 10)
                            {
                                PlayerPos = 0;
                                SendFanVolume(PlayerPos);
                            }
                            // The device label is refreshed from PlayerPos after either branch.
                            SetVolumetxt();
                        }
                        else
                        {
                            // Any exception from reading or writing iapp.SoundVolume is swallowed.
                            // Because GetVolumetxt sits inside the try, volumeLabel is then left
                            // as it was.
                            try
                            {
                                if (iapp.SoundVolume > 9)
                                {
                                    iapp.SoundVolume = iapp.SoundVolume - 10;
                                }
                                else if (iapp.SoundVolume < 10)
                                {
                                    iapp.SoundVolume = 0;
                                }
                                GetVolumetxt();
                            }
                            catch { }
                        }
                    }
                    else if (e.Key == Key.Add)
                    {
                        if (PlayerState == 1)
                        {
                            // Steps up by 10 and clamps at 100: 85 becomes 95, and anything from
                            // 91 to 100 becomes 100, so a value that starts within 0 to 100 stays
                            // there.
                            if (PlayerPos < 91)
                            {
                                PlayerPos = PlayerPos + 10;
                                SendFanVolume(PlayerPos);
                            }
                            else if (PlayerPos > 90)
                            {
                                PlayerPos = 100;
                                SendFanVolume(PlayerPos);
                            }
                            SetVolumetxt();
                        }
                        else
                        {
                            try
                            {
                                // Applies the same clamp as the device branch to iapp.SoundVolume,
                                // so 95 goes to 100 rather than 105.
                                if (iapp.SoundVolume < 91)
                                {
                                    iapp.SoundVolume = iapp.SoundVolume + 10;
                                }
                                else if (iapp.SoundVolume > 90)
                                {
                                    iapp.SoundVolume = 100;
                                }
                                GetVolumetxt();
                            }
                            catch { }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// In state 1, Space lands here. It plays a half-second fade of devicePlayClickFlash from 1
        /// to 0, but only when deviceSelected holds and devicePlayState passes the comparison;
        /// otherwise nothing happens.
        /// </summary>
        void GetVolumedown()
        {
            // The device's play button: devicePlayClickFlash fades as deviceNextClickFlash and devicePrevClickFlash do for its next and previous
            // buttons.
            if (deviceSelected && devicePlayState != c.t(1084681027))
            {
                Storyboard sb = new Storyboard();
                {
                    DoubleAnimation doubleAnimation = new DoubleAnimation();
                    doubleAnimation.From = 1.0;
                    doubleAnimation.To = 0.0;
                    doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                    sb.Children.Add(doubleAnimation);
                    Storyboard.SetTargetName(doubleAnimation, devicePlayClickFlash.Name);
                    Storyboard.SetTargetProperty(doubleAnimation,
                        new PropertyPath(OpacityProperty));
                }
                sb.Begin(this);
            }
        }
        /// <summary>
        /// Shows PlayerPos in deviceVolumeLabel; the key handler calls it after each device volume
        /// step.
        /// </summary>
        void SetVolumetxt()
        {
            deviceVolumeLabel.Content = PlayerPos.ToString();
        }
        /// <summary>
        /// Shows iTunes' current SoundVolume. The key handler calls it inside the same try as the
        /// volume change.
        /// </summary>
        void GetVolumetxt()
        {
            volumeLabel.Content = iapp.SoundVolume.ToString();
        }
        /// <summary>
        /// Builds and shows the status popup with the text of lib/status and disables the main
        /// window while it is open. The outcome of the read decides the buttons. On success, OK
        /// closes the main window and the second button returns to it. On failure, a fixed message
        /// is shown, OK is disabled and the second button closes the main window.
        /// </summary>
        void ShowState()
        {
            // The path is built from the process's current working directory, not the executable's
            // folder, so launching from another directory makes the read fail.
            string stateurl = Directory.GetCurrentDirectory() + "/lib/status";
            string jsmsg;
            bool accstat;
            // Only Cancel_Click re-enables the main window; every other route out of the popup
            // closes it.
            mainWindow.IsEnabled = false;
            try
            {
                // A missing or unreadable file lands in the catch, which supplies a fixed message
                // and sets accstat to false.
                StreamReader strreader = File.OpenText(stateurl);
                jsmsg = strreader.ReadToEnd();
                strreader.Dispose();
                accstat = true;
            }
            catch
            {
                jsmsg = "メッセージを取得出来ませんでした。";
                accstat = false;
            }
            // popupwindow is a field, so each call reconfigures the same window object and adds
            // StateWin_Closed to its Closed event.
            popupwindow.Name = "StateWin";
            popupwindow.Owner = this;
            popupwindow.Width = 500;
            popupwindow.Height = 600;
            popupwindow.Background = new SolidColorBrush(Colors.Black);
            popupwindow.Title = "打ち切りのお知らせ";
            popupwindow.Icon = this.Icon;
            popupwindow.ResizeMode = ResizeMode.NoResize;
            popupwindow.WindowStartupLocation=WindowStartupLocation.CenterScreen;
            // StateWin_Closed closes the main window whenever the popup closes while CanCloseWin
            // is still false, including through its title-bar close button.
            popupwindow.Closed += StateWin_Closed;

            StackPanel BasePanel = new StackPanel();
            BasePanel.Name = "StateStack";
            Label StateLabel = new Label();
            StateLabel.Width = 494;
            StateLabel.Height = 50;
            StateLabel.Content = "次のお知らせがあります";
            StateLabel.Margin = new Thickness(0, 0, 0, 0);
            StateLabel.Foreground = new SolidColorBrush(Colors.White);
            StateLabel.FontSize = 34;
            StateLabel.FontFamily = new FontFamily("Verdana");
            StateLabel.HorizontalAlignment = HorizontalAlignment.Left;
            StateLabel.VerticalAlignment = VerticalAlignment.Top;
            StateLabel.HorizontalContentAlignment = HorizontalAlignment.Center;
            TextBox StateBox = new TextBox();
            StateBox.Width = 494;
            StateBox.Height = 480;
            StateBox.HorizontalAlignment = HorizontalAlignment.Left;
            StateBox.VerticalAlignment = VerticalAlignment.Top;
            StateBox.Margin = new Thickness(0, 0, 0, 0);
            StateBox.Text = jsmsg;
            StateBox.IsReadOnly = true;
            StateBox.FontFamily = new FontFamily("Verdana");
            StateBox.TextWrapping = TextWrapping.Wrap;
            StateBox.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            StateBox.Background = new SolidColorBrush(Colors.Black);
            StateBox.Foreground = new SolidColorBrush(Colors.White);
            StateBox.BorderBrush = new SolidColorBrush(Colors.White);
            Button OkButt = new Button();
            OkButt.Width = 80;
            OkButt.Height = 26;
            OkButt.Content = "OK";
            OkButt.Margin = new Thickness(8, 8, 0, 0);
            OkButt.FontSize = 12;
            OkButt.FontFamily = new FontFamily("Verdana");
            OkButt.HorizontalAlignment = HorizontalAlignment.Left;
            OkButt.VerticalAlignment = VerticalAlignment.Top;
            OkButt.HorizontalContentAlignment = HorizontalAlignment.Center;
            OkButt.Click += OkBtn_Click;
            // OK is enabled only when the status file was read.
            if (accstat == true)
            {
                OkButt.IsEnabled = true;
            }
            else if (accstat == false)
            {
                OkButt.IsEnabled = false;
            }
            Button CancelButt = new Button();
            CancelButt.Width = 80;
            CancelButt.Height = 26;
            // The -26 top margin equals the button's height and lifts it onto the OK button's row
            // inside the StackPanel. The 404 left margin puts its right edge at 484, inside the
            // 494-wide label.
            CancelButt.Margin = new Thickness(404, -26, 0, 0);
            CancelButt.FontSize = 12;
            CancelButt.FontFamily = new FontFamily("Verdana");
            CancelButt.HorizontalAlignment = HorizontalAlignment.Left;
            CancelButt.VerticalAlignment = VerticalAlignment.Top;
            CancelButt.HorizontalContentAlignment = HorizontalAlignment.Center;
            // The second button's handler and caption depend on the read: on success it gets
            // Cancel_Click, which keeps the main window open; on failure it gets
            // Cancel_ClickFalse, which closes it.
            if (accstat == true)
            {
                CancelButt.Click += Cancel_Click;
                CancelButt.Content = "更新を確認";
            }
            else if (accstat == false)
            {
                CancelButt.Click += Cancel_ClickFalse;
                CancelButt.Content = "アプリを閉じる";
            }
            // IsDefault makes Enter press this button in either case.
            CancelButt.IsDefault = true;
            BasePanel.Children.Add(StateLabel);
            BasePanel.Children.Add(StateBox);
            BasePanel.Children.Add(OkButt);
            BasePanel.Children.Add(CancelButt);
            popupwindow.Content = BasePanel;
            // Show, not ShowDialog, so this returns at once; the disabled main window is what
            // blocks input in the meantime.
            popupwindow.Show();
        }
        /// <summary>
        /// Closes MainWindow itself, not just the popup.
        /// </summary>
        void OkBtn_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        /// <summary>
        /// CanCloseWin must be set before popupwindow.Close(), because closing raises Closed and
        /// StateWin_Closed would otherwise close the main window. The direct StateWin_Closed call
        /// that follows sees the flag already set and does nothing.
        /// </summary>
        void Cancel_Click(object sender, RoutedEventArgs e)
        {
            CanCloseWin = true;
            popupwindow.Close();
            StateWin_Closed(popupwindow, EventArgs.Empty);
            mainWindow.IsEnabled = true;
        }
        void Cancel_ClickFalse(object sender, RoutedEventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Any close of the popup before Cancel_Click has set CanCloseWin also ends the main
        /// window.
        /// </summary>
        void StateWin_Closed(object sender, EventArgs e)
        {
            if (CanCloseWin == false)
            {
                mainWindow.Close();
            }
        }

        /// <summary>
        /// Makes the preset with the fixed name current and stores it in curreq, creating it if it
        /// is absent. When the preset is created, the sliders are loaded from the preset that was
        /// current just before, because iapp.CurrentEQPreset is read before it is switched to
        /// curreq. When the equalizer is enabled, the EQ labels jump to full opacity and the first
        /// slider set gets a hand cursor.
        /// </summary>
        void ShowEQ()
        {
            Boolean HasPreset = false;
            // Every match is taken, so if several presets share the name, the last one in the
            // collection ends up in curreq and as the current preset.
            foreach (IITEQPreset p in iapp.EQPresets)
            {
                if (p.Name == "抗えないモテ度")
                {
                    HasPreset = true;
                    curreq = p;
                    iapp.CurrentEQPreset = curreq;
                }
            }
            if (!HasPreset)
            {
                // The return value of CreateEQPreset is not used; the loop below finds the new
                // preset again by name.
                iapp.CreateEQPreset("抗えないモテ度");
                foreach (IITEQPreset p in iapp.EQPresets)
                {
                    if (p.Name == "抗えないモテ度")
                    {
                        curreq = p;
                    }
                }
                // This is still the previously current preset, since CurrentEQPreset is switched
                // to curreq only after these reads.
                IITEQPreset rp = iapp.CurrentEQPreset;
                // Slider value = gain * 100 + 1200, so a gain of 0 maps to 1200, -12 to 0 and +12
                // to 2400. The int cast truncates toward zero first: a gain of -3.5 becomes -3 and
                // maps to 900, where UpdEQ, which has no cast, gives 850.
                int t1 = ((int)rp.Preamp) * 100 + 1200;
                int t2 = ((int)rp.Band1) * 100 + 1200;
                int t3 = ((int)rp.Band2) * 100 + 1200;
                int t4 = ((int)rp.Band3) * 100 + 1200;
                int t5 = ((int)rp.Band4) * 100 + 1200;
                int t6 = ((int)rp.Band5) * 100 + 1200;
                int t7 = ((int)rp.Band6) * 100 + 1200;
                int t8 = ((int)rp.Band7) * 100 + 1200;
                int t9 = ((int)rp.Band8) * 100 + 1200;
                int t10 = ((int)rp.Band9) * 100 + 1200;
                int t11 = ((int)rp.Band10) * 100 + 1200;
                
                iapp.CurrentEQPreset = curreq;

                // blackTextScheme selects which of the two slider sets is written. EQSlider then copies it to
                // the other set.
                if (!blackTextScheme)
                {
                    Preamp.Value = t1;
                    Band32.Value = t2;
                    Band64.Value = t3;
                    Band128.Value = t4;
                    Band256.Value = t5;
                    Band512.Value = t6;
                    Band1K.Value = t7;
                    Band2K.Value = t8;
                    Band4K.Value = t9;
                    Band8K.Value = t10;
                    Band16K.Value = t11;
                }
                else if (blackTextScheme)
                {
                    APreamp.Value = t1;
                    AB32.Value = t2;
                    AB64.Value = t3;
                    AB128.Value = t4;
                    AB256.Value = t5;
                    AB512.Value = t6;
                    AB1K.Value = t7;
                    AB2K.Value = t8;
                    AB4K.Value = t9;
                    AB8K.Value = t10;
                    AB16K.Value = t11;
                }
            }
            // EQButt is not set here, so the next UpdEQ with the equalizer still on runs
            // EQChangeOpa once more, animating these labels from 1 to 1. Only the first slider set
            // gets the hand cursor here; UpdEQ sets it on both sets.
            if (iapp.EQEnabled)
            {
                EQName.Opacity = 1.0;
                EQBool.Opacity = 1.0;
                EQBack.Opacity = 1.0;
                EQOn = true;
                Preamp.Cursor = Cursors.Hand;
                Band32.Cursor = Cursors.Hand;
                Band64.Cursor = Cursors.Hand;
                Band128.Cursor = Cursors.Hand;
                Band256.Cursor = Cursors.Hand;
                Band512.Cursor = Cursors.Hand;
                Band1K.Cursor = Cursors.Hand;
                Band2K.Cursor = Cursors.Hand;
                Band4K.Cursor = Cursors.Hand;
                Band8K.Cursor = Cursors.Hand;
                Band16K.Cursor = Cursors.Hand;
            }
        }
        /// <summary>
        /// Refreshes one slider set from iapp.CurrentEQPreset, then brings EQOn, the cursors and
        /// the EQ visuals in line with iapp.EQEnabled. It reads whichever preset is current, which
        /// need not be curreq.
        /// </summary>
        void UpdEQ()
        {
            try
            {
                IITEQPreset p = iapp.CurrentEQPreset;
                // There is no int cast here, so fractional gains keep their precision: a band at
                // 2.25 gives 1425.
                if (!blackTextScheme)
                {
                    Preamp.Value = p.Preamp * 100 + 1200;
                    Band32.Value = p.Band1 * 100 + 1200;
                    Band64.Value = p.Band2 * 100 + 1200;
                    Band128.Value = p.Band3 * 100 + 1200;
                    Band256.Value = p.Band4 * 100 + 1200;
                    Band512.Value = p.Band5 * 100 + 1200;
                    Band1K.Value = p.Band6 * 100 + 1200;
                    Band2K.Value = p.Band7 * 100 + 1200;
                    Band4K.Value = p.Band8 * 100 + 1200;
                    Band8K.Value = p.Band9 * 100 + 1200;
                    Band16K.Value = p.Band10 * 100 + 1200;
                }
                else if (blackTextScheme)
                {
                    APreamp.Value = p.Preamp * 100 + 1200;
                    AB32.Value = p.Band1 * 100 + 1200;
                    AB64.Value = p.Band2 * 100 + 1200;
                    AB128.Value = p.Band3 * 100 + 1200;
                    AB256.Value = p.Band4 * 100 + 1200;
                    AB512.Value = p.Band5 * 100 + 1200;
                    AB1K.Value = p.Band6 * 100 + 1200;
                    AB2K.Value = p.Band7 * 100 + 1200;
                    AB4K.Value = p.Band8 * 100 + 1200;
                    AB8K.Value = p.Band9 * 100 + 1200;
                    AB16K.Value = p.Band10 * 100 + 1200;
                }
                // EQOn is set before EQChangeOpa runs because EQChangeOpa picks its targets from
                // EQOn. EQButt makes the animation play only when the state changes: with EQButt
                // false and the equalizer on, the first call animates and sets EQButt, and later
                // calls skip the animation until the equalizer turns off.
                if (iapp.EQEnabled)
                {
                    EQOn = true;
                    if (!EQButt)
                    {
                        EQChangeOpa();
                        EQButt = true;
                    }
                    Preamp.Cursor = Cursors.Hand;
                    Band32.Cursor = Cursors.Hand;
                    Band64.Cursor = Cursors.Hand;
                    Band128.Cursor = Cursors.Hand;
                    Band256.Cursor = Cursors.Hand;
                    Band512.Cursor = Cursors.Hand;
                    Band1K.Cursor = Cursors.Hand;
                    Band2K.Cursor = Cursors.Hand;
                    Band4K.Cursor = Cursors.Hand;
                    Band8K.Cursor = Cursors.Hand;
                    Band16K.Cursor = Cursors.Hand;
                    APreamp.Cursor = Cursors.Hand;
                    AB32.Cursor = Cursors.Hand;
                    AB64.Cursor = Cursors.Hand;
                    AB128.Cursor = Cursors.Hand;
                    AB256.Cursor = Cursors.Hand;
                    AB512.Cursor = Cursors.Hand;
                    AB1K.Cursor = Cursors.Hand;
                    AB2K.Cursor = Cursors.Hand;
                    AB4K.Cursor = Cursors.Hand;
                    AB8K.Cursor = Cursors.Hand;
                    AB16K.Cursor = Cursors.Hand;
                }
                else if (!iapp.EQEnabled)
                {
                    EQOn = false;
                    // In the off case, the animation plays once when EQButt was true, and EQButt
                    // is then cleared.
                    if (EQButt)
                    {
                        EQChangeOpa();
                        EQButt = false;
                    }
                    Preamp.Cursor = Cursors.Arrow;
                    Band32.Cursor = Cursors.Arrow;
                    Band64.Cursor = Cursors.Arrow;
                    Band128.Cursor = Cursors.Arrow;
                    Band256.Cursor = Cursors.Arrow;
                    Band512.Cursor = Cursors.Arrow;
                    Band1K.Cursor = Cursors.Arrow;
                    Band2K.Cursor = Cursors.Arrow;
                    Band4K.Cursor = Cursors.Arrow;
                    Band8K.Cursor = Cursors.Arrow;
                    Band16K.Cursor = Cursors.Arrow;
                    APreamp.Cursor = Cursors.Arrow;
                    AB32.Cursor = Cursors.Arrow;
                    AB64.Cursor = Cursors.Arrow;
                    AB128.Cursor = Cursors.Arrow;
                    AB256.Cursor = Cursors.Arrow;
                    AB512.Cursor = Cursors.Arrow;
                    AB1K.Cursor = Cursors.Arrow;
                    AB2K.Cursor = Cursors.Arrow;
                    AB4K.Cursor = Cursors.Arrow;
                    AB8K.Cursor = Cursors.Arrow;
                    AB16K.Cursor = Cursors.Arrow;
                }
            }
            catch
            {
                // If any iapp call fails, the equalizer is treated as off and both slider sets get
                // arrow cursors. EQButt, the EQ label opacities and any sliders written before the
                // failure are left as they are.
                EQOn = false;
                Preamp.Cursor = Cursors.Arrow;
                Band32.Cursor = Cursors.Arrow;
                Band64.Cursor = Cursors.Arrow;
                Band128.Cursor = Cursors.Arrow;
                Band256.Cursor = Cursors.Arrow;
                Band512.Cursor = Cursors.Arrow;
                Band1K.Cursor = Cursors.Arrow;
                Band2K.Cursor = Cursors.Arrow;
                Band4K.Cursor = Cursors.Arrow;
                Band8K.Cursor = Cursors.Arrow;
                Band16K.Cursor = Cursors.Arrow;
                APreamp.Cursor = Cursors.Arrow;
                AB32.Cursor = Cursors.Arrow;
                AB64.Cursor = Cursors.Arrow;
                AB128.Cursor = Cursors.Arrow;
                AB256.Cursor = Cursors.Arrow;
                AB512.Cursor = Cursors.Arrow;
                AB1K.Cursor = Cursors.Arrow;
                AB2K.Cursor = Cursors.Arrow;
                AB4K.Cursor = Cursors.Arrow;
                AB8K.Cursor = Cursors.Arrow;
                AB16K.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Inverts the slider mapping as gain = (slider - 1200) / 100, so 850 gives -3.5 and 1200
        /// gives 0. It writes to curreq, not to iapp.CurrentEQPreset. Any exception from these
        /// writes, including one while curreq has not yet been set by ShowEQ, is swallowed, and the
        /// sliders stay where they were moved.
        /// </summary>
        void EQSlider(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // blackTextScheme decides which set is the source. The other set is overwritten to mirror it, and
            // both are then written back to curreq.
            if (!blackTextScheme)
            {
                APreamp.Value = Preamp.Value;
                AB32.Value = Band32.Value;
                AB64.Value = Band64.Value;
                AB128.Value = Band128.Value;
                AB256.Value = Band256.Value;
                AB512.Value = Band512.Value;
                AB1K.Value = Band1K.Value;
                AB2K.Value = Band2K.Value;
                AB4K.Value = Band4K.Value;
                AB8K.Value = Band8K.Value;
                AB16K.Value = Band16K.Value;
                try
                {
                    curreq.Preamp = (Preamp.Value - 1200) / 100.0;
                    curreq.Band1 = (Band32.Value - 1200) / 100.0;
                    curreq.Band2 = (Band64.Value - 1200) / 100.0;
                    curreq.Band3 = (Band128.Value - 1200) / 100.0;
                    curreq.Band4 = (Band256.Value - 1200) / 100.0;
                    curreq.Band5 = (Band512.Value - 1200) / 100.0;
                    curreq.Band6 = (Band1K.Value - 1200) / 100.0;
                    curreq.Band7 = (Band2K.Value - 1200) / 100.0;
                    curreq.Band8 = (Band4K.Value - 1200) / 100.0;
                    curreq.Band9 = (Band8K.Value - 1200) / 100.0;
                    curreq.Band10 = (Band16K.Value - 1200) / 100.0;
                }
                catch { }
            }
            else if (blackTextScheme)
            {
                Preamp.Value = APreamp.Value;
                Band32.Value = AB32.Value;
                Band64.Value = AB64.Value;
                Band128.Value = AB128.Value;
                Band256.Value = AB256.Value;
                Band512.Value = AB512.Value;
                Band1K.Value = AB1K.Value;
                Band2K.Value = AB2K.Value;
                Band4K.Value = AB4K.Value;
                Band8K.Value = AB8K.Value;
                Band16K.Value = AB16K.Value;
                try
                {
                    IITEQPreset p = iapp.CurrentEQPreset;
                    curreq.Preamp = (APreamp.Value - 1200) / 100.0;
                    curreq.Band1 = (AB32.Value - 1200) / 100.0;
                    curreq.Band2 = (AB64.Value - 1200) / 100.0;
                    curreq.Band3 = (AB128.Value - 1200) / 100.0;
                    curreq.Band4 = (AB256.Value - 1200) / 100.0;
                    curreq.Band5 = (AB512.Value - 1200) / 100.0;
                    curreq.Band6 = (AB1K.Value - 1200) / 100.0;
                    curreq.Band7 = (AB2K.Value - 1200) / 100.0;
                    curreq.Band8 = (AB4K.Value - 1200) / 100.0;
                    curreq.Band9 = (AB8K.Value - 1200) / 100.0;
                    curreq.Band10 = (AB16K.Value - 1200) / 100.0;
                }
                catch { }
            }
            
        }


        /// <summary>
        /// Dims EQBool to 0.2 and fades EQText in over half a second. The caption names the action
        /// a click would take: the enable wording while EQOn is false, the disable wording while it
        /// is true.
        /// </summary>
        void EQChange(object sender, MouseEventArgs e)
        {
            Storyboard sb = new Storyboard();
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQBool.Opacity;
                doubleAnimation.To = 0.2;
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQBool.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQText.Opacity;
                doubleAnimation.To = 1;
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQText.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            if (!EQOn)
            {
                EQText.Content = "有効化する";
            }
            else if (EQOn)
            {
                EQText.Content = "無効化する";
            }
            sb.Begin(mainWindow);
        }
        /// <summary>
        /// Undoes EQChange: EQBool returns to 1 if EQOn is true or to 0 if not, and EQText fades
        /// out. EQOn is read at call time, so after a DoneEQ toggle the animation targets the new
        /// state.
        /// </summary>
        void DoneEQCh(object sender, MouseEventArgs e)
        {
            Storyboard sb = new Storyboard();
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQBool.Opacity;
                if (!EQOn)
                {
                    doubleAnimation.To = 0;
                }
                else
                {
                    doubleAnimation.To = 1;
                }
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQBool.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQText.Opacity;
                doubleAnimation.To = 0;
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQText.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            sb.Begin(mainWindow);
        }
        /// <summary>
        /// Flips EQOn and iapp.EQEnabled together and shows the same change-confirmation text in
        /// either direction. EQOn must change before EQChangeOpa is called, because that method
        /// animates toward whatever EQOn holds.
        /// </summary>
        void DoneEQ(object sender, MouseButtonEventArgs e)
        {
            if (!EQOn)
            {
                EQText.Content = "設定が変更されました。";
                EQOn = true;
                iapp.EQEnabled = true;
            }
            else
            {
                EQText.Content = "設定が変更されました。";
                EQOn = false;
                iapp.EQEnabled = false;
            }
            EQChangeOpa();
        }
        /// <summary>
        /// Animates the EQ visuals toward EQOn: EQBool to 1 or 0, and EQName and EQBack to 1 or
        /// 0.2, each over half a second. EQText fades to 0 over two seconds, so the confirmation
        /// text set by DoneEQ stays readable longer than the other changes.
        /// </summary>
        void EQChangeOpa()
        {
            Storyboard sb = new Storyboard();
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQBool.Opacity;
                if (EQOn)
                {
                    doubleAnimation.To = 1;
                }
                else
                {
                    doubleAnimation.To = 0;
                }
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQBool.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQName.Opacity;
                if (EQOn)
                {
                    doubleAnimation.To = 1;
                }
                else
                {
                    doubleAnimation.To = 0.2;
                }
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQName.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQBack.Opacity;
                if (EQOn)
                {
                    doubleAnimation.To = 1;
                }
                else
                {
                    doubleAnimation.To = 0.2;
                }
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQBack.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            {
                DoubleAnimation doubleAnimation = new DoubleAnimation();
                doubleAnimation.From = EQText.Opacity;
                doubleAnimation.To = 0;
                doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(doubleAnimation);
                Storyboard.SetTargetName(doubleAnimation, EQText.Name);
                Storyboard.SetTargetProperty(doubleAnimation,
                    new PropertyPath(OpacityProperty));
            }
            sb.Begin(mainWindow);
        }
    }
}
