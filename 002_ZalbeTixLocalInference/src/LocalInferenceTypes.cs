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
