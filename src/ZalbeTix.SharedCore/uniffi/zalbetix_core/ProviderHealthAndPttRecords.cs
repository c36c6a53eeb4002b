/*
 * Defines four immutable records that pass across the FFI boundary: provider health, push-to-talk
 * settings, a push-to-talk machine state and a push-to-talk step result. Each record has a
 * converter that reads, sizes and writes it field by field on a BigEndianStream, handing each
 * field to the converter for that field's type. Read, AllocationSize and Write all visit the
 * fields in the same fixed order, so the three must stay in step with each other and with the
 * other side of the boundary. The step result contains a machine state and reaches that record's
 * converter, so changing the machine state's layout also changes the step result's bytes. Each
 * record supplies its own equality, hashing, printing, copying and deconstruction over exactly its
 * declared fields.
 */
#pragma warning disable 0105
using System.Collections.Generic;
#pragma warning restore 0105
#pragma warning disable 1591

#pragma warning disable 8618
#pragma warning disable 8603

namespace uniffi.zalbetix_core {

/// <summary>
/// Immutable health report for one provider, made of the provider, a healthy flag, an optional
/// status number and a reason. Equality, hashing and printing cover these four fields and nothing
/// else.
/// </summary>
internal record HwProviderHealth: System.IEquatable<HwProviderHealth>
{
    /// <summary>
    /// The fields are readonly and are set only by the constructors and init accessors, so an
    /// instance never changes after construction; a `with` expression yields a new instance
    /// instead.
    /// </summary>
    private readonly HwProvider _provider;
    private readonly bool _healthy;
    /// <summary>
    /// A null status means no number is present. It hashes as 0 and prints as empty text.
    /// </summary>
    private readonly ushort? _status;
    private readonly HwHealthReason _reason;

    /// <summary>
    /// Parameters come in the same order the converter reads the fields, so Read can pass its
    /// results straight through by position.
    /// </summary>
    public HwProviderHealth(HwProvider provider, bool healthy, ushort? status, HwHealthReason reason)
    {
        this._provider = provider;
        this._healthy = healthy;
        this._status = status;
        this._reason = reason;
    }
    /// <summary>
    /// Equals requires this exact type on both sides, so an instance of a derived record never
    /// equals a base instance, even when every field matches.
    /// </summary>
    protected virtual System.Type EqualityContract
    {
        get
        {
            return typeof(HwProviderHealth);
        }
    }

    /// <summary>
    /// The init accessors let object initializers and `with` expressions overwrite a field after
    /// the copy constructor has run, while keeping the value fixed afterwards.
    /// </summary>
    public HwProvider provider { get => _provider; init => _provider = value; }
    public bool healthy { get => _healthy; init => _healthy = value; }
    public ushort? status { get => _status; init => _status = value; }
    public HwHealthReason reason { get => _reason; init => _reason = value; }

    /// <summary>
    /// Builds text such as "HwProviderHealth { provider = …, healthy = True, status = 503, reason =
    /// … }". The space before the closing brace is added only because PrintMembers returns true.
    /// </summary>
    public override string ToString()
    {
        var stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("HwProviderHealth");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder)) {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    /// <summary>
    /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException rather than
    /// letting deeply nested printing overflow the stack. A null status appends nothing, which
    /// gives "status = , reason = …". The method always returns true.
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("provider = ");
        builder.Append(_provider);
        builder.Append(", healthy = ");
        builder.Append(_healthy);
        builder.Append(", status = ");
        builder.Append(_status);
        builder.Append(", reason = ");
        builder.Append(_reason);
        return true;
    }
    /// <summary>
    /// Starts from the hash of the exact type, then for each field in declaration order computes
    /// running = running * -1521134295 + fieldHash. Equal records hash alike because the same
    /// default comparers are used here and in Equals. A false flag hashes to 0 and a null status
    /// hashes to 0, so at those steps only the multiplication changes the running value.
    /// </summary>
    public override int GetHashCode() {
        return (
            (
                (
                    (
                        (
                            (
                                (
                                    EqualityContract.GetHashCode()
                                )* -1521134295
                            ) + EqualityComparer<HwProvider>.Default.GetHashCode(_provider)
                        )* -1521134295
                    ) + EqualityComparer<bool>.Default.GetHashCode(_healthy)
                )* -1521134295
            ) + EqualityComparer<ushort?>.Default.GetHashCode(_status)
        )* -1521134295 + EqualityComparer<HwHealthReason>.Default.GetHashCode(_reason);
    }

