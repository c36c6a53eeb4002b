/*
 * Internal types for the boundary with a native core: error buffers lifted into exceptions, raw
 * byte spans, enums that mirror the Portable ones, a string key-value store, and live
 * transcription and agreement sessions. The session interfaces take the current time as a
 * millisecond argument and return frames, steps or updates for the caller to act on.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
#pragma warning restore 105

namespace uniffi.zalbetix_core;

/// <summary>
/// Lift turns a RustBuffer holding error data into an exception of type E, and the constraint lets
/// the caller throw the result.
/// </summary>
internal interface CallStatusErrorHandler<E> where E : System.Exception {
    E Lift(RustBuffer error_buf);
}

/// <summary>
/// A length paired with a raw pointer. Because length is an int, one span holds at most
/// int.MaxValue bytes.
/// </summary>
internal struct ForeignBytes {
    public int length;
    public IntPtr data;
}

/// <summary>
/// Describes how a completion ended. CompletionFailure separately names the reason a result is
/// rejected, and it adds PromptLeakage and EmptyCleanedText.
/// </summary>
internal enum CompletionState {
    
    Complete,
    OutputLimit,
    Incomplete,
    Unspecified,
    Malformed
}

internal enum CompletionFailure {
    
    None,
    OutputLimit,
    IncompleteResponse,
    MalformedResponse,
    PromptLeakage,
    EmptyCleanedText
}

/// <summary>
/// Unknown is the last ordinal here, but the first in PortableCursorContext.
/// </summary>
internal enum CursorContext {
    StartOfSentence,
    MidSentence,
    Unknown
}

/// <summary>
/// Same nine members in the same order as HwAppType.
/// </summary>
internal enum ClassifiedAppType {
    
    Email,
    Ai,
    WorkMessaging,
    PersonalMessaging,
    Document,
    Code,
    Terminal,
    Sensitive,
    Other
}

internal enum HttpMethod {
    Get,
    Post,
    Put,
    Delete
}

internal enum HwAppType {
    
    Email,
    Ai,
    WorkMessaging,
    PersonalMessaging,
    Document,
    Code,
    Terminal,
    Sensitive,
    Other
}

internal enum HwBlockKind {
    
    Heading,
    Bullet,
    Paragraph
}

internal enum HwDefaultFlagChange {
    
    Allowed,
    RejectedLastDefault
}

internal enum HwEndpointIssue {
    
    EmptyUrl,
    NotAbsolute,
    UnsupportedScheme,
    UserInfoNotAllowed,
    FragmentNotAllowed,
    UrlTooLong,
    EmptyModel,
    ModelTooLong
}

internal enum HwEndpointStatus {
    
    Valid,
    NeedsRepair,
    Invalid
}

internal enum HwEndpointValidationMode {
    
    Strict,
    Lenient
}

internal enum HwEnglishSpelling {
    
    None,
    American,
    British,
    Australian,
    Canadian
}

internal enum HwHealthReason {
    
    Healthy,
    Unauthorized,
    Unreachable
}

internal enum HwKind {
    
    Voice,
    Text
}

internal enum HwLicenseStatus {
    
    Trial,
    Active,
    Expired,
    Invalid
}

internal enum HwLiveErrorKind {
    
    Unauthorized,
    QuotaExceeded,
    RateLimited
}

internal enum HwLiveErrorOutcome {
    
    Terminal,
    Transient
}

/// <summary>
/// Six providers, which match the first six LiveTranscriptionProvider ordinals. The local engines
/// are not included.
/// </summary>
internal enum HwLiveProvider {
    
    Deepgram,
    ElevenLabs,
    OpenAi,
    Grok,
    GeminiTranscribe,
    ZalbeTixCloud
}

internal enum HwLiveUpgradeRefusal {
    
    InsufficientCredits,
    Unauthorized
}

internal enum HwLlmProvider {
    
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

/// <summary>
/// The third member is ZalbeTixCloud. PortableLlmWireProtocol has only the first two, and
/// WireProtocol uses Unspecified in that slot.
/// </summary>
internal enum HwLlmWireProtocol {
    
    OpenAiChat,
    AnthropicMessages,
    ZalbeTixCloud
}

internal enum HwLocalApiEngineId {
    
    WhisperLocal,
    Parakeet,
    Nemotron,
    Qwen3Asr,
    AppleSpeech
}

internal enum HwLocalApiErrorCode {
    
    ModelNotInstalled,
    ModelNotFound,
    EngineUnavailable,
    MissingApiKey,
    FileNotFound,
    FileAccessDenied,
    FileNotAllowed,
    AudioDecodeFailed,
    TranscriptionFailed,
    ModeNotFound,
    ModeNameTaken,
    InvalidRequest,
    RateLimited,
    Timeout
}

internal enum HwLocalApiModeKeyClass {
    
    Known,
    PlatformOnly,
    ReadOnly,
    Unknown
}

internal enum HwLocalApiModeOperation {
    
    Create,
    Patch
}

internal enum HwLocalApiOriginDecision {
    
    Allow,
    DeniedPortUnknown,
    DeniedMissingHost,
    DeniedHost,
    DeniedFetchSite,
    DeniedOrigin
}

internal enum HwLocalApiTranscriptionFailureReason {
    
    ModelNotInstalled,
    ModelFilesMissing,
    ModelProtected,
    ApiKeyMissing,
    ApiKeyInvalid,
    CloudAccountRequired,
    CloudRequestForbidden,
    AudioFileNotFound,
    AudioDecodeFailed,
    AudioFileTooLarge,
    InvalidRequest,
    RateLimited,
    QuotaExceeded,
    InsufficientCredits,
    Timeout,
    Cancelled,
    EngineUnavailable,
    NetworkUnavailable,
    EngineStartFailed,
    EngineCrashed,
    EngineTimeout,
    LocalModelEvicted,
    InvalidProviderResponse,
    ProviderServerError,
    NoSpeechDetected,
    TranscriptionFailed
}

internal enum HwModeNameChange {
    
    Allowed,
    RejectedDefaultIsFixed
}

internal enum HwNoSpeechOutcome {
    
    Skip,
    EmptyRecording,
    NoSpeech
}

/// <summary>
/// Openai and Elevenlabs keep this casing here, while the other provider enums spell them OpenAi
/// and ElevenLabs.
/// </summary>
internal enum HwProvider {
    
    ZalbeTixCloud,
    Openai,
    Groq,
    Elevenlabs,
    Mistral,
    Grok,
    Deepgram,
    Soniox,
    Assemblyai,
    Gemini,
    AzureMai,
    GoogleChirp,
    GeminiTranscribe,
    GeminiTranscribeLive,
    Meta
}

/// <summary>
/// Same members and order as PortablePttReason.
/// </summary>
internal enum HwPttReason {
    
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

internal enum HwPttSignal {
    
    StartRecording,
    StopRecording,
    Interfered
}

internal enum HwPttState {
    
    Idle,
    WaitingForActivation,
    PttActive,
    LatchActive,
    UnlatchPending
}

internal enum HwPttTimer {
    
    Activation,
    Latch,
    KeyUpDebounce
}

/// <summary>
/// Start and Cancel act on one of the three HwPttTimer values.
/// </summary>
internal enum HwPttTimerAction {
    
    Start,
    Cancel
}

internal enum HwTranscriptStatus {
    
    Processing,
    Completed,
    Failed
}

internal enum Preset {
    
    Hyper,
    Message,
    Mail,
    Note,
    Meeting,
    Code,
    Custom
}

internal enum SonioxPollStatus {
    
    Pending,
    Completed
}

internal enum VocabSupport {
    
    Yes,
    No,
    Unverified
}

internal enum WireProtocol {
    
    OpenAiChat,
    AnthropicMessages,
    Unspecified
}

/// <summary>
/// Get returns a nullable string, so callers must handle a key that yields null.
/// </summary>
internal interface KeyValueStore {
    string? Get(string key);

    void Set(string key, string value);

    void Delete(string key);
    
}

/// <summary>
/// Observe takes each new hypothesis in turn. Finish accepts a null final hypothesis, and Preview
/// returns the current text as a string.
/// </summary>
internal interface IHwBoundedAgreementSession {
    HwStreamUpdate Finish(string? finalHypothesis);

    HwStreamUpdate Observe(string hypothesis);

    string Preview();
    
}

internal interface IHwLiveSession {
    HwLiveConnect Connect();

        /// <summary>
        /// The caller supplies the current time in milliseconds, both here and in StopSequence.
        /// </summary>
        System.Collections.Generic.List<HwLiveFrame> ControlFrames(ulong nowMs);

        /// <summary>
        /// Takes a byte count as ulong, not the audio itself.
        /// </summary>
        void NoteAudio(ulong byteCount);

        HwLiveEvent Parse(string text);

        HwLiveProvider Provider();

        void Reset();

        System.Collections.Generic.List<HwLiveStopStep> StopSequence(ulong nowMs);
    
}

internal interface IHwWordAgreementSession {
    string ConfirmedText();

        /// <summary>
        /// Takes timed words together with one float confidence for the whole pass, and returns an
        /// HwAgreementPass. ConfirmedText reads back the confirmed text, and Reset clears the
        /// session.
        /// </summary>
        HwAgreementPass Observe(System.Collections.Generic.List<HwTimedWord> words, float passConfidence);

        void Reset();
    
}
