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
        internal System.Windows.Controls.Viewbox cr;
        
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
        internal System.Windows.Controls.Label cy;
        
        #line default
        #line hidden
        
        
        #line 24 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border3;
        
        #line default
        #line hidden
        
        
        #line 25 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label da;
        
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
        internal System.Windows.Controls.Label dd;
        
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
        internal System.Windows.Controls.Label dg;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border8;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image di;
        
        #line default
        #line hidden
        
        
        #line 40 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border9;
        
        #line default
        #line hidden
        
        
        #line 41 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image dk;
        
        #line default
        #line hidden
        
        
        #line 43 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border10;
        
        #line default
        #line hidden
        
        
        #line 44 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image dm;
        
        #line default
        #line hidden
        
        
        #line 46 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border11;
        
        #line default
        #line hidden
        
        
        #line 47 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image dp;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border12;
        
        #line default
        #line hidden
        
        
        #line 50 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image dr;
        
        #line default
        #line hidden
        
        
        #line 52 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border13;
        
        #line default
        #line hidden
        
        
        #line 53 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image dt;
        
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
        internal System.Windows.Controls.Image dw;
        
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
        internal System.Windows.Controls.Image dz;
        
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
        internal System.Windows.Controls.Label ed;
        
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
        internal System.Windows.Controls.Slider em;
        
        #line default
        #line hidden
        
        
        #line 84 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider en;
        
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
        internal System.Windows.Controls.Image es;
        
        #line default
        #line hidden
        
        
        #line 92 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border27;
        
        #line default
        #line hidden
        
        
        #line 93 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image eu;
        
        #line default
        #line hidden
        
        
        #line 95 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border28;
        
        #line default
        #line hidden
        
        
        #line 96 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ew;
        
        #line default
        #line hidden
        
        
        #line 98 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border29;
        
        #line default
        #line hidden
        
        
        #line 99 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ey;
        
        #line default
        #line hidden
        
        
        #line 101 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border30;
        
        #line default
        #line hidden
        
        
        #line 102 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image fa;
        
        #line default
        #line hidden
        
        
        #line 104 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border31;
        
        #line default
        #line hidden
        
        
        #line 105 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image fc;
        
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
        internal System.Windows.Controls.Image ff;
        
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
        internal System.Windows.Controls.Image fi;
        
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
        internal System.Windows.Controls.Label fm;
        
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
        internal System.Windows.Controls.Slider fv;
        
        #line default
        #line hidden
        
        
        #line 136 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider fw;
        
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
        internal System.Windows.Controls.Border gb;
        
        #line default
        #line hidden
        
        
        #line 143 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer1;
        
        #line default
        #line hidden
        
        
        #line 144 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel gd;
        
        #line default
        #line hidden
        
        
        #line 147 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border ge;
        
        #line default
        #line hidden
        
        
        #line 148 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer2;
        
        #line default
        #line hidden
        
        
        #line 149 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel gg;
        
        #line default
        #line hidden
        
        
        #line 152 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gh;
        
        #line default
        #line hidden
        
        
        #line 153 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gi;
        
        #line default
        #line hidden
        
        
        #line 154 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gj;
        
        #line default
        #line hidden
        
        
        #line 155 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gk;
        
        #line default
        #line hidden
        
        
        #line 156 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gl;
        
        #line default
        #line hidden
        
        
        #line 157 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gm;
        
        #line default
        #line hidden
        
        
        #line 158 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gn;
        
        #line default
        #line hidden
        
        
        #line 159 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image go;
        
        #line default
        #line hidden
        
        
        #line 160 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gp;
        
        #line default
        #line hidden
        
        
        #line 161 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gq;
        
        #line default
        #line hidden
        
        
        #line 162 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gr;
        
        #line default
        #line hidden
        
        
        #line 163 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gs;
        
        #line default
        #line hidden
        
        
        #line 164 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gt;
        
        #line default
        #line hidden
        
        
        #line 165 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gu;
        
        #line default
        #line hidden
        
        
        #line 166 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gv;
        
        #line default
        #line hidden
        
        
        #line 167 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image gw;
        
        #line default
        #line hidden
        
        
        #line 168 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gx;
        
        #line default
        #line hidden
        
        
        #line 169 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle gy;
        
        #line default
        #line hidden
        
        
        #line 170 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label gz;
        
        #line default
        #line hidden
        
        
        #line 171 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider ha;
        
        #line default
        #line hidden
        
        
        #line 172 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hb;
        
        #line default
        #line hidden
        
        
        #line 173 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hc;
        
        #line default
        #line hidden
        
        
        #line 174 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hd;
        
        #line default
        #line hidden
        
        
        #line 175 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label he;
        
        #line default
        #line hidden
        
        
        #line 176 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hf;
        
        #line default
        #line hidden
        
        
        #line 177 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hg;
        
        #line default
        #line hidden
        
        
        #line 178 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hh;
        
        #line default
        #line hidden
        
        
        #line 179 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label hi;
        
        #line default
        #line hidden
        
        
        #line 180 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hj;
        
        #line default
        #line hidden
        
        
        #line 181 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hk;
        
        #line default
        #line hidden
        
        
        #line 182 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hl;
        
        #line default
        #line hidden
        
        
        #line 183 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label hm;
        
        #line default
        #line hidden
        
        
        #line 184 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hn;
        
        #line default
        #line hidden
        
        
        #line 185 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider ho;
        
        #line default
        #line hidden
        
        
        #line 186 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hp;
        
        #line default
        #line hidden
        
        
        #line 187 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label hq;
        
        #line default
        #line hidden
        
        
        #line 188 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hr;
        
        #line default
        #line hidden
        
        
        #line 189 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label hs;
        
        #line default
        #line hidden
        
        
        #line 190 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle ht;
        
        #line default
        #line hidden
        
        
        #line 191 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hu;
        
        #line default
        #line hidden
        
        
        #line 192 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hv;
        
        #line default
        #line hidden
        
        
        #line 193 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label hw;
        
        #line default
        #line hidden
        
        
        #line 194 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle hx;
        
        #line default
        #line hidden
        
        
        #line 195 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hy;
        
        #line default
        #line hidden
        
        
        #line 196 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider hz;
        
        #line default
        #line hidden
        
        
        #line 197 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ia;
        
        #line default
        #line hidden
        
        
        #line 198 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle ib;
        
        #line default
        #line hidden
        
        
        #line 199 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider ic;
        
        #line default
        #line hidden
        
        
        #line 200 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider id;
        
        #line default
        #line hidden
        
        
        #line 201 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ie;
        
        #line default
        #line hidden
        
        
        #line 202 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle ig;
        
        #line default
        #line hidden
        
        
        #line 203 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ih;
        
        #line default
        #line hidden
        
        
        #line 204 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ii;
        
        #line default
        #line hidden
        
        
        #line 205 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ij;
        
        #line default
        #line hidden
        
        
        #line 206 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ik;
        
        #line default
        #line hidden
        
        
        #line 207 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image36;
        
        #line default
        #line hidden
        
        
        #line 208 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image im;
        
        #line default
        #line hidden
        
        
        #line 209 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label io;
        
        #line default
        #line hidden
        
        
        #line 210 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ip;
        
        #line default
        #line hidden
        
        
        #line 211 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image39;
        
        #line default
        #line hidden
        
        
        #line 212 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ir;
        
        #line default
        #line hidden
        
        
        #line 213 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label it;
        
        #line default
        #line hidden
        
        
        #line 214 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image iu;
        
        #line default
        #line hidden
        
        
        #line 215 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image42;
        
        #line default
        #line hidden
        
        
        #line 216 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label iw;
        
        #line default
        #line hidden
        
        
        #line 217 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ix;
        
        #line default
        #line hidden
        
        
        #line 218 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image iy;
        
        #line default
        #line hidden
        
        
        #line 219 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label iz;
        
        #line default
        #line hidden
        
        
        #line 220 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ja;
        
        #line default
        #line hidden
        
        
        #line 221 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jb;
        
        #line default
        #line hidden
        
        
        #line 222 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jc;
        
        #line default
        #line hidden
        
        
        #line 223 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jd;
        
        #line default
        #line hidden
        
        
        #line 224 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label je;
        
        #line default
        #line hidden
        
        
        #line 225 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jf;
        
        #line default
        #line hidden
        
        
        #line 226 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jg;
        
        #line default
        #line hidden
        
        
        #line 227 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jh;
        
        #line default
        #line hidden
        
        
        #line 228 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ji;
        
        #line default
        #line hidden
        
        
        #line 229 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jj;
        
        #line default
        #line hidden
        
        
        #line 230 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jk;
        
        #line default
        #line hidden
        
        
        #line 231 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jl;
        
        #line default
        #line hidden
        
        
        #line 232 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jm;
        
        #line default
        #line hidden
        
        
        #line 233 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jn;
        
        #line default
        #line hidden
        
        
        #line 234 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jo;
        
        #line default
        #line hidden
        
        
        #line 235 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jp;
        
        #line default
        #line hidden
        
        
        #line 236 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jq;
        
        #line default
        #line hidden
        
        
        #line 237 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jr;
        
        #line default
        #line hidden
        
        
        #line 238 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label js;
        
        #line default
        #line hidden
        
        
        #line 239 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jt;
        
        #line default
        #line hidden
        
        
        #line 240 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider ju;
        
        #line default
        #line hidden
        
        
        #line 241 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jv;
        
        #line default
        #line hidden
        
        
        #line 242 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label jw;
        
        #line default
        #line hidden
        
        
        #line 243 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image jx;
        
        #line default
        #line hidden
        
        
        #line 244 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jy;
        
        #line default
        #line hidden
        
        
        #line 245 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider jz;
        
        #line default
        #line hidden
        
        
        #line 246 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ka;
        
        #line default
        #line hidden
        
        
        #line 247 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kb;
        
        #line default
        #line hidden
        
        
        #line 248 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kc;
        
        #line default
        #line hidden
        
        
        #line 249 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kd;
        
        #line default
        #line hidden
        
        
        #line 250 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ke;
        
        #line default
        #line hidden
        
        
        #line 251 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kf;
        
        #line default
        #line hidden
        
        
        #line 252 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kg;
        
        #line default
        #line hidden
        
        
        #line 253 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kh;
        
        #line default
        #line hidden
        
        
        #line 254 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ki;
        
        #line default
        #line hidden
        
        
        #line 255 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kj;
        
        #line default
        #line hidden
        
        
        #line 256 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kk;
        
        #line default
        #line hidden
        
        
        #line 257 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kl;
        
        #line default
        #line hidden
        
        
        #line 258 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label km;
        
        #line default
        #line hidden
        
        
        #line 259 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kn;
        
        #line default
        #line hidden
        
        
        #line 260 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider ko;
        
        #line default
        #line hidden
        
        
        #line 261 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kp;
        
        #line default
        #line hidden
        
        
        #line 262 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label kq;
        
        #line default
        #line hidden
        
        
        #line 263 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kr;
        
        #line default
        #line hidden
        
        
        #line 264 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider ks;
        
        #line default
        #line hidden
        
        
        #line 265 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kt;
        
        #line default
        #line hidden
        
        
        #line 266 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ku;
        
        #line default
        #line hidden
        
        
        #line 267 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kv;
        
        #line default
        #line hidden
        
        
        #line 268 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kw;
        
        #line default
        #line hidden
        
        
        #line 269 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider kx;
        
        #line default
        #line hidden
        
        
        #line 270 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ky;
        
        #line default
        #line hidden
        
        
        #line 271 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image kz;
        
        #line default
        #line hidden
        
        
        #line 272 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider la;
        
        #line default
        #line hidden
        
        
        #line 273 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider lb;
        
        #line default
        #line hidden
        
        
        #line 274 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lc;
        
        #line default
        #line hidden
        
        
        #line 275 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label ld;
        
        #line default
        #line hidden
        
        
        #line 276 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image le;
        
        #line default
        #line hidden
        
        
        #line 277 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label lf;
        
        #line default
        #line hidden
        
        
        #line 278 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image lg;
        
        #line default
        #line hidden
        
        
        #line 279 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border lh;
        
        #line default
        #line hidden
        
        
        #line 280 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer3;
        
        #line default
        #line hidden
        
        
        #line 281 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stackPanel3;
        
        #line default
        #line hidden
        
        
        #line 284 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border lk;
        
        #line default
        #line hidden
        
        
        #line 285 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer4;
        
        #line default
        #line hidden
        
        
        #line 286 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stackPanel4;
        
        #line default
        #line hidden
        
        
        #line 289 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border ln;
        
        #line default
        #line hidden
        
        
        #line 290 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer5;
        
        #line default
        #line hidden
        
        
        #line 291 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stackPanel5;
        
        #line default
        #line hidden
        
        
        #line 294 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border lq;
        
        #line default
        #line hidden
        
        
        #line 295 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ScrollViewer scrollViewer6;
        
        #line default
        #line hidden
        
        
        #line 296 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stackPanel6;
        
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
        internal System.Windows.Controls.Label lx;
        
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
        internal System.Windows.Controls.Image mb;
        
        #line default
        #line hidden
        
        
        #line 308 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image mc;
        
        #line default
        #line hidden
        
        
        #line 309 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label md;
        
        #line default
        #line hidden
        
        
        #line 310 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image me;
        
        #line default
        #line hidden
        
        
        #line 311 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label mf;
        
        #line default
        #line hidden
        
        
        #line 312 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image mg;
        
        #line default
        #line hidden
        
        
        #line 313 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image mh;
        
        #line default
        #line hidden
        
        
        #line 314 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image mi;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;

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
