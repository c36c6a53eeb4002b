/*
 * Immutable value record holding two unsigned counts, a sum of squares and a peak.
 */
namespace ZalbeTix.SharedCore;

public readonly record struct PortableSignalAccumulation(
    ulong SampleCount,
    ulong NonSilentCount,
    double SumSquares,
    double Peak);
