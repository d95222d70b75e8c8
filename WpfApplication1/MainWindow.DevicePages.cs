using iTunesLib;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Microsoft.Win32;
using System.Windows.Media.Animation;

namespace WpfApplication1 {
    public sealed partial class MainWindow : Window { //iTunes應用程式
        DispatcherTimer deviceStatusTimer;
        bool deviceSelected;
        int deviceCount, nextRowNumber;
        string deviceNextState = c.t(1084681027), devicePrevState = c.t(1084681027);
        string[] deviceAddresses = new string[5], deviceKinds = new string[5], deviceTitles = new string[5];
        TranslateTransform backLabelTransform = new TranslateTransform();
        TranslateTransform forwardLabelTransform = new TranslateTransform();

        void FadeOutButton1Image() {
            // This only runs after a device row has been clicked (deviceSelected is true) and deviceNextState does not match the
            // compared value. The fade takes 0.5 s and is followed by the SendFan call.
            if (deviceSelected && deviceNextState != c.t(1084681027)) {
                DoubleAnimation t = new DoubleAnimation(); //設定DoubleAnimation: 從不透明度1到0 → 從ew消失 → 時間0.5秒
                t.From = 1.0;
                t.To = 0.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Storyboard u = new Storyboard();
                u.Children.Add(t);
                Storyboard.SetTargetName(t, deviceNextClickFlash.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));
                // Begin(this) looks up the target by name in the window's scope, so deviceNextClickFlash must be a
                // named element of this window.
                u.Begin(this);
                SendFan(c.t(1084678144));
            }
        }

