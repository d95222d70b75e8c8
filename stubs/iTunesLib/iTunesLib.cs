// Stand-in for the iTunes COM library (iTunesLib). iTunes is a host program and is not rebuilt
// here: this plain replacement keeps the player's state in memory (volume, mute, position, a small
// library of a few tracks with one playlist, EQ presets and the play button state) so that the
// window's code runs through it. It holds only the members that the window calls.
using System.Collections;
using System.Collections.Generic;

namespace iTunesLib
{
    public enum ITPlayButtonState
    {
        ITPlayButtonStatePlayDisabled,
        ITPlayButtonStatePlaying,
        ITPlayButtonStatePaused,
        ITPlayButtonStateStopped
    }

    public interface IITTrack
    {
        string Name { get; }
        string Artist { get; }
        string Album { get; }
        int Duration { get; }
        void Play();
    }

    public interface IITTrackCollection : IEnumerable
    {
        int Count { get; }
        IITTrack this[int index] { get; }
    }

    public interface IITPlaylist
    {
        string Name { get; }
        IITTrackCollection Tracks { get; }
        void PlayFirstTrack();
    }

    public interface IITPlaylistCollection : IEnumerable
    {
        int Count { get; }
    }

    public interface IITSource
    {
        IITPlaylistCollection Playlists { get; }
    }

    public interface IITEQPreset
    {
        string Name { get; }
        double Preamp { get; set; }
        double Band1 { get; set; }
        double Band2 { get; set; }
        double Band3 { get; set; }
        double Band4 { get; set; }
        double Band5 { get; set; }
        double Band6 { get; set; }
        double Band7 { get; set; }
        double Band8 { get; set; }
        double Band9 { get; set; }
        double Band10 { get; set; }
    }

    public interface IITEQPresetCollection : IEnumerable
    {
        int Count { get; }
    }

    public class iTunesApp
    {
        private readonly Playlist library;
        private readonly Source source;
        private readonly PresetList presets = new PresetList();
        private Track current;
        private bool playing;
        private int soundVolume = 50;

        /// <summary>
        /// Builds a fixed library of three tracks and one playlist holding tracks 1 and 3, unlike
        /// iTunes, which exposes the user's own library and playlists.
        /// </summary>
        public iTunesApp()
        {
            library = new Playlist("Library", this);
            library.Add(new Track("Track 1", "Artist 1", "Album 1", 200, library));
            library.Add(new Track("Track 2", "Artist 1", "Album 1", 180, library));
            library.Add(new Track("Track 3", "Artist 2", "Album 2", 240, library));
            Playlist playlist = new Playlist("Playlist 1", this);
            playlist.Add(library[1]);
            playlist.Add(library[3]);
            source = new Source(library, playlist);
            presets.Add(new EQPreset("Flat"));
            CurrentEQPreset = presets[0];
        }

        public int SoundVolume
        {
            get { return soundVolume; }
            set { soundVolume = value < 0 ? 0 : value > 100 ? 100 : value; }
        }

        /// <summary>
        /// Mute is only stored in this stub; unlike iTunes, setting it silences nothing.
        /// </summary>
        public bool Mute { get; set; }

        /// <summary>
        /// Position never advances on its own in this stub, unlike iTunes, where it follows
        /// playback.
        /// </summary>
        public int PlayerPosition { get; set; }

        public IITTrack CurrentTrack
        {
            get { return current; }
        }

        public IITSource LibrarySource
        {
            get { return source; }
        }

        public IITEQPresetCollection EQPresets
        {
            get { return presets; }
        }

        public IITEQPreset CurrentEQPreset { get; set; }

        public bool EQEnabled { get; set; }

        public IITEQPreset CreateEQPreset(string name)
        {
            EQPreset preset = new EQPreset(name);
            presets.Add(preset);
            return preset;
        }

        public void GetPlayerButtonsState(out bool previousEnabled, out ITPlayButtonState playPauseStopState, out bool nextEnabled)
        {
            int index = current == null ? -1 : current.Owner.IndexOf(current);
            previousEnabled = index > 0;
            nextEnabled = index >= 0 && index < current.Owner.Count - 1;
            if (current == null)
                playPauseStopState = ITPlayButtonState.ITPlayButtonStatePlayDisabled;
            else
                playPauseStopState = playing ? ITPlayButtonState.ITPlayButtonStatePlaying : ITPlayButtonState.ITPlayButtonStatePaused;
        }

        public void PlayPause()
        {
            if (current == null)
                Play(library.Count > 0 ? (Track)library[1] : null);
            else
                playing = !playing;
        }

        public void Pause()
        {
            playing = false;
        }

        public void NextTrack()
        {
            Step(1);
        }

        public void PreviousTrack()
        {
            Step(-1);
        }

        private void Step(int by)
        {
            if (current == null)
                return;
            int index = current.Owner.IndexOf(current) + by;
            if (index >= 0 && index < current.Owner.Count)
                Play((Track)current.Owner[index + 1]);
        }

        /// <summary>
        /// Only records the track, sets the playing flag and resets the position; unlike iTunes, no
        /// audio is played.
        /// </summary>
        internal void Play(Track track)
        {
            current = track;
            playing = track != null;
            PlayerPosition = 0;
        }

        internal class Track : IITTrack
        {
            internal Track(string name, string artist, string album, int duration, Playlist owner)
            {
                Name = name;
                Artist = artist;
                Album = album;
                Duration = duration;
                Owner = owner;
            }

            public string Name { get; private set; }
            public string Artist { get; private set; }
            public string Album { get; private set; }
            public int Duration { get; private set; }
            internal Playlist Owner { get; private set; }

            public void Play()
            {
                Owner.App.Play(this);
            }
        }

        // A playlist is its own track collection, indexed from 1 to Count as the COM one is.
        internal class Playlist : List<IITTrack>, IITPlaylist, IITTrackCollection
        {
            internal Playlist(string name, iTunesApp app)
            {
                Name = name;
                App = app;
            }

            public string Name { get; private set; }
            internal iTunesApp App { get; private set; }

            public IITTrackCollection Tracks
            {
                get { return this; }
            }

            public new IITTrack this[int index]
            {
                get { return base[index - 1]; }
            }

            public void PlayFirstTrack()
            {
                if (Count > 0)
                    App.Play((Track)this[1]);
            }
        }

        internal class Source : List<IITPlaylist>, IITSource, IITPlaylistCollection
        {
            internal Source(params IITPlaylist[] playlists)
            {
                AddRange(playlists);
            }

            public IITPlaylistCollection Playlists
            {
                get { return this; }
            }
        }

        internal class PresetList : List<IITEQPreset>, IITEQPresetCollection
        {
        }

        /// <summary>
        /// Preamp and band values are only stored in this stub and change no sound, unlike the
        /// iTunes equalizer.
        /// </summary>
        internal class EQPreset : IITEQPreset
        {
            internal EQPreset(string name)
            {
                Name = name;
            }

            public string Name { get; private set; }
            public double Preamp { get; set; }
            public double Band1 { get; set; }
            public double Band2 { get; set; }
            public double Band3 { get; set; }
            public double Band4 { get; set; }
            public double Band5 { get; set; }
            public double Band6 { get; set; }
            public double Band7 { get; set; }
            public double Band8 { get; set; }
            public double Band9 { get; set; }
            public double Band10 { get; set; }
        }
    }
}
