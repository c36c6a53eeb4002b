using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace uniffi.zalbetix_core;

internal static partial class ZalbetixCoreMethods { 
    /// <summary>
    /// Every method in this class has the same shape: lower each argument with its FfiConverter,
    /// call the matching native symbol inside RustCall, then lift the result. The arguments must
    /// stay in the native symbol's parameter order. Swapping two arguments of the same type, such
    /// as two strings, still compiles but sends each value to the wrong parameter.
    /// </summary>
    public static TranscribeParams AssemblyaiBuildCreateRequest(TranscribeParams @params, string audioUrl) {
        // RustCall hands the status slot to the native function by ref and checks it afterwards. A
        // failed call is raised as an exception from these methods rather than returned as a
        // value, so no caller needs to inspect a status.
        return FfiConverterTypeTranscribeParams.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_create_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(audioUrl), ref _status)));
    }
    public static TranscribeParams AssemblyaiBuildDictationRequest(TranscribeParams @params) {
        return FfiConverterTypeTranscribeParams.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_dictation_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)));
    }
    public static TranscribeParams AssemblyaiBuildPollRequest(TranscribeParams @params, string id) {
        return FfiConverterTypeTranscribeParams.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_poll_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(id), ref _status)));
    }
    public static TranscribeParams AssemblyaiBuildSyncRequest(TranscribeParams @params) {
        return FfiConverterTypeTranscribeParams.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_sync_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)));
    }
    /// <summary>
    /// The params are lowered into a buffer and a new value is lifted back. Anything the native
    /// side changes reaches the caller only through the returned object, not through the argument.
    /// The same holds for every TranscribeParams builder here.
    /// </summary>
    public static TranscribeParams AssemblyaiBuildUploadRequest(TranscribeParams @params) {
        return FfiConverterTypeTranscribeParams.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_build_upload_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)));
    }
    public static AppClassifyRequest AppClassify(AppClassifyRequest request) {
        return FfiConverterTypeAppClassifyRequest.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_app_classify(FfiConverterTypeAppClassifyRequest.INSTANCE.Lower(request), ref _status)));
    }
    public static Boolean IsContinuousScript(string text) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_is_continuous_script(FfiConverterString.INSTANCE.Lower(text), ref _status)));
    }
    public static Boolean IsNoSpaceLanguage(string languageCode) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_is_no_space_language(FfiConverterString.INSTANCE.Lower(languageCode), ref _status)));
    }
    /// <summary>
    /// A ushort holds any HTTP status code. Here the body is passed as text, whereas the licence
    /// error path takes raw bytes.
    /// </summary>
    public static Boolean IsRetryable(ushort status, string body) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_is_retryable(FfiConverterUInt16.INSTANCE.Lower(status), FfiConverterString.INSTANCE.Lower(body), ref _status)));
    }
    /// <summary>
    /// Null is accepted on input and may also come back as the result. Both are normal values, not
    /// failures.
    /// </summary>
    public static string? LanguageCanonicalCode(string? code) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_canonical_code(FfiConverterOptionalString.INSTANCE.Lower(code), ref _status)));
    }
    /// <summary>
    /// Unlike LanguageNormalize and LanguageIsEnglish, this method takes a non-nullable code. A
    /// possibly-null value belongs with the optional variants.
    /// </summary>
    public static string LanguageCanonicalize(string code) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_canonicalize(FfiConverterString.INSTANCE.Lower(code), ref _status)));
    }
    /// <summary>
    /// A null result is an answer, not an error, since errors surface as exceptions.
    /// </summary>
    public static HwLanguage? LanguageInfo(string code) {
        return FfiConverterOptionalTypeHwLanguage.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_info(FfiConverterString.INSTANCE.Lower(code), ref _status)));
    }
    /// <summary>
    /// This method accepts null, so a missing language can be checked without a guard.
    /// </summary>
    public static Boolean LanguageIsEnglish(string? code) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_is_english(FfiConverterOptionalString.INSTANCE.Lower(code), ref _status)));
    }
    public static string LanguageNormalize(string? code) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_normalize(FfiConverterOptionalString.INSTANCE.Lower(code), ref _status)));
    }
    /// <summary>
    /// The list is lowered whole and a new list is lifted back. The argument is never reordered in
    /// place.
    /// </summary>
    public static List<HwLanguage> LanguagePrioritizeAutomatic(List<HwLanguage> languages) {
        return FfiConverterSequenceTypeHwLanguage.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_prioritize_automatic(FfiConverterSequenceTypeHwLanguage.INSTANCE.Lower(languages), ref _status)));
    }
    /// <summary>
    /// The codes are copied across the boundary, and the result is a separate list.
    /// </summary>
    public static List<string> LanguageResolve(List<string> codes) {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_language_resolve(FfiConverterSequenceString.INSTANCE.Lower(codes), ref _status)));
    }
    public static HwLicenseValidateRequest LicenseBuildValidateRequest(string licenseKey, string deviceId, string deviceName) {
        return FfiConverterTypeHwLicenseValidateRequest.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_build_validate_request(FfiConverterString.INSTANCE.Lower(licenseKey), FfiConverterString.INSTANCE.Lower(deviceId), FfiConverterString.INSTANCE.Lower(deviceName), ref _status)));
    }
    /// <summary>
    /// The caller supplies the current time as signed Unix seconds, and this class reads no clock
    /// itself. Fixed times can therefore be passed in for checks and tests.
    /// </summary>
    public static HwLicenseStatus? LicenseCachedStatusWithinGrace(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterOptionalTypeHwLicenseStatus.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_cached_status_within_grace(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)));
    }
    public static Boolean LicenseCanDownloadModel(KeyValueStore store, HwLicenseStatus status, Limits limits) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_can_download_model(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status), FfiConverterTypeLimits.INSTANCE.Lower(limits), ref _status)));
    }
    public static Boolean LicenseCanStartRecording(KeyValueStore store, HwLicenseStatus status, Limits limits, long nowUnixSecs) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_can_start_recording(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status), FfiConverterTypeLimits.INSTANCE.Lower(limits), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)));
    }
    public static EntitlementCheck LicenseCheckLimits(KeyValueStore store, HwLicenseStatus status, Limits limits, long nowUnixSecs) {
        return FfiConverterTypeEntitlementCheck.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_check_limits(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status), FfiConverterTypeLimits.INSTANCE.Lower(limits), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)));
    }
    /// <summary>
    /// Nothing is returned, but RustCall still checks the status, so a failure still throws.
    /// </summary>
    public static void LicenseClearStoredLicense(KeyValueStore store) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_clear_stored_license(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), ref _status));
    }
    /// <summary>
    /// The body crosses as raw bytes, so this side does no text decoding. An empty array is lowered
    /// as a zero-length buffer.
    /// </summary>
    public static HttpOutcome LicenseHttpErrorOutcome(ushort statusCode, byte[] body) {
        return FfiConverterTypeHttpOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_http_error_outcome(FfiConverterUInt16.INSTANCE.Lower(statusCode), FfiConverterByteArray.INSTANCE.Lower(body), ref _status)));
    }
    /// <summary>
    /// Pass the real build flag, because it selects which set of defaults is returned.
    /// </summary>
    public static Limits LicenseLimitsDefaults(Boolean debugBuild) {
        return FfiConverterTypeLimits.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_limits_defaults(FfiConverterBoolean.INSTANCE.Lower(debugBuild), ref _status)));
    }
    public static HwOfflineFallback LicenseOfflineFallbackOutcome(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterTypeOfflineFallback.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_offline_fallback_outcome(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)));
    }
    /// <summary>
    /// The response bytes are passed undecoded. The return type is not optional, so there is no
    /// null result to check for.
    /// </summary>
    public static HwLicenseValidateResponse LicenseParseValidateResponse(byte[] body) {
        return FfiConverterTypeHwLicenseValidateResponse.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_parse_validate_response(FfiConverterByteArray.INSTANCE.Lower(body), ref _status)));
    }
    /// <summary>
    /// The key that was tried is passed separately from the status it produced.
    /// </summary>
    public static void LicensePersistValidationVerdict(KeyValueStore store, HwLicenseStatus status, string attemptedKey, long nowUnixSecs) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_persist_validation_verdict(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status), FfiConverterString.INSTANCE.Lower(attemptedKey), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status));
    }
    public static void LicenseRecordModelDownload(KeyValueStore store) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_record_model_download(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), ref _status));
    }
    /// <summary>
    /// Both arguments are Int64 seconds, but seconds is a duration and nowUnixSecs is an epoch
    /// time. Swapping them still compiles.
    /// </summary>
    public static void LicenseRecordUsage(KeyValueStore store, long seconds, long nowUnixSecs) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_record_usage(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterInt64.INSTANCE.Lower(seconds), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status));
    }
    /// <summary>
    /// A null return is a normal outcome.
    /// </summary>
    public static HwRemoteOverride? LicenseRemoteOverrideIfFresh(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterOptionalTypeRemoteOverride.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_remote_override_if_fresh(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)));
    }
    public static Boolean LicenseShouldRevalidate(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_should_revalidate(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)));
    }
    /// <summary>
    /// This method takes TrialLimits, which is a different type from the Limits used by the check
    /// methods.
    /// </summary>
    public static void LicenseStoreRemoteOverride(KeyValueStore store, TrialLimits limits, long nowUnixSecs) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_store_remote_override(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), FfiConverterTypeTrialLimits.INSTANCE.Lower(limits), FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status));
    }
    /// <summary>
    /// A null return means no stored key came back.
    /// </summary>
    public static string? LicenseStoredLicenseKey(KeyValueStore store) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_stored_license_key(FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), ref _status)));
    }
    /// <summary>
    /// The JSON stays a string in both directions and is not parsed on this side.
    /// </summary>
    public static string LinuxSettingsToUniversalSettingsJson(string linuxJson) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_linux_settings_to_universal_settings_json(FfiConverterString.INSTANCE.Lower(linuxJson), ref _status)));
    }
    public static HwLiveError LiveClassifyErrorMessage(string message) {
        return FfiConverterTypeHwLiveError.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_classify_error_message(FfiConverterString.INSTANCE.Lower(message), ref _status)));
    }
    public static Boolean LiveCompleteEndsSessionBeforeStop(HwLiveProvider provider) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_complete_ends_session_before_stop(FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)));
    }
    /// <summary>
    /// Close codes are 16-bit values, so the full ushort range can be passed in.
    /// </summary>
    public static Boolean LiveIsTerminalCloseCode(ushort code) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_is_terminal_close_code(FfiConverterUInt16.INSTANCE.Lower(code), ref _status)));
    }
    public static string LiveNormalizeLanguage(string? code) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_normalize_language(FfiConverterOptionalString.INSTANCE.Lower(code), ref _status)));
    }
    public static string LiveProviderLabel(HwLiveProvider provider) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_provider_label(FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)));
    }
    /// <summary>
    /// The sample rate is per provider, as an unsigned integer.
    /// </summary>
    public static uint LiveRequiredSampleRate(HwLiveProvider provider) {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_required_sample_rate(FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)));
    }
    /// <summary>
    /// The timeout is in milliseconds, not seconds.
    /// </summary>
    public static uint LiveStartTimeoutMs(HwLiveProvider provider) {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_start_timeout_ms(FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)));
    }
    public static Boolean LiveSupportsVocabulary(HwLiveProvider provider) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_supports_vocabulary(FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)));
    }
    /// <summary>
    /// A null cloudTier is lowered as an absent value.
    /// </summary>
    public static Boolean LiveSupportsVocabularyWithoutLanguage(HwLiveProvider provider, string? cloudTier) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_supports_vocabulary_without_language(FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), FfiConverterOptionalString.INSTANCE.Lower(cloudTier), ref _status)));
    }
    /// <summary>
    /// status is the HTTP status of the refused upgrade. The method returns text, not a code.
    /// </summary>
    public static string LiveUpgradeRefusal(ushort status) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_live_upgrade_refusal(FfiConverterUInt16.INSTANCE.Lower(status), ref _status)));
    }
    /// <summary>
    /// apiKey is optional, so a test request can be built for an endpoint that has no key.
    /// </summary>
    public static CustomEndpointTestRequest LlmBuildCustomEndpointTestRequest(string rawUrl, string model, string? apiKey) {
        return FfiConverterTypeCustomEndpointTestRequest.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_build_custom_endpoint_test_request(FfiConverterString.INSTANCE.Lower(rawUrl), FfiConverterString.INSTANCE.Lower(model), FfiConverterOptionalString.INSTANCE.Lower(apiKey), ref _status)));
    }
    public static SerializedPostProcessingRequest LlmBuildRequest(HwLlmParams @params) {
        return FfiConverterTypeSerializedPostProcessingRequest.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_build_request(FfiConverterTypeHwLlmParams.INSTANCE.Lower(@params), ref _status)));
    }
    public static string LlmEndpointFor(HwLlmParams @params) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_endpoint_for(FfiConverterTypeHwLlmParams.INSTANCE.Lower(@params), ref _status)));
    }
    public static Boolean LlmIsCustomProviderString(string providerString) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_is_custom_provider_string(FfiConverterString.INSTANCE.Lower(providerString), ref _status)));
    }
    public static string LlmNextCopyName(string originalName) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_next_copy_name(FfiConverterString.INSTANCE.Lower(originalName), ref _status)));
    }
    /// <summary>
    /// This method takes a validation mode, while LlmValidateExistingCustomEndpoint takes none.
    /// </summary>
    public static NormalizedEndpoint LlmNormalizeCustomEndpoint(string raw, string model, HwEndpointValidationMode mode) {
        return FfiConverterTypeNormalizedEndpoint.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_normalize_custom_endpoint(FfiConverterString.INSTANCE.Lower(raw), FfiConverterString.INSTANCE.Lower(model), FfiConverterTypeHwEndpointValidationMode.INSTANCE.Lower(mode), ref _status)));
    }
    public static SerializedPostProcessingResult LlmParseCustomProviderString(string providerString) {
        return FfiConverterTypeSerializedPostProcessingResult.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_parse_custom_provider_string(FfiConverterString.INSTANCE.Lower(providerString), ref _status)));
    }
    public static HwCloudPostProcessOutcome LlmParseHwCloudPostProcess(HttpResponse resp) {
        return FfiConverterTypeHwCloudPostProcessOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_parse_hw_cloud_post_process(FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)));
    }
    public static NormalizedEndpoint LlmValidateExistingCustomEndpoint(string raw, string model) {
        return FfiConverterTypeNormalizedEndpoint.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_validate_existing_custom_endpoint(FfiConverterString.INSTANCE.Lower(raw), FfiConverterString.INSTANCE.Lower(model), ref _status)));
    }
    public static HwWireProtocolInfo LlmWireProtocolFor(HwLlmProvider provider) {
        return FfiConverterTypeHwWireProtocolInfo.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_wire_protocol_for(FfiConverterTypeHwLlmProvider.INSTANCE.Lower(provider), ref _status)));
    }
    /// <summary>
    /// systemInfo comes first and transcript second. Both are strings, so swapping them compiles.
    /// </summary>
    public static string LlmWrapTranscript(string systemInfo, string transcript) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_wrap_transcript(FfiConverterString.INSTANCE.Lower(systemInfo), FfiConverterString.INSTANCE.Lower(transcript), ref _status)));
    }
    /// <summary>
    /// A null header is lowered as an absent value, so a request with no Authorization header can
    /// be passed in without a guard. Only a bool comes back.
    /// </summary>
    public static Boolean LocalApiAuthorize(string? authorizationHeader, string expectedToken) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_authorize(FfiConverterOptionalString.INSTANCE.Lower(authorizationHeader), FfiConverterString.INSTANCE.Lower(expectedToken), ref _status)));
    }
    public static HwLocalApiTerminalFailure LocalApiBadRequestFailure(string message, string? hint) {
        return FfiConverterTypeHwLocalApiTerminalFailure.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_bad_request_failure(FfiConverterString.INSTANCE.Lower(message), FfiConverterOptionalString.INSTANCE.Lower(hint), ref _status)));
    }
    /// <summary>
    /// Unlike the bad-request variant, this method needs an explicit error code.
    /// </summary>
    public static HwLocalApiTerminalFailure LocalApiBusinessFailure(HwLocalApiErrorCode code, string message, string? hint) {
        return FfiConverterTypeHwLocalApiTerminalFailure.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_business_failure(FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Lower(code), FfiConverterString.INSTANCE.Lower(message), FfiConverterOptionalString.INSTANCE.Lower(hint), ref _status)));
    }
    /// <summary>
    /// A new list is lifted on each call, so callers may modify it freely.
    /// </summary>
    public static List<string> LocalApiAllEngineIds() {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_all_engine_ids(ref _status)));
    }
    public static List<string> LocalApiAllErrorCodes() {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_all_error_codes(ref _status)));
    }
    public static HwLocalApiTerminalFailure LocalApiForbiddenOriginFailure() {
        return FfiConverterTypeHwLocalApiTerminalFailure.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_forbidden_origin_failure(ref _status)));
    }
    /// <summary>
    /// Base64 turns every 3 bytes into 4 characters. A character limit and a byte limit therefore
    /// can't be compared directly: 3,000,000 upload bytes encode to 4,000,000 base64 characters.
    /// Each of these getters crosses into the native library on every call, and nothing is cached
    /// on this side.
    /// </summary>
    public static ulong LocalApiMaxBase64LengthForUpload() {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_max_base64_length_for_upload(ref _status)));
    }
    public static ulong LocalApiMaxRequestBytes() {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_max_request_bytes(ref _status)));
    }
    public static ulong LocalApiMaxUploadBytes() {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_max_upload_bytes(ref _status)));
    }
    public static HwLocalApiTerminalFailure LocalApiRequestTooLargeFailure() {
        return FfiConverterTypeHwLocalApiTerminalFailure.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_request_too_large_failure(ref _status)));
    }
    public static List<string> LocalApiRequiredModeKeys() {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_required_mode_keys(ref _status)));
    }
    /// <summary>
    /// The count is in bytes of randomness, not characters of the final token. For example, 32
    /// bytes become 64 hex characters, or 44 base64 characters with padding.
    /// </summary>
    public static uint LocalApiTokenEntropyBytes() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_token_entropy_bytes(ref _status)));
    }
    public static HwLocalApiTerminalFailure LocalApiUploadTooLargeFailure() {
        return FfiConverterTypeHwLocalApiTerminalFailure.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_upload_too_large_failure(ref _status)));
    }
    /// <summary>
    /// The catalogue is lifted fresh on each call. Hold on to the result rather than calling this
    /// method inside a loop.
    /// </summary>
    public static List<LocalModel> ModelsAllEntries() {
        return FfiConverterSequenceTypeLocalModel.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_models_all_entries(ref _status)));
    }
    /// <summary>
    /// Levels in dBFS are 0 at full scale and negative below it. Measured peak and RMS values must
    /// be in the same unit before they are compared with these thresholds. For example, an
    /// amplitude of 0.01 of full scale is 20·log10(0.01) = −40 dBFS.
    /// </summary>
    public static double NoSpeechConfirmedSilencePeakDbfs() {
        return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_confirmed_silence_peak_dbfs(ref _status)));
    }
    /// <summary>
    /// This value is a plain ratio, not a level in dBFS. Don't convert it.
    /// </summary>
    public static double NoSpeechLowSignalNonSilentRatio() {
        return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_low_signal_non_silent_ratio(ref _status)));
    }
    public static double NoSpeechLowSignalRmsDbfs() {
        return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_low_signal_rms_dbfs(ref _status)));
    }
    /// <summary>
    /// Each call returns a new initial state, so no state is shared between callers.
    /// </summary>
    public static PttState PttInitialState() {
        return FfiConverterTypePttState.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_ptt_initial_state(ref _status)));
    }
    /// <summary>
    /// The budget is in milliseconds while RetryMaxRetryAfterSecs is in seconds. Convert before
    /// comparing them: 30 s is 30,000 ms.
    /// </summary>
    public static ulong RetryDefaultBudgetMs() {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_retry_default_budget_ms(ref _status)));
    }
    public static uint RetryMaxAttempts() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_retry_max_attempts(ref _status)));
    }
    public static ulong RetryMaxRetryAfterSecs() {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_retry_max_retry_after_secs(ref _status)));
    }
    /// <summary>
    /// The TTL is Int64 seconds, the same unit and type as nowUnixSecs, so the two can be added
    /// directly.
    /// </summary>
    public static long LicenseRemoteOverrideTtlSecs() {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_license_remote_override_ttl_secs(ref _status)));
    }
    public static ushort LlmDefaultLocalLlamaPort() {
        return FfiConverterUInt16.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_default_local_llama_port(ref _status)));
    }
    public static uint LlmGroqMaxCompletionTokens() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_groq_max_completion_tokens(ref _status)));
    }
    public static string LlmHwCloudProdBase() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_hw_cloud_prod_base(ref _status)));
    }
    public static string LlmHwCloudStagingBase() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_hw_cloud_staging_base(ref _status)));
    }
    /// <summary>
    /// This limit counts characters, not bytes.
    /// </summary>
    public static uint LlmMaxCustomEndpointModelChars() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_model_chars(ref _status)));
    }
    public static uint LlmMaxCustomEndpointUrlChars() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_url_chars(ref _status)));
    }
    /// <summary>
    /// This general limit is a different value from LlmGroqMaxCompletionTokens, even though both
    /// are uint token counts.
    /// </summary>
    public static uint LlmMaxOutputTokens() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_llm_max_output_tokens(ref _status)));
    }
    /// <summary>
    /// The ceiling is a signed Int32, unlike the unsigned limits above.
    /// </summary>
    public static int StatsSavedMinutesCeiling() {
        return FfiConverterInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_func_stats_saved_minutes_ceiling(ref _status)));
    }
}
