/*
 * Builds and animates the window's playlist and track lists from the iTunes library through
 * iTunesLib. HomeLibrary fills one of two panels with a label for each library playlist. Clicking
 * a playlist label finds the playlist by name, passes it to PlaylistShow, and stores it in
 * currentPlaylist for the track handlers; PlaylistShow fills a second pair of panels with a title
 * label and an artist label for each track. Every label is registered by name so that Storyboards
 * begun on the window can target it, and all highlighting is done with opacity animations: 0.2 for
 * dim, 0.8 for selected or playing, and 1 for hovered. The string fields remember which playlist
 * and which track row are highlighted, so a new selection can dim the previous one and the hover
 * handlers leave the selected one alone.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using iTunesLib;
namespace WpfApplication1
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public sealed partial class MainWindow : Window
    {
        /// <summary>
        /// Chooses the direction of install(): when true, image1, image2 and label000 fade up to
        /// full opacity; when false, image1 fades out and image2 and label000 fade down to 0.2.
        /// </summary>
        bool first = true;
        /// <summary>
        /// playlistLabelCounter and trackLabelCounter are the next free numbers for the registered
        /// names LabelPlaylistN, Label_N and LabelaN. beforei is reset to 0 whenever a double click
        /// starts playback.
        /// </summary>
        int beforei, playlistLabelCounter, trackLabelCounter;
        /// <summary>
        /// label1 holds the Content of the playing track row and label1_ holds the Name of the
        /// highlighted title label. playing and playslib both hold the name of the selected
        /// playlist, and opacityLabel holds the Name of that playlist's label. Each one is compared
        /// with a label's Content or Name, so it must keep the exact form the labels were built
        /// with.
        /// </summary>
        string label1, label1_, opacityLabel, playing, playslib;
        /// <summary>
        /// Holds the playlist whose rows were built most recently by PlaylistShow. The track
        /// handlers read its Tracks to turn a clicked row number back into a track, so it has to be
        /// set before any track row is clicked.
        /// </summary>
        IITPlaylist currentPlaylist;

        /// <summary>
        /// Runs one Storyboard of four opacity animations on the window, so every target name
        /// resolves in the window's name scope. Each animation starts from the element's current
        /// opacity, so a call made during an earlier fade carries on from where that fade stopped
        /// instead of jumping.
        /// </summary>
        private void install()
        {
            Storyboard SB = new Storyboard();

                DoubleAnimation DA = new DoubleAnimation();
                DA.From = image1.Opacity;
                if (first)
                {
                    DA.To = 1;
                }
                else
                {
                    DA.To = 0;
                }

                DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                SB.Children.Add(DA);
                Storyboard.SetTargetName(DA, image1.Name);
                Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));

            DoubleAnimation DA2 = new DoubleAnimation();
            DA2.From = image2.Opacity;


                // Unlike image1, image2 and label000 stop at 0.2 when first is false, so they stay
                // faintly visible.
                if (first)
                {
                    DA2.To = 1;
                }
                else
                {
                    DA2.To = 0.2;
                }



            DA2.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            SB.Children.Add(DA2);
            Storyboard.SetTargetName(DA2, image2.Name);
            Storyboard.SetTargetProperty(DA2, new PropertyPath(OpacityProperty));

            DoubleAnimation DA3 = new DoubleAnimation();
            DA3.From = label000.Opacity;


                if (first)
                {
                    DA3.To = 1;
                }
                else
                {
                    DA3.To = 0.2;
                }

            DA3.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            SB.Children.Add(DA3);
            Storyboard.SetTargetName(DA3, label000.Name);
            Storyboard.SetTargetProperty(DA3, new PropertyPath(OpacityProperty));

            DoubleAnimation DA4 = new DoubleAnimation();
            DA4.From = Timeline1.Opacity;
            DA4.To = 0;   


            // Timeline1 fades to 0 whatever first is, and it takes 2 seconds rather than the 0.5
            // used by the other three.
            DA4.Duration = new Duration(TimeSpan.FromSeconds(2));
            SB.Children.Add(DA4);
            Storyboard.SetTargetName(DA4, Timeline1.Name);
            Storyboard.SetTargetProperty(DA4, new PropertyPath(OpacityProperty));

            SB.Begin(this);
        }

	    /// <summary>
	    /// Rebuilds the playlist labels. The three selection fields are cleared first because the
	    /// labels they refer to are removed, so the first click on a new label has no earlier
	    /// selection to dim and every new label reacts to hover.
	    /// </summary>
	    private void HomeLibrary(){
            playing = null;
            opacityLabel = null;
            playslib = null;
		    
            // Both panels are cleared, not only the one about to be filled, so a change of
            // blackTextScheme leaves no stale labels in the other panel.
            LabelsLibrary.Children.Clear();
            LabelsLibrary2.Children.Clear();
		    
            // j starts from the stored counter playlistLabelCounter and is written back at the end. For example, if playlistLabelCounter
            // is 12 and 5 playlists pass the filter, the new labels are LabelPlaylist12 to
            // LabelPlaylist16 and playlistLabelCounter becomes 17.
            int j = playlistLabelCounter;
            // The blackTextScheme flag picks both the panel and the text colour. Labels go to LabelsLibrary
            // in white when blackTextScheme is false, or to LabelsLibrary2 in black when it is true.
            if (blackTextScheme == false)
            {
		    foreach(IITPlaylist ipl in iapp.LibrarySource.Playlists){
                string[] label = ipl.Name.Split(' ');
                // A playlist gets no label if its full name is one of the listed names, or if its
                // first space-separated word is one of the two listed words; a name such as
                // "Recently Played" splits to "Recently" and is skipped.
                if (ipl.Name != "ライブラめリ" && ipl.Name != "お勧め" && ipl.Name != "流しば流し" && ipl.Name != "Genius" && ipl.Name != "グイングイング" && ipl.Name != "Library" && label[0] != "Recently"  && label[0] != "最近")
                {



                    Label Lab4 = new Label();
                    Lab4.Name = "LabelPlaylist" + j.ToString();
                    // The name is registered so storyboards can target this label by name. The
                    // numbering continues from playlistLabelCounter, so a rebuilt list never reuses a name that is
                    // still registered.
                    this.RegisterName(Lab4.Name, Lab4);
                    Lab4.Width = 480;
                    Lab4.Height = 40;
                    // Content is the playlist name unchanged. PlaylistMouseDown finds the playlist
                    // by comparing this text with ipl.Name, and the hover handlers compare it with
                    // playslib.
                    Lab4.Content = ipl.Name;
                    Lab4.Margin = new Thickness(30, 0, 0, 0);
                    Lab4.Foreground = new SolidColorBrush(Colors.White);
                    Lab4.FontSize = 24;
                    Lab4.FontFamily = new FontFamily("HGS创ん体E");
                    Lab4.HorizontalAlignment = HorizontalAlignment.Left;
                    Lab4.VerticalAlignment = VerticalAlignment.Top;
                    // New labels start dim at 0.2, and the click handlers raise the selected
                    // playlist to 0.8.
                    Lab4.Opacity = 0.2;

                    Lab4.MouseDown += new MouseButtonEventHandler(PlaylistMouseDown);
                    Lab4.MouseDoubleClick += new MouseButtonEventHandler(PlaylistMouseDoubleClick);
                    Lab4.MouseEnter += new System.Windows.Input.MouseEventHandler(PlaylistMouseEnter);
                    Lab4.MouseLeave += new System.Windows.Input.MouseEventHandler(PlaylistMouseLeave);
                    Lab4.Cursor = Cursors.Hand;
                    LabelsLibrary.Children.Add(Lab4);
                    j++;
                }
            }
            }
                else
                {
                    // Uses the same filter and label layout as the branch above, differing only in
                    // black text and the LabelsLibrary2 panel.
                    foreach (IITPlaylist ipl in iapp.LibrarySource.Playlists)
                    {
                        string[] label = ipl.Name.Split(' ');
                        if (ipl.Name != "ライブラめリ" && ipl.Name != "お勧め" && ipl.Name != "流しば流し" && ipl.Name != "Genius" && ipl.Name != "グイングイング" && ipl.Name != "Library" && label[0] != "Recently" && label[0] != "最近")
                        {



                            Label Lab4 = new Label();
                            Lab4.Name = "LabelPlaylist" + j.ToString();
                            this.RegisterName(Lab4.Name, Lab4);
                            Lab4.Width = 480;
                            Lab4.Height = 40;
                            Lab4.Content = ipl.Name;
                            Lab4.Margin = new Thickness(30, 0, 0, 0);
                            Lab4.Foreground = new SolidColorBrush(Colors.Black);
                            Lab4.FontSize = 24;
                            Lab4.FontFamily = new FontFamily("HGS创ん体E");
                            Lab4.HorizontalAlignment = HorizontalAlignment.Left;
                            Lab4.VerticalAlignment = VerticalAlignment.Top;
                            Lab4.Opacity = 0.2;

                            Lab4.MouseDown += new MouseButtonEventHandler(PlaylistMouseDown);
                            Lab4.MouseDoubleClick += new MouseButtonEventHandler(PlaylistMouseDoubleClick);
                            Lab4.MouseEnter += new System.Windows.Input.MouseEventHandler(PlaylistMouseEnter);
                            Lab4.MouseLeave += new System.Windows.Input.MouseEventHandler(PlaylistMouseLeave);
                            Lab4.Cursor = Cursors.Hand;
                            LabelsLibrary2.Children.Add(Lab4);
                            j++;
                        }
                    }
                }
                playlistLabelCounter = j;
	    }

        /// <summary>
        /// Rebuilds the track rows for ipl. For each track k, it creates a title label Label_m and
        /// an artist label Labelam, where m continues from trackLabelCounter. Rows whose track name
        /// equals the current track's name start at 0.8 and set label1, and all other rows start at
        /// 0.2. This method only reads the collection and CurrentTrack and does not start playback.
        /// </summary>
        private void PlaylistShow(IITPlaylist ipl)
        {
            // The old rows' names leave the window's name scope with them.
            foreach (FrameworkElement old in Labels.Children) this.UnregisterName(old.Name);
            foreach (FrameworkElement old in Labels2.Children) this.UnregisterName(old.Name);
            Labels.Children.Clear();
            Labels2.Children.Clear();
            // The remembered row belonged to the old list; the new list's playing row takes its place.
            label1_ = null;
            int m = trackLabelCounter;

            // The current track is read once before the loop, so every row is compared with the
            // same track.
            IITTrack iTrack = iapp.CurrentTrack;
            IITTrackCollection iTrackColl = ipl.Tracks;
            // k runs from 1 to Count inclusive, indexing the collection from 1, and the same k
            // appears as the row number. An empty playlist produces no rows and leaves
            // trackLabelCounter unchanged.
            int Trcks = iTrackColl.Count;
            for (int k = 1; k <= Trcks; k++)
            {
                IITTrack iTra = iTrackColl[k];
                Label Lab3 = new Label();
                Lab3.Name = "Label_" + m.ToString();
                // Every label is registered by name so that Storyboard.SetTargetName with
                // Begin(this) can find it. The counter trackLabelCounter carries on across rebuilds instead of
                // starting again at zero.
                this.RegisterName(Lab3.Name,Lab3);
                Lab3.Width = 530;
                Lab3.Height = 40;
                // Positions below 10 get a leading zero, so 7 shows as "07.     Name" and 12 shows
                // as "12.     Name". The click handlers read the number in front of the "." back
                // as the position.
                if (k < 10)
                {
                    Lab3.Content = "0" + k + ".     " + iTra.Name;
                }
                else
                {
                    Lab3.Content = k + ".     " + iTra.Name;
                }
                Lab3.Margin = new Thickness(30, 0, 0, 0);
                if (blackTextScheme == false)
                {
                    Lab3.Foreground = new SolidColorBrush(Colors.White);
                }
                else
                {
                    Lab3.Foreground = new SolidColorBrush(Colors.Black);
                }
                Lab3.FontSize = 24;
                Lab3.FontFamily = new FontFamily("HGS创ん体E");
                Lab3.HorizontalAlignment = HorizontalAlignment.Left;
                Lab3.VerticalAlignment = VerticalAlignment.Top;
                
                // If reading the current track's name throws, for example when iTrack is null
                // because nothing is playing, the row falls back to the dim default of 0.2.
                try
                { 
                        // Matching is by name only, so two tracks with the same name both start at
                        // 0.8. In that case label1 keeps the Content of the last match and label1_
                        // keeps the Name of the first.
                        if (iTrack.Name == iTra.Name)
                        {
                            Lab3.Opacity = 0.8;
                            label1 = Lab3.Content.ToString();

                            if (label1_ == null)
                            {
                                label1_ = Lab3.Name; 
                            }
                        }
                        else
                        {
                            Lab3.Opacity = 0.2;
                        }

                } catch{
                    Lab3.Opacity = 0.2;                
                }


                Lab3.MouseDown += new MouseButtonEventHandler(TrackMouseDown);
                Lab3.MouseDoubleClick += new MouseButtonEventHandler(TrackMouseDoubleClick);
                Lab3.MouseEnter += new System.Windows.Input.MouseEventHandler(TrackMouseEnter);
                Lab3.MouseLeave += new System.Windows.Input.MouseEventHandler(TrackMouseLeave);
                Lab3.Cursor = Cursors.Hand;

                Label Lab4 = new Label();
                Lab4.Name = "Labela" + m.ToString();
                this.RegisterName(Lab4.Name, Lab4);
                Lab4.Width = 380;
                Lab4.Height = 40;
                Lab4.Content = iTra.Artist;
                // The top margin of -40, equal to the row height, lifts the artist label onto the
                // line of the title label added just before it. The left margin of 580 places it
                // past the 530-wide title label.
                Lab4.Margin = new Thickness(580, -40, 0, 0);
                if (blackTextScheme == false)
                {
                    Lab4.Foreground = new SolidColorBrush(Colors.White);
                }
                else
                {
                    Lab4.Foreground = new SolidColorBrush(Colors.Black);
                }
                Lab4.FontSize = 24;
                Lab4.FontFamily = new FontFamily("HGS创ん体E");
                Lab4.HorizontalAlignment = HorizontalAlignment.Left;
                Lab4.VerticalAlignment = VerticalAlignment.Top;

                // Uses the same comparison as the title label, so the artist label gets the same
                // starting opacity as its title.
                try
                {
                    if (iTrack.Name == iTra.Name)
                    {
                        Lab4.Opacity = 0.8;
                    }
                    else
                    {
                        Lab4.Opacity = 0.2;
                    }

                }
                catch
                {
                    Lab4.Opacity = 0.2;                
                }

                // The title label is always added before its artist label, so each row stays
                // paired in the panel that matches the blackTextScheme flag.
                if (blackTextScheme == false)
                {
                    Labels.Children.Add(Lab3);
                    Labels.Children.Add(Lab4);
                }
                else
                {
                    Labels2.Children.Add(Lab3);
                    Labels2.Children.Add(Lab4);
                }
                // Both labels of a row share m, so Label_12 pairs with Labela12. The track
                // handlers rebuild the artist label's name from the part of the title label's name
                // after the underscore.
                m++;
            }
            // trackLabelCounter is stored so the next rebuild continues the numbering after the names registered
            // here.
            trackLabelCounter = m;
        }


        /// <summary>
        /// Finds the library playlist whose name equals the clicked label's text, shows its tracks
        /// and makes it current, then highlights the clicked label and dims the previously selected
        /// one. If several playlists share that name, the whole body runs for each one, and the
        /// last one stays in currentPlaylist.
        /// </summary>
        private void PlaylistMouseDown(object sender, EventArgs e) {
            Label L = (Label)sender;
            string labelContent = L.Content.ToString();
		    foreach(IITPlaylist ipl in iapp.LibrarySource.Playlists){
                
                if (ipl.Name == labelContent)
                {
                    PlaylistShow(ipl);
                    this.currentPlaylist = ipl;
                    playslib = labelContent;

                    Storyboard Sto2 = new Storyboard();

                    DoubleAnimation DA = new DoubleAnimation();
                    // Starting from the current opacity keeps the fade smooth, because hovering
                    // has usually already raised the label to 1.
                    DA.From = L.Opacity;
                    DA.To = 0.8;
                    DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                    Sto2.Children.Add(DA);
                    Storyboard.SetTargetName(DA, L.Name);
                    Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));
                    Sto2.Begin(this);


                    // opacityLabel is null after HomeLibrary, so the first click has nothing to
                    // dim. A second click on the already selected playlist also skips dimming,
                    // because playing equals the clicked text, and the label would otherwise fade
                    // against its own highlight.
                    if (opacityLabel != null)
                    {
                        if (playing != labelContent)
                        {
                            Storyboard Sto = new Storyboard();

                            DoubleAnimation DA0 = new DoubleAnimation();
                            // The dim animation starts at the fixed 0.8 used for selected labels,
                            // not at the label's current value.
                            DA0.From = 0.8;
                            DA0.To = 0.2;
                            DA0.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                            Sto.Children.Add(DA0);
                            Storyboard.SetTargetName(DA0, opacityLabel);
                            Storyboard.SetTargetProperty(DA0, new PropertyPath(OpacityProperty));
                            Sto.Begin(this);
                        }
                        
                    }

                    // Recorded after the comparison above, so the next click is compared against
                    // this selection.
                    playing = labelContent;
                    opacityLabel = L.Name;
                }
            }
        }

        /// <summary>
        /// Does the same work as PlaylistMouseDown, but first starts the playlist's first track and
        /// afterwards sets the now-playing label and makes the four irDeviceAnimationStep calls. A
        /// double click also raises MouseDown on the label, so PlaylistMouseDown runs for the same
        /// label too.
        /// </summary>
        private void PlaylistMouseDoubleClick(object sender, EventArgs e) {
            Label L = (Label)sender;
            string labelContent = L.Content.ToString();
		    foreach(IITPlaylist ipl in iapp.LibrarySource.Playlists){
                
                if (ipl.Name == labelContent)
                {
                    // Playback starts before the rows are rebuilt, so PlaylistShow compares each
                    // track with the current track as it stands after this call.
                    ipl.PlayFirstTrack();
                    PlaylistShow(ipl);
                    this.currentPlaylist = ipl;
                    playslib = labelContent;
                    
                    Storyboard Sto2 = new Storyboard();

                    DoubleAnimation DA = new DoubleAnimation();
                    DA.From = L.Opacity;
                    DA.To = 0.8;
                    DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                    Sto2.Children.Add(DA);
                    Storyboard.SetTargetName(DA, L.Name);
                    Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));
                    Sto2.Begin(this);


                    // Follows the same dimming rule as PlaylistMouseDown. Once PlaylistMouseDown
                    // has handled this label, playing already equals the clicked text, and nothing
                    // is dimmed here.
                    if (opacityLabel != null)
                    {
                        if (playing != labelContent)
                        {
                            Storyboard Sto = new Storyboard();

                            DoubleAnimation DA0 = new DoubleAnimation();
                            DA0.From = 0.8;
                            DA0.To = 0.2;
                            DA0.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                            Sto.Children.Add(DA0);
                            Storyboard.SetTargetName(DA0, opacityLabel);
                            Storyboard.SetTargetProperty(DA0, new PropertyPath(OpacityProperty));
                            Sto.Begin(this);
                        }
                        
                    }

                    playing = labelContent;
                    opacityLabel = L.Name;


                    nowPlayingLabel.Content = "再生中[taste_sync][SCOPE]";

                    irDeviceAnimationStep1(-2000, -4000);
                    irDeviceAnimationStep2(0, -2000);
                    irDeviceAnimationStep3(2000, 0);
                    irDeviceAnimationStep4(4000, 2000);
                    // beforei goes back to 0 together with these four calls, the same sequence
                    // TrackMouseDoubleClick runs after a successful Play.
                    beforei = 0;
                }
            }
        }

        /// <summary>
        /// Plays the track at the position given by the number at the start of the clicked row. It
        /// then brightens that row's title and artist labels to 0.8 and dims the previously
        /// highlighted row to 0.2. The row number, not the track name, selects the track, so tracks
        /// with duplicate names are told apart.
        /// </summary>
        private void TrackMouseDown(object sender, EventArgs e)
        {
            Label L = (Label)sender;
            string labelContent = L.Content.ToString();
        
                // num[0] is the number in front of the ".", which is compared
                // against each position k.
                string[] num = labelContent.Split('.');
                // currentPlaylist has to be the playlist whose rows are on screen; both playlist
                // click handlers set it right after calling PlaylistShow.
                IITTrackCollection iTrackColl = currentPlaylist.Tracks;
                int Trcks = iTrackColl.Count;
                for (int k = 1; k <= Trcks; k++)
                {
                    IITTrack iTra = iTrackColl[k];
                    // For "07.     Name", num[0] is "07" and int.Parse gives 7, so only the
                    // seventh track matches. A "." inside a track name does not matter, because
                    // only the text before the first "." is read.
                    if (k == int.Parse(num[0]))
                    {
                        
                        try
                        {
                        // If Play throws, the empty catch swallows the exception, and label1 and
                        // label1_ keep their old values because both are set after this call.
                        iTra.Play();
                        label1 = labelContent;


                        // For a title label named Label_12, s[1] is "12", which gives the name of
                        // the paired artist label, Labela12, built in the same row.
                        string[] s = L.Name.Split('_');
                        Storyboard Sto2 = new Storyboard();

                        DoubleAnimation DA = new DoubleAnimation();
                        DA.From = L.Opacity;
                        DA.To = 0.8;
                        DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                        Sto2.Children.Add(DA);
                        Storyboard.SetTargetName(DA, L.Name);
                        Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));

                        DoubleAnimation DA0 = new DoubleAnimation();
                        // The artist animation starts from the title's opacity, so both labels of
                        // the row fade up together.
                        DA0.From = L.Opacity;
                        DA0.To = 0.8;
                        DA0.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                        Sto2.Children.Add(DA0);
                        Storyboard.SetTargetName(DA0, "Labela" + s[1]);
                        Storyboard.SetTargetProperty(DA0, new PropertyPath(OpacityProperty));
                        Sto2.Begin(this);

                        // label1_ is null after a PlaylistShow that found no playing row, so there
                        // is nothing to dim. When the clicked row is already the highlighted one,
                        // dimming is skipped so it does not work against the 0.8 animation just
                        // started.
                        if (label1_ != null)
                        {
                            if (label1_ != L.Name)
                            {
                                string[] str = label1_.Split('_');
                                Storyboard Sto = new Storyboard();

                                DoubleAnimation DA1 = new DoubleAnimation();
                                DA1.From = 0.8;
                                DA1.To = 0.2;
                                DA1.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                                Sto.Children.Add(DA1);
                                Storyboard.SetTargetName(DA1, label1_);
                                Storyboard.SetTargetProperty(DA1, new PropertyPath(OpacityProperty));

                                DoubleAnimation DA2 = new DoubleAnimation();
                                DA2.From = 0.8;
                                DA2.To = 0.2;
                                DA2.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                                Sto.Children.Add(DA2);
                                Storyboard.SetTargetName(DA2, "Labela" + str[1]);
                                Storyboard.SetTargetProperty(DA2, new PropertyPath(OpacityProperty));

                                Sto.Begin(this);
                            }
                        }
                                                


                        // Stored last, so the next click dims this row.
                        label1_ = L.Name;
                        


                        }
                        catch{
			             }
                    }
                }
        }


        /// <summary>
        /// Follows the same steps as TrackMouseDown, then sets the now-playing label and makes the
        /// four irDeviceAnimationStep calls. Those calls sit inside the try after Play, so they are
        /// skipped when Play throws.
        /// </summary>
        private void TrackMouseDoubleClick(object sender, EventArgs e)
        {
            Label L = (Label)sender;
            string labelContent = L.Content.ToString();
            string[] num = labelContent.Split('.');

            IITTrackCollection iTrackColl = currentPlaylist.Tracks;
            int Trcks = iTrackColl.Count;

            for (int k = 1; k <= Trcks; k++)
            {
                IITTrack iTra = iTrackColl[k];
                if (k == int.Parse(num[0]))
                {
                    
                    try
                    {
                        iTra.Play();
                        label1 = labelContent;


                        string[] s = L.Name.Split('_');
                        Storyboard Sto2 = new Storyboard();

                        DoubleAnimation DA = new DoubleAnimation();
                        DA.From = L.Opacity;
                        DA.To = 0.8;
                        DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                        Sto2.Children.Add(DA);
                        Storyboard.SetTargetName(DA, L.Name);
                        Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));

                        DoubleAnimation DA0 = new DoubleAnimation();
                        DA0.From = L.Opacity;
                        DA0.To = 0.8;
                        DA0.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                        Sto2.Children.Add(DA0);
                        Storyboard.SetTargetName(DA0, "Labela" + s[1]);
                        Storyboard.SetTargetProperty(DA0, new PropertyPath(OpacityProperty));
                        Sto2.Begin(this);

                        if (label1_ != null)
                        {
                            if (label1_ != L.Name)
                            {
                                string[] str = label1_.Split('_');
                                Storyboard Sto = new Storyboard();

                                DoubleAnimation DA1 = new DoubleAnimation();
                                DA1.From = 0.8;
                                DA1.To = 0.2;
                                DA1.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                                Sto.Children.Add(DA1);
                                Storyboard.SetTargetName(DA1, label1_);
                                Storyboard.SetTargetProperty(DA1, new PropertyPath(OpacityProperty));

                                DoubleAnimation DA2 = new DoubleAnimation();
                                DA2.From = 0.8;
                                DA2.To = 0.2;
                                DA2.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                                Sto.Children.Add(DA2);
                                Storyboard.SetTargetName(DA2, "Labela" + str[1]);
                                Storyboard.SetTargetProperty(DA2, new PropertyPath(OpacityProperty));

                                Sto.Begin(this);
                            }
                        }



                        label1_ = L.Name;

                        nowPlayingLabel.Content = "再生中[taste_sync][SCOPE]";

                        irDeviceAnimationStep1(-2000, -4000);
                        irDeviceAnimationStep2(0, -2000);
                        irDeviceAnimationStep3(2000, 0);
                        irDeviceAnimationStep4(4000, 2000);
                        beforei = 0;
                    }
                    catch
                    {
			        }
                }
                
            }
        }

        /// <summary>
        /// The check compares against label1, which is the playing row's full Content including its
        /// number, so a track with the same name at another position still reacts to hover. Both
        /// animations go to 1 and both start from the title label's opacity.
        /// </summary>
        private void TrackMouseEnter(object sender, EventArgs e) {
            Label L = sender as Label;
            // Hovering brightens a row and its artist, except the playing row.
            if (label1 != L.Content.ToString())
            {
                string[] s = L.Name.Split('_');

                Storyboard Sto = new Storyboard();

                DoubleAnimation DA = new DoubleAnimation();
                DA.From = L.Opacity;
                DA.To = 1;

                DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Sto.Children.Add(DA);
                Storyboard.SetTargetName(DA, L.Name);
                Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));

                DoubleAnimation DA0 = new DoubleAnimation();
                DA0.From = L.Opacity;
                DA0.To = 1;

                DA0.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Sto.Children.Add(DA0);
                Storyboard.SetTargetName(DA0, "Labela" + s[1]);
                Storyboard.SetTargetProperty(DA0, new PropertyPath(OpacityProperty));
                Sto.Begin(this);

            }

        }

        /// <summary>
        /// Returns a hovered row and its artist label to 0.2, except for the playing row, which
        /// keeps its 0.8. label1 decides this rather than label1_, so the exception follows the row
        /// whose track was started most recently.
        /// </summary>
        private void TrackMouseLeave(object sender, EventArgs e) {
            Label L = sender as Label;
            if (label1 != L.Content.ToString())
            {
                string[] s = L.Name.Split('_');

                Storyboard Sto = new Storyboard();

                DoubleAnimation DA = new DoubleAnimation();
                DA.From = L.Opacity;
                DA.To = 0.2;

                DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Sto.Children.Add(DA);
                Storyboard.SetTargetName(DA, L.Name);
                Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));

                DoubleAnimation DA0 = new DoubleAnimation();
                DA0.From = L.Opacity;
                DA0.To = 0.2;

                DA0.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Sto.Children.Add(DA0);
                Storyboard.SetTargetName(DA0, "Labela" + s[1]);
                Storyboard.SetTargetProperty(DA0, new PropertyPath(OpacityProperty));
                Sto.Begin(this);

            }

        }


        /// <summary>
        /// Dims a playlist label back to 0.2 when the mouse leaves, unless it is the selected
        /// playlist held in playslib, which keeps its 0.8. After HomeLibrary, playslib is null, so
        /// every label reacts.
        /// </summary>
        private void PlaylistMouseLeave(object sender, EventArgs e) {
            Label L = sender as Label;
            if (playslib != L.Content.ToString())
            {
                Storyboard Sto = new Storyboard();

                DoubleAnimation DA = new DoubleAnimation();
                DA.From = L.Opacity;
                DA.To = 0.2;

                DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));
                Sto.Children.Add(DA);
                Storyboard.SetTargetName(DA, L.Name);
                Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));
                Sto.Begin(this);

            }
        }

        /// <summary>
        /// Raises a playlist label to 1 on hover, with the same exception for the selected
        /// playlist, which stays at 0.8 while the mouse is over it.
        /// </summary>
        private void PlaylistMouseEnter(object sender, EventArgs e) {
            Label L = sender as Label;
            if (playslib != L.Content.ToString()){
            Storyboard Sto = new Storyboard();

                DoubleAnimation DA = new DoubleAnimation();
                DA.From = L.Opacity;
                DA.To = 1;

                DA.Duration = new Duration(TimeSpan.FromSeconds(0.5));

                Sto.Children.Add(DA);
                Storyboard.SetTargetName(DA, L.Name);
                Storyboard.SetTargetProperty(DA, new PropertyPath(OpacityProperty));

                Sto.Begin(this);

            }
        }
    }
}