    /// <summary>
    /// Returns true at once for the same reference, and false for null or for a different
    /// EqualityContract. Otherwise it compares the fields in order with their default comparers and
    /// stops at the first mismatch. Two null statuses compare equal, but null and 0 do not.
    /// </summary>
    public virtual bool Equals(HwProviderHealth? other) {
        return ((object)this == (object?)other || (
            (object)other != null &&
            this.EqualityContract == other.EqualityContract &&
            EqualityComparer<HwProvider>.Default.Equals(_provider, other._provider) &&
                EqualityComparer<bool>.Default.Equals(_healthy, other._healthy) &&
                EqualityComparer<ushort?>.Default.Equals(_status, other._status) &&
                EqualityComparer<HwHealthReason>.Default.Equals(_reason, other._reason)));
    }
    /// <summary>
    /// A `with` expression uses this constructor to copy all four fields before its init setters
    /// overwrite the named ones. Because it is protected, only this record and derived types can
    /// call it.
    /// </summary>
    protected HwProviderHealth(HwProviderHealth original) {
        _provider = original._provider;
        _healthy = original._healthy;
        _status = original._status;
        _reason = original._reason;
    }

    /// <summary>
    /// Supports positional patterns and `var (p, h, s, r) = health;`, giving the values in
    /// constructor order.
    /// </summary>
    public void Deconstruct(out HwProvider provider, out bool healthy, out ushort? status, out HwHealthReason reason) {
        provider = this.provider;
        healthy = this.healthy;
        status = this.status;
        reason = this.reason;
    }
}

/// <summary>
/// Turns a HwProviderHealth into the buffer format and back by chaining the converters of its four
/// fields. It keeps no state of its own.
/// </summary>
internal class FfiConverterTypeHwProviderHealth: FfiConverterRustBuffer<HwProviderHealth> {
    /// <summary>
    /// Shared instance through which other converters, such as an optional or sequence converter
    /// for this type, can reach this one.
    /// </summary>
    public static FfiConverterTypeHwProviderHealth INSTANCE = new FfiConverterTypeHwProviderHealth();

    /// <summary>
    /// C# evaluates arguments left to right, so the fields are consumed from the stream in the
    /// order provider, healthy, status, reason, which is the order Write produces them.
    /// </summary>
    public override HwProviderHealth Read(BigEndianStream stream) {
        return new HwProviderHealth(
            FfiConverterTypeHwProvider.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalUInt16.INSTANCE.Read(stream),
            FfiConverterTypeHwHealthReason.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums each field's own size. It must count the same fields as Write, or the space reported
    /// will not match the bytes written.
    /// </summary>
    public override int AllocationSize(HwProviderHealth value) {
        return 
            FfiConverterTypeHwProvider.INSTANCE.AllocationSize(value.provider) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.healthy) +
            FfiConverterOptionalUInt16.INSTANCE.AllocationSize(value.status) +
            FfiConverterTypeHwHealthReason.INSTANCE.AllocationSize(value.reason);
    }

    /// <summary>
    /// The order here must match Read exactly. Moving any line makes a round trip place values in
    /// the wrong fields or fail while reading.
    /// </summary>
    public override void Write(HwProviderHealth value, BigEndianStream stream) {
            FfiConverterTypeHwProvider.INSTANCE.Write(value.provider, stream);
            FfiConverterBoolean.INSTANCE.Write(value.healthy, stream);
            FfiConverterOptionalUInt16.INSTANCE.Write(value.status, stream);
            FfiConverterTypeHwHealthReason.INSTANCE.Write(value.reason, stream);
    }
}




/// <summary>
/// Push-to-talk settings made of four millisecond durations and a double-press-lock flag. No ranges
/// are checked, so any ulong, including 0, is accepted.
/// </summary>
internal record HwPttConfig: System.IEquatable<HwPttConfig>
{
    /// <summary>
    /// The durations are unsigned, so a negative value cannot be stored, but upper bounds are not
    /// limited here.
    /// </summary>
    private readonly ulong _activationDelayMs;
    private readonly ulong _doublePressWindowMs;
    private readonly ulong _minimumLockMs;
    private readonly ulong _keyUpDebounceMs;
    private readonly bool _doublePressLock;

