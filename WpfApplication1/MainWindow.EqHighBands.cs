/*
 * Drives hover highlighting for seven groups of four named elements. Each fade-in handler brings
 * its group to full opacity and each fade-out handler brings it down to 0.2. Every handler builds
 * a new Storyboard of four half-second DoubleAnimations that start from each element's current
 * opacity, and it targets them by element name. It then passes the same end value to
 * AnimateSharedLabels and starts the Storyboard against this window. The only shared state is
 * eqRowHoverEnabled, which gates the fade-in handlers and is never read by the fade-out handlers.
 * Each new Storyboard replaces running opacity animations on the same elements, so the handler
 * that ran last sets the final opacity.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
namespace WpfApplication1 {
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        /// <summary>
        /// Starts true, so the fade-in handlers respond from the first hover, and nothing in this
        /// file changes it. If it becomes false while a group is lit, the next leave still dims
        /// that group, but later enters leave it at 0.2.
        /// </summary>
        bool eqRowHoverEnabled = true;

        /// <summary>
        /// Fades out the group band256Icon, Band256, AB256, band256Label to 0.2. Unlike the fade-in handlers, this one does
        /// not check eqRowHoverEnabled, so fading out happens whether or not dimmed mode is on.
        /// </summary>
        private void FifthRowMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            	// One Storyboard is built per call. Its four children have no BeginTime, so they
            	// start together and finish together 0.5 s later, whatever order they are added
            	// in.
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	// Opacity returns the current effective value, including what a running animation is
	// producing. A leave that interrupts a half-done fade-in therefore starts where it stopped: at
	// 0.6, this runs from 0.6 to 0.2 and does not jump to 1 first.
	da1.From = Band256.Opacity;
	da1.To = 0.2;
	// The duration is fixed and not scaled by distance, so a short leg such as 0.6 to 0.2 moves at
	// half the rate of a full 1 to 0.2 leg.
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	// Targeting is by name, so Band256 must have a Name registered in this window's name scope.
	// Begin(this) resolves the names in that scope, and an unnamed or unregistered element makes
	// Begin throw.
	Storyboard.SetTargetName(da1, Band256.Name);
	// Control.OpacityProperty is the inherited UIElement.OpacityProperty, so this path works for
	// each of the four elements whether or not it is a Control.
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB256.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB256.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band256Label.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band256Label.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band256Icon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band256Icon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// AnimateSharedLabels gets the same end value as the opacity animations, so the shared effect and the group
	// move towards the same level. It runs before Begin, so any exception from it stops the fade
	// from starting.
	AnimateSharedLabels(0.2);
        // Begin uses the default SnapshotAndReplace handoff, which drops any animation already
        // running on these opacities. The default HoldEnd fill keeps them at 0.2 afterwards, so
        // code that later sets Opacity directly has no visible effect while this Storyboard holds.
        sb.Begin(this);
}

        /// <summary>
        /// Fades in the group band512Icon, Band512, AB512, band512Label to full opacity. SixthRowMouseLeave fades the same four elements back
        /// out.
        /// </summary>
        private void SixthRowMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		// Fading in is allowed only while eqRowHoverEnabled is true. When eqRowHoverEnabled is false the handler does nothing at
		// all, so neither the opacities nor the shared labels change.
		if (eqRowHoverEnabled) {
			// The Storyboard is created only inside the check. A disabled hover allocates nothing
			// and leaves any earlier fade running untouched.
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	// Starting from the current value lets an enter reverse a running fade-out smoothly, for
	// example rising from 0.5 to 1 over the full 0.5 s.
	da1.From = band512Icon.Opacity;
	// 1 is full opacity. The matching leave takes the same four elements to 0.2, so these handlers
	// keep a group visible and never hide it.
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, band512Icon.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = Band512.Opacity;
	da2.To = 1;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, Band512.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = AB512.Opacity;
	da3.To = 1;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, AB512.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band512Label.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band512Label.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// AnimateSharedLabels(1) is called only inside the eqRowHoverEnabled check, so the shared effect is only raised when the group
	// actually fades in.
	AnimateSharedLabels(1);
            // The window is the name-scope root used to resolve the four target names. From here
            // the animated values override the elements' local opacity until the next hover
            // Storyboard replaces them.
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out band512Icon, Band512, AB512, band512Label, the group that SixthRowMouseEnter fades in. It runs even when eqRowHoverEnabled is false.
        /// </summary>
        private void SixthRowMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            	// Targets the same four elements as SixthRowMouseEnter in a different order, which
            	// has no effect because all four run in parallel.
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band512.Opacity;
	// 0.2 is the dimmed level used by every leave handler here. A different value in one handler
	// would leave that group brighter or darker than the others when idle.
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, Band512.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB512.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB512.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band512Label.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band512Label.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band512Icon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band512Icon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Called without any check, so the shared labels dim on every leave, even when
	// eqRowHoverEnabled is false and the matching enter did nothing.
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in band1KIcon, Band1K, AB1K, band1KLabel when eqRowHoverEnabled is true. SeventhRowMouseLeave fades the same group out.
        /// </summary>
        private void SeventhRowMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		// When the flag is false, the group keeps whatever opacity the last Storyboard left,
		// usually 0.2 from a leave.
		if (eqRowHoverEnabled) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = band1KIcon.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	// Name is read at call time, so only the element's Name as registered in the window's name
	// scope matters, not the field name.
	Storyboard.SetTargetName(da1, band1KIcon.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = Band1K.Opacity;
	da2.To = 1;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, Band1K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = AB1K.Opacity;
	da3.To = 1;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, AB1K.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band1KLabel.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band1KLabel.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Called before Begin, so the shared labels and this row start brightening within the same
	// handler call.
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out band1KIcon, Band1K, AB1K, band1KLabel, matching SeventhRowMouseEnter. There is no eqRowHoverEnabled check here.
        /// </summary>
        private void SeventhRowMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            	// Mirrors SeventhRowMouseEnter with every To set to 0.2, and it replaces that
            	// Storyboard's animations if they are still running.
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band1K.Opacity;
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, Band1K.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB1K.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB1K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band1KLabel.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band1KLabel.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band1KIcon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band1KIcon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Uses the same dimmed value as the four animations above, whatever state the flag is in.
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in band2KIcon, Band2K, AB2K, band2KLabel when eqRowHoverEnabled is true. EighthRowMouseLeave fades the same group out.
        /// </summary>
        private void EighthRowMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		// Same gate as the other fade-in handlers, so with the flag off this group is never
		// brightened by hovering.
		if (eqRowHoverEnabled) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	// Taken before Begin, so a fade-out still in progress is caught at its current level and
	// reversed from there.
	da1.From = band2KIcon.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, band2KIcon.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = Band2K.Opacity;
	da2.To = 1;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, Band2K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = AB2K.Opacity;
	da3.To = 1;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, AB2K.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band2KLabel.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band2KLabel.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Passes full opacity, matching the four animations above.
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out band2KIcon, Band2K, AB2K, band2KLabel, matching EighthRowMouseEnter. There is no eqRowHoverEnabled check here.
        /// </summary>
        private void EighthRowMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            	// Fades the band2K group created by EighthRowMouseEnter back down. It allocates a
            	// new Storyboard each time, so rapid enter and leave events each start a fresh
            	// fade.
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	// If the group is already at 0.2, From and To are equal, and the animation simply holds 0.2
	// for half a second.
	da1.From = Band2K.Opacity;
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, Band2K.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB2K.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB2K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band2KLabel.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band2KLabel.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band2KIcon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band2KIcon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// The shared labels get the same dimmed target as the row.
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in band4KIcon, Band4K, AB4K, band4KLabel when eqRowHoverEnabled is true. NinthRowMouseLeave fades the same group out.
        /// </summary>
        private void NinthRowMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		// Skips everything, including AnimateSharedLabels, when the flag is false.
		if (eqRowHoverEnabled) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = band4KIcon.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	// A target whose Name is empty or unregistered makes Begin throw. At that point
	// AnimateSharedLabels has already run, so the shared labels change while the row does not.
	Storyboard.SetTargetName(da1, band4KIcon.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = Band4K.Opacity;
	da2.To = 1;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, Band4K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = AB4K.Opacity;
	da3.To = 1;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, AB4K.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band4KLabel.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band4KLabel.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Full opacity for the shared labels, matching this row's four targets.
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out band4KIcon, Band4K, AB4K, band4KLabel, matching NinthRowMouseEnter. There is no eqRowHoverEnabled check here.
        /// </summary>
        private void NinthRowMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            	// Dims the band4K group. It runs regardless of eqRowHoverEnabled, so a group
            	// brightened earlier is still dimmed after the flag is turned off.
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band4K.Opacity;
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, Band4K.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB4K.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB4K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band4KLabel.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band4KLabel.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band4KIcon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band4KIcon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Same end value as the row animations, so the labels and the row settle together.
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in band8KIcon, Band8K, AB8K, band8KLabel when eqRowHoverEnabled is true, following the same pattern as the other fade-in
        /// handlers.
        /// </summary>
        private void TenthRowMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		// Gate for the band8K group. Its fade-out partner is slider41_MouseLeave.
		if (eqRowHoverEnabled) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = band8KIcon.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	// All four targets must sit in the same name scope as this window for Begin(this) to resolve
	// them.
	Storyboard.SetTargetName(da1, band8KIcon.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = Band8K.Opacity;
	da2.To = 1;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, Band8K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = AB8K.Opacity;
	da3.To = 1;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, AB8K.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band8KLabel.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band8KLabel.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Brightens the shared labels only when the flag allowed this fade-in.
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out band8KIcon, Band8K, AB8K, band8KLabel, matching TenthRowMouseEnter. There is no eqRowHoverEnabled check here.
        /// </summary>
        private void slider41_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
		// The four targets are the same as TenthRowMouseEnter's, so this handler undoes that
		// fade-in, and it has no flag check.
		var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band8K.Opacity;
	// Same 0.2 floor as every other fade-out, which keeps this group in line with the rest when
	// idle.
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, Band8K.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB8K.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB8K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band8KLabel.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band8KLabel.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band8KIcon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band8KIcon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        // Replaces any running band8K fade-in. HoldEnd then keeps the four elements at 0.2 until
        // another Storyboard targets them.
        sb.Begin(this);
}

        /// <summary>
        /// Fades in band16KIcon, Band16K, AB16K, band16KLabel, the last row, when eqRowHoverEnabled is true. slider43_MouseLeave fades the
        /// same group out.
        /// </summary>
        private void slider43_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		// Gate for the band16K group. With the flag false, the group stays at the opacity its last
		// Storyboard held.
		if (eqRowHoverEnabled) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	// Each element is read separately, so the four animations can start from different values and
	// still all reach 1 together at 0.5 s.
	da1.From = band16KIcon.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, band16KIcon.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = Band16K.Opacity;
	da2.To = 1;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, Band16K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = AB16K.Opacity;
	da3.To = 1;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, AB16K.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band16KLabel.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band16KLabel.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// Runs only inside the gate, together with the band16K fade-in.
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out band16KIcon, Band16K, AB16K, band16KLabel, matching slider43_MouseEnter. There is no eqRowHoverEnabled check here.
        /// </summary>
        private void slider43_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
		// Fades the band16K group down from wherever each element currently is, with or without
		// the flag.
		var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band16K.Opacity;
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, Band16K.Name);
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB16K.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB16K.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = band16KLabel.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, band16KLabel.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = band16KIcon.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, band16KIcon.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// The shared labels take the dimmed value on every leave, including leaves whose enter was
	// skipped.
	AnimateSharedLabels(0.2);
        // Starting this Storyboard drops any band16K fade-in still running, so the group ends at
        // 0.2 even when the leave comes mid-fade.
        sb.Begin(this);
}
    }
}
