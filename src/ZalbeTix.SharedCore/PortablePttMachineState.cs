/*
 * Immutable value snapshot of a state, key-down and hold flags, and two optional unsigned
 * timestamps.
 */
namespace ZalbeTix.SharedCore;

public readonly record struct PortablePttMachineState(
    PortablePttState State,
    bool KeyDown,
    bool EnteredViaHold,
    ulong? FirstTapMs,
    ulong? LastLockMs);
