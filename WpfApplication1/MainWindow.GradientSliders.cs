/*
 * Fades groups of gradient-editing controls in the main window in response to pointer events. Show
 * handlers raise a group to full opacity and dim handlers lower it to 0.2, each over half a
 * second. Every handler does nothing unless gradientEnabled is true. Otherwise it builds a fresh
 * Storyboard whose DoubleAnimations start from each control's current Opacity, so a fade that cuts
 * into another continues from where the first one stopped. The second, third and fourth groups all
 * include secondColorLabel, so their handlers share and overwrite that one label's opacity.
 */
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
    /// Fades the first group (firstBlueSlider, firstBlueSliderAlt, firstBlueLabel and firstColorLabel) up to full opacity over half a second. It is meant
    /// to run as a pointer handler, paired with DimFirstControlGroup.
    /// </summary>
    private void ShowFirstControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // When gradientEnabled is false the handler returns without touching anything, so the
      // controls keep whatever opacity an earlier fade left them at, and a fade already running is
      // not stopped by this check.
      if (this.gradientEnabled)
      {
        // A new Storyboard is built for every event instead of being reused. Its four child
        // animations have no BeginTime set, so they run in parallel and start together when Begin
        // is called below.
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        // While a fade is running, reading Opacity returns the animated value. If a dim from 1 to
        // 0.2 has run for 0.25 s, the value read here is 0.6, and this fade continues from 0.6 up
        // to 1 instead of jumping.
        sliderAnimation.From = this.firstBlueSlider.Opacity;
        sliderAnimation.To = 1;
        // The duration is fixed, not scaled to the distance left. The 0.6 to 1 fade from the
        // example above still takes 0.5 s, so partial fades move more slowly than full ones.
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        // The animation targets the control by name, not by reference. The name is resolved
        // against the window passed to Begin, so each control must be registered in the window's
        // name scope under the Name read here.
        Storyboard.SetTargetName(sliderAnimation, this.firstBlueSlider.Name);
        // OpacityProperty here is the UIElement dependency property that the window inherits.
        // Sliders and labels carry the same property, so one PropertyPath fits every control in
        // the group.
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.firstBlueSliderAlt.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.firstBlueSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.firstBlueLabel.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.firstBlueLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.firstColorLabel.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.firstColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Begin uses the default SnapshotAndReplace handoff, so these animations replace any
        // earlier storyboard's animations on the same Opacity properties. Under the default
        // HoldEnd fill, the end value stays in force after the fade, masking the controls' base
        // Opacity.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Mirrors ShowFirstControlGroup on the same four controls, but fades them down to 0.2 instead
    /// of up to 1. The controls stay visible and, since opacity does not affect hit testing, can
    /// still receive pointer input that calls the show handler again.
    /// </summary>
    private void DimFirstControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      // The same gradientEnabled check as the show handler. If the flag was cleared after a show
      // fade, this handler cannot bring the group back down.
      if (this.gradientEnabled)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        // Starting from the current value means a dim that interrupts a half-finished show at 0.6
        // fades 0.6 down to 0.2. It never snaps to 1 first.
        sliderAnimation.From = this.firstBlueSlider.Opacity;
        // 0.2 rather than 0 keeps the group faintly visible. Starting from 1, the linear fade
        // passes 0.6 at 0.25 s and reaches 0.2 at 0.5 s.
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.firstBlueSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.firstBlueSliderAlt.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.firstBlueSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.firstBlueLabel.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.firstBlueLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.firstColorLabel.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.firstColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Replacing the animations started by the show handler means only the most recent of show
        // and dim decides where each control ends up.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Second group: secondRedSlider, secondRedSliderAlt, secondRedLabel and secondColorLabel.
    /// </summary>
    private void ShowSecondControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // Same flag check as the first group. The second group's slider, alternate slider and label
      // are animated here alongside the shared caption label.
      if (this.gradientEnabled)
      {
        // Like the first group, this storyboard holds four parallel animations with identical
        // half-second timing.
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.secondRedSlider.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.secondRedSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.secondRedSliderAlt.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.secondRedSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.secondRedLabel.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.secondRedLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        // secondColorLabel is animated by the second, third and fourth groups alike. Moving between those groups
        // restarts its fade from its current value, so it tracks whichever handler ran last.
        captionAnimation.From = this.secondColorLabel.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.secondColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Starting this storyboard also replaces whatever the third or fourth group's handlers
        // last did to secondColorLabel, since that label is one of its targets.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Dims the second group to 0.2, including the shared secondColorLabel. When the pointer moves
    /// from the second group to the third, the order of these handlers decides the label's fate. If
    /// this dim runs before ShowThirdControlGroup, the label ends at 1. If it runs after, the label
    /// ends at 0.2 while the third group's own controls are at 1.
    /// </summary>
    private void DimSecondControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.gradientEnabled)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.secondRedSlider.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.secondRedSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.secondRedSliderAlt.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.secondRedSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.secondRedLabel.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.secondRedLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        // Read at the moment this handler runs, so if another group's show fade is partway
        // through, the dim starts from that partial value.
        captionAnimation.From = this.secondColorLabel.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.secondColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Begins the four dim fades together, each held at 0.2 once it completes.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Third group: secondGreenSlider, secondGreenSliderAlt and secondGreenLabel, plus the shared secondColorLabel.
    /// </summary>
    private void ShowThirdControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // Third group. As with the others, nothing happens while gradientEnabled is false.
      if (this.gradientEnabled)
      {
        // The storyboard pattern is the same as the first two groups: four animations targeted by
        // name and started together.
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.secondGreenSlider.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.secondGreenSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.secondGreenSliderAlt.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.secondGreenSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.secondGreenLabel.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.secondGreenLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        // secondColorLabel is shared with the second and fourth groups, so entering or leaving here also changes
        // it for them.
        captionAnimation.From = this.secondColorLabel.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.secondColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Only the animations in this storyboard replace earlier ones; the second group's own
        // slider and label fades are left alone.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Fades the third group down to 0.2 over half a second, the counterpart of
    /// ShowThirdControlGroup.
    /// </summary>
    private void DimThirdControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.gradientEnabled)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.secondGreenSlider.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.secondGreenSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.secondGreenSliderAlt.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.secondGreenSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = this.secondGreenLabel.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.secondGreenLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        // Because secondColorLabel is shared, this dim can lower the label even while the pointer
        // is over the second or fourth group, if it runs after their show handler.
        captionAnimation.From = this.secondColorLabel.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.secondColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Starts all four dim fades at once. Each one holds its end value after completion.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Fourth group: secondBlueSlider, secondBlueSliderAlt and secondColorPreviewLabel, plus the shared secondColorLabel.
    /// </summary>
    private void ShowFourthControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // Fourth group. Apart from the shared caption, its elements are two blue sliders and
      // secondColorPreviewLabel.
      if (this.gradientEnabled)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.secondBlueSlider.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.secondBlueSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.secondBlueSliderAlt.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.secondBlueSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        // secondColorPreviewLabel takes the label slot that the other groups fill with a slider
        // label. It fades from its current value to 1 like the rest.
        labelAnimation.From = this.secondColorPreviewLabel.Opacity;
        labelAnimation.To = 1;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.secondColorPreviewLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.secondColorLabel.Opacity;
        captionAnimation.To = 1;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.secondColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Starts the four fades together, replacing any running Opacity animations on these
        // controls.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Dims the fourth group, including the shared secondColorLabel, to 0.2 over half a second.
    /// </summary>
    private void DimFourthControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.gradientEnabled)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        sliderAnimation.From = this.secondBlueSlider.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.secondBlueSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.secondBlueSliderAlt.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.secondBlueSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation labelAnimation = new DoubleAnimation();
        // Starts from the preview label's current opacity, so an interrupted show fade continues
        // down from wherever it stopped.
        labelAnimation.From = this.secondColorPreviewLabel.Opacity;
        labelAnimation.To = 0.2;
        labelAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, this.secondColorPreviewLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation captionAnimation = new DoubleAnimation();
        captionAnimation.From = this.secondColorLabel.Opacity;
        captionAnimation.To = 0.2;
        captionAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(captionAnimation);
        Storyboard.SetTargetName(captionAnimation, this.secondColorLabel.Name);
        Storyboard.SetTargetProperty(captionAnimation, new PropertyPath(OpacityProperty));

        // Begin hands the fades to the window's name scope for target lookup, as in every other
        // handler here.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// The fifth group has only two controls, blackOffsetSlider and blackOffsetSliderAlt, and no caption element.
    /// </summary>
    private void ShowFifthControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // Fifth group. The gradientEnabled check is the same as in the other handlers.
      if (this.gradientEnabled)
      {
        // This storyboard holds two animations instead of four: one per slider, with no label to
        // fade.
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        // From is the slider's current, possibly animated, opacity. For example, from 0.2 the
        // slider reaches 0.6 at 0.25 s and 1 at 0.5 s.
        sliderAnimation.From = this.blackOffsetSlider.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.blackOffsetSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.blackOffsetSliderAlt.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.blackOffsetSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        // Starts both slider fades together. Controls outside this pair are not affected.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// Fades blackOffsetSlider and blackOffsetSliderAlt down to 0.2 with the same timing as every
    /// other dim handler.
    /// </summary>
    private void DimFifthControlGroup(object sender, MouseEventArgs e)
    {
      #region Dim controls
      if (this.gradientEnabled)
      {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        // Reading the live opacity lets a dim that interrupts a half-finished show fade continue
        // smoothly down to 0.2.
        sliderAnimation.From = this.blackOffsetSlider.Opacity;
        sliderAnimation.To = 0.2;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.blackOffsetSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.blackOffsetSliderAlt.Opacity;
        secondSliderAnimation.To = 0.2;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.blackOffsetSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        // Replaces any show animation on the two sliders; once finished, each holds at 0.2.
        storyboard.Begin(this);
      }
      #endregion
    }

    /// <summary>
    /// The sixth group has two controls, middleOffsetSlider and middleOffsetSliderAlt, with the same half-second fade to full opacity.
    /// It is gated by this.aq like the others.
    /// </summary>
    private void ShowSixthControlGroup(object sender, MouseEventArgs e)
    {
      #region Show controls
      // Sixth group. Nothing is animated while gradientEnabled is false.
      if (this.gradientEnabled)
      {
        // Two parallel animations again, one for middleOffsetSlider and one for
        // middleOffsetSliderAlt.
        Storyboard storyboard = new Storyboard();
        DoubleAnimation sliderAnimation = new DoubleAnimation();
        // From is the slider's current opacity, so repeated entries while already at 1 produce a
        // 0.5 s animation from 1 to 1 with no visible change.
        sliderAnimation.From = this.middleOffsetSlider.Opacity;
        sliderAnimation.To = 1;
        sliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(sliderAnimation);
        Storyboard.SetTargetName(sliderAnimation, this.middleOffsetSlider.Name);
        Storyboard.SetTargetProperty(sliderAnimation, new PropertyPath(OpacityProperty));

        DoubleAnimation secondSliderAnimation = new DoubleAnimation();
        secondSliderAnimation.From = this.middleOffsetSliderAlt.Opacity;
        secondSliderAnimation.To = 1;
        secondSliderAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));

        storyboard.Children.Add(secondSliderAnimation);
        Storyboard.SetTargetName(secondSliderAnimation, this.middleOffsetSliderAlt.Name);
        Storyboard.SetTargetProperty(secondSliderAnimation, new PropertyPath(OpacityProperty));

        // Begin resolves both slider names in the window's name scope, replaces earlier Opacity
        // animations on them, and holds both at 1 after the half second.
        storyboard.Begin(this);
      }
      #endregion
    }

    #endregion
  }
}
