using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Input;

namespace WpfApplication1
{
	public sealed partial class MainWindow : Window
	{
		bool isFullScreen;

		/// <summary>
		/// While gradientEnabled is true, any pointer movement over the window fades middleOffsetSlider and middleOffsetSliderAlt toward 0.2. Each
		/// move starts a new storyboard from the current opacity, so repeated events do not make
		/// the fade jump.
		/// </summary>
		private void Window_MouseMove_1(object sender, MouseEventArgs e)
		{
			if (gradientEnabled == true)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				// Every animation in this file starts From the element's current Opacity. A
				// storyboard that begins mid-fade therefore continues from where the last one
				// stopped instead of snapping.
				animations1.From = middleOffsetSlider.Opacity;
				animations1.To = 0.2;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				// SetTargetName resolves the name against the scope passed to Begin(this). The
				// element's Name must stay registered in the window, or Begin throws.
				Storyboard.SetTargetName(animations1, middleOffsetSlider.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = middleOffsetSliderAlt.Opacity;
				animations2.To = 0.2;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, middleOffsetSliderAlt.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

				// Begin with the window as containing object lets the target names set above be
				// looked up in the window's name scope.
				storyboard.Begin(this);
			}
		}

		private void cursordisappearingCounter_MouseMove(object sender, MouseEventArgs e)
		{
			if (settingsSaved == false)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = hideButton.Opacity;
				animations1.To = 1;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, hideButton.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = hideButtonLabel.Opacity;
				animations2.To = 1;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, hideButtonLabel.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

				storyboard.Begin(this);
			}
		}

		/// <summary>
		/// Leaving this label only calls timer1. No fade is started here.
		/// </summary>
		private void cursordisappearingCounter_MouseLeave(object sender, MouseEventArgs e)
		{
			timer1();
		}

