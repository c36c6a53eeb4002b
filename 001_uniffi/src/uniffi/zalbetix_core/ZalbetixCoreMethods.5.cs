namespace uniffi.zalbetix_core;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

static partial class ZalbetixCoreMethods
{
    /// <exception cref="UniffiInternalError"></exception>
    public static uniffi.zalbetix_core.HwLocalApiOriginDecision HwLocalApiCheckOrigin(uniffi.zalbetix_core.HwLocalApiOriginHeaders @headers, ushort @port) {
        // Each wrapper lowers its arguments into FFI form, lets the native function fill _status
        // by reference, then lifts the result back. Here a UniffiInternalError converter is
        // passed, so a failing status is mapped to that exception type, as the XML doc declares.
        return FfiConverterTypeHwLocalApiOriginDecision.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_check_origin(FfiConverterTypeHwLocalApiOriginHeaders.INSTANCE.Lower(@headers), FfiConverterUInt16.INSTANCE.Lower(@port), ref _status)
            , FfiConverterTypeUniffiInternalError.INSTANCE
        )).UsingResult());
    }

    public static string HwLocalApiEngineWireLabel(uniffi.zalbetix_core.HwLocalApiEngineId @id) {
        // No error converter is passed here or in the other UsingNoResult wrappers, so these
        // declare no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_engine_wire_label(FfiConverterTypeHwLocalApiEngineId.INSTANCE.Lower(@id), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <summary>
    /// Returns a string rather than HwLocalApiErrorCode, so its result cannot be handed straight to
    /// HwLocalApiErrorCodeWireValue, which takes the enum.
    /// </summary>
    public static string HwLocalApiErrorCodeFromWireValue(string @value) {
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_error_code_from_wire_value(FfiConverterString.INSTANCE.Lower(@value), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string HwLocalApiErrorCodeWireValue(uniffi.zalbetix_core.HwLocalApiErrorCode @code) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_error_code_wire_value(FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Lower(@code), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="UniffiInternalError"></exception>
    public static string HwLocalApiGenerateToken(byte[] @entropy) {
        // The entropy bytes come from the caller, and this wrapper draws no randomness of its own.
        // A UniffiInternalError converter is passed, so this call can throw that type.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_generate_token(FfiConverterByteArray.INSTANCE.Lower(@entropy), ref _status)
            , FfiConverterTypeUniffiInternalError.INSTANCE
        )).UsingResult());
    }

    public static bool HwLocalApiIsWellFormedToken(string @token) {
        // Returns a plain bool, and no error converter is passed, so no exception is declared.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_is_well_formed_token(FfiConverterString.INSTANCE.Lower(@token), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLocalApiMessage HwLocalApiMapTranscriptionError(uniffi.zalbetix_core.HwLocalApiTranscriptionFailureReason @reason, uniffi.zalbetix_core.HwLocalApiTranscriptionFailureParams @params) {
        // The @ on params is required because params is a C# keyword. On the other parameters the
        // prefix has no effect.
        return FfiConverterTypeHwLocalApiMessage.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_map_transcription_error(FfiConverterTypeHwLocalApiTranscriptionFailureReason.INSTANCE.Lower(@reason), FfiConverterTypeHwLocalApiTranscriptionFailureParams.INSTANCE.Lower(@params), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLocalApiModeKeyClassification HwLocalApiModeKeyClassification(string @key) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwLocalApiModeKeyClassification.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_mode_key_classification(FfiConverterString.INSTANCE.Lower(@key), ref _status)
            , null
        )).UsingNoResult());
    }

    public static bool HwLocalApiModeNameConflict(string @candidate, List<string> @otherNames) {
        // otherNames is lowered as a sequence of strings. candidate is a separate, required
        // string.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_mode_name_conflict(FfiConverterString.INSTANCE.Lower(@candidate), FfiConverterSequenceString.INSTANCE.Lower(@otherNames), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLocalApiModeFailure HwLocalApiModeNameTakenFailure(string @name, uniffi.zalbetix_core.HwLocalApiModeOperation @operation) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwLocalApiModeFailure.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_mode_name_taken_failure(FfiConverterString.INSTANCE.Lower(@name), FfiConverterTypeHwLocalApiModeOperation.INSTANCE.Lower(@operation), ref _status)
            , null
        )).UsingNoResult());
    }

    public static bool HwLocalApiOriginDecisionIsAllowed(uniffi.zalbetix_core.HwLocalApiOriginDecision @decision) {
        // Whether a decision allows the request is read by the native core, not in C#. The
        // decision is lowered again for this call.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_origin_decision_is_allowed(FfiConverterTypeHwLocalApiOriginDecision.INSTANCE.Lower(@decision), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLocalApiEngineAliasResolution HwLocalApiResolveEngineAlias(string @alias) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwLocalApiEngineAliasResolution.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_resolve_engine_alias(FfiConverterString.INSTANCE.Lower(@alias), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLocalApiMessage HwLocalApiUnauthorizedFailure(string? @hint) {
        // hint is optional, and null is lowered as absent.
        return FfiConverterTypeHwLocalApiMessage.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_unauthorized_failure(FfiConverterOptionalString.INSTANCE.Lower(@hint), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLocalApiModeValidationResult HwLocalApiValidateMode(uniffi.zalbetix_core.HwLocalApiModeValidationInput @input) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwLocalApiModeValidationResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_local_api_validate_mode(FfiConverterTypeHwLocalApiModeValidationInput.INSTANCE.Lower(@input), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.AssemblyAiCreateResult AssemblyaiParseCreateResponse(HttpResponse @resp) {
        // Unlike the poll, sync, upload and dictation parsers, this AssemblyAI parser passes no
        // error converter and declares no TownCrierError. Wrapping it in a catch for that type
        // will never trigger.
        return FfiConverterTypeAssemblyAICreateResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_create_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.MacosSettingsTranslationResult MacosSettingsToUniversalSettingsJson(string @macosJson, string? @existingMacosExtJson) {
        // Only macosJson is required. existingMacosExtJson is optional, and null is lowered as
        // absent. Declares TownCrierError.
        return FfiConverterTypeMacosSettingsTranslationResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_macos_settings_to_universal_settings_json(FfiConverterString.INSTANCE.Lower(@macosJson), FfiConverterOptionalString.INSTANCE.Lower(@existingMacosExtJson), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest MetaBuildTranscribeRequest(uniffi.zalbetix_core.TranscribeParams @params) {
        // Request builders pass no error converter, while the matching parse functions declare
        // TownCrierError. Only the parse side of a round trip can raise that type.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_meta_build_transcribe_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.WhisperResult MetaParseTranscribeResponse(HttpResponse @resp) {
        // Declares TownCrierError, unlike MetaBuildTranscribeRequest above it.
        return FfiConverterTypeWhisperResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_meta_parse_transcribe_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.AccuracyTierMigrationResult MigrateCloudAccuracyTier(string? @value) {
        // Declares TownCrierError, while MigrateCloudPpModel does not. Keep the two call sites'
        // error handling apart. A null value is lowered as absent.
        return FfiConverterTypeAccuracyTierMigrationResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_migrate_cloud_accuracy_tier(FfiConverterOptionalString.INSTANCE.Lower(@value), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static uniffi.zalbetix_core.HwPpModelMigrationResult MigrateCloudPpModel(string? @value) {
        // Unlike MigrateCloudAccuracyTier, this migration passes no error converter and declares
        // no TownCrierError. Both accept null, which goes through the optional converter and is
        // lowered as an absent value.
        return FfiConverterTypeHwPpModelMigrationResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_migrate_cloud_pp_model(FfiConverterOptionalString.INSTANCE.Lower(@value), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest MistralBuildTranscribeRequest(uniffi.zalbetix_core.TranscribeParams @params) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_mistral_build_transcribe_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.WhisperResult MistralParseTranscribeResponse(HttpResponse @resp) {
        // Declares TownCrierError, unlike MistralBuildTranscribeRequest.
        return FfiConverterTypeWhisperResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_mistral_parse_transcribe_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static uniffi.zalbetix_core.HwModeDefaultCheck ModeCheckDefaultFlag(List<uniffi.zalbetix_core.HwModeFlags> @rows, string @id, bool @requestedIsDefault) {
        // id and requestedIsDefault are checked against the full rows list passed in on this call.
        return FfiConverterTypeHwModeDefaultCheck.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_mode_check_default_flag(FfiConverterSequenceTypeHwModeFlags.INSTANCE.Lower(@rows), FfiConverterString.INSTANCE.Lower(@id), FfiConverterBoolean.INSTANCE.Lower(@requestedIsDefault), ref _status)
            , null
        )).UsingNoResult());
    }

    public static bool ModeCheckNameChange(bool @isDefault, string @storedName, string @newName) {
        // All three arguments are required. isDefault is passed alongside both names.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_mode_check_name_change(FfiConverterBoolean.INSTANCE.Lower(@isDefault), FfiConverterString.INSTANCE.Lower(@storedName), FfiConverterString.INSTANCE.Lower(@newName), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwModeDefaultPlan ModePlanDefault(List<uniffi.zalbetix_core.HwModeFlags> @rows, string? @preferred) {
        // preferred is optional, and null is lowered as absent. rows is a non-nullable list.
        return FfiConverterTypeHwModeDefaultPlan.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_mode_plan_default(FfiConverterSequenceTypeHwModeFlags.INSTANCE.Lower(@rows), FfiConverterOptionalString.INSTANCE.Lower(@preferred), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.HwTranscriptionPayload AssemblyaiParseDictationResponse(HttpResponse @resp) {
        // Declares TownCrierError, like the other AssemblyAI parsers except the create one.
        return FfiConverterTypeHwTranscriptionPayload.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_dictation_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static bool AppIsWebmail(string @title) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_app_is_webmail(FfiConverterString.INSTANCE.Lower(@title), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.SeedDefault ModeSeedDefault(string? @region) {
        // region is optional, and null is lowered as absent.
        return FfiConverterTypeSeedDefault.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_mode_seed_default(FfiConverterOptionalString.INSTANCE.Lower(@region), ref _status)
            , null
        )).UsingNoResult());
    }

    public static bool ModelsAvailableViaHwCloud(string @provider, uniffi.zalbetix_core.HwKind @kind, string @id) {
        // provider, kind and id are all required. The result is a plain bool.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_models_available_via_hw_cloud(FfiConverterString.INSTANCE.Lower(@provider), FfiConverterTypeHwKind.INSTANCE.Lower(@kind), FfiConverterString.INSTANCE.Lower(@id), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwModelEntry? ModelsEntry(string @provider, uniffi.zalbetix_core.HwKind @kind, string @id) {
        // The result goes through an optional converter, so a lookup can return null. Check it
        // before use.
        return FfiConverterOptionalTypeHwModelEntry.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_models_entry(FfiConverterString.INSTANCE.Lower(@provider), FfiConverterTypeHwKind.INSTANCE.Lower(@kind), FfiConverterString.INSTANCE.Lower(@id), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwLanguageSupport? ModelsLanguageSupport(string @provider, uniffi.zalbetix_core.HwKind @kind, string @id) {
        // The result goes through an optional converter, so it can be null. Callers must handle
        // that case.
        return FfiConverterOptionalTypeHwLanguageSupport.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_models_language_support(FfiConverterString.INSTANCE.Lower(@provider), FfiConverterTypeHwKind.INSTANCE.Lower(@kind), FfiConverterString.INSTANCE.Lower(@id), ref _status)
            , null
        )).UsingNoResult());
    }

    public static bool ModelsSupportsCustomVocabulary(string @provider, uniffi.zalbetix_core.HwKind @kind, string @id) {
        // Takes the same three required arguments as ModelsEntry. The result is a plain bool.
        return FfiConverterBoolean.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_models_supports_custom_vocabulary(FfiConverterString.INSTANCE.Lower(@provider), FfiConverterTypeHwKind.INSTANCE.Lower(@kind), FfiConverterString.INSTANCE.Lower(@id), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.RetryAfterBackoff NextRetry(uint @attempt, ushort @status, string @body, ulong? @retryAfter) {
        // status is a ushort, so any HTTP status code fits. attempt is a uint. body is a
        // non-nullable string. retryAfter is optional, and null is sent as absent rather than as
        // 0.
        return FfiConverterTypeRetryAfterBackoff.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_next_retry(FfiConverterUInt32.INSTANCE.Lower(@attempt), FfiConverterUInt16.INSTANCE.Lower(@status), FfiConverterString.INSTANCE.Lower(@body), FfiConverterOptionalUInt64.INSTANCE.Lower(@retryAfter), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.RetryAfterBoundedBackoff NextRetryWithinBudget(uint @attempt, ushort @status, string @body, ulong? @retryAfter, ulong @sleptMs, ulong @budgetMs) {
        // retryAfter goes through the optional converter, so null is lowered as absent, which is
        // not the same as 0. sleptMs and budgetMs are unsigned, so neither can go negative. No
        // error converter is passed, so no typed exception is declared.
        return FfiConverterTypeRetryAfterBoundedBackoff.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_next_retry_within_budget(FfiConverterUInt32.INSTANCE.Lower(@attempt), FfiConverterUInt16.INSTANCE.Lower(@status), FfiConverterString.INSTANCE.Lower(@body), FfiConverterOptionalUInt64.INSTANCE.Lower(@retryAfter), FfiConverterUInt64.INSTANCE.Lower(@sleptMs), FfiConverterUInt64.INSTANCE.Lower(@budgetMs), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.NoSpeechClassification NoSpeechClassify(uniffi.zalbetix_core.HwNoSpeechInput @input) {
        // Takes one input record and passes no error converter.
        return FfiConverterTypeNoSpeechClassification.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_classify(FfiConverterTypeHwNoSpeechInput.INSTANCE.Lower(@input), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string NoSpeechCloudProviderTag(uniffi.zalbetix_core.HwModeIdentity? @mode) {
        // mode is optional, and null is lowered as absent.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_cloud_provider_tag(FfiConverterOptionalTypeHwModeIdentity.INSTANCE.Lower(@mode), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.HwAssemblyAiPollStep AssemblyaiParsePollResponse(HttpResponse @resp) {
        // Declares TownCrierError.
        return FfiConverterTypeHwAssemblyAIPollStep.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_poll_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static uniffi.zalbetix_core.NoSpeechFingerprint NoSpeechFingerprint(string @fingerprintRoot, string @diagnosticStage, string @diagnosticSource, uniffi.zalbetix_core.HwModeIdentity? @mode) {
        // mode is optional. The three string arguments are non-nullable.
        return FfiConverterTypeNoSpeechFingerprint.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_fingerprint(FfiConverterString.INSTANCE.Lower(@fingerprintRoot), FfiConverterString.INSTANCE.Lower(@diagnosticStage), FfiConverterString.INSTANCE.Lower(@diagnosticSource), FfiConverterOptionalTypeHwModeIdentity.INSTANCE.Lower(@mode), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string NoSpeechLocalEngineTag(uniffi.zalbetix_core.HwModeIdentity? @mode) {
        // mode is optional, and null is lowered as absent.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_no_speech_local_engine_tag(FfiConverterOptionalTypeHwModeIdentity.INSTANCE.Lower(@mode), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static string NormalizeBackupJson(string @json) {
        // Declares TownCrierError, so input the native side rejects surfaces as that exception
        // rather than as a returned value.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_backup_json(FfiConverterString.INSTANCE.Lower(@json), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static uniffi.zalbetix_core.TerminationVerdict NormalizeTermination(uniffi.zalbetix_core.WireProtocol @wireProtocol, string? @reason) {
        // wireProtocol is required. reason is optional, and null is lowered as absent.
        return FfiConverterTypeTerminationVerdict.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_termination(FfiConverterTypeWireProtocol.INSTANCE.Lower(@wireProtocol), FfiConverterOptionalString.INSTANCE.Lower(@reason), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static string NormalizeUniversalModeJson(string @json) {
        // Declares TownCrierError, like NormalizeBackupJson.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_universal_mode_json(FfiConverterString.INSTANCE.Lower(@json), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static uniffi.zalbetix_core.NormalizedVocabulary NormalizeVocabularyTerms(List<string> @words, uint? @limit) {
        // limit is optional, so null is lowered as absent and is not treated as a limit of 0.
        return FfiConverterTypeNormalizedVocabulary.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_normalize_vocabulary_terms(FfiConverterSequenceString.INSTANCE.Lower(@words), FfiConverterOptionalUInt32.INSTANCE.Lower(@limit), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest OpenaiBuildTranscribeRequest(uniffi.zalbetix_core.TranscribeParams @params) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_openai_build_transcribe_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.HwAssemblyAiSyncResult AssemblyaiParseSyncResponse(HttpResponse @resp) {
        // Declares TownCrierError.
        return FfiConverterTypeHwAssemblyAISyncResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_sync_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.WhisperResult OpenaiParseTranscribeResponse(HttpResponse @resp) {
        // Declares TownCrierError, unlike OpenaiBuildTranscribeRequest.
        return FfiConverterTypeWhisperResult.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_openai_parse_transcribe_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static uniffi.zalbetix_core.HwHealthInfo ParseHealthResponse(uniffi.zalbetix_core.HwProvider @provider, HttpResponse @resp) {
        // Takes the provider along with the response and declares TownCrierError.
        return FfiConverterTypeHwHealthInfo.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_parse_health_response(FfiConverterTypeHwProvider.INSTANCE.Lower(@provider), FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static string PhoneticApplyVocabulary(string @text, List<uniffi.zalbetix_core.HwVocabularyEntry> @entries) {
        // entries is lowered as a sequence of HwVocabularyEntry. No error converter is passed.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_phonetic_apply_vocabulary(FfiConverterString.INSTANCE.Lower(@text), FfiConverterSequenceTypeHwVocabularyEntry.INSTANCE.Lower(@entries), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string PhoneticEncode(string @word) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_phonetic_encode(FfiConverterString.INSTANCE.Lower(@word), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwPresetIdentity PresetFromRaw(string @raw) {
        // raw is a non-nullable string. No error converter is passed.
        return FfiConverterTypeHwPresetIdentity.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_preset_from_raw(FfiConverterString.INSTANCE.Lower(@raw), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string ProcessVoiceCommands(string @text) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_process_voice_commands(FfiConverterString.INSTANCE.Lower(@text), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwPttConfig PttConfig(ulong @minimumLockMs, ulong @keyUpDebounceMs, bool @doublePressLock) {
        // Both timings are ulong, so a negative duration cannot be expressed. The result is the
        // HwPttConfig that PttStep takes on every call.
        return FfiConverterTypeHwPttConfig.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_ptt_config(FfiConverterUInt64.INSTANCE.Lower(@minimumLockMs), FfiConverterUInt64.INSTANCE.Lower(@keyUpDebounceMs), FfiConverterBoolean.INSTANCE.Lower(@doublePressLock), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwPttDecision PttStep(uniffi.zalbetix_core.HwPttMachineState @state, uniffi.zalbetix_core.HwPttEvent @event, ulong @nowMs, uniffi.zalbetix_core.HwPttConfig @config) {
        // This wrapper keeps nothing between calls. The machine state, event, time and config are
        // all supplied on every step, so the caller owns and carries the state. The @ on event is
        // required because event is a C# keyword.
        return FfiConverterTypeHwPttDecision.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_ptt_step(FfiConverterTypeHwPttMachineState.INSTANCE.Lower(@state), FfiConverterTypeHwPttEvent.INSTANCE.Lower(@event), FfiConverterUInt64.INSTANCE.Lower(@nowMs), FfiConverterTypeHwPttConfig.INSTANCE.Lower(@config), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.ParsedReleaseNotes ReleaseNotesParse(string @html) {
        return FfiConverterTypeParsedReleaseNotes.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_parse(FfiConverterString.INSTANCE.Lower(@html), ref _status)
            , null
        )).UsingNoResult());
    }

    /// <exception cref="TownCrierError"></exception>
    public static string AssemblyaiParseUploadResponse(HttpResponse @resp) {
        // Declares TownCrierError and lifts a plain string result.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_assemblyai_parse_upload_response(FfiConverterTypeHttpResponse.INSTANCE.Lower(@resp), ref _status)
            , FfiConverterTypeTownCrierError.INSTANCE
        )).UsingResult());
    }

    public static string ReleaseNotesParseInline(string @html, bool @collapseWhitespace) {
        // collapseWhitespace is passed straight through. ReleaseNotesPlainText takes the same
        // flag.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_parse_inline(FfiConverterString.INSTANCE.Lower(@html), FfiConverterBoolean.INSTANCE.Lower(@collapseWhitespace), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string ReleaseNotesPlainText(string @html, bool @collapseWhitespace) {
        // Same parameters as ReleaseNotesParseInline, and collapseWhitespace is passed through
        // unchanged.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_plain_text(FfiConverterString.INSTANCE.Lower(@html), FfiConverterBoolean.INSTANCE.Lower(@collapseWhitespace), ref _status)
            , null
        )).UsingNoResult());
    }

    public static List<uniffi.zalbetix_core.ParsedNoteBlock> ReleaseNotesSplitBlocks(string @html) {
        // Returns a list lifted from a sequence converter. No error converter is passed.
        return FfiConverterSequenceTypeParsedNoteBlock.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_release_notes_split_blocks(FfiConverterString.INSTANCE.Lower(@html), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string RemoveFillerWords(string @text, string? @language) {
        // language is optional, and null is lowered as absent. text is required.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_remove_filler_words(FfiConverterString.INSTANCE.Lower(@text), FfiConverterOptionalString.INSTANCE.Lower(@language), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string RemoveTrailingPeriod(string @text) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_remove_trailing_period(FfiConverterString.INSTANCE.Lower(@text), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string SanitizeStreamingBuffer(string @buffer) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_sanitize_streaming_buffer(FfiConverterString.INSTANCE.Lower(@buffer), ref _status)
            , null
        )).UsingNoResult());
    }

    public static string SanitizeVocabularyWord(string @word) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterString.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_sanitize_vocabulary_word(FfiConverterString.INSTANCE.Lower(@word), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest SonioxBuildCreateRequest(uniffi.zalbetix_core.TranscribeParams @params, string @fileId) {
        // fileId here and transcriptionId in the later Soniox builders are both plain strings.
        // Passing one where the other belongs still compiles, so keep them straight at call sites.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_create_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(@fileId), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest SonioxBuildDeleteFileRequest(uniffi.zalbetix_core.TranscribeParams @params, string @fileId) {
        // Takes a file id, not a transcription id. Both are strings, so the type system will not
        // catch a swap with SonioxBuildDeleteTranscriptionRequest.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_delete_file_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(@fileId), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest SonioxBuildDeleteTranscriptionRequest(uniffi.zalbetix_core.TranscribeParams @params, string @transcriptionId) {
        // Takes a transcription id. The file-deleting builder above takes a file id of the same
        // string type.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_delete_transcription_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(@transcriptionId), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest SonioxBuildStatusRequest(uniffi.zalbetix_core.TranscribeParams @params, string @transcriptionId) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_status_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(@transcriptionId), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest SonioxBuildTranscriptRequest(uniffi.zalbetix_core.TranscribeParams @params, string @transcriptionId) {
        // No error converter is passed, so this declares no exception.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_transcript_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), FfiConverterString.INSTANCE.Lower(@transcriptionId), ref _status)
            , null
        )).UsingNoResult());
    }

    public static uniffi.zalbetix_core.HwBuiltHttpRequest SonioxBuildUploadRequest(uniffi.zalbetix_core.TranscribeParams @params) {
        // Unlike the other Soniox builders, this one takes only the params and no id.
        return FfiConverterTypeHwBuiltHttpRequest.INSTANCE.Lift((new FfiFunction(
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_zalbetix_core_fn_func_soniox_build_upload_request(FfiConverterTypeTranscribeParams.INSTANCE.Lower(@params), ref _status)
            , null
        )).UsingNoResult());
    }
}
