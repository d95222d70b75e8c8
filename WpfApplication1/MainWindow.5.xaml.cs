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
        DispatcherTimer aa, ab;
        bool am, ao = true, aq, ax;
        int bj, bp, bq;
        string ca = c.t(1084681027);
        Storyboard cn = new Storyboard();

        #region Fading
        /// <summary>
        /// Runs when the widget is in its default state (am false). It brings gi and gj to full
        /// opacity and hides gl, gm, gd and gg, all over half a second.
        /// </summary>
        private void FadeAll()
        {
            //Fades in the artwork and artist, fades out the other elements.

            FlashOverlay();

            ab.Start();

            // Each animation targets an element by its Name, so every animated element needs an
            // x:Name in this window's name scope, because sb.Begin(this) resolves the names there.
            // An element without a name leaves an empty target name, and the storyboard cannot
            // find it.
            Storyboard sb = new Storyboard();

            DoubleAnimation daVolLbl = new DoubleAnimation();
            // Starting From the current opacity lets a fade that interrupts a half-finished one
            // carry on from where it is, with no jump. This holds for every From = x.Opacity
            // below.
            daVolLbl.From = gi.Opacity;
            daVolLbl.To = 1;
            daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daVolLbl);
            Storyboard.SetTargetName(daVolLbl, gi.Name);
            Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daVol = new DoubleAnimation();
            daVol.From = gj.Opacity;
            daVol.To = 1;
            daVol.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daVol);
            Storyboard.SetTargetName(daVol, gj.Name);
            Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation dapBtn = new DoubleAnimation();
            dapBtn.From = gl.Opacity;
            dapBtn.To = 0;
            dapBtn.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(dapBtn);
            Storyboard.SetTargetName(dapBtn, gl.Name);
            Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation datitlelbl = new DoubleAnimation();
            datitlelbl.From = gm.Opacity;
            datitlelbl.To = 0;
            datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(datitlelbl);
            Storyboard.SetTargetName(datitlelbl, gm.Name);
            Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daalblbl = new DoubleAnimation();
            daalblbl.From = gd.Opacity;
            daalblbl.To = 0;
            daalblbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daalblbl);
            Storyboard.SetTargetName(daalblbl, gd.Name);
            Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daalbpnl = new DoubleAnimation();
            daalbpnl.From = gg.Opacity;
            daalbpnl.To = 0;
            daalbpnl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daalbpnl);
            Storyboard.SetTargetName(daalbpnl, gg.Name);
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
            daVolLbl.From = gi.Opacity;
            daVolLbl.To = 0;
            daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(time));
            sb.Children.Add(daVolLbl);
            Storyboard.SetTargetName(daVolLbl, gi.Name);
            Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daVol = new DoubleAnimation();
            daVol.From = gj.Opacity;
            daVol.To = 0;
            daVol.Duration = new Duration(TimeSpan.FromSeconds(time));
            sb.Children.Add(daVol);
            Storyboard.SetTargetName(daVol, gj.Name);
            Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

            // While am is set, only gi and gj fade out. gl, gd and gg keep whatever opacity
            // earlier storyboards left them at, and the cursor is not switched.
            if (!am)
            {
                DoubleAnimation dapBtn = new DoubleAnimation();
                dapBtn.From = gl.Opacity;
                // Resting opacity 0.2 keeps gl faintly visible as a clickable target.
                // ArtistMouseLeave returns it to the same value.
                dapBtn.To = 0.2;
                dapBtn.Duration = new Duration(TimeSpan.FromSeconds(time));
                sb.Children.Add(dapBtn);
                Storyboard.SetTargetName(dapBtn, gl.Name);
                Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

                gl.Cursor = Cursors.Hand;

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = gd.Opacity;
                datitlelbl.To = 1;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(time));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, gd.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daalblbl = new DoubleAnimation();
                daalblbl.From = gg.Opacity;
                daalblbl.To = 1;
                daalblbl.Duration = new Duration(TimeSpan.FromSeconds(time));
                sb.Children.Add(daalblbl);
                Storyboard.SetTargetName(daalblbl, gg.Name);
                Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));
            }

            sb.Begin(this);
        }

        /// <summary>
        /// The hover fades do nothing once am is set, so after a click the mouse no longer changes
        /// gl or gm.
        /// </summary>
        private void ArtistMouseEnter(object sender, MouseEventArgs e)
        {
            //Fades in title text
            if (am == false)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dabuttonlbl = new DoubleAnimation();
                dabuttonlbl.From = gl.Opacity;
                dabuttonlbl.To = 1;
                dabuttonlbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dabuttonlbl);
                Storyboard.SetTargetName(dabuttonlbl, gl.Name);
                Storyboard.SetTargetProperty(dabuttonlbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = gm.Opacity;
                datitlelbl.To = 1;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, gm.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        private void ArtistMouseLeave(object sender, MouseEventArgs e)
        {
            //Fades out title text
            if (am == false)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dabuttonlbl = new DoubleAnimation();
                dabuttonlbl.From = gl.Opacity;
                dabuttonlbl.To = 0.2;
                dabuttonlbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dabuttonlbl);
                Storyboard.SetTargetName(dabuttonlbl, gl.Name);
                Storyboard.SetTargetProperty(dabuttonlbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = gm.Opacity;
                datitlelbl.To = 0;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, gm.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        private void ArtistMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (!am)
            {
                // am must be set before the calls below, because FadeAllBack and the hover
                // handlers check it and must already see the new state.
                am = true;
                gl.Cursor = Cursors.Arrow;

                DoubleAnimation da = new DoubleAnimation();
                // The fade always runs from fully opaque, not from gk's current opacity, so gk
                // jumps to 1 before fading if it was lower.
                da.From = 1;
                da.To = 0;
                da.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                Storyboard sb = new Storyboard();
                sb.Children.Add(da);
                Storyboard.SetTargetName(da, gk.Name);
                Storyboard.SetTargetProperty(da, new PropertyPath(Image.OpacityProperty));
                sb.Begin(this);
                mp();
                mn();
                FadeAll();
                iDevReset();
                // bf and bj are set between iDevReset() and start() and before aa starts. If the calls are
                // reordered, those methods or the timer see different values.
                bf = 0;
                start();
                bj = 5;
                aa.Start();
            }
        }

        /// <summary>
        /// aa's tick. bj counts down the seconds that the devices have to answer start()'s
        /// request; then aa stops and LoadTrackList lists the bf rows in gd or gg.
        /// </summary>
        private void aa_Tick(object sender, EventArgs e)
        {
            bj--;
            if (bj > 0)
                return;
            aa.Stop();
            // The answers Server collected become the rows: address, title and kind of each.
            bf = Math.Min(IPCount, bw.Length);
            for (int i = 0; i < bf; i++) {
                bw[i] = ipList[i];
                bz[i] = messageList[i];
                bx[i] = nameBitList[i];
            }
            LoadTrackList();
        }

        /// <summary>
        /// ab's tick. FadeAll's artwork stays up until aa has counted bj down; then am is cleared,
        /// so that FadeAllBack brings gl (with its hand cursor) and the rows in gd and gg back, and
        /// a click on gl can search again.
        /// </summary>
        private void ab_Tick(object sender, EventArgs e)
        {
            if (bj > 0)
                return;
            ab.Stop();
            am = false;
            FadeAllBack(0.5);
        }
        #endregion


        #region MinMaxButtons
        /// <summary>
        /// Only acts while an is set; MMUp clears an, and after that this handler is inert.
        /// </summary>
        private void MMExit(object sender, MouseEventArgs e)
        {
            if (an)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dApB = new DoubleAnimation();
                dApB.From = gr.Opacity;
                dApB.To = 1;
                dApB.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApB);
                Storyboard.SetTargetName(dApB, gr.Name);
                Storyboard.SetTargetProperty(dApB, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dApL = new DoubleAnimation();
                dApL.From = gs.Opacity;
                dApL.To = 1;
                dApL.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApL);
                Storyboard.SetTargetName(dApL, gs.Name);
                Storyboard.SetTargetProperty(dApL, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        private void MMEnter(object sender, MouseEventArgs e)
        {
            if (an)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation dApB = new DoubleAnimation();
                dApB.From = gr.Opacity;
                dApB.To = 0.2;
                dApB.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApB);
                Storyboard.SetTargetName(dApB, gr.Name);
                Storyboard.SetTargetProperty(dApB, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dApL = new DoubleAnimation();
                dApL.From = gs.Opacity;
                dApL.To = 0;
                dApL.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dApL);
                Storyboard.SetTargetName(dApL, gs.Name);
                Storyboard.SetTargetProperty(dApL, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);
            }
        }

        /// <summary>
        /// ShutInfo only animates while an is true, so it has to run before an is cleared here;
        /// with the order swapped, the panel would never fade out.
        /// </summary>
        private void MMUp(object sender, MouseButtonEventArgs e)
        {
            if (an)
            {
                z.Stop();
                ShutInfo();
                an = false;
                bp = 0;
                bq = 0;
                // All three fields get the same value from c.t.
                ca = c.t(1084681027);
                cb = c.t(1084681027);
                cc = c.t(1084681027);
                reset();
                mt(null, null);
                mo();
            }
        }
        #endregion

        #region Game Of Life

        /// <summary>
        /// index must be valid for bx, bz and bw alike. bx[index] must be one of the three strings
        /// below: otherwise UriSource stays unset, and EndInit throws because the BitmapImage has
        /// no source.
        /// </summary>
        private void Part1(int index)
        {
            if (!an)
            {
                //Gets Content of button
                BitmapImage src = new BitmapImage();
                src.BeginInit();
                if (bx[index] == "GoL.Content")
                {
                    // The relative Uri is resolved against the application, so the image files
                    // must be available under these exact names.
                    src.UriSource = new Uri("GoL.png", UriKind.Relative);
                }
                else if (bx[index] == "GoL.Pause")
                {
                    src.UriSource = new Uri("GoLPause.png", UriKind.Relative);
                }
                else if (bx[index] == "GoL.Paused")
                {
                    src.UriSource = new Uri("GoLStart.png", UriKind.Relative);
                }
                src.EndInit();

                go.Source = src;

                gp.Content = bz[index];
                gq.Content = bw[index];

                Storyboard sb = new Storyboard();

                DoubleAnimation daVolLbl = new DoubleAnimation();
                daVolLbl.From = gn.Opacity;
                daVolLbl.To = 1;
                daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(daVolLbl);
                Storyboard.SetTargetName(daVolLbl, gn.Name);
                Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daVol = new DoubleAnimation();
                daVol.From = go.Opacity;
                daVol.To = 1;
                daVol.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(daVol);
                Storyboard.SetTargetName(daVol, go.Name);
                Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dapBtn = new DoubleAnimation();
                dapBtn.From = gp.Opacity;
                dapBtn.To = 1;
                dapBtn.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(dapBtn);
                Storyboard.SetTargetName(dapBtn, gp.Name);
                Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = gq.Opacity;
                // gq and gr rest at 0.2, not 1, so they stay dim until MMExit raises them.
                datitlelbl.To = 0.2;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, gq.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daalblbl = new DoubleAnimation();
                daalblbl.From = gr.Opacity;
                daalblbl.To = 0.2;
                daalblbl.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                sb.Children.Add(daalblbl);
                Storyboard.SetTargetName(daalblbl, gr.Name);
                Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);

                gr.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// The closing fades take 2 seconds, four times the half-second used to open, so the panel
        /// lingers before it disappears.
        /// </summary>
        private void ShutInfo()
        {
            if (an)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation daVolLbl = new DoubleAnimation();
                daVolLbl.From = gn.Opacity;
                daVolLbl.To = 0;
                daVolLbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(daVolLbl);
                Storyboard.SetTargetName(daVolLbl, gn.Name);
                Storyboard.SetTargetProperty(daVolLbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daVol = new DoubleAnimation();
                daVol.From = go.Opacity;
                daVol.To = 0;
                daVol.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(daVol);
                Storyboard.SetTargetName(daVol, go.Name);
                Storyboard.SetTargetProperty(daVol, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dapBtn = new DoubleAnimation();
                dapBtn.From = gp.Opacity;
                dapBtn.To = 0;
                dapBtn.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(dapBtn);
                Storyboard.SetTargetName(dapBtn, gp.Name);
                Storyboard.SetTargetProperty(dapBtn, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation datitlelbl = new DoubleAnimation();
                datitlelbl.From = gq.Opacity;
                datitlelbl.To = 0;
                datitlelbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(datitlelbl);
                Storyboard.SetTargetName(datitlelbl, gq.Name);
                Storyboard.SetTargetProperty(datitlelbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation daalblbl = new DoubleAnimation();
                daalblbl.From = gr.Opacity;
                daalblbl.To = 0;
                daalblbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(daalblbl);
                Storyboard.SetTargetName(daalblbl, gr.Name);
                Storyboard.SetTargetProperty(daalblbl, new PropertyPath(Image.OpacityProperty));

                DoubleAnimation dabuttonlbl = new DoubleAnimation();
                dabuttonlbl.From = gs.Opacity;
                dabuttonlbl.To = 0;
                dabuttonlbl.Duration = new Duration(TimeSpan.FromSeconds(2));
                sb.Children.Add(dabuttonlbl);
                Storyboard.SetTargetName(dabuttonlbl, gs.Name);
                Storyboard.SetTargetProperty(dabuttonlbl, new PropertyPath(Image.OpacityProperty));

                sb.Begin(this);

                gr.Cursor = Cursors.Arrow;
            }
        }
        #endregion

        #region GOL Settings

        /// <summary>
        /// Only fades gh out while an is set; gh always starts from fully opaque.
        /// </summary>
        private void CloseSettings()
        {
            if (an)
            {
                DoubleAnimation FOO = new DoubleAnimation();
                FOO.From = 1;
                FOO.To = 0;
                FOO.Duration = new Duration(TimeSpan.FromSeconds(2));

                Storyboard sProt = new Storyboard();
                sProt.Children.Add(FOO);
                Storyboard.SetTargetName(FOO, gh.Name);
                Storyboard.SetTargetProperty(FOO, new PropertyPath(Image.OpacityProperty));

                sProt.Begin(this);
            }
        }

        /// <summary>
        /// cn is a storyboard kept in a field, so this method adds to it instead of building a new
        /// one. With ao set, one more repeating animation is added and started, and then ao is
        /// cleared. The next call with ao false stops cn.
        /// </summary>
        private void FlashOverlay()
        {
            if (ao)
            {
                DoubleAnimation Prot = new DoubleAnimation();
                Prot.From = 1;
                // With RepeatBehavior Forever and no AutoReverse, each cycle fades from 1 to 0.2
                // and then snaps back to 1.
                Prot.To = 0.2;
                Prot.RepeatBehavior = RepeatBehavior.Forever;
                // One fade cycle lasts 3/7 of a second, about 0.43 s, so gl blinks roughly 2.33
                // times a second until cn is stopped.
                Prot.Duration = new Duration(TimeSpan.FromSeconds(0.4285714286));
                cn.Children.Add(Prot);
                Storyboard.SetTargetName(Prot, gl.Name);
                Storyboard.SetTargetProperty(Prot, new PropertyPath(Image.OpacityProperty));

                cn.Begin(this);

                ao = false;
            }
            else if (!ao)
                cn.Stop(this);
        }
        #endregion

        #region Settings

        /// <summary>
        /// Saves the settings as one line of fields in a fixed order: three flags written as 1 or
        /// 0, six values from hg, hk, ho, hu, hy and ic, ha and hc truncated to int, then be, then
        /// the pause and lock flags. Whatever reads the file must split on the same separator and
        /// expect the fields in this order.
        /// </summary>
        private void SaveTune()
        {
            //Storing variables
            int itop;
            // Flags are written as 1 or 0 rather than True or False, so the reader has to compare
            // them against integers.
            if (aq)
                itop = 1;
            else
                itop = 0;

            int ipau;
            if (av)
                ipau = 1;
            else
                ipau = 0;

            int ilck;
            if (ax)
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
            string sIO = itop + c.t(1084679955) + hg.Value + c.t(1084679955) + hk.Value + c.t(1084679955) + ho.Value + c.t(1084679955) + hu.Value + c.t(1084679955) + hy.Value + c.t(1084679955) + ic.Value + c.t(1084679955) + (int)ha.Value + c.t(1084679955) + (int)hc.Value + c.t(1084679955) + be + c.t(1084679955) + ipau + c.t(1084679955) + ilck + c.t(1084679955);

            //Writes the settings file
            using (StreamWriter qr = new StreamWriter(taj))
            {
                qr.Write(sIO);
            }

            // ar is set only after the file is written and closed; if the write throws, neither ar
            // nor om() is reached.
            ar = true;

            om();
        }

        /// <summary>
        /// Runs once the settings are saved (ar set): ld and le fade out, as ixmenuclosed_MouseDown
        /// fades them while ar is false, and le stops showing a hand.
        /// </summary>
        private void om()
        {
            Storyboard sb = new Storyboard();

            DoubleAnimation daTimeTxt = new DoubleAnimation();
            daTimeTxt.From = ld.Opacity;
            daTimeTxt.To = 0;
            daTimeTxt.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daTimeTxt);
            Storyboard.SetTargetName(daTimeTxt, ld.Name);
            Storyboard.SetTargetProperty(daTimeTxt, new PropertyPath(Label.OpacityProperty));

            DoubleAnimation daChangeTxt = new DoubleAnimation();
            daChangeTxt.From = le.Opacity;
            daChangeTxt.To = 0;
            daChangeTxt.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            sb.Children.Add(daChangeTxt);
            Storyboard.SetTargetName(daChangeTxt, le.Name);
            Storyboard.SetTargetProperty(daChangeTxt, new PropertyPath(Image.OpacityProperty));

            sb.Begin(this);

            le.Cursor = Cursors.Arrow;
        }
        #endregion


    }
}
