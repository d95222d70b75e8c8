#pragma warning disable 1591

namespace WpfApplication1 {
    /// <summary>
    /// MainWindow
    /// </summary>
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        /// <summary>
        /// These attributes stop the debugger from stepping into this method and hide it from
        /// editor completion lists. They change nothing at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            // The XAML loader calls this once for each element that has a name or an event handler
            // in markup, and passes that element's connection id. Each id must keep pointing at
            // the same element and type as in the markup. If the markup is reordered, the ids
            // shift and every case below must shift with them. Otherwise a cast throws
            // InvalidCastException, or a field quietly ends up holding the wrong element.
            switch (connectionId)
            {
            // Id 1 is the root element. The cast to MainWindow works only because the root is this
            // window, so mainWindow ends up referring to this same instance.
            case 1:
            // The field is set before any handler is attached, because the += lines reach the
            // element through the field. Every case that wires events keeps this order.
            this.mainWindow = ((WpfApplication1.MainWindow)(target));
            // Closed is raised once, after the window has closed. Nothing in this method detaches
            // any handler, so every handler wired here stays attached for the window's lifetime.
            this.mainWindow.Closed += new System.EventHandler(this.mainWindow_Closed);
            // StateChanged is raised after WindowState changes: minimize, maximize or restore.
            this.mainWindow.StateChanged += new System.EventHandler(this.mainWindow_StateChanged);
            // MouseMove bubbles, so this handler also runs for moves over any child, unless a
            // child marks the event handled. The same handler is the MouseLeave handler of both
            // middle offset sliders (ids 116 and 117), so it must also cope with events that are
            // not moves.
            this.mainWindow.MouseMove += new System.Windows.Input.MouseEventHandler(this.Window_MouseMove_1);
            // KeyUp bubbles up from the focused element. A child that marks the key event handled
            // keeps it from reaching this handler.
            this.mainWindow.KeyUp += new System.Windows.Input.KeyEventHandler(this.mainWindow_KeyUp);
            // Loaded comes after this method has run for every id, so every field assigned here is
            // already set when Window_Loaded runs.
            this.mainWindow.Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded);
            // C# forbids falling from one case into the next, so each case must end in a jump.
            // Using return rather than break also skips the flag assignment after the switch.
            return;
            case 2:
            // Elements with a name and no handlers get only a field. They take an id so that code
            // elsewhere can reach them through that field.
            this.contentViewbox = ((System.Windows.Controls.Viewbox)(target));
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
            this.songInfoLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 10:
            this.border3 = ((System.Windows.Controls.Border)(target));
            return;
            case 11:
            this.tpdispseg = ((System.Windows.Controls.Label)(target));
            return;
            case 12:
            this.border4 = ((System.Windows.Controls.Border)(target));
            return;
            case 13:
            this.border5 = ((System.Windows.Controls.Border)(target));
            return;
            case 14:
            this.arstdispseg = ((System.Windows.Controls.Label)(target));
            return;
            case 15:
            this.border6 = ((System.Windows.Controls.Border)(target));
            return;
            case 16:
            this.border7 = ((System.Windows.Controls.Border)(target));
            return;
            case 17:
            this.albmdispseg = ((System.Windows.Controls.Label)(target));
            return;
            case 18:
            this.border8 = ((System.Windows.Controls.Border)(target));
            return;
            case 19:
            this.playClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 20:
            this.border9 = ((System.Windows.Controls.Border)(target));
            return;
            case 21:
            // A null target would pass this cast and then fail on the first += below with
            // NullReferenceException. Cases that only store a field would keep the null without
            // any error.
            this.playButton = ((System.Windows.Controls.Image)(target));
            
