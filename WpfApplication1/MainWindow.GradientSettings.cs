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
    /// <summary>
    /// Starts true so that ApplyColors does not save while LoadSettings is still setting slider
    /// values. LoadSettings clears it just before its last ApplyColors.
    /// </summary>
    private bool settingsLoading = true;

    /// <summary>
    /// Reads only the last line of the settings file and splits it on 'n'. If that line holds fewer
    /// than 12 values, the missing trailing values are filled in from the current state. The whole
    /// file is then rewritten as that single line.
    /// </summary>
    private void CompleteSettingsFile() {
        string settingsPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
        // File.OpenText throws FileNotFoundException if the settings file does not exist.
        System.IO.StreamReader reader = System.IO.File.OpenText(settingsPath);
        string lastLine = null;
        string line = null;
        // Only the last line is kept; earlier lines never reach the parse.
        while ((line = reader.ReadLine()) != null) {
            lastLine = line;
        }
        reader.Dispose();
        int gradientFlag;
        if (gradientEnabled) {
            gradientFlag = 1;
        }
        else {
            gradientFlag = 0;
        }
        int alternateFlag;
        if (blackTextScheme) {
            alternateFlag = 1;
        }
        else {
            alternateFlag = 0;
        }
        int extraFlag;
        if (songInfoVisible) {
            extraFlag = 1;
        }
        else {
            extraFlag = 0;
        }
        char[] lastChars = lastLine != null ? lastLine.ToCharArray() : null;
        string[] fields = null;
        // An empty file leaves lastLine null, so Split throws. The catch then leaves fields null,
        // which routes to SaveTune below.
        try {
            fields = lastLine.Split('n');
        }
        catch {
        }
        if (fields == null) {
            SaveTune();
            return;
        }
        // Field 0 overrides gradientEnabled only when it is exactly 0 or 1; any other number keeps
        // the current value. Non-numeric text throws FormatException.
        if (int.Parse(fields[0]) == 0) {
            gradientEnabled = false;
        }
        else {
            if (int.Parse(fields[0]) == 1) {
                gradientEnabled = true;
            }
        }
        // The flags are recomputed here so that gradientFlag reflects the value just read from the
        // file.
        if (gradientEnabled) {
            gradientFlag = 1;
        }
        else {
            gradientFlag = 0;
        }
        if (blackTextScheme) {
            alternateFlag = 1;
        }
        else {
            alternateFlag = 0;
        }
        if (songInfoVisible) {
            extraFlag = 1;
        }
        else {
            extraFlag = 0;
        }
        // A line ending in 'n' splits with an empty last element, so fields.Length is one more
        // than the number of stored values. For example, "1n0n0n" holds 3 values but splits into 4
        // elements. That is why the thresholds in this branch are one higher than in the else
        // branch.
        if (lastChars[lastChars.Length - 1] == 'n') {
            // Fewer than 13 elements here means fewer than 12 stored values.
            if (fields.Length < 13) {
                string targetPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
                string content = lastLine;
                // Once one check passes, every later check passes too, so the missing tail is
                // appended in field order. With "1n0n0n" (4 elements), the first check that passes
                // is the one for firstBlueSlider.
                if (fields.Length < 2) {
                    content = gradientFlag + c.t(1084679955);
                }
                if (fields.Length < 3) {
                    // Value order is: gradient flag, first RGB, second RGB, black offset, middle
                    // offset, selectedView, color scheme flag, song info flag. Each value is
                    // followed by c.t(1084679955).
                    content += firstRedSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 4) {
                    content += firstGreenSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 5) {
                    content += firstBlueSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 6) {
                    content += secondRedSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 7) {
                    content += secondGreenSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 8) {
                    content += secondBlueSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 9) {
                    // Offsets are written as whole numbers, so any fractional slider position is
                    // truncated.
                    content += (int)blackOffsetSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 10) {
                    content += (int)middleOffsetSlider.Value + c.t(1084679955);
                }
                if (fields.Length < 11) {
                    content += selectedView + c.t(1084679955);
                }
                if (fields.Length < 12) {
                    content += alternateFlag + c.t(1084679955);
                }
                if (fields.Length < 13) {
                    content += extraFlag + c.t(1084679955);
                }
                // This StreamWriter constructor overwrites the file, so every earlier line is
                // dropped.
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(targetPath)) {
                    writer.Write(content);
                }
            }
        }
        else {
            // Here fields.Length equals the number of stored values. As in the other branch, the
            // line is padded to 12 values.
            if (fields.Length < 12) {
                string appendPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
                string appended = lastLine;
                if (fields.Length < 1) {
                    appended = gradientFlag.ToString();
                }
                if (fields.Length < 2) {
                    // In this branch c.t(1084679955) goes before each appended value, because the
                    // existing line does not end with one.
                    appended += c.t(1084679955) + firstRedSlider.Value;
                }
                if (fields.Length < 3) {
                    appended += c.t(1084679955) + firstGreenSlider.Value;
                }
                if (fields.Length < 4) {
                    appended += c.t(1084679955) + firstBlueSlider.Value;
                }
                if (fields.Length < 5) {
                    appended += c.t(1084679955) + secondRedSlider.Value;
                }
                if (fields.Length < 6) {
                    appended += c.t(1084679955) + secondGreenSlider.Value;
                }
                if (fields.Length < 7) {
                    appended += c.t(1084679955) + secondBlueSlider.Value;
                }
                if (fields.Length < 8) {
                    appended += c.t(1084679955) + (int)blackOffsetSlider.Value;
                }
                if (fields.Length < 9) {
                    appended += c.t(1084679955) + (int)middleOffsetSlider.Value;
                }
                if (fields.Length < 10) {
                    appended += c.t(1084679955) + selectedView;
                }
                if (fields.Length < 11) {
                    appended += c.t(1084679955) + alternateFlag;
                }
                if (fields.Length < 12) {
                    // The last value also gets c.t(1084679955) after it, so the rewritten line
                    // ends the same way as the other branch's output.
                    appended += c.t(1084679955) + extraFlag + c.t(1084679955);
                }
                using (System.IO.StreamWriter appendWriter = new System.IO.StreamWriter(appendPath)) {
                    appendWriter.Write(appended);
                }
            }
        }
    }
    /// <summary>
    /// Expects the last line to hold at least 12 numeric fields. Fewer fields throw
    /// IndexOutOfRangeException, and non-numeric text throws FormatException.
    /// </summary>
    private void LoadSettings() {
        string settingsPath = System.IO.Directory.GetCurrentDirectory() + c.t(1084681146);
        System.IO.StreamReader reader = System.IO.File.OpenText(settingsPath);
        string lastLine = null;
        string line = null;
        while ((line = reader.ReadLine()) != null) {
            lastLine = line;
        }
        reader.Dispose();
        string[] fields = lastLine.Split('n');
        // A value of 0 leaves the toggle visuals as they are. A value of 1 raises the toggle
        // label, button and icon to full opacity to match the enabled state.
        if (int.Parse(fields[0]) == 0) {
            gradientEnabled = false;
        }
        else {
            if (int.Parse(fields[0]) == 1) {
                gradientEnabled = true;
                gradientToggleLabel.Opacity = 1;
                gradientToggleButton.Opacity = 1;
                gradientOnIcon.Opacity = 1;
            }
        }
        // Index 11 drives song info visibility and index 10 the color scheme. This differs from
        // the order the values are written in CompleteSettingsFile.
        if (int.Parse(fields[11]) == 0) {
            songInfoVisible = false;
            songInfoLabel.Opacity = 0;
        }
        else {
            songInfoVisible = true;
            songInfoLabel.Opacity = 1;
            infoPanelTitle.Opacity = 1;
            infoPanelButton.Opacity = 1;
            infoPanelCheck.Opacity = 1;
        }
        // settingsLoading is still true, so any ApplyColors these assignments trigger does not
        // save a half-loaded state.
        firstRedSlider.Value = int.Parse(fields[1]);
        firstGreenSlider.Value = int.Parse(fields[2]);
        firstBlueSlider.Value = int.Parse(fields[3]);
        secondRedSlider.Value = int.Parse(fields[4]);
        secondGreenSlider.Value = int.Parse(fields[5]);
        secondBlueSlider.Value = int.Parse(fields[6]);
        blackOffsetSlider.Value = int.Parse(fields[7]);
        middleOffsetSlider.Value = int.Parse(fields[8]);
        selectedView = int.Parse(fields[9]);
        if (int.Parse(fields[10]) == 1) {
            ToggleColorScheme();
        }
        setBorder();
        // Cleared before ApplyColors, so this final call saves the loaded values through SaveTune.
        settingsLoading = false;
        ApplyColors();
    }
    /// <summary>
    /// Resets whichever slider set is active: the main sliders when blackTextScheme is false, the
    /// Alt sliders otherwise. The offsets 500 and 700 become gradient stops 0.5 and 0.7 once
    /// ApplyColors divides them by 1000.
    /// </summary>
    private void ResetColorSliders() {
        if (!blackTextScheme) {
            firstRedSlider.Value = 0;
            firstGreenSlider.Value = 0;
            firstBlueSlider.Value = 40;
            secondRedSlider.Value = 0;
            secondGreenSlider.Value = 40;
            secondBlueSlider.Value = 40;
            blackOffsetSlider.Value = 500;
            middleOffsetSlider.Value = 700;
        }
        else {
            firstRedSliderAlt.Value = 0;
            firstGreenSliderAlt.Value = 0;
            firstBlueSliderAlt.Value = 40;
            secondRedSliderAlt.Value = 0;
            secondGreenSliderAlt.Value = 40;
            secondBlueSliderAlt.Value = 40;
            blackOffsetSliderAlt.Value = 500;
            middleOffsetSliderAlt.Value = 700;
        }
    }
    /// <summary>
    /// Builds a vertical gradient from top to bottom: black at blackOffset, the middle color at
    /// middleOffset, and the end color at 1. The preview always gets this brush. The window
    /// background gets it only while gradientEnabled is true and is transparent otherwise.
    /// </summary>
    private void ApplyGradient(byte middleRed, byte middleGreen, byte middleBlue, byte endRed, byte endGreen, byte endBlue, double blackOffset, double middleOffset) {
        LinearGradientBrush brush = new LinearGradientBrush();
        brush.StartPoint = new System.Windows.Point(0.5, 0);
        brush.EndPoint = new System.Windows.Point(0.5, 1);
        brush.GradientStops.Add(new GradientStop(System.Windows.Media.Color.FromArgb(255, 0, 0, 0), blackOffset));
        brush.GradientStops.Add(new GradientStop(System.Windows.Media.Color.FromArgb(255, middleRed, middleGreen, middleBlue), middleOffset));
        brush.GradientStops.Add(new GradientStop(System.Windows.Media.Color.FromArgb(255, endRed, endGreen, endBlue), 1));
        gradientPreview.Fill = brush;
        if (gradientEnabled) {
            Background = brush;
        }
        else {
            Background = new SolidColorBrush(Colors.Transparent);
        }
    }
    private void SetFirstColorPreview(byte red, byte green, byte blue) {
        firstColorPreview.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(red, green, blue));
    }
    private void SetSecondColorPreview(byte red, byte green, byte blue) {
        secondColorPreview.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(red, green, blue));
    }
    private void ApplyColors() {
        // Offset sliders are scaled by 1000, so 500 becomes stop 0.5. Byte casts truncate
        // fractional slider values, so 39.7 becomes 39.
        ApplyGradient((byte)firstRedSlider.Value, (byte)firstGreenSlider.Value, (byte)firstBlueSlider.Value, (byte)secondRedSlider.Value, (byte)secondGreenSlider.Value, (byte)secondBlueSlider.Value, blackOffsetSlider.Value / 1000, middleOffsetSlider.Value / 1000);
        SetFirstColorPreview((byte)firstRedSlider.Value, (byte)firstGreenSlider.Value, (byte)firstBlueSlider.Value);
        SetSecondColorPreview((byte)secondRedSlider.Value, (byte)secondGreenSlider.Value, (byte)secondBlueSlider.Value);
        // Skips saving during LoadSettings, where the sliders are set one at a time.
        if (!settingsLoading) {
            SaveTune();
        }
    }
    /// <summary>
    /// Keeps the main and Alt color sliders mirrored; the set for the active scheme is the source.
    /// Setting a slider to the value it already holds raises no ValueChanged, so the copy settles
    /// after one pass.
    /// </summary>
    private void slider11_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e) {
        if (!blackTextScheme) {
            firstRedSliderAlt.Value = firstRedSlider.Value;
            firstGreenSliderAlt.Value = firstGreenSlider.Value;
            firstBlueSliderAlt.Value = firstBlueSlider.Value;
            secondRedSliderAlt.Value = secondRedSlider.Value;
            secondGreenSliderAlt.Value = secondGreenSlider.Value;
            secondBlueSliderAlt.Value = secondBlueSlider.Value;
        }
        else {
            firstRedSlider.Value = firstRedSliderAlt.Value;
            firstGreenSlider.Value = firstGreenSliderAlt.Value;
            firstBlueSlider.Value = firstBlueSliderAlt.Value;
            secondRedSlider.Value = secondRedSliderAlt.Value;
            secondGreenSlider.Value = secondGreenSliderAlt.Value;
            secondBlueSlider.Value = secondBlueSliderAlt.Value;
        }
        ApplyColors();
    }
    /// <summary>
    /// Offset counterpart of slider11_ValueChanged: the offset sliders are mirrored here, and the
    /// color sliders are mirrored there.
    /// </summary>
    private void slider7_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e) {
        if (!blackTextScheme) {
            blackOffsetSliderAlt.Value = blackOffsetSlider.Value;
            middleOffsetSliderAlt.Value = middleOffsetSlider.Value;
        }
        else {
            blackOffsetSlider.Value = blackOffsetSliderAlt.Value;
            middleOffsetSlider.Value = middleOffsetSliderAlt.Value;
        }
        ApplyColors();
    }
    /// <summary>
    /// Dims the icon to 0.2 and reveals the hint over 0.5 s. From is taken from the current
    /// opacity, so an interrupted fade continues from where it stopped. Begin(this) resolves the
    /// target names in this window's name scope, so each animated element needs a Name.
    /// </summary>
    private void OnGradientToggleMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation iconAnimation = new DoubleAnimation();
        iconAnimation.From = gradientOnIcon.Opacity;
        iconAnimation.To = 0.2;
        iconAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(iconAnimation);
        Storyboard.SetTargetName(iconAnimation, gradientOnIcon.Name);
        Storyboard.SetTargetProperty(iconAnimation, new System.Windows.PropertyPath(Image.OpacityProperty));
        DoubleAnimation hintAnimation = new DoubleAnimation();
        hintAnimation.From = gradientHintLabel.Opacity;
        hintAnimation.To = 1;
        hintAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(hintAnimation);
        Storyboard.SetTargetName(hintAnimation, gradientHintLabel.Name);
        Storyboard.SetTargetProperty(hintAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        // The hint text depends on the current state, so it describes what a click would do from
        // here.
        if (!gradientEnabled) {
            gradientHintLabel.Content = c.t(1084679979);
        }
        else {
            gradientHintLabel.Content = c.t(1084679998);
        }
        storyboard.Begin(this);
    }
    /// <summary>
    /// Returns the icon to the opacity that matches the state (1 when on, 0 when off) and hides the
    /// hint.
    /// </summary>
    private void OnGradientToggleMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation iconAnimation = new DoubleAnimation();
        iconAnimation.From = gradientOnIcon.Opacity;
        if (!gradientEnabled) {
            iconAnimation.To = 0;
        }
        else {
            iconAnimation.To = 1;
        }
        iconAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(iconAnimation);
        Storyboard.SetTargetName(iconAnimation, gradientOnIcon.Name);
        Storyboard.SetTargetProperty(iconAnimation, new System.Windows.PropertyPath(Image.OpacityProperty));
        DoubleAnimation hintAnimation = new DoubleAnimation();
        hintAnimation.From = gradientHintLabel.Opacity;
        hintAnimation.To = 0;
        hintAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(hintAnimation);
        Storyboard.SetTargetName(hintAnimation, gradientHintLabel.Name);
        Storyboard.SetTargetProperty(hintAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        storyboard.Begin(this);
    }
    /// <summary>
    /// The hint text is set before the flip, then the state flips. ApplyColors then moves the
    /// background to the gradient brush or to transparent.
    /// </summary>
    private void OnGradientToggleMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
        if (!gradientEnabled) {
            gradientHintLabel.Content = c.t(1084679984);
            gradientEnabled = true;
        }
        else {
            gradientHintLabel.Content = c.t(1084680001);
            gradientEnabled = false;
        }
        AnimateGradientToggle();
        ApplyColors();
        SaveTune();
    }
    /// <summary>
    /// When off, the button and label dim to 0.2 rather than hiding. The hint fades over 2 s
    /// instead of 0.5 s, so the click message stays readable longer.
    /// </summary>
    private void AnimateGradientToggle() {
        Storyboard storyboard = new Storyboard();
        DoubleAnimation iconAnimation = new DoubleAnimation();
        iconAnimation.From = gradientOnIcon.Opacity;
        if (gradientEnabled) {
            iconAnimation.To = 1;
        }
        else {
            iconAnimation.To = 0;
        }
        iconAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(iconAnimation);
        Storyboard.SetTargetName(iconAnimation, gradientOnIcon.Name);
        Storyboard.SetTargetProperty(iconAnimation, new System.Windows.PropertyPath(Image.OpacityProperty));
        DoubleAnimation imageAnimation = new DoubleAnimation();
        imageAnimation.From = gradientToggleButton.Opacity;
        if (gradientEnabled) {
            imageAnimation.To = 1;
        }
        else {
            imageAnimation.To = 0.2;
        }
        imageAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(imageAnimation);
        Storyboard.SetTargetName(imageAnimation, gradientToggleButton.Name);
        Storyboard.SetTargetProperty(imageAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        DoubleAnimation labelAnimation = new DoubleAnimation();
        labelAnimation.From = gradientToggleLabel.Opacity;
        if (gradientEnabled) {
            labelAnimation.To = 1;
        }
        else {
            labelAnimation.To = 0.2;
        }
        labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
        storyboard.Children.Add(labelAnimation);
        Storyboard.SetTargetName(labelAnimation, gradientToggleLabel.Name);
        Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        DoubleAnimation hintAnimation = new DoubleAnimation();
        hintAnimation.From = gradientHintLabel.Opacity;
        hintAnimation.To = 0;
        hintAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(2));
        storyboard.Children.Add(hintAnimation);
        Storyboard.SetTargetName(hintAnimation, gradientHintLabel.Name);
        Storyboard.SetTargetProperty(hintAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
        storyboard.Begin(this);
    }
    /// <summary>
    /// Highlights only while the gradient is enabled; when it is disabled, the opacities stay
    /// unchanged. Both the main and the Alt red slider are animated, together with the shared first
    /// color label.
    /// </summary>
    private void OnRedSlidersMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
        if (gradientEnabled) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = firstRedSlider.Opacity;
            firstSliderAnimation.To = 1;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, firstRedSlider.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = firstRedSliderAlt.Opacity;
            secondSliderAnimation.To = 1;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, firstRedSliderAlt.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = firstRedLabel.Opacity;
            labelAnimation.To = 1;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, firstRedLabel.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = firstColorLabel.Opacity;
            sharedLabelAnimation.To = 1;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, firstColorLabel.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        }
    }
    /// <summary>
    /// Returns the red controls to 0.2, the resting opacity that the enter handler raises to 1.
    /// </summary>
    private void OnRedSlidersMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
        if (gradientEnabled) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = firstRedSlider.Opacity;
            firstSliderAnimation.To = 0.2;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, firstRedSlider.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = firstRedSliderAlt.Opacity;
            secondSliderAnimation.To = 0.2;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, firstRedSliderAlt.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = firstRedLabel.Opacity;
            labelAnimation.To = 0.2;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, firstRedLabel.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = firstColorLabel.Opacity;
            sharedLabelAnimation.To = 0.2;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, firstColorLabel.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        }
    }
    /// <summary>
    /// Same as the red handler, but for the green sliders and label. It shares firstColorLabel with
    /// the red handlers.
    /// </summary>
    private void OnGreenSlidersMouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
        if (gradientEnabled) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = firstGreenSlider.Opacity;
            firstSliderAnimation.To = 1;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, firstGreenSlider.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = firstGreenSliderAlt.Opacity;
            secondSliderAnimation.To = 1;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, firstGreenSliderAlt.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = firstGreenLabel.Opacity;
            labelAnimation.To = 1;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, firstGreenLabel.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = firstColorLabel.Opacity;
            sharedLabelAnimation.To = 1;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, firstColorLabel.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        }
    }
    private void OnGreenSlidersMouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
        if (gradientEnabled) {
            Storyboard storyboard = new Storyboard();
            DoubleAnimation firstSliderAnimation = new DoubleAnimation();
            firstSliderAnimation.From = firstGreenSlider.Opacity;
            firstSliderAnimation.To = 0.2;
            firstSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(firstSliderAnimation);
            Storyboard.SetTargetName(firstSliderAnimation, firstGreenSlider.Name);
            Storyboard.SetTargetProperty(firstSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation secondSliderAnimation = new DoubleAnimation();
            secondSliderAnimation.From = firstGreenSliderAlt.Opacity;
            secondSliderAnimation.To = 0.2;
            secondSliderAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(secondSliderAnimation);
            Storyboard.SetTargetName(secondSliderAnimation, firstGreenSliderAlt.Name);
            Storyboard.SetTargetProperty(secondSliderAnimation, new System.Windows.PropertyPath(Slider.OpacityProperty));
            DoubleAnimation labelAnimation = new DoubleAnimation();
            labelAnimation.From = firstGreenLabel.Opacity;
            labelAnimation.To = 0.2;
            labelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(labelAnimation);
            Storyboard.SetTargetName(labelAnimation, firstGreenLabel.Name);
            Storyboard.SetTargetProperty(labelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            DoubleAnimation sharedLabelAnimation = new DoubleAnimation();
            sharedLabelAnimation.From = firstColorLabel.Opacity;
            sharedLabelAnimation.To = 0.2;
            sharedLabelAnimation.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.5));
            storyboard.Children.Add(sharedLabelAnimation);
            Storyboard.SetTargetName(sharedLabelAnimation, firstColorLabel.Name);
            Storyboard.SetTargetProperty(sharedLabelAnimation, new System.Windows.PropertyPath(Label.OpacityProperty));
            storyboard.Begin(this);
        }
    }
}
