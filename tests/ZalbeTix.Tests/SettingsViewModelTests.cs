/*
 * Tests for SettingsViewModel and its microphone level test. Every section must point back to the
 * same settings object. The level test opens a capture for the chosen device and maps each RMS
 * level onto a decibel meter whose fall is limited. It stops itself after TestDuration on the
 * given TimeProvider and ignores events from sessions already stopped. It stays idle during a
 * recording and reports every kind of failed open with one message. FakeCapture stands in for the
 * capture, and SineWav builds input for the real WavFileAudioCapture.
 */
using System.Buffers.Binary;
using Microsoft.Extensions.Time.Testing;
using ZalbeTix.Platform.Abstractions;
using ZalbeTix.PortableApplication;
using ZalbeTix.PortableApplication.ViewModels;

namespace ZalbeTix.Tests;

public sealed class SettingsViewModelTests
{
    public SettingsViewModelTests() => SynchronizationContext.SetSynchronizationContext(null);

    /// <summary>
    /// Start records its options and returns StartResult without capturing anything. Level and
    /// Stopped raise the events synchronously on the calling thread.
    /// </summary>
    private sealed class FakeCapture : IStreamingAudioCapture
    {
        public PlatformResult StartResult { get; init; } = PlatformResult.Success;
        public AudioRecordingOptions? Options { get; private set; }
        public bool Disposed { get; private set; }
        public event EventHandler<float>? AudioLevelChanged;
        public event EventHandler<PlatformError?>? CaptureStopped;
        public PlatformResult Start(AudioRecordingOptions options) { Options = options; return StartResult; }
        public void Stop() { }
        public void Dispose() => Disposed = true;
        public void Level(float level) => AudioLevelChanged?.Invoke(this, level);
        public void Stopped(PlatformError? error) => CaptureStopped?.Invoke(this, error);
    }

    [Fact]
    public void SectionsAreBoundToOneSettingsViewModel()
    {
        // The device list holds (id, name) pairs. Even with an empty list, the Sound section still
        // offers a microphone picker.
        var settings = new SettingsViewModel(() => new FakeCapture(), []);
        SettingsSectionViewModel[] sections = [settings.General, settings.Sound, settings.Storage, settings.Output,
            settings.LocalApi, settings.Shortcuts, settings.Appearance];
        Assert.All(sections, s => Assert.Same(settings, s.Settings));
        Assert.NotNull(settings.Sound.Microphone);
    }

    [Fact]
    public void LevelTestThroughSoundSettingsMeasuresTheMicrophone()
    {
        var wav = Path.Combine(Path.GetTempPath(), $"mic-{Guid.NewGuid():N}.wav");
        File.WriteAllBytes(wav, SineWav(seconds: 2, amplitude: 0.25));
        try
        {
            // The real WAV capture gets the temporary file's path as its device id. Choices[1] is
            // that device, because Choices[0] is the system default.
            var settings = new SettingsViewModel(() => new WavFileAudioCapture(), [(wav, "file")]);
            var picker = settings.Sound.Microphone!;
            picker.Selected = picker.Choices[1];
            picker.LevelTest.Start();
            Assert.True(picker.LevelTest.IsTesting);
            // Levels arrive from the capture's own thread, so the test polls for up to two
            // seconds.
            Assert.True(SpinWait.SpinUntil(() => picker.LevelTest.Level > 0, TimeSpan.FromSeconds(2)));
            // RMS of a 0.25 sine is 0.177, about -15 dB, which displays as 0.75.
            Assert.InRange(picker.LevelTest.Level, 0.7, 0.8);
            picker.LevelTest.Stop();
            Assert.False(picker.LevelTest.IsTesting);
            // Stopping the test sets the meter back to zero.
            Assert.Equal(0, picker.LevelTest.Level);
        }
        finally { File.Delete(wav); }
    }

