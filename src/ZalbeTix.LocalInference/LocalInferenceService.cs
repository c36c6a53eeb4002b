/*
 * Defines the contract for a local Whisper transcription service: its failure codes, its compute
 * backends, and an async-disposable interface whose load and transcribe calls each return a
 * LocalWhisperResult.
 */
namespace ZalbeTix.LocalInference;

public enum LocalWhisperErrorCode
{
    InvalidRequest,
    RuntimeUnavailable,
    ModelLoadFailed,
    TranscriptionFailed,
    Cancelled,
}

public enum LocalWhisperBackend
{
    Cpu,
    Vulkan,
    Cuda12,
}

public interface ILocalWhisperService : IAsyncDisposable
{
    bool IsLoaded { get; }

    string Runtime { get; }

    Task<LocalWhisperResult> LoadAsync(LocalWhisperLoadOptions options, CancellationToken cancellationToken = default);

    Task<LocalWhisperResult> TranscribeAsync(LocalWhisperRequest request, CancellationToken cancellationToken = default);
}
