/*
 * Tests for WaveResampler.TryReadAs16kMono. They cover decoding each sample depth, mixing
 * channels, and walking fmt and other chunks, including odd-sized ones with a pad byte. The reader
 * must return null for input it does not resample, and handle data chunks shorter than their
 * header claims on both seekable and non-seekable streams. Other tests check the output length and
 * waveform after resampling. TestWav builds every input file.
 */
using ZalbeTix.LocalInference;

namespace ZalbeTix.Tests;

public class WaveResamplerTests
{
    // A constant passes the lowpass unchanged, so each output sample shows the decoded value.
    [Theory]
    [InlineData(8, 1, -0.25)]
    [InlineData(16, 2, 0.125)]
    [InlineData(24, 1, -0.25)]
    [InlineData(32, 2, 0.125)]
    public void DecodesEachDepthAndMixesTheChannels(int bits, int channels, double expected)
        => AssertConstant(Read(TestWav.Build(32000, channels, bits, 3200, (_, c) => c == 0 ? -0.25 : 0.5)), 1600, expected);

    [Theory]
    [InlineData("extensible")]
    [InlineData("odd fmt chunk")]
    [InlineData("odd chunk before data")]
    public void WalksTheChunks(string layout)
    {
        byte[] wav = layout switch
        {
            "extensible" => TestWav.Build(32000, 1, 16, 3200, Half, format: 0xFFFE, fmtTail: TestWav.Extensible(16, 1)),
            "odd fmt chunk" => TestWav.Build(32000, 1, 16, 3200, Half, fmtTail: [7]),
            _ => TestWav.Build(32000, 1, 16, 3200, Half, before: [.. "LIST"u8, 3, 0, 0, 0, 1, 2, 3, 0]),
        };
        AssertConstant(Read(wav), 1600, 0.5);
    }

    [Theory]
    [InlineData("16 kHz")]
    [InlineData("extensible float")]
    [InlineData("header cut short")]
    public void GivesNullForWhatItDoesNotResample(string source)
    {
        byte[] wav = source switch
        {
            "16 kHz" => TestWav.Build(16000, 1, 16, 1600, Half),
            "extensible float" => TestWav.Build(32000, 1, 32, 3200, Half, format: 0xFFFE, fmtTail: TestWav.Extensible(32, 3)),
            _ => TestWav.Build(32000, 1, 16, 3200, Half)[..30],
        };
        Assert.Null(Read(wav));
    }

    // The header claims 3200 frames where 1600 are; the output covers what is there.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void ATruncatedDataChunkGivesWhatItHolds(bool seekable)
    {
        // dataSize 6400 claims 3200 two-byte frames, but only 1600 are written, which gives 800 at
        // 16 kHz.
        byte[] wav = TestWav.Build(32000, 1, 16, 1600, Half, dataSize: 6400);
        AssertConstant(WaveResampler.TryReadAs16kMono(seekable ? new MemoryStream(wav) : new Pipe(wav)), 800, 0.5);
    }

    // A 440 Hz tone stays a 440 Hz tone, sampled at 16 kHz.
    [Theory]
    [InlineData(44100, 44100, 16000)]
    [InlineData(8000, 4000, 8000)]
    [InlineData(22050, 1001, 727)]
    public void ResamplesTo16kHz(int rate, int frames, int expected)
    {
        float[] output = Read(TestWav.Build(rate, 1, 16, frames, (f, _) => 0.5 * Math.Sin(2 * Math.PI * 440 * f / rate)))!;
        Assert.Equal(expected, output.Length);
        // Only the inner samples are compared, 100 in from each end, within 0.01 of the ideal 16
        // kHz sine.
        for (int i = 100; i < expected - 100; i++)
            Assert.Equal(0.5 * Math.Sin(2 * Math.PI * 440 * i / 16000), output[i], 0.01);
    }

    private static double Half(int frame, int channel) => 0.5;

    private static float[]? Read(byte[] wav) => WaveResampler.TryReadAs16kMono(new MemoryStream(wav));

    private static void AssertConstant(float[]? output, int length, double value)
    {
        Assert.NotNull(output);
        Assert.Equal(length, output.Length);
        Assert.All(output, sample => Assert.Equal(value, sample, 1e-4));
    }

    /// <summary>
    /// Holds the same bytes but reports CanSeek as false, so the reader cannot seek and has to take
    /// the path for forward-only streams.
    /// </summary>
    private sealed class Pipe(byte[] data) : MemoryStream(data)
    {
        public override bool CanSeek => false;
    }
}

internal static class TestWav
{
    /// <summary>A PCM WAV whose channel c holds sample(frame, c); <paramref name="before"/> goes between fmt and data.</summary>
    public static byte[] Build(int rate, int channels, int bits, int frames, Func<int, int, double> sample,
        ushort format = 1, byte[]? fmtTail = null, byte[]? before = null, int? dataSize = null)
    {
        // The number of bytes per sample. Every sample is written little-endian in this many
        // bytes.
        int bytes = bits / 8;
        fmtTail ??= [];
        var stream = new MemoryStream();
        var writer = new BinaryWriter(stream);
        writer.Write("RIFF"u8);
        // The RIFF size is written as 0 here and filled in at the end, once the total length is
        // known.
        writer.Write(0);
        writer.Write("WAVEfmt "u8);
        // The fmt size is the 16 standard bytes plus the tail. Any pad byte written below is not
        // counted in it.
        writer.Write(16 + fmtTail.Length);
        writer.Write(format);
        writer.Write((short)channels);
        writer.Write(rate);
        writer.Write(rate * channels * bytes);
        writer.Write((short)(channels * bytes));
        writer.Write((short)bits);
        writer.Write(fmtTail);
        // RIFF chunks keep even alignment, so an odd-length tail is followed by one zero byte.
        if (fmtTail.Length % 2 == 1)
            writer.Write((byte)0);
        // The before bytes are written raw, so the caller supplies each chunk's id, size and pad.
        writer.Write(before ?? []);
        writer.Write("data"u8);
        // dataSize lets the header claim a length different from the frames actually written.
        writer.Write(dataSize ?? frames * channels * bytes);
        for (int frame = 0; frame < frames; frame++)
            for (int channel = 0; channel < channels; channel++)
            {
                // The sample is scaled by 2^(bits-1) and rounded. 8-bit PCM is unsigned, so 128 is
                // added. For example, 0.5 at 16 bits is 16384, and -0.25 at 8 bits is -32 + 128 =
                // 96.
                long value = (long)Math.Round(sample(frame, channel) * (1L << (bits - 1))) + (bits == 8 ? 128 : 0);
                for (int b = 0; b < bytes; b++)
                    writer.Write((byte)(value >> (8 * b)));
            }
        writer.Flush();
        // Goes back and writes the RIFF size as the whole stream length minus 8.
        stream.Position = 4;
        writer.Write((int)stream.Length - 8);
        return stream.ToArray();
    }

    /// <summary>The WAVE_FORMAT_EXTENSIBLE tail of fmt, its sub-format naming <paramref name="code"/>.</summary>
    public static byte[] Extensible(int bits, ushort code)
        => [22, 0, (byte)bits, 0, 0, 0, 0, 0, (byte)code, (byte)(code >> 8), 0, 0, 0, 0, 16, 0, 128, 0, 0, 170, 0, 56, 155, 113];
}