    /// <summary>
    /// Four ulong parameters sit next to each other, so swapping two arguments still compiles and
    /// silently exchanges two durations.
    /// </summary>
    public HwPttConfig(ulong activationDelayMs, ulong doublePressWindowMs, ulong minimumLockMs, ulong keyUpDebounceMs, bool doublePressLock)
    {
        this._activationDelayMs = activationDelayMs;
        this._doublePressWindowMs = doublePressWindowMs;
        this._minimumLockMs = minimumLockMs;
        this._keyUpDebounceMs = keyUpDebounceMs;
        this._doublePressLock = doublePressLock;
    }
    protected virtual System.Type EqualityContract
    {
        get
        {
            return typeof(HwPttConfig);
        }
    }

    public ulong activationDelayMs { get => _activationDelayMs; init => _activationDelayMs = value; }
    public ulong doublePressWindowMs { get => _doublePressWindowMs; init => _doublePressWindowMs = value; }
    public ulong minimumLockMs { get => _minimumLockMs; init => _minimumLockMs = value; }
    public ulong keyUpDebounceMs { get => _keyUpDebounceMs; init => _keyUpDebounceMs = value; }
    public bool doublePressLock { get => _doublePressLock; init => _doublePressLock = value; }

    /// <summary>
    /// Prints, for example, "HwPttConfig { activationDelayMs = 150, doublePressWindowMs = 400,
    /// minimumLockMs = 1000, keyUpDebounceMs = 30, doublePressLock = False }".
    /// </summary>
    public override string ToString()
    {
        var stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("HwPttConfig");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder)) {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    /// <summary>
    /// Numbers are appended as decimal digits and the flag as True or False.
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("activationDelayMs = ");
        builder.Append(_activationDelayMs);
        builder.Append(", doublePressWindowMs = ");
        builder.Append(_doublePressWindowMs);
        builder.Append(", minimumLockMs = ");
        builder.Append(_minimumLockMs);
        builder.Append(", keyUpDebounceMs = ");
        builder.Append(_keyUpDebounceMs);
        builder.Append(", doublePressLock = ");
        builder.Append(_doublePressLock);
        return true;
    }
    /// <summary>
    /// Applies the same multiply-and-add fold over five fields. The flag is added last and
    /// contributes 1 or 0, so two configs that differ only in doublePressLock have hashes exactly 1
    /// apart.
    /// </summary>
    public override int GetHashCode() {
        return ((
            (
                (
                    (
                        (
                            (
                                (
                                    EqualityContract.GetHashCode()
                                )* -1521134295
                            ) + EqualityComparer<ulong>.Default.GetHashCode(_activationDelayMs)
                        )* -1521134295
                    ) + EqualityComparer<ulong>.Default.GetHashCode(_doublePressWindowMs)
                )* -1521134295
            ) + EqualityComparer<ulong>.Default.GetHashCode(_minimumLockMs)
        )* -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_keyUpDebounceMs)
        )* -1521134295 + EqualityComparer<bool>.Default.GetHashCode(_doublePressLock);
    }

    /// <summary>
    /// Every duration must match exactly; no tolerance is applied to the millisecond values.
    /// </summary>
    public virtual bool Equals(HwPttConfig? other) {
        return ((object)this == (object?)other || (
            (object)other != null &&
            this.EqualityContract == other.EqualityContract &&
            EqualityComparer<ulong>.Default.Equals(_activationDelayMs, other._activationDelayMs) &&
                EqualityComparer<ulong>.Default.Equals(_doublePressWindowMs, other._doublePressWindowMs) &&
                EqualityComparer<ulong>.Default.Equals(_minimumLockMs, other._minimumLockMs) &&
                EqualityComparer<ulong>.Default.Equals(_keyUpDebounceMs, other._keyUpDebounceMs) &&
                EqualityComparer<bool>.Default.Equals(_doublePressLock, other._doublePressLock)));
    }
    /// <summary>
    /// For example, `cfg with { minimumLockMs = 0 }` copies the other four fields through this
    /// constructor and then sets the one named field.
    /// </summary>
    protected HwPttConfig(HwPttConfig original) {
        _activationDelayMs = original._activationDelayMs;
        _doublePressWindowMs = original._doublePressWindowMs;
        _minimumLockMs = original._minimumLockMs;
        _keyUpDebounceMs = original._keyUpDebounceMs;
        _doublePressLock = original._doublePressLock;
    }

    /// <summary>
    /// Gives the five values in constructor order, so a positional pattern must list the durations
    /// in that same order.
    /// </summary>
    public void Deconstruct(out ulong activationDelayMs, out ulong doublePressWindowMs, out ulong minimumLockMs, out ulong keyUpDebounceMs, out bool doublePressLock) {
        activationDelayMs = this.activationDelayMs;
        doublePressWindowMs = this.doublePressWindowMs;
        minimumLockMs = this.minimumLockMs;
        keyUpDebounceMs = this.keyUpDebounceMs;
        doublePressLock = this.doublePressLock;
    }
}

