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
            return;
            case 2:
            this.viewbox1 = ((System.Windows.Controls.Viewbox)(target));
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
            this.label1 = ((System.Windows.Controls.Label)(target));
            return;
            case 9:
            this.label2 = ((System.Windows.Controls.Label)(target));
            return;
            case 10:
            this.border3 = ((System.Windows.Controls.Border)(target));
            return;
            case 11:
            this.label3 = ((System.Windows.Controls.Label)(target));
            return;
            case 12:
            this.border4 = ((System.Windows.Controls.Border)(target));
            return;
            case 13:
            this.border5 = ((System.Windows.Controls.Border)(target));
            return;
            case 14:
            this.label4 = ((System.Windows.Controls.Label)(target));
            return;
            case 15:
            this.border6 = ((System.Windows.Controls.Border)(target));
            return;
            case 16:
            this.border7 = ((System.Windows.Controls.Border)(target));
            return;
            case 17:
            this.label5 = ((System.Windows.Controls.Label)(target));
            return;
            case 18:
            this.border8 = ((System.Windows.Controls.Border)(target));
            return;
            case 19:
            this.image3 = ((System.Windows.Controls.Image)(target));
            return;
            case 20:
            this.border9 = ((System.Windows.Controls.Border)(target));
            return;
            case 21:
            this.image4 = ((System.Windows.Controls.Image)(target));
            
            #line 208 "..\..\MainWindow.xaml"
            this.image4.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image4_MouseEnter);
            
            #line default
            #line hidden
            
            #line 208 "..\..\MainWindow.xaml"
            this.image4.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image4_MouseLeave);
            
            #line default
            #line hidden
            
            #line 208 "..\..\MainWindow.xaml"
            this.image4.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image4_MouseDown);
            
            #line default
            #line hidden
            return;
            case 22:
            this.border10 = ((System.Windows.Controls.Border)(target));
            return;
            case 23:
            this.image5 = ((System.Windows.Controls.Image)(target));
            return;
            case 24:
            this.border11 = ((System.Windows.Controls.Border)(target));
            return;
            case 25:
            this.image6 = ((System.Windows.Controls.Image)(target));
            
            #line 223 "..\..\MainWindow.xaml"
            this.image6.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image6_MouseDown);
            
            #line default
            #line hidden
            
            #line 223 "..\..\MainWindow.xaml"
            this.image6.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image6_MouseEnter);
            
            #line default
            #line hidden
            
            #line 223 "..\..\MainWindow.xaml"
            this.image6.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image6_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 26:
            this.border12 = ((System.Windows.Controls.Border)(target));
            return;
            case 27:
            this.image7 = ((System.Windows.Controls.Image)(target));
            return;
            case 28:
            this.border13 = ((System.Windows.Controls.Border)(target));
            return;
            case 29:
            this.image8 = ((System.Windows.Controls.Image)(target));
            
            #line 237 "..\..\MainWindow.xaml"
            this.image8.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image8_MouseDown);
            
            #line default
            #line hidden
            
            #line 237 "..\..\MainWindow.xaml"
            this.image8.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image8_MouseEnter);
            
            #line default
            #line hidden
            
            #line 237 "..\..\MainWindow.xaml"
            this.image8.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image8_MouseLeave);
            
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
            this.image9 = ((System.Windows.Controls.Image)(target));
            return;
            case 33:
            this.border16 = ((System.Windows.Controls.Border)(target));
            return;
            case 34:
            this.border17 = ((System.Windows.Controls.Border)(target));
            return;
            case 35:
            this.image10 = ((System.Windows.Controls.Image)(target));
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
            this.label6 = ((System.Windows.Controls.Label)(target));
            return;
            case 40:
            this.border20 = ((System.Windows.Controls.Border)(target));
            return;
            case 41:
            this.border21 = ((System.Windows.Controls.Border)(target));
            return;
            case 42:
            this.label7 = ((System.Windows.Controls.Label)(target));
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
            this.image12 = ((System.Windows.Controls.Image)(target));
            return;
            case 47:
            this.border24 = ((System.Windows.Controls.Border)(target));
            return;
            case 48:
            this.slider2 = ((System.Windows.Controls.Slider)(target));
            
            #line 291 "..\..\MainWindow.xaml"
            this.slider2.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 49:
            this.slider3 = ((System.Windows.Controls.Slider)(target));
            
            #line 297 "..\..\MainWindow.xaml"
            this.slider3.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 50:
            this.image13 = ((System.Windows.Controls.Image)(target));
            return;
            case 51:
            this.border25 = ((System.Windows.Controls.Border)(target));
            return;
            case 52:
            this.image14 = ((System.Windows.Controls.Image)(target));
            
            #line 313 "..\..\MainWindow.xaml"
            this.image14.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image14_MouseDown);
            
            #line default
            #line hidden
            return;
            case 53:
            this.border26 = ((System.Windows.Controls.Border)(target));
            return;
            case 54:
            this.image15 = ((System.Windows.Controls.Image)(target));
            return;
            case 55:
            this.border27 = ((System.Windows.Controls.Border)(target));
            return;
            case 56:
            this.image16 = ((System.Windows.Controls.Image)(target));
            
            #line 322 "..\..\MainWindow.xaml"
            this.image16.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image16_MouseDown);
            
            #line default
            #line hidden
            
            #line 322 "..\..\MainWindow.xaml"
            this.image16.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image16_MouseEnter);
            
            #line default
            #line hidden
            
            #line 322 "..\..\MainWindow.xaml"
            this.image16.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image16_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 57:
            this.border28 = ((System.Windows.Controls.Border)(target));
            return;
            case 58:
            this.image17 = ((System.Windows.Controls.Image)(target));
            return;
            case 59:
            this.border29 = ((System.Windows.Controls.Border)(target));
            return;
            case 60:
            this.image18 = ((System.Windows.Controls.Image)(target));
            
            #line 334 "..\..\MainWindow.xaml"
            this.image18.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image18_MouseDown);
            
            #line default
            #line hidden
            
            #line 334 "..\..\MainWindow.xaml"
            this.image18.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image18_MouseEnter);
            
            #line default
            #line hidden
            
            #line 334 "..\..\MainWindow.xaml"
            this.image18.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image18_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 61:
            this.border30 = ((System.Windows.Controls.Border)(target));
            return;
            case 62:
            this.image19 = ((System.Windows.Controls.Image)(target));
            return;
            case 63:
            this.border31 = ((System.Windows.Controls.Border)(target));
            return;
            case 64:
            this.image20 = ((System.Windows.Controls.Image)(target));
            
            #line 344 "..\..\MainWindow.xaml"
            this.image20.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image20_MouseDown);
            
            #line default
            #line hidden
            
            #line 344 "..\..\MainWindow.xaml"
            this.image20.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image20_MouseEnter);
            
            #line default
            #line hidden
            
            #line 344 "..\..\MainWindow.xaml"
            this.image20.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image20_MouseLeave);
            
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
            this.image21 = ((System.Windows.Controls.Image)(target));
            return;
            case 68:
            this.border34 = ((System.Windows.Controls.Border)(target));
            return;
            case 69:
            this.border35 = ((System.Windows.Controls.Border)(target));
            return;
            case 70:
            this.image22 = ((System.Windows.Controls.Image)(target));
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
            this.label8 = ((System.Windows.Controls.Label)(target));
            return;
            case 75:
            this.border38 = ((System.Windows.Controls.Border)(target));
            return;
            case 76:
            this.border39 = ((System.Windows.Controls.Border)(target));
            return;
            case 77:
            this.label9 = ((System.Windows.Controls.Label)(target));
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
            this.image24 = ((System.Windows.Controls.Image)(target));
            return;
            case 82:
            this.border42 = ((System.Windows.Controls.Border)(target));
            return;
            case 83:
            this.slider5 = ((System.Windows.Controls.Slider)(target));
            
            #line 398 "..\..\MainWindow.xaml"
            this.slider5.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider5_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 84:
            this.slider6 = ((System.Windows.Controls.Slider)(target));
            
            #line 404 "..\..\MainWindow.xaml"
            this.slider6.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider5_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 85:
            this.image25 = ((System.Windows.Controls.Image)(target));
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
            this.border45 = ((System.Windows.Controls.Border)(target));
            return;
            case 90:
            this.scrollViewer1 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 91:
            this.stackPanel1 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 92:
            this.border46 = ((System.Windows.Controls.Border)(target));
            return;
            case 93:
            this.scrollViewer2 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 94:
            this.stackPanel2 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 95:
            this.label10 = ((System.Windows.Controls.Label)(target));
            return;
            case 96:
            this.image27 = ((System.Windows.Controls.Image)(target));
            return;
            case 97:
            this.label11 = ((System.Windows.Controls.Label)(target));
            return;
            case 98:
            this.image28 = ((System.Windows.Controls.Image)(target));
            return;
            case 99:
            this.image29 = ((System.Windows.Controls.Image)(target));
            
            #line 713 "..\..\MainWindow.xaml"
            this.image29.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image29_MouseEnter);
            
            #line default
            #line hidden
            
            #line 713 "..\..\MainWindow.xaml"
            this.image29.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image29_MouseLeave);
            
            #line default
            #line hidden
            
            #line 713 "..\..\MainWindow.xaml"
            this.image29.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image29_MouseDown);
            
            #line default
            #line hidden
            return;
            case 100:
            this.label12 = ((System.Windows.Controls.Label)(target));
            return;
            case 101:
            this.label13 = ((System.Windows.Controls.Label)(target));
            return;
            case 102:
            this.image30 = ((System.Windows.Controls.Image)(target));
            return;
            case 103:
            this.label14 = ((System.Windows.Controls.Label)(target));
            return;
            case 104:
            this.label15 = ((System.Windows.Controls.Label)(target));
            return;
            case 105:
            this.image31 = ((System.Windows.Controls.Image)(target));
            
            #line 765 "..\..\MainWindow.xaml"
            this.image31.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image31_MouseEnter);
            
            #line default
            #line hidden
            
            #line 765 "..\..\MainWindow.xaml"
            this.image31.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image31_MouseLeave);
            
            #line default
            #line hidden
            
            #line 765 "..\..\MainWindow.xaml"
            this.image31.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image31_MouseDown);
            
            #line default
            #line hidden
            return;
            case 106:
            this.label16 = ((System.Windows.Controls.Label)(target));
            return;
            case 107:
            this.label17 = ((System.Windows.Controls.Label)(target));
            return;
            case 108:
            this.label18 = ((System.Windows.Controls.Label)(target));
            return;
            case 109:
            this.image32 = ((System.Windows.Controls.Image)(target));
            return;
            case 110:
            this.image33 = ((System.Windows.Controls.Image)(target));
            
            #line 828 "..\..\MainWindow.xaml"
            this.image33.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image33_MouseEnter);
            
            #line default
            #line hidden
            
            #line 828 "..\..\MainWindow.xaml"
            this.image33.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image33_MouseLeave);
            
            #line default
            #line hidden
            
            #line 828 "..\..\MainWindow.xaml"
            this.image33.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image33_MouseDown);
            
            #line default
            #line hidden
            return;
            case 111:
            this.label19 = ((System.Windows.Controls.Label)(target));
            return;
            case 112:
            this.rectangle1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 113:
            this.label20 = ((System.Windows.Controls.Label)(target));
            return;
            case 114:
            this.slider7 = ((System.Windows.Controls.Slider)(target));
            
            #line 892 "..\..\MainWindow.xaml"
            this.slider7.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider7_MouseEnter);
            
            #line default
            #line hidden
            
            #line 892 "..\..\MainWindow.xaml"
            this.slider7.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider7_MouseLeave);
            
            #line default
            #line hidden
            
            #line 892 "..\..\MainWindow.xaml"
            this.slider7.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 115:
            this.slider8 = ((System.Windows.Controls.Slider)(target));
            
            #line 907 "..\..\MainWindow.xaml"
            this.slider8.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider7_MouseEnter);
            
            #line default
            #line hidden
            
            #line 907 "..\..\MainWindow.xaml"
            this.slider8.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider7_MouseLeave);
            
            #line default
            #line hidden
            
            #line 907 "..\..\MainWindow.xaml"
            this.slider8.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 116:
            this.slider9 = ((System.Windows.Controls.Slider)(target));
            
            #line 923 "..\..\MainWindow.xaml"
            this.slider9.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider9_MouseEnter);
            
            #line default
            #line hidden
            
            #line 923 "..\..\MainWindow.xaml"
            this.slider9.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider9_MouseLeave);
            
            #line default
            #line hidden
            
            #line 923 "..\..\MainWindow.xaml"
            this.slider9.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 117:
            this.slider10 = ((System.Windows.Controls.Slider)(target));
            
            #line 938 "..\..\MainWindow.xaml"
            this.slider10.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider9_MouseEnter);
            
            #line default
            #line hidden
            
            #line 938 "..\..\MainWindow.xaml"
            this.slider10.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider9_MouseLeave);
            
            #line default
            #line hidden
            
            #line 938 "..\..\MainWindow.xaml"
            this.slider10.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 118:
            this.label21 = ((System.Windows.Controls.Label)(target));
            return;
            case 119:
            this.rectangle2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 120:
            this.slider11 = ((System.Windows.Controls.Slider)(target));
            
            #line 966 "..\..\MainWindow.xaml"
            this.slider11.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider11_MouseEnter);
            
            #line default
            #line hidden
            
            #line 966 "..\..\MainWindow.xaml"
            this.slider11.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider11_MouseLeave);
            
            #line default
            #line hidden
            
            #line 966 "..\..\MainWindow.xaml"
            this.slider11.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 121:
            this.slider12 = ((System.Windows.Controls.Slider)(target));
            
            #line 981 "..\..\MainWindow.xaml"
            this.slider12.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider11_MouseEnter);
            
            #line default
            #line hidden
            
            #line 981 "..\..\MainWindow.xaml"
            this.slider12.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider11_MouseLeave);
            
            #line default
            #line hidden
            
            #line 981 "..\..\MainWindow.xaml"
            this.slider12.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 122:
            this.label22 = ((System.Windows.Controls.Label)(target));
            return;
            case 123:
            this.rectangle3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 124:
            this.slider13 = ((System.Windows.Controls.Slider)(target));
            
            #line 1007 "..\..\MainWindow.xaml"
            this.slider13.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider13_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1007 "..\..\MainWindow.xaml"
            this.slider13.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider13_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1007 "..\..\MainWindow.xaml"
            this.slider13.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 125:
            this.slider14 = ((System.Windows.Controls.Slider)(target));
            
            #line 1022 "..\..\MainWindow.xaml"
            this.slider14.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider13_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1022 "..\..\MainWindow.xaml"
            this.slider14.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider13_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1022 "..\..\MainWindow.xaml"
            this.slider14.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 126:
            this.label23 = ((System.Windows.Controls.Label)(target));
            return;
            case 127:
            this.rectangle4 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 128:
            this.slider15 = ((System.Windows.Controls.Slider)(target));
            
            #line 1048 "..\..\MainWindow.xaml"
            this.slider15.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider15_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1048 "..\..\MainWindow.xaml"
            this.slider15.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider15_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1048 "..\..\MainWindow.xaml"
            this.slider15.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 129:
            this.slider16 = ((System.Windows.Controls.Slider)(target));
            
            #line 1063 "..\..\MainWindow.xaml"
            this.slider16.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider15_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1063 "..\..\MainWindow.xaml"
            this.slider16.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider15_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1063 "..\..\MainWindow.xaml"
            this.slider16.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 130:
            this.label24 = ((System.Windows.Controls.Label)(target));
            return;
            case 131:
            this.rectangle5 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 132:
            this.label25 = ((System.Windows.Controls.Label)(target));
            return;
            case 133:
            this.rectangle6 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 134:
            this.slider17 = ((System.Windows.Controls.Slider)(target));
            
            #line 1091 "..\..\MainWindow.xaml"
            this.slider17.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider17_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1091 "..\..\MainWindow.xaml"
            this.slider17.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider17_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1091 "..\..\MainWindow.xaml"
            this.slider17.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 135:
            this.slider18 = ((System.Windows.Controls.Slider)(target));
            
            #line 1106 "..\..\MainWindow.xaml"
            this.slider18.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider17_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1106 "..\..\MainWindow.xaml"
            this.slider18.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider17_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1106 "..\..\MainWindow.xaml"
            this.slider18.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 136:
            this.label26 = ((System.Windows.Controls.Label)(target));
            return;
            case 137:
            this.rectangle7 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 138:
            this.slider19 = ((System.Windows.Controls.Slider)(target));
            
            #line 1132 "..\..\MainWindow.xaml"
            this.slider19.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider19_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1132 "..\..\MainWindow.xaml"
            this.slider19.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider19_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1132 "..\..\MainWindow.xaml"
            this.slider19.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 139:
            this.slider20 = ((System.Windows.Controls.Slider)(target));
            
            #line 1147 "..\..\MainWindow.xaml"
            this.slider20.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider19_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1147 "..\..\MainWindow.xaml"
            this.slider20.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider19_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1147 "..\..\MainWindow.xaml"
            this.slider20.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 140:
            this.label27 = ((System.Windows.Controls.Label)(target));
            return;
            case 141:
            this.rectangle8 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 142:
            this.slider21 = ((System.Windows.Controls.Slider)(target));
            
            #line 1173 "..\..\MainWindow.xaml"
            this.slider21.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider21_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1173 "..\..\MainWindow.xaml"
            this.slider21.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider21_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1173 "..\..\MainWindow.xaml"
            this.slider21.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 143:
            this.slider22 = ((System.Windows.Controls.Slider)(target));
            
            #line 1188 "..\..\MainWindow.xaml"
            this.slider22.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider21_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\MainWindow.xaml"
            this.slider22.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider21_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\MainWindow.xaml"
            this.slider22.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 144:
            this.label28 = ((System.Windows.Controls.Label)(target));
            return;
            case 145:
            this.rectangle9 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 146:
            this.label29 = ((System.Windows.Controls.Label)(target));
            return;
            case 147:
            this.image34 = ((System.Windows.Controls.Image)(target));
            return;
            case 148:
            this.label30 = ((System.Windows.Controls.Label)(target));
            return;
            case 149:
            this.image35 = ((System.Windows.Controls.Image)(target));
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
            this.image37 = ((System.Windows.Controls.Image)(target));
            return;
            case 152:
            this.label31 = ((System.Windows.Controls.Label)(target));
            return;
            case 153:
            this.image38 = ((System.Windows.Controls.Image)(target));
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
            this.image40 = ((System.Windows.Controls.Image)(target));
            return;
            case 156:
            this.label32 = ((System.Windows.Controls.Label)(target));
            return;
            case 157:
            this.image41 = ((System.Windows.Controls.Image)(target));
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
            this.label33 = ((System.Windows.Controls.Label)(target));
            return;
            case 160:
            this.image43 = ((System.Windows.Controls.Image)(target));
            return;
            case 161:
            this.image44 = ((System.Windows.Controls.Image)(target));
            
            #line 1337 "..\..\MainWindow.xaml"
            this.image44.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image44_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1337 "..\..\MainWindow.xaml"
            this.image44.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image44_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1337 "..\..\MainWindow.xaml"
            this.image44.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image44_MouseDown);
            
            #line default
            #line hidden
            return;
            case 162:
            this.label34 = ((System.Windows.Controls.Label)(target));
            return;
            case 163:
            this.label35 = ((System.Windows.Controls.Label)(target));
            return;
            case 164:
            this.image45 = ((System.Windows.Controls.Image)(target));
            return;
            case 165:
            this.image46 = ((System.Windows.Controls.Image)(target));
            
            #line 1357 "..\..\MainWindow.xaml"
            this.image46.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image46_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1357 "..\..\MainWindow.xaml"
            this.image46.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image46_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1357 "..\..\MainWindow.xaml"
            this.image46.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image46_MouseDown);
            
            #line default
            #line hidden
            return;
            case 166:
            this.label36 = ((System.Windows.Controls.Label)(target));
            return;
            case 167:
            this.label37 = ((System.Windows.Controls.Label)(target));
            return;
            case 168:
            this.image47 = ((System.Windows.Controls.Image)(target));
            return;
            case 169:
            this.image48 = ((System.Windows.Controls.Image)(target));
            
            #line 1383 "..\..\MainWindow.xaml"
            this.image48.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image48_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1383 "..\..\MainWindow.xaml"
            this.image48.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image48_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1383 "..\..\MainWindow.xaml"
            this.image48.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image48_MouseDown);
            
            #line default
            #line hidden
            return;
            case 170:
            this.label38 = ((System.Windows.Controls.Label)(target));
            return;
            case 171:
            this.image49 = ((System.Windows.Controls.Image)(target));
            return;
            case 172:
            this.slider23 = ((System.Windows.Controls.Slider)(target));
            
            #line 1405 "..\..\MainWindow.xaml"
            this.slider23.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider23_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1405 "..\..\MainWindow.xaml"
            this.slider23.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider23_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1405 "..\..\MainWindow.xaml"
            this.slider23.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 173:
            this.slider24 = ((System.Windows.Controls.Slider)(target));
            
            #line 1421 "..\..\MainWindow.xaml"
            this.slider24.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider23_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1421 "..\..\MainWindow.xaml"
            this.slider24.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider23_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1421 "..\..\MainWindow.xaml"
            this.slider24.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 174:
            this.label39 = ((System.Windows.Controls.Label)(target));
            return;
            case 175:
            this.label40 = ((System.Windows.Controls.Label)(target));
            return;
            case 176:
            this.label41 = ((System.Windows.Controls.Label)(target));
            return;
            case 177:
            this.label42 = ((System.Windows.Controls.Label)(target));
            return;
            case 178:
            this.image50 = ((System.Windows.Controls.Image)(target));
            return;
            case 179:
            this.slider25 = ((System.Windows.Controls.Slider)(target));
            
            #line 1472 "..\..\MainWindow.xaml"
            this.slider25.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider25_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1472 "..\..\MainWindow.xaml"
            this.slider25.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider25_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1472 "..\..\MainWindow.xaml"
            this.slider25.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 180:
            this.slider26 = ((System.Windows.Controls.Slider)(target));
            
            #line 1491 "..\..\MainWindow.xaml"
            this.slider26.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider25_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1491 "..\..\MainWindow.xaml"
            this.slider26.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider25_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1491 "..\..\MainWindow.xaml"
            this.slider26.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 181:
            this.label43 = ((System.Windows.Controls.Label)(target));
            return;
            case 182:
            this.image51 = ((System.Windows.Controls.Image)(target));
            return;
            case 183:
            this.slider27 = ((System.Windows.Controls.Slider)(target));
            
            #line 1517 "..\..\MainWindow.xaml"
            this.slider27.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider27_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1517 "..\..\MainWindow.xaml"
            this.slider27.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider27_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1517 "..\..\MainWindow.xaml"
            this.slider27.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 184:
            this.slider28 = ((System.Windows.Controls.Slider)(target));
            
            #line 1533 "..\..\MainWindow.xaml"
            this.slider28.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider27_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1533 "..\..\MainWindow.xaml"
            this.slider28.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider27_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1533 "..\..\MainWindow.xaml"
            this.slider28.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 185:
            this.label44 = ((System.Windows.Controls.Label)(target));
            return;
            case 186:
            this.image52 = ((System.Windows.Controls.Image)(target));
            return;
            case 187:
            this.slider29 = ((System.Windows.Controls.Slider)(target));
            
            #line 1559 "..\..\MainWindow.xaml"
            this.slider29.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider29_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1559 "..\..\MainWindow.xaml"
            this.slider29.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider29_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1559 "..\..\MainWindow.xaml"
            this.slider29.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 188:
            this.slider30 = ((System.Windows.Controls.Slider)(target));
            
            #line 1575 "..\..\MainWindow.xaml"
            this.slider30.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider29_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1575 "..\..\MainWindow.xaml"
            this.slider30.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider29_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1575 "..\..\MainWindow.xaml"
            this.slider30.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 189:
            this.label45 = ((System.Windows.Controls.Label)(target));
            return;
            case 190:
            this.image53 = ((System.Windows.Controls.Image)(target));
            return;
            case 191:
            this.slider31 = ((System.Windows.Controls.Slider)(target));
            
            #line 1601 "..\..\MainWindow.xaml"
            this.slider31.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider31_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1601 "..\..\MainWindow.xaml"
            this.slider31.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider31_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1601 "..\..\MainWindow.xaml"
            this.slider31.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 192:
            this.slider32 = ((System.Windows.Controls.Slider)(target));
            
            #line 1617 "..\..\MainWindow.xaml"
            this.slider32.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider31_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1617 "..\..\MainWindow.xaml"
            this.slider32.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider31_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1617 "..\..\MainWindow.xaml"
            this.slider32.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 193:
            this.label46 = ((System.Windows.Controls.Label)(target));
            return;
            case 194:
            this.image54 = ((System.Windows.Controls.Image)(target));
            return;
            case 195:
            this.slider33 = ((System.Windows.Controls.Slider)(target));
            
            #line 1643 "..\..\MainWindow.xaml"
            this.slider33.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider33_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1643 "..\..\MainWindow.xaml"
            this.slider33.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider33_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1643 "..\..\MainWindow.xaml"
            this.slider33.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 196:
            this.slider34 = ((System.Windows.Controls.Slider)(target));
            
            #line 1659 "..\..\MainWindow.xaml"
            this.slider34.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider33_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1659 "..\..\MainWindow.xaml"
            this.slider34.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider33_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1659 "..\..\MainWindow.xaml"
            this.slider34.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 197:
            this.label47 = ((System.Windows.Controls.Label)(target));
            return;
            case 198:
            this.image55 = ((System.Windows.Controls.Image)(target));
            return;
            case 199:
            this.slider35 = ((System.Windows.Controls.Slider)(target));
            
            #line 1685 "..\..\MainWindow.xaml"
            this.slider35.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider35_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1685 "..\..\MainWindow.xaml"
            this.slider35.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider35_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1685 "..\..\MainWindow.xaml"
            this.slider35.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 200:
            this.slider36 = ((System.Windows.Controls.Slider)(target));
            
            #line 1701 "..\..\MainWindow.xaml"
            this.slider36.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider35_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1701 "..\..\MainWindow.xaml"
            this.slider36.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider35_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1701 "..\..\MainWindow.xaml"
            this.slider36.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 201:
            this.label48 = ((System.Windows.Controls.Label)(target));
            return;
            case 202:
            this.image56 = ((System.Windows.Controls.Image)(target));
            return;
            case 203:
            this.slider37 = ((System.Windows.Controls.Slider)(target));
            
            #line 1727 "..\..\MainWindow.xaml"
            this.slider37.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider37_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1727 "..\..\MainWindow.xaml"
            this.slider37.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider37_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1727 "..\..\MainWindow.xaml"
            this.slider37.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 204:
            this.slider38 = ((System.Windows.Controls.Slider)(target));
            
            #line 1743 "..\..\MainWindow.xaml"
            this.slider38.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider37_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1743 "..\..\MainWindow.xaml"
            this.slider38.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider37_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1743 "..\..\MainWindow.xaml"
            this.slider38.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 205:
            this.label49 = ((System.Windows.Controls.Label)(target));
            return;
            case 206:
            this.image57 = ((System.Windows.Controls.Image)(target));
            return;
            case 207:
            this.slider39 = ((System.Windows.Controls.Slider)(target));
            
            #line 1769 "..\..\MainWindow.xaml"
            this.slider39.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider39_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1769 "..\..\MainWindow.xaml"
            this.slider39.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider39_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1769 "..\..\MainWindow.xaml"
            this.slider39.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 208:
            this.slider40 = ((System.Windows.Controls.Slider)(target));
            
            #line 1785 "..\..\MainWindow.xaml"
            this.slider40.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider39_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1785 "..\..\MainWindow.xaml"
            this.slider40.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider39_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1785 "..\..\MainWindow.xaml"
            this.slider40.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 209:
            this.label50 = ((System.Windows.Controls.Label)(target));
            return;
            case 210:
            this.image58 = ((System.Windows.Controls.Image)(target));
            return;
            case 211:
            this.slider41 = ((System.Windows.Controls.Slider)(target));
            
            #line 1811 "..\..\MainWindow.xaml"
            this.slider41.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider41_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1811 "..\..\MainWindow.xaml"
            this.slider41.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider41_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1811 "..\..\MainWindow.xaml"
            this.slider41.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 212:
            this.slider42 = ((System.Windows.Controls.Slider)(target));
            
            #line 1827 "..\..\MainWindow.xaml"
            this.slider42.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider41_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1827 "..\..\MainWindow.xaml"
            this.slider42.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider41_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1827 "..\..\MainWindow.xaml"
            this.slider42.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 213:
            this.label51 = ((System.Windows.Controls.Label)(target));
            return;
            case 214:
            this.image59 = ((System.Windows.Controls.Image)(target));
            return;
            case 215:
            this.slider43 = ((System.Windows.Controls.Slider)(target));
            
            #line 1853 "..\..\MainWindow.xaml"
            this.slider43.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider43_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1853 "..\..\MainWindow.xaml"
            this.slider43.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider43_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1853 "..\..\MainWindow.xaml"
            this.slider43.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 216:
            this.slider44 = ((System.Windows.Controls.Slider)(target));
            
            #line 1869 "..\..\MainWindow.xaml"
            this.slider44.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider43_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1869 "..\..\MainWindow.xaml"
            this.slider44.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider43_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1869 "..\..\MainWindow.xaml"
            this.slider44.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider23_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 217:
            this.label52 = ((System.Windows.Controls.Label)(target));
            return;
            case 218:
            this.label53 = ((System.Windows.Controls.Label)(target));
            return;
            case 219:
            this.image60 = ((System.Windows.Controls.Image)(target));
            
            #line 1898 "..\..\MainWindow.xaml"
            this.image60.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image60_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1898 "..\..\MainWindow.xaml"
            this.image60.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image60_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1898 "..\..\MainWindow.xaml"
            this.image60.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image60_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 220:
            this.label54 = ((System.Windows.Controls.Label)(target));
            return;
            case 221:
            this.image61 = ((System.Windows.Controls.Image)(target));
            
            #line 1939 "..\..\MainWindow.xaml"
            this.image61.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image61_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1939 "..\..\MainWindow.xaml"
            this.image61.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image61_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1939 "..\..\MainWindow.xaml"
            this.image61.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image61_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 222:
            this.border47 = ((System.Windows.Controls.Border)(target));
            return;
            case 223:
            this.scrollViewer3 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 224:
            this.stackPanel3 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 225:
            this.border48 = ((System.Windows.Controls.Border)(target));
            return;
            case 226:
            this.scrollViewer4 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 227:
            this.stackPanel4 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 228:
            this.border49 = ((System.Windows.Controls.Border)(target));
            return;
            case 229:
            this.scrollViewer5 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 230:
            this.stackPanel5 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 231:
            this.border50 = ((System.Windows.Controls.Border)(target));
            return;
            case 232:
            this.scrollViewer6 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 233:
            this.stackPanel6 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 234:
            this.label55 = ((System.Windows.Controls.Label)(target));
            return;
            case 235:
            this.label56 = ((System.Windows.Controls.Label)(target));
            return;
            case 236:
            this.label57 = ((System.Windows.Controls.Label)(target));
            return;
            case 237:
            this.image62 = ((System.Windows.Controls.Image)(target));
            
            #line 2124 "..\..\MainWindow.xaml"
            this.image62.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image62_MouseDown);
            
            #line default
            #line hidden
            return;
            case 238:
            this.label58 = ((System.Windows.Controls.Label)(target));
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
            this.image64 = ((System.Windows.Controls.Image)(target));
            return;
            case 243:
            this.image65 = ((System.Windows.Controls.Image)(target));
            
            #line 2184 "..\..\MainWindow.xaml"
            this.image65.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image65_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2184 "..\..\MainWindow.xaml"
            this.image65.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image65_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2184 "..\..\MainWindow.xaml"
            this.image65.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image65_MouseDown);
            
            #line default
            #line hidden
            return;
            case 244:
            this.label61 = ((System.Windows.Controls.Label)(target));
            return;
            case 245:
            this.image66 = ((System.Windows.Controls.Image)(target));
            
            #line 2200 "..\..\MainWindow.xaml"
            this.image66.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image66_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2200 "..\..\MainWindow.xaml"
            this.image66.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image66_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2200 "..\..\MainWindow.xaml"
            this.image66.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image66_MouseDown);
            
            #line default
            #line hidden
            return;
            case 246:
            this.label62 = ((System.Windows.Controls.Label)(target));
            return;
            case 247:
            this.image67 = ((System.Windows.Controls.Image)(target));
            
            #line 2375 "..\..\MainWindow.xaml"
            this.image67.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image67_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.image67.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image67_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.image67.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image67_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.image67.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image67_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 248:
            this.image68 = ((System.Windows.Controls.Image)(target));
            
            #line 2432 "..\..\MainWindow.xaml"
            this.image68.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image68_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.image68.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image68_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.image68.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image68_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.image68.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image68_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 249:
            this.image69 = ((System.Windows.Controls.Image)(target));
            
            #line 2556 "..\..\MainWindow.xaml"
            this.image69.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image69_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.image69.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image69_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.image69.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image69_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.image69.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image69_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
