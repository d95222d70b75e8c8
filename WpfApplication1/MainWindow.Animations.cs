/*
 * Drives opacity animations for three view-selection groups, a hide button and a set of overlay
 * controls, and sends short ASCII UDP datagrams to port 9116 that carry requests, track data and
 * player state. Each animation method builds new Storyboards of DoubleAnimations, targets them by
 * element name and begins them against this window. ShowConnectOver and HideConnectOver read
 * connectArrowsEnabled, pagePosition and positionSlider's opacity. All_MouseLeave calls
 * HideConnectOver and clears connectOverShown so the next ShowConnectOver can run. Each send
 * method opens a broadcast-enabled socket, sends one datagram and disposes it. setOveraged reads
 * volume, mute, button state and position from iapp and packs them into one semicolon-separated
 * message.
 */
using iTunesLib;
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace WpfApplication1{
    public partial class MainWindow : Window {
        /// <summary>
        /// previousEnabled and nextEnabled are overwritten by GetPlayerButtonsState in setOveraged.
        /// connectArrowsEnabled starts true and decides whether the slider and the two arrow images
        /// take part in the overlay fades. connectOverShown is the show/hide latch. settingsSaved,
        /// once true, turns fadeTimeTxt into a no-op.
        /// </summary>
        bool previousEnabled, nextEnabled, connectArrowsEnabled = true, connectOverShown, settingsSaved;
        /// <summary>
        /// selectedView (1, 2 or 3) picks the highlighted group in setBorder and is the first field
        /// of the sendTrackId message. pagePosition values 1 and -2 each exclude one page button
        /// from the overlay fades. bi is set to 5 by All_MouseLeave, and the value 6 blocks the
        /// hide there.
        /// </summary>
        int selectedView, pagePosition, bi;
        /// <summary>
        /// selectedDeviceAddress is the target of SendFan, SendFanVolume and SenFanProgress.
        /// trackSendAddress is the target of sendTrackId and sendTrackName. trackIdText is the
        /// second field of the track id message.
        /// </summary>
        string selectedDeviceAddress, trackSendAddress, trackIdText;

        #region Animations
        /// <summary>
        /// Runs only while settingsSaved is false. It fades hideButtonLabel and hideButton toward half opacity, starting from their
        /// current values. hideButtonLabel fades over 12/28 s, about 0.43 s, and hideButton over 0.5 s. hideButtonLabel's label
        /// switches to "&lt; hide" at once, not when the fade ends.
        /// </summary>
        private void fadeTimeTxt()
        {
            if (settingsSaved == false)
            {
                Storyboard sb = new Storyboard();

                DoubleAnimation daTimeTxtColor = new DoubleAnimation();
                // Starting from the live opacity means a repeated call continues smoothly from
                // wherever an earlier fade left the label, instead of jumping to a fixed start.
                daTimeTxtColor.From = hideButtonLabel.Opacity;
                daTimeTxtColor.To = .5;
                daTimeTxtColor.Duration = new Duration(TimeSpan.FromSeconds(12.0 / 28));
                sb.Children.Add(daTimeTxtColor);
                // The name is resolved when Begin(this) runs, against this window's name scope, so
                // the element must be registered there under that Name.
                Storyboard.SetTargetName(daTimeTxtColor, hideButtonLabel.Name);
                // Canvas.OpacityProperty is the OpacityProperty inherited from UIElement, so it
                // applies to the label and the button even though neither is a Canvas.
                Storyboard.SetTargetProperty(daTimeTxtColor, new PropertyPath(Canvas.OpacityProperty));

                DoubleAnimation daChangeTxtColor2 = new DoubleAnimation();
                daChangeTxtColor2.From = hideButton.Opacity;   
                daChangeTxtColor2.To = .5;
                daChangeTxtColor2.Duration = new Duration(TimeSpan.FromSeconds(.5));
                sb.Children.Add(daChangeTxtColor2);
                Storyboard.SetTargetName(daChangeTxtColor2, hideButton.Name);
                Storyboard.SetTargetProperty(daChangeTxtColor2, new PropertyPath(Canvas.OpacityProperty));

                hideButtonLabel.Content = "< hide";
                sb.Begin(this);

                // The hand cursor is set immediately, so the button already shows as clickable
                // while its fade is still running.
                hideButton.Cursor = Cursors.Hand;
            }
        }
        /// <summary>
        /// Sets the three icon groups at once with no animation. In the active group (1, 2 or 3)
        /// all three images are at 1. In the other groups the first two are at 0.2 and the third is
        /// at 0. Any other value of selectedView leaves opacities unchanged.
        /// </summary>
        private void setBorder()
        {
            // The three branches write the same nine properties. Only the pattern of which group
            // gets 1 and 1 changes, so a group added later needs a line in every branch.
            if (selectedView == 1)
            {
                view1Icon.Opacity = 1;
                view1Label.Opacity = 1;
                view1Check.Opacity = 1;
                view2Icon.Opacity = 0.2;
                view2Label.Opacity = 0.2;
                view2Check.Opacity = 0;
                view3Icon.Opacity = 0.2;
                view3Label.Opacity = 0.2;
                view3Check.Opacity = 0;
            }
            else if (selectedView == 2)
            {
                view1Icon.Opacity = 0.2;
                view1Label.Opacity = 0.2;
                view1Check.Opacity = 0;
                view2Icon.Opacity = 1;
                view2Label.Opacity = 1;
                view2Check.Opacity = 1;
                view3Icon.Opacity = 0.2;
                view3Label.Opacity = 0.2;
                view3Check.Opacity = 0;
            }
            else if (selectedView == 3)
            {
                view1Icon.Opacity = 0.2;
                view1Label.Opacity = 0.2;
                view1Check.Opacity = 0;
                view2Icon.Opacity = 0.2;
                view2Label.Opacity = 0.2;
                view2Check.Opacity = 0;
                view3Icon.Opacity = 1;
                view3Label.Opacity = 1;
                view3Check.Opacity = 1;
            }

        }

        /// <summary>
        /// Animated counterpart of setBorder. Over 0.5 s, group setId rises to 1 on all three
        /// images, and every other group fades to 0.2 with its check at 0. Each animation starts
        /// from the live opacity. Example: selectedView 1 is shown and setId is 2. view1Icon and
        /// view1Label go from 1 to 0.2, view1Check goes from 1 to 0, and the three view2 images
        /// rise to 1. A setId outside 1 to 3 dims all three groups. selectedView itself is not
        /// changed.
        /// </summary>
        private void btnHover(int setId) { 
            Storyboard sb = new Storyboard();

            DoubleAnimation daRect1 = new DoubleAnimation();
            daRect1.From = view1Icon.Opacity;
            if(setId == 1)
                daRect1.To = 1;
            else
                daRect1.To = 0.2;

            daRect1.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daRect1);
            Storyboard.SetTargetName(daRect1, view1Icon.Name);
            // Image.OpacityProperty is the same UIElement property, so this also targets
            // view1Label whatever its element type is.
            Storyboard.SetTargetProperty(daRect1, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daFill1 = new DoubleAnimation();
            daFill1.From = view1Label.Opacity;
            if (setId == 1)
                daFill1.To = 1;
            else
                daFill1.To = 0.2;

            daFill1.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daFill1);
            Storyboard.SetTargetName(daFill1, view1Label.Name);
            Storyboard.SetTargetProperty(daFill1, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daEarth1 = new DoubleAnimation();
            daEarth1.From = view1Check.Opacity;
            if (setId == 1)
                daEarth1.To = 1;
            else
                daEarth1.To = 0;

            daEarth1.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daEarth1);
            Storyboard.SetTargetName(daEarth1, view1Check.Name);
            Storyboard.SetTargetProperty(daEarth1, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daRect2 = new DoubleAnimation();
            daRect2.From = view2Icon.Opacity;
            if (setId == 2)
                daRect2.To = 1;
            else
                daRect2.To = 0.2;

            daRect2.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daRect2);
            Storyboard.SetTargetName(daRect2, view2Icon.Name);
            Storyboard.SetTargetProperty(daRect2, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daFill2 = new DoubleAnimation();
            daFill2.From = view2Label.Opacity;
            if (setId == 2)
                daFill2.To = 1;
            else
                daFill2.To = 0.2;

            daFill2.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daFill2);
            Storyboard.SetTargetName(daFill2, view2Label.Name);
            Storyboard.SetTargetProperty(daFill2, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daEarth2 = new DoubleAnimation();
            daEarth2.From = view2Check.Opacity;
            if (setId == 2)
                daEarth2.To = 1;
            else
                daEarth2.To = 0;

            daEarth2.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daEarth2);
            Storyboard.SetTargetName(daEarth2, view2Check.Name);
            Storyboard.SetTargetProperty(daEarth2, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daRect3 = new DoubleAnimation();
            daRect3.From = view3Icon.Opacity;
            if (setId == 3)
                daRect3.To = 1;
            else
                daRect3.To = 0.2;

            daRect3.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daRect3);
            Storyboard.SetTargetName(daRect3, view3Icon.Name);
            Storyboard.SetTargetProperty(daRect3, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daFill3 = new DoubleAnimation();
            daFill3.From = view3Label.Opacity;
            if (setId == 3)
                daFill3.To = 1;
            else
                daFill3.To = 0.2;

            daFill3.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daFill3);
            Storyboard.SetTargetName(daFill3, view3Label.Name);
            Storyboard.SetTargetProperty(daFill3, new PropertyPath(Image.OpacityProperty));

            DoubleAnimation daEarth3 = new DoubleAnimation();
            daEarth3.From = view3Check.Opacity;
            if (setId == 3)
                daEarth3.To = 1;
            else
                daEarth3.To = 0;

            daEarth3.Duration = new Duration(TimeSpan.FromSeconds(.5));
            sb.Children.Add(daEarth3);
            Storyboard.SetTargetName(daEarth3, view3Check.Name);
            Storyboard.SetTargetProperty(daEarth3, new PropertyPath(Image.OpacityProperty));

            // All nine animations share one storyboard and one clock, so they start and finish
            // together. A second call mid-fade replaces them, starting from the current values.
            sb.Begin(this);
        }

        /// <summary>
        /// When bi is 6 the leave is ignored and the overlay stays. Otherwise the overlay is faded
        /// back, bi becomes 5, and connectOverShown is cleared so ShowConnectOver can run again.
        /// </summary>
        private void All_MouseLeave(object sender, MouseEventArgs e)
        {
            if (bi != 6)
            {
                // HideConnectOver runs before connectOverShown is cleared. If it finds
                // positionSlider mid-fade, it does nothing, but the latch is still reset.
                HideConnectOver();
                bi = 5;
                connectOverShown = false;
            }
        }

        /// <summary>
        /// Acts only when positionSlider is fully at 0 or 1, so a call during a running fade does nothing. The
        /// animations are built only when positionSlider is 0, but all six storyboards are begun either way.
        /// Empty ones do nothing.
        /// </summary>
        private void HideConnectOver() {
            Storyboard sb = new Storyboard();
            Storyboard sb1 = new Storyboard();
            Storyboard sb2 = new Storyboard();
            Storyboard sb3 = new Storyboard();
            Storyboard sb4 = new Storyboard();
            Storyboard sb5 = new Storyboard();

            // Example: a leave 0.2 s into a ShowConnectOver fade finds positionSlider at about
            // 0.6. Nothing is built or changed, so the overlay fade still finishes at 0 and stays
            // there until a later call finds it settled.
            if (positionSlider.Opacity == 0 || positionSlider.Opacity == 1)
            {
                if (positionSlider.Opacity == 0)
                {
                    // With connectArrowsEnabled false, positionSlider is never animated here. Its
                    // opacity then stays at whatever it was, and the 0-or-1 gate depends on that.
                    if (connectArrowsEnabled)
                    {
                        // Hiding the overlay brings positionSlider, positionSliderAlt, ek and eq
                        // back from 0 to full opacity over 0.5 s. The fixed From of 0 matches the
                        // value ShowConnectOver leaves them at.
                        DoubleAnimation daTvArrow = new DoubleAnimation();
                        daTvArrow.From = 0;
                        daTvArrow.To = 1;
                        daTvArrow.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        // A BeginTime of zero is the default, so the animation starts as soon as
                        // its storyboard begins.
                        daTvArrow.BeginTime = TimeSpan.FromSeconds(0);
                        sb.Children.Add(daTvArrow);
                        Storyboard.SetTargetName(daTvArrow, positionSlider.Name);
                        Storyboard.SetTargetProperty(daTvArrow, new PropertyPath(Image.OpacityProperty));

                        DoubleAnimation daTvTxt = new DoubleAnimation();
                        daTvTxt.From = 0;
                        daTvTxt.To = 1;
                        daTvTxt.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        daTvTxt.BeginTime = TimeSpan.FromSeconds(0);
                        sb1.Children.Add(daTvTxt);
                        Storyboard.SetTargetName(daTvTxt, positionSliderAlt.Name);
                        Storyboard.SetTargetProperty(daTvTxt, new PropertyPath(Image.OpacityProperty));

                        DoubleAnimation daEarthArrow1 = new DoubleAnimation();
                        daEarthArrow1.From = 0;
                        daEarthArrow1.To = 1;
                        daEarthArrow1.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        daEarthArrow1.BeginTime = TimeSpan.FromSeconds(0);
                        sb2.Children.Add(daEarthArrow1);
                        Storyboard.SetTargetName(daEarthArrow1, ek.Name);
                        Storyboard.SetTargetProperty(daEarthArrow1, new PropertyPath(Image.OpacityProperty));

                        DoubleAnimation daEarthArrow2 = new DoubleAnimation();
                        daEarthArrow2.From = 0;
                        daEarthArrow2.To = 1;
                        daEarthArrow2.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        daEarthArrow2.BeginTime = TimeSpan.FromSeconds(0);
                        sb3.Children.Add(daEarthArrow2);
                        Storyboard.SetTargetName(daEarthArrow2, eq.Name);
                        Storyboard.SetTargetProperty(daEarthArrow2, new PropertyPath(Image.OpacityProperty));

                    }
                    // When pagePosition is 1, pageBackButton is left alone. When pagePosition is -2, pageForwardButton is left alone in the next
                    // block.
                    if (pagePosition != 1)
                    {
                        // The page buttons come back only to 0.2, not to full opacity. This
                        // mirrors ShowConnectOver, which fades them from 0.2 to 0.
                        DoubleAnimation daMute = new DoubleAnimation();
                        daMute.From = 0;
                        daMute.To = .2;
                        daMute.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        daMute.BeginTime = TimeSpan.FromSeconds(0);
                        sb4.Children.Add(daMute);
                        Storyboard.SetTargetName(daMute, pageBackButton.Name);
                        Storyboard.SetTargetProperty(daMute, new PropertyPath(Image.OpacityProperty));
                    }
                    if (pagePosition != -2)
                    {
                        DoubleAnimation daNext = new DoubleAnimation();
                        daNext.From = 0;
                        daNext.To = .2;
                        daNext.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        daNext.BeginTime = TimeSpan.FromSeconds(0);
                        sb5.Children.Add(daNext);
                        Storyboard.SetTargetName(daNext, pageForwardButton.Name);
                        Storyboard.SetTargetProperty(daNext, new PropertyPath(Image.OpacityProperty));
                    }
                }
                // Each control has its own storyboard, so each is replaced independently by a
                // later Begin on the same property. The six Begin calls run back to back, so the
                // fades start together.
                sb2.Begin(this);
                sb.Begin(this);
                sb1.Begin(this);
                sb3.Begin(this);
                sb4.Begin(this);
                sb5.Begin(this);
            }
        }
        /// <summary>
        /// connectOverShown guards against starting the fade-out twice. It is set true only after the storyboards
        /// begin, and All_MouseLeave resets it. Unlike HideConnectOver, this fades from fixed
        /// values (1 and 0.2) rather than the current opacity. The positionSlider 0-or-1 check only blocks
        /// building the animations, so connectOverShown still becomes true mid-fade.
        /// </summary>
        private void ShowConnectOver() {
            Storyboard sb = new Storyboard();
            Storyboard sb1 = new Storyboard();
            Storyboard sb2 = new Storyboard();
            Storyboard sb3 = new Storyboard();
            Storyboard sb4 = new Storyboard();
            Storyboard sb5 = new Storyboard();

            if (connectOverShown == false)
            {
                // The order is the reverse of HideConnectOver: the slider and the arrows fade out
                // to 0, and the page buttons fade to 0 from 0.2.
                if (positionSlider.Opacity == 0 || positionSlider.Opacity == 1)
                {
                    if (connectArrowsEnabled)
                    {
                        // The fixed From of 1 means that if the slider already sits at 0, it snaps
                        // to 1 and fades again.
                        DoubleAnimation daTvArrow = new DoubleAnimation();
                        daTvArrow.From = 1;
                        daTvArrow.To = 0;
                        daTvArrow.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        sb.Children.Add(daTvArrow);
                        Storyboard.SetTargetName(daTvArrow, positionSlider.Name);
                        Storyboard.SetTargetProperty(daTvArrow, new PropertyPath(Image.OpacityProperty));

                        DoubleAnimation daTvTxt = new DoubleAnimation();
                        daTvTxt.From = 1;
                        daTvTxt.To = 0;
                        daTvTxt.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        sb1.Children.Add(daTvTxt);
                        Storyboard.SetTargetName(daTvTxt, positionSliderAlt.Name);
                        Storyboard.SetTargetProperty(daTvTxt, new PropertyPath(Image.OpacityProperty));

                        DoubleAnimation daEarthArrow1 = new DoubleAnimation();
                        daEarthArrow1.From = 1;
                        daEarthArrow1.To = 0;
                        daEarthArrow1.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        daEarthArrow1.BeginTime = TimeSpan.FromSeconds(0);
                        sb2.Children.Add(daEarthArrow1);
                        Storyboard.SetTargetName(daEarthArrow1, ek.Name);
                        Storyboard.SetTargetProperty(daEarthArrow1, new PropertyPath(Image.OpacityProperty));

                        DoubleAnimation daEarthArrow2 = new DoubleAnimation();
                        daEarthArrow2.From = 1;
                        daEarthArrow2.To = 0;
                        daEarthArrow2.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        sb3.Children.Add(daEarthArrow2);
                        Storyboard.SetTargetName(daEarthArrow2, eq.Name);
                        Storyboard.SetTargetProperty(daEarthArrow2, new PropertyPath(Image.OpacityProperty));

                    }
                    // Same pagePosition exclusions as in HideConnectOver: pageBackButton keeps its state when pagePosition is 1,
                    // and pageForwardButton keeps its state when pagePosition is -2.
                    if (pagePosition != 1)
                    {
                        // As in the hide path, a pagePosition of 1 skips this fade and a
                        // pagePosition of -2 skips the next one. The skipped button keeps whatever
                        // opacity it had.
                        DoubleAnimation daMute = new DoubleAnimation();
                        daMute.From = .2;
                        daMute.To = 0;
                        daMute.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        sb4.Children.Add(daMute);
                        Storyboard.SetTargetName(daMute, pageBackButton.Name);
                        Storyboard.SetTargetProperty(daMute, new PropertyPath(Image.OpacityProperty));
                    }
                    if (pagePosition != -2)
                    {
                        DoubleAnimation daNext = new DoubleAnimation();
                        daNext.From = .2;
                        daNext.To = 0;
                        daNext.Duration = new Duration(TimeSpan.FromSeconds(.5));
                        sb5.Children.Add(daNext);
                        Storyboard.SetTargetName(daNext, pageForwardButton.Name);
                        Storyboard.SetTargetProperty(daNext, new PropertyPath(Image.OpacityProperty));
                    }
                }

                // The storyboards are begun even when the opacity gate skipped building them.
                // Empty ones start nothing, so connectOverShown below still latches.
                sb2.Begin(this);
                sb.Begin(this);
                sb1.Begin(this);
                sb3.Begin(this);
                sb4.Begin(this);
                sb5.Begin(this);

                // Only All_MouseLeave clears this flag, so every later call is ignored until the
                // mouse leaves.
                connectOverShown = true;
            }
        }
        #endregion

        #region Overage
        /// <summary>
        /// Where start() and reset() send; this machine unless set otherwise.
        /// </summary>
        string broadcastAddress = "127.0.0.1";
        /// <summary>
        /// Sends the ASCII text "request" as one UDP datagram to broadcastAddress on port 9116. No
        /// reply is read here. The socket is disposed right after the send. A malformed
        /// broadcastAddress makes IPAddress.Parse throw, and the exception is not caught here.
        /// </summary>
        public void start()
        {
            using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                // SO_BROADCAST must be on before SendTo accepts a broadcast destination. It has no
                // effect when the address is unicast, such as the loopback default.
                soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                IPAddress broadcast = IPAddress.Parse(broadcastAddress);
                byte[] sendbuf = Encoding.ASCII.GetBytes("request");
                IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                soc.SendTo(sendbuf, ep);
            }
        }
        /// <summary>
        /// Same one-shot send as start, with the payload "StopRequest", to the same address and
        /// port, and with no exception handling.
        /// </summary>
        public void reset()
        {
            using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                IPAddress broadcast = IPAddress.Parse(broadcastAddress);
                byte[] sendbuf = Encoding.ASCII.GetBytes("StopRequest");
                IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                soc.SendTo(sendbuf, ep);
            }
        }
        /// <summary>
        /// Sends "selectedView;trackIdText" to the address in trackSendAddress. selectedView is the same value that picks the highlighted
        /// group in setBorder. IPAddress.Parse throws on a malformed trackSendAddress, and nothing here catches
        /// it.
        /// </summary>
        public void sendTrackId()
        {
            using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                IPAddress broadcast = IPAddress.Parse(trackSendAddress);
                // Example: selectedView 2 and trackIdText "17" give "2;17". A null trackIdText
                // concatenates as empty and gives "2;".
                string parameters = selectedView + ";" + trackIdText;
                // Encoding.ASCII replaces each character outside ASCII with '?', so a non-ASCII
                // track id arrives altered.
                byte[] sendbuf = Encoding.ASCII.GetBytes(parameters);
                IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                soc.SendTo(sendbuf, ep);
            }
        }
        /// <summary>
        /// Sends the fixed tag "[Name]" to trackSendAddress. Unlike the Fan methods, it lets parse
        /// and socket exceptions reach the caller.
        /// </summary>
        public void sendTrackName()
        {
            using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                IPAddress broadcast = IPAddress.Parse(trackSendAddress);
                string parameters = "[Name]";
                byte[] sendbuf = Encoding.ASCII.GetBytes(parameters);
                IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                soc.SendTo(sendbuf, ep);
            }
        }
        /// <summary>
        /// The given string is sent as the payload, despite the parameter name, to the address held
        /// in selectedDeviceAddress. A parse or send failure is swallowed.
        /// </summary>
        public void SendFan(string IPaddress)
        {
            try
            {
                using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                    IPAddress broadcast = IPAddress.Parse(selectedDeviceAddress);
                    // A null argument makes GetBytes throw ArgumentNullException. The empty catch
                    // absorbs it, so nothing is sent and the caller is not told.
                    byte[] sendbuf = Encoding.ASCII.GetBytes(IPaddress);
                    IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                    soc.SendTo(sendbuf, ep);
                }
            }
            catch { }
        }
        /// <summary>
        /// Sends "[vol]" followed by the integer in decimal to selectedDeviceAddress. For example,
        /// 40 gives "[vol]40". The integer is the payload, not an address. Failures are swallowed.
        /// </summary>
        public void SendFanVolume(int IPaddress)
        {
            try
            {
                using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                    IPAddress broadcast = IPAddress.Parse(selectedDeviceAddress);
                    byte[] sendbuf = Encoding.ASCII.GetBytes("[vol]" + IPaddress);
                    IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                    soc.SendTo(sendbuf, ep);
                }
            }
            catch { }
        }
        /// <summary>
        /// Sends "[progress]" followed by the integer, for example "[progress]73", to
        /// selectedDeviceAddress, swallowing failures. setOveraged uses the same tag with several
        /// semicolon-separated fields, so a receiver sees both shapes under one prefix.
        /// </summary>
        public void SenFanProgress(int IPaddress) {
            try
            {
                using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                    IPAddress broadcast = IPAddress.Parse(selectedDeviceAddress);
                    byte[] sendbuf = Encoding.ASCII.GetBytes("[progress]" + IPaddress);
                    IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                    soc.SendTo(sendbuf, ep);
                }
            }
            catch { }
        }
        
        /// <summary>
        /// Reads the player state from iapp and sends it to the address passed in. The parameter
        /// really is the destination here. The outer empty catch absorbs any failure, including
        /// errors while reading iapp, so a call can finish without sending anything.
        /// </summary>
        public void setOveraged(string IPaddress)
        {
            try
            {
                int Volume = iapp.SoundVolume;
                int setIdown = 0;
                int next = 0;
                int prev = 0;
                // The encoding is 1 when not muted and 0 when muted. The initial 1 is always
                // overwritten by the branch below.
                int volumemute = 1;
                if (iapp.Mute == false)
                    volumemute = 1;
                else volumemute = 0;

                IITTrack curTrack = iapp.CurrentTrack;
                // Besides filling the locals' sources, this call overwrites the previousEnabled,
                // playbuttonstate and nextEnabled fields that the rest of the window shares.
                iapp.GetPlayerButtonsState(out previousEnabled, out playbuttonstate, out nextEnabled);
                // Playing maps to 1, paused to 2 and stopped to 3. Any other state maps to 0.
                if (playbuttonstate == ITPlayButtonState.ITPlayButtonStatePlaying)
                    setIdown = 1;
                else if (playbuttonstate == ITPlayButtonState.ITPlayButtonStatePaused)
                    setIdown = 2;
                else if (playbuttonstate == ITPlayButtonState.ITPlayButtonStateStopped)
                    setIdown = 3;
                else setIdown = 0;

                // The flags become 1 or 0 so they can travel as digits. The else-if always matches
                // when the first test fails.
                if (nextEnabled == true) next = 1;
                else if (nextEnabled == false) next = 0;

                if (previousEnabled == true) prev = 1;
                else if (previousEnabled == false) prev = 0;

                // Volume is read a second time, after the button query, so the sent value is the
                // later reading.
                Volume = iapp.SoundVolume;
                // Position and duration are read inside the inner try. If curTrack is null,
                // reading Duration throws, and the catch sends the shorter "[vol]" message without
                // timing.
                try
                {
                    int pos = iapp.PlayerPosition;
                    int dur = curTrack.Duration;
                    using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                    {
                        soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                        IPAddress broadcast = IPAddress.Parse(IPaddress);
                        // Example: pos 65, dur 240, volume 50, playing, next enabled, previous
                        // disabled, not muted. The message is "[progress]65;240;50;1;1;0;1".
                        byte[] sendbuf = Encoding.ASCII.GetBytes("[progress]" + pos + ";" + dur + ";" + Volume + ";" + setIdown + ";" + next + ";" + prev + ";" + volumemute);
                        IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                        soc.SendTo(sendbuf, ep);
                    }
                }
                catch
                {
                    // The fallback also runs when the first failure came from Parse or SendTo. In
                    // that case the same address fails again, and the outer catch absorbs it.
                    using (Socket soc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                    {
                        soc.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
                        IPAddress broadcast = IPAddress.Parse(IPaddress);
                        // With the same state as above, the fallback sends "[vol]50;1;1;0;1". This
                        // is the progress message minus its first two fields, under the "[vol]"
                        // tag.
                        byte[] sendbuf = Encoding.ASCII.GetBytes("[vol]" + Volume + ";" + setIdown + ";" + next + ";" + prev + ";" + volumemute);
                        IPEndPoint ep = new IPEndPoint(broadcast, 9116);
                        soc.SendTo(sendbuf, ep);
                    }
                }
            }
            catch { }
        }
        #endregion

    }
 }