		/// <summary>
		/// When settingsSaved is false, pressing the menu image fades hideButton and hideButtonLabel out over 2 seconds. That is
		/// slower than the 0.5-second fades used elsewhere.
		/// </summary>
		private void ixmenuclosed_MouseDown(object sender, MouseButtonEventArgs e)
		{
			if (settingsSaved == false)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = hideButton.Opacity;
				animations1.To = 0;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(2));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, hideButton.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = hideButtonLabel.Opacity;
				animations2.To = 0;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(2));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, hideButtonLabel.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

				// The label text is replaced before the fade starts, so the new text is what fades
				// out.
				hideButtonLabel.Content = "拡大/縮小の切り替え";

				storyboard.Begin(this);

				songinfocursorShow();

				hideButton.Cursor = Cursors.Arrow;
			}
		}

		/// <summary>
		/// Hovering the song-info cursor brings unhideButton and unhideButtonLabel to full opacity. Leaving returns them to
		/// 0.5, which matches their starting opacity in the markup.
		/// </summary>
		private void songinfocursor_MouseEnter(object sender, MouseEventArgs e)
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = unhideButton.Opacity;
			animations1.To = 1;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, unhideButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = unhideButtonLabel.Opacity;
			animations2.To = 1;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, unhideButtonLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		private void songinfocursor_MouseLeave(object sender, MouseEventArgs e)
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = unhideButton.Opacity;
			animations1.To = 0.5;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, unhideButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = unhideButtonLabel.Opacity;
			animations2.To = 0.5;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, unhideButtonLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		/// <summary>
		/// Releasing the menu image resets the display to view 1 with the info panel shown. gradientEnabled is
		/// cleared before ApplyColors() runs, so pointer moves no longer dim middleOffsetSlider and middleOffsetSliderAlt.
		/// </summary>
		private void ixmenuclosed_MouseUp(object sender, MouseButtonEventArgs e)
		{
			if (blackTextScheme == true)
			{
				// ToggleColorScheme runs only when blackTextScheme is true. All the other steps run every time.
				ToggleColorScheme();
			}
			gradientEnabled = false;
			ApplyColors();
			songinfocursorHide();
			stagecmdHide();
			// selectedView is set before btnHover(1), unlike the view-1 handler, which calls
			// btnHover(1) first.
			selectedView = 1;
			btnHover(1);
			// songInfoVisible and songInfoLabel.Opacity are set together here, as in songinfocursor_MouseUp, and then
			// Clockwindow runs after both are set.
			songInfoVisible = true;
			songInfoLabel.Opacity = 1;
			Clockwindow();
			hideTimer();
		}

		private void mapmenu1cursor_MouseEnter(object sender, MouseEventArgs e)
		{
			// No hover fade happens for the view that is already chosen (selectedView == 1), so its
			// highlight is not dimmed.
			if (selectedView != 1)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = view1Icon.Opacity;
				animations1.To = 0.5;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, view1Icon.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = view1Label.Opacity;
				animations2.To = 0.5;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, view1Label.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
				storyboard.Begin(this);
			}
		}

		private void mapmenu1cursor_MouseLeave(object sender, MouseEventArgs e)
		{
			if (selectedView != 1)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = view1Icon.Opacity;
				animations1.To = 0.2;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, view1Icon.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = view1Label.Opacity;
				animations2.To = 0.2;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, view1Label.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
				storyboard.Begin(this);
			}
		}

		private void mapmenu1cursor_MouseUp(object sender, MouseButtonEventArgs e)
		{
			// Choosing the view that is already active does nothing, not even restarting the hide
			// timer.
			if (selectedView != 1)
			{
				// btnHover is called before selectedView is updated, so during that call selectedView
				// still holds the previous choice.
				btnHover(1);
				selectedView = 1;
				hideTimer();
			}
		}

		private void mapmenu2cursor_MouseEnter(object sender, MouseEventArgs e)
		{
			if (selectedView != 2)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = view2Icon.Opacity;
				animations1.To = 0.5;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, view2Icon.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = view2Label.Opacity;
				animations2.To = 0.5;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, view2Label.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
				storyboard.Begin(this);
			}
		}

		private void mapmenu2cursor_MouseLeave(object sender, MouseEventArgs e)
		{
			if (selectedView != 2)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = view2Icon.Opacity;
				animations1.To = 0.2;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, view2Icon.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = view2Label.Opacity;
				animations2.To = 0.2;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, view2Label.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
				storyboard.Begin(this);
			}
		}

		private void mapmenu2cursor_MouseUp(object sender, MouseButtonEventArgs e)
		{
			// Same rule as view 1: re-selecting view 2 is ignored.
			if (selectedView != 2)
			{
				btnHover(2);
				selectedView = 2;
				hideTimer();
			}
		}

		private void stagecmd2cursor_MouseEnter(object sender, MouseEventArgs e)
		{
			if (selectedView != 3)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = view3Icon.Opacity;
				animations1.To = 0.5;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, view3Icon.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = view3Label.Opacity;
				animations2.To = 0.5;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, view3Label.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
				storyboard.Begin(this);
			}
		}

		private void stagecmd2cursor_MouseLeave(object sender, MouseEventArgs e)
		{
			if (selectedView != 3)
			{
				Storyboard storyboard = new Storyboard();

				DoubleAnimation animations1 = new DoubleAnimation();
				animations1.From = view3Icon.Opacity;
				animations1.To = 0.2;

				animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations1);
				Storyboard.SetTargetName(animations1, view3Icon.Name);
				Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

				DoubleAnimation animations2 = new DoubleAnimation();
				animations2.From = view3Label.Opacity;
				animations2.To = 0.2;

				animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
				storyboard.Children.Add(animations2);
				Storyboard.SetTargetName(animations2, view3Label.Name);
				Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
				storyboard.Begin(this);
			}
		}

		private void stagecmd2cursor_MouseUp(object sender, MouseButtonEventArgs e)
		{
			// Same rule as view 1: re-selecting view 3 is ignored. This handler drives selectedView value 3
			// even though its name says stagecmd2.
			if (selectedView != 3)
			{
				btnHover(3);
				selectedView = 3;
				hideTimer();
			}
		}

		private void WindowSizeChange()
		{
			if (isFullScreen == true)
			{
				isFullScreen = false;
				// Height is derived from width at a 16:10 ratio. On a 1920-pixel-wide primary
				// screen this gives 1536 x 960 for the content area.
				double width = SystemParameters.PrimaryScreenWidth * 0.8;
				double height = width / 1.6;
				contentViewbox.Width = width;
				contentViewbox.Height = height;
				// The window gets 10 extra width and 30 extra height beyond the content area,
				// presumably for the border and title bar of SingleBorderWindow. Setting MaxWidth
				// and MaxHeight to the same values stops the grip from resizing the window past
				// this size.
				this.MaxWidth = width + 10;
				this.Width = width + 10;
				this.MaxHeight = height + 30;
				this.Height = height + 30;

				// The state and style are set after the size values. Clearing Maximized then lets
				// the Width and Height set above take effect.
				WindowState = WindowState.Normal;
				WindowStyle = WindowStyle.SingleBorderWindow;
				this.UpdateLayout();

				// This shows the new content size, e.g. "1536x960". The storyboard below then
				// fades it out over 5 seconds.
				windowSizeLabel.Content = string.Concat(width, "x", height);

				DoubleAnimation animations = new DoubleAnimation();
				animations.From = 1;
				animations.To = 0;
				animations.Duration = new Duration(TimeSpan.FromSeconds(5));

				Storyboard storyboard = new Storyboard();
				storyboard.Children.Add(animations);
				Storyboard.SetTargetName(animations, windowSizeLabel.Name);
				Storyboard.SetTargetProperty(animations, new PropertyPath(OpacityProperty));

				storyboard.Begin(this);
				// This return is required. isFullScreen was just set to false, so falling through would hit
				// the next check and switch straight back to full screen.
				return;
			}
			// isFullScreen only ever holds true or false here, so each call flips between the sized window
			// and full screen.
			if (isFullScreen == false)
			{
				isFullScreen = true;
				WindowMaxSize();
				WindowState = WindowState.Maximized;
				WindowStyle = WindowStyle.None;
			}
		}

		private void stagecmd3cursor_MouseEnter(object sender, MouseEventArgs e)
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = schemeToggleButton.Opacity;
			animations1.To = 1;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, schemeToggleButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = schemeToggleLabel.Opacity;
			animations2.To = 1;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, schemeToggleLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
			storyboard.Begin(this);
		}

		private void stagecmd3cursor_MouseLeave(object sender, MouseEventArgs e)
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = schemeToggleButton.Opacity;
			animations1.To = 0.2;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, schemeToggleButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = schemeToggleLabel.Opacity;
			animations2.To = 0.2;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, schemeToggleLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));
			storyboard.Begin(this);
		}

		/// <summary>
		/// This handler is not guarded by selectedView, so every click runs ToggleColorScheme and restarts the hide
		/// timer.
		/// </summary>
		private void stagecmd3cursor_MouseUp(object sender, MouseButtonEventArgs e)
		{
			ToggleColorScheme();
			hideTimer();

			DoubleAnimation animations = new DoubleAnimation();
			// The fade always starts from 1 rather than schemeToggleFlash's current opacity, so schemeToggleFlash jumps to full
			// before fading out.
			animations.From = 1;
			animations.To = 0;
			animations.Duration = new Duration(TimeSpan.FromSeconds(0.5));

			Storyboard storyboard = new Storyboard();
			storyboard.Children.Add(animations);
			Storyboard.SetTargetName(animations, schemeToggleFlash.Name);
			Storyboard.SetTargetProperty(animations, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		private void songinfo_MouseEnter(object sender, MouseEventArgs e)
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = infoPanelCheck.Opacity;
			animations1.To = 0.2;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, infoPanelCheck.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = infoPanelHint.Opacity;
			animations2.To = 1;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, infoPanelHint.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			// The text shown depends on songInfoVisible and is set before the fade so the new content fades in.
			if (songInfoVisible == false)
			{
				infoPanelHint.Content = c.t(1084679979);
			}
			else
			{
				infoPanelHint.Content = c.t(1084679998);
			}

			storyboard.Begin(this);
		}

		private void songinfo_MouseLeave(object sender, MouseEventArgs e)
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = infoPanelCheck.Opacity;
			// On leave, infoPanelCheck returns to 1 when songInfoVisible is true and to 0 otherwise. This keeps infoPanelCheck in step
			// with the show or hide state chosen in songinfocursor_MouseUp.
			if (songInfoVisible == false)
			{
				animations1.To = 0;
			}
			else
			{
				animations1.To = 1;
			}

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, infoPanelCheck.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = infoPanelHint.Opacity;
			animations2.To = 0;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, infoPanelHint.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		private void songinfocursor_MouseUp(object sender, MouseButtonEventArgs e)
		{

			// This toggles songInfoVisible, songInfoLabel.Opacity and the infoPanelHint text together. Each call flips the panel
			// state, and Clockwindow then runs with the new songInfoVisible value.
			if (songInfoVisible == false)
			{
				infoPanelHint.Content = "情報表示";
				songInfoVisible = true;
				songInfoLabel.Opacity = 1;
			}
			else
			{
				infoPanelHint.Content = "情報非表示";
				songInfoVisible = false;
				songInfoLabel.Opacity = 0;
			}
			Clockwindow();
			hideTimer();
		}

		DispatcherTimer cursortimer, menutimer;

		/// <summary>
		/// Starts a one-second countdown; when it runs out, fadeTimeTxt returns hideButton and hideButtonLabel to half
		/// opacity. A new call restarts the countdown.
		/// </summary>
		private void timer1()
		{
			if (cursortimer == null)
			{
				cursortimer = new DispatcherTimer();
				cursortimer.Interval = TimeSpan.FromSeconds(1);
				cursortimer.Tick += new EventHandler(CursorTimerHandler);
			}
			cursortimer.Stop();
			cursortimer.Start();
		}

		private void CursorTimerHandler(object sender, EventArgs e)
		{
			cursortimer.Stop();
			fadeTimeTxt();
		}

		/// <summary>
		/// Restarts the five-second countdown after a menu choice; when it runs out, the song-info
		/// cursor and the stage command cursor are hidden.
		/// </summary>
		private void hideTimer()
		{
			if (menutimer == null)
			{
				menutimer = new DispatcherTimer();
				menutimer.Interval = TimeSpan.FromSeconds(5);
				menutimer.Tick += new EventHandler(MenuTimerHandler);
			}
			menutimer.Stop();
			menutimer.Start();
		}

		private void MenuTimerHandler(object sender, EventArgs e)
		{
			menutimer.Stop();
			songinfocursorHide();
			stagecmdHide();
		}

		/// <summary>
		/// Brings unhideButton and unhideButtonLabel to 0.5, their resting opacity in the markup.
		/// </summary>
		private void songinfocursorShow()
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = unhideButton.Opacity;
			animations1.To = 0.5;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, unhideButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = unhideButtonLabel.Opacity;
			animations2.To = 0.5;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, unhideButtonLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		private void songinfocursorHide()
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = unhideButton.Opacity;
			animations1.To = 0;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, unhideButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = unhideButtonLabel.Opacity;
			animations2.To = 0;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, unhideButtonLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		/// <summary>
		/// Fades out schemeToggleButton and schemeToggleLabel, the stage command cursor that stagecmd3cursor_MouseEnter brings up.
		/// </summary>
		private void stagecmdHide()
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = schemeToggleButton.Opacity;
			animations1.To = 0;

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, schemeToggleButton.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = schemeToggleLabel.Opacity;
			animations2.To = 0;

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, schemeToggleLabel.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		/// <summary>
		/// Brings the info panel's switch in line with songInfoVisible, as AnimateGradientToggle does for gradientEnabled:
		/// infoPanelCheck goes to 1 or 0, infoPanelTitle and infoPanelButton to 1 or 0.2, and the infoPanelHint hint fades out over 2 seconds.
		/// </summary>
		private void Clockwindow()
		{
			Storyboard storyboard = new Storyboard();

			DoubleAnimation animations1 = new DoubleAnimation();
			animations1.From = infoPanelCheck.Opacity;
			if (songInfoVisible == true)
			{
				animations1.To = 1;
			}
			else
			{
				animations1.To = 0;
			}

			animations1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations1);
			Storyboard.SetTargetName(animations1, infoPanelCheck.Name);
			Storyboard.SetTargetProperty(animations1, new PropertyPath(OpacityProperty));

			DoubleAnimation animations2 = new DoubleAnimation();
			animations2.From = infoPanelButton.Opacity;
			if (songInfoVisible == true)
			{
				animations2.To = 1;
			}
			else
			{
				animations2.To = 0.2;
			}

			animations2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations2);
			Storyboard.SetTargetName(animations2, infoPanelButton.Name);
			Storyboard.SetTargetProperty(animations2, new PropertyPath(OpacityProperty));

			DoubleAnimation animations3 = new DoubleAnimation();
			animations3.From = infoPanelTitle.Opacity;
			if (songInfoVisible == true)
			{
				animations3.To = 1;
			}
			else
			{
				animations3.To = 0.2;
			}

			animations3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			storyboard.Children.Add(animations3);
			Storyboard.SetTargetName(animations3, infoPanelTitle.Name);
			Storyboard.SetTargetProperty(animations3, new PropertyPath(OpacityProperty));

			DoubleAnimation animations4 = new DoubleAnimation();
			animations4.From = infoPanelHint.Opacity;
			animations4.To = 0;

			animations4.Duration = new Duration(TimeSpan.FromSeconds(2));
			storyboard.Children.Add(animations4);
			Storyboard.SetTargetName(animations4, infoPanelHint.Name);
			Storyboard.SetTargetProperty(animations4, new PropertyPath(OpacityProperty));

			storyboard.Begin(this);
		}

		/// <summary>
		/// Lifts the size limits that WindowSizeChange sets for the sized window, so the maximized
		/// window can fill the screen, and gives contentViewbox the full screen size.
		/// </summary>
		private void WindowMaxSize()
		{
			this.MaxWidth = double.PositiveInfinity;
			this.MaxHeight = double.PositiveInfinity;
			contentViewbox.Width = SystemParameters.PrimaryScreenWidth;
			contentViewbox.Height = SystemParameters.PrimaryScreenHeight;
		}

		/// <summary>
		/// Pressing the song-info cursor undoes ixmenuclosed_MouseDown: the cursor is hidden again,
		/// and hideButton and hideButtonLabel come back at 0.5 with the "&lt; hide" text and a hand cursor.
		/// </summary>
		private void image61_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			songinfocursorHide();
			fadeTimeTxt();
		}
	}
}
