using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
namespace WpfApplication1 {
	public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
		bool av;

		/// <summary>
		/// Builds a bitmap from a relative URI whose text comes from c.t for the given key. No
		/// caching is done here, so each call produces a separate BitmapImage.
		/// </summary>
		private static System.Windows.Media.Imaging.BitmapImage LoadImage(int resourceKey) {
			System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
			image.BeginInit();
			// UriKind.Relative means the string from c.t is resolved against the application's
			// base location rather than treated as an absolute path.
			image.UriSource = new System.Uri(WpfApplication1.c.t(resourceKey), System.UriKind.Relative);
			image.EndInit();
			return image;
		}

		/// <summary>
		/// Flips the colour scheme on every call: when av is false it applies the black-text set
		/// and sets av to true, otherwise it applies the white-text set and sets av to false. Both
		/// branches touch the same controls, so anything added to one branch must be added to the
		/// other or it keeps the previous look after a switch.
		/// </summary>
		private void ToggleColorScheme() {
			// Each branch clears gd and gg before anything else, so whatever those panels held
			// must be rebuilt after the switch rather than recoloured in place.
			if (!(av)) {
				this.gd.Children.Clear();
				this.gg.Children.Clear();
				// av is set before mn, mv, mo and Button_3_MouseLeave run, so those calls see the new scheme value
				// rather than the old one.
				av = true;
				this.volbaricon.Source = LoadImage(1084681495);
				this.resizebaricon.Source = LoadImage(1084681548);
				this.mn();
				this.mv(null, null);
				this.ek.Source = LoadImage(1084681569);
				this.visualsbarvol.Source = LoadImage(1084681495);
				this.visualsbarartwork.Source = LoadImage(1084681548);
				this.mo();
				this.Button_3_MouseLeave(null, null);
				this.ft.Source = LoadImage(1084681569);
				this.closeicon.Source = LoadImage(1084681624);
				this.minicon.Source = LoadImage(1084681651);
				this.exampleicon.Source = LoadImage(1084681707);
				this.mc.Source = LoadImage(1084681219);
				this.me.Source = LoadImage(1084681274);
				this.mb.Source = LoadImage(1084681325);
				this.gi.Source = LoadImage(1084681325);
				this.gr.Source = LoadImage(1084681349);
				// One bitmap is loaded and shared by gv, jb and EQBool, so all three always show the
				// same image for the active scheme; the other shared bitmaps below follow the same
				// pattern.
				System.Windows.Media.Imaging.BitmapImage sharedIconA = LoadImage(1084681403);
				this.gv.Source = sharedIconA;
				this.jb.Source = sharedIconA;
				this.EQBool.Source = sharedIconA;
				System.Windows.Media.Imaging.BitmapImage sharedIconB = LoadImage(1084681453);
				this.gw.Source = sharedIconB;
				this.jc.Source = sharedIconB;
				this.EQBack.Source = sharedIconB;
				this.gl.Source = LoadImage(1084678943);
				System.Windows.Media.Imaging.BitmapImage sharedIconC = LoadImage(1084678968);
				this.le.Source = sharedIconC;
				this.lg.Source = sharedIconC;
				// rowIcon and columnIcon are each assigned to many controls; a control added to
				// one of these groups needs its Source set in both branches.
				System.Windows.Media.Imaging.BitmapImage rowIcon = LoadImage(1084679017);
				this.di.Source = rowIcon;
				this.dm.Source = rowIcon;
				this.dr.Source = rowIcon;
				this.eo.Source = rowIcon;
				this.es.Source = rowIcon;
				this.ew.Source = rowIcon;
				this.fa.Source = rowIcon;
				this.fx.Source = rowIcon;
				this.gk.Source = rowIcon;
				this.ix.Source = rowIcon;
				System.Windows.Media.Imaging.BitmapImage columnIcon = LoadImage(1084679045);
				this.ji.Source = columnIcon;
				this.jp.Source = columnIcon;
				this.jt.Source = columnIcon;
				this.jx.Source = columnIcon;
				this.kb.Source = columnIcon;
				this.kf.Source = columnIcon;
				this.kj.Source = columnIcon;
				this.kn.Source = columnIcon;
				this.kr.Source = columnIcon;
				this.kv.Source = columnIcon;
				this.kz.Source = columnIcon;
				// Layout panels come in pairs that trade places: the member shown in one scheme
				// sits at its normal top offset, and its partner is pushed 3000 units further
				// down. For example hg goes to 3545 here and to 545 in the other branch, while hh
				// goes to 545 here and to 3545 there. Keeping that 3000 offset on both sides of
				// every pair is what keeps the hidden set out of view.
				this.hg.Margin = new System.Windows.Thickness(126d, 3545d, 0d, 0d);
				this.hk.Margin = new System.Windows.Thickness(126d, 3595d, 0d, 0d);
				this.ho.Margin = new System.Windows.Thickness(126d, 3645d, 0d, 0d);
				this.hu.Margin = new System.Windows.Thickness(126d, 3745d, 0d, 0d);
				this.hy.Margin = new System.Windows.Thickness(126d, 3795d, 0d, 0d);
				this.ic.Margin = new System.Windows.Thickness(126d, 3845d, 0d, 0d);
				this.hh.Margin = new System.Windows.Thickness(126d, 545d, 0d, 0d);
				this.hl.Margin = new System.Windows.Thickness(126d, 595d, 0d, 0d);
				this.hp.Margin = new System.Windows.Thickness(126d, 645d, 0d, 0d);
				this.hv.Margin = new System.Windows.Thickness(126d, 745d, 0d, 0d);
				this.hz.Margin = new System.Windows.Thickness(126d, 795d, 0d, 0d);
				this.id.Margin = new System.Windows.Thickness(126d, 845d, 0d, 0d);
				// ha and hc move together with the hidden set at 3162, while hb and hd take the
				// visible 162 slot; the other branch swaps them.
				this.ha.Margin = new System.Windows.Thickness(109d, 3162d, 0d, 0d);
				this.hc.Margin = new System.Windows.Thickness(622d, 3162d, 0d, 0d);
				this.hb.Margin = new System.Windows.Thickness(109d, 162d, 0d, 0d);
				this.hd.Margin = new System.Windows.Thickness(622d, 162d, 0d, 0d);
				// The Preamp..Band16K row and its APreamp..AB16K partner row share the x positions 789, then 989
				// onward in steps of 50, and differ only in y, 3676 against 676. A new column
				// therefore needs a matching entry in both rows and in both branches.
				this.Preamp.Margin = new System.Windows.Thickness(789d, 3676d, 0d, 0d);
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
				this.gb.Margin = new System.Windows.Thickness(100d, 3120d, 0d, 0d);
				this.ge.Margin = new System.Windows.Thickness(100d, 120d, 0d, 0d);
				this.em.Margin = new System.Windows.Thickness(989d, 3947d, 0d, 0d);
				this.en.Margin = new System.Windows.Thickness(989d, 947d, 0d, 0d);
				this.fv.Margin = new System.Windows.Thickness(639d, 3947d, 0d, 0d);
				this.fw.Margin = new System.Windows.Thickness(639d, 947d, 0d, 0d);
				// lh and lk are set to 3160 and 160 and then set again to 3152 and 152 on the
				// following lines, so only the later values take effect in this branch.
				this.lh.Margin = new System.Windows.Thickness(100d, 3160d, 0d, 0d);
				this.lk.Margin = new System.Windows.Thickness(100d, 160d, 0d, 0d);
				this.lh.Margin = new System.Windows.Thickness(100d, 3152d, 0d, 0d);
				this.lk.Margin = new System.Windows.Thickness(100d, 152d, 0d, 0d);
				this.ln.Margin = new System.Windows.Thickness(650d, 3152d, 0d, 0d);
				this.lq.Margin = new System.Windows.Thickness(650d, 152d, 0d, 0d);
				// Black text with a stroke brush of alpha 51 out of 255, which is about 20 percent
				// opaque black, for the lines listed after the text controls.
				System.Windows.Media.SolidColorBrush textBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
				// The alpha of 51 matches the white stroke in the other branch, so only the colour
				// channels change between schemes and the lines keep the same strength.
				System.Windows.Media.SolidColorBrush strokeBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb((byte)51, (byte)0, (byte)0, (byte)0));
				// The same brush instance is assigned to every text control, so all text in this
				// list always changes colour together.
				cx.Foreground = textBrush;
				cy.Foreground = textBrush;
				tpdispseg.Foreground = textBrush;
				arstdispseg.Foreground = textBrush;
				albmdispseg.Foreground = textBrush;
				ed.Foreground = textBrush;
				eg.Foreground = textBrush;
				fm.Foreground = textBrush;
				fp.Foreground = textBrush;
				gh.Foreground = textBrush;
				gj.Foreground = textBrush;
				gm.Foreground = textBrush;
				gn.Foreground = textBrush;
				gp.Foreground = textBrush;
				gq.Foreground = textBrush;
				gs.Foreground = textBrush;
				gt.Foreground = textBrush;
				gu.Foreground = textBrush;
				gx.Foreground = textBrush;
				gz.Foreground = textBrush;
				he.Foreground = textBrush;
				hi.Foreground = textBrush;
				hm.Foreground = textBrush;
				hq.Foreground = textBrush;
				hs.Foreground = textBrush;
				hw.Foreground = textBrush;
				ia.Foreground = textBrush;
				ie.Foreground = textBrush;
				ih.Foreground = textBrush;
				ij.Foreground = textBrush;
				io.Foreground = textBrush;
				it.Foreground = textBrush;
				iw.Foreground = textBrush;
				iz.Foreground = textBrush;
				ja.Foreground = textBrush;
				jd.Foreground = textBrush;
				EQName.Foreground = textBrush;
				EQText.Foreground = textBrush;
				jm.Foreground = textBrush;
				jn.Foreground = textBrush;
				jo.Foreground = textBrush;
				jl.Foreground = textBrush;
				js.Foreground = textBrush;
				jw.Foreground = textBrush;
				ka.Foreground = textBrush;
				ke.Foreground = textBrush;
				ki.Foreground = textBrush;
				km.Foreground = textBrush;
				kq.Foreground = textBrush;
				ku.Foreground = textBrush;
				ky.Foreground = textBrush;
				lc.Foreground = textBrush;
				ld.Foreground = textBrush;
				lf.Foreground = textBrush;
				lx.Foreground = textBrush;
				md.Foreground = textBrush;
				mf.Foreground = textBrush;
				lt.Foreground = textBrush;
				lu.Foreground = textBrush;
				lv.Foreground = textBrush;
				// gy through ig get the translucent stroke brush instead of the text brush. hr and
				// ig come after ib, out of alphabetical order, so check both branches when adding
				// a line control.
				gy.Stroke = strokeBrush;
				hf.Stroke = strokeBrush;
				hj.Stroke = strokeBrush;
				hn.Stroke = strokeBrush;
				ht.Stroke = strokeBrush;
				hx.Stroke = strokeBrush;
				ib.Stroke = strokeBrush;
				hr.Stroke = strokeBrush;
				ig.Stroke = strokeBrush;
			} else {
				// This is the mirror of the first branch. It loads the white-text image keys and
				// moves each panel pair the other way round.
				this.gd.Children.Clear();
				this.gg.Children.Clear();
				av = false;
				this.volbaricon.Source = LoadImage(1084681114);
				this.resizebaricon.Source = LoadImage(1084681082);
				this.mn();
				this.mv(null, null);
				// ek and ft load the same key as each other in each branch, and volbaricon and visualsbarvol do the
				// same, as do resizebaricon and visualsbarartwork. Each pair must change together or the two copies will
				// show different images.
				this.ek.Source = LoadImage(1084679072);
				this.visualsbarvol.Source = LoadImage(1084681114);
				this.visualsbarartwork.Source = LoadImage(1084681082);
				this.mo();
				this.Button_3_MouseLeave(null, null);
				this.ft.Source = LoadImage(1084679072);
				this.closeicon.Source = LoadImage(1084679106);
				this.minicon.Source = LoadImage(1084679144);
				this.exampleicon.Source = LoadImage(1084678667);
				this.mc.Source = LoadImage(1084678702);
				this.me.Source = LoadImage(1084678704);
				this.mb.Source = LoadImage(1084678766);
				this.gi.Source = LoadImage(1084678766);
				this.gr.Source = LoadImage(1084678769);
				System.Windows.Media.Imaging.BitmapImage sharedIconA = LoadImage(1084678802);
				this.gv.Source = sharedIconA;
				this.jb.Source = sharedIconA;
				this.EQBool.Source = sharedIconA;
				System.Windows.Media.Imaging.BitmapImage sharedIconB = LoadImage(1084678863);
				this.gw.Source = sharedIconB;
				this.jc.Source = sharedIconB;
				this.EQBack.Source = sharedIconB;
				this.gl.Source = LoadImage(1084678892);
				System.Windows.Media.Imaging.BitmapImage sharedIconC = LoadImage(1084678896);
				this.le.Source = sharedIconC;
				this.lg.Source = sharedIconC;
				System.Windows.Media.Imaging.BitmapImage rowIcon = LoadImage(1084678444);
				this.di.Source = rowIcon;
				this.dm.Source = rowIcon;
				this.dr.Source = rowIcon;
				this.eo.Source = rowIcon;
				this.es.Source = rowIcon;
				this.ew.Source = rowIcon;
				this.fa.Source = rowIcon;
				this.fx.Source = rowIcon;
				this.gk.Source = rowIcon;
				this.ix.Source = rowIcon;
				System.Windows.Media.Imaging.BitmapImage columnIcon = LoadImage(1084678451);
				this.ji.Source = columnIcon;
				this.jp.Source = columnIcon;
				this.jt.Source = columnIcon;
				this.jx.Source = columnIcon;
				this.kb.Source = columnIcon;
				this.kf.Source = columnIcon;
				this.kj.Source = columnIcon;
				this.kn.Source = columnIcon;
				this.kr.Source = columnIcon;
				this.kv.Source = columnIcon;
				this.kz.Source = columnIcon;
				this.hg.Margin = new System.Windows.Thickness(126d, 545d, 0d, 0d);
				this.hk.Margin = new System.Windows.Thickness(126d, 595d, 0d, 0d);
				this.ho.Margin = new System.Windows.Thickness(126d, 645d, 0d, 0d);
				this.hu.Margin = new System.Windows.Thickness(126d, 745d, 0d, 0d);
				this.hy.Margin = new System.Windows.Thickness(126d, 795d, 0d, 0d);
				this.ic.Margin = new System.Windows.Thickness(126d, 845d, 0d, 0d);
				this.hh.Margin = new System.Windows.Thickness(126d, 3545d, 0d, 0d);
				this.hl.Margin = new System.Windows.Thickness(126d, 3595d, 0d, 0d);
				this.hp.Margin = new System.Windows.Thickness(126d, 3645d, 0d, 0d);
				this.hv.Margin = new System.Windows.Thickness(126d, 3745d, 0d, 0d);
				this.hz.Margin = new System.Windows.Thickness(126d, 3795d, 0d, 0d);
				this.id.Margin = new System.Windows.Thickness(126d, 3845d, 0d, 0d);
				this.ha.Margin = new System.Windows.Thickness(109d, 162d, 0d, 0d);
				this.hc.Margin = new System.Windows.Thickness(622d, 162d, 0d, 0d);
				this.hb.Margin = new System.Windows.Thickness(109d, 3162d, 0d, 0d);
				this.hd.Margin = new System.Windows.Thickness(622d, 3162d, 0d, 0d);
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
				this.gb.Margin = new System.Windows.Thickness(100d, 120d, 0d, 0d);
				this.ge.Margin = new System.Windows.Thickness(100d, 3120d, 0d, 0d);
				this.em.Margin = new System.Windows.Thickness(989d, 947d, 0d, 0d);
				this.en.Margin = new System.Windows.Thickness(989d, 3947d, 0d, 0d);
				this.fv.Margin = new System.Windows.Thickness(639d, 947d, 0d, 0d);
				this.fw.Margin = new System.Windows.Thickness(639d, 3947d, 0d, 0d);
				this.lh.Margin = new System.Windows.Thickness(100d, 152d, 0d, 0d);
				this.lk.Margin = new System.Windows.Thickness(100d, 3152d, 0d, 0d);
				this.ln.Margin = new System.Windows.Thickness(650d, 152d, 0d, 0d);
				this.lq.Margin = new System.Windows.Thickness(650d, 3152d, 0d, 0d);
				// White text with a 20 percent white stroke (alpha 51) is the counterpart of the
				// black set in the first branch.
				System.Windows.Media.SolidColorBrush textBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
				System.Windows.Media.SolidColorBrush strokeBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb((byte)51, (byte)255, (byte)255, (byte)255));
				cx.Foreground = textBrush;
				cy.Foreground = textBrush;
				tpdispseg.Foreground = textBrush;
				arstdispseg.Foreground = textBrush;
				albmdispseg.Foreground = textBrush;
				ed.Foreground = textBrush;
				eg.Foreground = textBrush;
				fm.Foreground = textBrush;
				fp.Foreground = textBrush;
				gh.Foreground = textBrush;
				gj.Foreground = textBrush;
				gm.Foreground = textBrush;
				gn.Foreground = textBrush;
				gp.Foreground = textBrush;
				gq.Foreground = textBrush;
				gs.Foreground = textBrush;
				gt.Foreground = textBrush;
				gu.Foreground = textBrush;
				gx.Foreground = textBrush;
				gz.Foreground = textBrush;
				he.Foreground = textBrush;
				hi.Foreground = textBrush;
				hm.Foreground = textBrush;
				hq.Foreground = textBrush;
				hs.Foreground = textBrush;
				hw.Foreground = textBrush;
				ia.Foreground = textBrush;
				ie.Foreground = textBrush;
				ih.Foreground = textBrush;
				ij.Foreground = textBrush;
				io.Foreground = textBrush;
				it.Foreground = textBrush;
				iw.Foreground = textBrush;
				iz.Foreground = textBrush;
				ja.Foreground = textBrush;
				jd.Foreground = textBrush;
				EQName.Foreground = textBrush;
				EQText.Foreground = textBrush;
				jm.Foreground = textBrush;
				jn.Foreground = textBrush;
				jo.Foreground = textBrush;
				jl.Foreground = textBrush;
				js.Foreground = textBrush;
				jw.Foreground = textBrush;
				ka.Foreground = textBrush;
				ke.Foreground = textBrush;
				ki.Foreground = textBrush;
				km.Foreground = textBrush;
				kq.Foreground = textBrush;
				ku.Foreground = textBrush;
				ky.Foreground = textBrush;
				lc.Foreground = textBrush;
				ld.Foreground = textBrush;
				lf.Foreground = textBrush;
				lx.Foreground = textBrush;
				md.Foreground = textBrush;
				mf.Foreground = textBrush;
				lt.Foreground = textBrush;
				lu.Foreground = textBrush;
				lv.Foreground = textBrush;
				gy.Stroke = strokeBrush;
				hf.Stroke = strokeBrush;
				hj.Stroke = strokeBrush;
				hn.Stroke = strokeBrush;
				ht.Stroke = strokeBrush;
				hx.Stroke = strokeBrush;
				ib.Stroke = strokeBrush;
				hr.Stroke = strokeBrush;
				ig.Stroke = strokeBrush;
			}
			// ApplyColors runs after either branch has finished, so it sees av and every image, margin and
			// brush already in their new state.
			this.ApplyColors();
			// The playlists and tracks are listed again, into the panels of the new scheme (HomeLibrary and
			// PlaylistShow pick them by av).
			this.RefPlaylists();
		}
	}
}
