using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using iTunesLib;

namespace WpfApplication1
{
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public sealed partial class MainWindow : Window
  {
    #region Shared

    /// <summary>
    /// Fades the first group (ho, hp, hq and he) up to full opacity over half a second. It is meant
    /// to run as a pointer handler, paired with DimFirstControlGroup.
    /// </summary>
    private void ShowFirstControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // Runs only while this.aq is true. Otherwise the handler does nothing and the opacities stay
      // as they are, so no fade happens in either direction.
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        // Starting from the current Opacity rather than a fixed 0.2 lets the pointer re-enter
        // mid-fade without the control jumping. For example, if a dim has only reached 0.6, the
        // fade-in runs from 0.6 to 1.
        sliderAnimation.From = this.ho.Opacity;
        sliderAnimation.To = 1;
        // The duration is fixed, not the rate. A full swing from 0.2 to 1 moves 1.6 per second,
        // but a partial swing from 0.6 to 1 takes the same half second at 0.8 per second.
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        // SetTargetName resolves the name in the name scope of the element passed to Begin, which
        // here is the window. Each target must therefore have a non-empty Name registered in this
        // window's scope, or Begin throws.
        Storyboard.SetTargetName(sliderAnimation, this.ho.Name);
        // OpacityProperty is inherited from UIElement, so the same property path works for sliders
        // and labels alike.
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hp.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hp.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.hq.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.hq.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.he.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.he.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Begin with the default handoff replaces any clock still running on these same
        // properties. A dim started half a second earlier is cut off, not layered on top. After
        // completion the animation holds its end value, so reading Opacity later returns 1 or 0.2
        // rather than any locally set value.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Fades the first group back to 0.2 over half a second, starting from wherever each control
    /// currently is. The group and durations must match ShowFirstControlGroup so the two handlers
    /// reverse each other cleanly.
    /// </summary>
    private void DimFirstControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.ho.Opacity;
        // At 0.2 the controls stay faint but visible and still take pointer input. That is what
        // lets the pointer find them again to start the fade-in.
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.ho.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hp.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hp.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.hq.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.hq.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.he.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.he.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Handing over on the same properties lets this storyboard take over from a fade-in still
        // in progress.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Second group: hu, hv, hw and hs.
    /// </summary>
    private void ShowSecondControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.hu.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.hu.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hv.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hv.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.hw.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.hw.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        // hs is animated by the second, third and fourth groups alike. Moving between those groups
        // restarts its fade from its current value, so it tracks whichever handler ran last.
        captionAnimation.From = this.hs.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.hs.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    private void DimSecondControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.hu.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.hu.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hv.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hv.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.hw.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.hw.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.hs.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.hs.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Third group: hy, hz and ia, plus the shared hs.
    /// </summary>
    private void ShowThirdControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.hy.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.hy.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hz.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hz.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.ia.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.ia.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        // hs is shared with the second and fourth groups, so entering or leaving here also changes
        // it for them.
        captionAnimation.From = this.hs.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.hs.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    private void DimThirdControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.hy.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.hy.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hz.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hz.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.ia.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.ia.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.hs.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.hs.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Fourth group: ic, id and ie, plus the shared hs.
    /// </summary>
    private void ShowFourthControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.ic.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.ic.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.id.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.id.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.ie.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.ie.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.hs.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.hs.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    private void DimFourthControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.ic.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.ic.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.id.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.id.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.ie.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.ie.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.hs.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.hs.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// The fifth group has only two controls, ha and hb, and no caption element.
    /// </summary>
    private void ShowFifthControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.ha.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.ha.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hb.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hb.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    private void DimFifthControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.ha.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.ha.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hb.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hb.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// The sixth group has two controls, hc and hd, with the same half-second fade to full opacity.
    /// It is gated by this.aq like the others.
    /// </summary>
    private void ShowSixthControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      if (this.aq)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.hc.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.hc.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.hd.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.hd.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        storyboard.Begin(this);
      }
      #endregion
    }

    #endregion
  }
}
