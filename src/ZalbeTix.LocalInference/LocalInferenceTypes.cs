namespace ZalbeTix.LocalInference;

/// <summary>
/// One word as transcribed by a local engine, in seconds.
/// </summary>
/// <param name="Probability">Per-token probability (0..1); may be absent when the engine does not report it.</param>
public sealed record LocalWhisperWordTimestamp(
    string Word, double Start, double End, double? Probability = null);

/// <summary>
/// One transcribed segment as reported by a local engine, in seconds.
/// </summary>
public sealed record LocalWhisperSegmentTimestamp(
    int Id, double Start, double End, string Text);

/// <param name="ModelPath">A Whisper ggml model file.</param>
/// <param name="Backend">The native runtime to run Whisper on.</param>
public sealed record LocalWhisperLoadOptions(string ModelPath, LocalWhisperBackend Backend = LocalWhisperBackend.Cpu);

/// <param name="AudioPath">A PCM WAV file.</param>
/// <param name="Language">A language code such as "en"; null (or "auto") detects the language.</param>
public sealed record LocalWhisperRequest(string AudioPath, string? Language = null);

/// <summary>
/// A successful load (no text) or transcription, or the error that stopped it.
/// </summary>
public sealed record LocalWhisperResult(
    string Text,
    IReadOnlyList<LocalWhisperSegmentTimestamp> Segments,
    IReadOnlyList<LocalWhisperWordTimestamp> Words,
    LocalWhisperErrorCode? Error = null,
    string? ErrorMessage = null)
{
    public bool Success => Error is null;

    internal static LocalWhisperResult Failed(LocalWhisperErrorCode error, string message) => new("", [], [], error, message);
}