/// <summary>
/// Converts HwPttConfig by chaining one UInt64 converter per duration and a Boolean converter for
/// the flag.
/// </summary>
internal class FfiConverterTypeHwPttConfig: FfiConverterRustBuffer<HwPttConfig> {
    public static FfiConverterTypeHwPttConfig INSTANCE = new FfiConverterTypeHwPttConfig();

    /// <summary>
    /// The four durations share one converter, so only their position tells them apart. A mismatch
    /// in order between this method and Write or the other side swaps durations silently instead of
    /// failing.
    /// </summary>
    public override HwPttConfig Read(BigEndianStream stream) {
        return new HwPttConfig(
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Four UInt64 sizes plus one Boolean size, matching exactly the five values Write puts out.
    /// </summary>
    public override int AllocationSize(HwPttConfig value) {
        return 
            FfiConverterUInt64.INSTANCE.AllocationSize(value.activationDelayMs) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.doublePressWindowMs) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.minimumLockMs) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.keyUpDebounceMs) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.doublePressLock);
    }

    /// <summary>
    /// Writes in declaration order, which Read depends on when it assigns the four durations by
    /// position.
    /// </summary>
    public override void Write(HwPttConfig value, BigEndianStream stream) {
            FfiConverterUInt64.INSTANCE.Write(value.activationDelayMs, stream);
            FfiConverterUInt64.INSTANCE.Write(value.doublePressWindowMs, stream);
            FfiConverterUInt64.INSTANCE.Write(value.minimumLockMs, stream);
            FfiConverterUInt64.INSTANCE.Write(value.keyUpDebounceMs, stream);
            FfiConverterBoolean.INSTANCE.Write(value.doublePressLock, stream);
    }
}




/// <summary>
/// Snapshot of a push-to-talk state machine: the current HwPttState, whether the key is down,
/// whether the state was entered by holding, and two optional millisecond timestamps.
/// </summary>
internal record HwPttMachineState: System.IEquatable<HwPttMachineState>
{
    private readonly HwPttState _state;
    private readonly bool _keyDown;
    private readonly bool _enteredViaHold;
    /// <summary>
    /// Null means no timestamp is recorded. A present 0 is a real value and compares unequal to
    /// null.
    /// </summary>
    private readonly ulong? _firstTapMs;
    private readonly ulong? _lastLockMs;

    /// <summary>
    /// The constructor order matches the converter. The two bools are adjacent, as are the two
    /// timestamps, so swapped arguments still compile.
    /// </summary>
    public HwPttMachineState(HwPttState state, bool keyDown, bool enteredViaHold, ulong? firstTapMs, ulong? lastLockMs)
    {
        this._state = state;
        this._keyDown = keyDown;
        this._enteredViaHold = enteredViaHold;
        this._firstTapMs = firstTapMs;
        this._lastLockMs = lastLockMs;
    }
    protected virtual System.Type EqualityContract
    {
        get
        {
            return typeof(HwPttMachineState);
        }
    }

    public HwPttState state { get => _state; init => _state = value; }
    public bool keyDown { get => _keyDown; init => _keyDown = value; }
    public bool enteredViaHold { get => _enteredViaHold; init => _enteredViaHold = value; }
    public ulong? firstTapMs { get => _firstTapMs; init => _firstTapMs = value; }
    public ulong? lastLockMs { get => _lastLockMs; init => _lastLockMs = value; }