    [Fact]
    public void ChosenInputDeviceReachesTheCapture()
    {
        var captures = new List<FakeCapture>();
        var settings = new SettingsViewModel(() => { var c = new FakeCapture(); captures.Add(c); return c; },
            [("hw:1", "USB Mic")]);
        var picker = settings.Sound.Microphone!;
        // The system default always comes first, followed by one choice for each listed device.
        Assert.Equal([MicrophoneChoiceKind.SystemDefault, MicrophoneChoiceKind.Device], picker.Choices.Select(c => c.Kind));
        // The first Start opens the system default, whose DeviceId is "default". Changing the
        // selection and starting again opens a second capture for "hw:1", and by then the first
        // one has been disposed.
        picker.LevelTest.Start();
        picker.Selected = picker.Choices[1];
        picker.LevelTest.Start();
        Assert.Equal(["default", "hw:1"], captures.Select(c => c.Options!.DeviceId));
        Assert.True(captures[0].Disposed);
    }

    /// <summary>
    /// The display value is (20·log10(level) + 60) / 60, clamped to [0, 1]. For example, 0.1 is -20
    /// dB, giving 40/60 = 2/3, and 0.001 is -60 dB, giving 0. A level of 4 is +12 dB, which clamps
    /// to 1. Zero, negative and NaN levels all show as 0.
    /// </summary>
    [Theory]
    [InlineData(0.1f, 2 / 3.0)]
    [InlineData(1f, 1.0)]
    [InlineData(4f, 1.0)]
    [InlineData(0.001f, 0.0)]
    [InlineData(0f, 0.0)]
    [InlineData(-0.5f, 0.0)]
    [InlineData(float.NaN, 0.0)]
    public void ToDisplayLevelMapsMinus60To0DecibelsOntoTheMeter(float level, double expected)
        => Assert.Equal(expected, MicrophoneLevelTestViewModel.ToDisplayLevel(level), 4);

    [Fact]
    public void MeterFallsAtMost15PercentPerUpdate()
    {
        var capture = new FakeCapture();
        var test = new MicrophoneLevelTestViewModel(() => capture, () => null);
        test.Start();
        capture.Level(MathF.Pow(10, -0.6f)); // displays as 0.8
        // A rise is shown at once, here straight from 0 up to 0.8.
        Assert.Equal(0.8, test.Level, 3);
        capture.Level(MathF.Pow(10, -1.5f)); // displays as 0.5
        // The new level would display 0.5, but the meter may only fall to 85% of its current
        // value: 0.8 × 0.85 = 0.68.
        Assert.Equal(0.68, test.Level, 3);
    }

    [Fact]
    public void TestStopsByItselfAfterTestDuration()
    {
        var time = new FakeTimeProvider();
        var capture = new FakeCapture();
        var test = new MicrophoneLevelTestViewModel(() => capture, () => null, time);
        test.Start();
        // At one millisecond short of TestDuration the test is still running. Reaching
        // TestDuration stops it, disposes the capture and sets no error.
        time.Advance(MicrophoneLevelTestViewModel.TestDuration - TimeSpan.FromMilliseconds(1));
        Assert.True(test.IsTesting);
        time.Advance(TimeSpan.FromMilliseconds(1));
        Assert.False(test.IsTesting);
        Assert.True(capture.Disposed);
        Assert.Null(test.ErrorMessage);
    }

    [Fact]
    public void CallbacksFromAStoppedSessionAreDropped()
    {
        var time = new FakeTimeProvider();
        var captures = new Queue<FakeCapture>([new FakeCapture(), new FakeCapture()]);
        var first = captures.Peek();
        // Each Start takes the next capture from the queue, so the second session gets a new
        // FakeCapture.
        var test = new MicrophoneLevelTestViewModel(() => captures.Dequeue(), () => null, time);
        test.Start();
        test.Stop();
        test.Start();
        // The first capture's level and its stop with an error arrive after the restart. They must
        // not change the level, set an error or stop the test.
        first.Level(1f);
        first.Stopped(new PlatformError("gone", "gone"));
        // The first session's timer was disposed with it; only the second one's stops the test.
        time.Advance(MicrophoneLevelTestViewModel.TestDuration / 2);
        Assert.True(test.IsTesting);
        Assert.Equal(0, test.Level);
        Assert.Null(test.ErrorMessage);
    }

    [Fact]
    public void StaysIdleWhileARecordingRuns()
    {
        var opened = 0;
        // While isRecordingActive returns true, Toggle never calls the capture factory and shows
        // no error.
        var test = new MicrophoneLevelTestViewModel(() => { opened++; return new FakeCapture(); }, () => null,
            isRecordingActive: () => true);
        test.Toggle();
        Assert.False(test.IsTesting);
        Assert.Equal(0, opened);
        Assert.Null(test.ErrorMessage);
    }

