/*
 * Enums for mode-name and default-flag changes, no-speech outcomes, live transcription providers,
 * and live error handling.
 */
namespace ZalbeTix.SharedCore;

public enum PortableModeNameChange { Allowed, RejectedDefaultIsFixed }

public enum PortableDefaultFlagChange { Allowed, RejectedLastDefault }

public enum PortableNoSpeechOutcome { Skip, EmptyRecording, NoSpeech }

/// <summary>
/// The first six members match HwLiveProvider in the same order. ParakeetLocal and NemotronLocal
/// come after them and have no Hw counterpart.
/// </summary>
public enum LiveTranscriptionProvider
{
    Deepgram,
    ElevenLabs,
    OpenAi,
    Grok,
    GeminiTranscribe,
    ZalbeTixCloud,
    ParakeetLocal,
    NemotronLocal
}

public enum PortableLiveErrorOutcome { Terminal, Transient }
public enum PortableLiveUpgradeRefusal { InsufficientCredits, Unauthorized }
