/*
 * Keeps all game audio state in static fields. Initialize reads music and sound metadata from a
 * Lua data file and creates the XACT engine, wave bank and sound bank. Songs play as XACT cues
 * whose category volume comes from the table volume and the configured levels. Sound effects are
 * cached by LoadSound and played as tracked instances, and each play call first disposes finished
 * ones. The volume setters store the new level and reapply it to whatever is playing. LoadSound
 * must run for a name before playSound can find it; otherwise playSound returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using NLua;
using System.IO;




namespace VeltaTix
{
    public class MusicController
    {
        private static Dictionary<string, SoundEffectInstance> _backGroundSongMap = new Dictionary<string, SoundEffectInstance>();
        private static Dictionary<string, SoundEffect> _backGroundSongEffectMap = new Dictionary<string, SoundEffect>();
        /// <summary>
        /// Name of the last song passed to PlaySong, including the literal "Stop". The volume
        /// setters use it to find the category and table entry to rescale.
        /// </summary>
        public static string NowPlaying = "";
        public static SoundEffectInstance NowPlayingInstance;
        public static string soundRoot = "resource/music/";


        /// <summary>
        /// Filled by Initialize and keyed by the Lua table key; each entry holds FileName and
        /// Volume as read from Lua. A Lua number arrives as a double, hence the (float)(double)
        /// casts wherever Volume is read.
        /// </summary>
        public static Dictionary<string, Dictionary<string, object>> resourceMusicMap = new Dictionary<string, Dictionary<string, object>>();
        public static Dictionary<string, Dictionary<string, object>> resourceSoundMap = new Dictionary<string, Dictionary<string, object>>();
        public static List<string> soundList = new List<string>();
        public static List<string> musicList = new List<string>();

        public static int nowSongCount = 0;

        public static ContentManager _backGroundContent;
        public static ContentManager _soundContent;

        private static Dictionary<string, SoundEffect> _soundMap = new Dictionary<string, SoundEffect>();
        /// <summary>
        /// Every instance started by the play methods is kept here so setSoundVolume can rescale
        /// it. Finished instances are disposed and removed at the start of the next play call.
        /// </summary>
        public static List<MySoundEffectInstance> playingSound = new List<MySoundEffectInstance>();

        //xact
        public static AudioEngine audio;
        public static WaveBank waveBank;
        /// <summary>
        /// Extra multiplier on the current song's volume, set by setFadingVolume; its starting
        /// value of 1 leaves the volume unchanged.
        /// </summary>
        protected static float ForFadinVolume = 1;

        public static SoundBank soundBank;

        public static bool locked = false;

        public static Dictionary<string, Cue> XACTsoundMap = new Dictionary<string, Cue>();
        public static List<Cue> XACTplayingSound = new List<Cue>();

        private static Dictionary<string, Cue> XACTbackGroundSongMap = new Dictionary<string, Cue>();
        /// <summary>
        /// The cue started by PlaySong. Stop and the volume setters treat non-null as a song
        /// playing.
        /// </summary>
        private static Cue XACTNowPlaying = null;

        /// <summary>
        /// Must run before the other members, since it fills the resource maps and creates the XACT
        /// objects PlaySong uses. Running it twice throws, because Dictionary.Add rejects keys
        /// already present.
        /// </summary>
        public static void Initialize(ContentManager content)
        {
            Lua lua = new Lua();
                StreamReader reader = new StreamReader(Constants.LuaDir + "music.dat");

                // The data file is run as Lua and must define the global tables MusicTable and
                // SoundTable read below.
                lua.DoString(reader.ReadToEnd());
                reader.Close();
                reader.Dispose();

                LuaTable table = lua.GetTable("MusicTable");
                object aKey;
                Dictionary<string, object> aResource;
                foreach (object key in table.Keys)
                {
                    aKey = key;
                    aResource = new Dictionary<string, object>();
                    aResource.Add("FileName", ((LuaTable)table[aKey])["FileName"]);
                    aResource.Add("Volume", ((LuaTable)table[aKey])["Volume"]);
                    resourceMusicMap.Add(aKey.ToString(), aResource);
                    // The key is also cast to string for the list, so a non-string Lua key fails
                    // here even though ToString succeeded above.
                    musicList.Add((string)aKey);
                }

                LuaTable table2 = lua.GetTable("SoundTable");
                foreach (object key in table2.Keys)
                {
                    aKey = key;
                    aResource = new Dictionary<string, object>();
                    aResource.Add("FileName", ((LuaTable)table2[aKey])["FileName"]);
                    aResource.Add("Volume", ((LuaTable)table2[aKey])["Volume"]);
                    resourceSoundMap.Add(aKey.ToString(), aResource);
                    soundList.Add((string)aKey);
                }

                // 创建引擎、声音库、波形库
                audio = new AudioEngine("Content\\Audio\\audio.xgs");  // 音频引擎文件.xgs
                waveBank = new WaveBank(audio, "Content\\Audio\\Wave Bank.xwb");  // 波形库文件.xwb
                soundBank = new SoundBank(audio, "Content\\Audio\\Sound Bank.xsb");  // 声音库文件.xsb
        }

        /// <summary>
        /// Stops the current cue first, so only one song plays at a time. The name "Stop" only
        /// records itself in NowPlaying without starting anything.
        /// </summary>
        public static void PlaySong(string songName, bool loop)
        {
            Stop();
            // 播放一首已加载的歌曲
            if (songName != "Stop")
            {
                Cue instance = soundBank.GetCue(songName);
                XACTNowPlaying = instance;
                NowPlaying = songName;
                // Volume is set on the XACT category named after the song, so the sound project
                // needs a category with the cue's name. Example: a table Volume of 0.2 with music,
                // master and fade levels of 1 gives 0.2 * 5 = 1.0.
                audio.GetCategory(songName).SetVolume(((float)(double)resourceMusicMap[songName]["Volume"]) * Configuration.MusicVolume * Configuration.MasterVolume * ForFadinVolume * 5f);
                instance.Play();
            }
            else
            {
                NowPlaying = songName;
            }
        }

        /// <summary>
        /// Loads a sound once and caches it by name, taking the table FileName without .wav from
        /// the Audio content folder. A name missing from SoundTable throws KeyNotFoundException.
        /// </summary>
        public static void LoadSound(string soundName)
        {
            if (!_soundMap.ContainsKey(soundName))
            {
                string tempName = ((string)resourceSoundMap[soundName]["FileName"]).Replace(".wav", "");
                
                _soundMap.Add(soundName, Game1.content.Load<SoundEffect>("Audio/" + tempName));
            }
        }

        public static void LoadSong(string songName, ContentManager content)
        {
            
        }

        /// <summary>
        /// Purges finished instances, then plays a new instance of a cached sound at its table
        /// volume times the master and sound volumes. Returns null and plays nothing when the name
        /// was never loaded with LoadSound.
        /// </summary>
        public static MySoundEffectInstance playSound(string soundName)
        {
                // Stopped instances are collected first and removed in a second pass, because the
                // list cannot change while foreach walks it.
                List<MySoundEffectInstance> toRemove = new List<MySoundEffectInstance>();
                foreach (MySoundEffectInstance si in playingSound)
                {
                    if (si.SFI.State == SoundState.Stopped)
                    {
                        toRemove.Add(si);
                        si.SFI.Dispose();
                    }
                }

                foreach (MySoundEffectInstance si in toRemove)
                {
                    playingSound.Remove(si);
                }

                toRemove.Clear();
                
                MySoundEffectInstance toReturn = null;

            
                // The cache is searched by position with ElementAt, comparing each key to the
                // name; keys are unique, so at most one matches.
                for (int i = 0; i < _soundMap.Count; i++)
                {
                    if (_soundMap.ElementAt(i).Key == soundName)
                    {
                        toReturn = new MySoundEffectInstance(soundName, _soundMap.ElementAt(i).Value.CreateInstance());

                        toReturn.SFI.Volume = ((float)(double)resourceSoundMap[soundName]["Volume"]) * Configuration.MasterVolume * Configuration.SoundVolume;
                        break;
                    }
                }

                if (toReturn != null)
                {
                    FrameworkDispatcher.Update();
                    toReturn.SFI.Play();


                    // Tracked so later volume changes and purges reach this instance.
                    playingSound.Add(toReturn);
                }

                return toReturn;
        }

        public static void Stop()
        {
            // Stops at once instead of letting the cue fade out; NowPlaying keeps the old name.
            if (XACTNowPlaying != null)
            {
                XACTNowPlaying.Stop(AudioStopOptions.Immediate);
                XACTNowPlaying = null;
            }
        }

        /// <summary>
        /// Same as the one-argument overload but sets IsLooped from isLoop before playing; a looped
        /// instance stays tracked until something stops it.
        /// </summary>
        public static MySoundEffectInstance playSound(string soundName, bool isLoop)
        {
            List<MySoundEffectInstance> toRemove = new List<MySoundEffectInstance>();
            foreach (MySoundEffectInstance si in playingSound)
            {
                if (si.SFI.State == SoundState.Stopped)
                {
                    toRemove.Add(si);
                    si.SFI.Dispose();
                }
            }

            foreach (MySoundEffectInstance si in toRemove)
            {
                playingSound.Remove(si);
            }

            toRemove.Clear();
                      

            MySoundEffectInstance toReturn = null;

            for (int i = 0; i < _soundMap.Count; i++)
            {
                if (_soundMap.ElementAt(i).Key == soundName)
                {
                    toReturn = new MySoundEffectInstance(soundName, _soundMap.ElementAt(i).Value.CreateInstance());
                    

                    toReturn.SFI.Volume = ((float)(double)resourceSoundMap[soundName]["Volume"]) * Configuration.MasterVolume * Configuration.SoundVolume;

                    toReturn.SFI.IsLooped = isLoop;
                    break;
                }
            }

            if (toReturn != null)
            {
                FrameworkDispatcher.Update();                
                toReturn.SFI.Play();


                playingSound.Add(toReturn);
            }

            return toReturn;
        }

        /// <summary>
        /// The new level is always stored. The current song's category is recomputed with
        /// PlaySong's formula only when a cue is playing.
        /// </summary>
        public static void setMasterVolume(float value)
        {
            if (XACTNowPlaying != null)
            {
                Configuration.MasterVolume = value;

                audio.GetCategory(NowPlaying).SetVolume(((float)(double)resourceMusicMap[NowPlaying]["Volume"]) * Configuration.MusicVolume * Configuration.MasterVolume * ForFadinVolume * 5f);
            }
            else
            {
                Configuration.MasterVolume = value;
            }
        }

        /// <summary>
        /// Updates the fade multiplier, which lives only in this class and not in Configuration,
        /// and reapplies it to the current song.
        /// </summary>
        public static void setFadingVolume(float value)
        {
            if (XACTNowPlaying != null)
            {               
                ForFadinVolume = value;

                audio.GetCategory(NowPlaying).SetVolume(((float)(double)resourceMusicMap[NowPlaying]["Volume"]) * Configuration.MusicVolume * Configuration.MasterVolume * ForFadinVolume * 5f);
            }
            else
            {
                ForFadinVolume = value;
            }
        }

        public static void setMusicVolume(float value)
        {
            if (XACTNowPlaying != null)
            {
                Configuration.MusicVolume = value;

                audio.GetCategory(NowPlaying).SetVolume(((float)(double)resourceMusicMap[NowPlaying]["Volume"]) * Configuration.MusicVolume * Configuration.MasterVolume * ForFadinVolume * 5f);
            }
            else
            {
                Configuration.MusicVolume = value;
            }
        }

        /// <summary>
        /// Stores the level and recomputes each tracked instance from its table volume and the
        /// master and sound levels. Instances that stopped but are not yet purged are updated too.
        /// </summary>
        public static void setSoundVolume(float value)
        {
            Configuration.SoundVolume = value;

            foreach (MySoundEffectInstance sei in playingSound)
            {
                sei.SFI.Volume = ((float)(double)resourceSoundMap[sei.SoundName]["Volume"]) * Configuration.MasterVolume * Configuration.SoundVolume;
            }
        }

        public static float getMasterVolume()
        {
            return Configuration.MasterVolume;
        }

        public static float getMusicVolume()
        {
            return Configuration.MusicVolume;
        }

        public static float getSoundVolume()
        {
            return Configuration.SoundVolume;
        }


        /// <summary>
        /// Works like playSound but multiplies the result by Volume. For example, a table Volume of
        /// 0.5, master and sound at 1, and Volume 0.5 play at 0.25.
        /// </summary>
        public static MySoundEffectInstance playSoundWithVolume(string soundName, float Volume)
        {
            List<MySoundEffectInstance> toRemove = new List<MySoundEffectInstance>();
            foreach (MySoundEffectInstance si in playingSound)
            {
                if (si.SFI.State == SoundState.Stopped)
                {
                    toRemove.Add(si);
                    si.SFI.Dispose();
                }
            }

            foreach (MySoundEffectInstance si in toRemove)
            {
                playingSound.Remove(si);
            }

            toRemove.Clear();

            MySoundEffectInstance toReturn = null;

            for (int i = 0; i < _soundMap.Count; i++)
            {
                if (_soundMap.ElementAt(i).Key == soundName)
                {
                    toReturn = new MySoundEffectInstance(soundName, _soundMap.ElementAt(i).Value.CreateInstance());
                    

                    toReturn.SFI.Volume = ((float)(double)resourceSoundMap[soundName]["Volume"]) * Configuration.MasterVolume * Configuration.SoundVolume * Volume;
                    
                    break;
                }
            }

            if (toReturn != null)
            {
                FrameworkDispatcher.Update();
                toReturn.SFI.Play();
                playingSound.Add(toReturn);

            }

            return toReturn;
        }

        /// <summary>
        /// Empties the cache, so playSound returns null for every name until LoadSound runs again;
        /// instances already playing stay in playingSound.
        /// </summary>
        public static void UnloadSound()
        {
            _soundMap.Clear();
        }

        /// <summary>
        /// Disposes every background instance and effect before clearing both maps.
        /// </summary>
        public static void UnloadAllMusic()
        {
            if (_backGroundSongMap != null)
            {
                foreach (SoundEffectInstance sss in _backGroundSongMap.Values)
                {
                    sss.Dispose();
                }
                _backGroundSongMap.Clear();
            }

            if (_backGroundSongEffectMap != null)
            {
                foreach (SoundEffect sss in _backGroundSongEffectMap.Values)
                {
                    sss.Dispose();
                }
                _backGroundSongEffectMap.Clear();
            }
        }
    }
}
