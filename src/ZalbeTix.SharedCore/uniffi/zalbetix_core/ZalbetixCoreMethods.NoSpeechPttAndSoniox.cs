/*
 * Exposes routines of the native core to C# as static methods, and every method here follows the
 * same path. It lowers each argument through its matching FfiConverter, calls one native function
 * through _UniffiHelpers with a UniffiRustCallStatus the native side fills in, and lifts the
 * return value back into a C# type. Methods that go through RustCallWithError pass a named error
 * converter, either BackupError or HwTranscriptionError, so failures come back as that type;
 * methods that use RustCall declare no typed error. These methods keep no state of their own, so
 * the caller holds and passes in machine state, clock readings and HTTP responses. The request
 * builders and response parsers never touch the network: the caller sends each HttpRequest and
 * hands the HttpResponse back in.
 */
using System.Collections.Generic;

namespace uniffi.zalbetix_core {
    internal static partial class ZalbetixCoreMethods {
        /// <summary>
        /// The whole HwNoSpeechInput record is lowered in one step, and the outcome is lifted on
        /// return; no error converter is passed, so this call declares no typed error for unusual
        /// input.
        /// </summary>
        public static HwNoSpeechOutcome NoSpeechClassify( HwNoSpeechInput @input) {
            return FfiConverterTypeHwNoSpeechOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_classify(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwNoSpeechInput.INSTANCE.Lower(input)), ref _status)
));
        }
    
        /// <summary>
        /// NoSpeechCloudProviderTag and NoSpeechLocalEngineTag take the same HwModeIdentity and
        /// differ only in the native function they call, so the mode-to-tag mapping lives entirely
        /// on the native side.
        /// </summary>
        public static string NoSpeechCloudProviderTag( HwModeIdentity @mode) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_cloud_provider_tag(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwModeIdentity.INSTANCE.Lower(mode)), ref _status)
));
        }
    
        /// <summary>
        /// The threshold is read from native code on every call and is not cached here, so a caller
        /// that checks it in a tight loop pays one FFI round trip each time;
        /// NoSpeechLowSignalNonSilentRatio and NoSpeechLowSignalRmsDbfs behave the same way.
        /// </summary>
        public static double NoSpeechConfirmedSilencePeakDbfs() {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_confirmed_silence_peak_dbfs(ref _status)
));
        }
    
        /// <summary>
        /// All three text arguments are plain strings, so swapping two of them still compiles but
        /// changes the fingerprint. Keep the order root, stage, source.
        /// </summary>
        public static List<string> NoSpeechFingerprint( string @fingerprintRoot,  string @diagnosticStage,  string @diagnosticSource,  HwModeIdentity @mode) {
            // Arguments are lowered in the same order as the native parameters, so the lowering
            // order here has to stay in step with the C# signature above.
            return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_fingerprint(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(fingerprintRoot)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(diagnosticStage)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(diagnosticSource)), _UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwModeIdentity.INSTANCE.Lower(mode)), ref _status)
));
        }
    
        /// <summary>
        /// No mapping happens in C#; the returned tag string is whatever the native side produces
        /// for this mode.
        /// </summary>
        public static string NoSpeechLocalEngineTag( HwModeIdentity @mode) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_local_engine_tag(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwModeIdentity.INSTANCE.Lower(mode)), ref _status)
));
        }
    
        public static double NoSpeechLowSignalNonSilentRatio() {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_low_signal_non_silent_ratio(ref _status)
));
        }
    
        /// <summary>
        /// This level is in dBFS, like NoSpeechConfirmedSilencePeakDbfs, while
        /// NoSpeechLowSignalNonSilentRatio is a ratio, so the two kinds of value should not be
        /// compared with each other directly.
        /// </summary>
        public static double NoSpeechLowSignalRmsDbfs() {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_low_signal_rms_dbfs(ref _status)
));
        }
    
        /// <summary>
        /// JSON goes in and comes out as a plain string, and failures are mapped through
        /// FfiConverterTypeBackupError, so callers should be ready to handle that error type from
        /// this call.
        /// </summary>
        public static string NormalizeBackupJson( string @json) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_backup_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(json)), ref _status)
));
        }
    
        /// <summary>
        /// Both the WireProtocol and the free-form reason string are lowered and sent together, so
        /// the same reason text can give different CompletionState values under different
        /// protocols; no typed error is declared.
        /// </summary>
        public static CompletionState NormalizeTermination( WireProtocol @wireProtocol,  string @reason) {
            return FfiConverterTypeCompletionState.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_termination(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeWireProtocol.INSTANCE.Lower(wireProtocol)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(reason)), ref _status)
));
        }
    
        /// <summary>
        /// Uses the same BackupError converter as NormalizeBackupJson, so a single error handler
        /// can serve both normalizers.
        /// </summary>
        public static string NormalizeUniversalModeJson( string @json) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_universal_mode_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(json)), ref _status)
));
        }
    
        /// <summary>
        /// The limit is nullable, and FfiConverterOptionalUInt32 lowers null as an absent value
        /// rather than as zero, so passing null and passing 0 reach native code as different
        /// inputs.
        /// </summary>
        public static List<string> NormalizeVocabularyTerms( List<string> @words,  uint? @limit) {
            return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_vocabulary_terms(_UniffiHelpers.RustSafeHandle(
        FfiConverterSequenceString.INSTANCE.Lower(words)), _UniffiHelpers.RustSafeHandle(
        FfiConverterOptionalUInt32.INSTANCE.Lower(limit)), ref _status)
));
        }
    
        /// <summary>
        /// Only builds the HttpRequest; the caller sends it and passes the resulting HttpResponse
        /// to OpenaiParseTranscribeResponse. Problems while building are reported as
        /// HwTranscriptionError.
        /// </summary>
        public static HttpRequest OpenaiBuildTranscribeRequest( TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_openai_build_transcribe_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), ref _status)
));
        }
    
        /// <summary>
        /// Parsing failures come back as HwTranscriptionError, the same error type the matching
        /// request builder uses.
        /// </summary>
        public static HwTranscript OpenaiParseTranscribeResponse( HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_openai_parse_transcribe_response(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp)), ref _status)
));
        }
    
        /// <summary>
        /// Unlike the transcription parsers, this passes no error converter, so its result reaches
        /// the caller only as an HwProviderHealth value and never as an HwTranscriptionError.
        /// </summary>
        public static HwProviderHealth ParseHealthResponse( HwProvider @provider,  HttpResponse @resp) {
            return FfiConverterTypeHwProviderHealth.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_parse_health_response(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwProvider.INSTANCE.Lower(provider)), _UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp)), ref _status)
));
        }
    
        /// <summary>
        /// The full entry list is lowered on every call, so the marshalling cost grows with the
        /// number of vocabulary entries passed in, even when the text is short.
        /// </summary>
        public static HwPhoneticApplyResult PhoneticApplyVocabulary( string @text,  List<HwVocabularyEntry> @entries) {
            return FfiConverterTypeHwPhoneticApplyResult.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_phonetic_apply_vocabulary(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(text)), _UniffiHelpers.RustSafeHandle(
        FfiConverterSequenceTypeHwVocabularyEntry.INSTANCE.Lower(entries)), ref _status)
));
        }
    
        /// <summary>
        /// Returns a list rather than a single string, so callers must handle any number of codes
        /// for one word, including none.
        /// </summary>
        public static List<string> PhoneticEncode( string @word) {
            return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_phonetic_encode(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(word)), ref _status)
));
        }
    
        /// <summary>
        /// No error converter is passed, so an unrecognised raw string does not raise a typed error
        /// here; whatever Preset comes back is decided on the native side.
        /// </summary>
        public static Preset PresetFromRaw( string @raw) {
            return FfiConverterTypePreset.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_preset_from_raw(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(raw)), ref _status)
));
        }
    
        /// <summary>
        /// Takes and returns whole strings, so chaining it with the other text cleanup calls means
        /// one FFI round trip per step.
        /// </summary>
        public static string ProcessVoiceCommands( string @text) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_process_voice_commands(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(text)), ref _status)
));
        }
    
        /// <summary>
        /// Both durations are ulong milliseconds, so negative values cannot be passed. The returned
        /// HwPttConfig is the type that PttStep expects as its config argument.
        /// </summary>
        public static HwPttConfig PttConfig( ulong @minimumLockMs,  ulong @keyUpDebounceMs,  bool @doublePressLock) {
            return FfiConverterTypeHwPttConfig.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_ptt_config(_UniffiHelpers.RustSafeHandle(
        FfiConverterUInt64.INSTANCE.Lower(minimumLockMs)), _UniffiHelpers.RustSafeHandle(
        FfiConverterUInt64.INSTANCE.Lower(keyUpDebounceMs)), _UniffiHelpers.RustSafeHandle(
        FfiConverterBoolean.INSTANCE.Lower(doublePressLock)), ref _status)
));
        }
    
        /// <summary>
        /// Gives the machine state to pass to the first PttStep call.
        /// </summary>
        public static HwPttMachineState PttInitialState() {
            return FfiConverterTypeHwPttMachineState.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_ptt_initial_state(ref _status)
));
        }
    
        /// <summary>
        /// Nothing here remembers earlier steps: the caller holds the HwPttMachineState between
        /// calls and passes it back in with each event. nowMs uses the same millisecond unit as
        /// minimumLockMs and keyUpDebounceMs, so a clock reading of 2.5 seconds must be passed as
        /// 2500. The @ on event is needed because event is a C# keyword.
        /// </summary>
        public static HwPttStepResult PttStep( HwPttMachineState @state,  HwPttEvent @event,  ulong @nowMs,  HwPttConfig @config) {
            return FfiConverterTypeHwPttStepResult.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_ptt_step(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwPttMachineState.INSTANCE.Lower(state)), _UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwPttEvent.INSTANCE.Lower(@event)), _UniffiHelpers.RustSafeHandle(
        FfiConverterUInt64.INSTANCE.Lower(nowMs)), _UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHwPttConfig.INSTANCE.Lower(config)), ref _status)
));
        }
    
        /// <summary>
        /// Takes raw HTML and declares no typed error, so malformed markup still gives back an
        /// HwReleaseNote from the native side.
        /// </summary>
        public static HwReleaseNote ReleaseNotesParse( string @html) {
            return FfiConverterTypeHwReleaseNote.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_parse(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(html)), ref _status)
));
        }
    
        /// <summary>
        /// Each release-notes call lowers the HTML string again on its own, so nothing parsed by
        /// one call is reused by another; collapseWhitespace is passed as given to the native side.
        /// </summary>
        public static List<HwRun> ReleaseNotesParseInline( string @html,  bool @collapseWhitespace) {
            return FfiConverterSequenceTypeHwRun.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_parse_inline(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(html)), _UniffiHelpers.RustSafeHandle(
        FfiConverterBoolean.INSTANCE.Lower(collapseWhitespace)), ref _status)
));
        }
    
        /// <summary>
        /// Same inputs as ReleaseNotesParseInline, but the result is flattened into one string
        /// instead of a list of HwRun.
        /// </summary>
        public static string ReleaseNotesPlainText( string @html,  bool @collapseWhitespace) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_plain_text(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(html)), _UniffiHelpers.RustSafeHandle(
        FfiConverterBoolean.INSTANCE.Lower(collapseWhitespace)), ref _status)
));
        }
    
        /// <summary>
        /// Takes no whitespace flag, unlike the inline and plain-text variants.
        /// </summary>
        public static List<HwBlock> ReleaseNotesSplitBlocks( string @html) {
            return FfiConverterSequenceTypeHwBlock.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_split_blocks(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(html)), ref _status)
));
        }
    
        /// <summary>
        /// The language string is passed through unchecked; the C# side does no validation or
        /// normalisation of it.
        /// </summary>
        public static string RemoveFillerWords( string @text,  string @language) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_remove_filler_words(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(text)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(language)), ref _status)
));
        }
    
        public static string RemoveTrailingPeriod( string @text) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_remove_trailing_period(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(text)), ref _status)
));
        }
    
        /// <summary>
        /// The budget is in milliseconds, but RetryMaxRetryAfterSecs is in seconds, so a
        /// retry-after of 30 seconds must be compared with the budget as 30000 ms.
        /// </summary>
        public static ulong RetryDefaultBudgetMs() {
            return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_retry_default_budget_ms(ref _status)
));
        }
    
        /// <summary>
        /// Returned as a uint count and, like the other retry values, fetched from native code on
        /// every call.
        /// </summary>
        public static uint RetryMaxAttempts() {
            return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_retry_max_attempts(ref _status)
));
        }
    
        public static ulong RetryMaxRetryAfterSecs() {
            return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_retry_max_retry_after_secs(ref _status)
));
        }
    
        /// <summary>
        /// The whole buffer is lowered on each call, so calling this on a growing streaming buffer
        /// costs more as the buffer grows.
        /// </summary>
        public static string SanitizeStreamingBuffer( string @buffer) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_sanitize_streaming_buffer(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(buffer)), ref _status)
));
        }
    
        public static string SanitizeVocabularyWord( string @word) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_sanitize_vocabulary_word(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(word)), ref _status)
));
        }
    
        /// <summary>
        /// The create request takes a fileId, while the status, transcript and delete-transcription
        /// requests take a transcriptionId. All of them are plain strings, so passing one kind
        /// where the other belongs still compiles. The @ on params is needed because params is a C#
        /// keyword.
        /// </summary>
        public static HttpRequest SonioxBuildCreateRequest( TranscribeParams @params,  string @fileId) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_create_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(fileId)), ref _status)
));
        }
    
        /// <summary>
        /// Both delete builders use RustCall with no error converter, unlike the other Soniox
        /// builders, so they declare no HwTranscriptionError.
        /// </summary>
        public static HttpRequest SonioxBuildDeleteFileRequest( TranscribeParams @params,  string @fileId) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_delete_file_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(fileId)), ref _status)
));
        }
    
        public static HttpRequest SonioxBuildDeleteTranscriptionRequest( TranscribeParams @params,  string @transcriptionId) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_delete_transcription_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(transcriptionId)), ref _status)
));
        }
    
        /// <summary>
        /// Builds one status request only; how often the caller polls, and when it stops, is left
        /// entirely to the caller.
        /// </summary>
        public static HttpRequest SonioxBuildStatusRequest( TranscribeParams @params,  string @transcriptionId) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_status_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(transcriptionId)), ref _status)
));
        }
    
        public static HttpRequest SonioxBuildTranscriptRequest( TranscribeParams @params,  string @transcriptionId) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_transcript_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), _UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(transcriptionId)), ref _status)
));
        }
    
        /// <summary>
        /// Needs only the TranscribeParams; the response to this request is read with
        /// SonioxParseUploadResponse, which returns a string.
        /// </summary>
        public static HttpRequest SonioxBuildUploadRequest( TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_upload_request(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params)), ref _status)
));
        }
    
        /// <summary>
        /// Returns a plain string, and failures are reported as HwTranscriptionError.
        /// </summary>
        public static string SonioxParseCreateResponse( HttpResponse @resp) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_parse_create_response(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp)), ref _status)
));
        }
    
        /// <summary>
        /// Parses a single status response into a SonioxPollStatus. Any repeat of the status
        /// request is up to the caller.
        /// </summary>
        public static SonioxPollStatus SonioxParseStatusResponse( HttpResponse @resp) {
            return FfiConverterTypeSonioxPollStatus.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_parse_status_response(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp)), ref _status)
));
        }
    
        /// <summary>
        /// Returns the same HwTranscript type as OpenaiParseTranscribeResponse, so later text
        /// handling can stay the same whichever request path produced the transcript.
        /// </summary>
        public static HwTranscript SonioxParseTranscriptResponse( HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_parse_transcript_response(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp)), ref _status)
));
        }
    
        public static string SonioxParseUploadResponse( HttpResponse @resp) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_parse_upload_response(_UniffiHelpers.RustSafeHandle(
        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp)), ref _status)
));
        }
    
        /// <summary>
        /// The current time comes from the caller as local epoch seconds and is not read here, so
        /// the same transcript list can give a different snapshot when a different time is passed;
        /// the whole list is lowered on every call.
        /// </summary>
        public static HwHomeStatsSnapshot StatsCalculateHome( List<HwStatsTranscript> @transcripts,  int @typingSpeedWordsPerMinute,  long @nowLocalEpochSeconds) {
            return FfiConverterTypeHwHomeStatsSnapshot.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_stats_calculate_home(_UniffiHelpers.RustSafeHandle(
        FfiConverterSequenceTypeHwStatsTranscript.INSTANCE.Lower(transcripts)), _UniffiHelpers.RustSafeHandle(
        FfiConverterInt32.INSTANCE.Lower(typingSpeedWordsPerMinute)), _UniffiHelpers.RustSafeHandle(
        FfiConverterInt64.INSTANCE.Lower(nowLocalEpochSeconds)), ref _status)
));
        }
    
        /// <summary>
        /// An int read from native code on every call and not cached here.
        /// </summary>
        public static int StatsSavedMinutesCeiling() {
            return FfiConverterInt32.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_stats_saved_minutes_ceiling(ref _status)
));
        }
    
        /// <summary>
        /// Takes and returns a whole string and declares no typed error.
        /// </summary>
        public static string StripWhisperNonSpeechMarkers( string @text) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_strip_whisper_non_speech_markers(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(text)), ref _status)
));
        }
    
        /// <summary>
        /// Takes and returns a whole string; it runs as a separate FFI call from
        /// StripWhisperNonSpeechMarkers.
        /// </summary>
        public static string StripWrapperMarkers( string @text) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_strip_wrapper_markers(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(text)), ref _status)
));
        }
    
        /// <summary>
        /// All of the settings conversions report failures through the BackupError converter.
        /// </summary>
        public static string UniversalSettingsToLinuxSettingsJson( string @universalJson) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_universal_settings_to_linux_settings_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(universalJson)), ref _status)
));
        }
    
        /// <summary>
        /// The parameter is named recordJson, while the Linux and Windows conversions name theirs
        /// universalJson; all three take a plain JSON string.
        /// </summary>
        public static string UniversalSettingsToMacosSettingsJson( string @recordJson) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_universal_settings_to_macos_settings_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(recordJson)), ref _status)
));
        }
    
        public static string UniversalSettingsToWindowsSettingsJson( string @universalJson) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_universal_settings_to_windows_settings_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(universalJson)), ref _status)
));
        }
    
        /// <summary>
        /// Problems are returned as a list of HwValidationError rather than raised as BackupError,
        /// unlike NormalizeBackupJson, so callers must inspect the list themselves.
        /// </summary>
        public static List<HwValidationError> ValidateBackupJson( string @json) {
            return FfiConverterSequenceTypeHwValidationError.INSTANCE.Lift(_UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_validate_backup_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(json)), ref _status)
));
        }
    
        /// <summary>
        /// The counterpart of UniversalSettingsToWindowsSettingsJson, and it also reports failures
        /// through the BackupError converter.
        /// </summary>
        public static string WindowsSettingsToUniversalSettingsJson( string @windowsJson) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_zalbetix_core_fn_func_windows_settings_to_universal_settings_json(_UniffiHelpers.RustSafeHandle(
        FfiConverterString.INSTANCE.Lower(windowsJson)), ref _status)
));
        }
        
    }
}