    /// <summary>
    /// Missing timestamps print as nothing, for example "firstTapMs = , lastLockMs = 1200".
    /// </summary>
    public override string ToString()
    {
        var stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("HwPttMachineState");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder)) {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    /// <summary>
    /// Appends the state through its own string form, then the two flags and the two timestamps,
    /// with a stack check first.
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("state = ");
        builder.Append(_state);
        builder.Append(", keyDown = ");
        builder.Append(_keyDown);
        builder.Append(", enteredViaHold = ");
        builder.Append(_enteredViaHold);
        builder.Append(", firstTapMs = ");
        builder.Append(_firstTapMs);
        builder.Append(", lastLockMs = ");
        builder.Append(_lastLockMs);
        return true;
    }
    /// <summary>
    /// Folds the state, both flags and both timestamps onto the type hash. A missing timestamp
    /// contributes 0 at its step.
    /// </summary>
    public override int GetHashCode() {
        return ((
            (
                (
                    (
                        (
                            (
                                (
                                    EqualityContract.GetHashCode()
                                )* -1521134295
                            ) + EqualityComparer<HwPttState>.Default.GetHashCode(_state)
                        )* -1521134295
                    ) + EqualityComparer<bool>.Default.GetHashCode(_keyDown)
                )* -1521134295
            ) + EqualityComparer<bool>.Default.GetHashCode(_enteredViaHold)
        )* -1521134295 + EqualityComparer<ulong?>.Default.GetHashCode(_firstTapMs)
        )* -1521134295 + EqualityComparer<ulong?>.Default.GetHashCode(_lastLockMs);
    }

    /// <summary>
    /// Both timestamps must agree on whether a value is present as well as on the value itself.
    /// </summary>
    public virtual bool Equals(HwPttMachineState? other) {
        return ((object)this == (object?)other || (
            (object)other != null &&
            this.EqualityContract == other.EqualityContract &&
            EqualityComparer<HwPttState>.Default.Equals(_state, other._state) &&
                EqualityComparer<bool>.Default.Equals(_keyDown, other._keyDown) &&
                EqualityComparer<bool>.Default.Equals(_enteredViaHold, other._enteredViaHold) &&
                EqualityComparer<ulong?>.Default.Equals(_firstTapMs, other._firstTapMs) &&
                EqualityComparer<ulong?>.Default.Equals(_lastLockMs, other._lastLockMs)));
    }
    /// <summary>
    /// Copies all five fields so that a `with` expression can replace, for example, only keyDown
    /// and keep the timestamps.
    /// </summary>
    protected HwPttMachineState(HwPttMachineState original) {
        _state = original._state;
        _keyDown = original._keyDown;
        _enteredViaHold = original._enteredViaHold;
        _firstTapMs = original._firstTapMs;
        _lastLockMs = original._lastLockMs;
    }

    /// <summary>
    /// Gives the five values in constructor order for positional patterns.
    /// </summary>
    public void Deconstruct(out HwPttState state, out bool keyDown, out bool enteredViaHold, out ulong? firstTapMs, out ulong? lastLockMs) {
        state = this.state;
        keyDown = this.keyDown;
        enteredViaHold = this.enteredViaHold;
        firstTapMs = this.firstTapMs;
        lastLockMs = this.lastLockMs;
    }
}

/// <summary>
/// Converts HwPttMachineState field by field. The step result converter also calls it to handle its
/// nested state.
/// </summary>
internal class FfiConverterTypeHwPttMachineState: FfiConverterRustBuffer<HwPttMachineState> {
    public static FfiConverterTypeHwPttMachineState INSTANCE = new FfiConverterTypeHwPttMachineState();

    /// <summary>
    /// Reads two Boolean values in a row (keyDown, then enteredViaHold) and then two optional
    /// UInt64 values (firstTapMs, then lastLockMs). Position alone keeps each pair apart.
    /// </summary>
    public override HwPttMachineState Read(BigEndianStream stream) {
        return new HwPttMachineState(
            FfiConverterTypeHwPttState.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalUInt64.INSTANCE.Read(stream),
            FfiConverterOptionalUInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size depends on whether each timestamp is present, because the optional converter is
    /// asked about each value.
    /// </summary>
    public override int AllocationSize(HwPttMachineState value) {
        return 
            FfiConverterTypeHwPttState.INSTANCE.AllocationSize(value.state) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.keyDown) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.enteredViaHold) +
            FfiConverterOptionalUInt64.INSTANCE.AllocationSize(value.firstTapMs) +
            FfiConverterOptionalUInt64.INSTANCE.AllocationSize(value.lastLockMs);
    }