        void Button_3_MouseEnter(object s, MouseEventArgs e) { //MouseEnter事件
            if (deviceSelected && devicePrevState != c.t(1084681027)) {
                Storyboard i = new Storyboard();
                DoubleAnimation t = new DoubleAnimation(); //設定DoubleAnimation: 從fc高度72 → 時間0.1秒
                // Each animation starts from the current size, so a hover interrupted
                // mid-animation continues smoothly instead of jumping. Entering grows devicePrevButton from its
                // resting 103 x 64 to 115 x 72.
                t.From = devicePrevButton.Height;
                t.To = 72.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(t);
                Storyboard.SetTargetName(t, devicePrevButton.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.HeightProperty));

                DoubleAnimation u = new DoubleAnimation();
                u.From = devicePrevButton.Width;
                u.To = 115.0;
                u.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(u);
                Storyboard.SetTargetName(u, devicePrevButton.Name);
                Storyboard.SetTargetProperty(u, new PropertyPath(Canvas.WidthProperty));
                i.Begin(this);
            }

        }

        void Button_3_MouseLeave(object s, MouseEventArgs e) {
            if (deviceSelected && devicePrevState != c.t(1084681027)) {
                Storyboard i = new Storyboard();
                DoubleAnimation t = new DoubleAnimation(); //設定DoubleAnimation: 從fc高度64 → 時間0.1秒
                // Leaving returns devicePrevButton to the 103 x 64 resting size.
                t.From = devicePrevButton.Height;
                t.To = 64.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(t);
                Storyboard.SetTargetName(t, devicePrevButton.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.HeightProperty));

                DoubleAnimation u = new DoubleAnimation();
                u.From = devicePrevButton.Width;
                u.To = 103.0;
                u.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(u);
                Storyboard.SetTargetName(u, devicePrevButton.Name);
                Storyboard.SetTargetProperty(u, new PropertyPath(Canvas.WidthProperty));
                i.Begin(this);
            }

        }

        void Button_3_MouseUp(object s, MouseButtonEventArgs e) {
            FadeOutButton3Image();
        }

        void FadeOutButton3Image() {
            // This applies the same rule as FadeOutButton1Image, but checks devicePrevState and targets devicePrevClickFlash.
            if (deviceSelected && devicePrevState != c.t(1084681027)) {
                DoubleAnimation t = new DoubleAnimation(); //設定DoubleAnimation: 從不透明度1到0 → 從fa消失 → 時間0.5秒
                t.From = 1.0;
                t.To = 0.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Storyboard u = new Storyboard();
                u.Children.Add(t);
                Storyboard.SetTargetName(t, devicePrevClickFlash.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));
                u.Begin(this);
                SendFan(c.t(1084678184));
            }
        }

        void image16_MouseEnter(object s, MouseEventArgs e) {
            // devicePlayButton is the square button of the row (devicePlayState), so it grows like playButton: 64 x 64 to 72 x 72.
            if (deviceSelected && devicePlayState != c.t(1084681027)) {
                Storyboard i = new Storyboard();
                DoubleAnimation t = new DoubleAnimation();
                t.From = devicePlayButton.Height;
                t.To = 72.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(t);
                Storyboard.SetTargetName(t, devicePlayButton.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.HeightProperty));

                DoubleAnimation u = new DoubleAnimation();
                u.From = devicePlayButton.Width;
                u.To = 72.0;
                u.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(u);
                Storyboard.SetTargetName(u, devicePlayButton.Name);
                Storyboard.SetTargetProperty(u, new PropertyPath(Canvas.WidthProperty));
                i.Begin(this);
            }
        }

        void image16_MouseLeave(object s, MouseEventArgs e) {
            if (deviceSelected && devicePlayState != c.t(1084681027)) {
                Storyboard i = new Storyboard();
                DoubleAnimation t = new DoubleAnimation();
                t.From = devicePlayButton.Height;
                t.To = 64.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(t);
                Storyboard.SetTargetName(t, devicePlayButton.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.HeightProperty));

                DoubleAnimation u = new DoubleAnimation();
                u.From = devicePlayButton.Width;
                u.To = 64.0;
                u.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(u);
                Storyboard.SetTargetName(u, devicePlayButton.Name);
                Storyboard.SetTargetProperty(u, new PropertyPath(Canvas.WidthProperty));
                i.Begin(this);
            }
        }

        void image16_MouseDown(object s, MouseButtonEventArgs e) {
            // The device's play button: the same press feedback as Space gives it in mainWindow_KeyUp.
            GetVolumedown();
        }

        void image18_MouseEnter(object s, MouseEventArgs e) {
            // deviceNextButton follows deviceNextState and has the 103 x 64 size of devicePrevButton, so it grows the same way.
            if (deviceSelected && deviceNextState != c.t(1084681027)) {
                Storyboard i = new Storyboard();
                DoubleAnimation t = new DoubleAnimation();
                t.From = deviceNextButton.Height;
                t.To = 72.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(t);
                Storyboard.SetTargetName(t, deviceNextButton.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.HeightProperty));

                DoubleAnimation u = new DoubleAnimation();
                u.From = deviceNextButton.Width;
                u.To = 115.0;
                u.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(u);
                Storyboard.SetTargetName(u, deviceNextButton.Name);
                Storyboard.SetTargetProperty(u, new PropertyPath(Canvas.WidthProperty));
                i.Begin(this);
            }
        }

        void image18_MouseLeave(object s, MouseEventArgs e) {
            if (deviceSelected && deviceNextState != c.t(1084681027)) {
                Storyboard i = new Storyboard();
                DoubleAnimation t = new DoubleAnimation();
                t.From = deviceNextButton.Height;
                t.To = 64.0;
                t.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(t);
                Storyboard.SetTargetName(t, deviceNextButton.Name);
                Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.HeightProperty));

                DoubleAnimation u = new DoubleAnimation();
                u.From = deviceNextButton.Width;
                u.To = 103.0;
                u.Duration = new Duration(TimeSpan.FromSeconds(0.1));
                i.Children.Add(u);
                Storyboard.SetTargetName(u, deviceNextButton.Name);
                Storyboard.SetTargetProperty(u, new PropertyPath(Canvas.WidthProperty));
                i.Begin(this);
            }
        }

        void image18_MouseDown(object s, MouseButtonEventArgs e) {
            FadeOutButton1Image();
        }

        void slider4_ValueChanged(object s, RoutedPropertyChangedEventArgs<double> e) {
            // fk, beside the volume icon visualsbarvol, sends the volume to the chosen device (selectedDeviceAddress).
            SendFanVolume((int)e.NewValue);
        }

        void slider5_ValueChanged(object s, RoutedPropertyChangedEventArgs<double> e) {
            // devicePositionSlider and devicePositionSliderAlt are one position slider per colour scheme; the moved one sends the position.
            SenFanProgress((int)e.NewValue);
        }

        void image23_MouseDown(object s, MouseButtonEventArgs e) {
        }

        void image26_MouseDown(object s, MouseButtonEventArgs e) {
        }

        void image62_MouseDown(object s, MouseButtonEventArgs e) {
        }

        void image63_MouseDown(object s, MouseButtonEventArgs e) {
        }

        void Back_MouseEnter(object s, MouseEventArgs e) {
            // Each position shows the label for the page Back would lead to. At pagePosition 1 there is no
            // branch, so hovering does nothing.
            if (pagePosition == -2) { //如果Button_2_Back_Button的頁面是-2
                ShowBackLabel(c.t(1084680694));
            } else if (pagePosition == -1) { //如果Button_2_Back_Button的頁面是-1
                ShowBackLabel(c.t(1084678209));
            } else if (pagePosition == 0) { //如果Button_2_Back_Button的頁面是0
                ShowBackLabel(c.t(1084678230));
            }
        }

        private void ShowBackLabel(string j) {
            pageBackLabel.Content = j;
            // Reassigning backLabelTransform on every call means pageBackLabel always shares the one transform whose X the
            // timing calculations read.
            pageBackLabel.RenderTransform = backLabelTransform;

            // The duration shrinks with the distance left to travel. X runs from 0 to -10, so the
            // time runs from 0.5 s down to 0. For example, at X = -4 the label takes 0.3 s, and a
            // second hover mid-slide keeps the same speed.
            double a = 0.5 - backLabelTransform.X * -0.05;

            //動畫: 移動文字
            DoubleAnimation b = new DoubleAnimation();
            b.From = backLabelTransform.X;
            b.To = -10.0;
            b.Duration = new Duration(TimeSpan.FromSeconds(a));

            //動畫: 文字出現
            Storyboard c = new Storyboard(); //DoubleAnimation: 不透明度到1 → a秒
            DoubleAnimation d = new DoubleAnimation();
            d.From = pageBackLabel.Opacity;
            d.To = 1.0;
            d.Duration = new Duration(TimeSpan.FromSeconds(a));
            c.Children.Add(d);
            Storyboard.SetTargetName(d, pageBackLabel.Name);
            Storyboard.SetTargetProperty(d, new PropertyPath(Canvas.OpacityProperty));

            DoubleAnimation e = new DoubleAnimation();
            e.From = pageBackButton.Opacity;
            e.To = 1.0;
            e.Duration = new Duration(TimeSpan.FromSeconds(a));
            c.Children.Add(e);
            Storyboard.SetTargetName(e, pageBackButton.Name);
            Storyboard.SetTargetProperty(e, new PropertyPath(Canvas.OpacityProperty));

            c.Begin(this);
            // The label's translate is animated on backLabelTransform directly, not through the storyboard.
            // Starting it after c.Begin keeps the slide and the fade running together.
            backLabelTransform.BeginAnimation(TranslateTransform.XProperty, b);
        }

        void Back_MouseLeave(object s, MouseEventArgs e) {
            // All three branches do the same thing. At pagePosition 1 nothing happens, which keeps Back's
            // image at the 0 set when that end was reached.
            if (pagePosition == -2) {
                HideBackLabel();
                SetBackImageOpacity(0.2);
            } else if (pagePosition == -1) {
                HideBackLabel();
                SetBackImageOpacity(0.2);
            } else if (pagePosition == 0) {
                HideBackLabel();
                SetBackImageOpacity(0.2);
            }
        }

        private void HideBackLabel() {
            pageBackLabel.RenderTransform = backLabelTransform;
            // The duration grows with the distance back to 0. At X = -10 it is 0.5 s. At X = 0 it
            // is 0 s, so a label that never moved disappears instantly.
            double r = backLabelTransform.X * -0.05;

            //動畫: 移動文字
            DoubleAnimation y = new DoubleAnimation();
            y.From = backLabelTransform.X;
            y.To = 0.0;
            y.Duration = new Duration(TimeSpan.FromSeconds(r));

            //動畫: 文字消失
            Storyboard x = new Storyboard(); //DoubleAnimation: 不透明度到0 → r秒
            DoubleAnimation t = new DoubleAnimation();
            t.From = pageBackLabel.Opacity;
            t.To = 0.0;
            t.Duration = new Duration(TimeSpan.FromSeconds(r));
            x.Children.Add(t);
            Storyboard.SetTargetName(t, pageBackLabel.Name);
            Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));

            x.Begin(this);
            backLabelTransform.BeginAnimation(TranslateTransform.XProperty, y);
        }

        private void SetBackImageOpacity(double d) {
            // The opacity change uses the same distance-based timing as the sliding label, so both
            // finish together.
            double a = backLabelTransform.X * -0.05;

            Storyboard i = new Storyboard();
            DoubleAnimation t = new DoubleAnimation();
            t.From = pageBackButton.Opacity;
            t.To = d;
            t.Duration = new Duration(TimeSpan.FromSeconds(a));
            i.Children.Add(t);
            Storyboard.SetTargetName(t, pageBackButton.Name);
            Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));
            i.Begin(this);
        }

        /// <summary>
        /// Unlike SetBackImageOpacity, this always takes 0.5 s, whatever the label's position.
        /// </summary>
        private void FadeBackImage(double d) {
            Storyboard i = new Storyboard();
            DoubleAnimation t = new DoubleAnimation();
            t.From = pageBackButton.Opacity;
            t.To = d;
            t.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            i.Children.Add(t);
            Storyboard.SetTargetName(t, pageBackButton.Name);
            Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));
            i.Begin(this);
        }

        /// <summary>
        /// pagePosition is the page position, from -2 to 1. Back moves it up by one and Forward moves it down
        /// by one. Each of irDeviceAnimationStep1 to 4 gets a pair of values that shift by 2000 per step, and
        /// the pairs here are the reverse of the matching Forward step.
        /// </summary>
        private void Back_MouseUp(object s, MouseButtonEventArgs e) {
            if (pagePosition == -2) {
                FadeForwardImage(0.2);
                ShowBackLabel(c.t(1084678209));
                irDeviceAnimationStep1(0, -2000);
                irDeviceAnimationStep2(2000, 0);
                irDeviceAnimationStep3(4000, 2000);
                irDeviceAnimationStep4(6000, 4000);
                pagePosition = -1;
                UpdateNavigationCursors();
            } else if (pagePosition == -1) {
                FadeForwardImage(0.2);
                ShowBackLabel(c.t(1084678230));
                irDeviceAnimationStep1(-2000, -4000);
                irDeviceAnimationStep2(0, -2000);
                irDeviceAnimationStep3(2000, 0);
                irDeviceAnimationStep4(4000, 2000);
                pagePosition = 0;
                UpdateNavigationCursors();
            } else if (pagePosition == 0) {
                HideBackLabel();
                SetBackImageOpacity(0);
                irDeviceAnimationStep1(-4000, -6000);
                irDeviceAnimationStep2(-2000, -4000);
                irDeviceAnimationStep3(0, -2000);
                irDeviceAnimationStep4(2000, 0);
                // 1 is the last position reachable with Back. The back label is hidden and its
                // image goes fully transparent, marking the end of the range.
                pagePosition = 1;
                UpdateNavigationCursors();
            }
        }

        void Forward_MouseEnter(object s, MouseEventArgs e) {
            if (pagePosition == -1) { //如果Button_2_Forward_Button的頁面是-1
                ShowForwardLabel(c.t(1084678249));
            } else if (pagePosition == 0) { //如果Button_2_Forward_Button的頁面是0
                ShowForwardLabel(c.t(1084680694));
            } else if (pagePosition == 1) { //如果Button_2_Forward_Button的頁面是1
                ShowForwardLabel(c.t(1084678209));
            }
        }

        private void ShowForwardLabel(string j) {
            pageForwardLabel.Content = j;
            pageForwardLabel.RenderTransform = forwardLabelTransform;
            // This mirrors ShowBackLabel with a positive X running from 0 to 10. For example, at X
            // = 4 the duration is 0.5 - 0.2 = 0.3 s.
            double a = 0.5 - forwardLabelTransform.X * 0.05;

            //動畫: 移動文字
            DoubleAnimation b = new DoubleAnimation();
            b.From = forwardLabelTransform.X;
            b.To = 10.0;
            b.Duration = new Duration(TimeSpan.FromSeconds(a));

            //動畫: 文字出現
            Storyboard c = new Storyboard();
            DoubleAnimation d = new DoubleAnimation();
            d.From = pageForwardLabel.Opacity;
            d.To = 1.0;
            d.Duration = new Duration(TimeSpan.FromSeconds(a));
            c.Children.Add(d);
            Storyboard.SetTargetName(d, pageForwardLabel.Name);
            Storyboard.SetTargetProperty(d, new PropertyPath(Canvas.OpacityProperty));

            DoubleAnimation e = new DoubleAnimation();
            e.From = pageForwardButton.Opacity;
            e.To = 1.0;
            e.Duration = new Duration(TimeSpan.FromSeconds(a));
            c.Children.Add(e);
            Storyboard.SetTargetName(e, pageForwardButton.Name);
            Storyboard.SetTargetProperty(e, new PropertyPath(Canvas.OpacityProperty));

            c.Begin(this);
            forwardLabelTransform.BeginAnimation(TranslateTransform.XProperty, b);
        }

        private void Forward_MouseLeave(object s, MouseEventArgs e) {
            // At pagePosition -2 nothing happens, so Forward's image stays at the 0 set when that end was
            // reached.
            if (pagePosition == -1) {
                HideForwardLabel();
                SetForwardImageOpacity(0.2);
            } else if (pagePosition == 0) {
                HideForwardLabel();
                SetForwardImageOpacity(0.2);
            } else if (pagePosition == 1) {
                HideForwardLabel();
                SetForwardImageOpacity(0.2);
            }
        }

        private void HideForwardLabel() {
            pageForwardLabel.RenderTransform = forwardLabelTransform;
            // The duration is proportional to the remaining distance. At X = 10 it is 0.5 s, and
            // at X = 0 it is instant.
            double a = forwardLabelTransform.X * 0.05;

            //動畫: 移動文字
            DoubleAnimation b = new DoubleAnimation();
            b.From = forwardLabelTransform.X;
            b.To = 0.0;
            b.Duration = new Duration(TimeSpan.FromSeconds(a));

            //動畫: 文字消失
            Storyboard c = new Storyboard();
            DoubleAnimation d = new DoubleAnimation();
            d.From = pageForwardLabel.Opacity;
            d.To = 0.0;
            d.Duration = new Duration(TimeSpan.FromSeconds(a));
            c.Children.Add(d);
            Storyboard.SetTargetName(d, pageForwardLabel.Name);
            Storyboard.SetTargetProperty(d, new PropertyPath(Canvas.OpacityProperty));

            c.Begin(this);
            forwardLabelTransform.BeginAnimation(TranslateTransform.XProperty, b);
        }

        private void SetForwardImageOpacity(double d) { //不透明度變指定數
            double a = forwardLabelTransform.X * 0.05;

            Storyboard i = new Storyboard();
            DoubleAnimation t = new DoubleAnimation();
            t.From = pageForwardButton.Opacity;
            t.To = d;
            t.Duration = new Duration(TimeSpan.FromSeconds(a));
            i.Children.Add(t);
            Storyboard.SetTargetName(t, pageForwardButton.Name);
            Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));
            i.Begin(this);
        }

        private void FadeForwardImage(double d) { //不透明度變指定數
            Storyboard i = new Storyboard();
            DoubleAnimation t = new DoubleAnimation();
            t.From = pageForwardButton.Opacity;
            t.To = d;
            t.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            i.Children.Add(t);
            Storyboard.SetTargetName(t, pageForwardButton.Name);
            Storyboard.SetTargetProperty(t, new PropertyPath(Canvas.OpacityProperty));
            i.Begin(this);
        }

        private void Forward_MouseUp(object s, MouseButtonEventArgs e) {
            if (pagePosition == -1) {

                SetForwardImageOpacity(0);
                HideForwardLabel();
                irDeviceAnimationStep1(-2000, 0);
                irDeviceAnimationStep2(0, 2000);
                irDeviceAnimationStep3(2000, 4000);
                irDeviceAnimationStep4(4000, 6000);

                // -2 is the last position reachable with Forward. The forward image is faded to 0,
                // as Back does at 1.
                pagePosition = -2;
                UpdateNavigationCursors();
            } else if (pagePosition == 0) {
                HideForwardLabel();
                // The forward label is hidden and shown again, so its text changes to the one for
                // the new position.
                ShowForwardLabel(c.t(1084678249));

                irDeviceAnimationStep1(-4000, -2000);
                irDeviceAnimationStep2(-2000, 0);
                irDeviceAnimationStep3(0, 2000);
                irDeviceAnimationStep4(2000, 4000);

                pagePosition = -1;
                UpdateNavigationCursors();
            } else if (pagePosition == 1) { //如果Button_2_Forward_Button的頁面是1
                FadeBackImage(0.2);
                ShowForwardLabel(c.t(1084680694));

                irDeviceAnimationStep1(-6000, -4000);
                irDeviceAnimationStep2(-4000, -2000);
                irDeviceAnimationStep3(-2000, 0);
                irDeviceAnimationStep4(0, 2000);

                pagePosition = 0;
                UpdateNavigationCursors();
                FadeAllBack(0.5);

            }
        }

        /// <summary>
        /// At each end, the button that cannot move further shows an arrow cursor instead of a
        /// hand. This must be called after every change to pagePosition.
        /// </summary>
        private void UpdateNavigationCursors() {
            if (pagePosition == -2) {
                pageForwardButton.Cursor = Cursors.Arrow;
                pageBackButton.Cursor = Cursors.Hand;
            } else if (pagePosition == -1) {
                pageForwardButton.Cursor = Cursors.Hand;
                pageBackButton.Cursor = Cursors.Hand;
            } else if (pagePosition == 0) {
                pageForwardButton.Cursor = Cursors.Hand;
                pageBackButton.Cursor = Cursors.Hand;
            } else if (pagePosition == 1) {
                pageForwardButton.Cursor = Cursors.Hand;
                pageBackButton.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Rebuilds one page of deviceCount track rows starting at library index nextRowNumber. The deviceKinds, deviceTitles and deviceAddresses
        /// arrays are indexed relative to the page (k - nextRowNumber), so each must hold at least deviceCount entries.
        /// When the method finishes, nextRowNumber has moved forward by deviceCount, so the next call continues with
        /// the following page.
        /// </summary>
        private void LoadDeviceList() {
            deviceListPanel.Children.Clear();
            deviceListPanelAlt.Children.Clear();

            int k = nextRowNumber;
            for (; k < deviceCount + nextRowNumber; k++) {
                // blackTextScheme selects the style of the rows. When it is false, rows use white text and go
                // into deviceListPanel. When it is true, rows use black text and a different highlight image,
                // and go into deviceListPanelAlt.
                if (!blackTextScheme) {
                    BitmapImage l2 = new BitmapImage(); //(AlbumCover_Box)
                    l2.BeginInit();
                    // deviceKinds must match one of these three values. Otherwise UriSource is never set,
                    // and EndInit throws because a BitmapImage needs a source.
                    if (deviceKinds[k - nextRowNumber] == c.t(1084680608)) {
                        l2.UriSource = new Uri(c.t(1084678266), UriKind.Relative);
                    } else if (deviceKinds[k - nextRowNumber] == c.t(1084680632)) {
                        l2.UriSource = new Uri(c.t(1084678302), UriKind.Relative);
                    } else if (deviceKinds[k - nextRowNumber] == c.t(1084680624)) {
                        l2.UriSource = new Uri(c.t(1084678334), UriKind.Relative);
                    }
                    l2.EndInit();
                    Image l1 = new Image();
                    l1.Name = c.t(1084678338) + k;
                    l1.Width = 128;
                    l1.Height = 128;
                    l1.Source = l2;
                    l1.Margin = new Thickness(70, 30, 0, 0);
                    l1.HorizontalAlignment = HorizontalAlignment.Left;
                    l1.VerticalAlignment = VerticalAlignment.Top;

                    Label l3 = new Label(); //Label[](歌名)
                    l3.Name = c.t(1084678354) + k;
                    l3.Width = 400;
                    l3.Height = 80;
                    l3.Content = deviceTitles[k - nextRowNumber];
                    // The negative top margins pull the title, album and highlight back up over
                    // the 128-pixel cover, so the four elements stack as one row.
                    l3.Margin = new Thickness(208, -115, 0, 0);
                    l3.Foreground = new SolidColorBrush(Colors.White);
                    l3.FontSize = 56;
                    l3.FontFamily = new FontFamily(c.t(1084678398));
                    l3.HorizontalAlignment = HorizontalAlignment.Left;
                    l3.VerticalAlignment = VerticalAlignment.Top;

                    Label l4 = new Label(); //Label[](專輯)
                    l4.Name = c.t(1084678386) + k;
                    l4.Width = 200;
                    l4.Height = 40;
                    l4.Content = deviceAddresses[k - nextRowNumber];
                    l4.Margin = new Thickness(208, -50, 0, 0);
                    SolidColorBrush solidColorBrush = new SolidColorBrush();
                    solidColorBrush.Color = Color.FromArgb(0x33, 0xFF, 0xFF, 0xFF);
                    l4.Foreground = solidColorBrush;
                    l4.FontSize = 20;
                    l4.FontFamily = new FontFamily(c.t(1084678398));
                    l4.HorizontalAlignment = HorizontalAlignment.Left;
                    l4.VerticalAlignment = VerticalAlignment.Top;

                    BitmapImage l5 = new BitmapImage();
                    l5.BeginInit();
                    l5.UriSource = new Uri(c.t(1084678896), UriKind.Relative);
                    l5.EndInit();
                    Image l6 = new Image();
                    l6.Name = c.t(1084679965) + k;
                    // RegisterName makes the highlight image reachable by Storyboard.SetTargetName
                    // in DeviceRow_MouseEnter and DeviceRow_MouseLeave. Clearing deviceListPanel or deviceListPanelAlt does not
                    // unregister it, and WPF throws if the same name is registered twice. Each k
                    // must therefore be built only once for the life of the window.
                    RegisterName(l6.Name, l6);
                    l6.Width = 600;
                    l6.Height = 140;
                    l6.Source = l5;
                    l6.Margin = new Thickness(40, -135, 0, 0);
                    l6.MouseDown += DeviceRow_MouseDown;
                    l6.MouseEnter += DeviceRow_MouseEnter;
                    l6.MouseLeave += DeviceRow_MouseLeave;
                    l6.HorizontalAlignment = HorizontalAlignment.Left;
                    l6.VerticalAlignment = VerticalAlignment.Top;
                    l6.Cursor = Cursors.Hand;
                    // The highlight starts fully transparent. Only hovering fades it in, and
                    // leaving fades it out.
                    l6.Opacity = 0.0;

                    deviceListPanel.Children.Add(l1);
                    deviceListPanel.Children.Add(l3);
                    deviceListPanel.Children.Add(l4);
                    deviceListPanel.Children.Add(l6);
                } else {
                    BitmapImage n = new BitmapImage(); //(AlbumCover_Box)
                    n.BeginInit();
                    if (deviceKinds[k - nextRowNumber] == c.t(1084680608)) {
                        n.UriSource = new Uri(c.t(1084678266), UriKind.Relative);
                    } else if (deviceKinds[k - nextRowNumber] == c.t(1084680632)) {
                        n.UriSource = new Uri(c.t(1084678302), UriKind.Relative);
                    } else if (deviceKinds[k - nextRowNumber] == c.t(1084680624)) {
                        n.UriSource = new Uri(c.t(1084678334), UriKind.Relative);
                    }
                    n.EndInit();
                    Image m = new Image();
                    m.Name = c.t(1084678338) + k;
                    m.Width = 128;
                    m.Height = 128;
                    m.Source = n;
                    m.Margin = new Thickness(70, 30, 0, 0);
                    m.HorizontalAlignment = HorizontalAlignment.Left;
                    m.VerticalAlignment = VerticalAlignment.Top;

                    Label o = new Label(); //Label[](歌名)
                    o.Name = c.t(1084678354) + k;
                    o.Width = 400;
                    o.Height = 80;
                    o.Content = deviceTitles[k - nextRowNumber];
                    o.Margin = new Thickness(208, -115, 0, 0);
                    o.Foreground = new SolidColorBrush(Colors.Black);
                    o.FontSize = 56;
                    o.FontFamily = new FontFamily(c.t(1084678398));
                    o.HorizontalAlignment = HorizontalAlignment.Left;
                    o.VerticalAlignment = VerticalAlignment.Top;

                    Label p = new Label(); //Label[](專輯)
                    p.Name = c.t(1084678386) + k;
                    p.Width = 200;
                    p.Height = 40;
                    p.Content = deviceAddresses[k - nextRowNumber];
                    p.Margin = new Thickness(208, -50, 0, 0);

                    SolidColorBrush solidColorBrush = new SolidColorBrush();
                    solidColorBrush.Color = Color.FromArgb(0x33, 0x00, 0x00, 0x00);
                    p.Foreground = solidColorBrush;
                    p.FontSize = 20;
                    p.FontFamily = new FontFamily(c.t(1084678398));
                    p.HorizontalAlignment = HorizontalAlignment.Left;
                    p.VerticalAlignment = VerticalAlignment.Top;

                    BitmapImage q2 = new BitmapImage();
                    q2.BeginInit();
                    q2.UriSource = new Uri(c.t(1084678968), UriKind.Relative);
                    q2.EndInit();
                    Image q1 = new Image();
                    q1.Name = c.t(1084679965) + k;
                    RegisterName(q1.Name, q1);
                    q1.Width = 600;
                    q1.Height = 140;
                    q1.Source = q2;
                    q1.Margin = new Thickness(40, -135, 0, 0);
                    q1.MouseDown += DeviceRow_MouseDown;
                    q1.MouseEnter += DeviceRow_MouseEnter;
                    q1.MouseLeave += DeviceRow_MouseLeave;
                    q1.HorizontalAlignment = HorizontalAlignment.Left;
                    q1.VerticalAlignment = VerticalAlignment.Top;
                    q1.Cursor = Cursors.Hand;
                    q1.Opacity = 0.0;

                    deviceListPanelAlt.Children.Add(m);
                    deviceListPanelAlt.Children.Add(o);
                    deviceListPanelAlt.Children.Add(p);
                    deviceListPanelAlt.Children.Add(q1);
                }
            }

            // k now equals the old nextRowNumber + deviceCount. DeviceRow_MouseDown relies on this advanced value to turn
            // a row's name back into a page-relative index.
            nextRowNumber = k;

        }

        private void DeviceRow_MouseDown(object s, EventArgs e) {
            // The first click on a device row starts deviceStatusTimer and the playback handling, then sets deviceSelected.
            // Every later click goes to DisconnectButtonMouseUp instead. While deviceSelected is false, the button fade handlers
            // further up do nothing.
            if (!deviceSelected) {
                string j = ((Image)s).Name;
                // TrimStart strips any leading run of these characters, not a fixed prefix. The
                // parse only succeeds if everything before the digits in the name is made of them.
                string k = j.TrimStart(new char[] { 'h', 'o', 'l' });
                // This maps the number in the image name to a page-relative index: deviceCount - 1 - (nextRowNumber -
                // 1 - k) = k - (nextRowNumber - deviceCount). For example, with deviceCount 5, a page built from nextRowNumber 10 (nextRowNumber now
                // 15) and a name ending in 12, l = 4 - (14 - 12) = 2.
                int l = deviceCount - 1 - (nextRowNumber - 1 - int.Parse(k));
                selectedDeviceAddress = deviceAddresses[l];
                deviceStatusTimer.Start();

                Part1(l);
                deviceSelected = true;
            } else {
                DisconnectButtonMouseUp(null, null);
            }

        }

        /// <summary>
        /// deviceStatusTimer's tick: while a device is chosen (deviceSelected), the device at selectedDeviceAddress is sent the player's state
        /// every second. DisconnectButtonMouseUp stops deviceStatusTimer when the device is let go.
        /// </summary>
        private void DeviceStatusTimerHandler(object s, EventArgs e) {
            setOveraged(selectedDeviceAddress);
        }

        private void DeviceRow_MouseLeave(object s, EventArgs e) {
            Image u = s as Image;

            Storyboard t = new Storyboard();
            DoubleAnimation a = new DoubleAnimation();
            // Starting from the current opacity lets a quick leave during the fade-in reverse
            // smoothly. The target is resolved through the name registered in LoadDeviceList.
            a.From = u.Opacity;
            a.To = 0.0;
            a.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            t.Children.Add(a);
            Storyboard.SetTargetName(a, u.Name);
            Storyboard.SetTargetProperty(a, new PropertyPath(Canvas.OpacityProperty));
            t.Begin(this);
        }

        private void DeviceRow_MouseEnter(object s, EventArgs e) {
            Image u = s as Image;
            Storyboard t = new Storyboard();
            DoubleAnimation a = new DoubleAnimation();
            a.From = u.Opacity;
            a.To = 1.0;
            a.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            t.Children.Add(a);
            Storyboard.SetTargetName(a, u.Name);
            Storyboard.SetTargetProperty(a, new PropertyPath(Canvas.OpacityProperty));
            t.Begin(this);
        }
    }
}