            #line 208 "..\..\MainWindow.xaml"
            this.playButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.PlayButtonMouseEnter);
            
            #line default
            #line hidden
            
            #line 208 "..\..\MainWindow.xaml"
            this.playButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.PlayButtonMouseLeave);
            
            #line default
            #line hidden
            
            #line 208 "..\..\MainWindow.xaml"
            // MouseDown is raised for every mouse button, so PlayButtonMouseDown also runs for
            // right and middle clicks.
            this.playButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.PlayButtonMouseDown);
            
            #line default
            #line hidden
            return;
            case 22:
            this.border10 = ((System.Windows.Controls.Border)(target));
            return;
            case 23:
            this.nextClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 24:
            this.border11 = ((System.Windows.Controls.Border)(target));
            return;
            case 25:
            this.nextButton = ((System.Windows.Controls.Image)(target));
            
            #line 223 "..\..\MainWindow.xaml"
            // NextButtonMouseDown is attached first here and PlayButtonMouseDown last on the play
            // button. Each is the only handler of its own event, so this order changes nothing.
            this.nextButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.NextButtonMouseDown);
            
            #line default
            #line hidden
            
            #line 223 "..\..\MainWindow.xaml"
            this.nextButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.NextButtonMouseEnter);
            
            #line default
            #line hidden
            
            #line 223 "..\..\MainWindow.xaml"
            this.nextButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.NextButtonMouseLeave);
            
            #line default
            #line hidden
            return;
            case 26:
            this.border12 = ((System.Windows.Controls.Border)(target));
            return;
            case 27:
            this.prevClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 28:
            this.border13 = ((System.Windows.Controls.Border)(target));
            return;
            case 29:
            this.prevButton = ((System.Windows.Controls.Image)(target));
            
            #line 237 "..\..\MainWindow.xaml"
            // As with next and play, any mouse button pressed on prevButton runs
            // PrevButtonMouseDown.
            this.prevButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.PrevButtonMouseDown);
            
            #line default
            #line hidden
            
            #line 237 "..\..\MainWindow.xaml"
            this.prevButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.PrevButtonMouseEnter);
            
            #line default
            #line hidden
            
            #line 237 "..\..\MainWindow.xaml"
            this.prevButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.PrevButtonMouseLeave);
            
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
            this.resizebaricon = ((System.Windows.Controls.Image)(target));
            return;
            case 33:
            this.border16 = ((System.Windows.Controls.Border)(target));
            return;
            case 34:
            this.border17 = ((System.Windows.Controls.Border)(target));
            return;
            case 35:
            this.volbaricon = ((System.Windows.Controls.Image)(target));
            return;
            case 36:
            this.border18 = ((System.Windows.Controls.Border)(target));
            return;
            case 37:
            this.slider1 = ((System.Windows.Controls.Slider)(target));
            
            #line 259 "..\..\MainWindow.xaml"
            // ValueChanged fires whenever Value changes: on drag, on click and when code assigns a
            // new Value. The event args carry both OldValue and NewValue.
            this.slider1.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider1_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 38:
            this.border19 = ((System.Windows.Controls.Border)(target));
            return;
            case 39:
            this.volumeLabel = ((System.Windows.Controls.Label)(target));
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
            this.positionSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 291 "..\..\MainWindow.xaml"
            // Both position sliders report to slider2_ValueChanged, and sender tells the handler
            // which one moved. If the handler assigns a different Value to either slider, that
            // slider raises ValueChanged again and re-enters the same handler.
            this.positionSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 49:
            this.positionSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 297 "..\..\MainWindow.xaml"
            // This slider sits six markup lines after the other position slider and is wired the
            // same way. A change to one slider's events should be made to the other as well.
            this.positionSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider2_ValueChanged);
            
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
            this.devicePlayClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 55:
            this.border27 = ((System.Windows.Controls.Border)(target));
            return;
            case 56:
            this.devicePlayButton = ((System.Windows.Controls.Image)(target));
            
            #line 322 "..\..\MainWindow.xaml"
            // The image16_ handlers serve only devicePlayButton. Their numeric suffixes do not
            // match the field name, so look handlers up by the names on these lines.
            this.devicePlayButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image16_MouseDown);
            
            #line default
            #line hidden
            
            #line 322 "..\..\MainWindow.xaml"
            this.devicePlayButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image16_MouseEnter);
            
            #line default
            #line hidden
            
            #line 322 "..\..\MainWindow.xaml"
            this.devicePlayButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image16_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 57:
            this.border28 = ((System.Windows.Controls.Border)(target));
            return;
            case 58:
            this.deviceNextClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 59:
            this.border29 = ((System.Windows.Controls.Border)(target));
            return;
            case 60:
            this.deviceNextButton = ((System.Windows.Controls.Image)(target));
            
            #line 334 "..\..\MainWindow.xaml"
            // The image18_ handlers serve only deviceNextButton. The field name and the handler
            // suffix are unrelated here too.
            this.deviceNextButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image18_MouseDown);
            
            #line default
            #line hidden
            
            #line 334 "..\..\MainWindow.xaml"
            this.deviceNextButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.image18_MouseEnter);
            
            #line default
            #line hidden
            
            #line 334 "..\..\MainWindow.xaml"
            this.deviceNextButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.image18_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 61:
            this.border30 = ((System.Windows.Controls.Border)(target));
            return;
            case 62:
            this.devicePrevClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 63:
            this.border31 = ((System.Windows.Controls.Border)(target));
            return;
            case 64:
            this.devicePrevButton = ((System.Windows.Controls.Image)(target));
            
            #line 344 "..\..\MainWindow.xaml"
            // Button_3_MouseUp is attached to MouseDown, so it runs when a button is pressed, not
            // when it is released.
            this.devicePrevButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Button_3_MouseUp);
            
            #line default
            #line hidden
            
            #line 344 "..\..\MainWindow.xaml"
            this.devicePrevButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Button_3_MouseEnter);
            
            #line default
            #line hidden
            
            #line 344 "..\..\MainWindow.xaml"
            this.devicePrevButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Button_3_MouseLeave);
            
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
            this.visualsbarartwork = ((System.Windows.Controls.Image)(target));
            return;
            case 68:
            this.border34 = ((System.Windows.Controls.Border)(target));
            return;
            case 69:
            this.border35 = ((System.Windows.Controls.Border)(target));
            return;
            case 70:
            this.visualsbarvol = ((System.Windows.Controls.Image)(target));
            return;
            case 71:
            this.border36 = ((System.Windows.Controls.Border)(target));
            return;
            case 72:
            this.slider4 = ((System.Windows.Controls.Slider)(target));
            
            #line 366 "..\..\MainWindow.xaml"
            // slider4 has its own ValueChanged handler, separate from slider1's at id 37.
            this.slider4.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider4_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 73:
            this.border37 = ((System.Windows.Controls.Border)(target));
            return;
            case 74:
            this.deviceVolumeLabel = ((System.Windows.Controls.Label)(target));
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
            this.devicePositionSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 398 "..\..\MainWindow.xaml"
            // slider5_ValueChanged serves both device position sliders (ids 83 and 84), which are
            // wired the same way as the two position sliders at ids 48 and 49.
            this.devicePositionSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider5_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 84:
            this.devicePositionSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 404 "..\..\MainWindow.xaml"
            // As at id 49, sender is the only way for the shared handler to tell the two sliders
            // apart.
            this.devicePositionSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider5_ValueChanged);
            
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
            this.deviceListBorder = ((System.Windows.Controls.Border)(target));
            return;
            case 90:
            this.scrollViewer1 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 91:
            this.deviceListPanel = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 92:
            this.deviceListBorderAlt = ((System.Windows.Controls.Border)(target));
            return;
            case 93:
            this.scrollViewer2 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 94:
            this.deviceListPanelAlt = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 95:
            this.golSettingsLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 96:
            this.searchingIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 97:
            this.searchingLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 98:
            this.searchClickFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 99:
            this.searchDevicesButton = ((System.Windows.Controls.Image)(target));
            
            #line 713 "..\..\MainWindow.xaml"
            this.searchDevicesButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SearchDevicesMouseEnter);
            
            #line default
            #line hidden
            
            #line 713 "..\..\MainWindow.xaml"
            this.searchDevicesButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SearchDevicesMouseLeave);
            
            #line default
            #line hidden
            
            #line 713 "..\..\MainWindow.xaml"
            // SearchDevicesMouseUp is attached to MouseDown, so it runs on press, for any mouse
            // button.
            this.searchDevicesButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.SearchDevicesMouseUp);
            
            #line default
            #line hidden
            return;
            case 100:
            this.searchDevicesLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 101:
            this.connectedDeviceCaption = ((System.Windows.Controls.Label)(target));
            return;
            case 102:
            this.connectedDeviceIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 103:
            this.connectedDeviceTitle = ((System.Windows.Controls.Label)(target));
            return;
            case 104:
            this.connectedDeviceAddress = ((System.Windows.Controls.Label)(target));
            return;
            case 105:
            this.disconnectButton = ((System.Windows.Controls.Image)(target));
            
            #line 765 "..\..\MainWindow.xaml"
            this.disconnectButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.DisconnectButtonMouseEnter);
            
            #line default
            #line hidden
            
            #line 765 "..\..\MainWindow.xaml"
            this.disconnectButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DisconnectButtonMouseLeave);
            
            #line default
            #line hidden
            
            #line 765 "..\..\MainWindow.xaml"
            // DisconnectButtonMouseUp likewise runs on press through MouseDown, for any button.
            this.disconnectButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.DisconnectButtonMouseUp);
            
            #line default
            #line hidden
            return;
            case 106:
            this.disconnectLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 107:
            this.gt = ((System.Windows.Controls.Label)(target));
            return;
            case 108:
            this.gradientToggleLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 109:
            this.gradientOnIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 110:
            this.gradientToggleButton = ((System.Windows.Controls.Image)(target));
            
            #line 828 "..\..\MainWindow.xaml"
            this.gradientToggleButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnGradientToggleMouseEnter);
            
            #line default
            #line hidden
            
            #line 828 "..\..\MainWindow.xaml"
            this.gradientToggleButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnGradientToggleMouseLeave);
            
            #line default
            #line hidden
            
            #line 828 "..\..\MainWindow.xaml"
            // OnGradientToggleMouseDown runs on any button press over the gradient toggle image.
            this.gradientToggleButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.OnGradientToggleMouseDown);
            
            #line default
            #line hidden
            return;
            case 111:
            this.gradientHintLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 112:
            // The Rectangle fields come from System.Windows.Shapes, not Controls. The markup
            // element must be a Rectangle or a subtype, or this cast throws.
            this.gradientPreview = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 113:
            this.gradientOffsetsLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 114:
            this.blackOffsetSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 892 "..\..\MainWindow.xaml"
            // Both black offset sliders use ShowFifthControlGroup on enter and
            // DimFifthControlGroup on leave.
            this.blackOffsetSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowFifthControlGroup);
            
            #line default
            #line hidden
            
            #line 892 "..\..\MainWindow.xaml"
            this.blackOffsetSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimFifthControlGroup);
            
            #line default
            #line hidden
            
            #line 892 "..\..\MainWindow.xaml"
            // slider7_ValueChanged is shared by four sliders: both black offset sliders and both
            // middle offset sliders. The handler tells them apart only by sender.
            this.blackOffsetSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 115:
            this.blackOffsetSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 907 "..\..\MainWindow.xaml"
            this.blackOffsetSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowFifthControlGroup);
            
            #line default
            #line hidden
            
            #line 907 "..\..\MainWindow.xaml"
            this.blackOffsetSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimFifthControlGroup);
            
            #line default
            #line hidden
            
            #line 907 "..\..\MainWindow.xaml"
            this.blackOffsetSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 116:
            this.middleOffsetSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 923 "..\..\MainWindow.xaml"
            // Both middle offset sliders use ShowSixthControlGroup on enter. Unlike the other
            // offset pair, they run Window_MouseMove_1 on leave.
            this.middleOffsetSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowSixthControlGroup);
            
            #line default
            #line hidden
            
            #line 923 "..\..\MainWindow.xaml"
            // Window_MouseMove_1 receives a MouseLeave here, not a MouseMove, with this slider as
            // sender rather than the window.
            this.middleOffsetSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Window_MouseMove_1);
            
            #line default
            #line hidden
            
            #line 923 "..\..\MainWindow.xaml"
            this.middleOffsetSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 117:
            this.middleOffsetSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 938 "..\..\MainWindow.xaml"
            this.middleOffsetSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowSixthControlGroup);
            
            #line default
            #line hidden
            
            #line 938 "..\..\MainWindow.xaml"
            this.middleOffsetSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Window_MouseMove_1);
            
            #line default
            #line hidden
            
            #line 938 "..\..\MainWindow.xaml"
            this.middleOffsetSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider7_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 118:
            this.firstColorLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 119:
            this.firstRedOutline = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 120:
            this.firstRedSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 966 "..\..\MainWindow.xaml"
            // Both first red sliders share OnRedSlidersMouseEnter and OnRedSlidersMouseLeave.
            this.firstRedSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnRedSlidersMouseEnter);
            
            #line default
            #line hidden
            
            #line 966 "..\..\MainWindow.xaml"
            this.firstRedSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnRedSlidersMouseLeave);
            
            #line default
            #line hidden
            
            #line 966 "..\..\MainWindow.xaml"
            // slider11_ValueChanged serves all twelve colour sliders: the main and Alt slider for
            // each of three channels in two colours, ids 120 to 143. Only sender tells them apart.
            this.firstRedSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 121:
            this.firstRedSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 981 "..\..\MainWindow.xaml"
            this.firstRedSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnRedSlidersMouseEnter);
            
            #line default
            #line hidden
            
            #line 981 "..\..\MainWindow.xaml"
            this.firstRedSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnRedSlidersMouseLeave);
            
            #line default
            #line hidden
            
            #line 981 "..\..\MainWindow.xaml"
            this.firstRedSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 122:
            this.firstRedLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 123:
            this.firstGreenOutline = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 124:
            this.firstGreenSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 1007 "..\..\MainWindow.xaml"
            // Both first green sliders share OnGreenSlidersMouseEnter and
            // OnGreenSlidersMouseLeave.
            this.firstGreenSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnGreenSlidersMouseEnter);
            
            #line default
            #line hidden
            
            #line 1007 "..\..\MainWindow.xaml"
            this.firstGreenSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnGreenSlidersMouseLeave);
            
            #line default
            #line hidden
            
            #line 1007 "..\..\MainWindow.xaml"
            this.firstGreenSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 125:
            this.firstGreenSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 1022 "..\..\MainWindow.xaml"
            this.firstGreenSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnGreenSlidersMouseEnter);
            
            #line default
            #line hidden
            
            #line 1022 "..\..\MainWindow.xaml"
            this.firstGreenSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnGreenSlidersMouseLeave);
            
            #line default
            #line hidden
            
            #line 1022 "..\..\MainWindow.xaml"
            this.firstGreenSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 126:
            this.firstGreenLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 127:
            this.firstBlueOutline = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 128:
            this.firstBlueSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 1048 "..\..\MainWindow.xaml"
            // The first blue pair switches to the numbered group handlers: Show and
            // DimFirstControlGroup.
            this.firstBlueSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowFirstControlGroup);
            
            #line default
            #line hidden
            
            #line 1048 "..\..\MainWindow.xaml"
            this.firstBlueSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimFirstControlGroup);
            
            #line default
            #line hidden
            
            #line 1048 "..\..\MainWindow.xaml"
            this.firstBlueSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 129:
            this.firstBlueSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 1063 "..\..\MainWindow.xaml"
            this.firstBlueSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowFirstControlGroup);
            
            #line default
            #line hidden
            
            #line 1063 "..\..\MainWindow.xaml"
            this.firstBlueSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimFirstControlGroup);
            
            #line default
            #line hidden
            
            #line 1063 "..\..\MainWindow.xaml"
            this.firstBlueSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 130:
            this.firstBlueLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 131:
            this.firstColorPreview = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 132:
            this.secondColorLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 133:
            this.secondRedOutline = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 134:
            this.secondRedSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 1091 "..\..\MainWindow.xaml"
            // The second red pair uses Show and DimSecondControlGroup.
            this.secondRedSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowSecondControlGroup);
            
            #line default
            #line hidden
            
            #line 1091 "..\..\MainWindow.xaml"
            this.secondRedSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimSecondControlGroup);
            
            #line default
            #line hidden
            
            #line 1091 "..\..\MainWindow.xaml"
            this.secondRedSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 135:
            this.secondRedSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 1106 "..\..\MainWindow.xaml"
            this.secondRedSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowSecondControlGroup);
            
            #line default
            #line hidden
            
            #line 1106 "..\..\MainWindow.xaml"
            this.secondRedSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimSecondControlGroup);
            
            #line default
            #line hidden
            
            #line 1106 "..\..\MainWindow.xaml"
            this.secondRedSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 136:
            this.secondRedLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 137:
            this.secondGreenOutline = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 138:
            this.secondGreenSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 1132 "..\..\MainWindow.xaml"
            // The second green pair uses Show and DimThirdControlGroup.
            this.secondGreenSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowThirdControlGroup);
            
            #line default
            #line hidden
            
            #line 1132 "..\..\MainWindow.xaml"
            this.secondGreenSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimThirdControlGroup);
            
            #line default
            #line hidden
            
            #line 1132 "..\..\MainWindow.xaml"
            this.secondGreenSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 139:
            this.secondGreenSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 1147 "..\..\MainWindow.xaml"
            this.secondGreenSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowThirdControlGroup);
            
            #line default
            #line hidden
            
            #line 1147 "..\..\MainWindow.xaml"
            this.secondGreenSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimThirdControlGroup);
            
            #line default
            #line hidden
            
            #line 1147 "..\..\MainWindow.xaml"
            this.secondGreenSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 140:
            this.secondGreenLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 141:
            this.secondBlueOutline = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 142:
            this.secondBlueSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 1173 "..\..\MainWindow.xaml"
            // The second blue pair uses Show and DimFourthControlGroup. The Fifth and Sixth groups
            // belong to the offset sliders at ids 114 to 117.
            this.secondBlueSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowFourthControlGroup);
            
            #line default
            #line hidden
            
            #line 1173 "..\..\MainWindow.xaml"
            this.secondBlueSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimFourthControlGroup);
            
            #line default
            #line hidden
            
            #line 1173 "..\..\MainWindow.xaml"
            this.secondBlueSlider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 143:
            this.secondBlueSliderAlt = ((System.Windows.Controls.Slider)(target));
            
            #line 1188 "..\..\MainWindow.xaml"
            this.secondBlueSliderAlt.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ShowFourthControlGroup);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\MainWindow.xaml"
            this.secondBlueSliderAlt.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DimFourthControlGroup);
            
            #line default
            #line hidden
            
            #line 1188 "..\..\MainWindow.xaml"
            this.secondBlueSliderAlt.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 144:
            this.secondColorPreviewLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 145:
            this.secondColorPreview = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 146:
            this.viewMenuTitle = ((System.Windows.Controls.Label)(target));
            return;
            case 147:
            this.view1Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 148:
            this.view1Label = ((System.Windows.Controls.Label)(target));
            return;
            case 149:
            this.view1Check = ((System.Windows.Controls.Image)(target));
            return;
            case 150:
            this.image36 = ((System.Windows.Controls.Image)(target));
            
            #line 1251 "..\..\MainWindow.xaml"
            // image36 shares all three mapmenu1cursor_ handlers with stagecmd3 (id 273), so a
            // change to any of them affects both elements.
            this.image36.MouseEnter += new System.Windows.Input.MouseEventHandler(this.mapmenu1cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1251 "..\..\MainWindow.xaml"
            this.image36.MouseLeave += new System.Windows.Input.MouseEventHandler(this.mapmenu1cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1251 "..\..\MainWindow.xaml"
            // Here mapmenu1cursor_MouseUp runs on press, through MouseDown. From stagecmd3 the
            // same handler runs on release, through MouseUp.
            this.image36.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.mapmenu1cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 151:
            this.view2Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 152:
            this.view2Label = ((System.Windows.Controls.Label)(target));
            return;
            case 153:
            this.view2Check = ((System.Windows.Controls.Image)(target));
            return;
            case 154:
            this.image39 = ((System.Windows.Controls.Image)(target));
            
            #line 1300 "..\..\MainWindow.xaml"
            // image39 shares the mapmenu2cursor_ handlers with stagecmd1 (id 274) and
            // stagecmd4_Copy (id 278), so three elements drive the same handlers.
            this.image39.MouseEnter += new System.Windows.Input.MouseEventHandler(this.mapmenu2cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1300 "..\..\MainWindow.xaml"
            this.image39.MouseLeave += new System.Windows.Input.MouseEventHandler(this.mapmenu2cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1300 "..\..\MainWindow.xaml"
            // For image39 this handler runs on press. For stagecmd1 and stagecmd4_Copy it runs on
            // release.
            this.image39.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.mapmenu2cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 155:
            this.view3Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 156:
            this.view3Label = ((System.Windows.Controls.Label)(target));
            return;
            case 157:
            this.view3Check = ((System.Windows.Controls.Image)(target));
            return;
            case 158:
            this.image42 = ((System.Windows.Controls.Image)(target));
            
            #line 1318 "..\..\MainWindow.xaml"
            // image42 shares the stagecmd2cursor_ handlers with stagecmd4 (id 275), not with
            // stagecmd2.
            this.image42.MouseEnter += new System.Windows.Input.MouseEventHandler(this.stagecmd2cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1318 "..\..\MainWindow.xaml"
            this.image42.MouseLeave += new System.Windows.Input.MouseEventHandler(this.stagecmd2cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1318 "..\..\MainWindow.xaml"
            // This runs on press for image42, and on release when raised from stagecmd4.
            this.image42.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.stagecmd2cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 159:
            this.viewMenuCaption = ((System.Windows.Controls.Label)(target));
            return;
            case 160:
            this.schemeToggleFlash = ((System.Windows.Controls.Image)(target));
            return;
            case 161:
            this.schemeToggleButton = ((System.Windows.Controls.Image)(target));
            
            #line 1337 "..\..\MainWindow.xaml"
            // schemeToggleButton shares the stagecmd3cursor_ handlers with stagecmd2 (id 276), not
            // with stagecmd3.
            this.schemeToggleButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.stagecmd3cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1337 "..\..\MainWindow.xaml"
            this.schemeToggleButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.stagecmd3cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1337 "..\..\MainWindow.xaml"
            // This runs on press for schemeToggleButton, and on release when raised from
            // stagecmd2.
            this.schemeToggleButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.stagecmd3cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 162:
            this.schemeToggleLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 163:
            this.infoPanelTitle = ((System.Windows.Controls.Label)(target));
            return;
            case 164:
            this.infoPanelCheck = ((System.Windows.Controls.Image)(target));
            return;
            case 165:
            this.infoPanelButton = ((System.Windows.Controls.Image)(target));
            
            #line 1357 "..\..\MainWindow.xaml"
            // infoPanelButton hovers through songinfo_MouseEnter and songinfo_MouseLeave. These
            // are different handlers from the songinfocursor_ hover pair used by songinfocursor
            // and unhideButton.
            this.infoPanelButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.songinfo_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1357 "..\..\MainWindow.xaml"
            this.infoPanelButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.songinfo_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1357 "..\..\MainWindow.xaml"
            // songinfocursor_MouseUp also serves songinfocursor's MouseUp (id 258). Here it runs
            // on press through MouseDown; there it runs on release.
            this.infoPanelButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.songinfocursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 166:
            this.infoPanelHint = ((System.Windows.Controls.Label)(target));
            return;
            case 167:
            this.EQName = ((System.Windows.Controls.Label)(target));
            return;
            case 168:
            this.EQBool = ((System.Windows.Controls.Image)(target));
            return;
            case 169:
            this.EQBack = ((System.Windows.Controls.Image)(target));
            
            #line 1383 "..\..\MainWindow.xaml"
            // EQBack runs EQChange on enter, DoneEQCh on leave and DoneEQ on any button press.
            this.EQBack.MouseEnter += new System.Windows.Input.MouseEventHandler(this.EQChange);
            
            #line default
            #line hidden
            
            #line 1383 "..\..\MainWindow.xaml"
            this.EQBack.MouseLeave += new System.Windows.Input.MouseEventHandler(this.DoneEQCh);
            
            #line default
            #line hidden
            
            #line 1383 "..\..\MainWindow.xaml"
            this.EQBack.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.DoneEQ);
            
            #line default
            #line hidden
            return;
            case 170:
            this.EQText = ((System.Windows.Controls.Label)(target));
            return;
            case 171:
            this.preampIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 172:
            this.Preamp = ((System.Windows.Controls.Slider)(target));
            
            #line 1405 "..\..\MainWindow.xaml"
            // Each EQ row shares one hover handler pair between its main slider and its A slider.
            // Here the Preamp row uses FirstRowMouseEnter and FirstRowMouseLeave.
            this.Preamp.MouseEnter += new System.Windows.Input.MouseEventHandler(this.FirstRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1405 "..\..\MainWindow.xaml"
            this.Preamp.MouseLeave += new System.Windows.Input.MouseEventHandler(this.FirstRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1405 "..\..\MainWindow.xaml"
            // EQSlider handles ValueChanged for twenty-two sliders: Preamp, APreamp, and both
            // sliders of each band from 32 to 16K. sender is the only way it can tell which one
            // moved.
            this.Preamp.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 173:
            this.APreamp = ((System.Windows.Controls.Slider)(target));
            
            #line 1421 "..\..\MainWindow.xaml"
            this.APreamp.MouseEnter += new System.Windows.Input.MouseEventHandler(this.FirstRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1421 "..\..\MainWindow.xaml"
            this.APreamp.MouseLeave += new System.Windows.Input.MouseEventHandler(this.FirstRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1421 "..\..\MainWindow.xaml"
            // APreamp is wired exactly like Preamp above, including the shared EQSlider handler.
            this.APreamp.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 174:
            this.preampLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 175:
            this.eqScaleTopLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 176:
            this.eqScaleMidLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 177:
            this.eqScaleBottomLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 178:
            this.band32Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 179:
            this.Band32 = ((System.Windows.Controls.Slider)(target));
            
            #line 1472 "..\..\MainWindow.xaml"
            // Band rows count up from Second, one per band, from 32 through 4K (Ninth).
            this.Band32.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SecondRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1472 "..\..\MainWindow.xaml"
            this.Band32.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SecondRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1472 "..\..\MainWindow.xaml"
            this.Band32.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 180:
            this.AB32 = ((System.Windows.Controls.Slider)(target));
            
            #line 1491 "..\..\MainWindow.xaml"
            this.AB32.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SecondRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1491 "..\..\MainWindow.xaml"
            this.AB32.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SecondRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1491 "..\..\MainWindow.xaml"
            this.AB32.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 181:
            this.band32Label = ((System.Windows.Controls.Label)(target));
            return;
            case 182:
            this.band64Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 183:
            this.Band64 = ((System.Windows.Controls.Slider)(target));
            
            #line 1517 "..\..\MainWindow.xaml"
            this.Band64.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ThirdRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1517 "..\..\MainWindow.xaml"
            this.Band64.MouseLeave += new System.Windows.Input.MouseEventHandler(this.ThirdRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1517 "..\..\MainWindow.xaml"
            this.Band64.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 184:
            this.AB64 = ((System.Windows.Controls.Slider)(target));
            
            #line 1533 "..\..\MainWindow.xaml"
            this.AB64.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ThirdRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1533 "..\..\MainWindow.xaml"
            this.AB64.MouseLeave += new System.Windows.Input.MouseEventHandler(this.ThirdRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1533 "..\..\MainWindow.xaml"
            this.AB64.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 185:
            this.band64Label = ((System.Windows.Controls.Label)(target));
            return;
            case 186:
            this.band128Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 187:
            this.Band128 = ((System.Windows.Controls.Slider)(target));
            
            #line 1559 "..\..\MainWindow.xaml"
            this.Band128.MouseEnter += new System.Windows.Input.MouseEventHandler(this.FourthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1559 "..\..\MainWindow.xaml"
            this.Band128.MouseLeave += new System.Windows.Input.MouseEventHandler(this.FourthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1559 "..\..\MainWindow.xaml"
            this.Band128.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 188:
            this.AB128 = ((System.Windows.Controls.Slider)(target));
            
            #line 1575 "..\..\MainWindow.xaml"
            this.AB128.MouseEnter += new System.Windows.Input.MouseEventHandler(this.FourthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1575 "..\..\MainWindow.xaml"
            this.AB128.MouseLeave += new System.Windows.Input.MouseEventHandler(this.FourthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1575 "..\..\MainWindow.xaml"
            this.AB128.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 189:
            this.band128Label = ((System.Windows.Controls.Label)(target));
            return;
            case 190:
            this.band256Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 191:
            this.Band256 = ((System.Windows.Controls.Slider)(target));
            
            #line 1601 "..\..\MainWindow.xaml"
            this.Band256.MouseEnter += new System.Windows.Input.MouseEventHandler(this.FifthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1601 "..\..\MainWindow.xaml"
            this.Band256.MouseLeave += new System.Windows.Input.MouseEventHandler(this.FifthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1601 "..\..\MainWindow.xaml"
            this.Band256.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 192:
            this.AB256 = ((System.Windows.Controls.Slider)(target));
            
            #line 1617 "..\..\MainWindow.xaml"
            this.AB256.MouseEnter += new System.Windows.Input.MouseEventHandler(this.FifthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1617 "..\..\MainWindow.xaml"
            this.AB256.MouseLeave += new System.Windows.Input.MouseEventHandler(this.FifthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1617 "..\..\MainWindow.xaml"
            this.AB256.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 193:
            this.band256Label = ((System.Windows.Controls.Label)(target));
            return;
            case 194:
            this.band512Icon = ((System.Windows.Controls.Image)(target));
            return;
            case 195:
            this.Band512 = ((System.Windows.Controls.Slider)(target));
            
            #line 1643 "..\..\MainWindow.xaml"
            this.Band512.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SixthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1643 "..\..\MainWindow.xaml"
            this.Band512.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SixthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1643 "..\..\MainWindow.xaml"
            this.Band512.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 196:
            this.AB512 = ((System.Windows.Controls.Slider)(target));
            
            #line 1659 "..\..\MainWindow.xaml"
            this.AB512.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SixthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1659 "..\..\MainWindow.xaml"
            this.AB512.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SixthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1659 "..\..\MainWindow.xaml"
            this.AB512.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 197:
            this.band512Label = ((System.Windows.Controls.Label)(target));
            return;
            case 198:
            this.band1KIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 199:
            this.Band1K = ((System.Windows.Controls.Slider)(target));
            
            #line 1685 "..\..\MainWindow.xaml"
            this.Band1K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SeventhRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1685 "..\..\MainWindow.xaml"
            this.Band1K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SeventhRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1685 "..\..\MainWindow.xaml"
            this.Band1K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 200:
            this.AB1K = ((System.Windows.Controls.Slider)(target));
            
            #line 1701 "..\..\MainWindow.xaml"
            this.AB1K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.SeventhRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1701 "..\..\MainWindow.xaml"
            this.AB1K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.SeventhRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1701 "..\..\MainWindow.xaml"
            this.AB1K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 201:
            this.band1KLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 202:
            this.band2KIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 203:
            this.Band2K = ((System.Windows.Controls.Slider)(target));
            
            #line 1727 "..\..\MainWindow.xaml"
            this.Band2K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.EighthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1727 "..\..\MainWindow.xaml"
            this.Band2K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.EighthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1727 "..\..\MainWindow.xaml"
            this.Band2K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 204:
            this.AB2K = ((System.Windows.Controls.Slider)(target));
            
            #line 1743 "..\..\MainWindow.xaml"
            this.AB2K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.EighthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1743 "..\..\MainWindow.xaml"
            this.AB2K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.EighthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1743 "..\..\MainWindow.xaml"
            this.AB2K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 205:
            this.band2KLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 206:
            this.band4KIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 207:
            this.Band4K = ((System.Windows.Controls.Slider)(target));
            
            #line 1769 "..\..\MainWindow.xaml"
            this.Band4K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.NinthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1769 "..\..\MainWindow.xaml"
            this.Band4K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.NinthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1769 "..\..\MainWindow.xaml"
            this.Band4K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 208:
            this.AB4K = ((System.Windows.Controls.Slider)(target));
            
            #line 1785 "..\..\MainWindow.xaml"
            this.AB4K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.NinthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1785 "..\..\MainWindow.xaml"
            this.AB4K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.NinthRowMouseLeave);
            
            #line default
            #line hidden
            
            #line 1785 "..\..\MainWindow.xaml"
            this.AB4K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 209:
            this.band4KLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 210:
            this.band8KIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 211:
            this.Band8K = ((System.Windows.Controls.Slider)(target));
            
            #line 1811 "..\..\MainWindow.xaml"
            this.Band8K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.TenthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1811 "..\..\MainWindow.xaml"
            // The 8K pair enters through TenthRowMouseEnter but leaves through
            // slider41_MouseLeave, not a TenthRow leave handler.
            this.Band8K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider41_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1811 "..\..\MainWindow.xaml"
            this.Band8K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 212:
            this.AB8K = ((System.Windows.Controls.Slider)(target));
            
            #line 1827 "..\..\MainWindow.xaml"
            this.AB8K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.TenthRowMouseEnter);
            
            #line default
            #line hidden
            
            #line 1827 "..\..\MainWindow.xaml"
            // AB8K matches Band8K, so both 8K sliders share slider41_MouseLeave.
            this.AB8K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider41_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1827 "..\..\MainWindow.xaml"
            this.AB8K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 213:
            this.band8KLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 214:
            this.band16KIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 215:
            this.Band16K = ((System.Windows.Controls.Slider)(target));
            
            #line 1853 "..\..\MainWindow.xaml"
            // The 16K pair uses slider43_MouseEnter and slider43_MouseLeave instead of
            // row-numbered handlers.
            this.Band16K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider43_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1853 "..\..\MainWindow.xaml"
            this.Band16K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider43_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1853 "..\..\MainWindow.xaml"
            this.Band16K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 216:
            this.AB16K = ((System.Windows.Controls.Slider)(target));
            
            #line 1869 "..\..\MainWindow.xaml"
            this.AB16K.MouseEnter += new System.Windows.Input.MouseEventHandler(this.slider43_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1869 "..\..\MainWindow.xaml"
            this.AB16K.MouseLeave += new System.Windows.Input.MouseEventHandler(this.slider43_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1869 "..\..\MainWindow.xaml"
            this.AB16K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.EQSlider);
            
            #line default
            #line hidden
            return;
            case 217:
            this.band16KLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 218:
            this.hideButtonLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 219:
            this.hideButton = ((System.Windows.Controls.Image)(target));
            
            #line 1898 "..\..\MainWindow.xaml"
            // Entering hideButton runs cursordisappearingCounter_MouseMove, the same handler the
            // counter label uses for MouseMove (id 313). Leaving shares that label's leave handler
            // as well.
            this.hideButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.cursordisappearingCounter_MouseMove);
            
            #line default
            #line hidden
            
            #line 1898 "..\..\MainWindow.xaml"
            this.hideButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.cursordisappearingCounter_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1898 "..\..\MainWindow.xaml"
            // MouseLeftButtonDown is raised only for the left button. The same
            // ixmenuclosed_MouseDown also handles ixmenuclosed's MouseDown (id 286), where any
            // button triggers it.
            this.hideButton.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.ixmenuclosed_MouseDown);
            
            #line default
            #line hidden
            return;
            case 220:
            this.unhideButtonLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 221:
            this.unhideButton = ((System.Windows.Controls.Image)(target));
            
            #line 1939 "..\..\MainWindow.xaml"
            // unhideButton shares songinfocursor_MouseEnter and songinfocursor_MouseLeave with
            // songinfocursor (id 258).
            this.unhideButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.songinfocursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 1939 "..\..\MainWindow.xaml"
            this.unhideButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.songinfocursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 1939 "..\..\MainWindow.xaml"
            // image61_MouseLeftButtonDown ignores right and middle clicks, because it is attached
            // to the left-button event.
            this.unhideButton.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image61_MouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 222:
            this.playlistsBorder = ((System.Windows.Controls.Border)(target));
            return;
            case 223:
            this.scrollViewer3 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 224:
            this.LabelsLibrary = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 225:
            this.playlistsBorderAlt = ((System.Windows.Controls.Border)(target));
            return;
            case 226:
            this.scrollViewer4 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 227:
            this.LabelsLibrary2 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 228:
            this.tracksBorder = ((System.Windows.Controls.Border)(target));
            return;
            case 229:
            this.scrollViewer5 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 230:
            this.Labels = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 231:
            this.tracksBorderAlt = ((System.Windows.Controls.Border)(target));
            return;
            case 232:
            this.scrollViewer6 = ((System.Windows.Controls.ScrollViewer)(target));
            return;
            case 233:
            this.Labels2 = ((System.Windows.Controls.StackPanel)(target));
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
            // image62_MouseDown runs on any button press. The same holds for image11, image23,
            // image26 and image63.
            this.image62.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image62_MouseDown);
            
            #line default
            #line hidden
            return;
            case 238:
            this.windowSizeLabel = ((System.Windows.Controls.Label)(target));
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
            this.pageNavIcon = ((System.Windows.Controls.Image)(target));
            return;
            case 243:
            this.pageBackButton = ((System.Windows.Controls.Image)(target));
            
            #line 2184 "..\..\MainWindow.xaml"
            this.pageBackButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Back_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2184 "..\..\MainWindow.xaml"
            this.pageBackButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Back_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2184 "..\..\MainWindow.xaml"
            // Back_MouseUp is attached to MouseDown, so going back happens on press.
            this.pageBackButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Back_MouseUp);
            
            #line default
            #line hidden
            return;
            case 244:
            this.pageBackLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 245:
            this.pageForwardButton = ((System.Windows.Controls.Image)(target));
            
            #line 2200 "..\..\MainWindow.xaml"
            this.pageForwardButton.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Forward_MouseEnter);
            
            #line default
            #line hidden
            
            #line 2200 "..\..\MainWindow.xaml"
            this.pageForwardButton.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Forward_MouseLeave);
            
            #line default
            #line hidden
            
            #line 2200 "..\..\MainWindow.xaml"
            // Forward_MouseUp likewise runs on press through MouseDown.
            this.pageForwardButton.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Forward_MouseUp);
            
            #line default
            #line hidden
            return;
            case 246:
            this.pageForwardLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 247:
            this.closeicon = ((System.Windows.Controls.Image)(target));
            
            #line 2375 "..\..\MainWindow.xaml"
            this.closeicon.MouseEnter += new System.Windows.Input.MouseEventHandler(this.CloseIconMuisEnter);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            this.closeicon.MouseLeave += new System.Windows.Input.MouseEventHandler(this.CloseIconMuisLeave);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            // closeicon splits the click into a left-button down handler and a left-button up
            // handler.
            this.closeicon.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.CloseIconMouseDown);
            
            #line default
            #line hidden
            
            #line 2375 "..\..\MainWindow.xaml"
            // MouseLeftButtonUp goes to the element under the pointer at release, unless another
            // element has captured the mouse. A press here that is released elsewhere can
            // therefore run CloseIconMouseDown without CloseIconMuisUp.
            this.closeicon.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.CloseIconMuisUp);
            
            #line default
            #line hidden
            return;
            case 248:
            this.exampleicon = ((System.Windows.Controls.Image)(target));
            
            #line 2432 "..\..\MainWindow.xaml"
            this.exampleicon.MouseEnter += new System.Windows.Input.MouseEventHandler(this.ExampleIconMuisEnter);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.exampleicon.MouseLeave += new System.Windows.Input.MouseEventHandler(this.ExampleIconMuisLeave);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            // exampleicon also splits the click into left-button down and up handlers. The same
            // press-here, release-elsewhere case applies as for closeicon.
            this.exampleicon.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.image68_MouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 2432 "..\..\MainWindow.xaml"
            this.exampleicon.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.image68_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 249:
            this.minicon = ((System.Windows.Controls.Image)(target));
            
            #line 2556 "..\..\MainWindow.xaml"
            this.minicon.MouseEnter += new System.Windows.Input.MouseEventHandler(this.MupsugrasIconMuisEnter);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.minicon.MouseLeave += new System.Windows.Input.MouseEventHandler(this.MupsugrasIconMuisLeave);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            // minicon follows the same split: MinIconMouseDown on left press, MinIconMouseUp on
            // left release.
            this.minicon.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.MinIconMouseDown);
            
            #line default
            #line hidden
            
            #line 2556 "..\..\MainWindow.xaml"
            this.minicon.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.MinIconMouseUp);
            
            #line default
            #line hidden
            return;
            case 250:
            this.vrbr = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 251:
            this.backLayerCanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 252:
            this.winlbl = ((System.Windows.Controls.Label)(target));
            return;
            case 253:
            this.winloading = ((System.Windows.Controls.Label)(target));
            return;
            case 254:
            this.mainlbl = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 255:
            this.mainlbl2 = ((System.Windows.Controls.Label)(target));
            return;
            case 256:
            this.mainlblborder = ((System.Windows.Controls.Border)(target));
            return;
            case 257:
            this.songinfocursorlbl = ((System.Windows.Controls.Label)(target));
            return;
            case 258:
            this.songinfocursor = ((System.Windows.Controls.Image)(target));
            
            #line 36 "..\..\MainWindow.xaml"
            // From id 258 on, the #line targets drop back to early markup lines (36 to 428), so
            // connection ids do not rise with line numbers across the whole markup.
            this.songinfocursor.MouseEnter += new System.Windows.Input.MouseEventHandler(this.songinfocursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 36 "..\..\MainWindow.xaml"
            this.songinfocursor.MouseLeave += new System.Windows.Input.MouseEventHandler(this.songinfocursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 36 "..\..\MainWindow.xaml"
            // songinfocursor runs its click handler on release, through MouseUp. infoPanelButton
            // runs the same handler on press.
            this.songinfocursor.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.songinfocursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 259:
            this.stagecmd3lbl = ((System.Windows.Controls.Label)(target));
            return;
            case 260:
            this.stagecmd1lbl = ((System.Windows.Controls.Label)(target));
            return;
            case 261:
            this.stagecmd4lbl = ((System.Windows.Controls.Label)(target));
            return;
            case 262:
            this.stagecmd2lbl = ((System.Windows.Controls.Label)(target));
            return;
            case 263:
            this.stagecmd2lbl1 = ((System.Windows.Controls.Label)(target));
            return;
            case 264:
            this.songinfocursorlbl_Copy1 = ((System.Windows.Controls.Label)(target));
            return;
            case 265:
            this.songinfocursorlbl_Copy_Copy = ((System.Windows.Controls.Label)(target));
            return;
            case 266:
            this.songinfocursorlbl_Copy2 = ((System.Windows.Controls.Label)(target));
            return;
            case 267:
            this.songinfocursorlbl_Copy3 = ((System.Windows.Controls.Label)(target));
            return;
            case 268:
            this.artist = ((System.Windows.Controls.Label)(target));
            return;
            case 269:
            this.track = ((System.Windows.Controls.Label)(target));
            return;
            case 270:
            this.songinfocursor_Copy = ((System.Windows.Controls.Image)(target));
            return;
            case 271:
            this.songinfocursor_Copy_Copy = ((System.Windows.Controls.Image)(target));
            return;
            case 272:
            this.songinfocursorlbl_Copy_Copy_Copy = ((System.Windows.Controls.Label)(target));
            return;
            case 273:
            this.stagecmd3 = ((System.Windows.Controls.Image)(target));
            
            #line 96 "..\..\MainWindow.xaml"
            // stagecmd3 is wired to the mapmenu1cursor_ handlers, shared with image36 (id 150).
            // The number in the field name does not match the handler names.
            this.stagecmd3.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.mapmenu1cursor_MouseUp);
            
            #line default
            #line hidden
            
            #line 96 "..\..\MainWindow.xaml"
            this.stagecmd3.MouseLeave += new System.Windows.Input.MouseEventHandler(this.mapmenu1cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 96 "..\..\MainWindow.xaml"
            this.stagecmd3.MouseEnter += new System.Windows.Input.MouseEventHandler(this.mapmenu1cursor_MouseEnter);
            
            #line default
            #line hidden
            return;
            case 274:
            this.stagecmd1 = ((System.Windows.Controls.Image)(target));
            
            #line 97 "..\..\MainWindow.xaml"
            // stagecmd1 drives the mapmenu2cursor_ handlers, together with image39 (id 154) and
            // stagecmd4_Copy (id 278).
            this.stagecmd1.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.mapmenu2cursor_MouseUp);
            
            #line default
            #line hidden
            
            #line 97 "..\..\MainWindow.xaml"
            this.stagecmd1.MouseLeave += new System.Windows.Input.MouseEventHandler(this.mapmenu2cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 97 "..\..\MainWindow.xaml"
            this.stagecmd1.MouseEnter += new System.Windows.Input.MouseEventHandler(this.mapmenu2cursor_MouseEnter);
            
            #line default
            #line hidden
            return;
            case 275:
            this.stagecmd4 = ((System.Windows.Controls.Image)(target));
            
            #line 98 "..\..\MainWindow.xaml"
            // stagecmd4 drives the stagecmd2cursor_ handlers, shared with image42 (id 158).
            this.stagecmd4.MouseEnter += new System.Windows.Input.MouseEventHandler(this.stagecmd2cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 98 "..\..\MainWindow.xaml"
            this.stagecmd4.MouseLeave += new System.Windows.Input.MouseEventHandler(this.stagecmd2cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 98 "..\..\MainWindow.xaml"
            this.stagecmd4.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.stagecmd2cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 276:
            this.stagecmd2 = ((System.Windows.Controls.Image)(target));
            
            #line 108 "..\..\MainWindow.xaml"
            // stagecmd2 drives the stagecmd3cursor_ handlers, shared with schemeToggleButton (id
            // 161).
            this.stagecmd2.MouseEnter += new System.Windows.Input.MouseEventHandler(this.stagecmd3cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 108 "..\..\MainWindow.xaml"
            this.stagecmd2.MouseLeave += new System.Windows.Input.MouseEventHandler(this.stagecmd3cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 108 "..\..\MainWindow.xaml"
            this.stagecmd2.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.stagecmd3cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 277:
            this.songinfocursor_Copy1 = ((System.Windows.Controls.Image)(target));
            return;
            case 278:
            this.stagecmd4_Copy = ((System.Windows.Controls.Image)(target));
            
            #line 128 "..\..\MainWindow.xaml"
            // stagecmd4_Copy uses the mapmenu2cursor_ handlers, not stagecmd4's handlers. It runs
            // the click handler on release.
            this.stagecmd4_Copy.MouseEnter += new System.Windows.Input.MouseEventHandler(this.mapmenu2cursor_MouseEnter);
            
            #line default
            #line hidden
            
            #line 128 "..\..\MainWindow.xaml"
            this.stagecmd4_Copy.MouseLeave += new System.Windows.Input.MouseEventHandler(this.mapmenu2cursor_MouseLeave);
            
            #line default
            #line hidden
            
            #line 128 "..\..\MainWindow.xaml"
            this.stagecmd4_Copy.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.mapmenu2cursor_MouseUp);
            
            #line default
            #line hidden
            return;
            case 279:
            this.songinfocursor_Copy2 = ((System.Windows.Controls.Image)(target));
            return;
            case 280:
            this.songinfocursor_Copy2_Copy = ((System.Windows.Controls.Image)(target));
            return;
            case 281:
            this.bdrSettings = ((System.Windows.Controls.Border)(target));
            return;
            case 282:
            this.music = ((System.Windows.Controls.MediaElement)(target));
            return;
            case 283:
            this.rectProgress = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 284:
            this.rectProgressBackground = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 285:
            this.MainMenu = ((System.Windows.Controls.Menu)(target));
            return;
            case 286:
            this.ixmenuclosed = ((System.Windows.Controls.Image)(target));
            
            #line 163 "..\..\MainWindow.xaml"
            // ixmenuclosed has both a MouseUp and a MouseDown handler. A full click here raises
            // both, down first and then up.
            this.ixmenuclosed.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.ixmenuclosed_MouseUp);
            
            #line default
            #line hidden
            
            #line 163 "..\..\MainWindow.xaml"
            // ixmenuclosed_MouseDown runs for any button here. From hideButton it is reached only
            // by a left press.
            this.ixmenuclosed.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.ixmenuclosed_MouseDown);
            
            #line default
            #line hidden
            return;
            case 287:
            this.songPic = ((System.Windows.Controls.Image)(target));
            return;
            case 288:
            this.bdrLyric = ((System.Windows.Controls.Border)(target));
            return;
            case 289:
            this.lbSong = ((System.Windows.Controls.Label)(target));
            return;
            case 290:
            this.lbLyric = ((System.Windows.Controls.Label)(target));
            return;
            case 291:
            this.lbSongDuration = ((System.Windows.Controls.Label)(target));
            return;
            case 292:
            this.alert = ((System.Windows.Controls.Border)(target));
            return;
            case 293:
            this.lbTitle = ((System.Windows.Controls.Label)(target));
            return;
            case 294:
            this.lbSubTitle = ((System.Windows.Controls.Label)(target));
            return;
            case 295:
            this.lbDetail = ((System.Windows.Controls.Label)(target));
            return;
            case 296:
            this.notification = ((System.Windows.Controls.Border)(target));
            return;
            case 297:
            this.lbAbout = ((System.Windows.Controls.Label)(target));
            return;
            case 298:
            this.lbAbout1 = ((System.Windows.Controls.Label)(target));
            return;
            case 299:
            this.lbAbout2 = ((System.Windows.Controls.Label)(target));
            return;
            case 300:
            this.lbAbout3 = ((System.Windows.Controls.Label)(target));
            return;
            case 301:
            this.lbAbout4 = ((System.Windows.Controls.Label)(target));
            return;
            case 302:
            this.lbDefaultOption = ((System.Windows.Controls.Label)(target));
            return;
            case 303:
            this.mapmenu = ((System.Windows.Controls.Canvas)(target));
            return;
            case 304:
            this.songinfocursor_Copy2_Copy1 = ((System.Windows.Controls.Image)(target));
            return;
            case 305:
            this.songinfocursor_Copy2_Copy11 = ((System.Windows.Controls.Image)(target));
            return;
            case 306:
            this.hidemapmenu = ((System.Windows.Controls.Image)(target));
            return;
            case 307:
            this.mapmenu1 = ((System.Windows.Controls.Border)(target));
            return;
            case 308:
            this.mapmenu2 = ((System.Windows.Controls.Border)(target));
            return;
            case 309:
            this.hidemapmenubdr = ((System.Windows.Controls.Border)(target));
            return;
            case 310:
            this.ipanel = ((System.Windows.Controls.Border)(target));
            return;
            case 311:
            this.songinfocursor1 = ((System.Windows.Controls.Image)(target));
            return;
            case 312:
            this.imgsongPic = ((System.Windows.Controls.Image)(target));
            return;
            case 313:
            this.cursordisappearingCounter = ((System.Windows.Controls.Label)(target));
            
            #line 227 "..\..\MainWindow.xaml"
            // The counter label's MouseMove handler also serves as hideButton's MouseEnter
            // handler, so it must cope with either event as input.
            this.cursordisappearingCounter.MouseMove += new System.Windows.Input.MouseEventHandler(this.cursordisappearingCounter_MouseMove);
            
            #line default
            #line hidden
            
            #line 227 "..\..\MainWindow.xaml"
            this.cursordisappearingCounter.MouseLeave += new System.Windows.Input.MouseEventHandler(this.cursordisappearingCounter_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 314:
            this.ibPrevious = ((System.Windows.Controls.Image)(target));
            return;
            case 315:
            this.ibNext = ((System.Windows.Controls.Image)(target));
            return;
            case 316:
            this.ibPlay = ((System.Windows.Controls.Image)(target));
            return;
            case 317:
            this.ibPause = ((System.Windows.Controls.Image)(target));
            return;
            case 318:
            this.lyricsindicator = ((System.Windows.Controls.Label)(target));
            return;
            case 319:
            this.producingindicator = ((System.Windows.Controls.Label)(target));
            return;
            case 320:
            this.stage = ((System.Windows.Controls.Image)(target));
            return;
            case 321:
            this.timingchallenge = ((System.Windows.Controls.Canvas)(target));
            return;
            case 322:
            this.bdrtimingchallenge = ((System.Windows.Controls.Border)(target));
            return;
            case 323:
            this.expireslimit = ((System.Windows.Controls.Image)(target));
            return;
            case 324:
            this.expireshand = ((System.Windows.Controls.Image)(target));
            return;
            case 325:
            this.hpcanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 326:
            this.hpback = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 327:
            this.hpbar = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 328:
            this.hppic = ((System.Windows.Controls.Image)(target));
            return;
            case 329:
            this.hpface = ((System.Windows.Controls.Image)(target));
            return;
            case 330:
            this.hpbody = ((System.Windows.Controls.Image)(target));
            return;
            case 331:
            this.failcanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 332:
            this.faildecorator_bg = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 333:
            this.faildecorator_bar1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 334:
            this.faildecorator_bar2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 335:
            this.faildecorator_bar3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 336:
            this.faildecorator_bar4 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 337:
            this.faildecorator_bar5 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 338:
            this.faildecorator_bar6 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 339:
            this.faildecorator = ((System.Windows.Controls.Label)(target));
            return;
            case 340:
            this.fail2scanline_Copy5 = ((System.Windows.Controls.Image)(target));
            return;
            case 341:
            this.loadingLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 342:
            this.nowPlayingLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 343:
            this.label000 = ((System.Windows.Controls.Label)(target));
            return;
            case 344:
            this.Timeline1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 345:
            this.MainLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 346:
            this.PreviousTrackOverSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 304 "..\..\MainWindow.xaml"
            // Only MouseEnter is wired on PreviousTrackOverSlider. Its MouseLeave handler is
            // attached to NextTrackOverSlider at id 350 instead.
            this.PreviousTrackOverSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.PreviousTrackOverSlider_MouseEnter);
            
            #line default
            #line hidden
            return;
            case 347:
            // PlayOverSlider and PauseOverSlider (id 349) get fields but no handlers, so changes
            // to their values reach code only through those fields.
            this.PlayOverSlider = ((System.Windows.Controls.Slider)(target));
            return;
            case 348:
            this.OverPlayingLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 349:
            this.PauseOverSlider = ((System.Windows.Controls.Slider)(target));
            return;
            case 350:
            this.NextTrackOverSlider = ((System.Windows.Controls.Slider)(target));
            
            #line 308 "..\..\MainWindow.xaml"
            this.NextTrackOverSlider.MouseEnter += new System.Windows.Input.MouseEventHandler(this.NextTrackOverSlider_MouseEnter);
            
            #line default
            #line hidden
            
            #line 308 "..\..\MainWindow.xaml"
            // NextTrackOverSlider leaves through PreviousTrackOverSlider_MouseLeave, so that
            // handler receives this slider as sender.
            this.NextTrackOverSlider.MouseLeave += new System.Windows.Input.MouseEventHandler(this.PreviousTrackOverSlider_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 351:
            this.OverPauseLabel = ((System.Windows.Controls.Label)(target));
            return;
            case 352:
            this.TrackArtist1 = ((System.Windows.Controls.Label)(target));
            return;
            case 353:
            this.TrackArtist1b = ((System.Windows.Controls.Label)(target));
            return;
            case 354:
            this.Line1dot1Border = ((System.Windows.Controls.Border)(target));
            return;
            case 355:
            this.Line1dot1Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 356:
            this.Line1dot2Border = ((System.Windows.Controls.Border)(target));
            return;
            case 357:
            this.Line1dot2Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 358:
            this.Line1dot3Border = ((System.Windows.Controls.Border)(target));
            return;
            case 359:
            this.Line1dot3Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 360:
            this.Line1dot4Border = ((System.Windows.Controls.Border)(target));
            return;
            case 361:
            this.Line1dot4Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 362:
            this.PlayCount1 = ((System.Windows.Controls.Label)(target));
            return;
            case 363:
            this.TrackName1 = ((System.Windows.Controls.Label)(target));
            return;
            case 364:
            this.TrackName1b = ((System.Windows.Controls.Label)(target));
            return;
            case 365:
            this.UserMessage1 = ((System.Windows.Controls.Label)(target));
            return;
            case 366:
            this.UserMessage1b = ((System.Windows.Controls.Label)(target));
            return;
            case 367:
            this.UserMessage1Border = ((System.Windows.Controls.Border)(target));
            return;
            case 368:
            this.Line1Main = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 369:
            this.Line1Range = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 370:
            this.Line1MeterMask = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 371:
            this.Line1Meter = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 372:
            this.Line1BitOneLine = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 373:
            this.Line1StartTime = ((System.Windows.Controls.Label)(target));
            return;
            case 374:
            this.Line1EndTime = ((System.Windows.Controls.Label)(target));
            return;
            case 375:
            this.Line1PhotoBorder = ((System.Windows.Controls.Border)(target));
            return;
            case 376:
            this.Line1Extra1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 377:
            this.Line1Extra2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 378:
            this.Line1Extra3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 379:
            this.Line1Extra4 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 380:
            this.Line1Extra5 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 381:
            this.Line1Extra6 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 382:
            this.Line1Extra7 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 383:
            this.Line1Extra8 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 384:
            this.Line1Extra9 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 385:
            this.Line1Extra10 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 386:
            this.Line1Extra11 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 387:
            this.Line1Photo = ((System.Windows.Controls.Image)(target));
            
            #line 376 "..\..\MainWindow.xaml"
            // Line1Photo grows on enter and shrinks on leave. PhotoFadeA2 runs on release of any
            // button.
            this.Line1Photo.MouseEnter += new System.Windows.Input.MouseEventHandler(this.PhotoGrowA);
            
            #line default
            #line hidden
            
            #line 376 "..\..\MainWindow.xaml"
            this.Line1Photo.MouseLeave += new System.Windows.Input.MouseEventHandler(this.PhotoShrinkA);
            
            #line default
            #line hidden
            
            #line 376 "..\..\MainWindow.xaml"
            // This is attached to MouseUp, not MouseDown, so the fade runs on release.
            this.Line1Photo.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.PhotoFadeA2);
            
            #line default
            #line hidden
            return;
            case 388:
            this.Line2dot1Border = ((System.Windows.Controls.Border)(target));
            return;
            case 389:
            this.Line2dot1Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 390:
            this.Line2dot2Border = ((System.Windows.Controls.Border)(target));
            return;
            case 391:
            this.Line2dot2Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 392:
            this.Line2dot3Border = ((System.Windows.Controls.Border)(target));
            return;
            case 393:
            this.Line2dot3Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 394:
            this.Line2dot4Border = ((System.Windows.Controls.Border)(target));
            return;
            case 395:
            this.Line2dot4Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 396:
            this.TrackArtist2 = ((System.Windows.Controls.Label)(target));
            return;
            case 397:
            this.TrackArtist2b = ((System.Windows.Controls.Label)(target));
            return;
            case 398:
            this.PlayCount2 = ((System.Windows.Controls.Label)(target));
            return;
            case 399:
            this.TrackName2 = ((System.Windows.Controls.Label)(target));
            return;
            case 400:
            this.TrackName2b = ((System.Windows.Controls.Label)(target));
            return;
            case 401:
            this.UserMessage2 = ((System.Windows.Controls.Label)(target));
            return;
            case 402:
            this.UserMessage2b = ((System.Windows.Controls.Label)(target));
            return;
            case 403:
            this.UserMessage2Border = ((System.Windows.Controls.Border)(target));
            return;
            case 404:
            this.Line2Main = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 405:
            this.Line2Range = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 406:
            this.Line2MeterMask = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 407:
            this.Line2Meter = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 408:
            this.Line2BitOneLine = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 409:
            this.Line2StartTime = ((System.Windows.Controls.Label)(target));
            return;
            case 410:
            this.Line2EndTime = ((System.Windows.Controls.Label)(target));
            return;
            case 411:
            this.Line2PhotoBorder = ((System.Windows.Controls.Border)(target));
            return;
            case 412:
            this.PhotoFadeLayer = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 413:
            this.Line2Extra1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 414:
            this.Line2Extra2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 415:
            this.Line2Extra3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 416:
            this.Line2Extra4 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 417:
            this.Line2Extra5 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 418:
            this.Line2Extra6 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 419:
            this.Line2Extra7 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 420:
            this.Line2Extra8 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 421:
            this.Line2Extra9 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 422:
            this.Line2Extra10 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 423:
            this.Line2Extra11 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 424:
            this.Line2Extra12 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 425:
            this.Line2Extra13 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 426:
            this.Line2Extra14 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 427:
            this.Line2Photo = ((System.Windows.Controls.Image)(target));
            
            #line 418 "..\..\MainWindow.xaml"
            // Line2Photo has its own handler set (PhotoGrowA2, PhotoShrinkA2, PhotoFadeA22),
            // separate from Line1Photo's.
            this.Line2Photo.MouseEnter += new System.Windows.Input.MouseEventHandler(this.PhotoGrowA2);
            
            #line default
            #line hidden
            
            #line 418 "..\..\MainWindow.xaml"
            this.Line2Photo.MouseLeave += new System.Windows.Input.MouseEventHandler(this.PhotoShrinkA2);
            
            #line default
            #line hidden
            
            #line 418 "..\..\MainWindow.xaml"
            // As for Line1Photo, the fade runs on button release.
            this.Line2Photo.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.PhotoFadeA22);
            
            #line default
            #line hidden
            return;
            case 428:
            this.Line3dot1Border = ((System.Windows.Controls.Border)(target));
            return;
            case 429:
            this.Line3dot1Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 430:
            this.Line3dot2Border = ((System.Windows.Controls.Border)(target));
            return;
            case 431:
            this.Line3dot2Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 432:
            this.Line3dot3Border = ((System.Windows.Controls.Border)(target));
            return;
            case 433:
            this.Line3dot3Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 434:
            this.Line3dot4Border = ((System.Windows.Controls.Border)(target));
            return;
            case 435:
            this.Line3dot4Square = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 436:
            this.Line3Main = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 437:
            this.Line3Range = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 438:
            this.Line3MeterMask = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 439:
            this.Line3Meter = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 440:
            this.Line3BitOneLine = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 441:
            this.Line3StartTime = ((System.Windows.Controls.Label)(target));
            return;
            case 442:
            this.Line3EndTime = ((System.Windows.Controls.Label)(target));
            return;
            case 443:
            this.Line3PhotoBorder = ((System.Windows.Controls.Border)(target));
            return;
            case 444:
            this.TrackArtist3 = ((System.Windows.Controls.Label)(target));
            return;
            case 445:
            this.TrackArtist3b = ((System.Windows.Controls.Label)(target));
            return;
            case 446:
            this.PlayCount3 = ((System.Windows.Controls.Label)(target));
            return;
            case 447:
            this.TrackName3 = ((System.Windows.Controls.Label)(target));
            return;
            case 448:
            this.TrackName3b = ((System.Windows.Controls.Label)(target));
            return;
            case 449:
            this.UserMessage3 = ((System.Windows.Controls.Label)(target));
            return;
            case 450:
            this.UserMessage3b = ((System.Windows.Controls.Label)(target));
            return;
            case 451:
            this.UserMessage3Border = ((System.Windows.Controls.Border)(target));
            return;
            case 452:
            this.Line3Extra1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 453:
            this.Line3Extra2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 454:
            this.Line3Extra3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 455:
            this.Line3Extra4 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 456:
            this.Line3Extra5 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 457:
            this.Line3Extra6 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 458:
            this.Line3Extra7 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 459:
            this.Line3Extra8 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 460:
            this.Line3Extra9 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 461:
            this.Line3Extra10 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 462:
            this.Line3Extra11 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 463:
            this.Line3Extra12 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 464:
            this.Line3Extra13 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 465:
            this.Line3Extra14 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 466:
            this.Line3Extra15 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 467:
            this.Line3Extra16 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 468:
            this.Line3Extra17 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 469:
            this.Line3Extra18 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 470:
            this.Line3Extra19 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 471:
            this.Line3Extra20 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 472:
            this.Line3Extra21 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 473:
            this.Line3Extra22 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 474:
            this.Line3Extra23 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 475:
            this.Line3Extra24 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 476:
            this.Line3Extra25 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 477:
            this.Line3Extra26 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 478:
            this.Line3Extra27 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 479:
            this.Line3Extra28 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 480:
            this.Line3Extra29 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 481:
            this.Line3Extra30 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 482:
            this.Line3Extra31 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 483:
            this.Line3Extra32 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 484:
            this.Line3Extra33 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 485:
            this.Line3Extra34 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 486:
            this.Line3Extra35 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 487:
            this.Line3Extra36 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 488:
            this.Line3Extra37 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 489:
            this.Line3Extra38 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 490:
            this.Line3Extra39 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 491:
            this.Line3Extra40 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 492:
            this.Line3Extra41 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 493:
            this.Line3Extra42 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 494:
            this.Line3Extra43 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 495:
            this.Line3Extra44 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 496:
            this.Line3Extra45 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 497:
            this.Line3Extra46 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 498:
            this.Line3Extra47 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 499:
            this.Line3Extra48 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 500:
            this.Line3Extra49 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 501:
            this.Line3Extra50 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 502:
            this.Line3Extra51 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 503:
            this.Line3Extra52 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 504:
            this.Line3Extra53 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 505:
            this.Line3Extra54 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 506:
            this.Line3Extra55 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 507:
            this.Line3Extra56 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 508:
            this.Line3Extra57 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 509:
            this.Line3Extra58 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 510:
            this.Line3Extra59 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 511:
            this.Line3Extra60 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 512:
            this.Line3Extra61 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 513:
            this.Line3Extra62 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 514:
            this.Line3Extra63 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 515:
            this.Line3Extra64 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 516:
            this.Line3Extra65 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 517:
            this.Line3Extra66 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 518:
            this.Line3Extra67 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 519:
            this.Line3Extra68 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 520:
            this.Line3Extra69 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 521:
            this.Line3Extra70 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 522:
            this.Line3Extra71 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 523:
            this.Line3Extra72 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 524:
            this.Line3Extra73 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 525:
            this.Line3Extra74 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 526:
            this.Line3Extra75 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 527:
            this.Line3Extra76 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 528:
            this.Line3Extra77 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 529:
            this.Line3Extra78 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 530:
            this.Line3Extra79 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 531:
            this.Line3Extra80 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 532:
            this.Line3Extra81 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 533:
            this.Line3Extra82 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 534:
            this.Line3Extra83 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 535:
            this.Line3Extra84 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 536:
            this.Line3Extra85 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 537:
            this.Line3Extra86 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 538:
            this.Line3Extra87 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 539:
            this.Line3Extra88 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 540:
            this.Line3Extra89 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 541:
            this.Line3Extra90 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 542:
            // Line3Photo gets only a field: it has no hover or click handlers like the other two
            // photos.
            this.Line3Photo = ((System.Windows.Controls.Image)(target));
            return;
            case 543:
            this.LineSumMain = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 544:
            this.ScreenLine4BitOneLine = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 545:
            this.LineSumRange = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 546:
            this.LineSumMeterMask = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 547:
            this.LineSumMeterMain = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 548:
            this.LineSumStartTime = ((System.Windows.Controls.Label)(target));
            return;
            case 549:
            this.LineSumEndTime = ((System.Windows.Controls.Label)(target));
            return;
            }
            // Every case returns before reaching this point, so this assignment runs only when
            // connectionId lies outside 1 to 549.
            this._contentLoaded = true;
        }
    }
}
