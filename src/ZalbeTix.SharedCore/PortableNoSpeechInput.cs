/*
 * Immutable value record bundling an analysis-success flag, an optional decoded sample count, two
 * boolean flags and three signal levels.
 */
namespace ZalbeTix.SharedCore;

public readonly record struct PortableNoSpeechInput(
    bool AnalysisSucceeded,
    long? DecodedSampleCount,
    bool EmptyTranscriptWithoutFlag,
    bool BackendNoSpeechDetected,
    double PeakDbfs,
    double RmsDbfs,
    double NonSilentRatio);
