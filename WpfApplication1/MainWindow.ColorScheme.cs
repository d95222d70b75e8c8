/*
 * Switches the main window between a black-text look and a white-text look, and uses the
 * blackTextScheme field to remember which one is active. ToggleColorScheme reads the field to
 * choose a branch and flips it. It then reloads icon images through LoadImage, moves paired
 * controls between a visible offset and one 3000 units lower, and gives labels and outlines new
 * brushes. Partway through each branch it calls the player and device refresh helpers and two
 * mouse-leave handlers, after the field has already changed. Once either branch finishes, it calls
 * ApplyColors and then RefPlaylists.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
namespace WpfApplication1 {
	public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
		/// <summary>
		/// Defaults to false, so the first call to ToggleColorScheme takes the black-text branch.
		/// In this file it is written only inside ToggleColorScheme, once in each branch.
		/// </summary>
		bool blackTextScheme;

		/// <summary>
		/// Builds a new BitmapImage on every call, so two calls with the same key give two separate
		/// objects. Controls that should show one shared image are handed a single returned
		/// instance, as sharedIconA is. Controls that call LoadImage on their own, such as
		/// pageNavIcon and searchingIcon, each hold their own copy.
		/// </summary>
		private static System.Windows.Media.Imaging.BitmapImage LoadImage(int resourceKey) {
			System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
			// BitmapImage applies properties set between BeginInit and EndInit only when EndInit
			// runs. The UriSource assignment has to sit inside this pair, and EndInit fails if no
			// source was set.
			image.BeginInit();
			// The text that c.t returns for the key is parsed as a relative URI. The Uri
			// constructor throws if that text is null or cannot form a relative URI, and the
			// exception propagates out of ToggleColorScheme partway through a switch.
			image.UriSource = new System.Uri(WpfApplication1.c.t(resourceKey), System.UriKind.Relative);
			// Completes initialisation, after which the bitmap's source properties can no longer
			// be changed. It is ready to assign to an Image's Source.
			image.EndInit();
			// The caller takes sole ownership of the bitmap. LoadImage keeps no reference to it
			// and does no caching.
			return image;
		}

		/// <summary>
		/// Flips the colour scheme on every call: when blackTextScheme is false it applies the black-text set
		/// and sets blackTextScheme to true, otherwise it applies the white-text set and sets blackTextScheme to false. Both
		/// branches touch the same controls, so anything added to one branch must be added to the
		/// other or it keeps the previous look after a switch.
		/// </summary>
		private void ToggleColorScheme() {
			// Each branch clears deviceListPanel and deviceListPanelAlt before anything else, so whatever those panels held
			// must be rebuilt after the switch rather than recoloured in place.
			if (!(blackTextScheme)) {
				this.deviceListPanel.Children.Clear();
				this.deviceListPanelAlt.Children.Clear();
				// blackTextScheme is set before RefreshPlayerButtons, PrevButtonMouseLeave, RefreshDeviceButtons and Button_3_MouseLeave run, so those calls see the new scheme value
				// rather than the old one.
				blackTextScheme = true;
				// The black-text icon keys differ from the white branch's keys for the same
				// controls. Any control given an image here needs a matching LoadImage call in the
				// else branch.
				this.volbaricon.Source = LoadImage(1084681495);
				this.resizebaricon.Source = LoadImage(1084681548);
				this.RefreshPlayerButtons();
				// The handler is called directly with a null sender and null event arguments. Its
				// body runs outside any real mouse event, and anything in it that used sender or e
				// would get null.
				this.PrevButtonMouseLeave(null, null);
				this.ek.Source = LoadImage(1084681569);
				this.visualsbarvol.Source = LoadImage(1084681495);
				this.visualsbarartwork.Source = LoadImage(1084681548);
				// RefreshDeviceButtons runs after deviceListPanel and deviceListPanelAlt were
				// cleared and after the player-side refresh. It therefore sees empty device panels
				// and the flipped field.
				this.RefreshDeviceButtons();
				// Like PrevButtonMouseLeave above, this handler is invoked by hand with both
				// arguments null. Any use of them in its body would see null.
				this.Button_3_MouseLeave(null, null);
				this.ft.Source = LoadImage(1084681569);
				this.closeicon.Source = LoadImage(1084681624);
				this.minicon.Source = LoadImage(1084681651);
				this.exampleicon.Source = LoadImage(1084681707);
				this.pageBackButton.Source = LoadImage(1084681219);
				this.pageForwardButton.Source = LoadImage(1084681274);
				// pageNavIcon and searchingIcon use the same key, but each LoadImage call yields
				// its own bitmap. Replacing one of them does not affect the other.
				this.pageNavIcon.Source = LoadImage(1084681325);
				this.searchingIcon.Source = LoadImage(1084681325);
				this.disconnectButton.Source = LoadImage(1084681349);
				// One bitmap is loaded and shared by gradientOnIcon, infoPanelCheck and EQBool, so all three always show the
				// same image for the active scheme; the other shared bitmaps below follow the same
				// pattern.
				System.Windows.Media.Imaging.BitmapImage sharedIconA = LoadImage(1084681403);
				this.gradientOnIcon.Source = sharedIconA;
				this.infoPanelCheck.Source = sharedIconA;
				this.EQBool.Source = sharedIconA;
				System.Windows.Media.Imaging.BitmapImage sharedIconB = LoadImage(1084681453);
				this.gradientToggleButton.Source = sharedIconB;
				this.infoPanelButton.Source = sharedIconB;
				this.EQBack.Source = sharedIconB;
				// searchDevicesButton is the only control in this run that gets a single, unshared
				// load. Its white-branch counterpart uses its own key.
				this.searchDevicesButton.Source = LoadImage(1084678943);
				System.Windows.Media.Imaging.BitmapImage sharedIconC = LoadImage(1084678968);
				this.hideButton.Source = sharedIconC;
				this.unhideButton.Source = sharedIconC;
				// One bitmap serves all ten click-flash images, including eo and fx. Giving one of
				// them a different image means loading a separate bitmap for it in both branches.
				System.Windows.Media.Imaging.BitmapImage rowIcon = LoadImage(1084679017);
				this.playClickFlash.Source = rowIcon;
				this.nextClickFlash.Source = rowIcon;
				this.prevClickFlash.Source = rowIcon;
				this.eo.Source = rowIcon;
				this.devicePlayClickFlash.Source = rowIcon;
				this.deviceNextClickFlash.Source = rowIcon;
				this.devicePrevClickFlash.Source = rowIcon;
				this.fx.Source = rowIcon;
				this.searchClickFlash.Source = rowIcon;
				this.schemeToggleFlash.Source = rowIcon;
				// The preamp icon and the ten band icons all show the same bitmap. The row of
				// eleven stays identical under either scheme.
				System.Windows.Media.Imaging.BitmapImage columnIcon = LoadImage(1084679045);
				this.preampIcon.Source = columnIcon;
				this.band32Icon.Source = columnIcon;
				this.band64Icon.Source = columnIcon;
				this.band128Icon.Source = columnIcon;
				this.band256Icon.Source = columnIcon;
				this.band512Icon.Source = columnIcon;
				this.band1KIcon.Source = columnIcon;
				this.band2KIcon.Source = columnIcon;
				this.band4KIcon.Source = columnIcon;
				this.band8KIcon.Source = columnIcon;
				this.band16KIcon.Source = columnIcon;
				// Layout panels come in pairs that trade places: the member shown in one scheme
				// sits at its normal top offset, and its partner is pushed 3000 units further
				// down. For example firstRedSlider goes to 3545 here and to 545 in the other branch, while firstRedSliderAlt
				// goes to 545 here and to 3545 there. Keeping that 3000 offset on both sides of
				// every pair is what keeps the hidden set out of view.
				this.firstRedSlider.Margin = new System.Windows.Thickness(126d, 3545d, 0d, 0d);
				// Within each colour group the sliders step down by 50. For example, the first
				// group goes 3545, 3595, 3645, then jumps 100 to 3745 for the second group, which
				// continues 3795 and 3845. The visible Alt set on the next lines repeats the same
				// spacing from 545.
				this.firstGreenSlider.Margin = new System.Windows.Thickness(126d, 3595d, 0d, 0d);
				this.firstBlueSlider.Margin = new System.Windows.Thickness(126d, 3645d, 0d, 0d);
				this.secondRedSlider.Margin = new System.Windows.Thickness(126d, 3745d, 0d, 0d);
				this.secondGreenSlider.Margin = new System.Windows.Thickness(126d, 3795d, 0d, 0d);
				this.secondBlueSlider.Margin = new System.Windows.Thickness(126d, 3845d, 0d, 0d);
				this.firstRedSliderAlt.Margin = new System.Windows.Thickness(126d, 545d, 0d, 0d);
				this.firstGreenSliderAlt.Margin = new System.Windows.Thickness(126d, 595d, 0d, 0d);
				this.firstBlueSliderAlt.Margin = new System.Windows.Thickness(126d, 645d, 0d, 0d);
				this.secondRedSliderAlt.Margin = new System.Windows.Thickness(126d, 745d, 0d, 0d);
				this.secondGreenSliderAlt.Margin = new System.Windows.Thickness(126d, 795d, 0d, 0d);
				this.secondBlueSliderAlt.Margin = new System.Windows.Thickness(126d, 845d, 0d, 0d);
				// blackOffsetSlider and middleOffsetSlider move together with the hidden set at 3162, while blackOffsetSliderAlt and middleOffsetSliderAlt take the
				// visible 162 slot; the other branch swaps them.
				this.blackOffsetSlider.Margin = new System.Windows.Thickness(109d, 3162d, 0d, 0d);
				// middleOffsetSlider shares blackOffsetSlider's vertical offset and sits 513 units
				// to the right (622 minus 109), so the two stay on one line when moved.
				this.middleOffsetSlider.Margin = new System.Windows.Thickness(622d, 3162d, 0d, 0d);
				this.blackOffsetSliderAlt.Margin = new System.Windows.Thickness(109d, 162d, 0d, 0d);
				this.middleOffsetSliderAlt.Margin = new System.Windows.Thickness(622d, 162d, 0d, 0d);
				// The Preamp..Band16K row and its APreamp..AB16K partner row share the x positions 789, then 989
				// onward in steps of 50, and differ only in y, 3676 against 676. A new column
				// therefore needs a matching entry in both rows and in both branches.
				this.Preamp.Margin = new System.Windows.Thickness(789d, 3676d, 0d, 0d);
				// Preamp sits 200 units left of Band32 (789 against 989). After that each band is
				// 50 further right, up to Band16K at 1439.
				this.Band32.Margin = new System.Windows.Thickness(989d, 3676d, 0d, 0d);
				this.Band64.Margin = new System.Windows.Thickness(1039d, 3676d, 0d, 0d);
				this.Band128.Margin = new System.Windows.Thickness(1089d, 3676d, 0d, 0d);
				this.Band256.Margin = new System.Windows.Thickness(1139d, 3676d, 0d, 0d);
				this.Band512.Margin = new System.Windows.Thickness(1189d, 3676d, 0d, 0d);
				this.Band1K.Margin = new System.Windows.Thickness(1239d, 3676d, 0d, 0d);
				this.Band2K.Margin = new System.Windows.Thickness(1289d, 3676d, 0d, 0d);
				this.Band4K.Margin = new System.Windows.Thickness(1339d, 3676d, 0d, 0d);
				this.Band8K.Margin = new System.Windows.Thickness(1389d, 3676d, 0d, 0d);
				this.Band16K.Margin = new System.Windows.Thickness(1439d, 3676d, 0d, 0d);
				this.APreamp.Margin = new System.Windows.Thickness(789d, 676d, 0d, 0d);
				this.AB32.Margin = new System.Windows.Thickness(989d, 676d, 0d, 0d);
				this.AB64.Margin = new System.Windows.Thickness(1039d, 676d, 0d, 0d);
				this.AB128.Margin = new System.Windows.Thickness(1089d, 676d, 0d, 0d);
				this.AB256.Margin = new System.Windows.Thickness(1139d, 676d, 0d, 0d);
				this.AB512.Margin = new System.Windows.Thickness(1189d, 676d, 0d, 0d);
				this.AB1K.Margin = new System.Windows.Thickness(1239d, 676d, 0d, 0d);
				this.AB2K.Margin = new System.Windows.Thickness(1289d, 676d, 0d, 0d);
				this.AB4K.Margin = new System.Windows.Thickness(1339d, 676d, 0d, 0d);
				this.AB8K.Margin = new System.Windows.Thickness(1389d, 676d, 0d, 0d);
				this.AB16K.Margin = new System.Windows.Thickness(1439d, 676d, 0d, 0d);
				// The device list border follows the same 3000 rule: 3120 while hidden and 120
				// while shown, with the Alt border taking the opposite value.
				this.deviceListBorder.Margin = new System.Windows.Thickness(100d, 3120d, 0d, 0d);
				this.deviceListBorderAlt.Margin = new System.Windows.Thickness(100d, 120d, 0d, 0d);
				// positionSlider and devicePositionSlider share the vertical offsets 947 and 3947
				// and differ only in horizontal position, 989 against 639.
				this.positionSlider.Margin = new System.Windows.Thickness(989d, 3947d, 0d, 0d);
				this.positionSliderAlt.Margin = new System.Windows.Thickness(989d, 947d, 0d, 0d);
				this.devicePositionSlider.Margin = new System.Windows.Thickness(639d, 3947d, 0d, 0d);
				this.devicePositionSliderAlt.Margin = new System.Windows.Thickness(639d, 947d, 0d, 0d);
				// playlistsBorder and playlistsBorderAlt are set to 3160 and 160 and then set again to 3152 and 152 on the
				// following lines, so only the later values take effect in this branch.
				this.playlistsBorder.Margin = new System.Windows.Thickness(100d, 3160d, 0d, 0d);
				this.playlistsBorderAlt.Margin = new System.Windows.Thickness(100d, 160d, 0d, 0d);
				this.playlistsBorder.Margin = new System.Windows.Thickness(100d, 3152d, 0d, 0d);
				this.playlistsBorderAlt.Margin = new System.Windows.Thickness(100d, 152d, 0d, 0d);
				// tracksBorder lines up vertically with the final playlistsBorder value of 152,
				// 550 units to its right (650 minus 100).
				this.tracksBorder.Margin = new System.Windows.Thickness(650d, 3152d, 0d, 0d);
				this.tracksBorderAlt.Margin = new System.Windows.Thickness(650d, 152d, 0d, 0d);
				// New brushes are built on every switch, and one instance is shared by every label
				// below. The labels keep that brush until the next call replaces it.
				System.Windows.Media.SolidColorBrush textBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
				// An alpha of 51 out of 255 makes the outlines 20 percent opaque black (51 / 255 =
				// 0.2), a faint line rather than solid text colour.
				System.Windows.Media.SolidColorBrush strokeBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(51, 0, 0, 0));
				// The foreground list here matches the white branch name for name and in the same
				// order. A label added to only one branch keeps the colour from the previous
				// scheme after a switch.
				cx.Foreground = textBrush;
				songInfoLabel.Foreground = textBrush;
				tpdispseg.Foreground = textBrush;
				arstdispseg.Foreground = textBrush;
				albmdispseg.Foreground = textBrush;
				volumeLabel.Foreground = textBrush;
				eg.Foreground = textBrush;
				deviceVolumeLabel.Foreground = textBrush;
				fp.Foreground = textBrush;
				golSettingsLabel.Foreground = textBrush;
				searchingLabel.Foreground = textBrush;
				searchDevicesLabel.Foreground = textBrush;
				connectedDeviceCaption.Foreground = textBrush;
				connectedDeviceTitle.Foreground = textBrush;
				connectedDeviceAddress.Foreground = textBrush;
				disconnectLabel.Foreground = textBrush;
				gt.Foreground = textBrush;
				gradientToggleLabel.Foreground = textBrush;
				gradientHintLabel.Foreground = textBrush;
				gradientOffsetsLabel.Foreground = textBrush;
				firstColorLabel.Foreground = textBrush;
				firstRedLabel.Foreground = textBrush;
				firstGreenLabel.Foreground = textBrush;
				firstBlueLabel.Foreground = textBrush;
				secondColorLabel.Foreground = textBrush;
				secondRedLabel.Foreground = textBrush;
				secondGreenLabel.Foreground = textBrush;
				secondColorPreviewLabel.Foreground = textBrush;
				viewMenuTitle.Foreground = textBrush;
				view1Label.Foreground = textBrush;
				view2Label.Foreground = textBrush;
				view3Label.Foreground = textBrush;
				viewMenuCaption.Foreground = textBrush;
				schemeToggleLabel.Foreground = textBrush;
				infoPanelTitle.Foreground = textBrush;
				infoPanelHint.Foreground = textBrush;
				EQName.Foreground = textBrush;
				EQText.Foreground = textBrush;
				eqScaleTopLabel.Foreground = textBrush;
				eqScaleMidLabel.Foreground = textBrush;
				eqScaleBottomLabel.Foreground = textBrush;
				preampLabel.Foreground = textBrush;
				band32Label.Foreground = textBrush;
				band64Label.Foreground = textBrush;
				band128Label.Foreground = textBrush;
				band256Label.Foreground = textBrush;
				band512Label.Foreground = textBrush;
				band1KLabel.Foreground = textBrush;
				band2KLabel.Foreground = textBrush;
				band4KLabel.Foreground = textBrush;
				band8KLabel.Foreground = textBrush;
				band16KLabel.Foreground = textBrush;
				hideButtonLabel.Foreground = textBrush;
				unhideButtonLabel.Foreground = textBrush;
				windowSizeLabel.Foreground = textBrush;
				pageBackLabel.Foreground = textBrush;
				pageForwardLabel.Foreground = textBrush;
				lt.Foreground = textBrush;
				lu.Foreground = textBrush;
				lv.Foreground = textBrush;
				// gradientPreview through secondColorPreview get the translucent stroke brush instead of the text brush. firstColorPreview and
				// secondColorPreview come after secondBlueOutline, out of alphabetical order, so check both branches when adding
				// a line control.
				gradientPreview.Stroke = strokeBrush;
				firstRedOutline.Stroke = strokeBrush;
				firstGreenOutline.Stroke = strokeBrush;
				firstBlueOutline.Stroke = strokeBrush;
				secondRedOutline.Stroke = strokeBrush;
				secondGreenOutline.Stroke = strokeBrush;
				secondBlueOutline.Stroke = strokeBrush;
				firstColorPreview.Stroke = strokeBrush;
				secondColorPreview.Stroke = strokeBrush;
			} else {
				// The clears are repeated here because both branches must empty the two device
				// panels before the refresh helpers further down run.
				this.deviceListPanel.Children.Clear();
				this.deviceListPanelAlt.Children.Clear();
				// The field is set to false before the helper and handler calls below, which
				// mirrors the black branch so those calls see the white scheme.
				blackTextScheme = false;
				// The white-text keys for volbaricon and resizebaricon reappear below for
				// visualsbarvol and visualsbarartwork.
				this.volbaricon.Source = LoadImage(1084681114);
				this.resizebaricon.Source = LoadImage(1084681082);
				this.RefreshPlayerButtons();
				this.PrevButtonMouseLeave(null, null);
				// ek and ft load the same key as each other in each branch, and volbaricon and visualsbarvol do the
				// same, as do resizebaricon and visualsbarartwork. Each pair must change together or the two copies will
				// show different images.
				this.ek.Source = LoadImage(1084679072);
				this.visualsbarvol.Source = LoadImage(1084681114);
				this.visualsbarartwork.Source = LoadImage(1084681082);
				// As in the black branch, device buttons are refreshed after the panels are
				// emptied and the field is flipped, and after the player refresh and its
				// mouse-leave call.
				this.RefreshDeviceButtons();
				this.Button_3_MouseLeave(null, null);
				this.ft.Source = LoadImage(1084679072);
				this.closeicon.Source = LoadImage(1084679106);
				this.minicon.Source = LoadImage(1084679144);
				this.exampleicon.Source = LoadImage(1084678667);
				this.pageBackButton.Source = LoadImage(1084678702);
				this.pageForwardButton.Source = LoadImage(1084678704);
				this.pageNavIcon.Source = LoadImage(1084678766);
				this.searchingIcon.Source = LoadImage(1084678766);
				this.disconnectButton.Source = LoadImage(1084678769);
				// The white branch loads its own three shared bitmaps. Each is handed to the same
				// three controls as in the black branch, so the groupings stay the same across
				// schemes.
				System.Windows.Media.Imaging.BitmapImage sharedIconA = LoadImage(1084678802);
				this.gradientOnIcon.Source = sharedIconA;
				this.infoPanelCheck.Source = sharedIconA;
				this.EQBool.Source = sharedIconA;
				System.Windows.Media.Imaging.BitmapImage sharedIconB = LoadImage(1084678863);
				this.gradientToggleButton.Source = sharedIconB;
				this.infoPanelButton.Source = sharedIconB;
				this.EQBack.Source = sharedIconB;
				this.searchDevicesButton.Source = LoadImage(1084678892);
				System.Windows.Media.Imaging.BitmapImage sharedIconC = LoadImage(1084678896);
				this.hideButton.Source = sharedIconC;
				this.unhideButton.Source = sharedIconC;
				// The ten click-flash images again share one bitmap, now loaded from the
				// white-text key.
				System.Windows.Media.Imaging.BitmapImage rowIcon = LoadImage(1084678444);
				this.playClickFlash.Source = rowIcon;
				this.nextClickFlash.Source = rowIcon;
				this.prevClickFlash.Source = rowIcon;
				this.eo.Source = rowIcon;
				this.devicePlayClickFlash.Source = rowIcon;
				this.deviceNextClickFlash.Source = rowIcon;
				this.devicePrevClickFlash.Source = rowIcon;
				this.fx.Source = rowIcon;
				this.searchClickFlash.Source = rowIcon;
				this.schemeToggleFlash.Source = rowIcon;
				// The eleven EQ column icons share this white-text bitmap, matching the black
				// branch's grouping.
				System.Windows.Media.Imaging.BitmapImage columnIcon = LoadImage(1084678451);
				this.preampIcon.Source = columnIcon;
				this.band32Icon.Source = columnIcon;
				this.band64Icon.Source = columnIcon;
				this.band128Icon.Source = columnIcon;
				this.band256Icon.Source = columnIcon;
				this.band512Icon.Source = columnIcon;
				this.band1KIcon.Source = columnIcon;
				this.band2KIcon.Source = columnIcon;
				this.band4KIcon.Source = columnIcon;
				this.band8KIcon.Source = columnIcon;
				this.band16KIcon.Source = columnIcon;
				// In this branch the unsuffixed sliders take the visible offsets starting at 545,
				// and the Alt sliders move 3000 lower. This is the reverse of the black branch.
				this.firstRedSlider.Margin = new System.Windows.Thickness(126d, 545d, 0d, 0d);
				this.firstGreenSlider.Margin = new System.Windows.Thickness(126d, 595d, 0d, 0d);
				this.firstBlueSlider.Margin = new System.Windows.Thickness(126d, 645d, 0d, 0d);
				this.secondRedSlider.Margin = new System.Windows.Thickness(126d, 745d, 0d, 0d);
				this.secondGreenSlider.Margin = new System.Windows.Thickness(126d, 795d, 0d, 0d);
				this.secondBlueSlider.Margin = new System.Windows.Thickness(126d, 845d, 0d, 0d);
				this.firstRedSliderAlt.Margin = new System.Windows.Thickness(126d, 3545d, 0d, 0d);
				this.firstGreenSliderAlt.Margin = new System.Windows.Thickness(126d, 3595d, 0d, 0d);
				this.firstBlueSliderAlt.Margin = new System.Windows.Thickness(126d, 3645d, 0d, 0d);
				this.secondRedSliderAlt.Margin = new System.Windows.Thickness(126d, 3745d, 0d, 0d);
				this.secondGreenSliderAlt.Margin = new System.Windows.Thickness(126d, 3795d, 0d, 0d);
				this.secondBlueSliderAlt.Margin = new System.Windows.Thickness(126d, 3845d, 0d, 0d);
				// The offset sliders return to the visible 162 row, and their Alt partners drop to
				// 3162.
				this.blackOffsetSlider.Margin = new System.Windows.Thickness(109d, 162d, 0d, 0d);
				this.middleOffsetSlider.Margin = new System.Windows.Thickness(622d, 162d, 0d, 0d);
				this.blackOffsetSliderAlt.Margin = new System.Windows.Thickness(109d, 3162d, 0d, 0d);
				this.middleOffsetSliderAlt.Margin = new System.Windows.Thickness(622d, 3162d, 0d, 0d);
				// The Preamp..Band16K row comes back to 676, with the same horizontal positions as
				// before. The APreamp..AB16K row is pushed to 3676.
				this.Preamp.Margin = new System.Windows.Thickness(789d, 676d, 0d, 0d);
				this.Band32.Margin = new System.Windows.Thickness(989d, 676d, 0d, 0d);
				this.Band64.Margin = new System.Windows.Thickness(1039d, 676d, 0d, 0d);
				this.Band128.Margin = new System.Windows.Thickness(1089d, 676d, 0d, 0d);
				this.Band256.Margin = new System.Windows.Thickness(1139d, 676d, 0d, 0d);
				this.Band512.Margin = new System.Windows.Thickness(1189d, 676d, 0d, 0d);
				this.Band1K.Margin = new System.Windows.Thickness(1239d, 676d, 0d, 0d);
				this.Band2K.Margin = new System.Windows.Thickness(1289d, 676d, 0d, 0d);
				this.Band4K.Margin = new System.Windows.Thickness(1339d, 676d, 0d, 0d);
				this.Band8K.Margin = new System.Windows.Thickness(1389d, 676d, 0d, 0d);
				this.Band16K.Margin = new System.Windows.Thickness(1439d, 676d, 0d, 0d);
				this.APreamp.Margin = new System.Windows.Thickness(789d, 3676d, 0d, 0d);
				this.AB32.Margin = new System.Windows.Thickness(989d, 3676d, 0d, 0d);
				this.AB64.Margin = new System.Windows.Thickness(1039d, 3676d, 0d, 0d);
				this.AB128.Margin = new System.Windows.Thickness(1089d, 3676d, 0d, 0d);
				this.AB256.Margin = new System.Windows.Thickness(1139d, 3676d, 0d, 0d);
				this.AB512.Margin = new System.Windows.Thickness(1189d, 3676d, 0d, 0d);
				this.AB1K.Margin = new System.Windows.Thickness(1239d, 3676d, 0d, 0d);
				this.AB2K.Margin = new System.Windows.Thickness(1289d, 3676d, 0d, 0d);
				this.AB4K.Margin = new System.Windows.Thickness(1339d, 3676d, 0d, 0d);
				this.AB8K.Margin = new System.Windows.Thickness(1389d, 3676d, 0d, 0d);
				this.AB16K.Margin = new System.Windows.Thickness(1439d, 3676d, 0d, 0d);
				// The device list border, the position sliders and the playlist and track borders
				// all swap back, so the unsuffixed member of each pair is the visible one.
				this.deviceListBorder.Margin = new System.Windows.Thickness(100d, 120d, 0d, 0d);
				this.deviceListBorderAlt.Margin = new System.Windows.Thickness(100d, 3120d, 0d, 0d);
				this.positionSlider.Margin = new System.Windows.Thickness(989d, 947d, 0d, 0d);
				this.positionSliderAlt.Margin = new System.Windows.Thickness(989d, 3947d, 0d, 0d);
				this.devicePositionSlider.Margin = new System.Windows.Thickness(639d, 947d, 0d, 0d);
				this.devicePositionSliderAlt.Margin = new System.Windows.Thickness(639d, 3947d, 0d, 0d);
				// playlistsBorder is assigned only once here, directly to 152, the same value the
				// black branch ends up giving to playlistsBorderAlt.
				this.playlistsBorder.Margin = new System.Windows.Thickness(100d, 152d, 0d, 0d);
				this.playlistsBorderAlt.Margin = new System.Windows.Thickness(100d, 3152d, 0d, 0d);
				this.tracksBorder.Margin = new System.Windows.Thickness(650d, 152d, 0d, 0d);
				this.tracksBorderAlt.Margin = new System.Windows.Thickness(650d, 3152d, 0d, 0d);
				// The white text brush replaces the black one. Every label below receives this
				// single new instance.
				System.Windows.Media.SolidColorBrush textBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
				// These are the same 51 of 255 alpha (20 percent opacity) as the black branch, but
				// over white, so the outlines stay equally faint against the other background.
				System.Windows.Media.SolidColorBrush strokeBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(51, 255, 255, 255));
				cx.Foreground = textBrush;
				songInfoLabel.Foreground = textBrush;
				tpdispseg.Foreground = textBrush;
				arstdispseg.Foreground = textBrush;
				albmdispseg.Foreground = textBrush;
				volumeLabel.Foreground = textBrush;
				eg.Foreground = textBrush;
				deviceVolumeLabel.Foreground = textBrush;
				fp.Foreground = textBrush;
				golSettingsLabel.Foreground = textBrush;
				searchingLabel.Foreground = textBrush;
				searchDevicesLabel.Foreground = textBrush;
				connectedDeviceCaption.Foreground = textBrush;
				connectedDeviceTitle.Foreground = textBrush;
				connectedDeviceAddress.Foreground = textBrush;
				disconnectLabel.Foreground = textBrush;
				gt.Foreground = textBrush;
				gradientToggleLabel.Foreground = textBrush;
				gradientHintLabel.Foreground = textBrush;
				gradientOffsetsLabel.Foreground = textBrush;
				firstColorLabel.Foreground = textBrush;
				firstRedLabel.Foreground = textBrush;
				firstGreenLabel.Foreground = textBrush;
				firstBlueLabel.Foreground = textBrush;
				secondColorLabel.Foreground = textBrush;
				secondRedLabel.Foreground = textBrush;
				secondGreenLabel.Foreground = textBrush;
				secondColorPreviewLabel.Foreground = textBrush;
				viewMenuTitle.Foreground = textBrush;
				view1Label.Foreground = textBrush;
				view2Label.Foreground = textBrush;
				view3Label.Foreground = textBrush;
				viewMenuCaption.Foreground = textBrush;
				schemeToggleLabel.Foreground = textBrush;
				infoPanelTitle.Foreground = textBrush;
				infoPanelHint.Foreground = textBrush;
				EQName.Foreground = textBrush;
				EQText.Foreground = textBrush;
				eqScaleTopLabel.Foreground = textBrush;
				eqScaleMidLabel.Foreground = textBrush;
				eqScaleBottomLabel.Foreground = textBrush;
				preampLabel.Foreground = textBrush;
				band32Label.Foreground = textBrush;
				band64Label.Foreground = textBrush;
				band128Label.Foreground = textBrush;
				band256Label.Foreground = textBrush;
				band512Label.Foreground = textBrush;
				band1KLabel.Foreground = textBrush;
				band2KLabel.Foreground = textBrush;
				band4KLabel.Foreground = textBrush;
				band8KLabel.Foreground = textBrush;
				band16KLabel.Foreground = textBrush;
				hideButtonLabel.Foreground = textBrush;
				unhideButtonLabel.Foreground = textBrush;
				windowSizeLabel.Foreground = textBrush;
				pageBackLabel.Foreground = textBrush;
				pageForwardLabel.Foreground = textBrush;
				lt.Foreground = textBrush;
				lu.Foreground = textBrush;
				lv.Foreground = textBrush;
				// The nine outlines and previews get the translucent white stroke. The list and
				// its order match the black branch.
				gradientPreview.Stroke = strokeBrush;
				firstRedOutline.Stroke = strokeBrush;
				firstGreenOutline.Stroke = strokeBrush;
				firstBlueOutline.Stroke = strokeBrush;
				secondRedOutline.Stroke = strokeBrush;
				secondGreenOutline.Stroke = strokeBrush;
				secondBlueOutline.Stroke = strokeBrush;
				firstColorPreview.Stroke = strokeBrush;
				secondColorPreview.Stroke = strokeBrush;
			}
			// ApplyColors runs after either branch has finished, so it sees blackTextScheme and every image, margin and
			// brush already in their new state.
			this.ApplyColors();
			// The playlists and tracks are listed again, into the panels of the new scheme (HomeLibrary and
			// PlaylistShow pick them by blackTextScheme).
			this.RefPlaylists();
		}
	}
}
