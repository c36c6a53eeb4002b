/*
 * Tests for FactoryThread<T>. They check that a factory is built once, used and disposed on the
 * one thread that ThreadId reports. A build or a use that throws disposes the factory and drops
 * it, and the next call builds it again. ResetAsync runs after the work queued before it. The
 * Factory helper records the managed thread id on which it was constructed and the one on which it
 * was disposed.
 */
using ZalbeTix.LocalInference;

namespace ZalbeTix.Tests;

public class FactoryThreadTests
{
    [Fact]
    public async Task BuildsUsesAndDisposesTheFactoryOnItsThread()
    {
        var built = new List<Factory>();
        using var thread = new FactoryThread<Factory>(() => { built.Add(new Factory()); return built[^1]; }, "test");
        // Four RunAsync calls are made at once from pool threads. Each call returns the id of the
        // thread its delegate actually ran on.
        int[] uses = await Task.WhenAll(Enumerable.Range(0, 4)
            .Select(_ => Task.Run(() => thread.RunAsync(_ => Environment.CurrentManagedThreadId))));
        await thread.ResetAsync();

        Assert.All(uses, id => Assert.Equal(thread.ThreadId, id));
        // Four uses but only one build, so the factory is kept between calls until the reset
        // disposes it.
        Factory factory = Assert.Single(built);
        Assert.Equal(thread.ThreadId, factory.BuiltOn);
        Assert.Equal(thread.ThreadId, factory.DisposedOn);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task AFailedBuildOrUseDropsTheFactory(bool failBuild)
    {
        var built = new List<Factory>();
        int builds = 0;
        using var thread = new FactoryThread<Factory>(() =>
        {
            // The first build throws only when failBuild is set. The later retry goes through
            // because builds has already been incremented.
            if (failBuild && builds++ == 0)
                throw new InvalidOperationException("build");
            built.Add(new Factory());
            return built[^1];
        }, "test");

        await Assert.ThrowsAsync<InvalidOperationException>(
            () => thread.RunAsync<int>(_ => throw new InvalidOperationException("use")));
        Assert.False(thread.HoldsFactory);
        // Whichever step failed, every factory that was built has been disposed.
        Assert.All(built, factory => Assert.NotNull(factory.DisposedOn));

        // The next use starts from a fresh build.
        await thread.RunAsync(_ => 0);
        Assert.True(thread.HoldsFactory);
        // With failBuild, the first build throws before anything is added, so the retry gives 1.
        // Without it, the first factory is built, its use throws and it is dropped, and the retry
        // builds a second one, giving 2.
        Assert.Equal(failBuild ? 1 : 2, built.Count);
    }

    [Fact]
    public async Task AResetWaitsForTheWorkQueuedBeforeIt()
    {
        var factory = new Factory();
        using var thread = new FactoryThread<Factory>(() => factory, "test");
        using var gate = new ManualResetEventSlim();
        // The use blocks on the gate, so the reset is queued while that work is still running.
        Task<bool> use = thread.RunAsync(f =>
        {
            gate.Wait();
            return f.DisposedOn is null;
        });
        Task reset = thread.ResetAsync();
        gate.Set();
        await reset;

        // True means the factory was still undisposed while the use ran, so the reset waited for
        // it.
        Assert.True(await use);
        Assert.NotNull(factory.DisposedOn);
        Assert.False(thread.HoldsFactory);
    }

    private sealed class Factory : IDisposable
    {
        /// <summary>
        /// The initializer runs inside the constructor, on whichever thread called the build
        /// delegate.
        /// </summary>
        public int BuiltOn { get; } = Environment.CurrentManagedThreadId;

        public int? DisposedOn { get; private set; }

        public void Dispose() => DisposedOn = Environment.CurrentManagedThreadId;
    }
}
