/*
 * Runs a timed microphone level test. Start opens a capture from the factory on the selected
 * device, subscribes to its level and stop events, and arms a one-shot timer that stops the test
 * after TestDuration. A session counter, guarded by _gate, tags each run, and Release bumps it, so
 * callbacks from an older capture or timer are ignored. Work that arrives on capture or timer
 * threads is posted to the synchronization context captured at construction before it touches
 * bound properties.
 */
using System;
using System.Windows.Input;
using ZalbeTix.Platform.Abstractions;

namespace ZalbeTix.PortableApplication.ViewModels;

public sealed class MicrophoneLevelTestViewModel : ViewModelBase, IDisposable
{
    public static readonly TimeSpan TestDuration = TimeSpan.FromSeconds(10);
    /// <summary>
    /// The display scale runs from -60 dB (shown as 0) to 0 dB (shown as 1).
    /// </summary>
    private const double FloorDecibels = -60.0;
    private readonly Func<IStreamingAudioCapture?> _captureFactory;
    private readonly Func<string?> _deviceId;
    private readonly Func<bool>? _isRecordingActive;
    private readonly TimeProvider _time;
    private readonly Func<string, string>? _localize;
    private readonly object _gate = new();
    /// <summary>
    /// Null when the view model is built off a UI context; callbacks then run inline on whatever
    /// thread raised them.
    /// </summary>
    private readonly System.Threading.SynchronizationContext? _context = System.Threading.SynchronizationContext.Current;
    private IStreamingAudioCapture? _capture;
    private System.Threading.ITimer? _timer;
    /// <summary>
    /// This counter increases on each Start and on each Release that matches it, and callbacks
    /// compare their captured value against it.
    /// </summary>
    private int _session;
    private bool _isTesting;
    private double _level;
    private string? _errorMessage;
    private bool _disposed;
    /// <summary>
    /// Each update keeps at least 85% of the previous level, so the meter falls gradually instead
    /// of jumping.
    /// </summary>
    private const double LevelDecay = 0.85;

    public MicrophoneLevelTestViewModel(
        Func<IStreamingAudioCapture?> captureFactory,
        Func<string?> deviceId,
        TimeProvider? time = null,
        Func<string, string>? localize = null,
        Func<bool>? isRecordingActive = null)
    {
        _captureFactory = captureFactory;
        _deviceId = deviceId ?? throw new ArgumentNullException(nameof(deviceId));
        _time = time ?? TimeProvider.System;
        _localize = localize;
        _isRecordingActive = isRecordingActive;
        ToggleCommand = new AsyncCommand(_ =>
        { Toggle(); return System.Threading.Tasks.Task.CompletedTask; }, _ => IsAvailable);
    }

    /// <summary>
    /// A null factory is accepted; it disables the command and turns Start into a no-op.
    /// </summary>
    public bool IsAvailable => _captureFactory is not null;
    public bool IsTesting
    {
        get => _isTesting;
        private set { if (Set(ref _isTesting, value)) Notify(nameof(ButtonText)); }
    }
    public double Level { get => _level; private set => Set(ref _level, value); }
    public string ButtonText => IsTesting
        ? Text("linux.settings.sound.microphone.stop", "Stop")
        : Text("linux.settings.sound.microphone.test", "Test");
    public string? ErrorMessage { get => _errorMessage; private set { if (Set(ref _errorMessage, value)) Notify(nameof(HasError)); } }
    public bool HasError => _errorMessage is not null;
    public ICommand ToggleCommand { get; }

    public void Toggle() { if (IsTesting) Stop(); else Start(); }

    public void Start()
    {
        if (_disposed || _captureFactory is null) return;
        int priorSession;
        lock (_gate) priorSession = _session;
        // Releasing the previous run first means a restart never leaves two captures open.
        Release(priorSession);

        // While a recording is active, the test stays idle without setting an error.
        if (_isRecordingActive?.Invoke() == true)
        { ResetIdle(); return; }
        ErrorMessage = null;
        IStreamingAudioCapture? capture;
        try { capture = _captureFactory(); }
        catch (Exception) { ResetIdle(); ErrorMessage = OpenFailedText(); return; }
        // A factory with no capture to hand out (no device) fails the same way as one that throws.
        if (capture is null) { ResetIdle(); ErrorMessage = OpenFailedText(); return; }
        int session;
        // The capture is stored before the handlers are attached, so the sender checks in the
        // handlers match it.
        lock (_gate) { session = ++_session; _capture = capture; }
        capture.AudioLevelChanged += OnAudioLevelChanged;
        capture.CaptureStopped += OnCaptureStopped;
        var selected = _deviceId();
        PlatformResult result;
        try
        {
            // A blank device id falls back to "default"; capture runs at 16 kHz, 16-bit, mono.
            result = capture.Start(new AudioRecordingOptions(
                string.IsNullOrWhiteSpace(selected) ? "default" : selected, 16000, 16, 1));
        }
        catch (Exception) { result = PlatformResult.Failure("microphone_test.start_failed", OpenFailedText()); }
        if (result.IsFailure)
        {
            Release(session);
            ResetIdle();
            ErrorMessage = OpenFailedText();
            return;
        }
        // The timer fires once, and the IsCurrent check drops it if the test was stopped or
        // restarted meanwhile.
        var timer = _time.CreateTimer(_ => Post(() => { if (IsCurrent(session)) Stop(); }),
            null, TestDuration, System.Threading.Timeout.InfiniteTimeSpan);
        bool disposeTimer;
        // If Stop or Dispose ran on another thread in the meantime, the session number has moved
        // on, so the timer is discarded and IsTesting stays false.
        lock (_gate) { disposeTimer = _session != session; if (!disposeTimer) _timer = timer; }
        if (disposeTimer) timer.Dispose(); else IsTesting = true;
    }

