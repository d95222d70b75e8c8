using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace WpfApplication1 {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 29 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image2;
        
        #line default
        #line hidden
        
        
        #line 30 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider PreviousTrackOverSlider;
        
        #line default
        #line hidden
        
        
        #line 31 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider PlayOverSlider;
        
        #line default
        #line hidden
        
        
        #line 32 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label OverPlayingLabel;
        
        #line default
        #line hidden
        
        
        #line 33 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image1;
        
        #line default
        #line hidden
        
        
        #line 34 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider PauseOverSlider;
        
        #line default
        #line hidden
        
        
        #line 35 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider NextTrackOverSlider;
        
        #line default
        #line hidden
        
        
        #line 36 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label OverPauseLabel;
        
        
        #line 1 "..\..\MainWindow.xaml"
        internal WpfApplication1.MainWindow mainWindow;
        
        #line default
        #line hidden
        
        
        #line 14 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Viewbox contentViewbox;
        
        #line default
        #line hidden
        
        
        #line 15 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid grid1;
        
        #line default
        #line hidden
        
        
        #line 17 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border1;
        
        #line default
        #line hidden
        
        
        #line 20 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border2;
        
        #line default
        #line hidden
        
        
        #line 21 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label cx;
        
        #line default
        #line hidden
        
        
        #line 23 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songInfoLabel;
        
        #line default
        #line hidden
        
        
        #line 24 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border3;
        
        #line default
        #line hidden
        
        
        #line 25 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label tpdispseg;
        
        #line default
        #line hidden
        
        
        #line 27 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border4;
        
        #line default
        #line hidden
        
        
        #line 28 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border5;
        
        #line default
        #line hidden
        
        
        #line 29 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label arstdispseg;
        
        #line default
        #line hidden
        
        
        #line 32 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border6;
        
        #line default
        #line hidden
        
        
        #line 33 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border7;
        
        #line default
        #line hidden
        
        
        #line 34 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label albmdispseg;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border8;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image playClickFlash;
        
        #line default
        #line hidden
        
        
        #line 40 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border9;
        
        #line default
        #line hidden
        
        
        #line 41 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image playButton;
        
        #line default
        #line hidden
        
        
        #line 43 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border10;
        
        #line default
        #line hidden
        
        
        #line 44 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image nextClickFlash;
        
        #line default
        #line hidden
        
        
        #line 46 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border11;
        
        #line default
        #line hidden
        
        
        #line 47 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image nextButton;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border12;
        
        #line default
        #line hidden
        
        
        #line 50 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image prevClickFlash;
        
        #line default
        #line hidden
        
        
        #line 52 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border13;
        
        #line default
        #line hidden
        
        
        #line 53 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image prevButton;
        
        #line default
        #line hidden
        
        
        #line 55 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border14;
        
        #line default
        #line hidden
        
        
        #line 56 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border15;
        
        #line default
        #line hidden
        
        
        #line 57 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image resizebaricon;
        
        #line default
        #line hidden
        
        
        #line 60 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border16;
        
        #line default
        #line hidden
        
        
        #line 61 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border17;
        
        #line default
        #line hidden
        
        
        #line 62 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image volbaricon;
        
        #line default
        #line hidden
        
        
        #line 65 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border18;
        
        #line default
        #line hidden
        
        
        #line 66 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider1;
        
        #line default
        #line hidden
        
        
        #line 68 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border19;
        
        #line default
        #line hidden
        
        
        #line 69 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label volumeLabel;
        
        #line default
        #line hidden
        
        
        #line 71 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border20;
        
        #line default
        #line hidden
        
        
        #line 72 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border21;
        
        #line default
        #line hidden
        
        
        #line 73 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label eg;
        
        #line default
        #line hidden
        
        
        #line 76 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border22;
        
        #line default
        #line hidden
        
        
        #line 77 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image11;
        
        #line default
        #line hidden
        
        
        #line 79 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border23;
        
        #line default
        #line hidden
        
        
        #line 80 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ek;
        
        #line default
        #line hidden
        
        
        #line 82 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border24;
        
        #line default
        #line hidden
        
        
        #line 83 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider positionSlider;
        
        #line default
        #line hidden
        
        
        #line 84 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider positionSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 85 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image eo;
        
        #line default
        #line hidden
        
        
        #line 86 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border25;
        
        #line default
        #line hidden
        
        
        #line 87 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image eq;
        
        #line default
        #line hidden
        
        
        #line 89 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border26;
        
        #line default
        #line hidden
        
        
        #line 90 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image devicePlayClickFlash;
        
        #line default
        #line hidden
        
        
        #line 92 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border27;
        
        #line default
        #line hidden
        
        
        #line 93 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image devicePlayButton;
        
        #line default
        #line hidden
        
        
        #line 95 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border28;
        
        #line default
        #line hidden
        
        
        #line 96 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image deviceNextClickFlash;
        
        #line default
        #line hidden
        
        
        #line 98 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border29;
        
        #line default
        #line hidden
        
        
        #line 99 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image deviceNextButton;
        
        #line default
        #line hidden
        
        
        #line 101 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border30;
        
        #line default
        #line hidden
        
        
        #line 102 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image devicePrevClickFlash;
        
        #line default
        #line hidden
        
        
        #line 104 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border31;
        
        #line default
        #line hidden
        
        
        #line 105 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image devicePrevButton;
        
        #line default
        #line hidden
        
        
        #line 107 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border32;
        
        #line default
        #line hidden
        
        
        #line 108 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border33;
        
        #line default
        #line hidden
        
        
        #line 109 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image visualsbarartwork;
        
        #line default
        #line hidden
        
        
        #line 112 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border34;
        
        #line default
        #line hidden
        
        
        #line 113 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border35;
        
        #line default
        #line hidden
        
        
        #line 114 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image visualsbarvol;
        
        #line default
        #line hidden
        
        
        #line 117 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border36;
        
        #line default
        #line hidden
        
        
        #line 118 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider4;
        
        #line default
        #line hidden
        
        
        #line 120 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border37;
        
        #line default
        #line hidden
        
        
        #line 121 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label deviceVolumeLabel;
        
        #line default
        #line hidden
        
        
        #line 123 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border38;
        
        #line default
        #line hidden
        
        
        #line 124 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border39;
        
        #line default
        #line hidden
        
        
        #line 125 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label fp;
        
        #line default
        #line hidden
        
        
        #line 128 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border40;
        
        #line default
        #line hidden
        
        
        #line 129 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image23;
        
        #line default
        #line hidden
        
        
        #line 131 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border41;
        
        #line default
        #line hidden
        
        
        #line 132 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ft;
        
        #line default
        #line hidden
        
        
        #line 134 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border42;
        
        #line default
        #line hidden
        
        
        #line 135 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider devicePositionSlider;
        
        #line default
        #line hidden
        
        
        #line 136 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider devicePositionSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 137 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image fx;
        
        #line default
        #line hidden
        
        
        #line 138 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border43;
        
        #line default
        #line hidden
        
        
        #line 139 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image26;
        
        #line default
        #line hidden
        
        
        #line 141 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border44;
        
        #line default
        #line hidden
        
        
        #line 142 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border deviceListBorder;
        
        #line default
        #line hidden
        
        
        #line 143 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer1;
        
        #line default
        #line hidden
        
        
        #line 144 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel deviceListPanel;
        
        #line default
        #line hidden
        
        
        #line 147 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border deviceListBorderAlt;
        
        #line default
        #line hidden
        
        
        #line 148 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer2;
        
        #line default
        #line hidden
        
        
        #line 149 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel deviceListPanelAlt;
        
        #line default
        #line hidden
        
        
        #line 152 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label golSettingsLabel;
        
        #line default
        #line hidden
        
        
        #line 153 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image searchingIcon;
        
        #line default
        #line hidden
        
        
        #line 154 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label searchingLabel;
        
        #line default
        #line hidden
        
        
        #line 155 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image searchClickFlash;
        
        #line default
        #line hidden
        
        
        #line 156 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image searchDevicesButton;
        
        #line default
        #line hidden
        
        
        #line 157 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label searchDevicesLabel;
        
        #line default
        #line hidden
        
        
        #line 158 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label connectedDeviceCaption;
        
        #line default
        #line hidden
        
        
        #line 159 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image connectedDeviceIcon;
        
        #line default
        #line hidden
        
        
        #line 160 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label connectedDeviceTitle;
        
        #line default
        #line hidden
        
        
        #line 161 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label connectedDeviceAddress;
        
        #line default
        #line hidden
        
        
        #line 162 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image disconnectButton;
        
        #line default
        #line hidden
        
        
        #line 163 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label disconnectLabel;
        
        #line default
        #line hidden
        
        
        #line 164 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gt;
        
        #line default
        #line hidden
        
        
        #line 165 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gradientToggleLabel;
        
        #line default
        #line hidden
        
        
        #line 166 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gradientOnIcon;
        
        #line default
        #line hidden
        
        
        #line 167 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gradientToggleButton;
        
        #line default
        #line hidden
        
        
        #line 168 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gradientHintLabel;
        
        #line default
        #line hidden
        
        
        #line 169 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle gradientPreview;
        
        #line default
        #line hidden
        
        
        #line 170 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gradientOffsetsLabel;
        
        #line default
        #line hidden
        
        
        #line 171 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider blackOffsetSlider;
        
        #line default
        #line hidden
        
        
        #line 172 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider blackOffsetSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 173 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider middleOffsetSlider;
        
        #line default
        #line hidden
        
        
        #line 174 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider middleOffsetSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 175 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label firstColorLabel;
        
        #line default
        #line hidden
        
        
        #line 176 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle firstRedOutline;
        
        #line default
        #line hidden
        
        
        #line 177 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider firstRedSlider;
        
        #line default
        #line hidden
        
        
        #line 178 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider firstRedSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 179 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label firstRedLabel;
        
        #line default
        #line hidden
        
        
        #line 180 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle firstGreenOutline;
        
        #line default
        #line hidden
        
        
        #line 181 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider firstGreenSlider;
        
        #line default
        #line hidden
        
        
        #line 182 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider firstGreenSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 183 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label firstGreenLabel;
        
        #line default
        #line hidden
        
        
        #line 184 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle firstBlueOutline;
        
        #line default
        #line hidden
        
        
        #line 185 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider firstBlueSlider;
        
        #line default
        #line hidden
        
        
        #line 186 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider firstBlueSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 187 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label firstBlueLabel;
        
        #line default
        #line hidden
        
        
        #line 188 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle firstColorPreview;
        
        #line default
        #line hidden
        
        
        #line 189 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label secondColorLabel;
        
        #line default
        #line hidden
        
        
        #line 190 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle secondRedOutline;
        
        #line default
        #line hidden
        
        
        #line 191 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider secondRedSlider;
        
        #line default
        #line hidden
        
        
        #line 192 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider secondRedSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 193 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label secondRedLabel;
        
        #line default
        #line hidden
        
        
        #line 194 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle secondGreenOutline;
        
        #line default
        #line hidden
        
        
        #line 195 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider secondGreenSlider;
        
        #line default
        #line hidden
        
        
        #line 196 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider secondGreenSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 197 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label secondGreenLabel;
        
        #line default
        #line hidden
        
        
        #line 198 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle secondBlueOutline;
        
        #line default
        #line hidden
        
        
        #line 199 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider secondBlueSlider;
        
        #line default
        #line hidden
        
        
        #line 200 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider secondBlueSliderAlt;
        
        #line default
        #line hidden
        
        
        #line 201 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label secondColorPreviewLabel;
        
        #line default
        #line hidden
        
        
        #line 202 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle secondColorPreview;
        
        #line default
        #line hidden
        
        
        #line 203 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label viewMenuTitle;
        
        #line default
        #line hidden
        
        
        #line 204 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image view1Icon;
        
        #line default
        #line hidden
        
        
        #line 205 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label view1Label;
        
        #line default
        #line hidden
        
        
        #line 206 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image view1Check;
        
        #line default
        #line hidden
        
        
        #line 207 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image36;
        
        #line default
        #line hidden
        
        
        #line 208 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image view2Icon;
        
        #line default
        #line hidden
        
        
        #line 209 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label view2Label;
        
        #line default
        #line hidden
        
        
        #line 210 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image view2Check;
        
        #line default
        #line hidden
        
        
        #line 211 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image39;
        
        #line default
        #line hidden
        
        
        #line 212 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image view3Icon;
        
        #line default
        #line hidden
        
        
        #line 213 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label view3Label;
        
        #line default
        #line hidden
        
        
        #line 214 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image view3Check;
        
        #line default
        #line hidden
        
        
        #line 215 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image42;
        
        #line default
        #line hidden
        
        
        #line 216 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label viewMenuCaption;
        
        #line default
        #line hidden
        
        
        #line 217 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image schemeToggleFlash;
        
        #line default
        #line hidden
        
        
        #line 218 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image schemeToggleButton;
        
        #line default
        #line hidden
        
        
        #line 219 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label schemeToggleLabel;
        
        #line default
        #line hidden
        
        
        #line 220 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label infoPanelTitle;
        
        #line default
        #line hidden
        
        
        #line 221 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image infoPanelCheck;
        
        #line default
        #line hidden
        
        
        #line 222 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image infoPanelButton;
        
        #line default
        #line hidden
        
        
        #line 223 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label infoPanelHint;
        
        #line default
        #line hidden
        
        
        #line 224 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label EQName;
        
        #line default
        #line hidden
        
        
        #line 225 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image EQBool;
        
        #line default
        #line hidden
        
        
        #line 226 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image EQBack;
        
        #line default
        #line hidden
        
        
        #line 227 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label EQText;
        
        #line default
        #line hidden
        
        
        #line 228 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image preampIcon;
        
        #line default
        #line hidden
        
        
        #line 229 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Preamp;
        
        #line default
        #line hidden
        
        
        #line 230 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider APreamp;
        
        #line default
        #line hidden
        
        
        #line 231 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label preampLabel;
        
        #line default
        #line hidden
        
        
        #line 232 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label eqScaleTopLabel;
        
        #line default
        #line hidden
        
        
        #line 233 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label eqScaleMidLabel;
        
        #line default
        #line hidden
        
        
        #line 234 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label eqScaleBottomLabel;
        
        #line default
        #line hidden
        
        
        #line 235 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band32Icon;
        
        #line default
        #line hidden
        
        
        #line 236 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band32;
        
        #line default
        #line hidden
        
        
        #line 237 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB32;
        
        #line default
        #line hidden
        
        
        #line 238 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band32Label;
        
        #line default
        #line hidden
        
        
        #line 239 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band64Icon;
        
        #line default
        #line hidden
        
        
        #line 240 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band64;
        
        #line default
        #line hidden
        
        
        #line 241 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB64;
        
        #line default
        #line hidden
        
        
        #line 242 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band64Label;
        
        #line default
        #line hidden
        
        
        #line 243 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band128Icon;
        
        #line default
        #line hidden
        
        
        #line 244 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band128;
        
        #line default
        #line hidden
        
        
        #line 245 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB128;
        
        #line default
        #line hidden
        
        
        #line 246 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band128Label;
        
        #line default
        #line hidden
        
        
        #line 247 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band256Icon;
        
        #line default
        #line hidden
        
        
        #line 248 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band256;
        
        #line default
        #line hidden
        
        
        #line 249 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB256;
        
        #line default
        #line hidden
        
        
        #line 250 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band256Label;
        
        #line default
        #line hidden
        
        
        #line 251 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band512Icon;
        
        #line default
        #line hidden
        
        
        #line 252 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band512;
        
        #line default
        #line hidden
        
        
        #line 253 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB512;
        
        #line default
        #line hidden
        
        
        #line 254 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band512Label;
        
        #line default
        #line hidden
        
        
        #line 255 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band1KIcon;
        
        #line default
        #line hidden
        
        
        #line 256 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band1K;
        
        #line default
        #line hidden
        
        
        #line 257 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB1K;
        
        #line default
        #line hidden
        
        
        #line 258 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band1KLabel;
        
        #line default
        #line hidden
        
        
        #line 259 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band2KIcon;
        
        #line default
        #line hidden
        
        
        #line 260 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band2K;
        
        #line default
        #line hidden
        
        
        #line 261 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB2K;
        
        #line default
        #line hidden
        
        
        #line 262 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band2KLabel;
        
        #line default
        #line hidden
        
        
        #line 263 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band4KIcon;
        
        #line default
        #line hidden
        
        
        #line 264 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band4K;
        
        #line default
        #line hidden
        
        
        #line 265 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB4K;
        
        #line default
        #line hidden
        
        
        #line 266 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band4KLabel;
        
        #line default
        #line hidden
        
        
        #line 267 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band8KIcon;
        
        #line default
        #line hidden
        
        
        #line 268 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band8K;
        
        #line default
        #line hidden
        
        
        #line 269 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB8K;
        
        #line default
        #line hidden
        
        
        #line 270 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band8KLabel;
        
        #line default
        #line hidden
        
        
        #line 271 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image band16KIcon;
        
        #line default
        #line hidden
        
        
        #line 272 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Band16K;
        
        #line default
        #line hidden
        
        
        #line 273 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider AB16K;
        
        #line default
        #line hidden
        
        
        #line 274 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label band16KLabel;
        
        #line default
        #line hidden
        
        
        #line 275 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label hideButtonLabel;
        
        #line default
        #line hidden
        
        
        #line 276 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image hideButton;
        
        #line default
        #line hidden
        
        
        #line 277 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label unhideButtonLabel;
        
        #line default
        #line hidden
        
        
        #line 278 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image unhideButton;
        
        #line default
        #line hidden
        
        
        #line 279 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border playlistsBorder;
        
        #line default
        #line hidden
        
        
        #line 280 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer3;
        
        #line default
        #line hidden
        
        
        #line 281 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel LabelsLibrary;
        
        #line default
        #line hidden
        
        
        #line 284 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border playlistsBorderAlt;
        
        #line default
        #line hidden
        
        
        #line 285 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer4;
        
        #line default
        #line hidden
        
        
        #line 286 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel LabelsLibrary2;
        
        #line default
        #line hidden
        
        
        #line 289 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border tracksBorder;
        
        #line default
        #line hidden
        
        
        #line 290 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer5;
        
        #line default
        #line hidden
        
        
        #line 291 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel Labels;
        
        #line default
        #line hidden
        
        
        #line 294 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border tracksBorderAlt;
        
        #line default
        #line hidden
        
        
        #line 295 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer6;
        
        #line default
        #line hidden
        
        
        #line 296 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel Labels2;
        
        #line default
        #line hidden
        
        
        #line 299 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lt;
        
        #line default
        #line hidden
        
        
        #line 300 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lu;
        
        #line default
        #line hidden
        
        
        #line 301 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lv;
        
        #line default
        #line hidden
        
        
        #line 302 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image62;
        
        #line default
        #line hidden
        
        
        #line 303 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label windowSizeLabel;
        
        #line default
        #line hidden
        
        
        #line 304 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label label59;
        
        #line default
        #line hidden
        
        
        #line 305 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label label60;
        
        #line default
        #line hidden
        
        
        #line 306 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image63;
        
        #line default
        #line hidden
        
        
        #line 307 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image pageNavIcon;
        
        #line default
        #line hidden
        
        
        #line 308 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image pageBackButton;
        
        #line default
        #line hidden
        
        
        #line 309 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label pageBackLabel;
        
        #line default
        #line hidden
        
        
        #line 310 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image pageForwardButton;
        
        #line default
        #line hidden
        
        
        #line 311 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label pageForwardLabel;
        
        #line default
        #line hidden
        
        
        #line 312 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image closeicon;
        
        #line default
        #line hidden
        
        
        #line 313 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image exampleicon;
        
        #line default
        #line hidden
        
        
        #line 314 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image minicon;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        
        #line 15 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Viewbox vrbr;
        
        #line default
        #line hidden
        
        
        #line 16 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas backLayerCanvas;
        
        #line default
        #line hidden
        
        
        #line 17 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label winlbl;
        
        #line default
        #line hidden
        
        
        #line 18 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label winloading;
        
        #line default
        #line hidden
        
        
        #line 23 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle mainlbl;
        
        #line default
        #line hidden
        
        
        #line 24 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label mainlbl2;
        
        #line default
        #line hidden
        
        
        #line 25 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border mainlblborder;
        
        #line default
        #line hidden
        
        
        #line 26 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songinfocursorlbl;
        
        #line default
        #line hidden
        
        
        #line 36 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label stagecmd3lbl;
        
        #line default
        #line hidden
        
        
        #line 47 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label stagecmd1lbl;
        
        #line default
        #line hidden
        
        
        #line 57 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label stagecmd4lbl;
        
        #line default
        #line hidden
        
        
        #line 67 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label stagecmd2lbl;
        
        #line default
        #line hidden
        
        
        #line 77 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label stagecmd2lbl1;
        
        #line default
        #line hidden
        
        
        #line 87 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songinfocursorlbl_Copy1;
        
        #line default
        #line hidden
        
        
        #line 88 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songinfocursorlbl_Copy_Copy;
        
        #line default
        #line hidden
        
        
        #line 89 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songinfocursorlbl_Copy2;
        
        #line default
        #line hidden
        
        
        #line 90 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songinfocursorlbl_Copy3;
        
        #line default
        #line hidden
        
        
        #line 91 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label artist;
        
        #line default
        #line hidden
        
        
        #line 92 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label track;
        
        #line default
        #line hidden
        
        
        #line 93 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy;
        
        #line default
        #line hidden
        
        
        #line 94 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy_Copy;
        
        #line default
        #line hidden
        
        
        #line 95 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label songinfocursorlbl_Copy_Copy_Copy;
        
        #line default
        #line hidden
        
        
        #line 96 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image stagecmd3;
        
        #line default
        #line hidden
        
        
        #line 97 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image stagecmd1;
        
        #line default
        #line hidden
        
        
        #line 98 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image stagecmd4;
        
        #line default
        #line hidden
        
        
        #line 108 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image stagecmd2;
        
        #line default
        #line hidden
        
        
        #line 118 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy1;
        
        #line default
        #line hidden
        
        
        #line 128 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image stagecmd4_Copy;
        
        #line default
        #line hidden
        
        
        #line 138 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy2;
        
        #line default
        #line hidden
        
        
        #line 148 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy2_Copy;
        
        #line default
        #line hidden
        
        
        #line 158 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border bdrSettings;
        
        #line default
        #line hidden
        
        
        #line 159 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.MediaElement music;
        
        #line default
        #line hidden
        
        
        #line 160 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle rectProgress;
        
        #line default
        #line hidden
        
        
        #line 161 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle rectProgressBackground;
        
        #line default
        #line hidden
        
        
        #line 162 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Menu MainMenu;
        
        #line default
        #line hidden
        
        
        #line 163 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ixmenuclosed;
        
        #line default
        #line hidden
        
        
        #line 164 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songPic;
        
        #line default
        #line hidden
        
        
        #line 165 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border bdrLyric;
        
        #line default
        #line hidden
        
        
        #line 167 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbSong;
        
        #line default
        #line hidden
        
        
        #line 168 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbLyric;
        
        #line default
        #line hidden
        
        
        #line 169 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbSongDuration;
        
        #line default
        #line hidden
        
        
        #line 172 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border alert;
        
        #line default
        #line hidden
        
        
        #line 174 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbTitle;
        
        #line default
        #line hidden
        
        
        #line 175 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbSubTitle;
        
        #line default
        #line hidden
        
        
        #line 176 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbDetail;
        
        #line default
        #line hidden
        
        
        #line 179 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border notification;
        
        #line default
        #line hidden
        
        
        #line 181 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbAbout;
        
        #line default
        #line hidden
        
        
        #line 182 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbAbout1;
        
        #line default
        #line hidden
        
        
        #line 183 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbAbout2;
        
        #line default
        #line hidden
        
        
        #line 184 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbAbout3;
        
        #line default
        #line hidden
        
        
        #line 185 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbAbout4;
        
        #line default
        #line hidden
        
        
        #line 186 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lbDefaultOption;
        
        #line default
        #line hidden
        
        
        #line 189 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas mapmenu;
        
        #line default
        #line hidden
        
        
        #line 190 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy2_Copy1;
        
        #line default
        #line hidden
        
        
        #line 191 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor_Copy2_Copy11;
        
        #line default
        #line hidden
        
        
        #line 201 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image hidemapmenu;
        
        #line default
        #line hidden
        
        
        #line 202 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border mapmenu1;
        
        #line default
        #line hidden
        
        
        #line 203 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border mapmenu2;
        
        #line default
        #line hidden
        
        
        #line 204 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border hidemapmenubdr;
        
        #line default
        #line hidden
        
        
        #line 205 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border ipanel;
        
        #line default
        #line hidden
        
        
        #line 206 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image songinfocursor1;
        
        #line default
        #line hidden
        
        
        #line 216 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image imgsongPic;
        
        #line default
        #line hidden
        
        
        #line 227 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label cursordisappearingCounter;
        
        #line default
        #line hidden
        
        
        #line 228 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ibPrevious;
        
        #line default
        #line hidden
        
        
        #line 238 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ibNext;
        
        #line default
        #line hidden
        
        
        #line 239 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ibPlay;
        
        #line default
        #line hidden
        
        
        #line 240 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ibPause;
        
        #line default
        #line hidden
        
        
        #line 241 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lyricsindicator;
        
        #line default
        #line hidden
        
        
        #line 242 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label producingindicator;
        
        #line default
        #line hidden
        
        
        #line 243 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image stage;
        
        #line default
        #line hidden
        
        
        #line 244 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas timingchallenge;
        
        #line default
        #line hidden
        
        
        #line 245 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border bdrtimingchallenge;
        
        #line default
        #line hidden
        
        
        #line 246 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image expireslimit;
        
        #line default
        #line hidden
        
        
        #line 247 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image expireshand;
        
        #line default
        #line hidden
        
        
        #line 264 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas hpcanvas;
        
        #line default
        #line hidden
        
        
        #line 265 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hpback;
        
        #line default
        #line hidden
        
        
        #line 266 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hpbar;
        
        #line default
        #line hidden
        
        
        #line 267 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image hppic;
        
        #line default
        #line hidden
        
        
        #line 268 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image hpface;
        
        #line default
        #line hidden
        
        
        #line 269 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image hpbody;
        
        #line default
        #line hidden
        
        
        #line 271 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas failcanvas;
        
        #line default
        #line hidden
        
        
        #line 272 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bg;
        
        #line default
        #line hidden
        
        
        #line 273 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bar1;
        
        #line default
        #line hidden
        
        
        #line 274 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bar2;
        
        #line default
        #line hidden
        
        
        #line 275 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bar3;
        
        #line default
        #line hidden
        
        
        #line 276 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bar4;
        
        #line default
        #line hidden
        
        
        #line 277 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bar5;
        
        #line default
        #line hidden
        
        
        #line 278 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle faildecorator_bar6;
        
        #line default
        #line hidden
        
        
        #line 279 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label faildecorator;
        
        #line default
        #line hidden
        
        
        #line 284 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image fail2scanline_Copy5;
        
        #line default
        #line hidden
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        #line 295 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label loadingLabel;
        
        #line default
        #line hidden
        
        
        #line 296 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label nowPlayingLabel;
        
        #line default
        #line hidden
        
        
        #line 297 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label label000;
        
        #line default
        #line hidden
        
        
        #line 298 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Timeline1;
        
        #line default
        #line hidden
        
        
        #line 299 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label MainLabel;
        
        #line default
        #line hidden
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        #line 341 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackArtist1;
        
        #line default
        #line hidden
        
        
        #line 342 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackArtist1b;
        
        #line default
        #line hidden
        
        
        #line 343 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line1dot1Border;
        
        #line default
        #line hidden
        
        
        #line 344 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1dot1Square;
        
        #line default
        #line hidden
        
        
        #line 345 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line1dot2Border;
        
        #line default
        #line hidden
        
        
        #line 346 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1dot2Square;
        
        #line default
        #line hidden
        
        
        #line 347 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line1dot3Border;
        
        #line default
        #line hidden
        
        
        #line 348 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1dot3Square;
        
        #line default
        #line hidden
        
        
        #line 349 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line1dot4Border;
        
        #line default
        #line hidden
        
        
        #line 350 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1dot4Square;
        
        #line default
        #line hidden
        
        
        #line 351 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label PlayCount1;
        
        #line default
        #line hidden
        
        
        #line 352 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackName1;
        
        #line default
        #line hidden
        
        
        #line 353 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackName1b;
        
        #line default
        #line hidden
        
        
        #line 354 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label UserMessage1;
        
        #line default
        #line hidden
        
        
        #line 355 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label UserMessage1b;
        
        #line default
        #line hidden
        
        
        #line 356 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border UserMessage1Border;
        
        #line default
        #line hidden
        
        
        #line 357 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Main;
        
        #line default
        #line hidden
        
        
        #line 358 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Range;
        
        #line default
        #line hidden
        
        
        #line 359 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1MeterMask;
        
        #line default
        #line hidden
        
        
        #line 360 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Meter;
        
        #line default
        #line hidden
        
        
        #line 361 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1BitOneLine;
        
        #line default
        #line hidden
        
        
        #line 362 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Line1StartTime;
        
        #line default
        #line hidden
        
        
        #line 363 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Line1EndTime;
        
        #line default
        #line hidden
        
        
        #line 364 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line1PhotoBorder;
        
        #line default
        #line hidden
        
        
        #line 365 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra1;
        
        #line default
        #line hidden
        
        
        #line 366 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra2;
        
        #line default
        #line hidden
        
        
        #line 367 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra3;
        
        #line default
        #line hidden
        
        
        #line 368 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra4;
        
        #line default
        #line hidden
        
        
        #line 369 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra5;
        
        #line default
        #line hidden
        
        
        #line 370 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra6;
        
        #line default
        #line hidden
        
        
        #line 371 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra7;
        
        #line default
        #line hidden
        
        
        #line 372 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra8;
        
        #line default
        #line hidden
        
        
        #line 373 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra9;
        
        #line default
        #line hidden
        
        
        #line 374 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra10;
        
        #line default
        #line hidden
        
        
        #line 375 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line1Extra11;
        
        #line default
        #line hidden
        
        
        #line 376 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Line1Photo;
        
        #line default
        #line hidden
        
        
        #line 379 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line2dot1Border;
        
        #line default
        #line hidden
        
        
        #line 380 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2dot1Square;
        
        #line default
        #line hidden
        
        
        #line 381 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line2dot2Border;
        
        #line default
        #line hidden
        
        
        #line 382 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2dot2Square;
        
        #line default
        #line hidden
        
        
        #line 383 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line2dot3Border;
        
        #line default
        #line hidden
        
        
        #line 384 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2dot3Square;
        
        #line default
        #line hidden
        
        
        #line 385 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line2dot4Border;
        
        #line default
        #line hidden
        
        
        #line 386 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2dot4Square;
        
        #line default
        #line hidden
        
        
        #line 387 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackArtist2;
        
        #line default
        #line hidden
        
        
        #line 388 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackArtist2b;
        
        #line default
        #line hidden
        
        
        #line 389 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label PlayCount2;
        
        #line default
        #line hidden
        
        
        #line 390 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackName2;
        
        #line default
        #line hidden
        
        
        #line 391 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackName2b;
        
        #line default
        #line hidden
        
        
        #line 392 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label UserMessage2;
        
        #line default
        #line hidden
        
        
        #line 393 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label UserMessage2b;
        
        #line default
        #line hidden
        
        
        #line 394 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border UserMessage2Border;
        
        #line default
        #line hidden
        
        
        #line 395 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Main;
        
        #line default
        #line hidden
        
        
        #line 396 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Range;
        
        #line default
        #line hidden
        
        
        #line 397 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2MeterMask;
        
        #line default
        #line hidden
        
        
        #line 398 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Meter;
        
        #line default
        #line hidden
        
        
        #line 399 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2BitOneLine;
        
        #line default
        #line hidden
        
        
        #line 400 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Line2StartTime;
        
        #line default
        #line hidden
        
        
        #line 401 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Line2EndTime;
        
        #line default
        #line hidden
        
        
        #line 402 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line2PhotoBorder;
        
        #line default
        #line hidden
        
        
        #line 403 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle PhotoFadeLayer;
        
        #line default
        #line hidden
        
        
        #line 404 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra1;
        
        #line default
        #line hidden
        
        
        #line 405 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra2;
        
        #line default
        #line hidden
        
        
        #line 406 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra3;
        
        #line default
        #line hidden
        
        
        #line 407 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra4;
        
        #line default
        #line hidden
        
        
        #line 408 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra5;
        
        #line default
        #line hidden
        
        
        #line 409 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra6;
        
        #line default
        #line hidden
        
        
        #line 410 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra7;
        
        #line default
        #line hidden
        
        
        #line 411 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra8;
        
        #line default
        #line hidden
        
        
        #line 412 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra9;
        
        #line default
        #line hidden
        
        
        #line 413 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra10;
        
        #line default
        #line hidden
        
        
        #line 414 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra11;
        
        #line default
        #line hidden
        
        
        #line 415 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra12;
        
        #line default
        #line hidden
        
        
        #line 416 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra13;
        
        #line default
        #line hidden
        
        
        #line 417 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line2Extra14;
        
        #line default
        #line hidden
        
        
        #line 418 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Line2Photo;
        
        #line default
        #line hidden
        
        
        #line 421 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line3dot1Border;
        
        #line default
        #line hidden
        
        
        #line 422 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3dot1Square;
        
        #line default
        #line hidden
        
        
        #line 423 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line3dot2Border;
        
        #line default
        #line hidden
        
        
        #line 424 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3dot2Square;
        
        #line default
        #line hidden
        
        
        #line 425 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line3dot3Border;
        
        #line default
        #line hidden
        
        
        #line 426 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3dot3Square;
        
        #line default
        #line hidden
        
        
        #line 427 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line3dot4Border;
        
        #line default
        #line hidden
        
        
        #line 428 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3dot4Square;
        
        #line default
        #line hidden
        
        
        #line 429 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Main;
        
        #line default
        #line hidden
        
        
        #line 430 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Range;
        
        #line default
        #line hidden
        
        
        #line 431 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3MeterMask;
        
        #line default
        #line hidden
        
        
        #line 432 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Meter;
        
        #line default
        #line hidden
        
        
        #line 433 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3BitOneLine;
        
        #line default
        #line hidden
        
        
        #line 434 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Line3StartTime;
        
        #line default
        #line hidden
        
        
        #line 435 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Line3EndTime;
        
        #line default
        #line hidden
        
        
        #line 436 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Line3PhotoBorder;
        
        #line default
        #line hidden
        
        
        #line 437 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackArtist3;
        
        #line default
        #line hidden
        
        
        #line 438 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackArtist3b;
        
        #line default
        #line hidden
        
        
        #line 439 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label PlayCount3;
        
        #line default
        #line hidden
        
        
        #line 440 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackName3;
        
        #line default
        #line hidden
        
        
        #line 441 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label TrackName3b;
        
        #line default
        #line hidden
        
        
        #line 442 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label UserMessage3;
        
        #line default
        #line hidden
        
        
        #line 443 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label UserMessage3b;
        
        #line default
        #line hidden
        
        
        #line 444 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border UserMessage3Border;
        
        #line default
        #line hidden
        
        
        #line 445 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra1;
        
        #line default
        #line hidden
        
        
        #line 446 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra2;
        
        #line default
        #line hidden
        
        
        #line 447 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra3;
        
        #line default
        #line hidden
        
        
        #line 448 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra4;
        
        #line default
        #line hidden
        
        
        #line 449 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra5;
        
        #line default
        #line hidden
        
        
        #line 450 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra6;
        
        #line default
        #line hidden
        
        
        #line 451 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra7;
        
        #line default
        #line hidden
        
        
        #line 452 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra8;
        
        #line default
        #line hidden
        
        
        #line 453 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra9;
        
        #line default
        #line hidden
        
        
        #line 454 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra10;
        
        #line default
        #line hidden
        
        
        #line 455 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra11;
        
        #line default
        #line hidden
        
        
        #line 456 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra12;
        
        #line default
        #line hidden
        
        
        #line 457 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra13;
        
        #line default
        #line hidden
        
        
        #line 458 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra14;
        
        #line default
        #line hidden
        
        
        #line 459 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra15;
        
        #line default
        #line hidden
        
        
        #line 460 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra16;
        
        #line default
        #line hidden
        
        
        #line 461 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra17;
        
        #line default
        #line hidden
        
        
        #line 462 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra18;
        
        #line default
        #line hidden
        
        
        #line 463 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra19;
        
        #line default
        #line hidden
        
        
        #line 464 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra20;
        
        #line default
        #line hidden
        
        
        #line 465 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra21;
        
        #line default
        #line hidden
        
        
        #line 466 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra22;
        
        #line default
        #line hidden
        
        
        #line 467 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra23;
        
        #line default
        #line hidden
        
        
        #line 468 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra24;
        
        #line default
        #line hidden
        
        
        #line 469 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra25;
        
        #line default
        #line hidden
        
        
        #line 470 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra26;
        
        #line default
        #line hidden
        
        
        #line 471 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra27;
        
        #line default
        #line hidden
        
        
        #line 472 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra28;
        
        #line default
        #line hidden
        
        
        #line 473 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra29;
        
        #line default
        #line hidden
        
        
        #line 474 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra30;
        
        #line default
        #line hidden
        
        
        #line 475 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra31;
        
        #line default
        #line hidden
        
        
        #line 476 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra32;
        
        #line default
        #line hidden
        
        
        #line 477 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra33;
        
        #line default
        #line hidden
        
        
        #line 478 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra34;
        
        #line default
        #line hidden
        
        
        #line 479 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra35;
        
        #line default
        #line hidden
        
        
        #line 480 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra36;
        
        #line default
        #line hidden
        
        
        #line 481 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra37;
        
        #line default
        #line hidden
        
        
        #line 482 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra38;
        
        #line default
        #line hidden
        
        
        #line 483 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra39;
        
        #line default
        #line hidden
        
        
        #line 484 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra40;
        
        #line default
        #line hidden
        
        
        #line 485 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra41;
        
        #line default
        #line hidden
        
        
        #line 486 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra42;
        
        #line default
        #line hidden
        
        
        #line 487 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra43;
        
        #line default
        #line hidden
        
        
        #line 488 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra44;
        
        #line default
        #line hidden
        
        
        #line 489 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra45;
        
        #line default
        #line hidden
        
        
        #line 490 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra46;
        
        #line default
        #line hidden
        
        
        #line 491 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra47;
        
        #line default
        #line hidden
        
        
        #line 492 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra48;
        
        #line default
        #line hidden
        
        
        #line 493 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra49;
        
        #line default
        #line hidden
        
        
        #line 494 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra50;
        
        #line default
        #line hidden
        
        
        #line 495 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra51;
        
        #line default
        #line hidden
        
        
        #line 496 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra52;
        
        #line default
        #line hidden
        
        
        #line 497 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra53;
        
        #line default
        #line hidden
        
        
        #line 498 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra54;
        
        #line default
        #line hidden
        
        
        #line 499 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra55;
        
        #line default
        #line hidden
        
        
        #line 500 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra56;
        
        #line default
        #line hidden
        
        
        #line 501 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra57;
        
        #line default
        #line hidden
        
        
        #line 502 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra58;
        
        #line default
        #line hidden
        
        
        #line 503 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra59;
        
        #line default
        #line hidden
        
        
        #line 504 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra60;
        
        #line default
        #line hidden
        
        
        #line 505 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra61;
        
        #line default
        #line hidden
        
        
        #line 506 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra62;
        
        #line default
        #line hidden
        
        
        #line 507 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra63;
        
        #line default
        #line hidden
        
        
        #line 508 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra64;
        
        #line default
        #line hidden
        
        
        #line 509 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra65;
        
        #line default
        #line hidden
        
        
        #line 510 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra66;
        
        #line default
        #line hidden
        
        
        #line 511 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra67;
        
        #line default
        #line hidden
        
        
        #line 512 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra68;
        
        #line default
        #line hidden
        
        
        #line 513 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra69;
        
        #line default
        #line hidden
        
        
        #line 514 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra70;
        
        #line default
        #line hidden
        
        
        #line 515 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra71;
        
        #line default
        #line hidden
        
        
        #line 516 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra72;
        
        #line default
        #line hidden
        
        
        #line 517 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra73;
        
        #line default
        #line hidden
        
        
        #line 518 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra74;
        
        #line default
        #line hidden
        
        
        #line 519 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra75;
        
        #line default
        #line hidden
        
        
        #line 520 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra76;
        
        #line default
        #line hidden
        
        
        #line 521 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra77;
        
        #line default
        #line hidden
        
        
        #line 522 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra78;
        
        #line default
        #line hidden
        
        
        #line 523 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra79;
        
        #line default
        #line hidden
        
        
        #line 524 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra80;
        
        #line default
        #line hidden
        
        
        #line 525 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra81;
        
        #line default
        #line hidden
        
        
        #line 526 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra82;
        
        #line default
        #line hidden
        
        
        #line 527 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra83;
        
        #line default
        #line hidden
        
        
        #line 528 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra84;
        
        #line default
        #line hidden
        
        
        #line 529 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra85;
        
        #line default
        #line hidden
        
        
        #line 530 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra86;
        
        #line default
        #line hidden
        
        
        #line 531 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra87;
        
        #line default
        #line hidden
        
        
        #line 532 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra88;
        
        #line default
        #line hidden
        
        
        #line 533 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra89;
        
        #line default
        #line hidden
        
        
        #line 534 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Line3Extra90;
        
        #line default
        #line hidden
        
        
        #line 535 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Line3Photo;
        
        #line default
        #line hidden
        
        
        #line 538 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle LineSumMain;
        
        #line default
        #line hidden
        
        
        #line 539 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle ScreenLine4BitOneLine;
        
        #line default
        #line hidden
        
        
        #line 540 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle LineSumRange;
        
        #line default
        #line hidden
        
        
        #line 541 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle LineSumMeterMask;
        
        #line default
        #line hidden
        
        
        #line 542 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle LineSumMeterMain;
        
        #line default
        #line hidden
        
        
        #line 543 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label LineSumStartTime;
        
        #line default
        #line hidden
        
        
        #line 544 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label LineSumEndTime;
        
        #line default
        #line hidden

        private void PreviousTrackOverSlider_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            Storyboard overFadeInPlayingStoryboard = new Storyboard();
            DoubleAnimation overFadeInPlayingWindowAnimation = new DoubleAnimation();
            overFadeInPlayingWindowAnimation.From = this.PreviousTrackOverSlider.Opacity;
            overFadeInPlayingWindowAnimation.To = 0.2;
            overFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimation, PreviousTrackOverSlider.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation previousTrackOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            previousTrackOverFadeInPlayingWindowAnimation.From = this.PlayOverSlider.Opacity;
            previousTrackOverFadeInPlayingWindowAnimation.To = 0.2;
            previousTrackOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(previousTrackOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(previousTrackOverFadeInPlayingWindowAnimation, PlayOverSlider.Name);
            Storyboard.SetTargetProperty(previousTrackOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation playOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            playOverFadeInPlayingWindowAnimation.From = this.OverPlayingLabel.Opacity;
            playOverFadeInPlayingWindowAnimation.To = 0.2;
            playOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(playOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(playOverFadeInPlayingWindowAnimation, OverPlayingLabel.Name);
            Storyboard.SetTargetProperty(playOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation overFadeInPlayingWindowAnimationimage2 = new DoubleAnimation();
            overFadeInPlayingWindowAnimationimage2.From = this.image2.Opacity;
            overFadeInPlayingWindowAnimationimage2.To = 0.2;
            overFadeInPlayingWindowAnimationimage2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimationimage2);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimationimage2, image2.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimationimage2, new PropertyPath(UIElement.OpacityProperty));
            AnimateSharedLabels(0.2);
            // Begin Storyboard   
            overFadeInPlayingStoryboard.Begin(this);
        }

        private bool pauseloaded = false;
        
        private void PreviousTrackOverSlider_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (pauseloaded)
            {
                Storyboard overFadeInPlayingStoryboard = new Storyboard();
                DoubleAnimation overFadeInPlayingWindowAnimationimage1 = new DoubleAnimation();
                overFadeInPlayingWindowAnimationimage1.From = this.image1.Opacity;
                overFadeInPlayingWindowAnimationimage1.To = 1;
                overFadeInPlayingWindowAnimationimage1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimationimage1);
                Storyboard.SetTargetName(overFadeInPlayingWindowAnimationimage1, image1.Name);
                Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimationimage1, new PropertyPath(UIElement.OpacityProperty));
                DoubleAnimation previousTrackOverFadeInPlayingWindowAnimation = new DoubleAnimation();
                previousTrackOverFadeInPlayingWindowAnimation.From = this.PauseOverSlider.Opacity;
                previousTrackOverFadeInPlayingWindowAnimation.To = 1;
                previousTrackOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(previousTrackOverFadeInPlayingWindowAnimation);
                Storyboard.SetTargetName(previousTrackOverFadeInPlayingWindowAnimation, PauseOverSlider.Name);
                Storyboard.SetTargetProperty(previousTrackOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
                DoubleAnimation overFadeInPlayingWindowAnimation = new DoubleAnimation();
                overFadeInPlayingWindowAnimation.From = this.NextTrackOverSlider.Opacity;
                overFadeInPlayingWindowAnimation.To = 1;
                overFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimation);
                Storyboard.SetTargetName(overFadeInPlayingWindowAnimation, NextTrackOverSlider.Name);
                Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
                DoubleAnimation playOverFadeInPlayingWindowAnimation = new DoubleAnimation();
                playOverFadeInPlayingWindowAnimation.From = this.OverPauseLabel.Opacity;
                playOverFadeInPlayingWindowAnimation.To = 1;
                playOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                overFadeInPlayingStoryboard.Children.Add(playOverFadeInPlayingWindowAnimation);
                Storyboard.SetTargetName(playOverFadeInPlayingWindowAnimation, OverPauseLabel.Name);
                Storyboard.SetTargetProperty(playOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
                AnimateSharedLabels(1);
                // Begin Storyboard   
                overFadeInPlayingStoryboard.Begin(this);
            }
        }

        private void NextTrackOverSlider_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            Storyboard overFadeInPlayingStoryboard = new Storyboard();
            DoubleAnimation overFadeInPlayingWindowAnimation = new DoubleAnimation();
            overFadeInPlayingWindowAnimation.From = this.PauseOverSlider.Opacity;
            overFadeInPlayingWindowAnimation.To = 0.2;
            overFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimation, PauseOverSlider.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation previousTrackOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            previousTrackOverFadeInPlayingWindowAnimation.From = this.NextTrackOverSlider.Opacity;
            previousTrackOverFadeInPlayingWindowAnimation.To = 0.2;
            previousTrackOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(previousTrackOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(previousTrackOverFadeInPlayingWindowAnimation, NextTrackOverSlider.Name);
            Storyboard.SetTargetProperty(previousTrackOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation playOverFadeInPlayingWindowAnimation = new DoubleAnimation();
            playOverFadeInPlayingWindowAnimation.From = this.OverPauseLabel.Opacity;
            playOverFadeInPlayingWindowAnimation.To = 0.2;
            playOverFadeInPlayingWindowAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(playOverFadeInPlayingWindowAnimation);
            Storyboard.SetTargetName(playOverFadeInPlayingWindowAnimation, OverPauseLabel.Name);
            Storyboard.SetTargetProperty(playOverFadeInPlayingWindowAnimation, new PropertyPath(UIElement.OpacityProperty));
            DoubleAnimation overFadeInPlayingWindowAnimationimage1 = new DoubleAnimation();
            overFadeInPlayingWindowAnimationimage1.From = this.image1.Opacity;
            overFadeInPlayingWindowAnimationimage1.To = 0.2;
            overFadeInPlayingWindowAnimationimage1.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            overFadeInPlayingStoryboard.Children.Add(overFadeInPlayingWindowAnimationimage1);
            Storyboard.SetTargetName(overFadeInPlayingWindowAnimationimage1, image1.Name);
            Storyboard.SetTargetProperty(overFadeInPlayingWindowAnimationimage1, new PropertyPath(UIElement.OpacityProperty));
            AnimateSharedLabels(0.2);
            // Begin Storyboard   
            overFadeInPlayingStoryboard.Begin(this);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/iPlaying;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
    }
}