    /// <summary>
    /// Must keep the same field order as Read, because the step result converter places these bytes
    /// at the start of its own layout.
    /// </summary>
    public override void Write(HwPttMachineState value, BigEndianStream stream) {
            FfiConverterTypeHwPttState.INSTANCE.Write(value.state, stream);
            FfiConverterBoolean.INSTANCE.Write(value.keyDown, stream);
            FfiConverterBoolean.INSTANCE.Write(value.enteredViaHold, stream);
            FfiConverterOptionalUInt64.INSTANCE.Write(value.firstTapMs, stream);
            FfiConverterOptionalUInt64.INSTANCE.Write(value.lastLockMs, stream);
    }
}




/// <summary>
/// Outcome of one push-to-talk step. It holds the next machine state, an optional signal, a list of
/// timer commands, an optional interference flag, a keyboard-reset flag and the transition.
/// </summary>
internal record HwPttStepResult: System.IEquatable<HwPttStepResult>
{
    private readonly HwPttMachineState _state;
    private readonly HwPttSignal? _signal;
    /// <summary>
    /// Readonly only prevents replacing the list. The list itself can still change, and it is
    /// shared by reference with the caller that passed it in and with every `with` copy.
    /// </summary>
    private readonly System.Collections.Generic.List<HwPttTimerCommand> _timers;
    /// <summary>
    /// Has three states: null, true or false. The converter writes it with the optional Boolean
    /// converter so that null survives the round trip.
    /// </summary>
    private readonly bool? _armInterference;
    private readonly bool _resetKeyboardState;
    private readonly HwPttTransition _transition;

    /// <summary>
    /// Stores the given list reference as it is, without copying it.
    /// </summary>
    public HwPttStepResult(HwPttMachineState state, HwPttSignal? signal, System.Collections.Generic.List<HwPttTimerCommand> timers, bool? armInterference, bool resetKeyboardState, HwPttTransition transition)
    {
        this._state = state;
        this._signal = signal;
        this._timers = timers;
        this._armInterference = armInterference;
        this._resetKeyboardState = resetKeyboardState;
        this._transition = transition;
    }
    protected virtual System.Type EqualityContract
    {
        get
        {
            return typeof(HwPttStepResult);
        }
    }

    public HwPttMachineState state { get => _state; init => _state = value; }
    public HwPttSignal? signal { get => _signal; init => _signal = value; }
    public System.Collections.Generic.List<HwPttTimerCommand> timers { get => _timers; init => _timers = value; }
    public bool? armInterference { get => _armInterference; init => _armInterference = value; }
    public bool resetKeyboardState { get => _resetKeyboardState; init => _resetKeyboardState = value; }
    public HwPttTransition transition { get => _transition; init => _transition = value; }