    public void Stop()
    {
        int session;
        lock (_gate) session = _session;
        Release(session);
        // Reset the UI after release has stopped capture. A background
        // stop (auto-stop, capture failure) arrives on a capture or
        // timer thread; it must not mutate bound properties directly.
        if (_context is null || System.Threading.SynchronizationContext.Current == _context) ResetIdle();
        else _context.Post(_ => { if (!IsActive()) ResetIdle(); }, null);
    }

    private bool IsActive() { lock (_gate) return _capture is not null; }

    private void ResetIdle()
    {
        IsTesting = false;
        Level = 0;
    }

    private void Release(int session)
    {
        IStreamingAudioCapture? capture;
        System.Threading.ITimer? timer;
        lock (_gate)
        {
            // A stale session number returns without doing anything, so a second Release for the
            // same session is harmless.
            if (_session != session) return;
            _session += 1;
            capture = _capture; _capture = null;
            timer = _timer; _timer = null;
        }
        timer?.Dispose();
        if (capture is null) return;
        // The handlers are removed before Stop, so events raised during a deliberate stop never
        // reach this view model.
        capture.AudioLevelChanged -= OnAudioLevelChanged;
        capture.CaptureStopped -= OnCaptureStopped;
        // Errors are swallowed so that Dispose is still attempted after a failed Stop.
        try { capture.Stop(); } catch (Exception) { }
        try { capture.Dispose(); } catch (Exception) { }
    }

    private bool IsCurrent(int session) { lock (_gate) return _session == session && _capture is not null; }

    private void OnAudioLevelChanged(object? sender, float level)
    {
        int session;
        lock (_gate)
        {
            // This ignores events from a capture that has already been released or replaced.
            if (!ReferenceEquals(sender, _capture)) return;
            session = _session;
        }
        var display = ToDisplayLevel(level);
        Post(() =>
        {
            // Example: a previous level of 0.8 and a new reading of 0.3 give max(0.3, 0.68) =
            // 0.68.
            if (IsCurrent(session)) Level = Math.Max(display, Level * LevelDecay);
        });
    }

    private void OnCaptureStopped(object? sender, PlatformError? error)
    {
        int session;
        lock (_gate)
        {
            if (!ReferenceEquals(sender, _capture)) return;
            session = _session;
        }
        Post(() =>
        {
            if (!IsCurrent(session)) return;
            // This runs on the context, so Stop resets the UI directly before the error is shown.
            Stop();
            ErrorMessage = OpenFailedText();
        });
    }

    public static double ToDisplayLevel(float level)
    {
        // Zero, negative values and NaN (NaN > 0 is false) all show as 0.
        if (!(level > 0)) return 0;
        var db = 20.0 * Math.Log10(Math.Min(1f, level));
        // Example: 0.1 gives -20 dB and (−20 + 60) / 60 ≈ 0.667; 0.001 gives -60 dB and 0; inputs
        // above 1 are capped at 0 dB and give 1.
        return Math.Clamp((db - FloorDecibels) / -FloorDecibels, 0.0, 1.0);
    }

    private void Post(Action action)
    {
        if (_context is null || System.Threading.SynchronizationContext.Current == _context) action();
        else _context.Post(_ => { if (!_disposed) action(); }, null);
    }

    private string OpenFailedText() => Text("linux.settings.sound.microphone.testFailed",
        "The microphone could not be opened.");
    /// <summary>
    /// A localized string is used only when it is non-empty and differs from its key; otherwise the
    /// English fallback is shown.
    /// </summary>
    private string Text(string key, string fallback) => _localize?.Invoke(key) is { Length: > 0 } value && value != key ? value : fallback;
    public void Dispose()
    {
        if (_disposed) return;
        int session; lock (_gate) session = _session;
        Release(session);
        // This is set after Release, and later calls to Start then return immediately.
        _disposed = true;
    }
}
