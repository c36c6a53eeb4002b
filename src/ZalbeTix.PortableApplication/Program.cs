using System.Collections.Concurrent;
using ZalbeTix.LocalInference;
using ZalbeTix.PortableApplication;
using ZalbeTix.PortableApplication.ViewModels;

return args switch
{
    ["mic-test"] => MicTest(null),
    ["mic-test", var device] => MicTest(device),
    ["transcribe", var model, var audio] => await Transcribe(model, audio, null),
    ["transcribe", var model, var audio, var language] => await Transcribe(model, audio, language),
    _ => Usage(),
};

static int Usage()
{
    Console.Error.WriteLine("usage: ZalbeTix.PortableApplication mic-test [device]");
    Console.Error.WriteLine("       ZalbeTix.PortableApplication transcribe <model> <audio.wav> [language]");
    return 2;
}

// The microphone level test as the Sound settings run it; the device is a WAV file played as the
// microphone (stubs/audio).
static int MicTest(string? device)
{
    // The view models post their updates to the context they were made on, as a UI thread would run them.
    var context = new QueueContext();
    SynchronizationContext.SetSynchronizationContext(context);
    var settings = new SettingsViewModel(() => new WavFileAudioCapture(),
        device is null ? [] : [(device, Path.GetFileName(device))]);
    var picker = settings.Sound.Microphone!;
    picker.Selected = picker.Choices[^1];
    var test = picker.LevelTest;
    test.PropertyChanged += (_, e) =>
    {
        if (e.PropertyName == nameof(test.Level)) Console.WriteLine($"level {test.Level:0.00}");
    };
    Console.WriteLine($"Testing {picker.Selected.Label} for {MicrophoneLevelTestViewModel.TestDuration.TotalSeconds:0} s");
    test.Start();
    while (test.IsTesting)
    {
        var (callback, state) = context.Queue.Take();
        callback(state);
    }
    if (test.ErrorMessage is { } error)
    {
        Console.WriteLine(error);
        return 1;
    }
    Console.WriteLine("Test finished.");
    return 0;
}

// On-device transcription of a WAV file with a Whisper ggml model; without a language Whisper
// detects it.
static async Task<int> Transcribe(string model, string audio, string? language)
{
    await using var whisper = new LocalWhisperService();
    var result = await whisper.LoadAsync(new LocalWhisperLoadOptions(model));
    if (result.Success)
        result = await whisper.TranscribeAsync(new LocalWhisperRequest(audio, language));
    if (!result.Success)
    {
        Console.WriteLine($"{result.Error}: {result.ErrorMessage}");
        return 1;
    }
    Console.WriteLine(result.Text);
    foreach (var segment in result.Segments)
        Console.WriteLine($"[{segment.Start:0.00} s -> {segment.End:0.00} s] {segment.Text}");
    return 0;
}

sealed class QueueContext : SynchronizationContext
{
    public BlockingCollection<(SendOrPostCallback, object?)> Queue { get; } = new();

    public override void Post(SendOrPostCallback d, object? state) => Queue.Add((d, state));
}
