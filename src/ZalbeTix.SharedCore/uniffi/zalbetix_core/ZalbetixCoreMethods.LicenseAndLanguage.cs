/*
 * Exposes functions of the native zalbetix_core library as static methods on the partial
 * ZalbetixCoreMethods class. Each method lowers its arguments through an FfiConverter singleton
 * and calls the matching _UniFFILib entry point inside _UniffiHelpers.RustCall or
 * RustCallWithError, passing a RustCallStatus by ref. When the native function returns a value,
 * the method lifts it back into a C# type. The transcription helpers never send anything
 * themselves: they come as build and parse pairs that return an HttpRequest and take an
 * HttpResponse, so the caller performs the network exchange between the two calls. The license
 * helpers receive a KeyValueStore and, where time matters, the current Unix time in seconds as an
 * argument, so this class keeps no state and the caller picks the store and clock.
 */
using System.Collections.Generic;
using RustCallStatus = uniffi.zalbetix_core.UniffiRustCallStatus;
using _UniffiLib = uniffi.zalbetix_core._UniFFILib;

namespace uniffi.zalbetix_core;

internal static partial class ZalbetixCoreMethods {
    /// <summary>
    /// Pairs with EnglishSpellingRawValue: this method maps a raw string to HwEnglishSpelling, and
    /// that one maps the type back to a string. No typed error converter is supplied, so any
    /// failure status is left to RustCall alone.
    /// </summary>
    public static HwEnglishSpelling EnglishSpellingFromRaw(string raw) {
        // The lambda runs inside RustCall, which supplies the status slot the native function
        // writes. The raw string is lowered before the call, and the native return value is lifted
        // into HwEnglishSpelling only after it.
        return FfiConverterTypeHwEnglishSpelling.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_english_spelling_from_raw(
                        FfiConverterString.INSTANCE.Lower(raw), ref _status)
));
    }

    /// <summary>
    /// Works in the opposite direction to EnglishSpellingFromRaw: it lowers the HwEnglishSpelling
    /// value and lifts the native string that comes back.
    /// </summary>
    public static string EnglishSpellingRawValue(HwEnglishSpelling spelling) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_english_spelling_raw_value(
                        FfiConverterTypeHwEnglishSpelling.INSTANCE.Lower(spelling), ref _status)
));
    }

    /// <summary>
    /// Passes the original text, the produced content and a CompletionState to the native evaluator
    /// and returns its CompletionEvaluation. The two strings share a C# type, so swapping original
    /// and content still compiles but hands the native side the wrong roles.
    /// </summary>
    public static CompletionEvaluation EvaluateCompletion(string original, string content, CompletionState state) {
        return FfiConverterTypeCompletionEvaluation.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_evaluate_completion(
                        FfiConverterString.INSTANCE.Lower(original),
                        FfiConverterString.INSTANCE.Lower(content),
                        FfiConverterTypeCompletionState.INSTANCE.Lower(state), ref _status)
));
    }

    /// <summary>
    /// Returns the same CompletionEvaluation type as EvaluateCompletion, but starts from a raw JSON
    /// response body plus a WireProtocol value. Note the argument order: original comes last here
    /// but first in EvaluateCompletion, and both are plain strings the compiler will not tell
    /// apart.
    /// </summary>
    public static CompletionEvaluation EvaluateLlmResponseJson(WireProtocol wireProtocol, string responseJson, string original) {
        return FfiConverterTypeCompletionEvaluation.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_evaluate_llm_response_json(
                        FfiConverterTypeWireProtocol.INSTANCE.Lower(wireProtocol),
                        FfiConverterString.INSTANCE.Lower(responseJson),
                        FfiConverterString.INSTANCE.Lower(original), ref _status)
));
    }

    /// <summary>
    /// String in, string out, with the result lifted as a non-nullable string. No typed error
    /// converter is used, so a failure surfaces only through RustCall's status handling.
    /// </summary>
    public static string ExtractCleanedFromWrapped(string text) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_extract_cleaned_from_wrapped(
                        FfiConverterString.INSTANCE.Lower(text), ref _status)
));
    }

    /// <summary>
    /// Has the same string-to-string shape as ExtractCleanedFromWrapped but calls a different
    /// native entry point. The two are not interchangeable even though their C# signatures match.
    /// </summary>
    public static string FinalizeStreamingText(string text) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_finalize_streaming_text(
                        FfiConverterString.INSTANCE.Lower(text), ref _status)
));
    }

    /// <summary>
    /// Takes the same TranscribeParams and name pair as GeminiBuildPollRequest; only the native
    /// entry point differs. The caller sends the returned HttpRequest itself.
    /// </summary>
    public static HttpRequest GeminiBuildDeleteRequest(TranscribeParams @params, string name) {
        // Native failures come back through FfiConverterTypeHwTranscriptionError, so the caller
        // gets the typed transcription error instead of a bare status. The other transcription
        // build and parse calls that use RustCallWithError share this error type.
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_build_delete_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params),
                        FfiConverterString.INSTANCE.Lower(name), ref _status)
));
    }

    /// <summary>
    /// Unlike the poll and delete builders, this takes a whole GeminiFile rather than a name
    /// string. That is the type GeminiParseUploadBytesResponse returns, so the parsed upload result
    /// can be passed straight in.
    /// </summary>
    public static HttpRequest GeminiBuildGenerateRequest(TranscribeParams @params, GeminiFile @file) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_build_generate_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params),
                        FfiConverterTypeGeminiFile.INSTANCE.Lower(@file), ref _status)
));
    }

    /// <summary>
    /// Its counterpart parser is GeminiParsePollResponse, which lifts the reply into a
    /// GeminiFilePollOutcome. The caller sends this request and hands the HttpResponse to that
    /// parser; nothing here repeats or waits between polls.
    /// </summary>
    public static HttpRequest GeminiBuildPollRequest(TranscribeParams @params, string name) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_build_poll_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params),
                        FfiConverterString.INSTANCE.Lower(name), ref _status)
));
    }

    /// <summary>
    /// Returns prompt text built from the TranscribeParams, not an HttpRequest. It uses plain
    /// RustCall, so unlike the request builders around it there is no typed HwTranscriptionError
    /// path.
    /// </summary>
    public static string GeminiBuildPrompt(TranscribeParams @params) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_build_prompt(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// The uploadUrl parameter is a string, the type GeminiParseUploadStartResponse returns. The
    /// upload therefore runs as start request, parse, then this request, whose response goes to
    /// GeminiParseUploadBytesResponse.
    /// </summary>
    public static HttpRequest GeminiBuildUploadBytesRequest(TranscribeParams @params, string uploadUrl) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_build_upload_bytes_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params),
                        FfiConverterString.INSTANCE.Lower(uploadUrl), ref _status)
));
    }

    /// <summary>
    /// Needs only TranscribeParams, while the upload-bytes, poll, generate and delete builders each
    /// need a value taken from an earlier parsed response. That makes this the only Gemini
    /// upload-sequence step that can run without a prior parse.
    /// </summary>
    public static HttpRequest GeminiBuildUploadStartRequest(TranscribeParams @params) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_build_upload_start_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// Lifts the generate step's HttpResponse into an HwTranscript. The whole HttpResponse value is
    /// lowered, so the parser receives everything that type carries, not only the body.
    /// </summary>
    public static HwTranscript GeminiParseGenerateResponse(HttpResponse resp) {
        return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_parse_generate_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Returns a GeminiFilePollOutcome rather than a bool. The caller must inspect that outcome
    /// before moving on to GeminiBuildGenerateRequest.
    /// </summary>
    public static GeminiFilePollOutcome GeminiParsePollResponse(HttpResponse resp) {
        return FfiConverterTypeGeminiFilePollOutcome.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_parse_poll_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Produces the GeminiFile that GeminiBuildGenerateRequest accepts. A failure here is raised as
    /// the typed transcription error before any GeminiFile exists.
    /// </summary>
    public static GeminiFile GeminiParseUploadBytesResponse(HttpResponse resp) {
        return FfiConverterTypeGeminiFile.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_parse_upload_bytes_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Returns a plain string, the kind of value GeminiBuildUploadBytesRequest takes as uploadUrl.
    /// A parse failure stops the upload sequence before any bytes request can be built.
    /// </summary>
    public static string GeminiParseUploadStartResponse(HttpResponse resp) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_parse_upload_start_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Forms a single-request pair with GeminiTranscribeParseTranscribeResponse, separate from the
    /// Gemini upload sequence above. No file name or upload URL is carried between the two steps.
    /// </summary>
    public static HttpRequest GeminiTranscribeBuildTranscribeRequest(TranscribeParams @params) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_transcribe_build_transcribe_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// Parses the reply to GeminiTranscribeBuildTranscribeRequest. Pair it with that builder, not
    /// with the Gemini upload-sequence builders, because each parser has its own native entry
    /// point.
    /// </summary>
    public static HwTranscript GeminiTranscribeParseTranscribeResponse(HttpResponse resp) {
        return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_gemini_transcribe_parse_transcribe_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Follows the same one-build, one-parse pattern as the other providers. The request comes back
    /// unsent as an HttpRequest.
    /// </summary>
    public static HttpRequest GoogleChirpBuildTranscribeRequest(TranscribeParams @params) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_google_chirp_build_transcribe_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// Parses the reply to GoogleChirpBuildTranscribeRequest into the shared HwTranscript type, so
    /// callers can treat every provider's result alike after this point.
    /// </summary>
    public static HwTranscript GoogleChirpParseTranscribeResponse(HttpResponse resp) {
        return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_google_chirp_parse_transcribe_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Grok here and Groq below differ by one letter but call different native entry points. Each
    /// build should be paired with the parse of the same provider name.
    /// </summary>
    public static HttpRequest GrokBuildTranscribeRequest(TranscribeParams @params) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_grok_build_transcribe_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// Parses the response to GrokBuildTranscribeRequest. Its failures lift through the same
    /// HwTranscriptionError converter as every other transcript parser in this class.
    /// </summary>
    public static HwTranscript GrokParseTranscribeResponse(HttpResponse resp) {
        return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_grok_parse_transcribe_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Groq build half. See the note on GrokBuildTranscribeRequest about keeping the two providers'
    /// build and parse calls apart.
    /// </summary>
    public static HttpRequest GroqBuildTranscribeRequest(TranscribeParams @params) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_groq_build_transcribe_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// Parses the response to GroqBuildTranscribeRequest into HwTranscript.
    /// </summary>
    public static HwTranscript GroqParseTranscribeResponse(HttpResponse resp) {
        return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_groq_parse_transcribe_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Takes no input and returns a string produced entirely on the native side. Nothing in C#
    /// contributes to its value.
    /// </summary>
    public static string HwCloudHealthDefault() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_hw_cloud_health_default(ref _status)
));
    }

    /// <summary>
    /// Build half of the cloud transcription pair. The transcript parser and both credit parsers
    /// below all take an HttpResponse, so one received response value can be handed to each of
    /// them.
    /// </summary>
    public static HttpRequest ZalbetixCloudBuildTranscribeRequest(TranscribeParams @params) {
        return FfiConverterTypeHttpRequest.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_zalbetix_cloud_build_transcribe_request(
                        FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
));
    }

    /// <summary>
    /// Lifts through FfiConverterOptionalDouble, so the result is null when the native side yields
    /// no value. Because it uses plain RustCall, a missing figure shows as null rather than as a
    /// typed HwTranscriptionError.
    /// </summary>
    public static double? ZalbetixCloudParseCreditsRemaining(HttpResponse resp) {
        return FfiConverterOptionalDouble.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_zalbetix_cloud_parse_credits_remaining(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Same optional shape as the remaining-credits reader. Check for null before arithmetic: in
    /// C#, a nullable double combined with a number stays null, so 5.0 + null gives null rather
    /// than 5.0.
    /// </summary>
    public static double? ZalbetixCloudParseCreditsUsed(HttpResponse resp) {
        return FfiConverterOptionalDouble.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_zalbetix_cloud_parse_credits_used(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// The only cloud parser here that uses the typed transcription error. The two credit readers
    /// above fall back to null instead.
    /// </summary>
    public static HwTranscript ZalbetixCloudParseTranscribeResponse(HttpResponse resp) {
        return FfiConverterTypeHwTranscript.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeHwTranscriptionError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_zalbetix_cloud_parse_transcribe_response(
                        FfiConverterTypeHttpResponse.INSTANCE.Lower(resp), ref _status)
));
    }

    /// <summary>
    /// Judges a piece of text, while IsNoSpaceLanguage below judges a language code. Both return a
    /// plain bool with no error channel beyond RustCall.
    /// </summary>
    public static bool IsContinuousScript(string text) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_is_continuous_script(
                        FfiConverterString.INSTANCE.Lower(text), ref _status)
));
    }

    /// <summary>
    /// Takes a language code rather than text, so it can be answered before any transcript exists.
    /// </summary>
    public static bool IsNoSpaceLanguage(string languageCode) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_is_no_space_language(
                        FfiConverterString.INSTANCE.Lower(languageCode), ref _status)
));
    }

    /// <summary>
    /// Takes the body as a string, whereas LicenseHttpErrorOutcome takes raw bytes, so a caller
    /// holding bytes must decode them before this call. The status is lowered through UInt16, so
    /// 503 passes unchanged, and values above 65535 cannot be expressed by the parameter type.
    /// </summary>
    public static bool IsRetryable(ushort status, string body) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_is_retryable(
                        FfiConverterUInt16.INSTANCE.Lower(status),
                        FfiConverterString.INSTANCE.Lower(body), ref _status)
));
    }

    /// <summary>
    /// Takes no arguments. The native sequence is lifted element by element through the HwLanguage
    /// converter into a List.
    /// </summary>
    public static List<HwLanguage> LanguageAll() {
        return FfiConverterSequenceTypeHwLanguage.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_all(ref _status)
));
    }

    /// <summary>
    /// LanguageCanonicalCode, LanguageCanonicalize and LanguageNormalize are separate native
    /// functions with the same C# signature. Nothing in these wrappers makes their results equal,
    /// so choose the one whose native behavior is needed.
    /// </summary>
    public static string LanguageCanonicalCode(string code) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_canonical_code(
                        FfiConverterString.INSTANCE.Lower(code), ref _status)
));
    }

    /// <summary>
    /// String in, string out. It has a different native entry point from LanguageCanonicalCode
    /// despite the identical signature.
    /// </summary>
    public static string LanguageCanonicalize(string code) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_canonicalize(
                        FfiConverterString.INSTANCE.Lower(code), ref _status)
));
    }

    /// <summary>
    /// Lifts through the optional HwLanguage converter, so callers must handle null for a code the
    /// native side does not resolve. LanguageResolve returns non-null HwLanguage entries instead.
    /// </summary>
    public static HwLanguage? LanguageInfo(string code) {
        return FfiConverterOptionalTypeHwLanguage.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_info(
                        FfiConverterString.INSTANCE.Lower(code), ref _status)
));
    }

    /// <summary>
    /// Returns a plain bool for a language code. No normalization happens in this wrapper, so any
    /// form the caller passes goes to the native side exactly as given.
    /// </summary>
    public static bool LanguageIsEnglish(string code) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_is_english(
                        FfiConverterString.INSTANCE.Lower(code), ref _status)
));
    }

    /// <summary>
    /// The third of the code-to-string language functions. Unlike LiveNormalizeLanguage, its result
    /// is non-nullable.
    /// </summary>
    public static string LanguageNormalize(string code) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_normalize(
                        FfiConverterString.INSTANCE.Lower(code), ref _status)
));
    }

    /// <summary>
    /// Returns codes as strings, not HwLanguage values. These are the form LanguageResolve accepts
    /// when full entries are needed.
    /// </summary>
    public static List<string> LanguagePopularCodes() {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_popular_codes(ref _status)
));
    }

    /// <summary>
    /// The list is lowered as a whole and the reordered result is lifted as a separate return
    /// value. Use the returned list, because nothing here writes back into the argument.
    /// </summary>
    public static List<HwLanguage> LanguagePrioritizeAutomatic(List<HwLanguage> languages) {
        return FfiConverterSequenceTypeHwLanguage.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_prioritize_automatic(
                        FfiConverterSequenceTypeHwLanguage.INSTANCE.Lower(languages), ref _status)
));
    }

    /// <summary>
    /// Accepts codes such as those from LanguagePopularCodes. The returned list has whatever length
    /// the native side produces, so it need not line up index by index with codes.
    /// </summary>
    public static List<HwLanguage> LanguageResolve(List<string> codes) {
        return FfiConverterSequenceTypeHwLanguage.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_language_resolve(
                        FfiConverterSequenceString.INSTANCE.Lower(codes), ref _status)
));
    }

    /// <summary>
    /// Unlike the transcription builders, this returns a ValidateRequest rather than an HttpRequest
    /// and has no typed error path. Its three parameters are all strings, so keep them in the order
    /// licenseKey, deviceId, deviceName.
    /// </summary>
    public static ValidateRequest LicenseBuildValidateRequest(string licenseKey, string deviceId, string deviceName) {
        return FfiConverterTypeValidateRequest.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_build_validate_request(
                        FfiConverterString.INSTANCE.Lower(licenseKey),
                        FfiConverterString.INSTANCE.Lower(deviceId),
                        FfiConverterString.INSTANCE.Lower(deviceName), ref _status)
));
    }

    /// <summary>
    /// Returns null through the optional converter when the native side hands back no status. The
    /// current time is an argument, so the caller controls which moment is checked, and tests can
    /// pass fixed values.
    /// </summary>
    public static HwLicenseStatus? LicenseCachedStatusWithinGrace(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterOptionalTypeHwLicenseStatus.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_cached_status_within_grace(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)
));
    }

    /// <summary>
    /// Unlike LicenseCanStartRecording, this check takes no time argument. Its recording
    /// counterpart is LicenseRecordModelDownload, which takes only the store.
    /// </summary>
    public static bool LicenseCanDownloadModel(KeyValueStore store, HwLicenseStatus status, Limits limits) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_can_download_model(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status),
                        FfiConverterTypeLimits.INSTANCE.Lower(limits), ref _status)
));
    }

    /// <summary>
    /// Takes the same four arguments as LicenseCheckLimits but reduces the answer to a bool. Use
    /// LicenseCheckLimits when the UsageSnapshot details are needed.
    /// </summary>
    public static bool LicenseCanStartRecording(KeyValueStore store, HwLicenseStatus status, Limits limits, long nowUnixSecs) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_can_start_recording(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status),
                        FfiConverterTypeLimits.INSTANCE.Lower(limits),
                        FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)
));
    }

    /// <summary>
    /// Returns a UsageSnapshot from the store, status, limits and time. Passing the same
    /// nowUnixSecs as a paired LicenseCanStartRecording call keeps both answers tied to one moment.
    /// </summary>
    public static UsageSnapshot LicenseCheckLimits(KeyValueStore store, HwLicenseStatus status, Limits limits, long nowUnixSecs) {
        return FfiConverterTypeUsageSnapshot.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_check_limits(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status),
                        FfiConverterTypeLimits.INSTANCE.Lower(limits),
                        FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)
));
    }

    /// <summary>
    /// Returns nothing: the native call's only output is its status, which RustCall checks.
    /// </summary>
    public static void LicenseClearStoredLicense(KeyValueStore store) {
        _UniffiHelpers.RustCall(
        (ref RustCallStatus _status) =>
        {
        // The block-bodied lambda returns no value, so RustCall is used here only for its status
        // handling and nothing is lifted.
        _UniffiLib.uniffi_zalbetix_core_fn_func_license_clear_stored_license(
            FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), ref _status);
});
    }

    /// <summary>
    /// The debug and release daily limits are exposed as separate fixed values.
    /// LicenseLimitsDefaults takes the build kind as a bool and returns a whole Limits value
    /// instead.
    /// </summary>
    public static long LicenseDefaultDailyLimitDebug() {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_default_daily_limit_debug(ref _status)
));
    }

    /// <summary>
    /// Release counterpart of LicenseDefaultDailyLimitDebug. It is lifted as a 64-bit long.
    /// </summary>
    public static long LicenseDefaultDailyLimitRelease() {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_default_daily_limit_release(ref _status)
));
    }

    /// <summary>
    /// Takes no input and returns a long produced on the native side. It is used independently of
    /// the debugBuild flag because it takes no arguments.
    /// </summary>
    public static long LicenseDefaultModelLimit() {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_default_model_limit(ref _status)
));
    }

    /// <summary>
    /// One of four ValidationOutcome sources here, along with the HTTP error, offline fallback and
    /// parsed response functions. The caller picks which one matches the situation of its
    /// validation attempt.
    /// </summary>
    public static ValidationOutcome LicenseEmptyKeyOutcome() {
        return FfiConverterTypeValidationOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_empty_key_outcome(ref _status)
));
    }

    /// <summary>
    /// Takes the body as raw bytes lowered through the byte array converter, plus a 16-bit status
    /// code. For example, 401 is passed as 401.
    /// </summary>
    public static ValidationOutcome LicenseHttpErrorOutcome(ushort statusCode, byte[] body) {
        return FfiConverterTypeValidationOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_http_error_outcome(
                        FfiConverterUInt16.INSTANCE.Lower(statusCode),
                        FfiConverterByteArray.INSTANCE.Lower(body), ref _status)
));
    }

    /// <summary>
    /// Returns a full Limits value chosen by the debugBuild flag. This is the one place in this
    /// class where the build kind selects a result.
    /// </summary>
    public static Limits LicenseLimitsDefaults(bool debugBuild) {
        return FfiConverterTypeLimits.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_limits_defaults(
                        FfiConverterBoolean.INSTANCE.Lower(debugBuild), ref _status)
));
    }

    /// <summary>
    /// Reads the store at the given time and yields a ValidationOutcome. It has no typed error
    /// path, so its result is always an outcome value.
    /// </summary>
    public static ValidationOutcome LicenseOfflineFallbackOutcome(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterTypeValidationOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_offline_fallback_outcome(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)
));
    }

    /// <summary>
    /// Takes the response body as bytes, like LicenseHttpErrorOutcome. Choosing between the two is
    /// left to the caller, which holds the status code.
    /// </summary>
    public static ValidationOutcome LicenseParseValidateResponse(byte[] body) {
        return FfiConverterTypeValidationOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_parse_validate_response(
                        FfiConverterByteArray.INSTANCE.Lower(body), ref _status)
));
    }

    /// <summary>
    /// Returns nothing, so its effect shows only through later calls on the same store. The four
    /// arguments are lowered in order, and attemptedKey is a plain string that can be confused with
    /// other string values.
    /// </summary>
    public static void LicensePersistValidationVerdict(KeyValueStore store, HwLicenseStatus status, string attemptedKey, long nowUnixSecs) {
        _UniffiHelpers.RustCall(
        (ref RustCallStatus _status) =>
        {
        // The store, status, key and time are each lowered just before the native call runs inside
        // the block lambda.
        _UniffiLib.uniffi_zalbetix_core_fn_func_license_persist_validation_verdict(
            FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
            FfiConverterTypeHwLicenseStatus.INSTANCE.Lower(status),
            FfiConverterString.INSTANCE.Lower(attemptedKey),
            FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status);
});
    }

    /// <summary>
    /// Takes only the store, with no time or count. Any counting it does is decided on the native
    /// side.
    /// </summary>
    public static void LicenseRecordModelDownload(KeyValueStore store) {
        _UniffiHelpers.RustCall(
        (ref RustCallStatus _status) =>
        {
        _UniffiLib.uniffi_zalbetix_core_fn_func_license_record_model_download(
            FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), ref _status);
});
    }

    /// <summary>
    /// Both seconds and nowUnixSecs are longs: the first is a duration such as 90 and the second a
    /// point in time. Swapping them compiles without warning.
    /// </summary>
    public static void LicenseRecordUsage(KeyValueStore store, long seconds, long nowUnixSecs) {
        _UniffiHelpers.RustCall(
        (ref RustCallStatus _status) =>
        {
        _UniffiLib.uniffi_zalbetix_core_fn_func_license_record_usage(
            FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
            FfiConverterInt64.INSTANCE.Lower(seconds),
            FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status);
});
    }

    /// <summary>
    /// Returns null through the optional converter when the native side reports no override.
    /// LicenseRemoteOverrideTtlSecs exposes the time-to-live value by itself.
    /// </summary>
    public static TrialLimits? LicenseRemoteOverrideIfFresh(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterOptionalTypeTrialLimits.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_remote_override_if_fresh(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)
));
    }

    /// <summary>
    /// Takes no input and returns a number of seconds as a long.
    /// </summary>
    public static long LicenseRemoteOverrideTtlSecs() {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_remote_override_ttl_secs(ref _status)
));
    }

    /// <summary>
    /// Takes the store and current time and answers with a bool. It performs no request itself; a
    /// revalidation would start with LicenseBuildValidateRequest.
    /// </summary>
    public static bool LicenseShouldRevalidate(KeyValueStore store, long nowUnixSecs) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_should_revalidate(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
                        FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status)
));
    }

    /// <summary>
    /// Writes TrialLimits together with a time value. LicenseRemoteOverrideIfFresh later reads the
    /// same store using its own time argument.
    /// </summary>
    public static void LicenseStoreRemoteOverride(KeyValueStore store, TrialLimits limits, long nowUnixSecs) {
        _UniffiHelpers.RustCall(
        (ref RustCallStatus _status) =>
        {
        _UniffiLib.uniffi_zalbetix_core_fn_func_license_store_remote_override(
            FfiConverterTypeKeyValueStore.INSTANCE.Lower(store),
            FfiConverterTypeTrialLimits.INSTANCE.Lower(limits),
            FfiConverterInt64.INSTANCE.Lower(nowUnixSecs), ref _status);
});
    }

    /// <summary>
    /// Returns null through the optional string converter when the native side finds no stored key.
    /// Callers should handle that before building a validation request.
    /// </summary>
    public static string? LicenseStoredLicenseKey(KeyValueStore store) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_license_stored_license_key(
                        FfiConverterTypeKeyValueStore.INSTANCE.Lower(store), ref _status)
));
    }

    /// <summary>
    /// The only call in this class whose failures lift through FfiConverterTypeBackupError instead
    /// of the transcription error type. It takes and returns JSON as plain strings.
    /// </summary>
    public static string LinuxSettingsToUniversalSettingsJson(string linuxJson) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeBackupError.INSTANCE,
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_linux_settings_to_universal_settings_json(
                        FfiConverterString.INSTANCE.Lower(linuxJson), ref _status)
));
    }

    /// <summary>
    /// Classifies a message string into an HwLiveErrorOutcome. It uses plain RustCall with no typed
    /// error.
    /// </summary>
    public static HwLiveErrorOutcome LiveClassifyErrorMessage(string message) {
        return FfiConverterTypeHwLiveErrorOutcome.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_live_classify_error_message(
                        FfiConverterString.INSTANCE.Lower(message), ref _status)
));
    }

    /// <summary>
    /// Answers per HwLiveProvider value, so different providers can give different results for the
    /// same session step.
    /// </summary>
    public static bool LiveCompleteEndsSessionBeforeStop(HwLiveProvider provider) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_live_complete_ends_session_before_stop(
                        FfiConverterTypeHwLiveProvider.INSTANCE.Lower(provider), ref _status)
));
    }

    /// <summary>
    /// The code is lowered through UInt16, so a value such as 1000 is passed unchanged.
    /// </summary>
    public static bool LiveIsTerminalCloseCode(ushort code) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_live_is_terminal_close_code(
                        FfiConverterUInt16.INSTANCE.Lower(code), ref _status)
));
    }

    /// <summary>
    /// Unlike LanguageNormalize, this returns a nullable string through the optional converter.
    /// Callers must handle null for codes the native side does not map.
    /// </summary>
    public static string? LiveNormalizeLanguage(string code) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(
            (ref RustCallStatus _status) =>
            _UniffiLib.uniffi_zalbetix_core_fn_func_live_normalize_language(
                        FfiConverterString.INSTANCE.Lower(code), ref _status)
));
    }
}
