namespace ZalbeTix.Platform.Abstractions;

public sealed record PlatformError(string Code, string Message);

public sealed record PlatformResult(PlatformError? Error)
{
    public static PlatformResult Success { get; } = new((PlatformError?)null);

    public bool IsFailure => Error is not null;

    public static PlatformResult Failure(string code, string message) => new(new PlatformError(code, message));
}

public sealed record AudioRecordingOptions(string DeviceId, int SampleRate, int BitsPerSample, int Channels);

/// <summary>
/// A running microphone capture: it reports each level (0..1) it measures, and CaptureStopped when
/// it ends by itself, with the error that ended it.
/// </summary>
public interface IStreamingAudioCapture : IDisposable
{
    event EventHandler<float>? AudioLevelChanged;

    event EventHandler<PlatformError?>? CaptureStopped;

    PlatformResult Start(AudioRecordingOptions options);

    void Stop();
}
