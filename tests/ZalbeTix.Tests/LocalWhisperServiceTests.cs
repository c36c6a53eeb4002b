/*
 * Tests for LocalWhisperService, run against the model file that WhisperModelGenerator writes. The
 * first test transcribes a tone and compares the result with what Whisper.net itself produces for
 * the same file and options. Other tests cover input that needs converting to 16 kHz mono, the
 * error code for each kind of bad request, and the rule that a failed load leaves the service with
 * no model. WAV bytes come from TestWav.Build, defined with the resampler tests, filled by Tone.
 */
using Whisper.net;
using Whisper.net.Wave;
using ZalbeTix.LocalInference;
using ZalbeTix.Stubs;
using static ZalbeTix.LocalInference.LocalWhisperErrorCode;

namespace ZalbeTix.Tests;

// Runs Whisper on the generated stand-in model (stubs/whisper-model).
public class LocalWhisperServiceTests
{
    /// <summary>
    /// The Lazy writes the model file once, on first use, and every test shares its path.
    /// </summary>
    private static readonly Lazy<string> Model = new(() =>
    {
        string path = Path.Combine(AppContext.BaseDirectory, "whisper-stand-in.ggml");
        WhisperModelGenerator.Write(path);
        return path;
    });

    [Fact]
    public async Task TranscribesAWavFileAsWhisperDoes()
    {
        // The audio is 16 kHz mono 16-bit with 32000 frames, which is two seconds.
        string audio = Write("tone-16k.wav", TestWav.Build(16000, 1, 16, 32000, Tone(16000)));
        await using var service = await Loaded();
        LocalWhisperResult result = await service.TranscribeAsync(new(audio, "en"));

        var expected = new List<SegmentData>();
        // The expected output comes from Whisper.net used directly with language "en" and token
        // timestamps, collecting each segment as it is raised.
        using (var factory = WhisperFactory.FromPath(Model.Value))
        using (var processor = factory.CreateBuilder().WithLanguage("en").WithTokenTimestamps()
            .WithSegmentEventHandler(expected.Add).Build())
        using (var file = File.OpenRead(audio))
            processor.Process(new WaveParser(file).GetAvgSamples());

        Assert.True(result.Success, result.ErrorMessage);
        Assert.Equal("Cpu", service.Runtime);
        Assert.NotEmpty(expected);
        // Segments must match in start and end, both in seconds, and in text after trimming.
        Assert.Equal(expected.Select(s => (s.Start.TotalSeconds, s.End.TotalSeconds, s.Text.Trim())),
            result.Segments.Select(s => (s.Start, s.End, s.Text)));
        // The full text must equal the trimmed segment texts joined by single spaces.
        Assert.Equal(string.Join(" ", expected.Select(s => s.Text.Trim())), result.Text);
        // The first token with an Id below 50257 is taken. Its Start divided by 100 must equal the
        // first word's Start.
        WhisperToken first = expected[0].Tokens.First(t => t.Id < 50257);
        Assert.Equal((first.Text?.Trim(), first.Start / 100.0), (result.Words[0].Word, result.Words[0].Start));
    }

    // Whisper itself takes only 16 kHz.
    [Fact]
    public async Task ResamplesOtherRatesDepthsAndChannelCounts()
    {
        // The audio is 44.1 kHz stereo 24-bit with 88200 frames, so the service has to convert
        // rate, depth and channels before transcribing.
        string audio = Write("tone-44k.wav", TestWav.Build(44100, 2, 24, 88200, Tone(44100)));
        await using var service = await Loaded();
        LocalWhisperResult result = await service.TranscribeAsync(new(audio));

        Assert.True(result.Success, result.ErrorMessage);
        Assert.NotEmpty(result.Segments);
    }

    [Theory]
    [InlineData("no model", InvalidRequest)]
    [InlineData("missing file", InvalidRequest)]
    [InlineData("float samples", InvalidRequest)]
    [InlineData("no samples", InvalidRequest)]
    [InlineData("cancelled", Cancelled)]
    [InlineData("one sample", TranscriptionFailed)] // too short for Whisper to detect its language
    public async Task TranscribeReportsWhatStopsIt(string @case, LocalWhisperErrorCode expected)
    {
        // Only the "no model" case uses a service that was never loaded.
        await using var service = @case == "no model" ? new LocalWhisperService() : await Loaded();
        // "float samples" uses format 3 with 32-bit samples. "no samples" has zero frames and "one
        // sample" has a single frame. Every other case gets a valid one-second tone.
        string audio = @case switch
        {
            "missing file" => Path.Combine(AppContext.BaseDirectory, "missing.wav"),
            "float samples" => Write("float.wav", TestWav.Build(16000, 1, 32, 16000, Tone(16000), format: 3)),
            "no samples" => Write("empty.wav", TestWav.Build(16000, 1, 16, 0, Tone(16000))),
            "one sample" => Write("one.wav", TestWav.Build(16000, 1, 16, 1, Tone(16000))),
            _ => Write("tone-1s.wav", TestWav.Build(16000, 1, 16, 16000, Tone(16000))),
        };
        // The "cancelled" case passes a token that is already cancelled before the call.
        LocalWhisperResult result = await service.TranscribeAsync(new(audio), new CancellationToken(@case == "cancelled"));

        Assert.Equal(expected, result.Error);
    }

    // A new load replaces the model, so one that fails leaves none.
    [Theory]
    [InlineData("missing.ggml", LocalWhisperBackend.Cpu, ModelLoadFailed)]
    [InlineData(null, LocalWhisperBackend.Vulkan, RuntimeUnavailable)]
    public async Task AFailedLoadLeavesNoModel(string? model, LocalWhisperBackend backend, LocalWhisperErrorCode expected)
    {
        await using var service = await Loaded();
        // A null model means the valid model is reloaded on the Vulkan backend. That must fail
        // with RuntimeUnavailable, while a missing path fails with ModelLoadFailed.
        LocalWhisperResult result = await service.LoadAsync(new(model ?? Model.Value, backend));

        Assert.Equal(expected, result.Error);
        Assert.False(service.IsLoaded);
        // After the failed load, TranscribeAsync rejects a request with InvalidRequest, just as an
        // unloaded service does.
        Assert.Equal(InvalidRequest, (await service.TranscribeAsync(new("any.wav"))).Error);
    }

    private static async Task<LocalWhisperService> Loaded()
    {
        var service = new LocalWhisperService();
        LocalWhisperResult load = await service.LoadAsync(new(Model.Value));
        Assert.True(load.Success, load.ErrorMessage);
        return service;
    }

    /// <summary>
    /// Channel c is a sine at 220 + 110·c Hz. Its peak of 0.3 is scaled by 0.6 + 0.4·sin at 3 Hz,
    /// so the envelope swings between 0.06 and 0.3.
    /// </summary>
    private static Func<int, int, double> Tone(int rate)
        => (frame, channel) => 0.3 * Math.Sin(2 * Math.PI * (220 + 110 * channel) * frame / rate) * (0.6 + 0.4 * Math.Sin(2 * Math.PI * 3 * frame / rate));

    /// <summary>
    /// The file goes into the test output folder, replacing any file of the same name.
    /// </summary>
    private static string Write(string name, byte[] wav)
    {
        string path = Path.Combine(AppContext.BaseDirectory, name);
        File.WriteAllBytes(path, wav);
        return path;
    }
}
