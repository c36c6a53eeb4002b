#pragma warning disable 8019
#pragma warning disable 1591
#pragma warning disable 8625
#pragma warning disable CS8632

using System.Collections.Generic;

#nullable enable
namespace uniffi.zalbetix_core;

#pragma warning disable 219




static partial class ZalbetixCoreMethods {
        /// <summary>
        /// Lowers the provider enum, asks the native side for its label, and lifts the returned
        /// buffer into a managed string. A native failure surfaces only through RustCall's generic
        /// handling, because no error converter is supplied.
        /// </summary>
        public static string LiveProviderLabel(HwLiveProvider provider) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_live_provider_label*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_live_provider_label(
                    FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)
            ));


        /// <summary>
        /// Returns the sample rate the native side requires for this provider, as an unsigned
        /// 32-bit value lifted unchanged. Any resampling the caller does must match this number,
        /// because nothing here converts audio.
        /// </summary>
        public static uint LiveRequiredSampleRate(HwLiveProvider provider) => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_live_required_sample_rate*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_live_required_sample_rate(
                    FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)
            ));


        /// <summary>
        /// Returns the native start timeout for the provider in milliseconds, as a uint. The unit
        /// comes from the name only; the value is passed through exactly as the native side reports
        /// it.
        /// </summary>
        public static uint LiveStartTimeoutMs(HwLiveProvider provider) => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_live_start_timeout_ms*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_live_start_timeout_ms(
                    FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)
            ));


        /// <summary>
        /// Asks the native side whether the given live provider supports vocabulary and lifts the
        /// native flag into a bool. It takes only the provider, unlike the overload-like sibling
        /// below that also needs a tier string.
        /// </summary>
        public static bool LiveSupportsVocabulary(HwLiveProvider provider) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_live_supports_vocabulary*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_live_supports_vocabulary(
                    FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)
            ));


        /// <summary>
        /// Takes two inputs, lowered in order: the provider enum first, then cloudTier as a string.
        /// The tier is passed as raw text, so any spelling rules for it are enforced natively, not
        /// here.
        /// </summary>
        public static bool LiveSupportsVocabularyWithoutLanguage(HwLiveProvider provider, string cloudTier) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_live_supports_vocabulary_without_language*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_live_supports_vocabulary_without_language(
                    FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), 
                FfiConverterString.INSTANCE.Lower(cloudTier), ref _status)
            ));


        /// <summary>
        /// The HTTP status is lowered as a ushort, so callers must narrow any int status first. The
        /// result goes through the optional converter: null means the native side found no refusal
        /// for that status, and a value describes the refusal.
        /// </summary>
        public static HwLiveUpgradeRefusal? LiveUpgradeRefusal(ushort status) => 
            FfiConverterOptionalTypeHwLiveUpgradeRefusal.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_live_upgrade_refusal*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_live_upgrade_refusal(
                    FfiConverterUInt16.INSTANCE.Lower(status), ref _status)
            ));


        /// <summary>
        /// Builds a test HttpRequest from the raw URL, model and key strings, lowered in that
        /// order. If the native side rejects the inputs, RustCallWithError raises the HwLlmError
        /// type instead of returning a request. The key travels inside the returned request, so the
        /// result should be handled with the same care as the key itself.
        /// </summary>
        public static HttpRequest LlmBuildCustomEndpointTestRequest(string rawUrl, string model, string apiKey) => 
            FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwLlmError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_llm_build_custom_endpoint_test_request*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_build_custom_endpoint_test_request(
                    FfiConverterString.INSTANCE.Lower(rawUrl), 
                    FfiConverterString.INSTANCE.Lower(model), 
                    FfiConverterString.INSTANCE.Lower(apiKey), ref _status)
            ));


        /// <summary>
        /// Turns one HwLlmParams record into a ready HttpRequest. Invalid parameters are reported
        /// as HwLlmError exceptions through the supplied error converter. No request is ever partly
        /// built on the managed side.
        /// </summary>
        public static HttpRequest LlmBuildRequest(HwLlmParams @params) => 
            FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwLlmError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_llm_build_request*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_build_request(
                    FfiConverterTypeHwLlmParams.INSTANCE.Lower(@params), ref _status)
            ));


        /// <summary>
        /// Returns the native default port as a ushort with no arguments. Only the status reference
        /// is passed, and each call repeats the native round trip, so callers that need it often
        /// can store the value.
        /// </summary>
        public static ushort LlmDefaultLocalLlamaPort() => 
            FfiConverterUInt16.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_default_local_llama_port*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_default_local_llama_port(
                     ref _status)
            ));


        /// <summary>
        /// Computes the endpoint string for the same HwLlmParams that LlmBuildRequest accepts. It
        /// fails with HwLlmError under the native rules, so it can be used to show or check a URL
        /// without building a full request.
        /// </summary>
        public static string LlmEndpointFor(HwLlmParams @params) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwLlmError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_llm_endpoint_for*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_endpoint_for(
                    FfiConverterTypeHwLlmParams.INSTANCE.Lower(@params), ref _status)
            ));


        /// <summary>
        /// Returns a native completion-token limit as a uint. The number is not cached or clamped
        /// here; callers comparing it with user input must do so in the same unsigned range.
        /// </summary>
        public static uint LlmGroqMaxCompletionTokens() => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_groq_max_completion_tokens*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_groq_max_completion_tokens(
                     ref _status)
            ));


        /// <summary>
        /// Returns the production base string straight from native code. Its partner
        /// LlmHwCloudStagingBase follows, and choosing between the two is left to the caller.
        /// </summary>
        public static string LlmHwCloudProdBase() => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_hw_cloud_prod_base*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_hw_cloud_prod_base(
                     ref _status)
            ));


        /// <summary>
        /// Returns the staging base string. It is shaped exactly like LlmHwCloudProdBase, so the
        /// two are interchangeable at call sites that only need a base URL string.
        /// </summary>
        public static string LlmHwCloudStagingBase() => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_hw_cloud_staging_base*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_hw_cloud_staging_base(
                     ref _status)
            ));


        /// <summary>
        /// Lowers the provider string and returns the native verdict on whether it is in the
        /// custom-provider form. LlmParseCustomProviderString below extracts the inner value from
        /// strings of that form.
        /// </summary>
        public static bool LlmIsCustomProviderString(string providerString) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_is_custom_provider_string*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_is_custom_provider_string(
                    FfiConverterString.INSTANCE.Lower(providerString), ref _status)
            ));


        /// <summary>
        /// Native upper bound on the custom endpoint model text, lifted as a uint. It can drive UI
        /// input limits, while the actual enforcement happens in the native validation calls.
        /// </summary>
        public static uint LlmMaxCustomEndpointModelChars() => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_model_chars*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_model_chars(
                     ref _status)
            ));


        /// <summary>
        /// Native upper bound on the custom endpoint URL text, lifted as a uint. It pairs with the
        /// model limit above and is likewise enforced natively during normalization.
        /// </summary>
        public static uint LlmMaxCustomEndpointUrlChars() => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_url_chars*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_url_chars(
                     ref _status)
            ));


        /// <summary>
        /// Returns a native output-token limit as a uint. It takes no arguments, so the limit does
        /// not depend on provider or model here.
        /// </summary>
        public static uint LlmMaxOutputTokens() => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_max_output_tokens*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_max_output_tokens(
                     ref _status)
            ));


        /// <summary>
        /// Sends the original name to native code and returns the derived copy name. Any numbering
        /// or suffix rule lives natively; repeated calls with the same input give whatever the
        /// native rule yields, not a guaranteed fresh name.
        /// </summary>
        public static string LlmNextCopyName(string originalName) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_next_copy_name*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_next_copy_name(
                    FfiConverterString.INSTANCE.Lower(originalName), ref _status)
            ));


        /// <summary>
        /// Lowers the raw URL, the model and the validation mode in that order and lifts an
        /// HwEndpointVerdict. Rejection comes back inside the verdict rather than as an exception,
        /// because this wrapper uses plain RustCall.
        /// </summary>
        public static HwEndpointVerdict LlmNormalizeCustomEndpoint(string raw, string model, HwEndpointValidationMode mode) => 
            FfiConverterTypeHwEndpointVerdict.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_normalize_custom_endpoint*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_normalize_custom_endpoint(
                    FfiConverterString.INSTANCE.Lower(raw), 
                    FfiConverterString.INSTANCE.Lower(model), 
                    FfiConverterTypeHwEndpointValidationMode.INSTANCE.Lower(mode), ref _status)
            ));


        /// <summary>
        /// Returns the part extracted natively from a custom provider string, or null when the
        /// string is not in that form. The optional converter maps the native absent value to C#
        /// null.
        /// </summary>
        public static string? LlmParseCustomProviderString(string providerString) => 
            FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_parse_custom_provider_string*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_parse_custom_provider_string(
                    FfiConverterString.INSTANCE.Lower(providerString), ref _status)
            ));


        /// <summary>
        /// Parses a lowered HttpResponse into a string result. Malformed or failing responses are
        /// raised as HwLlmError by RustCallWithError, so callers see either text or an exception,
        /// never a partial value.
        /// </summary>
        public static string LlmParseHwCloudPostProcess(HttpResponse resp) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwLlmError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_llm_parse_hw_cloud_post_process*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_parse_hw_cloud_post_process(
                    FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
            ));


        /// <summary>
        /// Checks an already stored raw URL and model without a mode argument and returns a
        /// verdict. Like LlmNormalizeCustomEndpoint, failure is reported in the verdict value, not
        /// thrown.
        /// </summary>
        public static HwEndpointVerdict LlmValidateExistingCustomEndpoint(string raw, string model) => 
            FfiConverterTypeHwEndpointVerdict.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_validate_existing_custom_endpoint*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_validate_existing_custom_endpoint(
                    FfiConverterString.INSTANCE.Lower(raw), 
                    FfiConverterString.INSTANCE.Lower(model), ref _status)
            ));


        /// <summary>
        /// Maps an HwLlmProvider to its HwLlmWireProtocol through native code. Both ends are enums
        /// lowered and lifted by their own converters, so a new enum case has to exist on both
        /// sides.
        /// </summary>
        public static HwLlmWireProtocol LlmWireProtocolFor(HwLlmProvider provider) => 
            FfiConverterTypeHwLlmWireProtocol.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_wire_protocol_for*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_wire_protocol_for(
                    FfiConverterTypeHwLlmProvider.INSTANCE.Lower(provider), ref _status)
            ));


        /// <summary>
        /// Passes systemInfo first and transcript second, then returns the native combined string.
        /// Swapping the arguments would still compile but produce a differently wrapped prompt.
        /// </summary>
        public static string LlmWrapTranscript(string systemInfo, string transcript) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_llm_wrap_transcript*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_llm_wrap_transcript(
                    FfiConverterString.INSTANCE.Lower(systemInfo), 
                    FfiConverterString.INSTANCE.Lower(transcript), ref _status)
            ));


        /// <summary>
        /// Returns every HwLocalApiEngineId as a fresh managed List lifted from a native sequence.
        /// Changing that list does not change the native set.
        /// </summary>
        public static List<HwLocalApiEngineId> LocalApiAllEngineIds() => 
            FfiConverterSequenceTypeHwLocalApiEngineId.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_all_engine_ids*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_all_engine_ids(
                     ref _status)
            ));


        /// <summary>
        /// Returns all HwLocalApiErrorCode values in native order as a new List. It can be used
        /// together with LocalApiErrorCodeWireValue to build a full mapping table.
        /// </summary>
        public static List<HwLocalApiErrorCode> LocalApiAllErrorCodes() => 
            FfiConverterSequenceTypeHwLocalApiErrorCode.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_all_error_codes*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_all_error_codes(
                     ref _status)
            ));


        /// <summary>
        /// The header is optional: null is lowered as absent, so a missing header still reaches
        /// native code and gets a verdict. The expected token is always required. The result is
        /// only the native bool; no failure object is built here.
        /// </summary>
        public static bool LocalApiAuthorize(string? authorizationHeader, string expectedToken) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_authorize*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_authorize(
                    FfiConverterOptionalString.INSTANCE.Lower(authorizationHeader), 
                    FfiConverterString.INSTANCE.Lower(expectedToken), ref _status)
            ));


        /// <summary>
        /// Builds a bad-request HwLocalApiFailure from a message and an optional hint, where null
        /// lowers to absent. No error code argument is taken, so the code is fixed natively.
        /// </summary>
        public static HwLocalApiFailure LocalApiBadRequestFailure(string message, string? hint) => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_bad_request_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_bad_request_failure(
                    FfiConverterString.INSTANCE.Lower(message), 
                    FfiConverterOptionalString.INSTANCE.Lower(hint), ref _status)
            ));


        /// <summary>
        /// Like the bad-request builder, but the caller picks the HwLocalApiErrorCode. The code,
        /// message and hint are lowered in that order, and hint may be null.
        /// </summary>
        public static HwLocalApiFailure LocalApiBusinessFailure(HwLocalApiErrorCode code, string message, string? hint) => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_business_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_business_failure(
                    FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Lower(code), 
                    FfiConverterString.INSTANCE.Lower(message), 
                    FfiConverterOptionalString.INSTANCE.Lower(hint), ref _status)
            ));


        /// <summary>
        /// Lowers the origin header record and the listening port as a ushort and returns a
        /// decision object. LocalApiOriginDecisionIsAllowed reduces that decision to a bool, and
        /// LocalApiForbiddenOriginFailure supplies the response to send when it is false.
        /// </summary>
        public static HwLocalApiOriginDecision LocalApiCheckOrigin(HwLocalApiOriginHeaders headers, ushort port) => 
            FfiConverterTypeHwLocalApiOriginDecision.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_check_origin*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_check_origin(
                    FfiConverterTypeHwLocalApiOriginHeaders.INSTANCE.Lower(headers), 
                    FfiConverterUInt16.INSTANCE.Lower(port), ref _status)
            ));


        /// <summary>
        /// Maps an engine id to its wire label string natively. LocalApiResolveEngineAlias goes the
        /// other direction, from text to an optional id.
        /// </summary>
        public static string LocalApiEngineWireLabel(HwLocalApiEngineId id) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_engine_wire_label*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_engine_wire_label(
                    FfiConverterTypeHwLocalApiEngineId.INSTANCE.Lower(id), ref _status)
            ));


        /// <summary>
        /// Parses a wire string into an error code, returning null when native code recognizes no
        /// code for it. This is the inverse of LocalApiErrorCodeWireValue below.
        /// </summary>
        public static HwLocalApiErrorCode? LocalApiErrorCodeFromWireValue(string value) => 
            FfiConverterOptionalTypeHwLocalApiErrorCode.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_error_code_from_wire_value*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_error_code_from_wire_value(
                    FfiConverterString.INSTANCE.Lower(value), ref _status)
            ));


        /// <summary>
        /// Returns the wire string for an error code. Round-tripping through
        /// LocalApiErrorCodeFromWireValue should give back the same code if the two native maps
        /// agree.
        /// </summary>
        public static string LocalApiErrorCodeWireValue(HwLocalApiErrorCode code) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_error_code_wire_value*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_error_code_wire_value(
                    FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Lower(code), ref _status)
            ));


        /// <summary>
        /// Returns the prebuilt failure for a disallowed origin. It takes no arguments, so every
        /// rejected origin gets the same failure value.
        /// </summary>
        public static HwLocalApiFailure LocalApiForbiddenOriginFailure() => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_forbidden_origin_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_forbidden_origin_failure(
                     ref _status)
            ));


        /// <summary>
        /// Lowers the caller-supplied entropy bytes and returns the native token string. A rejected
        /// input raises HwLocalApiTokenError. The randomness comes only from the bytes the caller
        /// passes, so their source decides how unpredictable the token is.
        /// LocalApiTokenEntropyBytes exposes the matching byte count.
        /// </summary>
        public static string LocalApiGenerateToken(byte[] entropy) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwLocalApiTokenError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_local_api_generate_token*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_generate_token(
                    FfiConverterByteArray.INSTANCE.Lower(entropy), ref _status)
            ));


        /// <summary>
        /// Returns the native verdict on whether the token string has the expected shape. It checks
        /// form only; matching against an expected token is done by LocalApiAuthorize.
        /// </summary>
        public static bool LocalApiIsWellFormedToken(string token) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_is_well_formed_token*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_is_well_formed_token(
                    FfiConverterString.INSTANCE.Lower(token), ref _status)
            ));


        /// <summary>
        /// Converts a transcription failure reason plus its parameter record into an
        /// HwLocalApiFailure. Both are lowered by their own converters, and the result is never
        /// null.
        /// </summary>
        public static HwLocalApiFailure LocalApiMapTranscriptionError(HwLocalApiTranscriptionFailureReason reason, HwLocalApiTranscriptionFailureParams @params) => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_map_transcription_error*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_map_transcription_error(
                    FfiConverterTypeHwLocalApiTranscriptionFailureReason.INSTANCE.Lower(reason), 
                    FfiConverterTypeHwLocalApiTranscriptionFailureParams.INSTANCE.Lower(@params), ref _status)
            ));


        /// <summary>
        /// Returns a native length limit for base64 upload text as a ulong. It bounds the encoded
        /// form, which is larger than the decoded byte limit from LocalApiMaxUploadBytes.
        /// </summary>
        public static ulong LocalApiMaxBase64LengthForUpload() => 
            FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_max_base64_length_for_upload*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_max_base64_length_for_upload(
                     ref _status)
            ));


        /// <summary>
        /// Native cap on total request bytes as a ulong. When it is exceeded,
        /// LocalApiRequestTooLargeFailure provides the matching response.
        /// </summary>
        public static ulong LocalApiMaxRequestBytes() => 
            FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_max_request_bytes*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_max_request_bytes(
                     ref _status)
            ));


        /// <summary>
        /// Native cap on decoded upload bytes as a ulong. It pairs with
        /// LocalApiUploadTooLargeFailure for responses when the cap is exceeded.
        /// </summary>
        public static ulong LocalApiMaxUploadBytes() => 
            FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_max_upload_bytes*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_max_upload_bytes(
                     ref _status)
            ));


        /// <summary>
        /// Classifies one mode key string into an HwLocalApiModeKeyClass enum. Unknown keys still
        /// return a class chosen natively, because the result is not optional.
        /// </summary>
        public static HwLocalApiModeKeyClass LocalApiModeKeyClassification(string key) => 
            FfiConverterTypeHwLocalApiModeKeyClass.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_mode_key_classification*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_mode_key_classification(
                    FfiConverterString.INSTANCE.Lower(key), ref _status)
            ));


        /// <summary>
        /// Lowers the candidate and the full list of other names, and returns whether native code
        /// finds a conflict. The caller must leave the candidate's own current name out of
        /// otherNames, or renaming a mode to its own name would clash with itself.
        /// </summary>
        public static bool LocalApiModeNameConflict(string candidate, List<string> otherNames) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_mode_name_conflict*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_mode_name_conflict(
                    FfiConverterString.INSTANCE.Lower(candidate), 
                    FfiConverterSequenceString.INSTANCE.Lower(otherNames), ref _status)
            ));


        /// <summary>
        /// Builds the failure for a taken mode name, with the operation enum lowered after the
        /// name. The same name can yield different failures depending on the operation.
        /// </summary>
        public static HwLocalApiFailure LocalApiModeNameTakenFailure(string name, HwLocalApiModeOperation operation) => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_mode_name_taken_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_mode_name_taken_failure(
                    FfiConverterString.INSTANCE.Lower(name), 
                    FfiConverterTypeHwLocalApiModeOperation.INSTANCE.Lower(operation), ref _status)
            ));


        /// <summary>
        /// Reduces an HwLocalApiOriginDecision from LocalApiCheckOrigin to allowed or not. The
        /// decision is lowered back into native form, so no managed fields are read.
        /// </summary>
        public static bool LocalApiOriginDecisionIsAllowed(HwLocalApiOriginDecision decision) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_origin_decision_is_allowed*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_origin_decision_is_allowed(
                    FfiConverterTypeHwLocalApiOriginDecision.INSTANCE.Lower(decision), ref _status)
            ));


        /// <summary>
        /// Returns the fixed failure for an oversized request, used when LocalApiMaxRequestBytes is
        /// exceeded. It takes no arguments.
        /// </summary>
        public static HwLocalApiFailure LocalApiRequestTooLargeFailure() => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_request_too_large_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_request_too_large_failure(
                     ref _status)
            ));


        /// <summary>
        /// Returns the native list of required mode keys as a new List of strings. Each key can be
        /// checked with LocalApiModeKeyClassification.
        /// </summary>
        public static List<string> LocalApiRequiredModeKeys() => 
            FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_required_mode_keys*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_required_mode_keys(
                     ref _status)
            ));


        /// <summary>
        /// Resolves an alias string to an engine id, or null when no alias matches. Matching rules
        /// such as case handling are native.
        /// </summary>
        public static HwLocalApiEngineId? LocalApiResolveEngineAlias(string alias) => 
            FfiConverterOptionalTypeHwLocalApiEngineId.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_resolve_engine_alias*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_resolve_engine_alias(
                    FfiConverterString.INSTANCE.Lower(alias), ref _status)
            ));


        /// <summary>
        /// Returns the entropy byte count the native side uses for tokens, as a uint. For example,
        /// if it returns 32, a caller would pass a 32-byte array to LocalApiGenerateToken.
        /// </summary>
        public static uint LocalApiTokenEntropyBytes() => 
            FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_token_entropy_bytes*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_token_entropy_bytes(
                     ref _status)
            ));


        /// <summary>
        /// Builds an unauthorized failure. Here the hint is a required string, unlike the other
        /// failure builders where it may be null.
        /// </summary>
        public static HwLocalApiFailure LocalApiUnauthorizedFailure(string hint) => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_unauthorized_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_unauthorized_failure(
                    FfiConverterString.INSTANCE.Lower(hint), ref _status)
            ));


        /// <summary>
        /// Returns the fixed failure for uploads beyond LocalApiMaxUploadBytes. It is
        /// parameterless, like the request-too-large variant.
        /// </summary>
        public static HwLocalApiFailure LocalApiUploadTooLargeFailure() => 
            FfiConverterTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_upload_too_large_failure*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_upload_too_large_failure(
                     ref _status)
            ));


        /// <summary>
        /// Validates a mode input record and returns null when it passes, or the first failure
        /// native code reports. Callers test for null rather than catching an exception.
        /// </summary>
        public static HwLocalApiFailure? LocalApiValidateMode(HwLocalApiModeValidationInput input) => 
            FfiConverterOptionalTypeHwLocalApiFailure.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_local_api_validate_mode*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_validate_mode(
                    FfiConverterTypeHwLocalApiModeValidationInput.INSTANCE.Lower(input), ref _status)
            ));


        /// <summary>
        /// Converts macOS settings JSON, together with the existing extension JSON, into universal
        /// settings JSON. Both inputs are plain strings parsed natively, and bad input raises
        /// BackupError through RustCallWithError.
        /// </summary>
        public static string MacosSettingsToUniversalSettingsJson(string macosJson, string existingMacosExtJson) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeBackupError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_macos_settings_to_universal_settings_json*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_macos_settings_to_universal_settings_json(
                    FfiConverterString.INSTANCE.Lower(macosJson), 
                    FfiConverterString.INSTANCE.Lower(existingMacosExtJson), ref _status)
            ));


        /// <summary>
        /// Builds a transcription HttpRequest from TranscribeParams, raising HwTranscriptionError
        /// on invalid parameters. The response should go to the matching parse function below.
        /// </summary>
        public static HttpRequest MetaBuildTranscribeRequest(TranscribeParams @params) => 
            FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwTranscriptionError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_meta_build_transcribe_request*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_meta_build_transcribe_request(
                    FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
            ));


        /// <summary>
        /// Parses an HttpResponse into an HwTranscript, or raises HwTranscriptionError. It pairs
        /// with MetaBuildTranscribeRequest.
        /// </summary>
        public static HwTranscript MetaParseTranscribeResponse(HttpResponse resp) => 
            FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwTranscriptionError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_meta_parse_transcribe_response*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_meta_parse_transcribe_response(
                    FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
            ));


        /// <summary>
        /// Maps a stored tier string to its migrated form. Plain RustCall is used, so an
        /// unrecognized value still yields a string rather than an error.
        /// </summary>
        public static string MigrateCloudAccuracyTier(string value) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_migrate_cloud_accuracy_tier*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_migrate_cloud_accuracy_tier(
                    FfiConverterString.INSTANCE.Lower(value), ref _status)
            ));


        /// <summary>
        /// Migrates a stored post-processing model string the same way as the tier migration above,
        /// returning a string in every case and never raising a typed error.
        /// </summary>
        public static string MigrateCloudPpModel(string value) => 
            FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_migrate_cloud_pp_model*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_migrate_cloud_pp_model(
                    FfiConverterString.INSTANCE.Lower(value), ref _status)
            ));


        /// <summary>
        /// Second request builder over the same TranscribeParams and error type as
        /// MetaBuildTranscribeRequest. Only the native symbol differs.
        /// </summary>
        public static HttpRequest MistralBuildTranscribeRequest(TranscribeParams @params) => 
            FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwTranscriptionError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_mistral_build_transcribe_request*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_mistral_build_transcribe_request(
                    FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
            ));


        /// <summary>
        /// Parses a response from the request built above into an HwTranscript, raising
        /// HwTranscriptionError on failure.
        /// </summary>
        public static HwTranscript MistralParseTranscribeResponse(HttpResponse resp) => 
            FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(
                FfiConverterTypeHwTranscriptionError.INSTANCE,
                /*uniffi_zalbetix_core_fn_func_mistral_parse_transcribe_response*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_mistral_parse_transcribe_response(
                    FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
            ));


        /// <summary>
        /// Lowers all mode flag rows, the target id and the requested default flag, and returns the
        /// resulting change. The whole list is passed so the native side can weigh every row before
        /// deciding.
        /// </summary>
        public static HwDefaultFlagChange ModeCheckDefaultFlag(List<HwModeFlags> rows, string id, bool requestedIsDefault) => 
            FfiConverterTypeHwDefaultFlagChange.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_mode_check_default_flag*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_mode_check_default_flag(
                    FfiConverterSequenceTypeHwModeFlags.INSTANCE.Lower(rows), 
                    FfiConverterString.INSTANCE.Lower(id), 
                    FfiConverterBoolean.INSTANCE.Lower(requestedIsDefault), ref _status)
            ));


        /// <summary>
        /// Checks a rename from storedName to newName, where isDefault is lowered first. The
        /// argument order is bool, stored, new; swapping the two names would evaluate the reverse
        /// rename.
        /// </summary>
        public static HwModeNameChange ModeCheckNameChange(bool isDefault, string storedName, string newName) => 
            FfiConverterTypeHwModeNameChange.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_mode_check_name_change*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_mode_check_name_change(
                    FfiConverterBoolean.INSTANCE.Lower(isDefault), 
                    FfiConverterString.INSTANCE.Lower(storedName), 
                    FfiConverterString.INSTANCE.Lower(newName), ref _status)
            ));


        /// <summary>
        /// Plans the default mode from the rows and a preferred id string. The rows are lowered as
        /// a sequence on each call, so the cost grows with the number of rows.
        /// </summary>
        public static HwDefaultModePlan ModePlanDefault(List<HwModeFlags> rows, string preferred) => 
            FfiConverterTypeHwDefaultModePlan.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_mode_plan_default*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_mode_plan_default(
                    FfiConverterSequenceTypeHwModeFlags.INSTANCE.Lower(rows), 
                    FfiConverterString.INSTANCE.Lower(preferred), ref _status)
            ));


        /// <summary>
        /// Returns the default ModeSeed for a region string. The region text is passed unchanged,
        /// and its accepted values are decided natively.
        /// </summary>
        public static ModeSeed ModeSeedDefault(string region) => 
            FfiConverterTypeModeSeed.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_mode_seed_default*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_mode_seed_default(
                    FfiConverterString.INSTANCE.Lower(region), ref _status)
            ));


        /// <summary>
        /// Returns every catalogue entry as a new managed List. The lookups below query the same
        /// catalogue one entry at a time by provider, kind and id.
        /// </summary>
        public static List<ModelsEntry> ModelsAllEntries() => 
            FfiConverterSequenceTypeModelsEntry.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_models_all_entries*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_models_all_entries(
                     ref _status)
            ));


        /// <summary>
        /// Looks up provider, kind and id and returns whether the entry is available through the
        /// cloud route named in the method. An unknown entry still yields a bool, never null.
        /// </summary>
        public static bool ModelsAvailableViaHwCloud(string provider, HwKind kind, string id) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_models_available_via_hw_cloud*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_models_available_via_hw_cloud(
                    FfiConverterString.INSTANCE.Lower(provider), 
                    FfiConverterTypeHwKind.INSTANCE.Lower(kind), 
                    FfiConverterString.INSTANCE.Lower(id), ref _status)
            ));


        /// <summary>
        /// Returns the catalogue entry for the provider, kind and id triple, or null when none
        /// matches. It shares its name with the ModelsEntry type it returns.
        /// </summary>
        public static ModelsEntry? ModelsEntry(string provider, HwKind kind, string id) => 
            FfiConverterOptionalTypeModelsEntry.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_models_entry*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_models_entry(
                    FfiConverterString.INSTANCE.Lower(provider), 
                    FfiConverterTypeHwKind.INSTANCE.Lower(kind), 
                    FfiConverterString.INSTANCE.Lower(id), ref _status)
            ));


        /// <summary>
        /// Returns HwLanguageSupport for the triple. The result is not optional, so a missing entry
        /// still maps to some native value.
        /// </summary>
        public static HwLanguageSupport ModelsLanguageSupport(string provider, HwKind kind, string id) => 
            FfiConverterTypeHwLanguageSupport.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_models_language_support*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_models_language_support(
                    FfiConverterString.INSTANCE.Lower(provider), 
                    FfiConverterTypeHwKind.INSTANCE.Lower(kind), 
                    FfiConverterString.INSTANCE.Lower(id), ref _status)
            ));


        /// <summary>
        /// Returns whether the entry for the triple supports custom vocabulary. It is per model,
        /// unlike LiveSupportsVocabulary, which is per live provider.
        /// </summary>
        public static bool ModelsSupportsCustomVocabulary(string provider, HwKind kind, string id) => 
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_models_supports_custom_vocabulary*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_models_supports_custom_vocabulary(
                    FfiConverterString.INSTANCE.Lower(provider), 
                    FfiConverterTypeHwKind.INSTANCE.Lower(kind), 
                    FfiConverterString.INSTANCE.Lower(id), ref _status)
            ));


        /// <summary>
        /// Decides the next retry from the attempt number, HTTP status, response body and optional
        /// retry-after value, where null means no header value. No time budget is applied here.
        /// </summary>
        public static RetryDecision NextRetry(uint attempt, ushort status, string body, ulong? retryAfter) => 
            FfiConverterTypeRetryDecision.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_next_retry*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_next_retry(
                    FfiConverterUInt32.INSTANCE.Lower(attempt), 
                    FfiConverterUInt16.INSTANCE.Lower(status), 
                    FfiConverterString.INSTANCE.Lower(body), 
                    FfiConverterOptionalUInt64.INSTANCE.Lower(retryAfter), ref _status)
            ));


        /// <summary>
        /// Same inputs as NextRetry, plus the time already slept and the total budget, both in
        /// ulong milliseconds. For example, with sleptMs 4000 and budgetMs 5000, native code has
        /// 1000 ms left to weigh against the delay it picks.
        /// </summary>
        public static RetryDecision NextRetryWithinBudget(uint attempt, ushort status, string body, ulong? retryAfter, ulong sleptMs, ulong budgetMs) => 
            FfiConverterTypeRetryDecision.INSTANCE.Lift(_UniffiHelpers.RustCall(
                /*uniffi_zalbetix_core_fn_func_next_retry_within_budget*/ (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_zalbetix_core_fn_func_next_retry_within_budget(
                    FfiConverterUInt32.INSTANCE.Lower(attempt), 
                    FfiConverterUInt16.INSTANCE.Lower(status), 
                    FfiConverterString.INSTANCE.Lower(body), 
                    FfiConverterOptionalUInt64.INSTANCE.Lower(retryAfter), 
                    FfiConverterUInt64.INSTANCE.Lower(sleptMs), 
                    FfiConverterUInt64.INSTANCE.Lower(budgetMs), ref _status)
            ));

}
