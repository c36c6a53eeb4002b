/*
 * Enums for push-to-talk, license and endpoint status, live transcription failures, language-model
 * providers, cursor context and transcript status. Several have the same members in the same order
 * as the matching Hw enums in the uniffi namespace.
 */
namespace ZalbeTix.SharedCore;

public enum PortablePttState
{
    Idle,
    WaitingForActivation,
    PttActive,
    LatchActive,
    UnlatchPending
}

/// <summary>
/// Each timer here has a matching timeout event in PortablePttEvent: Activation to
/// ActivationTimeout, Latch to LatchTimeout, and KeyUpDebounce to KeyUpDebounceTimeout.
/// </summary>
public enum PortablePttTimer { Activation, Latch, KeyUpDebounce }
public enum PortablePttEvent { KeyDown, KeyUp, ActivationTimeout, LatchTimeout, KeyUpDebounceTimeout, Interference, ForceStop, Reset, ResetToIdle }
public enum PortablePttSignal { StartRecording, StopRecording, Interfered }
/// <summary>
/// Same twenty-two members in the same order as HwPttReason, so their ordinals line up.
/// </summary>
public enum PortablePttReason
{
    Ignored,
    ActivationArmed,
    HoldActivated,
    ReleasePending,
    SpuriousKeyUpIgnored,
    HoldReleaseStopped,
    QuickTapStarted,
    QuickTapDiscarded,
    Reacquired,
    DoubleTapLocked,
    SingleTapStopped,
    LatchTimeoutStopped,
    BounceProtected,
    UnlockArmed,
    UnlockFirstTap,
    UnlockConfirmed,
    UnlockTooSlow,
    UnlockTimedOut,
    InterferenceCancelled,
    InterferenceStopped,
    ForceStopped,
    ExternalReset
}

public enum PortableLicenseStatus { Trial, Active, Expired, Invalid }
public enum PortableEndpointStatus { Valid, NeedsRepair, Invalid }

public enum LiveTranscriptionFailureCode
{
    Unauthorized,
    RateLimited,
    QuotaExceeded,
    NoSpeech,
    ProviderUnavailable,
    InvalidRequest,
    Protocol,
    BufferLimit,
    Cancelled,
    Timeout,
    Network,
    Unknown
}

public enum PortableLlmProvider
{
    ZalbeTixCloud,
    OpenAi,
    Anthropic,
    Gemini,
    Groq,
    Grok,
    Cerebras,
    Mistral,
    LocalLlama,
    Custom
}

public enum PortableLlmWireProtocol { OpenAiChat, AnthropicMessages }

/// <summary>
/// Unknown comes first here but last in CursorContext, so the ordinals of the two enums do not line
/// up.
/// </summary>
public enum PortableCursorContext { Unknown, StartOfSentence, MidSentence }
public enum PortableStatsTranscriptStatus { Processing, Completed, Failed }
