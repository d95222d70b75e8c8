/*
 * Drives the window's transport controls against the player object iapp. Hover and press handlers
 * resize images with short storyboards, and click handlers fade a flash image, send a play, pause,
 * next or previous command, and then repaint. Each storyboard is built in code and bound by
 * element Name through Begin(this), so every animated image must be registered in this window's
 * namescope. State moves in a loop: RefreshPlayerButtons calls GetPlayerButtonsState, which
 * overwrites previousEnabled, playbuttonstate and nextEnabled, and the hover and click handlers
 * gate on those cached fields until the next refresh. RefreshDeviceButtons paints a second row of
 * buttons from string fields and never calls the player.
 */
using iTunesLib;
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Input;
using System.Windows.Shell;
using System.Runtime.CompilerServices;
using System.Security;

namespace WpfApplication1
{
    public partial class MainWindow : System.Windows.Window
    {
        /// <summary>
        /// Shrinks minicon from 24 to 22 in 0.1 s as feedback on pressing it. The target is found by
        /// name through Begin(this), so minicon must carry a registered Name in this window's namescope.
        /// </summary>
        private void MinIconMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {

            // A new Storyboard is built on every press. Begin(this) uses the default
            // SnapshotAndReplace handoff, so it replaces any clock still running on minicon's
            // Height and Width, and fast repeated presses restart the shrink instead of stacking
            // animations.
            System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

            System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
            // From is fixed at 24 rather than read from minicon. A press during a running release
            // animation therefore snaps the icon to 24 before it shrinks; at 23, for example, it
            // jumps to 24 and reaches 22 after 0.1 s.
            heightAnimation.From = 24;
            heightAnimation.To = 22;
            heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
            storyboard.Children.Add(heightAnimation);
            // SetTargetName stores only the string. The name is resolved against this window when
            // Begin runs, and Begin throws if minicon.Name is empty or is not registered there.
            System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, this.minicon.Name);
            // Image.HeightProperty is the FrameworkElement Height property, so while the clock
            // holds it the animated value overrides any Height set in markup or from code.
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

            // Width gets the same From, To and duration as Height, so the icon shrinks evenly from
            // 24 by 24 to 22 by 22.
            System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
            widthAnimation.From = 24;
            widthAnimation.To = 22;
            widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
            storyboard.Children.Add(widthAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, this.minicon.Name);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

            // After 0.1 s the default HoldEnd fill keeps Height and Width at 22 until the
            // storyboard started by MinIconMouseUp replaces these clocks.
            storyboard.Begin(this);
        }

        /// <summary>
        /// Grows minicon back from 22 to 24, then minimizes the window. The storyboard is only started
        /// here; the window state changes right away, without waiting 0.1 s for the animation to
        /// finish.
        /// </summary>
        private void MinIconMouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {

            // The release mirrors the press with From and To swapped. A full press and release
            // therefore returns minicon to 24 by 24, and the release storyboard then holds that
            // value.
            System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

            System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
            heightAnimation.From = 22;
            heightAnimation.To = 24;
            heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
            storyboard.Children.Add(heightAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, this.minicon.Name);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

            System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
            widthAnimation.From = 22;
            widthAnimation.To = 24;
            widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
            storyboard.Children.Add(widthAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, this.minicon.Name);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

            storyboard.Begin(this);

            // WindowState is set in the same call that starts the storyboard, so the grow
            // animation and the minimize happen at the same time.
            this.WindowState = System.Windows.WindowState.Minimized;
        }

