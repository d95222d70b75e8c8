using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace WpfApplication1 {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 29 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image2;
        
        #line default
        #line hidden
        
        
        #line 30 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider PreviousTrackOverSlider;
        
        #line default
        #line hidden
        
        
        #line 31 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider PlayOverSlider;
        
        #line default
        #line hidden
        
        
        #line 32 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label OverPlayingLabel;
        
        #line default
        #line hidden
        
        
        #line 33 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image1;
        
        #line default
        #line hidden
        
        
        #line 34 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider PauseOverSlider;
        
        #line default
        #line hidden
        
        
        #line 35 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider NextTrackOverSlider;
        
        #line default
        #line hidden
        
        
        #line 36 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label OverPauseLabel;
        
        private bool _contentLoaded;

        private void PreviousTrackOverSlider_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            Storyboard overFadeInPlayingStoryboard = new Storyboard();
            DoubleAnimation overFadeInPlayingWindowAnimation = new DoubleAnimation();
            overFadeInPlayingWindowAnimation.From = this.PreviousTrackOverSlider.Opacity;
            overFadeInPlayingWindowAnimation.To = 0.2;
            overFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimation, PreviousTrackOverSlider.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation previousTrackOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            previousTrackOverFadeInPlayingWindowAnimation.From = this.PlayOverSlider.Opacity;
            previousTrackOverFadeInPlayingWindowAnimation.To = 0.2;
            previousTrackOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(previousTrackOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(previousTrackOverFadeInPlayingWindowAnimation, PlayOverSlider.Name);
            Storyboard.SetTargetProperty(previousTrackOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation playOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            playOverFadeInPlayingWindowAnimation.From = this.OverPlayingLabel.Opacity;
            playOverFadeInPlayingWindowAnimation.To = 0.2;
            playOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(playOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(playOverFadeInPlayingWindowAnimation, OverPlayingLabel.Name);
            Storyboard.SetTargetProperty(playOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation overFadeInPlayingWindowAnimationimage2 = new DoubleAnimation();
            overFadeInPlayingWindowAnimationimage2.From = this.image2.Opacity;
            overFadeInPlayingWindowAnimationimage2.To = 0.2;
            overFadeInPlayingWindowAnimationimage2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimationimage2);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimationimage2, image2.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimationimage2, new PropertyPath(UIElement.OpacityProperty));
            AnimateSharedLabels(0.2);
            // Begin Storyboard   
            overFadeInPlayingStoryboard.Begin(this);
        }

        private bool pauseloaded = false;
        
        private void PreviousTrackOverSlider_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (pauseloaded)
            {
                Storyboard overFadeInPlayingStoryboard = new Storyboard();
                DoubleAnimation overFadeInPlayingWindowAnimationimage1 = new DoubleAnimation();
                overFadeInPlayingWindowAnimationimage1.From = this.image1.Opacity;
                overFadeInPlayingWindowAnimationimage1.To = 1;
                overFadeInPlayingWindowAnimationimage1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimationimage1);
                Storyboard.SetTargetName(overFadeInPlayingWindowAnimationimage1, image1.Name);
                Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimationimage1, new PropertyPath(UIElement.OpacityProperty));
                DoubleAnimation previousTrackOverFadeInPlayingWindowAnimation = new DoubleAnimation();
                previousTrackOverFadeInPlayingWindowAnimation.From = this.PauseOverSlider.Opacity;
                previousTrackOverFadeInPlayingWindowAnimation.To = 1;
                previousTrackOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(previousTrackOverFadeInPlayingWindowAnimation);
                Storyboard.SetTargetName(previousTrackOverFadeInPlayingWindowAnimation, PauseOverSlider.Name);
                Storyboard.SetTargetProperty(previousTrackOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
                DoubleAnimation overFadeInPlayingWindowAnimation = new DoubleAnimation();
                overFadeInPlayingWindowAnimation.From = this.NextTrackOverSlider.Opacity;
                overFadeInPlayingWindowAnimation.To = 1;
                overFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimation);
                Storyboard.SetTargetName(overFadeInPlayingWindowAnimation, NextTrackOverSlider.Name);
                Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
                DoubleAnimation playOverFadeInPlayingWindowAnimation = new DoubleAnimation();
                playOverFadeInPlayingWindowAnimation.From = this.OverPauseLabel.Opacity;
                playOverFadeInPlayingWindowAnimation.To = 1;
                playOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(playOverFadeInPlayingWindowAnimation);
                Storyboard.SetTargetName(playOverFadeInPlayingWindowAnimation, OverPauseLabel.Name);
                Storyboard.SetTargetProperty(playOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
                AnimateSharedLabels(1);
                // Begin Storyboard   
                overFadeInPlayingStoryboard.Begin(this);
            }
        }

        private void NextTrackOverSlider_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            Storyboard overFadeInPlayingStoryboard = new Storyboard();
            DoubleAnimation overFadeInPlayingWindowAnimation = new DoubleAnimation();
            overFadeInPlayingWindowAnimation.From = this.PauseOverSlider.Opacity;
            overFadeInPlayingWindowAnimation.To = 0.2;
            overFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimation, PauseOverSlider.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation previousTrackOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            previousTrackOverFadeInPlayingWindowAnimation.From = this.NextTrackOverSlider.Opacity;
            previousTrackOverFadeInPlayingWindowAnimation.To = 0.2;
            previousTrackOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(previousTrackOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(previousTrackOverFadeInPlayingWindowAnimation, NextTrackOverSlider.Name);
            Storyboard.SetTargetProperty(previousTrackOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation playOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            playOverFadeInPlayingWindowAnimation.From = this.OverPauseLabel.Opacity;
            playOverFadeInPlayingWindowAnimation.To = 0.2;
            playOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(playOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(playOverFadeInPlayingWindowAnimation, OverPauseLabel.Name);
            Storyboard.SetTargetProperty(playOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation overFadeInPlayingWindowAnimationimage1 = new DoubleAnimation();
            overFadeInPlayingWindowAnimationimage1.From = this.image1.Opacity;
            overFadeInPlayingWindowAnimationimage1.To = 0.2;
            overFadeInPlayingWindowAnimationimage1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimationimage1);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimationimage1, image1.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimationimage1, new PropertyPath(UIElement.OpacityProperty));
            AnimateSharedLabels(0.2);
            // Begin Storyboard   
            overFadeInPlayingStoryboard.Begin(this);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/iPlaying;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
    }
}
