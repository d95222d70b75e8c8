namespace WpfApplication1;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

public sealed partial class MainWindow : Window, System.Windows.Markup.IComponentConnector {
    private bool at = true;

    private void CompleteSettingsFile() {
        string settingsPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
        System.IO.StreamReader reader = System.IO.File.OpenText(settingsPath);
        string lastLine = null;
        string line = null;
        while ((line = reader.ReadLine()) != null) {
            lastLine = line;
        };
        reader.Dispose();
        int gradientFlag;
        if ((aq)) {
            gradientFlag = 1;
        }
        else {
            gradientFlag = 0;
        };
        int alternateFlag;
        if ((av)) {
            alternateFlag = 1;
        }
        else {
            alternateFlag = 0;
        };
        int extraFlag;
        if ((ax)) {
            extraFlag = 1;
        }
        else {
            extraFlag = 0;
        };
        char[] lastChars = lastLine != null ? lastLine.ToCharArray() : null;
        char terminator = 'n';
        string[] fields = null;
        try {
            string source = lastLine;
            char[] separators = new char[1];
            separators[0] = 'n';
            fields = source.Split(separators);
        }
        catch {
        };
        if ((fields == null)) {
            SaveTune();
            return;
        };
        if ((int.Parse(fields[0]) == 0)) {
            aq = false;
        }
        else {
            if ((int.Parse(fields[0]) == 1)) {
                aq = true;
            };
        };
        if ((aq)) {
            gradientFlag = 1;
        }
        else {
            gradientFlag = 0;
        };
        if ((av)) {
            alternateFlag = 1;
        }
        else {
            alternateFlag = 0;
        };
        if ((ax)) {
            extraFlag = 1;
        }
        else {
            extraFlag = 0;
        };
        if ((lastChars[lastChars.Length - 1] == terminator)) {
            if ((fields.Length < 13)) {
                string targetPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
                string content = lastLine;
                if ((fields.Length < 2)) {
                    content = gradientFlag + c.t(1084679955);
                };
                if ((fields.Length < 3)) {
                    content += hg.Value + c.t(1084679955);
                };
                if ((fields.Length < 4)) {
                    content += hk.Value + c.t(1084679955);
                };
                if ((fields.Length < 5)) {
                    content += ho.Value + c.t(1084679955);
                };
                if ((fields.Length < 6)) {
                    content += hu.Value + c.t(1084679955);
                };
                if ((fields.Length < 7)) {
                    content += hy.Value + c.t(1084679955);
                };
                if ((fields.Length < 8)) {
                    content += ic.Value + c.t(1084679955);
                };
                if ((fields.Length < 9)) {
                    content += ((int) ha.Value) + c.t(1084679955);
                };
                if ((fields.Length < 10)) {
                    content += ((int) hc.Value) + c.t(1084679955);
                };
                if ((fields.Length < 11)) {
                    content += be + c.t(1084679955);
                };
                if ((fields.Length < 12)) {
                    content += alternateFlag + c.t(1084679955);
                };
                if ((fields.Length < 13)) {
                    content += extraFlag + c.t(1084679955);
                };
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(targetPath)) {
                    writer.Write(content);
                };
            };
        }
        else {
            if ((fields.Length < 12)) {
                string appendPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
                string appended = lastLine;
                if ((fields.Length < 1)) {
                    appended = gradientFlag.ToString();
                };
                if ((fields.Length < 2)) {
                    appended += c.t(1084679955) + hg.Value;
                };
                if ((fields.Length < 3)) {
                    appended += c.t(1084679955) + hk.Value;
                };
                if ((fields.Length < 4)) {
                    appended += c.t(1084679955) + ho.Value;
                };
                if ((fields.Length < 5)) {
                    appended += c.t(1084679955) + hu.Value;
                };
                if ((fields.Length < 6)) {
                    appended += c.t(1084679955) + hy.Value;
                };
                if ((fields.Length < 7)) {
                    appended += c.t(1084679955) + ic.Value;
                };
                if ((fields.Length < 8)) {
                    appended += c.t(1084679955) + ((int) ha.Value);
                };
                if ((fields.Length < 9)) {
                    appended += c.t(1084679955) + ((int) hc.Value);
                };
                if ((fields.Length < 10)) {
                    appended += c.t(1084679955) + be;
                };
                if ((fields.Length < 11)) {
                    appended += c.t(1084679955) + alternateFlag;
                };
                if ((fields.Length < 12)) {
                    appended += c.t(1084679955) + extraFlag + c.t(1084679955);
                };
                using (System.IO.StreamWriter appendWriter = new System.IO.StreamWriter(appendPath)) {
                    appendWriter.Write(appended);
                };
            };
        };
    }
    private void LoadSettings() {
        string settingsPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
        System.IO.StreamReader reader = System.IO.File.OpenText(settingsPath);
        string lastLine = null;
        string line = null;
        while ((line = reader.ReadLine()) != null) {
            lastLine = line;
        };
        reader.Dispose();
        string source = lastLine;
        string[] fields;
        char[] separators = new char[1];
        separators[0] = 'n';
        fields = source.Split(separators);
        if ((int.Parse(fields[0]) == 0)) {
            aq = false;
        }
        else {
            if ((int.Parse(fields[0]) == 1)) {
                aq = true;
                gu.Opacity = 1;
                gw.Opacity = 1;
                gv.Opacity = 1;
            };
        };
        if ((int.Parse(fields[11]) == 0)) {
            ax = false;
            cy.Opacity = 0;
        }
        else {
            ax = true;
            cy.Opacity = 1;
            ja.Opacity = 1;
            jc.Opacity = 1;
            jb.Opacity = 1;
        };
        hg.Value = int.Parse(fields[1]);
        hk.Value = int.Parse(fields[2]);
        ho.Value = int.Parse(fields[3]);
        hu.Value = int.Parse(fields[4]);
        hy.Value = int.Parse(fields[5]);
        ic.Value = int.Parse(fields[6]);
        ha.Value = int.Parse(fields[7]);
        hc.Value = int.Parse(fields[8]);
        be = int.Parse(fields[9]);
        if ((int.Parse(fields[10]) == 1)) {
            ToggleColorScheme();
        };
        setBorder();
        at = false;
        ApplyColors();
    }
    private void ResetColorSliders() {
        if ((!av)) {
            hg.Value = 0;
            hk.Value = 0;
            ho.Value = 40;
            hu.Value = 0;
            hy.Value = 40;
            ic.Value = 40;
            ha.Value = 500;
            hc.Value = 700;
        }
        else {
            hh.Value = 0;
            hl.Value = 0;
            hp.Value = 40;
            hv.Value = 0;
            hz.Value = 40;
            id.Value = 40;
            hb.Value = 500;
            hd.Value = 700;
        };
    }
    private void ApplyGradient(byte middleRed, byte middleGreen, byte middleBlue, byte endRed, byte endGreen, byte endBlue, double blackOffset, double middleOffset) {
        LinearGradientBrush brush = new LinearGradientBrush();
        brush.StartPoint = new System.Windows.Point(0.5, 0);
        brush.EndPoint = new System.Windows.Point(0.5, 1);
        brush.GradientStops.Add(new GradientStop(System.Windows.Media.Color.FromArgb(255, 0, 0, 0), blackOffset));
        brush.GradientStops.Add(new GradientStop(System.Windows.Media.Color.FromArgb(255, middleRed, middleGreen, middleBlue), middleOffset));
        brush.GradientStops.Add(new GradientStop(System.Windows.Media.Color.FromArgb(255, endRed, endGreen, endBlue), 1));
        gy.Fill = brush;
        if ((aq)) {
            Background = brush;
        }
        else {
            Background = new SolidColorBrush(Colors.Transparent);
        };
    }
    private void SetFirstColorPreview(byte red, byte green, byte blue) {
        hr.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(red, green, blue));
    }
    private void SetSecondColorPreview(byte red, byte green, byte blue) {
        ig.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(red, green, blue));
    }
    private void ApplyColors() {
        ApplyGradient(((byte) hg.Value), ((byte) hk.Value), ((byte) ho.Value), ((byte) hu.Value), ((byte) hy.Value), ((byte) ic.Value), ha.Value / 1000, hc.Value / 1000);
        SetFirstColorPreview(((byte) hg.Value), ((byte) hk.Value), ((byte) ho.Value));
        SetSecondColorPreview(((byte) hu.Value), ((byte) hy.Value), ((byte) ic.Value));
        if ((!at)) {
            SaveTune();
        };
    }
    private void slider11_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e) {
        if ((!av)) {
            hh.Value = hg.Value;
            hl.Value = hk.Value;
            hp.Value = ho.Value;
            hv.Value = hu.Value;
            hz.Value = hy.Value;
            id.Value = ic.Value;
        }
        else {
            hg.Value = hh.Value;
            hk.Value = hl.Value;
            ho.Value = hp.Value;
            hu.Value = hv.Value;
            hy.Value = hz.Value;
            ic.Value = id.Value;
        };
        ApplyColors();
    }
    private void slider7_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e) {
        if ((!av)) {
            hb.Value = ha.Value;
            hd.Value = hc.Value;
        }
        else {
            ha.Value = hb.Value;
            hc.Value = hd.Value;
        };
        ApplyColors();
    }
    private void OnGradientToggleMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation iconAnimation = new DoubleAnimation();
        iconAnimation.From = gv.Opacity;
        iconAnimation.To = 0.2;
        iconAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(iconAnimation);
        Storyboard.SetTargetName(iconAnimation, gv.Name);
        Storyboard.SetTargetProperty(iconAnimation, new System.Windows.PropertyPath(Image.OpacityProperty));
        DoubleAnimation hintAnimation = new DoubleAnimation();
        hintAnimation.From = gx.Opacity;
        hintAnimation.To = 1;
        hintAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(hintAnimation);
        Storyboard.SetTargetName(hintAnimation, gx.Name);
        Storyboard.SetTargetProperty(hintAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        if ((!aq)) {
            gx.Content = c.t(1084679979);
        }
        else {
            gx.Content = c.t(1084679998);
        };
        storyboard.Begin(this);
    }
    private void OnGradientToggleMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation iconAnimation = new DoubleAnimation();
        iconAnimation.From = gv.Opacity;
        if ((!aq)) {
            iconAnimation.To = 0;
        }
        else {
            iconAnimation.To = 1;
        };
        iconAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(iconAnimation);
        Storyboard.SetTargetName(iconAnimation, gv.Name);
        Storyboard.SetTargetProperty(iconAnimation, new System.Windows.PropertyPath(Image.OpacityProperty));
        DoubleAnimation hintAnimation = new DoubleAnimation();
        hintAnimation.From = gx.Opacity;
        hintAnimation.To = 0;
        hintAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(hintAnimation);
        Storyboard.SetTargetName(hintAnimation, gx.Name);
        Storyboard.SetTargetProperty(hintAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        storyboard.Begin(this);
    }
    private void OnGradientToggleMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
        if ((!aq)) {
            gx.Content = c.t(1084679984);
            aq = true;
        }
        else {
            gx.Content = c.t(1084680001);
            aq = false;
        };
        AnimateGradientToggle();
        ApplyColors();
        SaveTune();
    }
    private void AnimateGradientToggle() {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation iconAnimation = new DoubleAnimation();
        iconAnimation.From = gv.Opacity;
        if ((aq)) {
            iconAnimation.To = 1;
        }
        else {
            iconAnimation.To = 0;
        };
        iconAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(iconAnimation);
        Storyboard.SetTargetName(iconAnimation, gv.Name);
        Storyboard.SetTargetProperty(iconAnimation, new System.Windows.PropertyPath(Image.OpacityProperty));
        DoubleAnimation imageAnimation = new DoubleAnimation();
        imageAnimation.From = gw.Opacity;
        if ((aq)) {
            imageAnimation.To = 1;
        }
        else {
            imageAnimation.To = 0.2;
        };
        imageAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(imageAnimation);
        Storyboard.SetTargetName(imageAnimation, gw.Name);
        Storyboard.SetTargetProperty(imageAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = gu.Opacity;
        if ((aq)) {
            labelAnimation.To = 1;
        }
        else {
            labelAnimation.To = 0.2;
        };
        labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, gu.Name);
        Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        DoubleAnimation hintAnimation = new DoubleAnimation();
        hintAnimation.From = gx.Opacity;
        hintAnimation.To = 0;
        hintAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(2));
        storyboard.Children.Add(hintAnimation);
        Storyboard.SetTargetName(hintAnimation, gx.Name);
        Storyboard.SetTargetProperty(hintAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        storyboard.Begin(this);
    }
    private void OnRedSlidersMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
        if ((aq)) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = hg.Opacity;
            firstSliderAnimation.To = 1;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, hg.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = hh.Opacity;
            secondSliderAnimation.To = 1;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, hh.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = hi.Opacity;
            labelAnimation.To = 1;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, hi.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = he.Opacity;
            sharedLabelAnimation.To = 1;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, he.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        };
    }
    private void OnRedSlidersMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
        if ((aq)) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = hg.Opacity;
            firstSliderAnimation.To = 0.2;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, hg.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = hh.Opacity;
            secondSliderAnimation.To = 0.2;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, hh.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = hi.Opacity;
            labelAnimation.To = 0.2;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, hi.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = he.Opacity;
            sharedLabelAnimation.To = 0.2;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, he.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        };
    }
    private void OnGreenSlidersMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
        if ((aq)) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = hk.Opacity;
            firstSliderAnimation.To = 1;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, hk.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = hl.Opacity;
            secondSliderAnimation.To = 1;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, hl.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = hm.Opacity;
            labelAnimation.To = 1;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, hm.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = he.Opacity;
            sharedLabelAnimation.To = 1;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, he.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        };
    }
    private void OnGreenSlidersMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
        if ((aq)) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = hk.Opacity;
            firstSliderAnimation.To = 0.2;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, hk.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = hl.Opacity;
            secondSliderAnimation.To = 0.2;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, hl.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = hm.Opacity;
            labelAnimation.To = 0.2;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, hm.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = he.Opacity;
            sharedLabelAnimation.To = 0.2;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, he.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        };
    }
}