    public static TheoryData<string> OpenFailures => new() { "start fails", "factory throws", "factory returns null", "capture ends" };

    [Theory]
    [MemberData(nameof(OpenFailures))]
    public void AFailedOpenShowsTheErrorAndReleasesTheCapture(string failure)
    {
        // Only "start fails" makes Start return a failure. "capture ends" starts normally and then
        // raises a stop with a null error.
        var capture = new FakeCapture
        {
            StartResult = failure == "start fails" ? PlatformResult.Failure("busy", "busy") : PlatformResult.Success,
        };
        var test = new MicrophoneLevelTestViewModel(
            () => failure switch
            {
                "factory throws" => throw new InvalidOperationException(),
                "factory returns null" => null,
                _ => capture,
            }, () => null);
        // All four failures end the same way: not testing, with the same message.
        test.Start();
        if (failure == "capture ends") capture.Stopped(null);
        Assert.False(test.IsTesting);
        Assert.Equal("The microphone could not be opened.", test.ErrorMessage);
        // The capture is disposed only when the factory actually handed it over. When the factory
        // threw or returned null, the view model never held it.
        Assert.Equal(!failure.StartsWith("factory"), capture.Disposed);
    }

    [Theory]
    [InlineData("Testen", "Testen")]
    [InlineData("linux.settings.sound.microphone.test", "Test")]
    [InlineData("", "Test")]
    public void ButtonTextIsLocalizedWithTheEnglishFallback(string translation, string expected)
    {
        // The localize function returns the key itself when no translation exists. A result equal
        // to the key, or an empty one, falls back to the English "Test".
        var test = new MicrophoneLevelTestViewModel(() => new FakeCapture(), () => null,
            localize: key => key == "linux.settings.sound.microphone.test" ? translation : key);
        Assert.Equal(expected, test.ButtonText);
    }

    [Theory]
    [InlineData(1, "1 file")]
    [InlineData(0, "0 files")]
    [InlineData(2, "2 files")]
    [InlineData(-1, "-1 files")]
    public void PluralCountTakesTheSingularOnlyForOne(int n, string expected)
        => Assert.Equal(expected, Plural.Count(n, "file", "files"));

    /// <summary>
    /// Builds a 44-byte canonical header followed by mono 16-bit PCM at 16 kHz. The samples are a
    /// 440 Hz sine of amplitude·32767, so two seconds gives 32000 samples and 64044 bytes.
    /// </summary>
    private static byte[] SineWav(double seconds, double amplitude)
    {
        const int rate = 16000;
        int samples = (int)(rate * seconds);
        var wav = new byte[44 + samples * 2];
        "RIFF"u8.CopyTo(wav);
        // The RIFF size field counts everything after itself and the "RIFF" id, so the total
        // length minus 8.
        BinaryPrimitives.WriteInt32LittleEndian(wav.AsSpan(4), wav.Length - 8);
        "WAVEfmt "u8.CopyTo(wav.AsSpan(8));
        BinaryPrimitives.WriteInt32LittleEndian(wav.AsSpan(16), 16);
        BinaryPrimitives.WriteInt16LittleEndian(wav.AsSpan(20), 1);
        BinaryPrimitives.WriteInt16LittleEndian(wav.AsSpan(22), 1);
        BinaryPrimitives.WriteInt32LittleEndian(wav.AsSpan(24), rate);
        // The byte rate is rate × 2 and the block align (next line) is 2, since each mono frame is
        // one 16-bit sample.
        BinaryPrimitives.WriteInt32LittleEndian(wav.AsSpan(28), rate * 2);
        BinaryPrimitives.WriteInt16LittleEndian(wav.AsSpan(32), 2);
        BinaryPrimitives.WriteInt16LittleEndian(wav.AsSpan(34), 16);
        "data"u8.CopyTo(wav.AsSpan(36));
        BinaryPrimitives.WriteInt32LittleEndian(wav.AsSpan(40), samples * 2);
        for (int i = 0; i < samples; i++)
            BinaryPrimitives.WriteInt16LittleEndian(wav.AsSpan(44 + i * 2),
                (short)(amplitude * 32767 * Math.Sin(2 * Math.PI * 440 * i / rate)));
        return wav;
    }
}
