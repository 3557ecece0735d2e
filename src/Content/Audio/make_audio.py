#!/usr/bin/env python3
"""Writes the silent audio placeholders MusicController loads, from the tables of src/lua/music.dat:
- audio.xgs (engine settings), Wave Bank.xwb (one short silent PCM wave) and Sound Bank.xsb (one
  cue per MusicTable key, each playing that wave through a category of the same name), the layouts
  MonoGame's AudioEngine, WaveBank and SoundBank read (little-endian);
- <FileName without .wav>.xnb for each SoundTable entry: a built SoundEffect ("Audio/<name>").
  The content builder cannot import .wav files here (its audio importer runs ffprobe, which it
  installs as a dotnet tool that the package feed does not serve), so they are written directly.
Content.mgcb copies them all to the output's Content/Audio. Run it after changing music.dat:
python3 src/Content/Audio/make_audio.py
"""
import os
import re
import struct

HERE = os.path.dirname(os.path.abspath(__file__))
MUSIC_DAT = os.path.join(HERE, "..", "..", "lua", "music.dat")

WAVE_BANK_NAME = "Wave Bank"
SAMPLE_RATE = 22050
SAMPLES = 441               # 20 ms of 16 bit mono silence
VOLUME_0DB = 0xB4           # XACT's byte for 0 dB (linear volume 1.0)


def table(name):
    """The body of one top-level table of music.dat."""
    text = open(MUSIC_DAT, encoding="utf-8").read()
    return re.search(name + r"\s*=\s*\{(.*?)\n\};", text, re.S).group(1)


def music_keys():
    return re.findall(r'\["([^"]+)"\]\s*=\s*\{', table("MusicTable"))


def sound_files():
    return re.findall(r'FileName\s*=\s*"([^"]+)\.wav"', table("SoundTable"))


def name64(name):
    return name.encode("ascii").ljust(64, b"\0")


def xgs(categories):
    """Engine settings: one public background-music category per cue, no variables, no RPC
    curves, no DSP presets."""
    header_size = 77
    names = b"".join(c.encode("ascii") + b"\0" for c in categories)
    cats_offset = header_size
    names_offset = cats_offset + 10 * len(categories)
    header = b"XGSF" + struct.pack("<HHHIIB", 0, 42, 0, 0, 0, 1)
    header += struct.pack("<HHHHHHH", len(categories), 0, 0, 0, 0, 0, 0)
    header += struct.pack("<IIIIIIIIIII", cats_offset, 0, 0, 0, 0, 0, names_offset, names_offset + len(names), 0, 0, 0)
    assert len(header) == header_size
    # maxInstances 0xFF (no limit), fade in/out 0 ms, instance flags, unknown, volume, visibility
    # (background music | public).
    cats = b"".join(struct.pack("<BHHBHBB", 0xFF, 0, 0, 0, 0, VOLUME_0DB, 0x03) for _ in categories)
    return header + cats + names


def xwb():
    """Wave bank version 46: header, bank data, one 24-byte entry, the PCM data."""
    data = b"\0\0" * SAMPLES
    bank_data_offset = 52
    bank_data_size = 96
    entries_offset = bank_data_offset + bank_data_size
    data_offset = entries_offset + 24
    header = b"WBND" + struct.pack("<II", 46, 44)
    header += struct.pack("<10I", bank_data_offset, bank_data_size, entries_offset, 24, 0, 0, 0, 0, data_offset, len(data))
    bank = struct.pack("<II", 0, 1) + name64(WAVE_BANK_NAME)
    bank += struct.pack("<iiiiQ", 24, 0, 4, 0, 0)
    assert len(bank) == bank_data_size
    # Mini format: codec PCM (0), 1 channel, rate, block align 2, 16 bits per sample.
    fmt = 0 | (1 << 2) | (SAMPLE_RATE << 5) | (2 << 23) | (1 << 31)
    entry = struct.pack("<IIIIII", SAMPLES << 4, fmt, 0, len(data), 0, 0)
    return header + bank + entry + data


def xsb(cues):
    """Sound bank version 43: one simple cue per name, each a simple sound on track 0 of the
    wave bank in the category with the cue's index."""
    header_size = 74 + 64
    wave_bank_names_offset = header_size
    sounds_offset = wave_bank_names_offset + 64
    cues_offset = sounds_offset + 12 * len(cues)
    names = b"".join(c.encode("ascii") + b"\0" for c in cues)
    names_offset = cues_offset + 5 * len(cues)
    header = b"SDBK" + struct.pack("<HHHIIB", 0, 43, 0, 0, 0, 1)
    header += struct.pack("<HHHHBHHH", len(cues), 0, 0, len(cues), 1, len(cues), len(names), 0)
    header += struct.pack("<10I", cues_offset, 0, names_offset, 0, 0, 0, wave_bank_names_offset, 0, 0, sounds_offset)
    header += name64("Sound Bank")
    assert len(header) == header_size
    # flags (simple, no RPC, no DSP), category, volume, pitch, priority, entry size, track, wave bank
    sounds = b"".join(struct.pack("<BHBhBHHB", 0, i, VOLUME_0DB, 0, 0, 12, 0, 0) for i in range(len(cues)))
    simple_cues = b"".join(struct.pack("<BI", 0x04, sounds_offset + 12 * i) for i in range(len(cues)))
    return header + name64(WAVE_BANK_NAME) + sounds + simple_cues + names


def xnb_string(text):
    data = text.encode("utf-8")
    assert len(data) < 128
    return bytes([len(data)]) + data


def sound_effect_xnb():
    """A DesktopGL XNB holding one SoundEffect: the WAVEFORMATEX of 16 bit mono PCM, the samples,
    loop start and length, and the duration in milliseconds."""
    data = b"\0\0" * SAMPLES
    wave_format = struct.pack("<HHIIHHH", 1, 1, SAMPLE_RATE, SAMPLE_RATE * 2, 2, 16, 0)
    body = bytes([1]) + xnb_string("Microsoft.Xna.Framework.Content.SoundEffectReader") + struct.pack("<i", 0)
    body += bytes([0, 1])      # no shared resources; the asset uses type reader 1
    body += struct.pack("<I", len(wave_format)) + wave_format + struct.pack("<I", len(data)) + data
    body += struct.pack("<iii", 0, SAMPLES, SAMPLES * 1000 // SAMPLE_RATE)
    return b"XNBd" + struct.pack("<BBI", 5, 0, 10 + len(body)) + body


def main():
    cues = music_keys()
    files = [("audio.xgs", xgs(cues)), ("Wave Bank.xwb", xwb()), ("Sound Bank.xsb", xsb(cues))]
    files += [(name + ".xnb", sound_effect_xnb()) for name in sound_files()]
    for file_name, content in files:
        with open(os.path.join(HERE, file_name), "wb") as f:
            f.write(content)
    print("cues and categories:", ", ".join(cues))
    print("sounds:", ", ".join(sound_files()))


if __name__ == "__main__":
    main()
