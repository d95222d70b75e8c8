/*
 * Drives hover highlighting for five rows of named window elements, fading opacity over half a
 * second. Each enter handler raises its row's four elements to 1.0, and the leave handlers for the
 * first four rows lower theirs to 0.2. Every handler also calls AnimateSharedLabels, so three
 * shared elements follow whichever row was entered or left most recently. Each animation starts
 * from the element's live opacity, so a fade cut short by the opposite event carries on from where
 * it stopped. Targets are looked up by Name in the window's name scope when Begin(this) runs.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace WpfApplication1
{
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Fades the three shared elements eqScaleTopLabel, eqScaleMidLabel and eqScaleBottomLabel to targetOpacity together. Each row's
        /// enter and leave handler calls this, so every row drives the same three elements.
        /// </summary>
        private void AnimateSharedLabels(double targetOpacity)
        {
            // A new Storyboard is built on every call and nothing is cached, so the From values
            // below are read at the moment the handler runs.
            var storyboard = new Storyboard();
            var firstAnimation = new DoubleAnimation();
            // From is the element's current Opacity, which includes the value of any animation
            // still running. Example: a rise from 0.2 to 1.0 cut off after 0.25 s has reached 0.6,
            // so the next fade starts at 0.6 rather than jumping.
            firstAnimation.From = this.eqScaleTopLabel.Opacity;
            firstAnimation.To = targetOpacity;
            // The duration is fixed at half a second whatever distance is left, so a partial fade
            // moves more slowly. Example: 0.6 to 0.2 covers 0.4 in 0.5 s, while a full 0.2 to 1.0
            // fade covers 0.8 in the same time.
            firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstAnimation);
            // Targeting is by name, not by object reference. The name is resolved when Begin is
            // called with the window, so each element must be registered under its Name in the
            // window's name scope for the storyboard to find it.
            Storyboard.SetTargetName(firstAnimation, this.eqScaleTopLabel.Name);
            // Image.OpacityProperty is the OpacityProperty field that Image inherits from
            // UIElement, so this path works for any UIElement target, whether or not the named
            // element is an Image.
            Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
            var secondAnimation = new DoubleAnimation();
            secondAnimation.From = this.eqScaleMidLabel.Opacity;
            secondAnimation.To = targetOpacity;
            secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondAnimation);
            Storyboard.SetTargetName(secondAnimation, this.eqScaleMidLabel.Name);
            Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
            var thirdAnimation = new DoubleAnimation();
            thirdAnimation.From = this.eqScaleBottomLabel.Opacity;
            thirdAnimation.To = targetOpacity;
            thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(thirdAnimation);
            Storyboard.SetTargetName(thirdAnimation, this.eqScaleBottomLabel.Name);
            Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
            // Begin(this) starts all three children together and uses the window to resolve their
            // target names. With the default HoldEnd fill, each element stays at targetOpacity
            // after the half second. A storyboard begun later on the same property replaces this
            // one, which is how the next enter or leave takes over the shared elements.
            storyboard.Begin(this);
        }
        /// <summary>
        /// Fades the four elements of the first row, and the shared elements, up to full opacity.
        /// This happens only while eqRowHoverEnabled is true; otherwise nothing changes.
        /// </summary>
        private void FirstRowMouseEnter(object sender, MouseEventArgs e)
        {
            // Only entering is gated by eqRowHoverEnabled. Leaving dims the row whatever eqRowHoverEnabled holds, so with eqRowHoverEnabled
            // false a row can only go dim.
            if (this.eqRowHoverEnabled)
            {
                // This is built the same way as AnimateSharedLabels, but it has four children
                // aimed at this row's own elements and a fixed target of 1.0.
                var storyboard = new Storyboard();
                var firstAnimation = new DoubleAnimation();
                // As in every handler here, the start value is the live opacity. Re-entering a row
                // that is still dimming therefore brightens it from its current level, not from
                // 0.2.
                firstAnimation.From = this.preampIcon.Opacity;
                firstAnimation.To = 1.0;
                firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(firstAnimation);
                Storyboard.SetTargetName(firstAnimation, this.preampIcon.Name);
                Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
                var secondAnimation = new DoubleAnimation();
                secondAnimation.From = this.Preamp.Opacity;
                secondAnimation.To = 1.0;
                secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(secondAnimation);
                Storyboard.SetTargetName(secondAnimation, this.Preamp.Name);
                Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
                var thirdAnimation = new DoubleAnimation();
                thirdAnimation.From = this.APreamp.Opacity;
                thirdAnimation.To = 1.0;
                thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(thirdAnimation);
                Storyboard.SetTargetName(thirdAnimation, this.APreamp.Name);
                Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
                var fourthAnimation = new DoubleAnimation();
                fourthAnimation.From = this.preampLabel.Opacity;
                fourthAnimation.To = 1.0;
                fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(fourthAnimation);
                Storyboard.SetTargetName(fourthAnimation, this.preampLabel.Name);
                Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
                // The shared elements get their own storyboard, which starts just before this
                // row's. Both begin within the same handler call, so the shared fade and the row
                // fade run side by side and finish together after 0.5 s.
                this.AnimateSharedLabels(1.0);
                // These two storyboards animate separate elements, so starting this one second
                // does not change either result; it only needs to run inside the gate so that
                // nothing moves when the gate is closed.
                storyboard.Begin(this);
            }
        }
        /// <summary>
        /// Dims the first row's four elements and the shared elements to 0.2. This is not gated by
        /// eqRowHoverEnabled, so it always runs on leave.
        /// </summary>
        private void FirstRowMouseLeave(object sender, MouseEventArgs e)
        {
            // The four elements are listed in a different order than in FirstRowMouseEnter. All
            // children start together when the storyboard begins, so the order has no visible
            // effect.
            var storyboard = new Storyboard();
            var firstAnimation = new DoubleAnimation();
            // Reading the live opacity means a leave during the half-second rise dims from the
            // partly raised value. If the enter was skipped by the gate, this runs from whatever
            // opacity the element already has, which may already be 0.2, in which case nothing
            // visibly changes.
            firstAnimation.From = this.Preamp.Opacity;
            firstAnimation.To = 0.2;
            firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstAnimation);
            Storyboard.SetTargetName(firstAnimation, this.Preamp.Name);
            Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
            var secondAnimation = new DoubleAnimation();
            secondAnimation.From = this.APreamp.Opacity;
            secondAnimation.To = 0.2;
            secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondAnimation);
            Storyboard.SetTargetName(secondAnimation, this.APreamp.Name);
            Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
            var thirdAnimation = new DoubleAnimation();
            thirdAnimation.From = this.preampLabel.Opacity;
            thirdAnimation.To = 0.2;
            thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(thirdAnimation);
            Storyboard.SetTargetName(thirdAnimation, this.preampLabel.Name);
            Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
            var fourthAnimation = new DoubleAnimation();
            fourthAnimation.From = this.preampIcon.Opacity;
            fourthAnimation.To = 0.2;
            fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(fourthAnimation);
            Storyboard.SetTargetName(fourthAnimation, this.preampIcon.Name);
            Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
            // The shared elements dim with this row. If another row's allowed enter handler runs
            // afterwards, its storyboard replaces this fade on the same three elements and takes
            // them back toward 1.0.
            this.AnimateSharedLabels(0.2);
            // Starting this storyboard replaces any rise from FirstRowMouseEnter still running on
            // these four elements, so after a leave the row settles at 0.2 unless a later enter
            // raises it again.
            storyboard.Begin(this);
        }
        /// <summary>
        /// Second row: the same pattern as the first row, for band32Icon, Band32, AB32 and band32Label, with the same eqRowHoverEnabled
        /// gate.
        /// </summary>
        private void SecondRowMouseEnter(object sender, MouseEventArgs e)
        {
            // With eqRowHoverEnabled false, entering leaves this row and the shared elements at their current
            // opacity.
            if (this.eqRowHoverEnabled)
            {
                // Same construction as the first row's enter storyboard; only the four target
                // elements differ.
                var storyboard = new Storyboard();
                var firstAnimation = new DoubleAnimation();
                firstAnimation.From = this.band32Icon.Opacity;
                firstAnimation.To = 1.0;
                firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(firstAnimation);
                Storyboard.SetTargetName(firstAnimation, this.band32Icon.Name);
                Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
                var secondAnimation = new DoubleAnimation();
                secondAnimation.From = this.Band32.Opacity;
                secondAnimation.To = 1.0;
                secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(secondAnimation);
                Storyboard.SetTargetName(secondAnimation, this.Band32.Name);
                Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
                var thirdAnimation = new DoubleAnimation();
                thirdAnimation.From = this.AB32.Opacity;
                thirdAnimation.To = 1.0;
                thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(thirdAnimation);
                Storyboard.SetTargetName(thirdAnimation, this.AB32.Name);
                Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
                var fourthAnimation = new DoubleAnimation();
                fourthAnimation.From = this.band32Label.Opacity;
                fourthAnimation.To = 1.0;
                fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(fourthAnimation);
                Storyboard.SetTargetName(fourthAnimation, this.band32Label.Name);
                Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
                // These are the same three shared elements that every row drives, so entering this
                // row brightens exactly the elements the other rows' handlers fade.
                this.AnimateSharedLabels(1.0);
                storyboard.Begin(this);
            }
        }
        /// <summary>
        /// Second row leave: dims band32Icon, Band32, AB32 and band32Label and the shared elements to 0.2, without
        /// checking eqRowHoverEnabled.
        /// </summary>
        private void SecondRowMouseLeave(object sender, MouseEventArgs e)
        {
            // Mirrors FirstRowMouseLeave for this row's elements. The target of 0.2 matches every
            // other leave handler, so all rows come back to the same dim level.
            var storyboard = new Storyboard();
            var firstAnimation = new DoubleAnimation();
            firstAnimation.From = this.Band32.Opacity;
            firstAnimation.To = 0.2;
            firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstAnimation);
            Storyboard.SetTargetName(firstAnimation, this.Band32.Name);
            Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
            var secondAnimation = new DoubleAnimation();
            secondAnimation.From = this.AB32.Opacity;
            secondAnimation.To = 0.2;
            secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondAnimation);
            Storyboard.SetTargetName(secondAnimation, this.AB32.Name);
            Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
            var thirdAnimation = new DoubleAnimation();
            thirdAnimation.From = this.band32Label.Opacity;
            thirdAnimation.To = 0.2;
            thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(thirdAnimation);
            Storyboard.SetTargetName(thirdAnimation, this.band32Label.Name);
            Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
            var fourthAnimation = new DoubleAnimation();
            fourthAnimation.From = this.band32Icon.Opacity;
            fourthAnimation.To = 0.2;
            fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(fourthAnimation);
            Storyboard.SetTargetName(fourthAnimation, this.band32Icon.Name);
            Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
            // This shared fade to 0.2 is outside any gate, so leaving this row dims the shared
            // elements even while eqRowHoverEnabled is false.
            this.AnimateSharedLabels(0.2);
            storyboard.Begin(this);
        }
        /// <summary>
        /// Third row: the same pattern for band64Icon, Band64, AB64 and band64Label, gated by eqRowHoverEnabled.
        /// </summary>
        private void ThirdRowMouseEnter(object sender, MouseEventArgs e)
        {
            // When eqRowHoverEnabled is false, the handler changes no opacity at all. Any leave
            // fade still running on this row or on the shared elements continues to its end.
            if (this.eqRowHoverEnabled)
            {
                // There are four children, one for each element of this row, each running from its
                // current opacity to 1.0 over 0.5 s.
                var storyboard = new Storyboard();
                var firstAnimation = new DoubleAnimation();
                firstAnimation.From = this.band64Icon.Opacity;
                firstAnimation.To = 1.0;
                firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(firstAnimation);
                Storyboard.SetTargetName(firstAnimation, this.band64Icon.Name);
                Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
                var secondAnimation = new DoubleAnimation();
                secondAnimation.From = this.Band64.Opacity;
                secondAnimation.To = 1.0;
                secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(secondAnimation);
                Storyboard.SetTargetName(secondAnimation, this.Band64.Name);
                Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
                var thirdAnimation = new DoubleAnimation();
                thirdAnimation.From = this.AB64.Opacity;
                thirdAnimation.To = 1.0;
                thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(thirdAnimation);
                Storyboard.SetTargetName(thirdAnimation, this.AB64.Name);
                Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
                var fourthAnimation = new DoubleAnimation();
                fourthAnimation.From = this.band64Label.Opacity;
                fourthAnimation.To = 1.0;
                fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(fourthAnimation);
                Storyboard.SetTargetName(fourthAnimation, this.band64Label.Name);
                Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
                // This call is inside the gate, so with eqRowHoverEnabled false, entering this row
                // also leaves the shared elements where they are.
                this.AnimateSharedLabels(1.0);
                storyboard.Begin(this);
            }
        }
        /// <summary>
        /// Third row leave: dims band64Icon, Band64, AB64 and band64Label and the shared elements to 0.2, without checking
        /// eqRowHoverEnabled.
        /// </summary>
        private void ThirdRowMouseLeave(object sender, MouseEventArgs e)
        {
            // Same leave pattern as the rows above: each of the four animations runs from its
            // element's current opacity to 0.2 over half a second.
            var storyboard = new Storyboard();
            var firstAnimation = new DoubleAnimation();
            firstAnimation.From = this.Band64.Opacity;
            firstAnimation.To = 0.2;
            firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstAnimation);
            Storyboard.SetTargetName(firstAnimation, this.Band64.Name);
            Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
            var secondAnimation = new DoubleAnimation();
            secondAnimation.From = this.AB64.Opacity;
            secondAnimation.To = 0.2;
            secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondAnimation);
            Storyboard.SetTargetName(secondAnimation, this.AB64.Name);
            Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
            var thirdAnimation = new DoubleAnimation();
            thirdAnimation.From = this.band64Label.Opacity;
            thirdAnimation.To = 0.2;
            thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(thirdAnimation);
            Storyboard.SetTargetName(thirdAnimation, this.band64Label.Name);
            Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
            var fourthAnimation = new DoubleAnimation();
            fourthAnimation.From = this.band64Icon.Opacity;
            fourthAnimation.To = 0.2;
            fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(fourthAnimation);
            Storyboard.SetTargetName(fourthAnimation, this.band64Icon.Name);
            Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
            // If another row's enter handler runs after this one and passes its gate, the
            // storyboard that handler begins replaces this shared fade and raises the shared
            // elements from whatever value this fade has reached.
            this.AnimateSharedLabels(0.2);
            storyboard.Begin(this);
        }
        /// <summary>
        /// Fourth row: the same pattern for band128Icon, Band128, AB128 and band128Label, gated by eqRowHoverEnabled.
        /// </summary>
        private void FourthRowMouseEnter(object sender, MouseEventArgs e)
        {
            // Same gate as the other enter handlers: nothing in this row or in the shared elements
            // changes unless eqRowHoverEnabled is true.
            if (this.eqRowHoverEnabled)
            {
                var storyboard = new Storyboard();
                var firstAnimation = new DoubleAnimation();
                firstAnimation.From = this.band128Icon.Opacity;
                firstAnimation.To = 1.0;
                firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(firstAnimation);
                Storyboard.SetTargetName(firstAnimation, this.band128Icon.Name);
                Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
                var secondAnimation = new DoubleAnimation();
                secondAnimation.From = this.Band128.Opacity;
                secondAnimation.To = 1.0;
                secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(secondAnimation);
                Storyboard.SetTargetName(secondAnimation, this.Band128.Name);
                Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
                var thirdAnimation = new DoubleAnimation();
                thirdAnimation.From = this.AB128.Opacity;
                thirdAnimation.To = 1.0;
                thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(thirdAnimation);
                Storyboard.SetTargetName(thirdAnimation, this.AB128.Name);
                Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
                var fourthAnimation = new DoubleAnimation();
                fourthAnimation.From = this.band128Label.Opacity;
                fourthAnimation.To = 1.0;
                fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(fourthAnimation);
                Storyboard.SetTargetName(fourthAnimation, this.band128Label.Name);
                Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
                // Each enter call creates a new storyboard for the shared elements, so quick moves
                // across several rows start several of them in turn. Each one replaces the
                // previous one on the same property rather than stacking with it.
                this.AnimateSharedLabels(1.0);
                storyboard.Begin(this);
            }
        }
        /// <summary>
        /// Fourth row leave: dims band128Icon, Band128, AB128 and band128Label and the shared elements to 0.2, without
        /// checking eqRowHoverEnabled.
        /// </summary>
        private void FourthRowMouseLeave(object sender, MouseEventArgs e)
        {
            // This leave runs even if the matching enter was skipped by the gate, so the row is
            // dimmed toward 0.2 from whatever opacity it currently has.
            var storyboard = new Storyboard();
            var firstAnimation = new DoubleAnimation();
            firstAnimation.From = this.Band128.Opacity;
            firstAnimation.To = 0.2;
            firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstAnimation);
            Storyboard.SetTargetName(firstAnimation, this.Band128.Name);
            Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
            var secondAnimation = new DoubleAnimation();
            secondAnimation.From = this.AB128.Opacity;
            secondAnimation.To = 0.2;
            secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondAnimation);
            Storyboard.SetTargetName(secondAnimation, this.AB128.Name);
            Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
            var thirdAnimation = new DoubleAnimation();
            thirdAnimation.From = this.band128Label.Opacity;
            thirdAnimation.To = 0.2;
            thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(thirdAnimation);
            Storyboard.SetTargetName(thirdAnimation, this.band128Label.Name);
            Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
            var fourthAnimation = new DoubleAnimation();
            fourthAnimation.From = this.band128Icon.Opacity;
            fourthAnimation.To = 0.2;
            fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(fourthAnimation);
            Storyboard.SetTargetName(fourthAnimation, this.band128Icon.Name);
            Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
            // The shared fade and the row fade each last exactly 0.5 s whatever their start
            // values, so both reach 0.2 at the same moment even when they start from different
            // opacities.
            this.AnimateSharedLabels(0.2);
            storyboard.Begin(this);
        }
        /// <summary>
        /// Fifth row: the same pattern for band256Icon, Band256, AB256 and band256Label, gated by eqRowHoverEnabled.
        /// </summary>
        private void FifthRowMouseEnter(object sender, MouseEventArgs e)
        {
            // Same gate as the other rows; with it false, this row and the shared elements keep
            // their current opacity.
            if (this.eqRowHoverEnabled)
            {
                // The targets are band256Icon, Band256, AB256 and band256Label. As elsewhere, they
                // are found by name in the window's name scope when Begin runs.
                var storyboard = new Storyboard();
                var firstAnimation = new DoubleAnimation();
                firstAnimation.From = this.band256Icon.Opacity;
                firstAnimation.To = 1.0;
                firstAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(firstAnimation);
                Storyboard.SetTargetName(firstAnimation, this.band256Icon.Name);
                Storyboard.SetTargetProperty(firstAnimation, new PropertyPath(Image.OpacityProperty));
                var secondAnimation = new DoubleAnimation();
                secondAnimation.From = this.Band256.Opacity;
                secondAnimation.To = 1.0;
                secondAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(secondAnimation);
                Storyboard.SetTargetName(secondAnimation, this.Band256.Name);
                Storyboard.SetTargetProperty(secondAnimation, new PropertyPath(Image.OpacityProperty));
                var thirdAnimation = new DoubleAnimation();
                thirdAnimation.From = this.AB256.Opacity;
                thirdAnimation.To = 1.0;
                thirdAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(thirdAnimation);
                Storyboard.SetTargetName(thirdAnimation, this.AB256.Name);
                Storyboard.SetTargetProperty(thirdAnimation, new PropertyPath(Image.OpacityProperty));
                var fourthAnimation = new DoubleAnimation();
                fourthAnimation.From = this.band256Label.Opacity;
                fourthAnimation.To = 1.0;
                fourthAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                storyboard.Children.Add(fourthAnimation);
                Storyboard.SetTargetName(fourthAnimation, this.band256Label.Name);
                Storyboard.SetTargetProperty(fourthAnimation, new PropertyPath(Image.OpacityProperty));
                // The shared elements rise to 1.0 along with this row, replacing any dimming fade
                // that a leave handler had started on them.
                this.AnimateSharedLabels(1.0);
                // Begun with the window so that the four names above resolve. Once it finishes,
                // the HoldEnd fill keeps these elements at 1.0 until another storyboard replaces
                // the animation.
                storyboard.Begin(this);
            }
        }
    }
}
