using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
namespace WpfApplication1 {
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        bool az = true;

        /// <summary>
        /// Fades out the group kb, Band256, AB256, ke to 0.2. Unlike the fade-in handlers, this one does
        /// not check az, so fading out happens whether or not dimmed mode is on.
        /// </summary>
        private void pe(object sender, System.Windows.Input.MouseEventArgs e) {
            	// A new storyboard is built on every event. Starting it with the same targets
            	// takes over from the previous storyboard's animations on those properties,
            	// because Begin uses the default SnapshotAndReplace handoff.
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	// From is read from the live opacity, so a fade that starts mid-way through an earlier one
	// continues from the current value instead of jumping. For example, an element at 0.6 goes 0.6
	// to 0.2 over the full 0.5 s.
	da1.From = Band256.Opacity;
	// 0.2 is the dimmed level for every fade-out in this file. Because opacity does not affect hit
	// testing, a group faded to 0.2 still receives the mouse events that fade it back in.
	da1.To = 0.2;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	// Targeting is by name, so Band256 must have a Name registered in this window's name scope.
	// Begin(this) resolves the names in that scope, and an unnamed or unregistered element makes
	// Begin throw.
	Storyboard.SetTargetName(da1, Band256.Name);
	// Control.OpacityProperty is UIElement.OpacityProperty, so this path also works for the
	// picture and label in the group, not only for controls.
	Storyboard.SetTargetProperty(da1, new PropertyPath(Control.OpacityProperty));
	var da2 = new DoubleAnimation();
	da2.From = AB256.Opacity;
	da2.To = 0.2;
	da2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da2);
	Storyboard.SetTargetName(da2, AB256.Name);
	Storyboard.SetTargetProperty(da2, new PropertyPath(Control.OpacityProperty));
	var da3 = new DoubleAnimation();
	da3.From = ke.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, ke.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kb.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kb.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// AnimateSharedLabels gets the same end value as the opacity animations, so the shared effect and the group
	// move towards the same level. It runs before Begin, so any exception from it stops the fade
	// from starting.
	AnimateSharedLabels(0.2);
        // All four animations sit in one storyboard and run in parallel over the same 0.5 s. The
        // order they were added in does not matter.
        sb.Begin(this);
}

        /// <summary>
        /// Fades in the group kf, Band512, AB512, ki to full opacity. pg fades the same four elements back
        /// out.
        /// </summary>
        private void pf(object sender, System.Windows.Input.MouseEventArgs e) {
		// Fading in is allowed only while az is true. When az is false the handler does nothing at
		// all, so neither the opacities nor the shared labels change.
		if (az) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = kf.Opacity;
	// 1 is full opacity, the upper limit for Opacity.
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, kf.Name);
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
	da.From = ki.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, ki.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	// AnimateSharedLabels(1) is called only inside the az check, so the shared effect is only raised when the group
	// actually fades in.
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out kf, Band512, AB512, ki, the group that pf fades in. It runs even when az is false.
        /// </summary>
        private void pg(object sender, System.Windows.Input.MouseEventArgs e) {
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band512.Opacity;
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
	da3.From = ki.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, ki.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kf.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kf.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in kj, Band1K, AB1K, km when az is true. pi fades the same group out.
        /// </summary>
        private void ph(object sender, System.Windows.Input.MouseEventArgs e) {
		if (az) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = kj.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, kj.Name);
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
	da.From = km.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, km.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out kj, Band1K, AB1K, km, matching ph. There is no az check here.
        /// </summary>
        private void pi(object sender, System.Windows.Input.MouseEventArgs e) {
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
	da3.From = km.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, km.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kj.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kj.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in kn, Band2K, AB2K, kq when az is true. pk fades the same group out.
        /// </summary>
        private void pj(object sender, System.Windows.Input.MouseEventArgs e) {
		if (az) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = kn.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, kn.Name);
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
	da.From = kq.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kq.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out kn, Band2K, AB2K, kq, matching pj. There is no az check here.
        /// </summary>
        private void pk(object sender, System.Windows.Input.MouseEventArgs e) {
            	var sb = new Storyboard();
	var da1 = new DoubleAnimation();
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
	da3.From = kq.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, kq.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kn.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kn.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in kr, Band4K, AB4K, ku when az is true. pm fades the same group out.
        /// </summary>
        private void pl(object sender, System.Windows.Input.MouseEventArgs e) {
		if (az) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = kr.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, kr.Name);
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
	da.From = ku.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, ku.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out kr, Band4K, AB4K, ku, matching pl. There is no az check here.
        /// </summary>
        private void pm(object sender, System.Windows.Input.MouseEventArgs e) {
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
	da3.From = ku.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, ku.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kr.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kr.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in kv, Band8K, AB8K, ky when az is true, following the same pattern as the other fade-in
        /// handlers.
        /// </summary>
        private void pn(object sender, System.Windows.Input.MouseEventArgs e) {
		if (az) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = kv.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, kv.Name);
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
	da.From = ky.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, ky.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out kv, Band8K, AB8K, ky, matching pn. There is no az check here.
        /// </summary>
        private void slider41_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
		var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = Band8K.Opacity;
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
	da3.From = ky.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, ky.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kv.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kv.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}

        /// <summary>
        /// Fades in kz, Band16K, AB16K, lc, the last row, when az is true. slider43_MouseLeave fades the
        /// same group out.
        /// </summary>
        private void slider43_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
		if (az) {
			var sb = new Storyboard();
	var da1 = new DoubleAnimation();
	da1.From = kz.Opacity;
	da1.To = 1;
	da1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da1);
	Storyboard.SetTargetName(da1, kz.Name);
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
	da.From = lc.Opacity;
	da.To = 1;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, lc.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(1);
            sb.Begin(this);
		}
}

        /// <summary>
        /// Fades out kz, Band16K, AB16K, lc, matching slider43_MouseEnter. There is no az check here.
        /// </summary>
        private void slider43_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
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
	da3.From = lc.Opacity;
	da3.To = 0.2;
	da3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da3);
	Storyboard.SetTargetName(da3, lc.Name);
	Storyboard.SetTargetProperty(da3, new PropertyPath(Control.OpacityProperty));
	var da = new DoubleAnimation();
	da.From = kz.Opacity;
	da.To = 0.2;
	da.Duration = new Duration(TimeSpan.FromSeconds(0.5));
	sb.Children.Add(da);
	Storyboard.SetTargetName(da, kz.Name);
	Storyboard.SetTargetProperty(da, new PropertyPath(Control.OpacityProperty));
	AnimateSharedLabels(0.2);
        sb.Begin(this);
}
    }
}
