using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;





namespace uniffi.zalbetix_core {
    // The following structure is used to hold the the static methods
    // for the interface.
    // It is partial: the other wrappers are in the ZalbetixCoreMethods.*.cs files.
    internal static partial class ZalbetixCoreMethods {
        
        /// Classify app (macOS or iOS). Empty strings on either side of the
        /// result mean "no match". The Swift `AppClassifier` enum maps this
        /// into its own `AppMatch` enum.
        public static AppClassification AppClassify(AppClassifyRequest request) {
            // Every wrapper here has the same shape. Arguments are lowered into FFI form inside
            // the lambda, and the native function writes its outcome into `_status`. The helper
            // checks that status before the result is lifted back. Methods that use the plain
            // helper have no typed error mapping, so a native failure does not arrive as
            // HwTranscriptionException.
            return FfiConverterTypeAppClassification.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_app_classify(
            FfiConverterTypeAppClassifyRequest.INSTANCE.Lower(request), ref _status);
            }));
        }
        
        /// True iff the title contains a known webmail brand token.
        public static bool AppIsWebmail(string @title) {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_app_is_webmail(
            FfiConverterString.INSTANCE.Lower(title), ref _status);
            }));
        }
        
        /// Parse a typeAppMode raw string into the canonical enum. Used by the
        /// Swift `AppModeResolver` to decide whether a raw value uses the
        /// "company.thebrowser.Browser/<domain>" composite format.
        public static HwAppType AppTypeFromRaw(string raw) {
            return FfiConverterTypeHwAppType.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_app_type_from_raw(
            FfiConverterString.INSTANCE.Lower(raw), ref _status);
            }));
        }
        
        /// Return the snake_case prompt value for an app type. Replaces
        /// Swift `AppTypePrompt.value(for:)` (production switch).
        public static string AppTypePromptValue(HwAppType appType) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_app_type_prompt_value(
            FfiConverterTypeHwAppType.INSTANCE.Lower(appType), ref _status);
            }));
        }
        
        /// Parse an RSS pubDate into Unix seconds. Empty / unparseable returns None.
        public static long? AppcastParsePubDate(string value) {
            return FfiConverterOptionalInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_appcast_parse_pub_date(
            FfiConverterString.INSTANCE.Lower(value), ref _status);
            }));
        }
        
        /// Pick the primary channel + every active beta-track release.
        /// Replaces `AppcastSelector.selectReleases(from:)`.
        public static List<HwAppcastRelease> AppcastSelectReleases(List<HwAppcastFeedEntry> entries) {
            return FfiConverterSequenceTypeHwAppcastRelease.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_appcast_select_releases(
            FfiConverterSequenceTypeHwAppcastFeedEntry.INSTANCE.Lower(entries), ref _status);
            }));
        }
        
        /// <summary>
        /// Both arguments are strings passed by position, text first and then the mode language. A
        /// swap compiles without warning. The result is a new string; the input is left as it was.
        /// </summary>
        public static string AppendTrailingSpace(string text, string modeLanguage) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_append_trailing_space(
            FfiConverterString.INSTANCE.Lower(text), FfiConverterString.INSTANCE.Lower(modeLanguage), ref _status);
            }));
        }
        
        /// Capitalise the first alphabetic character when at sentence start
        /// and the preceding character is not alphanumeric. Mirrors
        /// `TranscriptionService+TextProcessing.applyAutocapitalize`.
        public static string ApplyAutocapitalize(string text, CursorContext context) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_apply_autocapitalize(
            FfiConverterString.INSTANCE.Lower(text), FfiConverterTypeCursorContext.INSTANCE.Lower(context), ref _status);
            }));
        }
        
        /// Substitute `word` with `replacement` using the "hardened" match
        /// description (all three UserDefaults flags enabled). Mirrors
        /// `applyHardenedReplacement`. Used by the Swift side's cloud-STT
        /// vocab post-pass when the user has match/limit/remove toggles on.
        /// `replacement` carries through unchanged.
        public static string ApplyHardenedReplacement(string text, string word, string replacement) {
            // Three string arguments in the order text, word, replacement. Any swap compiles
            // without warning.
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_apply_hardened_replacement(
            FfiConverterString.INSTANCE.Lower(text), FfiConverterString.INSTANCE.Lower(word), FfiConverterString.INSTANCE.Lower(replacement), ref _status);
            }));
        }
        
        /// <summary>
        /// The whole entry list is lowered as one sequence. An empty list still makes the native
        /// call.
        /// </summary>
        public static string ApplySubstringVocabulary(string text, List<HwVocabularyEntry> entries) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_apply_substring_vocabulary(
            FfiConverterString.INSTANCE.Lower(text), FfiConverterSequenceTypeHwVocabularyEntry.INSTANCE.Lower(entries), ref _status);
            }));
        }
        
        public static HttpRequest AssemblyaiBuildCreateRequest(TranscribeParams @params, string @audioUrl) {
            // Uses the error-aware helper, so a build failure arrives as HwTranscriptionException
            // through its converter. The audio URL is a separate argument, lowered as a plain
            // string, and is not read from params. `@params` only escapes the C# keyword.
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_create_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(audioUrl), ref _status);
            }));
        }
        
        /// Single-step dictation submit.
        public static HttpRequest AssemblyaiBuildDictationRequest(TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_dictation_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status);
            }));
        }
        
        /// Poll step for async transcribe. Caller loops between submit + poll.
        public static HttpRequest AssemblyaiBuildPollRequest(TranscribeParams @params, string @id) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_poll_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Single-step sync transcribe.
        public static HttpRequest AssemblyaiBuildSyncRequest(TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_sync_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status);
            }));
        }
        
        /// Step 1 of 2 for `transcribe`.
        public static HttpRequest AssemblyaiBuildUploadRequest(TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_upload_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status);
            }));
        }
        
        /// <summary>
        /// Returns the dictation-path languages only. Nothing here caches the list, so each call
        /// crosses the FFI boundary.
        /// </summary>
        public static List<string> AssemblyaiDictationLanguages() {
            return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_dictation_languages( ref _status);
            }));
        }
        
        /// <summary>
        /// Seconds, as a double. The timeout getters return milliseconds as ulong, so convert one
        /// before comparing it with the other. Dictation and sync each have their own pair; use the
        /// pair that matches the builder you called.
        /// </summary>
        public static double AssemblyaiDictationMaxDurationSecs() {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_dictation_max_duration_secs( ref _status);
            }));
        }
        
        /// <summary>
        /// Milliseconds, as ulong. Nothing here caches it, so each read crosses the FFI boundary.
        /// </summary>
        public static ulong AssemblyaiDictationTimeoutMs() {
            return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_dictation_timeout_ms( ref _status);
            }));
        }
        
        public static string AssemblyaiParseCreateResponse(HttpResponse @resp) {
            // Parsers use the error-aware helper. A response that cannot be parsed throws
            // HwTranscriptionException; this wrapper has no empty-result fallback.
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_create_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        /// Parse the dictation envelope: AssemblyAI returns the transcript
        /// JSON directly, some deployments wrap it under `result`.
        public static HwTranscript AssemblyaiParseDictationResponse(HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_dictation_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        public static AssemblyaiPollOutcome AssemblyaiParsePollResponse(HttpResponse @resp) {
            return FfiConverterTypeAssemblyaiPollOutcome.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_poll_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        /// Parse the sync transcript response.
        public static HwTranscript AssemblyaiParseSyncResponse(HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_sync_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        public static string AssemblyaiParseUploadResponse(HttpResponse @resp) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_upload_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        /// <summary>
        /// The sync-path limit in seconds. It is separate from the dictation limit, so check it
        /// against the sync builder's input only.
        /// </summary>
        public static double AssemblyaiSyncMaxDurationSecs() {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_sync_max_duration_secs( ref _status);
            }));
        }
        
        /// <summary>
        /// The sync-path timeout in milliseconds, read fresh on every call.
        /// </summary>
        public static ulong AssemblyaiSyncTimeoutMs() {
            return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_sync_timeout_ms( ref _status);
            }));
        }
        
        // --- AudioMeter ------------------------------------------------
        /// Bucket a level (dBFS) into the UI label. Thresholds match the
        /// Swift `AudioMeter.bucket(for:)` byte-for-byte.
        public static string AudioBucketDbfs(double dbfs) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_audio_bucket_dbfs(
            FfiConverterDouble.INSTANCE.Lower(dbfs), ref _status);
            }));
        }
        
        public static double AudioMinimumDbfs() {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_audio_minimum_dbfs( ref _status);
            }));
        }
        
        /// <summary>
        /// Returns float, while AudioMinimumDbfs and the other dBFS helpers use double. Widen it
        /// before mixing it with their values.
        /// </summary>
        public static float AudioSilenceThreshold() {
            return FfiConverterFloat.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_audio_silence_threshold( ref _status);
            }));
        }
        
        /// Reduce signal metrics accumulated from RMS callbacks into a
        /// labeled summary. Available on Apple platforms (audio capture
        /// is macOS+iOS only). Swift `SignalMetrics.summarize(_:)` is
        /// replaced by a call to this in production code; Swift's
        /// `SignalMetrics` struct stays as a thin wrapper over the
        /// accumulation since its mutating-update-on-callback-thread
        /// shape doesn't fit a stateless FFI.
        public static HwAudioSignalSummary AudioSummarizeSignal(HwSignalAccumulation accumulation) {
            return FfiConverterTypeHwAudioSignalSummary.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_audio_summarize_signal(
            FfiConverterTypeHwSignalAccumulation.INSTANCE.Lower(accumulation), ref _status);
            }));
        }
        
        /// <summary>
        /// The input is a linear level and the output is dBFS. AudioBucketDbfs expects this
        /// converted value, not the raw linear one.
        /// </summary>
        public static double AudioToDbfs(double linear) {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_audio_to_dbfs(
            FfiConverterDouble.INSTANCE.Lower(linear), ref _status);
            }));
        }
        
        /// Build the Microsoft MAI-Transcribe request. Form-multipart body.
        public static HttpRequest AzureMaiBuildTranscribeRequest(TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_azure_mai_build_transcribe_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status);
            }));
        }
        
        public static HwTranscript AzureMaiParseTranscribeResponse(HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_azure_mai_parse_transcribe_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        /// Build the HTTP request that probes whether `apiKey` is accepted by
        /// `provider`'s default endpoint.
        public static HttpRequest BuildHealthRequest(HwProvider provider, string apiKey) {
            // Unlike the transcribe builders, this uses the plain helper. A failure while building
            // the probe is not mapped to HwTranscriptionException.
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_build_health_request(
            FfiConverterTypeHwProvider.INSTANCE.Lower(provider), FfiConverterString.INSTANCE.Lower(apiKey), ref _status);
            }));
        }
        
        /// Like `build_health_request` but with an explicit base URL (used for
        /// Soniox, which has dedicated US and EU endpoints). If `base_url` is
        /// empty, the provider's default is used. The `base_url` is used verbatim
        /// (caller is responsible for protocol validation at the Swift boundary).
        public static HttpRequest BuildHealthRequestWithBase(HwProvider provider, string apiKey, string baseUrl) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_build_health_request_with_base(
            FfiConverterTypeHwProvider.INSTANCE.Lower(provider), FfiConverterString.INSTANCE.Lower(apiKey), FfiConverterString.INSTANCE.Lower(baseUrl), ref _status);
            }));
        }
        
        /// Build the slim system message (<ctx type="system_info">) for a
        /// cloud PP request: the user's profile bundle. Sent as content
        /// block 0 of the messages array so banded-attention models (e.g.
        /// cerebrasQwen3_235BA22B) keep these facts in the high-attention
        /// recency band, separate from the application instructions in
        /// `build_system_prompt`. Returns empty string when the user has
        /// no profile to share.
        public static string BuildSystemInfo(PromptContext ctx) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_build_system_info(
            FfiConverterTypePromptContext.INSTANCE.Lower(ctx), ref _status);
            }));
        }
        
        /// Build the cloud PP slim system message. Carries only the bearer-port
        /// application instruction frame, the per-call additional-instructions
        /// profile bundle, and the fillers delete-list. The prompt template
        /// the user is re-writing, their per-call surrounding-context profile
        /// bundle and the raw transcribed input travel in a structured
        /// user-role envelope assembled by `wrap_cloud_pp_input` in the
        /// cloud-management RoutePayload builder, keeping the security
        /// boundary explicit and letting models treat each piece of
        /// user-supplied content with appropriate priority.
        public static string BuildSystemPrompt(PromptContext ctx) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_build_system_prompt(
            FfiConverterTypePromptContext.INSTANCE.Lower(ctx), ref _status);
            }));
        }
        
        /// Map a transcription HTTP status code plus body into the canonical
        /// [`HwTranscriptionException`]. The Swift throw site catches
        /// `HwTranscriptionException` and re-throws as
        /// `TranscriptionError.cloudAPIError(detail:)` for back-compat.
        public static HwTranscriptionException ClassifyError(ushort status, string body) {
            // The error is lifted and returned as a value, not thrown, and the plain helper is
            // used. The caller decides whether to throw the result, and a failure inside the
            // classification itself is not reported as HwTranscriptionException.
            return FfiConverterTypeHwTranscriptionError.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_classify_error(
            FfiConverterUInt16.INSTANCE.Lower(status), FfiConverterString.INSTANCE.Lower(body), ref _status);
            }));
        }
        
        /// Lookup the provider's default model record. The Swift wrapper maps
        /// this into a `CloudPPModel` (id, display, emoji, prompt).
        public static PpModel? CloudPpDefaultModel(string id) {
            return FfiConverterOptionalTypePpModel.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_default_model(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// True when the catalog marks this provider as enabled.
        public static bool CloudPpIsEnabled(string id) {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_is_enabled(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Wire `llmModel` name for a cloud-PP `(id, modelId)` pair, or `None`
        /// when:
        ///   * Provider not registered
        ///   * Empty `model_id` (use `.sourceMode` default SKU)
        ///   * `model_id` not in the provider's model list
        /// The management endpoint rejects unrecognised SKU keys, so the
        /// hand-off must fall back to `.sourceMode` for empty / unknown
        /// `model_id`.
        public static string? CloudPpLlmModelHeader(string id, string modelId) {
            return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_llm_model_header(
            FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(modelId), ref _status);
            }));
        }
        
        /// Wire `llmProvider` name for a cloud-PP provider id, or `None` if
        /// the id is not registered.
        public static string? CloudPpLlmProvider(string id) {
            return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_llm_provider(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Lookup a single model record by id within a provider. Returns
        /// `None` if either the provider or the model is unknown. Mirrors
        /// `SpeechModel.cloudPPModel(for:modelId:)` plus the fallback to the
        /// provider default in `resolveSelectedCloudPPModelId`.
        public static PpModel? CloudPpModel(string id, string modelId) {
            return FfiConverterOptionalTypePpModel.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_model(
            FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(modelId), ref _status);
            }));
        }
        
        /// All models offered by a provider, in declaration order.
        public static List<PpModel> CloudPpModels(string id) {
            return FfiConverterSequenceTypePpModel.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_models(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Cloud PP providers for the mode + settings pickers.
        public static List<PpProvider> CloudPpPickerProviders() {
            return FfiConverterSequenceTypePpProvider.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_picker_providers( ref _status);
            }));
        }
        
        /// All registered cloud-PP providers in display order.
        public static List<PpProvider> CloudPpProviders() {
            return FfiConverterSequenceTypePpProvider.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_pp_providers( ref _status);
            }));
        }
        
        /// Vendor groups for Zalbetix Cloud 2.0 picker rendering
        /// (`type == .cloudTier`).
        public static List<SttVendorGroup> CloudSttCloudTierVendorGroups() {
            return FfiConverterSequenceTypeSttVendorGroup.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_cloud_tier_vendor_groups( ref _status);
            }));
        }
        
        /// Per-minute credit cost (default model). Returns 0 for unknown ids.
        public static double CloudSttCreditsPerMinute(string id) {
            // The result is a rate, so callers scale it by duration in minutes. At 0.5 per minute,
            // a 90-second clip costs 1.5 × 0.5 = 0.75. An unknown id prices as 0, the same as a
            // free entry, so use CloudSttEntry to tell the two apart.
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_credits_per_minute(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Per-(provider, model_id) credit cost; lets Gemini's two tiers map to
        /// distinct credit rates instead of the cheap cloud-native fallback.
        public static double CloudSttCreditsPerMinuteForModel(string id, string modelId) {
            return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_credits_per_minute_for_model(
            FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(modelId), ref _status);
            }));
        }
        
        /// Body field name for custom vocabulary on push-by-value routes
        /// (`soniox_custom_context` / `deepgram_keyterms`). Returns `None`
        /// when the id doesn't support vocabulary or the encoding is a
        /// multipart array shape (Groq / AssemblyAI / Deepgram-legacy
        /// `keyterm`).
        public static string? CloudSttCustomVocabularyFieldName(string id) {
            return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_custom_vocabulary_field_name(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// <summary>
        /// Null means the native side returned no default id. Check for it before using the value
        /// to build a request.
        /// </summary>
        public static string? CloudSttDefaultModelId(string id) {
            return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_default_model_id(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Migration-mirror helper: when `transcription_cloud_provider` or
        /// `current_cloud_provider` carries a STT id (the historical
        /// `cloud_stt_vendor_key cloud_stt_model_id` string, e.g. `"soniox v3-stt"`
        /// or `"gemini gemini-2.5-flash"`), return the canonical entry id;
        /// otherwise return the input unchanged.
        public static string CloudSttEffectiveModeCloudProvider(string value) {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_effective_mode_cloud_provider(
            FfiConverterString.INSTANCE.Lower(value), ref _status);
            }));
        }
        
        /// All canonical entries (snapshot). Used by Swift `CloudSTTSpeechModel.makeAllModels()`.
        public static List<SttEntry> CloudSttEntries() {
            return FfiConverterSequenceTypeSttEntry.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_entries( ref _status);
            }));
        }
        
        /// Lookup by canonical id; None if not known.
        public static SttEntry? CloudSttEntry(string id) {
            return FfiConverterOptionalTypeSttEntry.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_entry(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Replaces Swift `findByMigrateFrom(_:)`. Reads the user-defaults
        /// reverse-alias table `migrate_from_aliases` seeded from
        /// SttCatalog.json at first launch. None if no entry lists the alias.
        public static SttEntry? CloudSttEntryByMigrateFrom(string @alias) {
            return FfiConverterOptionalTypeSttEntry.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_entry_by_migrate_from(
            FfiConverterString.INSTANCE.Lower(@alias), ref _status);
            }));
        }
        
        /// Language codes the upstream backend's transcribe endpoint actually
        /// accepts. `None` when the id is unknown / has no language hints.
        public static List<string>? CloudSttLanguageCodes(string id) {
            // Null and an empty list are distinct results of the optional sequence converter.
            // Check for null before reading Count.
            return FfiConverterOptionalSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_language_codes(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Models offered by a Cloud STT id.
        public static List<SttModel> CloudSttModels(string id) {
            return FfiConverterSequenceTypeSttModel.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_models(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Replaces Swift `normalizedCloudProvider(from:)`. Returns the
        /// canonical whitelist value `"cloud" | "byok" | "byoc"`,
        /// defaulting to `"cloud"` for any unrecognised input (legacy
        /// values like `"zalbetix"` fall through to the fallback).
        public static NormalizedCloudProvider CloudSttNormalizeCloudProvider(string value) {
            return FfiConverterTypeNormalizedCloudProvider.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_normalize_cloud_provider(
            FfiConverterString.INSTANCE.Lower(value), ref _status);
            }));
        }
        
        /// Picker-optimized language list. Like `cloud_stt_language_codes` but
        /// mapped to the picker's language identifiers at the picker boundary
        /// so downstream `setLanguage()` calls still match. Returns `None`
        /// when the provider has no language hints (use IANA fallback); empty
        /// list when the picker is correctly hidden.
        public static List<string>? CloudSttPickerLanguageCodes(string id) {
            return FfiConverterOptionalSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_picker_language_codes(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// <summary>
        /// Null means the native side returned no provider for this id.
        /// </summary>
        public static string? CloudSttProvider(string id) {
            return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_provider(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Resolve a legacy model_id alias to its canonical model_id. Returns the
        /// input unchanged if no alias matches; the caller decides fallback
        /// behavior (e.g. STT hand-off falls back to the cloud provider's
        /// default model). Replaces Swift `CloudSTTServices.resolveModelAlias`.
        public static string CloudSttResolveModelAlias(string modelId, string provider) {
            // The model id comes first and the provider second. This is the reverse of the (id,
            // modelId) pairs used by the catalog lookups. Both are strings, so swapping them
            // compiles and just misses every alias.
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_resolve_model_alias(
            FfiConverterString.INSTANCE.Lower(modelId), FfiConverterString.INSTANCE.Lower(provider), ref _status);
            }));
        }
        
        /// Streaming Cloud 2.0 picker entries (type == .cloudStreaming).
        public static List<SttEntry> CloudSttStreamingCloudTierEntries() {
            return FfiConverterSequenceTypeSttEntry.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_streaming_cloud_tier_entries( ref _status);
            }));
        }
        
        /// IDs of every streaming entry the backend currently accepts. Drift
        /// is caught by parity tests against the live backend, NOT by
        /// hardcoded checks here.
        public static List<string> CloudSttStreamingCloudTierEntryIds() {
            return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_streaming_cloud_tier_entry_ids( ref _status);
            }));
        }
        
        /// <summary>
        /// This can be true while CloudSttCustomVocabularyFieldName returns null, because that call
        /// also returns null for the multipart array shapes. Do not treat a null field name as "no
        /// vocabulary support".
        /// </summary>
        public static bool CloudSttSupportsCustomVocabulary(string id) {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_supports_custom_vocabulary(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Vendor group descriptor for the canonical id, by looking up the
        /// underlying entry's `provider` then `vendorGroup(forVendorKey:)`.
        public static SttVendorGroup? CloudSttVendorGroup(string id) {
            return FfiConverterOptionalTypeSttVendorGroup.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_vendor_group(
            FfiConverterString.INSTANCE.Lower(id), ref _status);
            }));
        }
        
        /// Lookup a vendor group by its wire-id key. Replaces Swift
        /// `SttCatalog.vendorGroup(forVendorKey:)`.
        public static SttVendorGroup? CloudSttVendorGroupForVendorKey(string vendorKey) {
            return FfiConverterOptionalTypeSttVendorGroup.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_cloud_stt_vendor_group_for_vendor_key(
            FfiConverterString.INSTANCE.Lower(vendorKey), ref _status);
            }));
        }
        
        public static bool ContainsCjk(string text) {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_contains_cjk(
            FfiConverterString.INSTANCE.Lower(text), ref _status);
            }));
        }
        
        public static HttpRequest DeepgramBuildTranscribeRequest(TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_deepgram_build_transcribe_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status);
            }));
        }
        
        public static HwTranscript DeepgramParseTranscribeResponse(HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_deepgram_parse_transcribe_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        public static HttpRequest ElevenlabsBuildTranscribeRequest(TranscribeParams @params) {
            return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_elevenlabs_build_transcribe_request(
            FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status);
            }));
        }
        
        public static HwTranscript ElevenlabsParseTranscribeResponse(HttpResponse @resp) {
            return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
            FfiConverterTypeHwTranscriptionError.INSTANCE, (ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_elevenlabs_parse_transcribe_response(
            FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status);
            }));
        }
        
        /// Determine the spelling convention for a legacy (LegacyLanguage)
        /// or any region code.
        public static HwEnglishSpelling EnglishSpellingForRegion(string region) {
            return FfiConverterTypeHwEnglishSpelling.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
            
            return _UniFFILib.uniffi_zalbetix_core_fn_func_english_spelling_for_region(
            FfiConverterString.INSTANCE.Lower(region), ref _status);
            }));
        }
    }
}
