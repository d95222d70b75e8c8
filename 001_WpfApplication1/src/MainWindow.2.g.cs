#pragma warning disable 1591

namespace WpfApplication1 {
    /// <summary>
    /// MainWindow
    /// </summary>
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.mainWindow = ((WpfApplication1.MainWindow)(target));
            this.mainWindow.Closed += new System.EventHandler(this.mainWindow_Closed);
            this.mainWindow.StateChanged += new System.EventHandler(this.mainWindow_StateChanged);
            this.mainWindow.MouseMove += new System.Windows.Input.MouseEventHandler(this.mainWindow_MouseMove);
            this.mainWindow.KeyUp += new System.Windows.Input.KeyEventHandler(this.mainWindow_KeyUp);
            this.mainWindow.Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded);
            return;
            case 2:
            this.cr = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 3:
            this.grid1 = ((System.Windows.Controls.Grid)(target));
            return;
            case 4:
            this.image1 = ((System.Windows.Controls.Image)(target));
            return;
            case 5:
            this.border1 = ((System.Windows.Controls.Border)(target));
            return;
            case 6:
            this.image2 = ((System.Windows.Controls.Image)(target));
            return;
            case 7:
            this.border2 = ((System.Windows.Controls.Border)(target));
            return;
            case 8:
            this.cx = ((System.Windows.Controls.Label)(target));
            return;
            case 9:
            this.cy = ((System.Windows.Controls.Label)(target));
            return;
            case 10:
            this.border3 = ((System.Windows.Controls.Border)(target));
            return;
            case 11:
            this.da = ((System.Windows.Controls.Label)(target));
            return;
            case 12:
            this.border4 = ((System.Windows.Controls.Border)(target));
            return;
            case 13:
            this.border5 = ((System.Windows.Controls.Border)(target));
            return;
            case 14:
            this.dd = ((System.Windows.Controls.Label)(target));
            return;
            case 15:
            this.border6 = ((System.Windows.Controls.Border)(target));
            return;
            case 16:
            this.border7 = ((System.Windows.Controls.Border)(target));
            return;
            case 17:
            this.dg = ((System.Windows.Controls.Label)(target));
            return;
            case 18:
            this.border8 = ((System.Windows.Controls.Border)(target));
            return;
            case 19:
            this.di = ((System.Windows.Controls.Image)(target));
            return;
            case 20:
            this.border9 = ((System.Windows.Controls.Border)(target));
            return;
            case 21:
            this.dk = ((System.Windows.Controls.Image)(target));
            
            #line 208 "..\..\MainWindow.xaml"
            this.dk.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image4_MouseEnter);
            
            #line default
            #line hidden
            
            #line 208 "..\..\MainWindow.xaml"
            this.dk.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image4_MouseLeave);
            
            #line default
            #line hidden
            
            #line 208 "..\..\MainWindow.xaml"
            this.dk.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image4_MouseDown);
            
            #line default
            #line hidden
            return;
            case 22:
            this.border10 = ((System.Windows.Controls.Border)(target));
            return;
            case 23:
            this.dm = ((System.Windows.Controls.Image)(target));
            return;
            case 24:
            this.border11 = ((System.Windows.Controls.Border)(target));
            return;
            case 25:
            this.dp = ((System.Windows.Controls.Image)(target));
            
            #line 223 "..\..\MainWindow.xaml"
            this.dp.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image6_MouseDown);
            
            #line default
            #line hidden
            
            #line 223 "..\..\MainWindow.xaml"
            this.dp.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image6_MouseEnter);
            
            #line default
            #line hidden
            
            #line 223 "..\..\MainWindow.xaml"
            this.dp.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image6_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 26:
            this.border12 = ((System.Windows.Controls.Border)(target));
            return;
            case 27:
            this.dr = ((System.Windows.Controls.Image)(target));
            return;
            case 28:
            this.border13 = ((System.Windows.Controls.Border)(target));
            return;
            case 29:
            this.dt = ((System.Windows.Controls.Image)(target));
            
            #line 237 "..\..\MainWindow.xaml"
            this.dt.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image8_MouseDown);
            
            #line default
            #line hidden
            
            #line 237 "..\..\MainWindow.xaml"
            this.dt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image8_MouseEnter);
            
            #line default
            #line hidden
            
            #line 237 "..\..\MainWindow.xaml"
            this.dt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image8_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 30:
            this.border14 = ((System.Windows.Controls.Border)(target));
            return;
            case 31:
            this.border15 = ((System.Windows.Controls.Border)(target));
            return;
            case 32:
            this.dw = ((System.Windows.Controls.Image)(target));
            return;
            case 33:
            this.border16 = ((System.Windows.Controls.Border)(target));
            return;
            case 34:
            this.border17 = ((System.Windows.Controls.Border)(target));
            return;
            case 35:
            this.dz = ((System.Windows.Controls.Image)(target));
            return;
            case 36:
            this.border18 = ((System.Windows.Controls.Border)(target));
            return;
            case 37:
            this.slider1 = ((System.Windows.Controls.Slider)(target));
            
            #line 259 "..\..\MainWindow.xaml"
            this.slider1.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider1_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 38:
            this.border19 = ((System.Windows.Controls.Border)(target));
            return;
            case 39:
            this.ed = ((System.Windows.Controls.Label)(target));
            return;
            case 40:
            this.border20 = ((System.Windows.Controls.Border)(target));
            return;
            case 41:
            this.border21 = ((System.Windows.Controls.Border)(target));
            return;
            case 42:
            this.eg = ((System.Windows.Controls.Label)(target));
            return;
            case 43:
            this.border22 = ((System.Windows.Controls.Border)(target));
            return;
            case 44:
            this.image11 = ((System.Windows.Controls.Image)(target));
            
            #line 281 "..\..\MainWindow.xaml"
            this.image11.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image11_MouseDown);
            
            #line default
            #line hidden
            return;
            case 45:
            this.border23 = ((System.Windows.Controls.Border)(target));
            return;
            case 46:
            this.ek = ((System.Windows.Controls.Image)(target));
            return;
            case 47:
            this.border24 = ((System.Windows.Controls.Border)(target));
            return;
            case 48:
            this.em = ((System.Windows.Controls.Slider)(target));
            
            #line 291 "..\..\MainWindow.xaml"
            this.em.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 49:
            this.en = ((System.Windows.Controls.Slider)(target));
            
            #line 297 "..\..\MainWindow.xaml"
            this.en.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 50:
            this.eo = ((System.Windows.Controls.Image)(target));
            return;
            case 51:
            this.border25 = ((System.Windows.Controls.Border)(target));
            return;
            case 52:
            this.eq = ((System.Windows.Controls.Image)(target));
            
            #line 313 "..\..\MainWindow.xaml"
            this.eq.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image14_MouseDown);
            
            #line default
            #line hidden
            return;
            case 53:
            this.border26 = ((System.Windows.Controls.Border)(target));
            return;
            case 54:
            this.es = ((System.Windows.Controls.Image)(target));
            return;
            case 55:
            this.border27 = ((System.Windows.Controls.Border)(target));
            return;
            case 56:
            this.eu = ((System.Windows.Controls.Image)(target));
            
            #line 322 "..\..\MainWindow.xaml"
            this.eu.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image16_MouseDown);
            
            #line default
            #line hidden
            
            #line 322 "..\..\MainWindow.xaml"
            this.eu.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image16_MouseEnter);
            
            #line default
            #line hidden
            
            #line 322 "..\..\MainWindow.xaml"
            this.eu.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image16_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 57:
            this.border28 = ((System.Windows.Controls.Border)(target));
            return;
            case 58:
            this.ew = ((System.Windows.Controls.Image)(target));
            return;
            case 59:
            this.border29 = ((System.Windows.Controls.Border)(target));
            return;
            case 60:
            this.ey = ((System.Windows.Controls.Image)(target));
            
            #line 334 "..\..\MainWindow.xaml"
            this.ey.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image18_MouseDown);
            
            #line default
            #line hidden
            
            #line 334 "..\..\MainWindow.xaml"
            this.ey.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image18_MouseEnter);
            
            #line default
            #line hidden
            
            #line 334 "..\..\MainWindow.xaml"
            this.ey.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image18_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 61:
            this.border30 = ((System.Windows.Controls.Border)(target));
            return;
            case 62:
            this.fa = ((System.Windows.Controls.Image)(target));
            return;
            case 63:
            this.border31 = ((System.Windows.Controls.Border)(target));
            return;
            case 64:
            this.fc = ((System.Windows.Controls.Image)(target));
            
            #line 344 "..\..\MainWindow.xaml"
            this.fc.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image20_MouseDown);
            
            #line default
            #line hidden
            
            #line 344 "..\..\MainWindow.xaml"
            this.fc.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image20_MouseEnter);
            
            #line default
            #line hidden
            
            #line 344 "..\..\MainWindow.xaml"
            this.fc.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image20_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 65:
            this.border32 = ((System.Windows.Controls.Border)(target));
            return;
            case 66:
            this.border33 = ((System.Windows.Controls.Border)(target));
            return;
            case 67:
            this.ff = ((System.Windows.Controls.Image)(target));
            return;
            case 68:
            this.border34 = ((System.Windows.Controls.Border)(target));
            return;
            case 69:
            this.border35 = ((System.Windows.Controls.Border)(target));
            return;
            case 70:
            this.fi = ((System.Windows.Controls.Image)(target));
            return;
            case 71:
            this.border36 = ((System.Windows.Controls.Border)(target));
            return;
            case 72:
            this.slider4 = ((System.Windows.Controls.Slider)(target));
            
            #line 366 "..\..\MainWindow.xaml"
            this.slider4.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider4_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 73:
            this.border37 = ((System.Windows.Controls.Border)(target));
            return;
            case 74:
            this.fm = ((System.Windows.Controls.Label)(target));
            return;
            case 75:
            this.border38 = ((System.Windows.Controls.Border)(target));
            return;
            case 76:
            this.border39 = ((System.Windows.Controls.Border)(target));
            return;
            case 77:
            this.fp = ((System.Windows.Controls.Label)(target));
            return;
            case 78:
            this.border40 = ((System.Windows.Controls.Border)(target));
            return;
            case 79:
            this.image23 = ((System.Windows.Controls.Image)(target));
            
            #line 388 "..\..\MainWindow.xaml"
            this.image23.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image23_MouseDown);
            
            #line default
            #line hidden
            return;
            case 80:
            this.border41 = ((System.Windows.Controls.Border)(target));
            return;
            case 81:
            this.ft = ((System.Windows.Controls.Image)(target));
            return;
            case 82:
            this.border42 = ((System.Windows.Controls.Border)(target));
            return;
            case 83:
            this.fv = ((System.Windows.Controls.Slider)(target));
            
            #line 398 "..\..\MainWindow.xaml"
            this.fv.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider5_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 84:
            this.fw = ((System.Windows.Controls.Slider)(target));
            
            #line 404 "..\..\MainWindow.xaml"
            this.fw.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider5_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 85:
            this.fx = ((System.Windows.Controls.Image)(target));
            return;
            case 86:
            this.border43 = ((System.Windows.Controls.Border)(target));
            return;
            case 87:
            this.image26 = ((System.Windows.Controls.Image)(target));
            
            #line 420 "..\..\MainWindow.xaml"
            this.image26.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image26_MouseDown);
            
            #line default
            #line hidden
            return;
            case 88:
            this.border44 = ((System.Windows.Controls.Border)(target));
            return;
            case 89:
            this.gb = ((System.Windows.Controls.Border)(target));
            return;
            case 90:
            this.scrollViewer1 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 91:
            this.gd = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 92:
            this.ge = ((System.Windows.Controls.Border)(target));
            return;
            case 93:
            this.scrollViewer2 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 94:
            this.gg = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 95:
            this.gh = ((System.Windows.Controls.Label)(target));
            return;
            case 96:
            this.gi = ((System.Windows.Controls.Image)(target));
            return;
            case 97:
            this.gj = ((System.Windows.Controls.Label)(target));
            return;
            case 98:
            this.gk = ((System.Windows.Controls.Image)(target));
            return;
            case 99:
            this.gl = ((System.Windows.Controls.Image)(target));
            
            #line 713 "..\..\MainWindow.xaml"
            this.gl.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image29_MouseEnter);
            
            #line default
            #line hidden
            
            #line 713 "..\..\MainWindow.xaml"
            this.gl.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image29_MouseLeave);
            
            #line default
            #line hidden
            
            #line 713 "..\..\MainWindow.xaml"
            this.gl.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image29_MouseDown);
            
            #line default
            #line hidden
            return;
            case 100:
            this.gm = ((System.Windows.Controls.Label)(target));
            return;
            case 101:
            this.gn = ((System.Windows.Controls.Label)(target));
            return;
            case 102:
            this.go = ((System.Windows.Controls.Image)(target));
            return;
            case 103:
            this.gp = ((System.Windows.Controls.Label)(target));
            return;
            case 104:
            this.gq = ((System.Windows.Controls.Label)(target));
            return;
            case 105:
            this.gr = ((System.Windows.Controls.Image)(target));
            
            #line 765 "..\..\MainWindow.xaml"
            this.gr.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image31_MouseEnter);
            
            #line default
            #line hidden
            
            #line 765 "..\..\MainWindow.xaml"
            this.gr.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image31_MouseLeave);
            
            #line default
            #line hidden
            
            #line 765 "..\..\MainWindow.xaml"
            this.gr.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image31_MouseDown);
            
            #line default
            #line hidden
            return;
            case 106:
            this.gs = ((System.Windows.Controls.Label)(target));
            return;
            case 107:
            this.gt = ((System.Windows.Controls.Label)(target));
            return;
            case 108:
            this.gu = ((System.Windows.Controls.Label)(target));
            return;
            case 109:
            this.gv = ((System.Windows.Controls.Image)(target));
            return;
            case 110:
            this.gw = ((System.Windows.Controls.Image)(target));
            
            #line 828 "..\..\MainWindow.xaml"
            this.gw.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image33_MouseEnter);
            
            #line default
            #line hidden
            
            #line 828 "..\..\MainWindow.xaml"
            this.gw.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image33_MouseLeave);
            
            #line default
            #line hidden
            
            #line 828 "..\..\MainWindow.xaml"
            this.gw.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image33_MouseDown);
            
            #line default
            #line hidden
            return;
            case 111:
            this.gx = ((System.Windows.Controls.Label)(target));
            return;
            case 112:
            this.gy = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 113:
            this.gz = ((System.Windows.Controls.Label)(target));
            return;
            case 114:
            this.ha = ((System.Windows.Controls.Slider)(target));
            
            #line 892 "..\..\MainWindow.xaml"
            this.ha.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider7_MouseEnter);
            
            #line default
            #line hidden
            
            #line 892 "..\..\MainWindow.xaml"
            this.ha.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider7_MouseLeave);
            
            #line default
            #line hidden
            
            #line 892 "..\..\MainWindow.xaml"
            this.ha.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 115:
            this.hb = ((System.Windows.Controls.Slider)(target));
            
            #line 907 "..\..\MainWindow.xaml"
            this.hb.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider7_MouseEnter);
            
            #line default
            #line hidden
            
            #line 907 "..\..\MainWindow.xaml"
            this.hb.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider7_MouseLeave);
            
            #line default
            #line hidden
            
            #line 907 "..\..\MainWindow.xaml"
            this.hb.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 116:
            this.hc = ((System.Windows.Controls.Slider)(target));
            
            #line 923 "..\..\MainWindow.xaml"
            this.hc.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider9_MouseEnter);
            
            #line default
            #line hidden
            
            #line 923 "..\..\MainWindow.xaml"
            this.hc.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider9_MouseLeave);
            
            #line default
            #line hidden
            
            #line 923 "..\..\MainWindow.xaml"
            this.hc.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 117:
            this.hd = ((System.Windows.Controls.Slider)(target));
            
            #line 938 "..\..\MainWindow.xaml"
            this.hd.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider9_MouseEnter);
            
            #line default
            #line hidden
            
            #line 938 "..\..\MainWindow.xaml"
            this.hd.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider9_MouseLeave);
            
            #line default
            #line hidden
            
            #line 938 "..\..\MainWindow.xaml"
            this.hd.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 118:
            this.he = ((System.Windows.Controls.Label)(target));
            return;
            case 119:
            this.hf = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 120:
            this.hg = ((System.Windows.Controls.Slider)(target));
            
            #line 966 "..\..\MainWindow.xaml"
            this.hg.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider11_MouseEnter);
            
            #line default
            #line hidden
            
            #line 966 "..\..\MainWindow.xaml"
            this.hg.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider11_MouseLeave);
            
            #line default
            #line hidden
            
            #line 966 "..\..\MainWindow.xaml"
            this.hg.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 121:
            this.hh = ((System.Windows.Controls.Slider)(target));
            
            #line 981 "..\..\MainWindow.xaml"
            this.hh.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider11_MouseEnter);
            
            #line default
            #line hidden
            
            #line 981 "..\..\MainWindow.xaml"
            this.hh.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider11_MouseLeave);
            
            #line default
            #line hidden
            
            #line 981 "..\..\MainWindow.xaml"
            this.hh.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 122:
            this.hi = ((System.Windows.Controls.Label)(target));
            return;
            case 123:
            this.hj = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 124:
            this.hk = ((System.Windows.Controls.Slider)(target));
            
            #line 1007 "..\..\MainWindow.xaml"
            this.hk.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider13_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1007 "..\..\MainWindow.xaml"
            this.hk.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider13_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1007 "..\..\MainWindow.xaml"
            this.hk.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 125:
            this.hl = ((System.Windows.Controls.Slider)(target));
            
            #line 1022 "..\..\MainWindow.xaml"
            this.hl.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider13_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1022 "..\..\MainWindow.xaml"
            this.hl.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider13_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1022 "..\..\MainWindow.xaml"
            this.hl.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 126:
            this.hm = ((System.Windows.Controls.Label)(target));
            return;
            case 127:
            this.hn = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 128:
            this.ho = ((System.Windows.Controls.Slider)(target));
            
            #line 1048 "..\..\MainWindow.xaml"
            this.ho.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider15_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1048 "..\..\MainWindow.xaml"
            this.ho.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider15_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1048 "..\..\MainWindow.xaml"
            this.ho.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 129:
            this.hp = ((System.Windows.Controls.Slider)(target));
            
            #line 1063 "..\..\MainWindow.xaml"
            this.hp.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider15_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1063 "..\..\MainWindow.xaml"
            this.hp.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider15_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1063 "..\..\MainWindow.xaml"
            this.hp.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 130:
            this.hq = ((System.Windows.Controls.Label)(target));
            return;
            case 131:
            this.hr = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 132:
            this.hs = ((System.Windows.Controls.Label)(target));
            return;
            case 133:
            this.ht = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 134:
            this.hu = ((System.Windows.Controls.Slider)(target));
            
            #line 1091 "..\..\MainWindow.xaml"
            this.hu.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider17_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1091 "..\..\MainWindow.xaml"
            this.hu.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider17_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1091 "..\..\MainWindow.xaml"
            this.hu.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 135:
            this.hv = ((System.Windows.Controls.Slider)(target));
            
            #line 1106 "..\..\MainWindow.xaml"
            this.hv.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider17_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1106 "..\..\MainWindow.xaml"
            this.hv.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider17_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1106 "..\..\MainWindow.xaml"
            this.hv.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 136:
            this.hw = ((System.Windows.Controls.Label)(target));
            return;
            case 137:
            this.hx = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 138:
            this.hy = ((System.Windows.Controls.Slider)(target));
            
            #line 1132 "..\..\MainWindow.xaml"
            this.hy.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider19_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1132 "..\..\MainWindow.xaml"
            this.hy.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider19_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1132 "..\..\MainWindow.xaml"
            this.hy.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 139:
            this.hz = ((System.Windows.Controls.Slider)(target));
            
            #line 1147 "..\..\MainWindow.xaml"
            this.hz.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider19_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1147 "..\..\MainWindow.xaml"
            this.hz.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider19_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1147 "..\..\MainWindow.xaml"
            this.hz.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 140:
            this.ia = ((System.Windows.Controls.Label)(target));
            return;
            case 141:
            this.ib = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 142:
            this.ic = ((System.Windows.Controls.Slider)(target));
            
            #line 1173 "..\..\MainWindow.xaml"
            this.ic.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider21_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1173 "..\..\MainWindow.xaml"
            this.ic.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider21_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1173 "..\..\MainWindow.xaml"
            this.ic.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 143:
            this.id = ((System.Windows.Controls.Slider)(target));
            
            #line 1188 "..\..\MainWindow.xaml"
            this.id.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider21_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\MainWindow.xaml"
            this.id.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider21_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\MainWindow.xaml"
            this.id.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 144:
            this.ie = ((System.Windows.Controls.Label)(target));
            return;
            case 145:
            this.ig = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 146:
            this.ih = ((System.Windows.Controls.Label)(target));
            return;
            case 147:
            this.ii = ((System.Windows.Controls.Image)(target));
            return;
            case 148:
            this.ij = ((System.Windows.Controls.Label)(target));
            return;
            case 149:
            this.ik = ((System.Windows.Controls.Image)(target));
            return;
            case 150:
            this.image36 = ((System.Windows.Controls.Image)(target));
            
            #line 1251 "..\..\MainWindow.xaml"
            this.image36.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image36_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1251 "..\..\MainWindow.xaml"
            this.image36.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image36_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1251 "..\..\MainWindow.xaml"
            this.image36.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image36_MouseDown);
            
            #line default
            #line hidden
            return;
            case 151:
            this.im = ((System.Windows.Controls.Image)(target));
            return;
            case 152:
            this.io = ((System.Windows.Controls.Label)(target));
            return;
            case 153:
            this.ip = ((System.Windows.Controls.Image)(target));
            return;
            case 154:
            this.image39 = ((System.Windows.Controls.Image)(target));
            
            #line 1300 "..\..\MainWindow.xaml"
            this.image39.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image39_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1300 "..\..\MainWindow.xaml"
            this.image39.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image39_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1300 "..\..\MainWindow.xaml"
            this.image39.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image39_MouseDown);
            
            #line default
            #line hidden
            return;
            case 155:
            this.ir = ((System.Windows.Controls.Image)(target));
            return;
            case 156:
            this.it = ((System.Windows.Controls.Label)(target));
            return;
            case 157:
            this.iu = ((System.Windows.Controls.Image)(target));
            return;
            case 158:
            this.image42 = ((System.Windows.Controls.Image)(target));
            
            #line 1318 "..\..\MainWindow.xaml"
            this.image42.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image42_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1318 "..\..\MainWindow.xaml"
            this.image42.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image42_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1318 "..\..\MainWindow.xaml"
            this.image42.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image42_MouseDown);
            
            #line default
            #line hidden
            return;
            case 159:
            this.iw = ((System.Windows.Controls.Label)(target));
            return;
            case 160:
            this.ix = ((System.Windows.Controls.Image)(target));
            return;
            case 161:
            this.iy = ((System.Windows.Controls.Image)(target));
            
            #line 1337 "..\..\MainWindow.xaml"
            this.iy.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image44_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1337 "..\..\MainWindow.xaml"
            this.iy.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image44_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1337 "..\..\MainWindow.xaml"
            this.iy.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image44_MouseDown);
            
            #line default
            #line hidden
            return;
            case 162:
            this.iz = ((System.Windows.Controls.Label)(target));
            return;
            case 163:
            this.ja = ((System.Windows.Controls.Label)(target));
            return;
            case 164:
            this.jb = ((System.Windows.Controls.Image)(target));
            return;
            case 165:
            this.jc = ((System.Windows.Controls.Image)(target));
            
            #line 1357 "..\..\MainWindow.xaml"
            this.jc.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image46_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1357 "..\..\MainWindow.xaml"
            this.jc.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image46_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1357 "..\..\MainWindow.xaml"
            this.jc.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image46_MouseDown);
            
            #line default
            #line hidden
            return;
            case 166:
            this.jd = ((System.Windows.Controls.Label)(target));
            return;
            case 167:
            this.je = ((System.Windows.Controls.Label)(target));
            return;
            case 168:
            this.jf = ((System.Windows.Controls.Image)(target));
            return;
            case 169:
            this.jg = ((System.Windows.Controls.Image)(target));
            
            #line 1383 "..\..\MainWindow.xaml"
            this.jg.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image48_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1383 "..\..\MainWindow.xaml"
            this.jg.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image48_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1383 "..\..\MainWindow.xaml"
            this.jg.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image48_MouseDown);
            
            #line default
            #line hidden
            return;
            case 170:
            this.jh = ((System.Windows.Controls.Label)(target));
            return;
            case 171:
            this.ji = ((System.Windows.Controls.Image)(target));
            return;
            case 172:
            this.jj = ((System.Windows.Controls.Slider)(target));
            
            #line 1405 "..\..\MainWindow.xaml"
            this.jj.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider23_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1405 "..\..\MainWindow.xaml"
            this.jj.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider23_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1405 "..\..\MainWindow.xaml"
            this.jj.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 173:
            this.jk = ((System.Windows.Controls.Slider)(target));
            
            #line 1421 "..\..\MainWindow.xaml"
            this.jk.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider23_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1421 "..\..\MainWindow.xaml"
            this.jk.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider23_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1421 "..\..\MainWindow.xaml"
            this.jk.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 174:
            this.jl = ((System.Windows.Controls.Label)(target));
            return;
            case 175:
            this.jm = ((System.Windows.Controls.Label)(target));
            return;
            case 176:
            this.jn = ((System.Windows.Controls.Label)(target));
            return;
            case 177:
            this.jo = ((System.Windows.Controls.Label)(target));
            return;
            case 178:
            this.jp = ((System.Windows.Controls.Image)(target));
            return;
            case 179:
            this.jq = ((System.Windows.Controls.Slider)(target));
            
            #line 1472 "..\..\MainWindow.xaml"
            this.jq.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider25_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1472 "..\..\MainWindow.xaml"
            this.jq.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider25_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1472 "..\..\MainWindow.xaml"
            this.jq.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 180:
            this.jr = ((System.Windows.Controls.Slider)(target));
            
            #line 1491 "..\..\MainWindow.xaml"
            this.jr.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider25_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1491 "..\..\MainWindow.xaml"
            this.jr.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider25_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1491 "..\..\MainWindow.xaml"
            this.jr.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 181:
            this.js = ((System.Windows.Controls.Label)(target));
            return;
            case 182:
            this.jt = ((System.Windows.Controls.Image)(target));
            return;
            case 183:
            this.ju = ((System.Windows.Controls.Slider)(target));
            
            #line 1517 "..\..\MainWindow.xaml"
            this.ju.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider27_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1517 "..\..\MainWindow.xaml"
            this.ju.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider27_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1517 "..\..\MainWindow.xaml"
            this.ju.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 184:
            this.jv = ((System.Windows.Controls.Slider)(target));
            
            #line 1533 "..\..\MainWindow.xaml"
            this.jv.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider27_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1533 "..\..\MainWindow.xaml"
            this.jv.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider27_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1533 "..\..\MainWindow.xaml"
            this.jv.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 185:
            this.jw = ((System.Windows.Controls.Label)(target));
            return;
            case 186:
            this.jx = ((System.Windows.Controls.Image)(target));
            return;
            case 187:
            this.jy = ((System.Windows.Controls.Slider)(target));
            
            #line 1559 "..\..\MainWindow.xaml"
            this.jy.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider29_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1559 "..\..\MainWindow.xaml"
            this.jy.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider29_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1559 "..\..\MainWindow.xaml"
            this.jy.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 188:
            this.jz = ((System.Windows.Controls.Slider)(target));
            
            #line 1575 "..\..\MainWindow.xaml"
            this.jz.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider29_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1575 "..\..\MainWindow.xaml"
            this.jz.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider29_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1575 "..\..\MainWindow.xaml"
            this.jz.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 189:
            this.ka = ((System.Windows.Controls.Label)(target));
            return;
            case 190:
            this.kb = ((System.Windows.Controls.Image)(target));
            return;
            case 191:
            this.kc = ((System.Windows.Controls.Slider)(target));
            
            #line 1601 "..\..\MainWindow.xaml"
            this.kc.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider31_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1601 "..\..\MainWindow.xaml"
            this.kc.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider31_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1601 "..\..\MainWindow.xaml"
            this.kc.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 192:
            this.kd = ((System.Windows.Controls.Slider)(target));
            
            #line 1617 "..\..\MainWindow.xaml"
            this.kd.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider31_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1617 "..\..\MainWindow.xaml"
            this.kd.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider31_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1617 "..\..\MainWindow.xaml"
            this.kd.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 193:
            this.ke = ((System.Windows.Controls.Label)(target));
            return;
            case 194:
            this.kf = ((System.Windows.Controls.Image)(target));
            return;
            case 195:
            this.kg = ((System.Windows.Controls.Slider)(target));
            
            #line 1643 "..\..\MainWindow.xaml"
            this.kg.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider33_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1643 "..\..\MainWindow.xaml"
            this.kg.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider33_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1643 "..\..\MainWindow.xaml"
            this.kg.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 196:
            this.kh = ((System.Windows.Controls.Slider)(target));
            
            #line 1659 "..\..\MainWindow.xaml"
            this.kh.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider33_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1659 "..\..\MainWindow.xaml"
            this.kh.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider33_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1659 "..\..\MainWindow.xaml"
            this.kh.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 197:
            this.ki = ((System.Windows.Controls.Label)(target));
            return;
            case 198:
            this.kj = ((System.Windows.Controls.Image)(target));
            return;
            case 199:
            this.kk = ((System.Windows.Controls.Slider)(target));
            
            #line 1685 "..\..\MainWindow.xaml"
            this.kk.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider35_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1685 "..\..\MainWindow.xaml"
            this.kk.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider35_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1685 "..\..\MainWindow.xaml"
            this.kk.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 200:
            this.kl = ((System.Windows.Controls.Slider)(target));
            
            #line 1701 "..\..\MainWindow.xaml"
            this.kl.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider35_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1701 "..\..\MainWindow.xaml"
            this.kl.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider35_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1701 "..\..\MainWindow.xaml"
            this.kl.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 201:
            this.km = ((System.Windows.Controls.Label)(target));
            return;
            case 202:
            this.kn = ((System.Windows.Controls.Image)(target));
            return;
            case 203:
            this.ko = ((System.Windows.Controls.Slider)(target));
            
            #line 1727 "..\..\MainWindow.xaml"
            this.ko.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider37_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1727 "..\..\MainWindow.xaml"
            this.ko.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider37_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1727 "..\..\MainWindow.xaml"
            this.ko.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 204:
            this.kp = ((System.Windows.Controls.Slider)(target));
            
            #line 1743 "..\..\MainWindow.xaml"
            this.kp.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider37_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1743 "..\..\MainWindow.xaml"
            this.kp.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider37_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1743 "..\..\MainWindow.xaml"
            this.kp.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 205:
            this.kq = ((System.Windows.Controls.Label)(target));
            return;
            case 206:
            this.kr = ((System.Windows.Controls.Image)(target));
            return;
            case 207:
            this.ks = ((System.Windows.Controls.Slider)(target));
            
            #line 1769 "..\..\MainWindow.xaml"
            this.ks.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider39_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1769 "..\..\MainWindow.xaml"
            this.ks.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider39_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1769 "..\..\MainWindow.xaml"
            this.ks.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 208:
            this.kt = ((System.Windows.Controls.Slider)(target));
            
            #line 1785 "..\..\MainWindow.xaml"
            this.kt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider39_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1785 "..\..\MainWindow.xaml"
            this.kt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider39_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1785 "..\..\MainWindow.xaml"
            this.kt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 209:
            this.ku = ((System.Windows.Controls.Label)(target));
            return;
            case 210:
            this.kv = ((System.Windows.Controls.Image)(target));
            return;
            case 211:
            this.kw = ((System.Windows.Controls.Slider)(target));
            
            #line 1811 "..\..\MainWindow.xaml"
            this.kw.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider41_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1811 "..\..\MainWindow.xaml"
            this.kw.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider41_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1811 "..\..\MainWindow.xaml"
            this.kw.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 212:
            this.kx = ((System.Windows.Controls.Slider)(target));
            
            #line 1827 "..\..\MainWindow.xaml"
            this.kx.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider41_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1827 "..\..\MainWindow.xaml"
            this.kx.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider41_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1827 "..\..\MainWindow.xaml"
            this.kx.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 213:
            this.ky = ((System.Windows.Controls.Label)(target));
            return;
            case 214:
            this.kz = ((System.Windows.Controls.Image)(target));
            return;
            case 215:
            this.la = ((System.Windows.Controls.Slider)(target));
            
            #line 1853 "..\..\MainWindow.xaml"
            this.la.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider43_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1853 "..\..\MainWindow.xaml"
            this.la.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider43_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1853 "..\..\MainWindow.xaml"
            this.la.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 216:
            this.lb = ((System.Windows.Controls.Slider)(target));
            
            #line 1869 "..\..\MainWindow.xaml"
            this.lb.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider43_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1869 "..\..\MainWindow.xaml"
            this.lb.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider43_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1869 "..\..\MainWindow.xaml"
            this.lb.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 217:
            this.lc = ((System.Windows.Controls.Label)(target));
            return;
            case 218:
            this.ld = ((System.Windows.Controls.Label)(target));
            return;
            case 219:
            this.le = ((System.Windows.Controls.Image)(target));
            
            #line 1898 "..\..\MainWindow.xaml"
            this.le.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image60_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1898 "..\..\MainWindow.xaml"
            this.le.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image60_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1898 "..\..\MainWindow.xaml"
            this.le.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image60_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 220:
            this.lf = ((System.Windows.Controls.Label)(target));
            return;
            case 221:
            this.lg = ((System.Windows.Controls.Image)(target));
            
            #line 1939 "..\..\MainWindow.xaml"
            this.lg.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image61_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1939 "..\..\MainWindow.xaml"
            this.lg.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image61_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1939 "..\..\MainWindow.xaml"
            this.lg.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image61_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 222:
            this.lh = ((System.Windows.Controls.Border)(target));
            return;
            case 223:
            this.scrollViewer3 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 224:
            this.stackPanel3 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 225:
            this.lk = ((System.Windows.Controls.Border)(target));
            return;
            case 226:
            this.scrollViewer4 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 227:
            this.stackPanel4 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 228:
            this.ln = ((System.Windows.Controls.Border)(target));
            return;
            case 229:
            this.scrollViewer5 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 230:
            this.stackPanel5 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 231:
            this.lq = ((System.Windows.Controls.Border)(target));
            return;
            case 232:
            this.scrollViewer6 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 233:
            this.stackPanel6 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 234:
            this.lt = ((System.Windows.Controls.Label)(target));
            return;
            case 235:
            this.lu = ((System.Windows.Controls.Label)(target));
            return;
            case 236:
            this.lv = ((System.Windows.Controls.Label)(target));
            return;
            case 237:
            this.image62 = ((System.Windows.Controls.Image)(target));
            
            #line 2124 "..\..\MainWindow.xaml"
            this.image62.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image62_MouseDown);
            
            #line default
            #line hidden
            return;
            case 238:
            this.lx = ((System.Windows.Controls.Label)(target));
            return;
            case 239:
            this.label59 = ((System.Windows.Controls.Label)(target));
            return;
            case 240:
            this.label60 = ((System.Windows.Controls.Label)(target));
            return;
            case 241:
            this.image63 = ((System.Windows.Controls.Image)(target));
            
            #line 2170 "..\..\MainWindow.xaml"
            this.image63.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image63_MouseDown);
            
            #line default
            #line hidden
            return;
            case 242:
            this.mb = ((System.Windows.Controls.Image)(target));
            return;
            case 243:
            this.mc = ((System.Windows.Controls.Image)(target));
            
            #line 2184 "..\..\MainWindow.xaml"
            this.mc.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image65_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2184 "..\..\MainWindow.xaml"
            this.mc.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image65_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2184 "..\..\MainWindow.xaml"
            this.mc.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image65_MouseDown);
            
            #line default
            #line hidden
            return;
            case 244:
            this.md = ((System.Windows.Controls.Label)(target));
            return;
            case 245:
            this.me = ((System.Windows.Controls.Image)(target));
            
            #line 2200 "..\..\MainWindow.xaml"
            this.me.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image66_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2200 "..\..\MainWindow.xaml"
            this.me.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image66_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2200 "..\..\MainWindow.xaml"
            this.me.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image66_MouseDown);
            
            #line default
            #line hidden
            return;
            case 246:
            this.mf = ((System.Windows.Controls.Label)(target));
            return;
            case 247:
            this.mg = ((System.Windows.Controls.Image)(target));
            
            #line 2375 "..\..\MainWindow.xaml"
            this.mg.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image67_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.mg.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image67_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.mg.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image67_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.mg.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image67_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 248:
            this.mh = ((System.Windows.Controls.Image)(target));
            
            #line 2432 "..\..\MainWindow.xaml"
            this.mh.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image68_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.mh.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image68_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.mh.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image68_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.mh.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image68_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 249:
            this.mi = ((System.Windows.Controls.Image)(target));
            
            #line 2556 "..\..\MainWindow.xaml"
            this.mi.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image69_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.mi.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image69_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.mi.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image69_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.mi.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image69_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
