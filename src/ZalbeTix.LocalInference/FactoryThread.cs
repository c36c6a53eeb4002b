using System.Collections.Concurrent;

namespace ZalbeTix.LocalInference;

/// <summary>
/// One native factory plus the <b>single thread</b> that is allowed to build and use it. Init runs
/// on the same thread as every later operation; stop unblocks the thread and waits for it. The
/// unload point is the queue boundary rather than a worker-thread callback:
/// <see cref="ResetAsync"/> arms the disposal as queued work behind any in-flight work, so a reset
/// can never free a factory out from under a two-phase transcribe that is still finishing.
/// </summary>
/// <remarks>
/// Every call into the factory goes through this thread because whisper.cpp's factory holds a
/// fixed per-thread state cache (its <c>ggml_backend_sched</c> is not thread-safe).
/// </remarks>
internal sealed class FactoryThread<TFactory> : IDisposable
    where TFactory : class, IDisposable
{
    private readonly BlockingCollection<Action> _work = new();
    private readonly Func<TFactory> _create;
    private readonly Thread _thread;
    private TFactory? _factory;            // written only by _thread
    private int _factoriesBuilt;           // builds happen on _thread
    private bool _disposed;

    public FactoryThread(Func<TFactory> create, string name)
    {
        _create = create;
        // A background thread does not keep the process alive if Dispose is never called.
        _thread = new Thread(Drain) { IsBackground = true, Name = name };
        _thread.Start();
    }

    public int FactoriesBuilt => Volatile.Read(ref _factoriesBuilt);

    /// <summary>
    /// Read from other threads while only the factory thread writes it.
    /// </summary>
    public bool HoldsFactory => Volatile.Read(ref _factory) != null;

    public int ThreadId => _thread.ManagedThreadId;

    /// <summary>Run <paramref name="use"/> against the factory — building it first if needed — on the factory thread.</summary>
    public Task<TResult> RunAsync<TResult>(Func<TFactory, TResult> use)
    {
        ObjectDisposedException.ThrowIf(_disposed, this);
        // Continuations run off the factory thread, so awaiting callers never run their own code
        // here or stall the queue behind it.
        var completion = new TaskCompletionSource<TResult>(TaskCreationOptions.RunContinuationsAsynchronously);
        _work.Add(() =>
        {
            try
            {
                if (_factory is null)
                {
                    // Building inside queued work keeps creation on the same thread as every later
                    // use.
                    _factory = _create();
                    Interlocked.Increment(ref _factoriesBuilt);
                }
                completion.SetResult(use(_factory));
            }
            catch (Exception e)
            {
                // A failed build or transcribe may leave the factory half-built; drop it so the
                // next attempt starts from a clean create.
                TryDropFactory();
                completion.SetException(e);
            }
        });
        return completion.Task;
    }

    /// <summary>Dispose the factory on the factory thread, after any already-queued work.</summary>
    public Task ResetAsync()
    {
        ObjectDisposedException.ThrowIf(_disposed, this);
        var completion = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        _work.Add(() =>
        {
            try
            {
                // Unlike teardown, a reset reports a failed dispose to its caller.
                DropFactory();
                completion.SetResult();
            }
            catch (Exception e)
            {
                completion.SetException(e);
            }
        });
        return completion.Task;
    }

    public void Dispose()
    {
        if (_disposed) return;
        _disposed = true;
        _work.Add(TryDropFactory);   // release native memory on the factory thread
        _work.CompleteAdding();      // remaining queued work still runs, then the worker exits
        _thread.Join();              // stop and wait
        _work.Dispose();
    }

    private void DropFactory()
    {
        // Clear the field before disposing, so a throwing Dispose still leaves no factory behind
        // and the next RunAsync builds a fresh one.
        TFactory? factory = _factory;
        _factory = null;
        factory?.Dispose();
    }

    private void TryDropFactory()
    {
        try
        {
            DropFactory();
        }
        catch
        {
            // Best effort at teardown — the next build replaces whatever survived.
        }
    }

    private void Drain()
    {
        foreach (Action work in _work.GetConsumingEnumerable())
        {
            // Every queued action catches its own exceptions; one escaping here would end the
            // thread and leave later work uncompleted.
            work();
        }
    }
}