        /// <summary>
        /// Press and release on exampleicon give the same 24 to 22 and back feedback as MinIconMouseDown and MinIconMouseUp
        /// give minicon; releasing it switches between the sized window and full screen.
        /// </summary>
        private void image68_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Uses the shared helper with exampleicon as the target, giving the same 24 to 22
            // shrink that MinIconMouseDown gives minicon.
            SizeWindowIcon(this.exampleicon, 24, 22);
        }

        private void image68_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The grow storyboard is started before WindowSizeChange is called, so the icon
            // animates back to 24 while the window changes size.
            SizeWindowIcon(this.exampleicon, 22, 24);
            WindowSizeChange();
        }

        /// <summary>
        /// Shared resize helper. The from and to values go to both Height and Width, so the icon
        /// stays square throughout; for example, (24, 22) shrinks a 24 by 24 icon to 22 by 22 in
        /// 0.1 s. icon.Name must be registered in this window's namescope, because Begin(this)
        /// looks the target up by that name.
        /// </summary>
        private void SizeWindowIcon(System.Windows.Controls.Image icon, double from, double to)
        {
            System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

            System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
            // Because From is fixed, the animation starts at from even when the icon is at another
            // size, for example partway through an earlier 0.1 s run.
            heightAnimation.From = from;
            heightAnimation.To = to;
            heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
            storyboard.Children.Add(heightAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, icon.Name);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

            System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
            widthAnimation.From = from;
            widthAnimation.To = to;
            widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
            storyboard.Children.Add(widthAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, icon.Name);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

            // A second call on the same icon replaces the earlier clocks on its Height and Width
            // instead of combining with them.
            storyboard.Begin(this);
        }

        /// <summary>
        /// Hover-enter for playButton grows it to 72 by 72. It only applies when playbuttonstate holds one of the three
        /// recognised values, so a dimmed play button stays the same size.
        /// </summary>
        private void PlayButtonMouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Any exception inside, including one from Begin when playButton.Name cannot be found,
            // is dropped by the empty catch, so hovering never shows an error.
            try
            {
                // The non-short-circuit | evaluates all three comparisons. If playbuttonstate is null, ToString
                // throws, and the empty catch below skips the animation without any error.
                if (playbuttonstate.ToString() == c.t(1084680742) | playbuttonstate.ToString() == c.t(1084680770) | playbuttonstate.ToString() == c.t(1084680831))
                {
                    System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

                    System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                    // From reads playButton.Height, which returns the animated value while a clock
                    // holds it. Entering during a leave animation therefore continues from the
                    // current size; for example, if the leave animation stopped at 68, re-entering
                    // runs from 68 to 72 in 0.1 s.
                    heightAnimation.From = playButton.Height;
                    // PlayButtonMouseLeave returns to 64, so a full hover grows each axis by 8.
                    heightAnimation.To = 72;
                    heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                    storyboard.Children.Add(heightAnimation);
                    System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, playButton.Name);
                    System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

                    System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                    // Width is read separately from Height. Each axis starts from its own current
                    // value, and both end at 72 together.
                    widthAnimation.From = playButton.Width;
                    widthAnimation.To = 72;
                    widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                    storyboard.Children.Add(widthAnimation);
                    System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, playButton.Name);
                    System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

                    // With the HoldEnd fill, 72 by 72 is held until the leave storyboard replaces
                    // these clocks.
                    storyboard.Begin(this);
                }
            }

            catch { }
        }

        /// <summary>
        /// Hover-leave for playButton shrinks it back to the 64 by 64 resting size, under the same
        /// three-value condition as the hover-enter.
        /// </summary>
        private void PlayButtonMouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The same three-value test as the enter handler is applied when the pointer leaves.
            // If the cached playbuttonstate is outside the three values at that moment, no shrink
            // runs.
            try
            {
                if (playbuttonstate.ToString() == c.t(1084680742) | playbuttonstate.ToString() == c.t(1084680770) | playbuttonstate.ToString() == c.t(1084680831))
                {
                    System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

                    System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                    // Starting from the current Height lets the shrink continue from wherever the
                    // enter animation stopped; for example, leaving at 70 runs from 70 to 64.
                    heightAnimation.From = playButton.Height;
                    heightAnimation.To = 64;
                    heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                    storyboard.Children.Add(heightAnimation);
                    System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, playButton.Name);
                    System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

                    System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                    widthAnimation.From = playButton.Width;
                    widthAnimation.To = 64;
                    widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                    storyboard.Children.Add(widthAnimation);
                    System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, playButton.Name);
                    System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

                    // Replaces the enter storyboard's clocks on Height and Width, and after 0.1 s
                    // the 64 by 64 size is held.
                    storyboard.Begin(this);
                }
            }

            catch { }
        }

        /// <summary>
        /// Click on playButton.
        /// </summary>
        private void PlayButtonMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The action runs on mouse-down, not mouse-up, so a press counts even if the pointer
            // is then moved off playButton.
            PlayPause();
        }

        /// <summary>
        /// Play/pause action. It acts only when the cached playbuttonstate is one of the three recognised
        /// values, fades playButton out, issues the command that matches the freshly read state, then
        /// repaints through ShowCurrentTrack and RefreshPlayerButtons.
        /// </summary>
        private void PlayPause()
        {

            // The outer try covers the gate, the fade, the command and both refresh calls, so an
            // exception from any of them ends PlayPause with no error shown.
            try
            {
                // The gate tests the value stored by the last GetPlayerButtonsState call, before
                // any new read, so whether a click goes through depends on the state at the
                // previous refresh.
                if (playbuttonstate.ToString() == c.t(1084680742) | playbuttonstate.ToString() == c.t(1084680770) | playbuttonstate.ToString() == c.t(1084680831))
                {
                    // The fade is built and started before the player is contacted, so the click
                    // gets visible feedback even if the command then fails.
                    System.Windows.Media.Animation.DoubleAnimation fadeAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                    // Because From is fixed at 1, each click restarts the flash at full opacity,
                    // even if the previous 0.5 s fade is still running.
                    fadeAnimation.From = 1;
                    fadeAnimation.To = 0;
                    fadeAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));

                    System.Windows.Media.Animation.Storyboard fadeStoryboard = new System.Windows.Media.Animation.Storyboard();
                    fadeStoryboard.Children.Add(fadeAnimation);
                    // The fade targets playClickFlash by name, so playClickFlash must also be
                    // registered in the window's namescope.
                    System.Windows.Media.Animation.Storyboard.SetTargetName(fadeAnimation, playClickFlash.Name);
                    System.Windows.Media.Animation.Storyboard.SetTargetProperty(fadeAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.OpacityProperty));
                    // The 0.5 s fade from 1 to 0 is started but not awaited. RefreshPlayerButtons below sets
                    // playButton.Opacity directly while this animation still holds the property, so the
                    // animated value can hide the value set locally.
                    fadeStoryboard.Begin(this);

                    try
                    {
                        // The fresh read overwrites previousEnabled, playbuttonstate and
                        // nextEnabled. The branch below is chosen from this new playbuttonstate,
                        // not from the cached value the gate tested.
                        iapp.GetPlayerButtonsState(out previousEnabled, out playbuttonstate, out nextEnabled);

                        // The first two recognised values both send PlayPause and the third sends
                        // Pause. If the fresh value matches none of them, no command is sent, but
                        // ShowCurrentTrack and RefreshPlayerButtons still run.
                        if (playbuttonstate.ToString() == c.t(1084680742))
                        {
                            // Each command has its own empty catch, so a rejected command still
                            // leads to both refresh calls below.
                            try { iapp.PlayPause(); }
                            catch { }
                        }

                        else if (playbuttonstate.ToString() == c.t(1084680770))
                        {
                            try { iapp.PlayPause(); }
                            catch { }
                        }

                        else if (playbuttonstate.ToString() == c.t(1084680831))
                        {
                            // The third value gets Pause rather than the PlayPause toggle that the
                            // other two values use.
                            try { iapp.Pause(); }
                            catch { }
                        }
                    }
                    catch { }

                    // ShowCurrentTrack re-reads the track and shows it.
                    // RefreshPlayerButtons then re-reads the state and repaints, so the button reflects the
                    // result of the command.
                    ShowCurrentTrack();
                    // RefreshPlayerButtons has to come after ShowCurrentTrack. Its catch path
                    // writes c.t(1084681041) into tpdispseg, and a later ShowCurrentTrack would
                    // overwrite that with a track name or an empty string.
                    RefreshPlayerButtons();
                }
            }
            catch { }
        }

        /// <summary>
        /// Hover-enter for nextButton, only while nextEnabled is true. Next and previous are wider than tall: they
        /// grow to 115 by 72 from a 103 by 64 rest. Both sizes keep about a 1.6 width-to-height
        /// ratio.
        /// </summary>
        private void NextButtonMouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The gate uses the cached nextEnabled from the last RefreshPlayerButtons, so a next
            // button painted as disabled does not grow on hover.
            if (nextEnabled == true)
            {
                System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

                System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                // From is the current, possibly animated, Height, so re-entering during a leave
                // resumes from the present size; for example, 68 to 72.
                heightAnimation.From = nextButton.Height;
                heightAnimation.To = 72;
                heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(heightAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, nextButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

                System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                widthAnimation.From = nextButton.Width;
                // Width has its own target of 115. Both axes finish together after 0.1 s, so from
                // rest the width grows by 12 (103 to 115) while the height grows by 8 (64 to 72).
                widthAnimation.To = 115;
                widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(widthAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, nextButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

                // The HoldEnd fill keeps 115 by 72 until the leave storyboard replaces these
                // clocks.
                storyboard.Begin(this);
            }
        }

        /// <summary>
        /// Hover-leave for nextButton, returning it to 103 by 64.
        /// </summary>
        private void NextButtonMouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Same nextEnabled gate as the enter handler, tested again when the pointer leaves.
            if (nextEnabled == true)
            {
                System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();


                System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                heightAnimation.From = nextButton.Height;
                // 64 and 103 form the rest size that the enter handler grows from. From full
                // hover, both axes shrink over the same 0.1 s: 72 to 64 and 115 to 103.
                heightAnimation.To = 64;
                heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(heightAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, nextButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

                System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                widthAnimation.From = nextButton.Width;
                widthAnimation.To = 103;
                widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(widthAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, nextButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

                storyboard.Begin(this);
            }
        }

        /// <summary>
        /// Click on nextButton, the next-track button.
        /// </summary>
        private void NextButtonMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // As with playButton, the action runs on press rather than release.
            NextTrack();
        }

        /// <summary>
        /// Next-track action, gated on the cached nextEnabled. It fades nextClickFlash rather than nextButton, skips to the next
        /// track, then refreshes. A failed NextTrack is ignored and the refresh still runs.
        /// </summary>
        private void NextTrack()
        {
            // nextEnabled is not read again before the command is sent; the value comes from the
            // last GetPlayerButtonsState call, made by RefreshPlayerButtons or PlayPause.
            if (nextEnabled == true)
            {

                // From 1 restarts the flash at full opacity on every click, even if the previous
                // 0.5 s fade has not finished.
                System.Windows.Media.Animation.DoubleAnimation fadeAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                fadeAnimation.From = 1;
                fadeAnimation.To = 0;
                fadeAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));

                System.Windows.Media.Animation.Storyboard fadeStoryboard = new System.Windows.Media.Animation.Storyboard();
                fadeStoryboard.Children.Add(fadeAnimation);
                // The fade targets nextClickFlash by name, so that element must be registered in
                // the window's namescope for Begin to find it.
                System.Windows.Media.Animation.Storyboard.SetTargetName(fadeAnimation, nextClickFlash.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(fadeAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.OpacityProperty));
                fadeStoryboard.Begin(this);

                try
                {
                    // The empty catch covers only the NextTrack call, so the two refresh calls
                    // below run whether or not the player accepted the command.
                    iapp.NextTrack();
                }
                catch { }

                // Same order as in PlayPause: the track labels are written first, then the
                // buttons, so a message written by RefreshPlayerButtons' catch is not overwritten.
                ShowCurrentTrack();
                RefreshPlayerButtons();
            }
        }

        /// <summary>
        /// Hover-enter for prevButton, the previous button, gated on previousEnabled, with the same 115 by 72 target as
        /// nextButton.
        /// </summary>
        private void PrevButtonMouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Gated on the cached previousEnabled, which is the first out value of the last
            // GetPlayerButtonsState call.
            if (previousEnabled == true)
            {
                System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();

                System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                // From is the current Height, which may be a value a running animation holds, so
                // the grow continues from the present size.
                heightAnimation.From = prevButton.Height;
                heightAnimation.To = 72;
                heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(heightAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, prevButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

                System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                widthAnimation.From = prevButton.Width;
                // Same 115 width target as nextButton: from rest, the width grows by 12 while the
                // height grows by 8 over 0.1 s.
                widthAnimation.To = 115;
                widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(widthAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, prevButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

                storyboard.Begin(this);
            }
        }

        /// <summary>
        /// Hover-leave for prevButton, returning it to 103 by 64.
        /// </summary>
        private void PrevButtonMouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Same previousEnabled gate as the enter handler, tested again when the pointer
            // leaves.
            if (previousEnabled == true)
            {
                System.Windows.Media.Animation.Storyboard storyboard = new System.Windows.Media.Animation.Storyboard();


                System.Windows.Media.Animation.DoubleAnimation heightAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                heightAnimation.From = prevButton.Height;
                heightAnimation.To = 64;
                heightAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(heightAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(heightAnimation, prevButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(heightAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.HeightProperty));

                System.Windows.Media.Animation.DoubleAnimation widthAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                widthAnimation.From = prevButton.Width;
                // From full hover, the shrink runs 115 to 103 in width and 72 to 64 in height over
                // 0.1 s.
                widthAnimation.To = 103;
                widthAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.1));
                storyboard.Children.Add(widthAnimation);
                System.Windows.Media.Animation.Storyboard.SetTargetName(widthAnimation, prevButton.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(widthAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.WidthProperty));

                storyboard.Begin(this);
            }
        }

        /// <summary>
        /// Click on prevButton.
        /// </summary>
        private void PrevButtonMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The action runs on press rather than release.
            PreviousTrack();
        }

        /// <summary>
        /// eb, beside the volume icon volbaricon, sets the player's volume, as the + and - keys do, and the
        /// volume text follows. A failed call leaves the volume unchanged.
        /// </summary>
        private void slider1_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e)
        {
            // The try covers both the player write and the text update. If the assignment throws,
            // GetVolumetxt is skipped and the text stays as it was.
            try
            {
                // The cast truncates toward zero, so a slider value of 37.8 sets the volume to 37.
                iapp.SoundVolume = (int)e.NewValue;
                // Called only after the assignment has returned, so it runs only once the new
                // volume has been written.
                GetVolumetxt();
            }
            catch { }
        }

        /// <summary>
        /// positionSlider and positionSliderAlt are one position slider per colour scheme; the one that moves sets the
        /// player's position in seconds.
        /// </summary>
        private void slider2_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e)
        {
            try
            {
                // The cast truncates toward zero, so 12.9 becomes 12. ValueChanged fires for every
                // change of Value, including changes made from code, and each one writes
                // PlayerPosition.
                iapp.PlayerPosition = (int)e.NewValue;
            }
            catch { }
        }

        private void image11_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
        }

        private void image14_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Previous-track action, gated on previousEnabled. It fades prevClickFlash, calls PreviousTrack and refreshes.
        /// Errors from the player call are swallowed, so the UI is always repainted afterwards.
        /// </summary>
        private void PreviousTrack()
        {
            // Gated on the cached previousEnabled; nothing reads the player before the command is
            // sent.
            if (previousEnabled == true)
            {
                System.Windows.Media.Animation.DoubleAnimation fadeAnimation = new System.Windows.Media.Animation.DoubleAnimation();
                fadeAnimation.From = 1;
                fadeAnimation.To = 0;
                fadeAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));

                System.Windows.Media.Animation.Storyboard fadeStoryboard = new System.Windows.Media.Animation.Storyboard();
                fadeStoryboard.Children.Add(fadeAnimation);
                // The fade targets prevClickFlash by name, so prevClickFlash must be registered in
                // the window's namescope.
                System.Windows.Media.Animation.Storyboard.SetTargetName(fadeAnimation, prevClickFlash.Name);
                System.Windows.Media.Animation.Storyboard.SetTargetProperty(fadeAnimation, new System.Windows.PropertyPath(System.Windows.Controls.Image.OpacityProperty));
                // From 1 restarts the 0.5 s flash at full opacity on every click.
                fadeStoryboard.Begin(this);

                try
                {
                    // Only this call is wrapped, so a failed PreviousTrack still falls through to
                    // the refresh calls.
                    iapp.PreviousTrack();
                }
                catch { }

                // Labels are written first and buttons second, so a message written by
                // RefreshPlayerButtons' catch is not overwritten.
                ShowCurrentTrack();
                RefreshPlayerButtons();
            }
        }

        /// <summary>
        /// Re-reads the current track after an action and shows its name, artist and album in
        /// tpdispseg, arstdispseg and albmdispseg. With no current track the labels are cleared; RefreshPlayerButtons
        /// then shows the message if the player cannot be reached.
        /// </summary>
        private void ShowCurrentTrack()
        {
            try
            {
                // CurrentTrack is read once into a local, so all three labels come from the same
                // track object.
                IITTrack currentTrack = iapp.CurrentTrack;
                // If CurrentTrack is null, reading Name throws NullReferenceException and the
                // catch clears the labels.
                tpdispseg.Content = currentTrack.Name;
                arstdispseg.Content = currentTrack.Artist;
                // If Artist or Album throws after Name has succeeded, the catch still clears all
                // three labels, so they never show parts of two different states.
                albmdispseg.Content = currentTrack.Album;
            }

            catch
            {
                tpdispseg.Content = string.Empty;
                arstdispseg.Content = string.Empty;
                albmdispseg.Content = string.Empty;
            }
        }

        /// <summary>
        /// Re-reads previousEnabled, playbuttonstate and nextEnabled from the player before repainting, so the three buttons show the
        /// state after the last action rather than the state from before it. If the read or any
        /// image load throws, the catch path replaces the play, next and previous refresh with a
        /// message and cover art, and the buttons keep whatever images they had.
        /// </summary>
        private void RefreshPlayerButtons()
        {

            //Play Button

            try
            {
                // The out parameters overwrite the fields previousEnabled, playbuttonstate and nextEnabled. Every hover and click
                // handler tests these fields, so the enabled state they see comes from this call.
                iapp.GetPlayerButtonsState(out previousEnabled, out playbuttonstate, out nextEnabled);

                // The blackTextScheme flag chooses between two image sets for the same button layout. Both
                // branches apply the same opacity and cursor rules and differ only in their image
                // paths.
                if (blackTextScheme == false)
                {
                    // Two of the three recognised playbuttonstate values share one image and the middle value
                    // uses another. Any other playbuttonstate value falls through to the last branch, which
                    // dims the button.
                    if (playbuttonstate.ToString() == c.t(1084680742))
                    {
                        // BeginInit and EndInit bracket UriSource, so the image is set up once
                        // with the relative path in place. An exception from EndInit skips the
                        // Source assignment below, so playButton keeps its old image and control
                        // goes to the catch.
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680860), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        // Opacity 1 with the Hand cursor is the active look; the last branch uses
                        // 0.3 with Arrow for the dimmed look.
                        playButton.Opacity = 1;
                        playButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (playbuttonstate.ToString() == c.t(1084680770))
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680866), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        playButton.Opacity = 1.0;
                        playButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (playbuttonstate.ToString() == c.t(1084680831))
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680860), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        playButton.Opacity = 1;
                        playButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680866), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        // The hover and PlayPause handlers test the same three values, so a play
                        // button dimmed here also ignores hover and click until a later refresh
                        // finds one of those values.
                        playButton.Opacity = 0.3;
                        playButton.Cursor = System.Windows.Input.Cursors.Arrow;
                    }

                    //Next Button

                    System.Windows.Media.Imaging.BitmapImage nextButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                    // The next and previous images do not depend on any state. Each refresh loads
                    // a new BitmapImage for them and changes only opacity and cursor by flag.
                    nextButtonImage.BeginInit();
                    nextButtonImage.UriSource = new System.Uri(c.t(1084680905), UriKind.Relative);
                    nextButtonImage.EndInit();
                    nextButton.Source = nextButtonImage;

                    // The next image is always assigned; only opacity and cursor follow nextEnabled. The
                    // two branches cover true and false, so every value of nextEnabled is handled.
                    if (nextEnabled == true)
                    {
                        nextButton.Opacity = 1;
                        nextButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (nextEnabled == false)
                    {
                        nextButton.Opacity = 0.3;
                        nextButton.Cursor = System.Windows.Input.Cursors.Arrow;
                    }

                    //Previous Button

                    System.Windows.Media.Imaging.BitmapImage previousButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                    previousButtonImage.BeginInit();
                    previousButtonImage.UriSource = new System.Uri(c.t(1084680912), UriKind.Relative);
                    previousButtonImage.EndInit();
                    prevButton.Source = previousButtonImage;

                    // The previous button follows previousEnabled, the first out value, just as the next button
                    // follows nextEnabled. The hover and click handlers for prevButton and nextButton test the same flags.
                    if (previousEnabled == true)
                    {
                        prevButton.Opacity = 1;
                        prevButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (previousEnabled == false)
                    {
                        prevButton.Opacity = 0.3;
                        prevButton.Cursor = System.Windows.Input.Cursors.Arrow;
                    }
                }

                else
                {
                    // The dark-scheme branch uses the same value-to-look mapping. Values one and
                    // three share the c.t(1084680947) image, while value two and the fallback
                    // share the c.t(1084680494) image.
                    if (playbuttonstate.ToString() == c.t(1084680742))
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680947), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        playButton.Opacity = 1;
                        playButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (playbuttonstate.ToString() == c.t(1084680770))
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680494), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        playButton.Opacity = 1;
                        playButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (playbuttonstate.ToString() == c.t(1084680831))
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680947), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        playButton.Opacity = 1;
                        playButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else
                    {
                        System.Windows.Media.Imaging.BitmapImage playButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                        playButtonImage.BeginInit();
                        playButtonImage.UriSource = new System.Uri(c.t(1084680494), UriKind.Relative);
                        playButtonImage.EndInit();
                        playButton.Source = playButtonImage;
                        // The fallback is dimmed here just as in the other scheme, so hover and
                        // click stay disabled for any value outside the three.
                        playButton.Opacity = 0.3;
                        playButton.Cursor = System.Windows.Input.Cursors.Arrow;
                    }

                    //Next Button

                    System.Windows.Media.Imaging.BitmapImage nextButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                    nextButtonImage.BeginInit();
                    // In this scheme the next and previous images come from c.t(1084680522) and
                    // c.t(1084680550), with the same flag rules for opacity and cursor.
                    nextButtonImage.UriSource = new System.Uri(c.t(1084680522), UriKind.Relative);
                    nextButtonImage.EndInit();
                    nextButton.Source = nextButtonImage;

                    if (nextEnabled == true)
                    {
                        nextButton.Opacity = 1;
                        nextButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (nextEnabled == false)
                    {
                        nextButton.Opacity = 0.3;
                        nextButton.Cursor = System.Windows.Input.Cursors.Arrow;
                    }

                    //Previous Button

                    System.Windows.Media.Imaging.BitmapImage previousButtonImage = new System.Windows.Media.Imaging.BitmapImage();
                    previousButtonImage.BeginInit();
                    previousButtonImage.UriSource = new System.Uri(c.t(1084680550), UriKind.Relative);
                    previousButtonImage.EndInit();
                    prevButton.Source = previousButtonImage;

                    if (previousEnabled == true)
                    {
                        prevButton.Opacity = 1;
                        prevButton.Cursor = System.Windows.Input.Cursors.Hand;
                    }

                    else if (previousEnabled == false)
                    {
                        prevButton.Opacity = 0.3;
                        prevButton.Cursor = System.Windows.Input.Cursors.Arrow;
                    }
                }

            }

            catch
            {
                // tpdispseg gets c.t(1084681041) and the other two labels are cleared. Because the
                // action methods call ShowCurrentTrack before this method, these values are what
                // remains on screen.
                tpdispseg.Content = c.t(1084681041);
                arstdispseg.Content = string.Empty;
                albmdispseg.Content = string.Empty;

                // image2 is reset to the image from c.t(1084680606). This load is not inside a try
                // of its own, so an exception from it leaves the method before the deviceSelected
                // block runs.
                System.Windows.Media.Imaging.BitmapImage coverImage = new System.Windows.Media.Imaging.BitmapImage();
                coverImage.BeginInit();
                coverImage.UriSource = new System.Uri(c.t(1084680606), UriKind.Relative);
                coverImage.EndInit();
                image2.Source = coverImage;
            }

            // This runs after the try/catch, whether or not the player answered. When deviceSelected is false,
            // devicePlayButton, deviceNextButton and devicePrevButton are dimmed and given arrow cursors, overriding any opacity RefreshDeviceButtons set
            // earlier.
            if (deviceSelected == false)
            {
                // Only opacity and cursor change here; the device buttons keep whatever images
                // they last had.
                devicePlayButton.Opacity = 0.3;
                devicePlayButton.Cursor = System.Windows.Input.Cursors.Arrow;
                deviceNextButton.Opacity = 0.3;
                deviceNextButton.Cursor = System.Windows.Input.Cursors.Arrow;
                devicePrevButton.Opacity = 0.3;
                devicePrevButton.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Repaints devicePlayButton, deviceNextButton and devicePrevButton from the string fields devicePlayState, deviceNextState and devicePrevState, in the same blackTextScheme-dependent
        /// style and with the same image paths as the player buttons in RefreshPlayerButtons. Nothing here queries
        /// the player; it relies on devicePlayState, deviceNextState and devicePrevState being set beforehand.
        /// </summary>
        private void RefreshDeviceButtons()
        {
            // blackTextScheme chooses between the same two image sets that RefreshPlayerButtons
            // uses. Every test uses string ==, which is ordinal and case-sensitive and returns
            // false for null instead of throwing, so a null state matches nothing. With no try
            // here, an image load exception goes to the caller.
            if (blackTextScheme == false)
            {
                // The devicePlayState checks form an else-if chain with no final else. If devicePlayState matches none of
                // the four strings, devicePlayButton keeps its previous image, opacity and cursor.
                if (devicePlayState == c.t(1084680608))
                {
                    // c.t(1084680608) and c.t(1084680624) both give the active c.t(1084680860)
                    // image, c.t(1084680632) gives the active c.t(1084680866) image, and
                    // c.t(1084681027) gives that same image dimmed.
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680860), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 1;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePlayState == c.t(1084680632))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680866), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 1;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePlayState == c.t(1084680624))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680860), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 1;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePlayState == c.t(1084681027))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680866), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    // 0.3 with the Arrow cursor is the same dimmed look RefreshPlayerButtons gives
                    // a disabled player button.
                    devicePlayButton.Opacity = 0.3;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Arrow;
                }

                // The image is assigned before deviceNextState is checked, so it is replaced even
                // when the state matches neither recognised value.
                System.Windows.Media.Imaging.BitmapImage secondToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                secondToggleImage.BeginInit();
                secondToggleImage.UriSource = new System.Uri(c.t(1084680905), UriKind.Relative);
                secondToggleImage.EndInit();
                deviceNextButton.Source = secondToggleImage;

                // The deviceNextButton image is always replaced, but opacity and cursor change only for the two
                // recognised deviceNextState values. Any other value leaves the earlier opacity in place.
                if (deviceNextState == c.t(1084680608))
                {
                    // The c.t(1084680608) value that gives devicePlayButton its first active image
                    // also marks next and previous as active, and c.t(1084681027) dims all three
                    // buttons.
                    deviceNextButton.Opacity = 1;
                    deviceNextButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (deviceNextState == c.t(1084681027))
                {
                    deviceNextButton.Opacity = 0.3;
                    deviceNextButton.Cursor = System.Windows.Input.Cursors.Arrow;
                }

                // Like the next image, the previous image is loaded unconditionally on every call,
                // whatever devicePrevState holds.
                System.Windows.Media.Imaging.BitmapImage thirdToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                thirdToggleImage.BeginInit();
                thirdToggleImage.UriSource = new System.Uri(c.t(1084680912), UriKind.Relative);
                thirdToggleImage.EndInit();
                devicePrevButton.Source = thirdToggleImage;

                // The same rule applies to devicePrevButton and devicePrevState: values other than the two listed leave
                // opacity and cursor unchanged.
                if (devicePrevState == c.t(1084680608))
                {
                    devicePrevButton.Opacity = 1;
                    devicePrevButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePrevState == c.t(1084681027))
                {
                    devicePrevButton.Opacity = 0.3;
                    devicePrevButton.Cursor = System.Windows.Input.Cursors.Arrow;
                }
            }

            else
            {
                // Dark-scheme chain: c.t(1084680608) and c.t(1084680624) give the c.t(1084680947)
                // image, c.t(1084680632) gives c.t(1084680494), and c.t(1084681027) gives
                // c.t(1084680494) dimmed; no final else.
                if (devicePlayState == c.t(1084680608))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680947), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 1;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePlayState == c.t(1084680632))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680494), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 1;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePlayState == c.t(1084680624))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680947), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 1;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePlayState == c.t(1084681027))
                {
                    System.Windows.Media.Imaging.BitmapImage firstToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                    firstToggleImage.BeginInit();
                    firstToggleImage.UriSource = new System.Uri(c.t(1084680494), UriKind.Relative);
                    firstToggleImage.EndInit();
                    devicePlayButton.Source = firstToggleImage;
                    devicePlayButton.Opacity = 0.3;
                    devicePlayButton.Cursor = System.Windows.Input.Cursors.Arrow;
                }

                // Uses the same dark-scheme next image, c.t(1084680522), as RefreshPlayerButtons,
                // so the device row and the player row look alike.
                System.Windows.Media.Imaging.BitmapImage secondToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                secondToggleImage.BeginInit();
                secondToggleImage.UriSource = new System.Uri(c.t(1084680522), UriKind.Relative);
                secondToggleImage.EndInit();
                deviceNextButton.Source = secondToggleImage;

                // Same two-value rule as in the other scheme; any other deviceNextState leaves the
                // earlier opacity and cursor in place.
                if (deviceNextState == c.t(1084680608))
                {
                    deviceNextButton.Opacity = 1;
                    deviceNextButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (deviceNextState == c.t(1084681027))
                {
                    deviceNextButton.Opacity = 0.3;
                    deviceNextButton.Cursor = System.Windows.Input.Cursors.Arrow;
                }

                // Dark-scheme previous image c.t(1084680550), matching the player row.
                System.Windows.Media.Imaging.BitmapImage thirdToggleImage = new System.Windows.Media.Imaging.BitmapImage();
                thirdToggleImage.BeginInit();
                thirdToggleImage.UriSource = new System.Uri(c.t(1084680550), UriKind.Relative);
                thirdToggleImage.EndInit();
                devicePrevButton.Source = thirdToggleImage;

                // Values other than c.t(1084680608) and c.t(1084681027) leave devicePrevButton's
                // opacity and cursor unchanged.
                if (devicePrevState == c.t(1084680608))
                {
                    devicePrevButton.Opacity = 1;
                    devicePrevButton.Cursor = System.Windows.Input.Cursors.Hand;
                }

                else if (devicePrevState == c.t(1084681027))
                {
                    devicePrevButton.Opacity = 0.3;
                    devicePrevButton.Cursor = System.Windows.Input.Cursors.Arrow;
                }
            }
        }
    }
}
