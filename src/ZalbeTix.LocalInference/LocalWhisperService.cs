using Whisper.net;
using Whisper.net.LibraryLoader;
using Whisper.net.Wave;

namespace ZalbeTix.LocalInference;

/// <summary>
/// On-device transcription with Whisper.net: one <see cref="WhisperFactory"/> per loaded model,
/// built, used and disposed only on its <see cref="FactoryThread{TFactory}"/>.
/// </summary>
public sealed class LocalWhisperService : ILocalWhisperService
{
    // Text tokens come before Whisper's special and timestamp tokens (end of text is 50257 in the
    // multilingual vocabulary; English-only models put it at 50256, which never ends a segment).
    private const int FirstSpecialToken = 50257;
    private readonly FactoryThread<WhisperFactory> _thread;
    private volatile LocalWhisperLoadOptions? _options;
    private volatile bool _loaded;
    private string _runtime = "";

    public LocalWhisperService() => _thread = new FactoryThread<WhisperFactory>(CreateFactory, "whisper-factory");

    public bool IsLoaded => _loaded;

    public string Runtime => _runtime;

    public async Task<LocalWhisperResult> LoadAsync(LocalWhisperLoadOptions options, CancellationToken cancellationToken = default)
    {
        if (cancellationToken.IsCancellationRequested)
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.Cancelled, "The load was cancelled.");
        _loaded = false;
        _options = options;
        // Unload the current model once the work queued before this load has finished with it.
        await _thread.ResetAsync();
        RuntimeLibrary wanted = Library(options.Backend);
        try
        {
            _runtime = await _thread.RunAsync(factory =>
            {
                if (RuntimeOptions.LoadedLibrary != wanted)
                    throw new PlatformNotSupportedException(
                        $"The {options.Backend} runtime could not be loaded; Whisper runs on {RuntimeOptions.LoadedLibrary} in this process.");
                factory.CreateBuilder(); // loads the model
                return wanted.ToString();
            });
        }
        catch (WhisperModelLoadException e)
        {
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.ModelLoadFailed, $"{e.Message} ({options.ModelPath})");
        }
        catch (Exception e)
        {
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.RuntimeUnavailable, e.Message);
        }
        _loaded = true;
        return new LocalWhisperResult("", [], []);
    }

    public async Task<LocalWhisperResult> TranscribeAsync(LocalWhisperRequest request, CancellationToken cancellationToken = default)
    {
        if (!_loaded)
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.InvalidRequest, "No model is loaded.");
        float[] samples;
        try
        {
            samples = await Task.Run(() => ReadAudio(request.AudioPath, cancellationToken), cancellationToken);
        }
        catch (OperationCanceledException)
        {
            return Cancelled();
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException or CorruptedWaveException or NotSupportedWaveException)
        {
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.InvalidRequest, e.Message);
        }
        catch (Exception e)
        {
            // Whisper's reader failing on a PCM WAV file (1.9.1 can't read 24-bit samples).
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.TranscriptionFailed, e.Message);
        }
        // Whisper crashes the process on audio without samples.
        if (samples.Length == 0)
            return LocalWhisperResult.Failed(LocalWhisperErrorCode.InvalidRequest, "The audio file holds no samples.");

        List<SegmentData>? found;
        try
        {
            found = await _thread.RunAsync(factory => Transcribe(factory, samples, request.Language, cancellationToken));
        }
        catch (Exception e)
        {
            return cancellationToken.IsCancellationRequested
                ? Cancelled()
                : LocalWhisperResult.Failed(LocalWhisperErrorCode.TranscriptionFailed, e.Message);
        }
        if (found is null)
            return Cancelled();

        var segments = new List<LocalWhisperSegmentTimestamp>();
        var words = new List<LocalWhisperWordTimestamp>();
        foreach (SegmentData segment in found)
        {
            string text = WhisperNonSpeechMarkers.Strip(segment.Text).Trim();
            if (text.Length == 0)
                continue;
            segments.Add(new(segments.Count, segment.Start.TotalSeconds, segment.End.TotalSeconds, text));
            words.AddRange(Words(segment.Tokens));
        }
        return new LocalWhisperResult(string.Join(" ", segments.Select(s => s.Text)), segments, words);
    }

    public async ValueTask DisposeAsync() => await Task.Run(_thread.Dispose);

    private static LocalWhisperResult Cancelled()
        => LocalWhisperResult.Failed(LocalWhisperErrorCode.Cancelled, "The transcription was cancelled.");

    private WhisperFactory CreateFactory()
    {
        LocalWhisperLoadOptions options = _options!;
        // Whisper.net picks its native library once per process, at the first factory, and keeps a
        // failure as well; Cpu stays last so a missing GPU runtime still leaves one to run on.
        RuntimeOptions.RuntimeLibraryOrder = options.Backend == LocalWhisperBackend.Cpu
            ? [RuntimeLibrary.Cpu]
            : [Library(options.Backend), RuntimeLibrary.Cpu];
        // The model itself loads at the first CreateBuilder.
        return WhisperFactory.FromPath(options.ModelPath, new WhisperFactoryOptions { DelayInitialization = true });
    }

    private static RuntimeLibrary Library(LocalWhisperBackend backend) => backend switch
    {
        LocalWhisperBackend.Vulkan => RuntimeLibrary.Vulkan,
        LocalWhisperBackend.Cuda12 => RuntimeLibrary.Cuda12,
        _ => RuntimeLibrary.Cpu,
    };

    private static float[] ReadAudio(string path, CancellationToken cancellationToken)
    {
        using FileStream stream = File.OpenRead(path);
        if (WaveResampler.TryReadAs16kMono(stream, cancellationToken) is { } resampled)
            return resampled;
        // A 16 kHz file goes to Whisper's own reader as it is; it also refuses what is not PCM WAV.
        stream.Position = 0;
        return new WaveParser(stream).GetAvgSamples();
    }

    // Runs on the factory thread; null when cancelled.
    private static List<SegmentData>? Transcribe(WhisperFactory factory, float[] samples, string? language, CancellationToken cancellationToken)
    {
        var segments = new List<SegmentData>();
        WhisperProcessorBuilder builder = factory.CreateBuilder()
            .WithTokenTimestamps()
            .WithSegmentEventHandler(segments.Add)
            // Asked before each 30 s window is encoded; false ends the run there.
            .WithEncoderBeginHandler(_ => !cancellationToken.IsCancellationRequested);
        builder = language is null or "auto" ? builder.WithLanguageDetection() : builder.WithLanguage(language);
        using WhisperProcessor processor = builder.Build();
        processor.Process(samples);
        return cancellationToken.IsCancellationRequested ? null : segments;
    }

    // A token that starts with a space starts a word; token times are in 10 ms steps.
    private static IEnumerable<LocalWhisperWordTimestamp> Words(WhisperToken[] tokens)
    {
        var word = new List<WhisperToken>();
        foreach (WhisperToken? token in tokens.Where(t => t.Id < FirstSpecialToken).Append(null))
        {
            if (word.Count > 0 && (token is null || token.Text?.StartsWith(' ') == true))
            {
                yield return new(string.Concat(word.Select(t => t.Text)).Trim(),
                    word[0].Start / 100.0, word[^1].End / 100.0, word.Average(t => t.Probability));
                word.Clear();
            }
            if (token is not null)
                word.Add(token);
        }
    }
}
