using System.Collections.Concurrent;
using ZalbeTix.PortableApplication;
using ZalbeTix.PortableApplication.ViewModels;

return args switch
{
    ["mic-test"] => MicTest(null),
    ["mic-test", var device] => MicTest(device),
    _ => Usage(),
};

static int Usage()
{
    Console.Error.WriteLine("usage: ZalbeTix.PortableApplication mic-test [device]");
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

sealed class QueueContext : SynchronizationContext
{
    public BlockingCollection<(SendOrPostCallback, object?)> Queue { get; } = new();

    public override void Post(SendOrPostCallback d, object? state) => Queue.Add((d, state));
}