    /// <summary>
    /// The timers appear as the list's type name, not its contents, because List does not override
    /// ToString. The nested state prints in full.
    /// </summary>
    public override string ToString()
    {
        var stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("HwPttStepResult");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder)) {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    /// <summary>
    /// Printing the state runs that record's own PrintMembers. The stack check here and there stops
    /// deep nesting from overflowing.
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("state = ");
        builder.Append(_state);
        builder.Append(", signal = ");
        builder.Append(_signal);
        builder.Append(", timers = ");
        builder.Append(_timers);
        builder.Append(", armInterference = ");
        builder.Append(_armInterference);
        builder.Append(", resetKeyboardState = ");
        builder.Append(_resetKeyboardState);
        builder.Append(", transition = ");
        builder.Append(_transition);
        return true;
    }
    /// <summary>
    /// The state is hashed through its own field-based GetHashCode, but the list is hashed by
    /// reference identity through the default comparer.
    /// </summary>
    public override int GetHashCode() {
        return (((
            (
                (
                    (
                        (
                            (
                                (
                                    EqualityContract.GetHashCode()
                                )* -1521134295
                            ) + EqualityComparer<HwPttMachineState>.Default.GetHashCode(_state)
                        )* -1521134295
                    ) + EqualityComparer<HwPttSignal?>.Default.GetHashCode(_signal)
                )* -1521134295
            ) + EqualityComparer<System.Collections.Generic.List<HwPttTimerCommand>>.Default.GetHashCode(_timers)
        )* -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(_armInterference)
        )* -1521134295 + EqualityComparer<bool>.Default.GetHashCode(_resetKeyboardState)
        )* -1521134295 + EqualityComparer<HwPttTransition>.Default.GetHashCode(_transition);
    }

    /// <summary>
    /// Timers are compared by reference. Two results built from separate lists holding the same
    /// commands are unequal, while a result and its `with` copy share the list and match on that
    /// field.
    /// </summary>
    public virtual bool Equals(HwPttStepResult? other) {
        return ((object)this == (object?)other || (
            (object)other != null &&
            this.EqualityContract == other.EqualityContract &&
            EqualityComparer<HwPttMachineState>.Default.Equals(_state, other._state) &&
                EqualityComparer<HwPttSignal?>.Default.Equals(_signal, other._signal) &&
                EqualityComparer<System.Collections.Generic.List<HwPttTimerCommand>>.Default.Equals(_timers, other._timers) &&
                EqualityComparer<bool?>.Default.Equals(_armInterference, other._armInterference) &&
                EqualityComparer<bool>.Default.Equals(_resetKeyboardState, other._resetKeyboardState) &&
                EqualityComparer<HwPttTransition>.Default.Equals(_transition, other._transition)));
    }
    /// <summary>
    /// Copies the list reference, so the copy and the original see the same timer commands.
    /// </summary>
    protected HwPttStepResult(HwPttStepResult original) {
        _state = original._state;
        _signal = original._signal;
        _timers = original._timers;
        _armInterference = original._armInterference;
        _resetKeyboardState = original._resetKeyboardState;
        _transition = original._transition;
    }

    /// <summary>
    /// Gives the stored list itself, so changes made through the deconstructed variable also show
    /// in this record.
    /// </summary>
    public void Deconstruct(out HwPttMachineState state, out HwPttSignal? signal, out System.Collections.Generic.List<HwPttTimerCommand> timers, out bool? armInterference, out bool resetKeyboardState, out HwPttTransition transition) {
        state = this.state;
        signal = this.signal;
        timers = this.timers;
        armInterference = this.armInterference;
        resetKeyboardState = this.resetKeyboardState;
        transition = this.transition;
    }
}

/// <summary>
/// Converts HwPttStepResult. It nests the machine state converter and a sequence converter for the
/// timer list.
/// </summary>
internal class FfiConverterTypeHwPttStepResult: FfiConverterRustBuffer<HwPttStepResult> {
    public static FfiConverterTypeHwPttStepResult INSTANCE = new FfiConverterTypeHwPttStepResult();

    /// <summary>
    /// The nested state's five fields come first in the stream, followed by the signal, the timers,
    /// the interference flag, the reset flag and the transition, in that order.
    /// </summary>
    public override HwPttStepResult Read(BigEndianStream stream) {
        return new HwPttStepResult(
            FfiConverterTypeHwPttMachineState.INSTANCE.Read(stream),
            FfiConverterOptionalTypeHwPttSignal.INSTANCE.Read(stream),
            FfiConverterSequenceTypeHwPttTimerCommand.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterTypeHwPttTransition.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total grows with the nested state's optional timestamps, the presence of a signal and
    /// the number of timer commands in the list.
    /// </summary>
    public override int AllocationSize(HwPttStepResult value) {
        return 
            FfiConverterTypeHwPttMachineState.INSTANCE.AllocationSize(value.state) +
            FfiConverterOptionalTypeHwPttSignal.INSTANCE.AllocationSize(value.signal) +
            FfiConverterSequenceTypeHwPttTimerCommand.INSTANCE.AllocationSize(value.timers) +
            FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.armInterference) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.resetKeyboardState) +
            FfiConverterTypeHwPttTransition.INSTANCE.AllocationSize(value.transition);
    }

    /// <summary>
    /// Writes the nested state first through its converter, then the remaining fields in the order
    /// Read expects them.
    /// </summary>
    public override void Write(HwPttStepResult value, BigEndianStream stream) {
            FfiConverterTypeHwPttMachineState.INSTANCE.Write(value.state, stream);
            FfiConverterOptionalTypeHwPttSignal.INSTANCE.Write(value.signal, stream);
            FfiConverterSequenceTypeHwPttTimerCommand.INSTANCE.Write(value.timers, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.armInterference, stream);
            FfiConverterBoolean.INSTANCE.Write(value.resetKeyboardState, stream);
            FfiConverterTypeHwPttTransition.INSTANCE.Write(value.transition, stream);
    }
}




}
