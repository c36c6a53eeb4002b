/*
 * Immutable value record carrying peak and RMS levels plus a non-silent ratio, compared by value.
 */
namespace ZalbeTix.SharedCore;

public readonly record struct PortableAudioSignalSummary(
    double PeakDbfs,
    double RmsDbfs,
    double NonSilentRatio);
