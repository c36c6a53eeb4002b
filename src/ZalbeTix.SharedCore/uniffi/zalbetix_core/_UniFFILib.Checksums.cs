/*
 * Checks at runtime that the loaded zalbetix_core native library agrees with the contract these C#
 * bindings were built against. uniffiCheckApiChecksums calls one native checksum export after
 * another, in a fixed sequence, and compares each result with a constant written into this code.
 * The first result that differs raises UniffiContractChecksumException, which names the export,
 * the expected constant and the returned value, and no later check runs. Free-function exports
 * come first, then the checksum_method_ exports, then the checksum_constructor_ exports. When
 * every value matches, the method returns without effect and keeps nothing beyond its locals.
 */
namespace uniffi.zalbetix_core;


internal static partial class _UniFFILib {
    /// <summary>
    /// Returns nothing and sets no fields. A normal return is the only sign that every compared
    /// value matched, and an exception is the only sign that one did not. It is private and static,
    /// so only code inside _UniFFILib can call it. Each call repeats every native query from
    /// scratch, because no earlier result is cached. Exceptions raised by the native checksum calls
    /// themselves are not caught here and reach the caller unchanged.
    /// </summary>
    private static void uniffiCheckApiChecksums() {
        // Every check has the same three parts: call a parameterless native checksum export once,
        // compare its result with a constant, and throw on a difference. The local holds the
        // result so that one value feeds both the comparison and the message, and the export is
        // not called a second time.
        var appClassifyChecksum =  uniffi_zalbetix_core_checksum_func_app_classify();
        // Worked case: if the library returns 17474, the test 17474 != 17474 is false and control
        // falls through to the next check. If it returns 17475, the test is true and the throw
        // below reports library returned `17475`. The test is plain inequality, so a value one
        // higher or one lower fails alike, with no tolerance or range.
        if (appClassifyChecksum != 17474) {
            // The export name and the expected value are written here as literals, apart from the
            // call and the condition above. When a check changes, all three places must be edited
            // together. Otherwise the message names a different export, or quotes a different
            // expected value, than the one actually tested.
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_app_classify` checksum `17474`, library returned `{appClassifyChecksum}`");
        }
        // This is the second native export queried. Any throw before this point means this call
        // never happens, so a failure earlier in the sequence leaves every export below it
        // untouched for that run.
        var appIsWebmailChecksum =  uniffi_zalbetix_core_checksum_func_app_is_webmail();
        // Example: a library that reports 11174 passes here. Any other number, such as 11173, ends
        // the method at this point with every remaining check unrun.
        if (appIsWebmailChecksum != 11174) {
            // C# builds an interpolated string only when the throw statement actually runs. The
            // cost of formatting each message is therefore paid only on the failure path, never
            // while values keep matching.
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_app_is_webmail` checksum `11174`, library returned `{appIsWebmailChecksum}`");
        }
        // The app_type exports, from_raw and prompt_value, each carry their own constant. Sharing
        // a name prefix does not let one check stand in for the other, so both must match.
        var appTypeFromRawChecksum =  uniffi_zalbetix_core_checksum_func_app_type_from_raw();
        // A returned 37551 passes. A returned 37550 throws, and the message ends with library
        // returned `37550`, next to the expected `37551`, so the gap between the two values can be
        // read straight from the text.
        if (appTypeFromRawChecksum != 37551) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_app_type_from_raw` checksum `37551`, library returned `{appTypeFromRawChecksum}`");
        }
        var appTypePromptValueChecksum =  uniffi_zalbetix_core_checksum_func_app_type_prompt_value();
        // Expected 40715. Because the comparison is exact, a library whose export for
        // app_type_prompt_value reports any other number stops the run here, even if every check
        // above passed.
        if (appTypePromptValueChecksum != 40715) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_app_type_prompt_value` checksum `40715`, library returned `{appTypePromptValueChecksum}`");
        }
        // The appcast pair verifies appcast_parse_pub_date and then appcast_select_releases. Each
        // constant is compared only with the result of its own export, never with any other.
        var appcastParsePubDateChecksum =  uniffi_zalbetix_core_checksum_func_appcast_parse_pub_date();
        // If 49242 came back as 49241, the exception message would read: uniffi.zalbetix_core:
        // uniffi bindings expected function
        // `uniffi_zalbetix_core_checksum_func_appcast_parse_pub_date` checksum `49242`, library
        // returned `49241`.
        if (appcastParsePubDateChecksum != 49242) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_appcast_parse_pub_date` checksum `49242`, library returned `{appcastParsePubDateChecksum}`");
        }
        // Expected 22526 for appcast_select_releases. A pass here lets the run continue to the
        // text-handling exports that follow in name order.
        var appcastSelectReleasesChecksum =  uniffi_zalbetix_core_checksum_func_appcast_select_releases();
        if (appcastSelectReleasesChecksum != 22526) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_appcast_select_releases` checksum `22526`, library returned `{appcastSelectReleasesChecksum}`");
        }
        // From here the free-function checks run largely in name order. Keeping that order when
        // inserting a check for a new export makes its expected constant easy to find among its
        // neighbours.
        var appendTrailingSpaceChecksum =  uniffi_zalbetix_core_checksum_func_append_trailing_space();
        // A returned 41846 passes. Since nothing precedes the comparison except the single native
        // call, a mismatch throws without any other side effect in this method.
        if (appendTrailingSpaceChecksum != 41846) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_append_trailing_space` checksum `41846`, library returned `{appendTrailingSpaceChecksum}`");
        }
        var applyAutocapitalizeChecksum =  uniffi_zalbetix_core_checksum_func_apply_autocapitalize();
        // A match at 62324 lets execution reach apply_hardened_replacement. A mismatch stops the
        // method before any of the later vocabulary or assemblyai exports are queried.
        if (applyAutocapitalizeChecksum != 62324) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_apply_autocapitalize` checksum `62324`, library returned `{applyAutocapitalizeChecksum}`");
        }
        var applyHardenedReplacementChecksum =  uniffi_zalbetix_core_checksum_func_apply_hardened_replacement();
        // Nothing is logged or undone before this throw. The exception message is the only record
        // of which export disagreed and of both numbers involved.
        if (applyHardenedReplacementChecksum != 32134) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_apply_hardened_replacement` checksum `32134`, library returned `{applyHardenedReplacementChecksum}`");
        }
        var applySubstringVocabularyChecksum =  uniffi_zalbetix_core_checksum_func_apply_substring_vocabulary();
        // The values 17401 here and 17474 for app_classify are near each other, but each is tested
        // only against its own export's result. Swapping two constants by mistake would make both
        // of those checks fail.
        if (applySubstringVocabularyChecksum != 17401) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_apply_substring_vocabulary` checksum `17401`, library returned `{applySubstringVocabularyChecksum}`");
        }
        // The assemblyai checks cover several build, parse and setting exports under that prefix,
        // one at a time. A library that changed only one of them still fails, at the first changed
        // one in this sequence.
        var assemblyaiBuildCreateRequestChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_build_create_request();
        // Worked case: a returned 60524 passes, while 60525 throws with library returned `60525`.
        // The same rule holds for every check below.
        if (assemblyaiBuildCreateRequestChecksum != 60524) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_build_create_request` checksum `60524`, library returned `{assemblyaiBuildCreateRequestChecksum}`");
        }
        var assemblyaiBuildDictationRequestChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_build_dictation_request();
        // Expected 17238 for assemblyai_build_dictation_request. The C# local name is a camelCase
        // form of the native export's suffix, while the message keeps the exact snake_case symbol.
        if (assemblyaiBuildDictationRequestChecksum != 17238) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_build_dictation_request` checksum `17238`, library returned `{assemblyaiBuildDictationRequestChecksum}`");
        }
        var assemblyaiBuildPollRequestChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_build_poll_request();
        // Expected 21341. The poll, sync and upload build exports that follow are separate
        // symbols, each with its own value to match.
        if (assemblyaiBuildPollRequestChecksum != 21341) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_build_poll_request` checksum `21341`, library returned `{assemblyaiBuildPollRequestChecksum}`");
        }
        var assemblyaiBuildSyncRequestChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_build_sync_request();
        // Expected 14007 for assemblyai_build_sync_request. The check order follows names, not how
        // these exports would be used together, so no call order between them is implied here.
        if (assemblyaiBuildSyncRequestChecksum != 14007) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_build_sync_request` checksum `14007`, library returned `{assemblyaiBuildSyncRequestChecksum}`");
        }
        var assemblyaiBuildUploadRequestChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_build_upload_request();
        // A returned 12928 passes. A returned 0 fails like any other wrong number, with library
        // returned `0`, because zero gets no special treatment in the comparison.
        if (assemblyaiBuildUploadRequestChecksum != 12928) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_build_upload_request` checksum `12928`, library returned `{assemblyaiBuildUploadRequestChecksum}`");
        }
        // The dictation_languages, dictation_max_duration_secs and dictation_timeout_ms checks
        // verify only the checksum exports named after them, not the values those exports produce.
        var assemblyaiDictationLanguagesChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_dictation_languages();
        // Expected 39258. On mismatch the method throws before checking the max duration and
        // timeout exports just below.
        if (assemblyaiDictationLanguagesChecksum != 39258) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_dictation_languages` checksum `39258`, library returned `{assemblyaiDictationLanguagesChecksum}`");
        }
        var assemblyaiDictationMaxDurationSecsChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_dictation_max_duration_secs();
        // Expected 21599. The constant is compared as a number, so a returned 21599 passes however
        // it might be printed elsewhere.
        if (assemblyaiDictationMaxDurationSecsChecksum != 21599) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_dictation_max_duration_secs` checksum `21599`, library returned `{assemblyaiDictationMaxDurationSecsChecksum}`");
        }
        var assemblyaiDictationTimeoutMsChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_dictation_timeout_ms();
        // Expected 52611 for assemblyai_dictation_timeout_ms. Checking it does not call the export
        // whose name it mirrors, only the checksum export.
        if (assemblyaiDictationTimeoutMsChecksum != 52611) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_dictation_timeout_ms` checksum `52611`, library returned `{assemblyaiDictationTimeoutMsChecksum}`");
        }
        // The parse-response checks for assemblyai begin here and run in name order: create,
        // dictation, poll, sync, upload.
        var assemblyaiParseCreateResponseChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_parse_create_response();
        // 136 is the smallest expected constant in the method, and 65395, for preset_from_raw, is
        // the largest. Small values are ordinary expected results and are compared exactly like
        // the rest.
        if (assemblyaiParseCreateResponseChecksum != 136) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_parse_create_response` checksum `136`, library returned `{assemblyaiParseCreateResponseChecksum}`");
        }
        var assemblyaiParseDictationResponseChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_parse_dictation_response();
        // Expected 57526. A returned 57527 throws here and the parse_poll check below never runs
        // for that attempt.
        if (assemblyaiParseDictationResponseChecksum != 57526) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_parse_dictation_response` checksum `57526`, library returned `{assemblyaiParseDictationResponseChecksum}`");
        }
        var assemblyaiParsePollResponseChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_parse_poll_response();
        // Expected 19680 for assemblyai_parse_poll_response. As with every check, it compares one
        // value with one constant.
        if (assemblyaiParsePollResponseChecksum != 19680) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_parse_poll_response` checksum `19680`, library returned `{assemblyaiParsePollResponseChecksum}`");
        }
        var assemblyaiParseSyncResponseChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_parse_sync_response();
        // Expected 4249. Constants need no padding to any width: 4249 and 04249 are the same
        // integer literal in the comparison.
        if (assemblyaiParseSyncResponseChecksum != 4249) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_parse_sync_response` checksum `4249`, library returned `{assemblyaiParseSyncResponseChecksum}`");
        }
        var assemblyaiParseUploadResponseChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_parse_upload_response();
        // Expected 28660. This is the last assemblyai parse check; the two sync setting checks
        // follow.
        if (assemblyaiParseUploadResponseChecksum != 28660) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_parse_upload_response` checksum `28660`, library returned `{assemblyaiParseUploadResponseChecksum}`");
        }
        var assemblyaiSyncMaxDurationSecsChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_sync_max_duration_secs();
        // Expected 21235 for assemblyai_sync_max_duration_secs. It is separate from the
        // dictation_max_duration_secs check, which expects 21599.
        if (assemblyaiSyncMaxDurationSecsChecksum != 21235) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_sync_max_duration_secs` checksum `21235`, library returned `{assemblyaiSyncMaxDurationSecsChecksum}`");
        }
        var assemblyaiSyncTimeoutMsChecksum =  uniffi_zalbetix_core_checksum_func_assemblyai_sync_timeout_ms();
        // Expected 59578 for assemblyai_sync_timeout_ms, the last assemblyai entry. Passing it
        // moves the run on to the audio exports.
        if (assemblyaiSyncTimeoutMsChecksum != 59578) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_assemblyai_sync_timeout_ms` checksum `59578`, library returned `{assemblyaiSyncTimeoutMsChecksum}`");
        }
        // The audio checks follow the same pattern. Their export names are quoted verbatim in each
        // message, so a failure can be matched to the native symbol without translating the
        // camelCase local name.
        var audioBucketDbfsChecksum =  uniffi_zalbetix_core_checksum_func_audio_bucket_dbfs();
        // Worked case: 33921 passes. 33912, with two digits swapped, fails, because the comparison
        // looks at the whole number and nothing else.
        if (audioBucketDbfsChecksum != 33921) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_audio_bucket_dbfs` checksum `33921`, library returned `{audioBucketDbfsChecksum}`");
        }
        var audioMinimumDbfsChecksum =  uniffi_zalbetix_core_checksum_func_audio_minimum_dbfs();
        // Expected 37974 for audio_minimum_dbfs. A mismatch here leaves the silence-threshold,
        // summarize and to_dbfs checks unrun.
        if (audioMinimumDbfsChecksum != 37974) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_audio_minimum_dbfs` checksum `37974`, library returned `{audioMinimumDbfsChecksum}`");
        }
        var audioSilenceThresholdChecksum =  uniffi_zalbetix_core_checksum_func_audio_silence_threshold();
        // Expected 29240. Each audio export is verified on its own, so a library that changed only
        // this one is still caught.
        if (audioSilenceThresholdChecksum != 29240) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_audio_silence_threshold` checksum `29240`, library returned `{audioSilenceThresholdChecksum}`");
        }
        var audioSummarizeSignalChecksum =  uniffi_zalbetix_core_checksum_func_audio_summarize_signal();
        // Expected 24494 for audio_summarize_signal.
        if (audioSummarizeSignalChecksum != 24494) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_audio_summarize_signal` checksum `24494`, library returned `{audioSummarizeSignalChecksum}`");
        }
        var audioToDbfsChecksum =  uniffi_zalbetix_core_checksum_func_audio_to_dbfs();
        // Expected 47745 for audio_to_dbfs, the last audio entry before the azure_mai pair.
        if (audioToDbfsChecksum != 47745) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_audio_to_dbfs` checksum `47745`, library returned `{audioToDbfsChecksum}`");
        }
        // The azure_mai pair has one build and one parse export. As with the other transcription
        // providers below, the build check runs before the parse check.
        var azureMaiBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_azure_mai_build_transcribe_request();
        // A returned 12803 passes. Any other value throws, and the message carries both 12803 and
        // the returned number.
        if (azureMaiBuildTranscribeRequestChecksum != 12803) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_azure_mai_build_transcribe_request` checksum `12803`, library returned `{azureMaiBuildTranscribeRequestChecksum}`");
        }
        var azureMaiParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_azure_mai_parse_transcribe_response();
        // Expected 57188 for azure_mai_parse_transcribe_response.
        if (azureMaiParseTranscribeResponseChecksum != 57188) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_azure_mai_parse_transcribe_response` checksum `57188`, library returned `{azureMaiParseTranscribeResponseChecksum}`");
        }
        // build_health_request and build_health_request_with_base are distinct exports with
        // distinct constants, 52092 and 19402. A shared name prefix does not make one check cover
        // the other.
        var buildHealthRequestChecksum =  uniffi_zalbetix_core_checksum_func_build_health_request();
        if (buildHealthRequestChecksum != 52092) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_build_health_request` checksum `52092`, library returned `{buildHealthRequestChecksum}`");
        }
        var buildHealthRequestWithBaseChecksum =  uniffi_zalbetix_core_checksum_func_build_health_request_with_base();
        // Expected 19402. If the with_base export alone changed, this check fails even though the
        // plain build_health_request check above passed.
        if (buildHealthRequestWithBaseChecksum != 19402) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_build_health_request_with_base` checksum `19402`, library returned `{buildHealthRequestWithBaseChecksum}`");
        }
        // build_system_info and build_system_prompt are checked back to back, each against its own
        // constant: 24795 and 19711.
        var buildSystemInfoChecksum =  uniffi_zalbetix_core_checksum_func_build_system_info();
        if (buildSystemInfoChecksum != 24795) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_build_system_info` checksum `24795`, library returned `{buildSystemInfoChecksum}`");
        }
        var buildSystemPromptChecksum =  uniffi_zalbetix_core_checksum_func_build_system_prompt();
        // Worked case: 19711 passes, and 19712 throws with library returned `19712`, before
        // classify_error is queried.
        if (buildSystemPromptChecksum != 19711) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_build_system_prompt` checksum `19711`, library returned `{buildSystemPromptChecksum}`");
        }
        var classifyErrorChecksum =  uniffi_zalbetix_core_checksum_func_classify_error();
        // Expected 31917 for classify_error.
        if (classifyErrorChecksum != 31917) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_classify_error` checksum `31917`, library returned `{classifyErrorChecksum}`");
        }
        // The cloud_pp checks run in name order from default_model to providers. A mismatch in any
        // of them stops the run before the cloud_stt block below is reached.
        var cloudPpDefaultModelChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_default_model();
        // A returned 1662 passes. On failure, the returned value is printed through default
        // interpolation, so the log shows the number exactly as the comparison saw it.
        if (cloudPpDefaultModelChecksum != 1662) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_default_model` checksum `1662`, library returned `{cloudPpDefaultModelChecksum}`");
        }
        var cloudPpIsEnabledChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_is_enabled();
        // Expected 62116 for cloud_pp_is_enabled.
        if (cloudPpIsEnabledChecksum != 62116) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_is_enabled` checksum `62116`, library returned `{cloudPpIsEnabledChecksum}`");
        }
        var cloudPpLlmModelHeaderChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_llm_model_header();
        // Expected 64764 for cloud_pp_llm_model_header. This constant and the next belong to two
        // separate exports with llm in their names.
        if (cloudPpLlmModelHeaderChecksum != 64764) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_llm_model_header` checksum `64764`, library returned `{cloudPpLlmModelHeaderChecksum}`");
        }
        var cloudPpLlmProviderChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_llm_provider();
        // Expected 25505 for cloud_pp_llm_provider.
        if (cloudPpLlmProviderChecksum != 25505) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_llm_provider` checksum `25505`, library returned `{cloudPpLlmProviderChecksum}`");
        }
        var cloudPpModelChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_model();
        // cloud_pp_model (31504) and cloud_pp_models (43724) differ by one letter but are separate
        // exports. When editing, confirm the export name in the message matches the call on this
        // line.
        if (cloudPpModelChecksum != 31504) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_model` checksum `31504`, library returned `{cloudPpModelChecksum}`");
        }
        var cloudPpModelsChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_models();
        if (cloudPpModelsChecksum != 43724) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_models` checksum `43724`, library returned `{cloudPpModelsChecksum}`");
        }
        var cloudPpPickerProvidersChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_picker_providers();
        // Expected 53262 for cloud_pp_picker_providers. It is checked apart from
        // cloud_pp_providers, which expects 17064.
        if (cloudPpPickerProvidersChecksum != 53262) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_picker_providers` checksum `53262`, library returned `{cloudPpPickerProvidersChecksum}`");
        }
        var cloudPpProvidersChecksum =  uniffi_zalbetix_core_checksum_func_cloud_pp_providers();
        if (cloudPpProvidersChecksum != 17064) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_pp_providers` checksum `17064`, library returned `{cloudPpProvidersChecksum}`");
        }
        // The cloud_stt block is the longest run of checks sharing one prefix. Each entry still
        // has its own call, constant and message, so editing one leaves its neighbours unaffected.
        var cloudSttCloudTierVendorGroupsChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_cloud_tier_vendor_groups();
        // Expected 36207. A mismatch here stops the method before any other cloud_stt export is
        // queried.
        if (cloudSttCloudTierVendorGroupsChecksum != 36207) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_cloud_tier_vendor_groups` checksum `36207`, library returned `{cloudSttCloudTierVendorGroupsChecksum}`");
        }
        var cloudSttCreditsPerMinuteChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute();
        // cloud_stt_credits_per_minute (64585) and cloud_stt_credits_per_minute_for_model (58252)
        // are checked one after the other, and both must match.
        if (cloudSttCreditsPerMinuteChecksum != 64585) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute` checksum `64585`, library returned `{cloudSttCreditsPerMinuteChecksum}`");
        }
        var cloudSttCreditsPerMinuteForModelChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute_for_model();
        // Worked case: 58252 passes. 58253 throws with the full export name
        // uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute_for_model in the
        // message, which tells it apart from the shorter export just above.
        if (cloudSttCreditsPerMinuteForModelChecksum != 58252) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute_for_model` checksum `58252`, library returned `{cloudSttCreditsPerMinuteForModelChecksum}`");
        }
        var cloudSttCustomVocabularyFieldNameChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_custom_vocabulary_field_name();
        // Expected 15580 for cloud_stt_custom_vocabulary_field_name.
        if (cloudSttCustomVocabularyFieldNameChecksum != 15580) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_custom_vocabulary_field_name` checksum `15580`, library returned `{cloudSttCustomVocabularyFieldNameChecksum}`");
        }
        var cloudSttDefaultModelIdChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_default_model_id();
        // Expected 30462 for cloud_stt_default_model_id.
        if (cloudSttDefaultModelIdChecksum != 30462) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_default_model_id` checksum `30462`, library returned `{cloudSttDefaultModelIdChecksum}`");
        }
        var cloudSttEffectiveModeCloudProviderChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_effective_mode_cloud_provider();
        // Expected 47299 for cloud_stt_effective_mode_cloud_provider.
        if (cloudSttEffectiveModeCloudProviderChecksum != 47299) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_effective_mode_cloud_provider` checksum `47299`, library returned `{cloudSttEffectiveModeCloudProviderChecksum}`");
        }
        var cloudSttEntriesChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_entries();
        // cloud_stt_entries (14647), cloud_stt_entry (3510) and cloud_stt_entry_by_migrate_from
        // (47910) are three separate exports with overlapping names. Each has its own line here.
        if (cloudSttEntriesChecksum != 14647) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_entries` checksum `14647`, library returned `{cloudSttEntriesChecksum}`");
        }
        var cloudSttEntryChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_entry();
        // A returned 3510 passes. The check does not depend on how many digits the value has; only
        // equality counts.
        if (cloudSttEntryChecksum != 3510) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_entry` checksum `3510`, library returned `{cloudSttEntryChecksum}`");
        }
        var cloudSttEntryByMigrateFromChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_entry_by_migrate_from();
        if (cloudSttEntryByMigrateFromChecksum != 47910) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_entry_by_migrate_from` checksum `47910`, library returned `{cloudSttEntryByMigrateFromChecksum}`");
        }
        var cloudSttLanguageCodesChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_language_codes();
        // Expected 10318 for cloud_stt_language_codes. It is separate from
        // cloud_stt_picker_language_codes further down, which expects 4283.
        if (cloudSttLanguageCodesChecksum != 10318) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_language_codes` checksum `10318`, library returned `{cloudSttLanguageCodesChecksum}`");
        }
        var cloudSttModelsChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_models();
        if (cloudSttModelsChecksum != 58061) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_models` checksum `58061`, library returned `{cloudSttModelsChecksum}`");
        }
        var cloudSttNormalizeCloudProviderChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_normalize_cloud_provider();
        // Expected 41492 for cloud_stt_normalize_cloud_provider.
        if (cloudSttNormalizeCloudProviderChecksum != 41492) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_normalize_cloud_provider` checksum `41492`, library returned `{cloudSttNormalizeCloudProviderChecksum}`");
        }
        var cloudSttPickerLanguageCodesChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_picker_language_codes();
        if (cloudSttPickerLanguageCodesChecksum != 4283) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_picker_language_codes` checksum `4283`, library returned `{cloudSttPickerLanguageCodesChecksum}`");
        }
        var cloudSttProviderChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_provider();
        // Expected 52282 for cloud_stt_provider.
        if (cloudSttProviderChecksum != 52282) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_provider` checksum `52282`, library returned `{cloudSttProviderChecksum}`");
        }
        var cloudSttResolveModelAliasChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_resolve_model_alias();
        // Expected 64463 for cloud_stt_resolve_model_alias.
        if (cloudSttResolveModelAliasChecksum != 64463) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_resolve_model_alias` checksum `64463`, library returned `{cloudSttResolveModelAliasChecksum}`");
        }
        var cloudSttStreamingCloudTierEntriesChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_streaming_cloud_tier_entries();
        // The two streaming_cloud_tier checks, entries (54317) and entry_ids (41165), are compared
        // one after the other, and each must match on its own.
        if (cloudSttStreamingCloudTierEntriesChecksum != 54317) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_streaming_cloud_tier_entries` checksum `54317`, library returned `{cloudSttStreamingCloudTierEntriesChecksum}`");
        }
        var cloudSttStreamingCloudTierEntryIdsChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_streaming_cloud_tier_entry_ids();
        if (cloudSttStreamingCloudTierEntryIdsChecksum != 41165) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_streaming_cloud_tier_entry_ids` checksum `41165`, library returned `{cloudSttStreamingCloudTierEntryIdsChecksum}`");
        }
        var cloudSttSupportsCustomVocabularyChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_supports_custom_vocabulary();
        // Expected 64386 for cloud_stt_supports_custom_vocabulary.
        if (cloudSttSupportsCustomVocabularyChecksum != 64386) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_supports_custom_vocabulary` checksum `64386`, library returned `{cloudSttSupportsCustomVocabularyChecksum}`");
        }
        var cloudSttVendorGroupChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_vendor_group();
        // cloud_stt_vendor_group (56811) and cloud_stt_vendor_group_for_vendor_key (20026) close
        // the cloud_stt block. Passing both moves the run on to contains_cjk.
        if (cloudSttVendorGroupChecksum != 56811) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_vendor_group` checksum `56811`, library returned `{cloudSttVendorGroupChecksum}`");
        }
        var cloudSttVendorGroupForVendorKeyChecksum =  uniffi_zalbetix_core_checksum_func_cloud_stt_vendor_group_for_vendor_key();
        if (cloudSttVendorGroupForVendorKeyChecksum != 20026) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_cloud_stt_vendor_group_for_vendor_key` checksum `20026`, library returned `{cloudSttVendorGroupForVendorKeyChecksum}`");
        }
        var containsCjkChecksum =  uniffi_zalbetix_core_checksum_func_contains_cjk();
        // Expected 43836 for contains_cjk. This single check sits between the cloud_stt block and
        // the transcription provider pairs.
        if (containsCjkChecksum != 43836) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_contains_cjk` checksum `43836`, library returned `{containsCjkChecksum}`");
        }
        // The deepgram pair follows the same build-then-parse layout as the other providers. Its
        // constants are 1683 and 64361.
        var deepgramBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_deepgram_build_transcribe_request();
        if (deepgramBuildTranscribeRequestChecksum != 1683) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_deepgram_build_transcribe_request` checksum `1683`, library returned `{deepgramBuildTranscribeRequestChecksum}`");
        }
        var deepgramParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_deepgram_parse_transcribe_response();
        // Worked case: 64361 passes. 64360 throws here, after the deepgram build check has already
        // passed.
        if (deepgramParseTranscribeResponseChecksum != 64361) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_deepgram_parse_transcribe_response` checksum `64361`, library returned `{deepgramParseTranscribeResponseChecksum}`");
        }
        // The elevenlabs pair expects 52242 for build and 46578 for parse.
        var elevenlabsBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_elevenlabs_build_transcribe_request();
        if (elevenlabsBuildTranscribeRequestChecksum != 52242) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_elevenlabs_build_transcribe_request` checksum `52242`, library returned `{elevenlabsBuildTranscribeRequestChecksum}`");
        }
        var elevenlabsParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_elevenlabs_parse_transcribe_response();
        if (elevenlabsParseTranscribeResponseChecksum != 46578) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_elevenlabs_parse_transcribe_response` checksum `46578`, library returned `{elevenlabsParseTranscribeResponseChecksum}`");
        }
        // The english_spelling trio, for_region, from_raw and raw_value, expects 7581, 13747 and
        // 33281 in that order.
        var englishSpellingForRegionChecksum =  uniffi_zalbetix_core_checksum_func_english_spelling_for_region();
        if (englishSpellingForRegionChecksum != 7581) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_english_spelling_for_region` checksum `7581`, library returned `{englishSpellingForRegionChecksum}`");
        }
        var englishSpellingFromRawChecksum =  uniffi_zalbetix_core_checksum_func_english_spelling_from_raw();
        // A returned 13747 passes. A mismatch reports the from_raw export by its full name, so it
        // cannot be confused with the raw_value export checked next.
        if (englishSpellingFromRawChecksum != 13747) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_english_spelling_from_raw` checksum `13747`, library returned `{englishSpellingFromRawChecksum}`");
        }
        var englishSpellingRawValueChecksum =  uniffi_zalbetix_core_checksum_func_english_spelling_raw_value();
        if (englishSpellingRawValueChecksum != 33281) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_english_spelling_raw_value` checksum `33281`, library returned `{englishSpellingRawValueChecksum}`");
        }
        var evaluateCompletionChecksum =  uniffi_zalbetix_core_checksum_func_evaluate_completion();
        // evaluate_completion (41679) and evaluate_llm_response_json (62965) are independent
        // checks. A pass on the first says nothing about the second.
        if (evaluateCompletionChecksum != 41679) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_evaluate_completion` checksum `41679`, library returned `{evaluateCompletionChecksum}`");
        }
        var evaluateLlmResponseJsonChecksum =  uniffi_zalbetix_core_checksum_func_evaluate_llm_response_json();
        if (evaluateLlmResponseJsonChecksum != 62965) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_evaluate_llm_response_json` checksum `62965`, library returned `{evaluateLlmResponseJsonChecksum}`");
        }
        var extractCleanedFromWrappedChecksum =  uniffi_zalbetix_core_checksum_func_extract_cleaned_from_wrapped();
        // Expected 20216 for extract_cleaned_from_wrapped.
        if (extractCleanedFromWrappedChecksum != 20216) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_extract_cleaned_from_wrapped` checksum `20216`, library returned `{extractCleanedFromWrappedChecksum}`");
        }
        var finalizeStreamingTextChecksum =  uniffi_zalbetix_core_checksum_func_finalize_streaming_text();
        // Expected 32469 for finalize_streaming_text.
        if (finalizeStreamingTextChecksum != 32469) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_finalize_streaming_text` checksum `32469`, library returned `{finalizeStreamingTextChecksum}`");
        }
        // The gemini exports are checked one by one in name order: build exports first, then parse
        // exports. The gemini_transcribe pair comes afterwards, with checksums of its own.
        var geminiBuildDeleteRequestChecksum =  uniffi_zalbetix_core_checksum_func_gemini_build_delete_request();
        // Worked case: 27576 passes. Any other value throws before gemini_build_generate_request
        // is queried.
        if (geminiBuildDeleteRequestChecksum != 27576) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_build_delete_request` checksum `27576`, library returned `{geminiBuildDeleteRequestChecksum}`");
        }
        var geminiBuildGenerateRequestChecksum =  uniffi_zalbetix_core_checksum_func_gemini_build_generate_request();
        if (geminiBuildGenerateRequestChecksum != 14375) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_build_generate_request` checksum `14375`, library returned `{geminiBuildGenerateRequestChecksum}`");
        }
        var geminiBuildPollRequestChecksum =  uniffi_zalbetix_core_checksum_func_gemini_build_poll_request();
        // Expected 59080 for gemini_build_poll_request.
        if (geminiBuildPollRequestChecksum != 59080) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_build_poll_request` checksum `59080`, library returned `{geminiBuildPollRequestChecksum}`");
        }
        var geminiBuildPromptChecksum =  uniffi_zalbetix_core_checksum_func_gemini_build_prompt();
        if (geminiBuildPromptChecksum != 24413) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_build_prompt` checksum `24413`, library returned `{geminiBuildPromptChecksum}`");
        }
        var geminiBuildUploadBytesRequestChecksum =  uniffi_zalbetix_core_checksum_func_gemini_build_upload_bytes_request();
        // gemini_build_upload_bytes_request (32213) and gemini_build_upload_start_request (34580)
        // are checked separately even though they share most of their names.
        if (geminiBuildUploadBytesRequestChecksum != 32213) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_build_upload_bytes_request` checksum `32213`, library returned `{geminiBuildUploadBytesRequestChecksum}`");
        }
        var geminiBuildUploadStartRequestChecksum =  uniffi_zalbetix_core_checksum_func_gemini_build_upload_start_request();
        if (geminiBuildUploadStartRequestChecksum != 34580) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_build_upload_start_request` checksum `34580`, library returned `{geminiBuildUploadStartRequestChecksum}`");
        }
        var geminiParseGenerateResponseChecksum =  uniffi_zalbetix_core_checksum_func_gemini_parse_generate_response();
        // Expected 18089 for gemini_parse_generate_response.
        if (geminiParseGenerateResponseChecksum != 18089) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_parse_generate_response` checksum `18089`, library returned `{geminiParseGenerateResponseChecksum}`");
        }
        var geminiParsePollResponseChecksum =  uniffi_zalbetix_core_checksum_func_gemini_parse_poll_response();
        if (geminiParsePollResponseChecksum != 11793) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_parse_poll_response` checksum `11793`, library returned `{geminiParsePollResponseChecksum}`");
        }
        var geminiParseUploadBytesResponseChecksum =  uniffi_zalbetix_core_checksum_func_gemini_parse_upload_bytes_response();
        // Expected 276, one of the smallest constants here. It is compared exactly like the larger
        // ones, and a returned 2760 would fail.
        if (geminiParseUploadBytesResponseChecksum != 276) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_parse_upload_bytes_response` checksum `276`, library returned `{geminiParseUploadBytesResponseChecksum}`");
        }
        var geminiParseUploadStartResponseChecksum =  uniffi_zalbetix_core_checksum_func_gemini_parse_upload_start_response();
        // Expected 42591 for gemini_parse_upload_start_response, the last plain gemini entry.
        if (geminiParseUploadStartResponseChecksum != 42591) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_parse_upload_start_response` checksum `42591`, library returned `{geminiParseUploadStartResponseChecksum}`");
        }
        // The gemini_transcribe build and parse exports expect 41571 and 16333. They are separate
        // symbols from the gemini exports above.
        var geminiTranscribeBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_gemini_transcribe_build_transcribe_request();
        if (geminiTranscribeBuildTranscribeRequestChecksum != 41571) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_transcribe_build_transcribe_request` checksum `41571`, library returned `{geminiTranscribeBuildTranscribeRequestChecksum}`");
        }
        var geminiTranscribeParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_gemini_transcribe_parse_transcribe_response();
        if (geminiTranscribeParseTranscribeResponseChecksum != 16333) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_gemini_transcribe_parse_transcribe_response` checksum `16333`, library returned `{geminiTranscribeParseTranscribeResponseChecksum}`");
        }
        var googleChirpBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_google_chirp_build_transcribe_request();
        // google_chirp expects 44911 for build and 30272 for parse.
        if (googleChirpBuildTranscribeRequestChecksum != 44911) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_google_chirp_build_transcribe_request` checksum `44911`, library returned `{googleChirpBuildTranscribeRequestChecksum}`");
        }
        var googleChirpParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_google_chirp_parse_transcribe_response();
        if (googleChirpParseTranscribeResponseChecksum != 30272) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_google_chirp_parse_transcribe_response` checksum `30272`, library returned `{googleChirpParseTranscribeResponseChecksum}`");
        }
        // grok (34797, 3547) and groq (6837, 63704) are separate pairs of exports whose names
        // differ by one letter. The literal names in each message tell a failure in one from a
        // failure in the other.
        var grokBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_grok_build_transcribe_request();
        if (grokBuildTranscribeRequestChecksum != 34797) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_grok_build_transcribe_request` checksum `34797`, library returned `{grokBuildTranscribeRequestChecksum}`");
        }
        var grokParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_grok_parse_transcribe_response();
        if (grokParseTranscribeResponseChecksum != 3547) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_grok_parse_transcribe_response` checksum `3547`, library returned `{grokParseTranscribeResponseChecksum}`");
        }
        var groqBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_groq_build_transcribe_request();
        // Worked case: 6837 passes. 6838 throws with
        // uniffi_zalbetix_core_checksum_func_groq_build_transcribe_request in the text.
        if (groqBuildTranscribeRequestChecksum != 6837) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_groq_build_transcribe_request` checksum `6837`, library returned `{groqBuildTranscribeRequestChecksum}`");
        }
        var groqParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_groq_parse_transcribe_response();
        if (groqParseTranscribeResponseChecksum != 63704) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_groq_parse_transcribe_response` checksum `63704`, library returned `{groqParseTranscribeResponseChecksum}`");
        }
        var hwCloudHealthDefaultChecksum =  uniffi_zalbetix_core_checksum_func_hw_cloud_health_default();
        // Expected 4042 for hw_cloud_health_default. After this check passes, the run continues
        // with the zalbetix_cloud checks and then resumes with is_continuous_script.
        if (hwCloudHealthDefaultChecksum != 4042) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_hw_cloud_health_default` checksum `4042`, library returned `{hwCloudHealthDefaultChecksum}`");
        }
        // These zalbetix_cloud entries come after hw_cloud_health_default rather than in strict
        // name order. The order only decides which mismatch is reported first, not whether one is
        // found.
        var zalbetixCloudBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_zalbetix_cloud_build_transcribe_request();
        // Worked case: 49953 passes. 49954 throws with library returned `49954` and leaves the
        // credits and parse checks below unrun.
        if (zalbetixCloudBuildTranscribeRequestChecksum != 49953) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_zalbetix_cloud_build_transcribe_request` checksum `49953`, library returned `{zalbetixCloudBuildTranscribeRequestChecksum}`");
        }
        var zalbetixCloudParseCreditsRemainingChecksum =  uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_credits_remaining();
        // zalbetix_cloud_parse_credits_remaining (57658) and zalbetix_cloud_parse_credits_used
        // (39978) are checked as two separate exports.
        if (zalbetixCloudParseCreditsRemainingChecksum != 57658) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_credits_remaining` checksum `57658`, library returned `{zalbetixCloudParseCreditsRemainingChecksum}`");
        }
        var zalbetixCloudParseCreditsUsedChecksum =  uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_credits_used();
        if (zalbetixCloudParseCreditsUsedChecksum != 39978) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_credits_used` checksum `39978`, library returned `{zalbetixCloudParseCreditsUsedChecksum}`");
        }
        var zalbetixCloudParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_transcribe_response();
        // Expected 23581 for zalbetix_cloud_parse_transcribe_response, the last zalbetix_cloud
        // entry.
        if (zalbetixCloudParseTranscribeResponseChecksum != 23581) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_transcribe_response` checksum `23581`, library returned `{zalbetixCloudParseTranscribeResponseChecksum}`");
        }
        var isContinuousScriptChecksum =  uniffi_zalbetix_core_checksum_func_is_continuous_script();
        // Expected 3237 for is_continuous_script. It is separate from is_no_space_language, which
        // expects 44853.
        if (isContinuousScriptChecksum != 3237) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_is_continuous_script` checksum `3237`, library returned `{isContinuousScriptChecksum}`");
        }
        var isNoSpaceLanguageChecksum =  uniffi_zalbetix_core_checksum_func_is_no_space_language();
        if (isNoSpaceLanguageChecksum != 44853) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_is_no_space_language` checksum `44853`, library returned `{isNoSpaceLanguageChecksum}`");
        }
        var isRetryableChecksum =  uniffi_zalbetix_core_checksum_func_is_retryable();
        // Expected 28969 for is_retryable.
        if (isRetryableChecksum != 28969) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_is_retryable` checksum `28969`, library returned `{isRetryableChecksum}`");
        }
        // The language checks run in name order from language_all to language_resolve. Each
        // verifies one export only.
        var languageAllChecksum =  uniffi_zalbetix_core_checksum_func_language_all();
        if (languageAllChecksum != 11935) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_all` checksum `11935`, library returned `{languageAllChecksum}`");
        }
        var languageCanonicalCodeChecksum =  uniffi_zalbetix_core_checksum_func_language_canonical_code();
        // language_canonical_code (39544) and language_canonicalize (34787) are different exports
        // and need both constants kept current.
        if (languageCanonicalCodeChecksum != 39544) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_canonical_code` checksum `39544`, library returned `{languageCanonicalCodeChecksum}`");
        }
        var languageCanonicalizeChecksum =  uniffi_zalbetix_core_checksum_func_language_canonicalize();
        if (languageCanonicalizeChecksum != 34787) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_canonicalize` checksum `34787`, library returned `{languageCanonicalizeChecksum}`");
        }
        var languageInfoChecksum =  uniffi_zalbetix_core_checksum_func_language_info();
        // Expected 36720 for language_info.
        if (languageInfoChecksum != 36720) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_info` checksum `36720`, library returned `{languageInfoChecksum}`");
        }
        var languageIsEnglishChecksum =  uniffi_zalbetix_core_checksum_func_language_is_english();
        if (languageIsEnglishChecksum != 14929) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_is_english` checksum `14929`, library returned `{languageIsEnglishChecksum}`");
        }
        var languageNormalizeChecksum =  uniffi_zalbetix_core_checksum_func_language_normalize();
        // Expected 42903 for language_normalize. It is separate from live_normalize_language
        // further down, which expects 59840.
        if (languageNormalizeChecksum != 42903) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_normalize` checksum `42903`, library returned `{languageNormalizeChecksum}`");
        }
        var languagePopularCodesChecksum =  uniffi_zalbetix_core_checksum_func_language_popular_codes();
        if (languagePopularCodesChecksum != 52908) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_popular_codes` checksum `52908`, library returned `{languagePopularCodesChecksum}`");
        }
        var languagePrioritizeAutomaticChecksum =  uniffi_zalbetix_core_checksum_func_language_prioritize_automatic();
        // Expected 29793 for language_prioritize_automatic.
        if (languagePrioritizeAutomaticChecksum != 29793) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_prioritize_automatic` checksum `29793`, library returned `{languagePrioritizeAutomaticChecksum}`");
        }
        var languageResolveChecksum =  uniffi_zalbetix_core_checksum_func_language_resolve();
        // Expected 14175 for language_resolve, the last language entry.
        if (languageResolveChecksum != 14175) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_language_resolve` checksum `14175`, library returned `{languageResolveChecksum}`");
        }
        // The license checks run in name order from build_validate_request to stored_license_key.
        // As elsewhere, each compares one returned value with one constant and says nothing about
        // what the export does.
        var licenseBuildValidateRequestChecksum =  uniffi_zalbetix_core_checksum_func_license_build_validate_request();
        if (licenseBuildValidateRequestChecksum != 43498) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_build_validate_request` checksum `43498`, library returned `{licenseBuildValidateRequestChecksum}`");
        }
        var licenseCachedStatusWithinGraceChecksum =  uniffi_zalbetix_core_checksum_func_license_cached_status_within_grace();
        // Worked case: 58647 passes. 58646 throws, so none of the license checks after this one
        // run for that attempt.
        if (licenseCachedStatusWithinGraceChecksum != 58647) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_cached_status_within_grace` checksum `58647`, library returned `{licenseCachedStatusWithinGraceChecksum}`");
        }
        var licenseCanDownloadModelChecksum =  uniffi_zalbetix_core_checksum_func_license_can_download_model();
        if (licenseCanDownloadModelChecksum != 22424) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_can_download_model` checksum `22424`, library returned `{licenseCanDownloadModelChecksum}`");
        }
        var licenseCanStartRecordingChecksum =  uniffi_zalbetix_core_checksum_func_license_can_start_recording();
        // Expected 54494 for license_can_start_recording.
        if (licenseCanStartRecordingChecksum != 54494) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_can_start_recording` checksum `54494`, library returned `{licenseCanStartRecordingChecksum}`");
        }
        var licenseCheckLimitsChecksum =  uniffi_zalbetix_core_checksum_func_license_check_limits();
        // Expected 24333 for license_check_limits.
        if (licenseCheckLimitsChecksum != 24333) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_check_limits` checksum `24333`, library returned `{licenseCheckLimitsChecksum}`");
        }
        var licenseClearStoredLicenseChecksum =  uniffi_zalbetix_core_checksum_func_license_clear_stored_license();
        if (licenseClearStoredLicenseChecksum != 53538) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_clear_stored_license` checksum `53538`, library returned `{licenseClearStoredLicenseChecksum}`");
        }
        var licenseDefaultDailyLimitDebugChecksum =  uniffi_zalbetix_core_checksum_func_license_default_daily_limit_debug();
        // license_default_daily_limit_debug (45490) and license_default_daily_limit_release
        // (49278) are both checked unconditionally. Nothing in this method depends on build
        // configuration, so both must match in every build of these bindings.
        if (licenseDefaultDailyLimitDebugChecksum != 45490) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_default_daily_limit_debug` checksum `45490`, library returned `{licenseDefaultDailyLimitDebugChecksum}`");
        }
        var licenseDefaultDailyLimitReleaseChecksum =  uniffi_zalbetix_core_checksum_func_license_default_daily_limit_release();
        if (licenseDefaultDailyLimitReleaseChecksum != 49278) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_default_daily_limit_release` checksum `49278`, library returned `{licenseDefaultDailyLimitReleaseChecksum}`");
        }
        var licenseDefaultModelLimitChecksum =  uniffi_zalbetix_core_checksum_func_license_default_model_limit();
        // Expected 22184 for license_default_model_limit.
        if (licenseDefaultModelLimitChecksum != 22184) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_default_model_limit` checksum `22184`, library returned `{licenseDefaultModelLimitChecksum}`");
        }
        var licenseEmptyKeyOutcomeChecksum =  uniffi_zalbetix_core_checksum_func_license_empty_key_outcome();
        // Expected 11958 for license_empty_key_outcome. The check concerns only that export's
        // checksum value, not any key.
        if (licenseEmptyKeyOutcomeChecksum != 11958) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_empty_key_outcome` checksum `11958`, library returned `{licenseEmptyKeyOutcomeChecksum}`");
        }
        var licenseHttpErrorOutcomeChecksum =  uniffi_zalbetix_core_checksum_func_license_http_error_outcome();
        // Expected 53044 for license_http_error_outcome.
        if (licenseHttpErrorOutcomeChecksum != 53044) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_http_error_outcome` checksum `53044`, library returned `{licenseHttpErrorOutcomeChecksum}`");
        }
        var licenseLimitsDefaultsChecksum =  uniffi_zalbetix_core_checksum_func_license_limits_defaults();
        if (licenseLimitsDefaultsChecksum != 39316) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_limits_defaults` checksum `39316`, library returned `{licenseLimitsDefaultsChecksum}`");
        }
        var licenseOfflineFallbackOutcomeChecksum =  uniffi_zalbetix_core_checksum_func_license_offline_fallback_outcome();
        // Expected 40676 for license_offline_fallback_outcome.
        if (licenseOfflineFallbackOutcomeChecksum != 40676) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_offline_fallback_outcome` checksum `40676`, library returned `{licenseOfflineFallbackOutcomeChecksum}`");
        }
        var licenseParseValidateResponseChecksum =  uniffi_zalbetix_core_checksum_func_license_parse_validate_response();
        if (licenseParseValidateResponseChecksum != 51801) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_parse_validate_response` checksum `51801`, library returned `{licenseParseValidateResponseChecksum}`");
        }
        var licensePersistValidationVerdictChecksum =  uniffi_zalbetix_core_checksum_func_license_persist_validation_verdict();
        // Expected 1585 for license_persist_validation_verdict.
        if (licensePersistValidationVerdictChecksum != 1585) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_persist_validation_verdict` checksum `1585`, library returned `{licensePersistValidationVerdictChecksum}`");
        }
        var licenseRecordModelDownloadChecksum =  uniffi_zalbetix_core_checksum_func_license_record_model_download();
        if (licenseRecordModelDownloadChecksum != 39727) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_record_model_download` checksum `39727`, library returned `{licenseRecordModelDownloadChecksum}`");
        }
        var licenseRecordUsageChecksum =  uniffi_zalbetix_core_checksum_func_license_record_usage();
        // Expected 1647 for license_record_usage. It is close in value to 1585 above, but each
        // constant is compared only with its own export.
        if (licenseRecordUsageChecksum != 1647) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_record_usage` checksum `1647`, library returned `{licenseRecordUsageChecksum}`");
        }
        var licenseRemoteOverrideIfFreshChecksum =  uniffi_zalbetix_core_checksum_func_license_remote_override_if_fresh();
        // license_remote_override_if_fresh (47631) and license_remote_override_ttl_secs (7637) are
        // verified one after the other.
        if (licenseRemoteOverrideIfFreshChecksum != 47631) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_remote_override_if_fresh` checksum `47631`, library returned `{licenseRemoteOverrideIfFreshChecksum}`");
        }
        var licenseRemoteOverrideTtlSecsChecksum =  uniffi_zalbetix_core_checksum_func_license_remote_override_ttl_secs();
        if (licenseRemoteOverrideTtlSecsChecksum != 7637) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_remote_override_ttl_secs` checksum `7637`, library returned `{licenseRemoteOverrideTtlSecsChecksum}`");
        }
        var licenseShouldRevalidateChecksum =  uniffi_zalbetix_core_checksum_func_license_should_revalidate();
        if (licenseShouldRevalidateChecksum != 37174) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_should_revalidate` checksum `37174`, library returned `{licenseShouldRevalidateChecksum}`");
        }
        var licenseStoreRemoteOverrideChecksum =  uniffi_zalbetix_core_checksum_func_license_store_remote_override();
        // Expected 47949 for license_store_remote_override.
        if (licenseStoreRemoteOverrideChecksum != 47949) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_store_remote_override` checksum `47949`, library returned `{licenseStoreRemoteOverrideChecksum}`");
        }
        var licenseStoredLicenseKeyChecksum =  uniffi_zalbetix_core_checksum_func_license_stored_license_key();
        // Expected 31347 for license_stored_license_key, the last license entry.
        if (licenseStoredLicenseKeyChecksum != 31347) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_license_stored_license_key` checksum `31347`, library returned `{licenseStoredLicenseKeyChecksum}`");
        }
        var linuxSettingsToUniversalSettingsJsonChecksum =  uniffi_zalbetix_core_checksum_func_linux_settings_to_universal_settings_json();
        // Expected 10501 for linux_settings_to_universal_settings_json. The matching reverse
        // export, universal_settings_to_linux_settings_json, is checked much later, under its own
        // name.
        if (linuxSettingsToUniversalSettingsJsonChecksum != 10501) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_linux_settings_to_universal_settings_json` checksum `10501`, library returned `{linuxSettingsToUniversalSettingsJsonChecksum}`");
        }
        // The live checks run in name order from classify_error_message to upgrade_refusal.
        var liveClassifyErrorMessageChecksum =  uniffi_zalbetix_core_checksum_func_live_classify_error_message();
        // Worked case: 33535 passes. 33536 throws before live_complete_ends_session_before_stop is
        // queried.
        if (liveClassifyErrorMessageChecksum != 33535) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_classify_error_message` checksum `33535`, library returned `{liveClassifyErrorMessageChecksum}`");
        }
        var liveCompleteEndsSessionBeforeStopChecksum =  uniffi_zalbetix_core_checksum_func_live_complete_ends_session_before_stop();
        if (liveCompleteEndsSessionBeforeStopChecksum != 61878) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_complete_ends_session_before_stop` checksum `61878`, library returned `{liveCompleteEndsSessionBeforeStopChecksum}`");
        }
        var liveIsTerminalCloseCodeChecksum =  uniffi_zalbetix_core_checksum_func_live_is_terminal_close_code();
        // Expected 62063 for live_is_terminal_close_code.
        if (liveIsTerminalCloseCodeChecksum != 62063) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_is_terminal_close_code` checksum `62063`, library returned `{liveIsTerminalCloseCodeChecksum}`");
        }
        var liveNormalizeLanguageChecksum =  uniffi_zalbetix_core_checksum_func_live_normalize_language();
        if (liveNormalizeLanguageChecksum != 59840) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_normalize_language` checksum `59840`, library returned `{liveNormalizeLanguageChecksum}`");
        }
        var liveProviderLabelChecksum =  uniffi_zalbetix_core_checksum_func_live_provider_label();
        if (liveProviderLabelChecksum != 55784) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_provider_label` checksum `55784`, library returned `{liveProviderLabelChecksum}`");
        }
        var liveRequiredSampleRateChecksum =  uniffi_zalbetix_core_checksum_func_live_required_sample_rate();
        // Expected 26616 for live_required_sample_rate. The check compares checksums only and
        // reads no sample rate.
        if (liveRequiredSampleRateChecksum != 26616) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_required_sample_rate` checksum `26616`, library returned `{liveRequiredSampleRateChecksum}`");
        }
        var liveStartTimeoutMsChecksum =  uniffi_zalbetix_core_checksum_func_live_start_timeout_ms();
        // Expected 1906 for live_start_timeout_ms.
        if (liveStartTimeoutMsChecksum != 1906) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_start_timeout_ms` checksum `1906`, library returned `{liveStartTimeoutMsChecksum}`");
        }
        var liveSupportsVocabularyChecksum =  uniffi_zalbetix_core_checksum_func_live_supports_vocabulary();
        // live_supports_vocabulary (20813) and live_supports_vocabulary_without_language (12079)
        // are separate exports. The longer name is the second check.
        if (liveSupportsVocabularyChecksum != 20813) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_supports_vocabulary` checksum `20813`, library returned `{liveSupportsVocabularyChecksum}`");
        }
        var liveSupportsVocabularyWithoutLanguageChecksum =  uniffi_zalbetix_core_checksum_func_live_supports_vocabulary_without_language();
        if (liveSupportsVocabularyWithoutLanguageChecksum != 12079) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_supports_vocabulary_without_language` checksum `12079`, library returned `{liveSupportsVocabularyWithoutLanguageChecksum}`");
        }
        var liveUpgradeRefusalChecksum =  uniffi_zalbetix_core_checksum_func_live_upgrade_refusal();
        // Expected 28164 for live_upgrade_refusal, the last live entry.
        if (liveUpgradeRefusalChecksum != 28164) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_live_upgrade_refusal` checksum `28164`, library returned `{liveUpgradeRefusalChecksum}`");
        }
        // The llm checks run in name order from build_custom_endpoint_test_request to
        // wrap_transcript. Each one stands alone.
        var llmBuildCustomEndpointTestRequestChecksum =  uniffi_zalbetix_core_checksum_func_llm_build_custom_endpoint_test_request();
        if (llmBuildCustomEndpointTestRequestChecksum != 5659) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_build_custom_endpoint_test_request` checksum `5659`, library returned `{llmBuildCustomEndpointTestRequestChecksum}`");
        }
        var llmBuildRequestChecksum =  uniffi_zalbetix_core_checksum_func_llm_build_request();
        // Expected 57763 for llm_build_request.
        if (llmBuildRequestChecksum != 57763) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_build_request` checksum `57763`, library returned `{llmBuildRequestChecksum}`");
        }
        var llmDefaultLocalLlamaPortChecksum =  uniffi_zalbetix_core_checksum_func_llm_default_local_llama_port();
        if (llmDefaultLocalLlamaPortChecksum != 14194) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_default_local_llama_port` checksum `14194`, library returned `{llmDefaultLocalLlamaPortChecksum}`");
        }
        var llmEndpointForChecksum =  uniffi_zalbetix_core_checksum_func_llm_endpoint_for();
        // Expected 36443 for llm_endpoint_for.
        if (llmEndpointForChecksum != 36443) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_endpoint_for` checksum `36443`, library returned `{llmEndpointForChecksum}`");
        }
        var llmGroqMaxCompletionTokensChecksum =  uniffi_zalbetix_core_checksum_func_llm_groq_max_completion_tokens();
        if (llmGroqMaxCompletionTokensChecksum != 51471) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_groq_max_completion_tokens` checksum `51471`, library returned `{llmGroqMaxCompletionTokensChecksum}`");
        }
        var llmHwCloudProdBaseChecksum =  uniffi_zalbetix_core_checksum_func_llm_hw_cloud_prod_base();
        // llm_hw_cloud_prod_base (14171) and llm_hw_cloud_staging_base (30428) are both checked,
        // whichever of them a given caller later uses.
        if (llmHwCloudProdBaseChecksum != 14171) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_hw_cloud_prod_base` checksum `14171`, library returned `{llmHwCloudProdBaseChecksum}`");
        }
        var llmHwCloudStagingBaseChecksum =  uniffi_zalbetix_core_checksum_func_llm_hw_cloud_staging_base();
        if (llmHwCloudStagingBaseChecksum != 30428) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_hw_cloud_staging_base` checksum `30428`, library returned `{llmHwCloudStagingBaseChecksum}`");
        }
        var llmIsCustomProviderStringChecksum =  uniffi_zalbetix_core_checksum_func_llm_is_custom_provider_string();
        // Expected 5642 for llm_is_custom_provider_string. It is separate from
        // llm_parse_custom_provider_string, which expects 41613.
        if (llmIsCustomProviderStringChecksum != 5642) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_is_custom_provider_string` checksum `5642`, library returned `{llmIsCustomProviderStringChecksum}`");
        }
        var llmMaxCustomEndpointModelCharsChecksum =  uniffi_zalbetix_core_checksum_func_llm_max_custom_endpoint_model_chars();
        // llm_max_custom_endpoint_model_chars (49114) and llm_max_custom_endpoint_url_chars
        // (61579) are checked in that order.
        if (llmMaxCustomEndpointModelCharsChecksum != 49114) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_max_custom_endpoint_model_chars` checksum `49114`, library returned `{llmMaxCustomEndpointModelCharsChecksum}`");
        }
        var llmMaxCustomEndpointUrlCharsChecksum =  uniffi_zalbetix_core_checksum_func_llm_max_custom_endpoint_url_chars();
        if (llmMaxCustomEndpointUrlCharsChecksum != 61579) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_max_custom_endpoint_url_chars` checksum `61579`, library returned `{llmMaxCustomEndpointUrlCharsChecksum}`");
        }
        var llmMaxOutputTokensChecksum =  uniffi_zalbetix_core_checksum_func_llm_max_output_tokens();
        // Expected 41429 for llm_max_output_tokens.
        if (llmMaxOutputTokensChecksum != 41429) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_max_output_tokens` checksum `41429`, library returned `{llmMaxOutputTokensChecksum}`");
        }
        var llmNextCopyNameChecksum =  uniffi_zalbetix_core_checksum_func_llm_next_copy_name();
        if (llmNextCopyNameChecksum != 32799) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_next_copy_name` checksum `32799`, library returned `{llmNextCopyNameChecksum}`");
        }
        var llmNormalizeCustomEndpointChecksum =  uniffi_zalbetix_core_checksum_func_llm_normalize_custom_endpoint();
        // Expected 22750 for llm_normalize_custom_endpoint.
        if (llmNormalizeCustomEndpointChecksum != 22750) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_normalize_custom_endpoint` checksum `22750`, library returned `{llmNormalizeCustomEndpointChecksum}`");
        }
        var llmParseCustomProviderStringChecksum =  uniffi_zalbetix_core_checksum_func_llm_parse_custom_provider_string();
        if (llmParseCustomProviderStringChecksum != 41613) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_parse_custom_provider_string` checksum `41613`, library returned `{llmParseCustomProviderStringChecksum}`");
        }
        var llmParseHwCloudPostProcessChecksum =  uniffi_zalbetix_core_checksum_func_llm_parse_hw_cloud_post_process();
        // Expected 31813 for llm_parse_hw_cloud_post_process.
        if (llmParseHwCloudPostProcessChecksum != 31813) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_parse_hw_cloud_post_process` checksum `31813`, library returned `{llmParseHwCloudPostProcessChecksum}`");
        }
        var llmValidateExistingCustomEndpointChecksum =  uniffi_zalbetix_core_checksum_func_llm_validate_existing_custom_endpoint();
        // Expected 49909 for llm_validate_existing_custom_endpoint.
        if (llmValidateExistingCustomEndpointChecksum != 49909) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_validate_existing_custom_endpoint` checksum `49909`, library returned `{llmValidateExistingCustomEndpointChecksum}`");
        }
        var llmWireProtocolForChecksum =  uniffi_zalbetix_core_checksum_func_llm_wire_protocol_for();
        if (llmWireProtocolForChecksum != 30751) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_wire_protocol_for` checksum `30751`, library returned `{llmWireProtocolForChecksum}`");
        }
        var llmWrapTranscriptChecksum =  uniffi_zalbetix_core_checksum_func_llm_wrap_transcript();
        // Expected 44003 for llm_wrap_transcript, the last llm entry.
        if (llmWrapTranscriptChecksum != 44003) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_llm_wrap_transcript` checksum `44003`, library returned `{llmWrapTranscriptChecksum}`");
        }
        // The local_api checks run in name order from all_engine_ids to validate_mode. Several of
        // them carry a _failure suffix, and each is its own export.
        var localApiAllEngineIdsChecksum =  uniffi_zalbetix_core_checksum_func_local_api_all_engine_ids();
        if (localApiAllEngineIdsChecksum != 39863) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_all_engine_ids` checksum `39863`, library returned `{localApiAllEngineIdsChecksum}`");
        }
        var localApiAllErrorCodesChecksum =  uniffi_zalbetix_core_checksum_func_local_api_all_error_codes();
        if (localApiAllErrorCodesChecksum != 35889) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_all_error_codes` checksum `35889`, library returned `{localApiAllErrorCodesChecksum}`");
        }
        var localApiAuthorizeChecksum =  uniffi_zalbetix_core_checksum_func_local_api_authorize();
        // Worked case: 35162 passes. 35163 throws here, before local_api_bad_request_failure is
        // queried.
        if (localApiAuthorizeChecksum != 35162) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_authorize` checksum `35162`, library returned `{localApiAuthorizeChecksum}`");
        }
        var localApiBadRequestFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_bad_request_failure();
        if (localApiBadRequestFailureChecksum != 17270) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_bad_request_failure` checksum `17270`, library returned `{localApiBadRequestFailureChecksum}`");
        }
        var localApiBusinessFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_business_failure();
        if (localApiBusinessFailureChecksum != 57466) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_business_failure` checksum `57466`, library returned `{localApiBusinessFailureChecksum}`");
        }
        var localApiCheckOriginChecksum =  uniffi_zalbetix_core_checksum_func_local_api_check_origin();
        // Expected 60178 for local_api_check_origin. It is separate from
        // local_api_origin_decision_is_allowed, which expects 27804.
        if (localApiCheckOriginChecksum != 60178) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_check_origin` checksum `60178`, library returned `{localApiCheckOriginChecksum}`");
        }
        var localApiEngineWireLabelChecksum =  uniffi_zalbetix_core_checksum_func_local_api_engine_wire_label();
        if (localApiEngineWireLabelChecksum != 46336) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_engine_wire_label` checksum `46336`, library returned `{localApiEngineWireLabelChecksum}`");
        }
        var localApiErrorCodeFromWireValueChecksum =  uniffi_zalbetix_core_checksum_func_local_api_error_code_from_wire_value();
        // local_api_error_code_from_wire_value (15511) and local_api_error_code_wire_value (39716)
        // are separate exports with overlapping names.
        if (localApiErrorCodeFromWireValueChecksum != 15511) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_error_code_from_wire_value` checksum `15511`, library returned `{localApiErrorCodeFromWireValueChecksum}`");
        }
        var localApiErrorCodeWireValueChecksum =  uniffi_zalbetix_core_checksum_func_local_api_error_code_wire_value();
        if (localApiErrorCodeWireValueChecksum != 39716) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_error_code_wire_value` checksum `39716`, library returned `{localApiErrorCodeWireValueChecksum}`");
        }
        var localApiForbiddenOriginFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_forbidden_origin_failure();
        if (localApiForbiddenOriginFailureChecksum != 49772) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_forbidden_origin_failure` checksum `49772`, library returned `{localApiForbiddenOriginFailureChecksum}`");
        }
        var localApiGenerateTokenChecksum =  uniffi_zalbetix_core_checksum_func_local_api_generate_token();
        // Expected 22924 for local_api_generate_token. The check compares a checksum only; no
        // token is produced or inspected here.
        if (localApiGenerateTokenChecksum != 22924) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_generate_token` checksum `22924`, library returned `{localApiGenerateTokenChecksum}`");
        }
        var localApiIsWellFormedTokenChecksum =  uniffi_zalbetix_core_checksum_func_local_api_is_well_formed_token();
        if (localApiIsWellFormedTokenChecksum != 22695) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_is_well_formed_token` checksum `22695`, library returned `{localApiIsWellFormedTokenChecksum}`");
        }
        var localApiMapTranscriptionErrorChecksum =  uniffi_zalbetix_core_checksum_func_local_api_map_transcription_error();
        // Expected 40386 for local_api_map_transcription_error.
        if (localApiMapTranscriptionErrorChecksum != 40386) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_map_transcription_error` checksum `40386`, library returned `{localApiMapTranscriptionErrorChecksum}`");
        }
        var localApiMaxBase64LengthForUploadChecksum =  uniffi_zalbetix_core_checksum_func_local_api_max_base64_length_for_upload();
        // The upload-size checks, max_base64_length_for_upload (19309), max_request_bytes (17134)
        // and max_upload_bytes (24328), verify exports only and read no limits.
        if (localApiMaxBase64LengthForUploadChecksum != 19309) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_max_base64_length_for_upload` checksum `19309`, library returned `{localApiMaxBase64LengthForUploadChecksum}`");
        }
        var localApiMaxRequestBytesChecksum =  uniffi_zalbetix_core_checksum_func_local_api_max_request_bytes();
        if (localApiMaxRequestBytesChecksum != 17134) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_max_request_bytes` checksum `17134`, library returned `{localApiMaxRequestBytesChecksum}`");
        }
        var localApiMaxUploadBytesChecksum =  uniffi_zalbetix_core_checksum_func_local_api_max_upload_bytes();
        if (localApiMaxUploadBytesChecksum != 24328) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_max_upload_bytes` checksum `24328`, library returned `{localApiMaxUploadBytesChecksum}`");
        }
        var localApiModeKeyClassificationChecksum =  uniffi_zalbetix_core_checksum_func_local_api_mode_key_classification();
        // Expected 12705 for local_api_mode_key_classification.
        if (localApiModeKeyClassificationChecksum != 12705) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_mode_key_classification` checksum `12705`, library returned `{localApiModeKeyClassificationChecksum}`");
        }
        var localApiModeNameConflictChecksum =  uniffi_zalbetix_core_checksum_func_local_api_mode_name_conflict();
        if (localApiModeNameConflictChecksum != 32568) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_mode_name_conflict` checksum `32568`, library returned `{localApiModeNameConflictChecksum}`");
        }
        var localApiModeNameTakenFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_mode_name_taken_failure();
        // Expected 46829 for local_api_mode_name_taken_failure. It is separate from
        // local_api_mode_name_conflict just above, which expects 32568.
        if (localApiModeNameTakenFailureChecksum != 46829) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_mode_name_taken_failure` checksum `46829`, library returned `{localApiModeNameTakenFailureChecksum}`");
        }
        var localApiOriginDecisionIsAllowedChecksum =  uniffi_zalbetix_core_checksum_func_local_api_origin_decision_is_allowed();
        if (localApiOriginDecisionIsAllowedChecksum != 27804) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_origin_decision_is_allowed` checksum `27804`, library returned `{localApiOriginDecisionIsAllowedChecksum}`");
        }
        var localApiRequestTooLargeFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_request_too_large_failure();
        // Expected 64254 for local_api_request_too_large_failure.
        if (localApiRequestTooLargeFailureChecksum != 64254) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_request_too_large_failure` checksum `64254`, library returned `{localApiRequestTooLargeFailureChecksum}`");
        }
        var localApiRequiredModeKeysChecksum =  uniffi_zalbetix_core_checksum_func_local_api_required_mode_keys();
        if (localApiRequiredModeKeysChecksum != 3310) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_required_mode_keys` checksum `3310`, library returned `{localApiRequiredModeKeysChecksum}`");
        }
        var localApiResolveEngineAliasChecksum =  uniffi_zalbetix_core_checksum_func_local_api_resolve_engine_alias();
        // Expected 46171 for local_api_resolve_engine_alias.
        if (localApiResolveEngineAliasChecksum != 46171) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_resolve_engine_alias` checksum `46171`, library returned `{localApiResolveEngineAliasChecksum}`");
        }
        var localApiTokenEntropyBytesChecksum =  uniffi_zalbetix_core_checksum_func_local_api_token_entropy_bytes();
        // Expected 13421 for local_api_token_entropy_bytes.
        if (localApiTokenEntropyBytesChecksum != 13421) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_token_entropy_bytes` checksum `13421`, library returned `{localApiTokenEntropyBytesChecksum}`");
        }
        var localApiUnauthorizedFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_unauthorized_failure();
        if (localApiUnauthorizedFailureChecksum != 22025) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_unauthorized_failure` checksum `22025`, library returned `{localApiUnauthorizedFailureChecksum}`");
        }
        var localApiUploadTooLargeFailureChecksum =  uniffi_zalbetix_core_checksum_func_local_api_upload_too_large_failure();
        // Expected 37577 for local_api_upload_too_large_failure.
        if (localApiUploadTooLargeFailureChecksum != 37577) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_upload_too_large_failure` checksum `37577`, library returned `{localApiUploadTooLargeFailureChecksum}`");
        }
        var localApiValidateModeChecksum =  uniffi_zalbetix_core_checksum_func_local_api_validate_mode();
        // Expected 46155 for local_api_validate_mode, the last local_api entry.
        if (localApiValidateModeChecksum != 46155) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_local_api_validate_mode` checksum `46155`, library returned `{localApiValidateModeChecksum}`");
        }
        var macosSettingsToUniversalSettingsJsonChecksum =  uniffi_zalbetix_core_checksum_func_macos_settings_to_universal_settings_json();
        // Expected 44899 for macos_settings_to_universal_settings_json.
        if (macosSettingsToUniversalSettingsJsonChecksum != 44899) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_macos_settings_to_universal_settings_json` checksum `44899`, library returned `{macosSettingsToUniversalSettingsJsonChecksum}`");
        }
        var metaBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_meta_build_transcribe_request();
        // meta expects 23035 for build and 61443 for parse.
        if (metaBuildTranscribeRequestChecksum != 23035) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_meta_build_transcribe_request` checksum `23035`, library returned `{metaBuildTranscribeRequestChecksum}`");
        }
        var metaParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_meta_parse_transcribe_response();
        if (metaParseTranscribeResponseChecksum != 61443) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_meta_parse_transcribe_response` checksum `61443`, library returned `{metaParseTranscribeResponseChecksum}`");
        }
        var migrateCloudAccuracyTierChecksum =  uniffi_zalbetix_core_checksum_func_migrate_cloud_accuracy_tier();
        // migrate_cloud_accuracy_tier (39469) and migrate_cloud_pp_model (65294) are checked one
        // after the other.
        if (migrateCloudAccuracyTierChecksum != 39469) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_migrate_cloud_accuracy_tier` checksum `39469`, library returned `{migrateCloudAccuracyTierChecksum}`");
        }
        var migrateCloudPpModelChecksum =  uniffi_zalbetix_core_checksum_func_migrate_cloud_pp_model();
        if (migrateCloudPpModelChecksum != 65294) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_migrate_cloud_pp_model` checksum `65294`, library returned `{migrateCloudPpModelChecksum}`");
        }
        var mistralBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_mistral_build_transcribe_request();
        // mistral expects 9363 for build and 51263 for parse.
        if (mistralBuildTranscribeRequestChecksum != 9363) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_mistral_build_transcribe_request` checksum `9363`, library returned `{mistralBuildTranscribeRequestChecksum}`");
        }
        var mistralParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_mistral_parse_transcribe_response();
        if (mistralParseTranscribeResponseChecksum != 51263) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_mistral_parse_transcribe_response` checksum `51263`, library returned `{mistralParseTranscribeResponseChecksum}`");
        }
        var modeCheckDefaultFlagChecksum =  uniffi_zalbetix_core_checksum_func_mode_check_default_flag();
        // The mode checks cover check_default_flag, check_name_change, plan_default and
        // seed_default, expecting 22196, 51227, 45822 and 45896.
        if (modeCheckDefaultFlagChecksum != 22196) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_mode_check_default_flag` checksum `22196`, library returned `{modeCheckDefaultFlagChecksum}`");
        }
        var modeCheckNameChangeChecksum =  uniffi_zalbetix_core_checksum_func_mode_check_name_change();
        if (modeCheckNameChangeChecksum != 51227) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_mode_check_name_change` checksum `51227`, library returned `{modeCheckNameChangeChecksum}`");
        }
        var modePlanDefaultChecksum =  uniffi_zalbetix_core_checksum_func_mode_plan_default();
        if (modePlanDefaultChecksum != 45822) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_mode_plan_default` checksum `45822`, library returned `{modePlanDefaultChecksum}`");
        }
        var modeSeedDefaultChecksum =  uniffi_zalbetix_core_checksum_func_mode_seed_default();
        // Expected 45896. It is close to 45822 for mode_plan_default just above, which is why each
        // constant must stay on the line of its own export.
        if (modeSeedDefaultChecksum != 45896) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_mode_seed_default` checksum `45896`, library returned `{modeSeedDefaultChecksum}`");
        }
        var modelsAllEntriesChecksum =  uniffi_zalbetix_core_checksum_func_models_all_entries();
        // The models checks run from all_entries to supports_custom_vocabulary.
        if (modelsAllEntriesChecksum != 48414) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_models_all_entries` checksum `48414`, library returned `{modelsAllEntriesChecksum}`");
        }
        var modelsAvailableViaHwCloudChecksum =  uniffi_zalbetix_core_checksum_func_models_available_via_hw_cloud();
        if (modelsAvailableViaHwCloudChecksum != 1308) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_models_available_via_hw_cloud` checksum `1308`, library returned `{modelsAvailableViaHwCloudChecksum}`");
        }
        var modelsEntryChecksum =  uniffi_zalbetix_core_checksum_func_models_entry();
        // Expected 23980 for models_entry. It is separate from models_all_entries above, which
        // expects 48414.
        if (modelsEntryChecksum != 23980) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_models_entry` checksum `23980`, library returned `{modelsEntryChecksum}`");
        }
        var modelsLanguageSupportChecksum =  uniffi_zalbetix_core_checksum_func_models_language_support();
        if (modelsLanguageSupportChecksum != 63006) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_models_language_support` checksum `63006`, library returned `{modelsLanguageSupportChecksum}`");
        }
        var modelsSupportsCustomVocabularyChecksum =  uniffi_zalbetix_core_checksum_func_models_supports_custom_vocabulary();
        // Expected 45844 for models_supports_custom_vocabulary. It is distinct from the cloud_stt
        // and live vocabulary checks with similar names.
        if (modelsSupportsCustomVocabularyChecksum != 45844) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_models_supports_custom_vocabulary` checksum `45844`, library returned `{modelsSupportsCustomVocabularyChecksum}`");
        }
        var nextRetryChecksum =  uniffi_zalbetix_core_checksum_func_next_retry();
        // next_retry (16456) and next_retry_within_budget (40999) are checked in turn, and both
        // must match.
        if (nextRetryChecksum != 16456) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_next_retry` checksum `16456`, library returned `{nextRetryChecksum}`");
        }
        var nextRetryWithinBudgetChecksum =  uniffi_zalbetix_core_checksum_func_next_retry_within_budget();
        if (nextRetryWithinBudgetChecksum != 40999) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_next_retry_within_budget` checksum `40999`, library returned `{nextRetryWithinBudgetChecksum}`");
        }
        var noSpeechClassifyChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_classify();
        // The no_speech checks run from classify to low_signal_rms_dbfs.
        if (noSpeechClassifyChecksum != 39879) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_classify` checksum `39879`, library returned `{noSpeechClassifyChecksum}`");
        }
        var noSpeechCloudProviderTagChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_cloud_provider_tag();
        if (noSpeechCloudProviderTagChecksum != 31322) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_cloud_provider_tag` checksum `31322`, library returned `{noSpeechCloudProviderTagChecksum}`");
        }
        var noSpeechConfirmedSilencePeakDbfsChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_confirmed_silence_peak_dbfs();
        // Expected 36028 for no_speech_confirmed_silence_peak_dbfs.
        if (noSpeechConfirmedSilencePeakDbfsChecksum != 36028) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_confirmed_silence_peak_dbfs` checksum `36028`, library returned `{noSpeechConfirmedSilencePeakDbfsChecksum}`");
        }
        var noSpeechFingerprintChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_fingerprint();
        // Expected 45276 for no_speech_fingerprint.
        if (noSpeechFingerprintChecksum != 45276) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_fingerprint` checksum `45276`, library returned `{noSpeechFingerprintChecksum}`");
        }
        var noSpeechLocalEngineTagChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_local_engine_tag();
        if (noSpeechLocalEngineTagChecksum != 20275) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_local_engine_tag` checksum `20275`, library returned `{noSpeechLocalEngineTagChecksum}`");
        }
        var noSpeechLowSignalNonSilentRatioChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_low_signal_non_silent_ratio();
        // no_speech_low_signal_non_silent_ratio (49886) and no_speech_low_signal_rms_dbfs (42193)
        // close the no_speech block.
        if (noSpeechLowSignalNonSilentRatioChecksum != 49886) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_low_signal_non_silent_ratio` checksum `49886`, library returned `{noSpeechLowSignalNonSilentRatioChecksum}`");
        }
        var noSpeechLowSignalRmsDbfsChecksum =  uniffi_zalbetix_core_checksum_func_no_speech_low_signal_rms_dbfs();
        if (noSpeechLowSignalRmsDbfsChecksum != 42193) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_no_speech_low_signal_rms_dbfs` checksum `42193`, library returned `{noSpeechLowSignalRmsDbfsChecksum}`");
        }
        var normalizeBackupJsonChecksum =  uniffi_zalbetix_core_checksum_func_normalize_backup_json();
        // The normalize checks cover backup_json, termination, universal_mode_json and
        // vocabulary_terms, expecting 37661, 6367, 52698 and 61974.
        if (normalizeBackupJsonChecksum != 37661) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_normalize_backup_json` checksum `37661`, library returned `{normalizeBackupJsonChecksum}`");
        }
        var normalizeTerminationChecksum =  uniffi_zalbetix_core_checksum_func_normalize_termination();
        if (normalizeTerminationChecksum != 6367) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_normalize_termination` checksum `6367`, library returned `{normalizeTerminationChecksum}`");
        }
        var normalizeUniversalModeJsonChecksum =  uniffi_zalbetix_core_checksum_func_normalize_universal_mode_json();
        if (normalizeUniversalModeJsonChecksum != 52698) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_normalize_universal_mode_json` checksum `52698`, library returned `{normalizeUniversalModeJsonChecksum}`");
        }
        var normalizeVocabularyTermsChecksum =  uniffi_zalbetix_core_checksum_func_normalize_vocabulary_terms();
        if (normalizeVocabularyTermsChecksum != 61974) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_normalize_vocabulary_terms` checksum `61974`, library returned `{normalizeVocabularyTermsChecksum}`");
        }
        var openaiBuildTranscribeRequestChecksum =  uniffi_zalbetix_core_checksum_func_openai_build_transcribe_request();
        // openai expects 36424 for build and 58576 for parse.
        if (openaiBuildTranscribeRequestChecksum != 36424) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_openai_build_transcribe_request` checksum `36424`, library returned `{openaiBuildTranscribeRequestChecksum}`");
        }
        var openaiParseTranscribeResponseChecksum =  uniffi_zalbetix_core_checksum_func_openai_parse_transcribe_response();
        if (openaiParseTranscribeResponseChecksum != 58576) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_openai_parse_transcribe_response` checksum `58576`, library returned `{openaiParseTranscribeResponseChecksum}`");
        }
        var parseHealthResponseChecksum =  uniffi_zalbetix_core_checksum_func_parse_health_response();
        // Expected 7345 for parse_health_response. It sits apart from build_health_request because
        // the free-function checks follow name order.
        if (parseHealthResponseChecksum != 7345) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_parse_health_response` checksum `7345`, library returned `{parseHealthResponseChecksum}`");
        }
        var phoneticApplyVocabularyChecksum =  uniffi_zalbetix_core_checksum_func_phonetic_apply_vocabulary();
        // phonetic_apply_vocabulary (45602) and phonetic_encode (39783) are checked back to back.
        if (phoneticApplyVocabularyChecksum != 45602) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_phonetic_apply_vocabulary` checksum `45602`, library returned `{phoneticApplyVocabularyChecksum}`");
        }
        var phoneticEncodeChecksum =  uniffi_zalbetix_core_checksum_func_phonetic_encode();
        if (phoneticEncodeChecksum != 39783) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_phonetic_encode` checksum `39783`, library returned `{phoneticEncodeChecksum}`");
        }
        var presetFromRawChecksum =  uniffi_zalbetix_core_checksum_func_preset_from_raw();
        // Worked case: 65395 is the largest expected constant here, and a returned 65395 passes.
        // Any other number throws with that number quoted in the message.
        if (presetFromRawChecksum != 65395) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_preset_from_raw` checksum `65395`, library returned `{presetFromRawChecksum}`");
        }
        var processVoiceCommandsChecksum =  uniffi_zalbetix_core_checksum_func_process_voice_commands();
        // Expected 18960 for process_voice_commands.
        if (processVoiceCommandsChecksum != 18960) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_process_voice_commands` checksum `18960`, library returned `{processVoiceCommandsChecksum}`");
        }
        var pttConfigChecksum =  uniffi_zalbetix_core_checksum_func_ptt_config();
        // The ptt trio, config, initial_state and step, expects 36519, 31529 and 64268.
        if (pttConfigChecksum != 36519) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_ptt_config` checksum `36519`, library returned `{pttConfigChecksum}`");
        }
        var pttInitialStateChecksum =  uniffi_zalbetix_core_checksum_func_ptt_initial_state();
        if (pttInitialStateChecksum != 31529) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_ptt_initial_state` checksum `31529`, library returned `{pttInitialStateChecksum}`");
        }
        var pttStepChecksum =  uniffi_zalbetix_core_checksum_func_ptt_step();
        if (pttStepChecksum != 64268) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_ptt_step` checksum `64268`, library returned `{pttStepChecksum}`");
        }
        var releaseNotesParseChecksum =  uniffi_zalbetix_core_checksum_func_release_notes_parse();
        // The release_notes checks cover parse, parse_inline, plain_text and split_blocks,
        // expecting 11115, 37012, 10264 and 45325.
        if (releaseNotesParseChecksum != 11115) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_release_notes_parse` checksum `11115`, library returned `{releaseNotesParseChecksum}`");
        }
        var releaseNotesParseInlineChecksum =  uniffi_zalbetix_core_checksum_func_release_notes_parse_inline();
        if (releaseNotesParseInlineChecksum != 37012) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_release_notes_parse_inline` checksum `37012`, library returned `{releaseNotesParseInlineChecksum}`");
        }
        var releaseNotesPlainTextChecksum =  uniffi_zalbetix_core_checksum_func_release_notes_plain_text();
        if (releaseNotesPlainTextChecksum != 10264) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_release_notes_plain_text` checksum `10264`, library returned `{releaseNotesPlainTextChecksum}`");
        }
        var releaseNotesSplitBlocksChecksum =  uniffi_zalbetix_core_checksum_func_release_notes_split_blocks();
        if (releaseNotesSplitBlocksChecksum != 45325) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_release_notes_split_blocks` checksum `45325`, library returned `{releaseNotesSplitBlocksChecksum}`");
        }
        var removeFillerWordsChecksum =  uniffi_zalbetix_core_checksum_func_remove_filler_words();
        // remove_filler_words (28431) and remove_trailing_period (16878) are checked one after the
        // other.
        if (removeFillerWordsChecksum != 28431) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_remove_filler_words` checksum `28431`, library returned `{removeFillerWordsChecksum}`");
        }
        var removeTrailingPeriodChecksum =  uniffi_zalbetix_core_checksum_func_remove_trailing_period();
        if (removeTrailingPeriodChecksum != 16878) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_remove_trailing_period` checksum `16878`, library returned `{removeTrailingPeriodChecksum}`");
        }
        var retryDefaultBudgetMsChecksum =  uniffi_zalbetix_core_checksum_func_retry_default_budget_ms();
        // The retry settings checks, default_budget_ms, max_attempts and max_retry_after_secs,
        // expect 35048, 57507 and 571.
        if (retryDefaultBudgetMsChecksum != 35048) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_retry_default_budget_ms` checksum `35048`, library returned `{retryDefaultBudgetMsChecksum}`");
        }
        var retryMaxAttemptsChecksum =  uniffi_zalbetix_core_checksum_func_retry_max_attempts();
        if (retryMaxAttemptsChecksum != 57507) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_retry_max_attempts` checksum `57507`, library returned `{retryMaxAttemptsChecksum}`");
        }
        var retryMaxRetryAfterSecsChecksum =  uniffi_zalbetix_core_checksum_func_retry_max_retry_after_secs();
        // A returned 571 passes. A returned 5710 fails, because the test compares the whole value.
        if (retryMaxRetryAfterSecsChecksum != 571) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_retry_max_retry_after_secs` checksum `571`, library returned `{retryMaxRetryAfterSecsChecksum}`");
        }
        var sanitizeStreamingBufferChecksum =  uniffi_zalbetix_core_checksum_func_sanitize_streaming_buffer();
        // sanitize_streaming_buffer (54715) and sanitize_vocabulary_word (55760) are checked in
        // turn.
        if (sanitizeStreamingBufferChecksum != 54715) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_sanitize_streaming_buffer` checksum `54715`, library returned `{sanitizeStreamingBufferChecksum}`");
        }
        var sanitizeVocabularyWordChecksum =  uniffi_zalbetix_core_checksum_func_sanitize_vocabulary_word();
        if (sanitizeVocabularyWordChecksum != 55760) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_sanitize_vocabulary_word` checksum `55760`, library returned `{sanitizeVocabularyWordChecksum}`");
        }
        // The soniox checks list the six build exports and then the four parse exports, in name
        // order within each kind.
        var sonioxBuildCreateRequestChecksum =  uniffi_zalbetix_core_checksum_func_soniox_build_create_request();
        if (sonioxBuildCreateRequestChecksum != 46958) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_build_create_request` checksum `46958`, library returned `{sonioxBuildCreateRequestChecksum}`");
        }
        var sonioxBuildDeleteFileRequestChecksum =  uniffi_zalbetix_core_checksum_func_soniox_build_delete_file_request();
        // soniox_build_delete_file_request (64193) and soniox_build_delete_transcription_request
        // (65283) are separate exports and are checked separately.
        if (sonioxBuildDeleteFileRequestChecksum != 64193) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_build_delete_file_request` checksum `64193`, library returned `{sonioxBuildDeleteFileRequestChecksum}`");
        }
        var sonioxBuildDeleteTranscriptionRequestChecksum =  uniffi_zalbetix_core_checksum_func_soniox_build_delete_transcription_request();
        if (sonioxBuildDeleteTranscriptionRequestChecksum != 65283) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_build_delete_transcription_request` checksum `65283`, library returned `{sonioxBuildDeleteTranscriptionRequestChecksum}`");
        }
        var sonioxBuildStatusRequestChecksum =  uniffi_zalbetix_core_checksum_func_soniox_build_status_request();
        if (sonioxBuildStatusRequestChecksum != 46393) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_build_status_request` checksum `46393`, library returned `{sonioxBuildStatusRequestChecksum}`");
        }
        var sonioxBuildTranscriptRequestChecksum =  uniffi_zalbetix_core_checksum_func_soniox_build_transcript_request();
        if (sonioxBuildTranscriptRequestChecksum != 14181) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_build_transcript_request` checksum `14181`, library returned `{sonioxBuildTranscriptRequestChecksum}`");
        }
        var sonioxBuildUploadRequestChecksum =  uniffi_zalbetix_core_checksum_func_soniox_build_upload_request();
        if (sonioxBuildUploadRequestChecksum != 28860) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_build_upload_request` checksum `28860`, library returned `{sonioxBuildUploadRequestChecksum}`");
        }
        var sonioxParseCreateResponseChecksum =  uniffi_zalbetix_core_checksum_func_soniox_parse_create_response();
        // Expected 50281 for soniox_parse_create_response, the first soniox parse check.
        if (sonioxParseCreateResponseChecksum != 50281) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_parse_create_response` checksum `50281`, library returned `{sonioxParseCreateResponseChecksum}`");
        }
        var sonioxParseStatusResponseChecksum =  uniffi_zalbetix_core_checksum_func_soniox_parse_status_response();
        if (sonioxParseStatusResponseChecksum != 4947) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_parse_status_response` checksum `4947`, library returned `{sonioxParseStatusResponseChecksum}`");
        }
        var sonioxParseTranscriptResponseChecksum =  uniffi_zalbetix_core_checksum_func_soniox_parse_transcript_response();
        // Expected 56258 for soniox_parse_transcript_response.
        if (sonioxParseTranscriptResponseChecksum != 56258) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_parse_transcript_response` checksum `56258`, library returned `{sonioxParseTranscriptResponseChecksum}`");
        }
        var sonioxParseUploadResponseChecksum =  uniffi_zalbetix_core_checksum_func_soniox_parse_upload_response();
        // Expected 49331 for soniox_parse_upload_response, the last soniox entry.
        if (sonioxParseUploadResponseChecksum != 49331) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_soniox_parse_upload_response` checksum `49331`, library returned `{sonioxParseUploadResponseChecksum}`");
        }
        var statsCalculateHomeChecksum =  uniffi_zalbetix_core_checksum_func_stats_calculate_home();
        // stats_calculate_home (7331) and stats_saved_minutes_ceiling (6847) are checked one after
        // the other.
        if (statsCalculateHomeChecksum != 7331) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_stats_calculate_home` checksum `7331`, library returned `{statsCalculateHomeChecksum}`");
        }
        var statsSavedMinutesCeilingChecksum =  uniffi_zalbetix_core_checksum_func_stats_saved_minutes_ceiling();
        if (statsSavedMinutesCeilingChecksum != 6847) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_stats_saved_minutes_ceiling` checksum `6847`, library returned `{statsSavedMinutesCeilingChecksum}`");
        }
        var stripWhisperNonSpeechMarkersChecksum =  uniffi_zalbetix_core_checksum_func_strip_whisper_non_speech_markers();
        // strip_whisper_non_speech_markers (49359) and strip_wrapper_markers (55122) are separate
        // exports.
        if (stripWhisperNonSpeechMarkersChecksum != 49359) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_strip_whisper_non_speech_markers` checksum `49359`, library returned `{stripWhisperNonSpeechMarkersChecksum}`");
        }
        var stripWrapperMarkersChecksum =  uniffi_zalbetix_core_checksum_func_strip_wrapper_markers();
        if (stripWrapperMarkersChecksum != 55122) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_strip_wrapper_markers` checksum `55122`, library returned `{stripWrapperMarkersChecksum}`");
        }
        // The three universal_settings_to_*_settings_json exports, for linux, macos and windows,
        // are checked together here. Their reverse *_to_universal exports appear elsewhere in the
        // name order.
        var universalSettingsToLinuxSettingsJsonChecksum =  uniffi_zalbetix_core_checksum_func_universal_settings_to_linux_settings_json();
        if (universalSettingsToLinuxSettingsJsonChecksum != 46044) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_universal_settings_to_linux_settings_json` checksum `46044`, library returned `{universalSettingsToLinuxSettingsJsonChecksum}`");
        }
        var universalSettingsToMacosSettingsJsonChecksum =  uniffi_zalbetix_core_checksum_func_universal_settings_to_macos_settings_json();
        // Expected 34732 for universal_settings_to_macos_settings_json.
        if (universalSettingsToMacosSettingsJsonChecksum != 34732) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_universal_settings_to_macos_settings_json` checksum `34732`, library returned `{universalSettingsToMacosSettingsJsonChecksum}`");
        }
        var universalSettingsToWindowsSettingsJsonChecksum =  uniffi_zalbetix_core_checksum_func_universal_settings_to_windows_settings_json();
        if (universalSettingsToWindowsSettingsJsonChecksum != 27733) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_universal_settings_to_windows_settings_json` checksum `27733`, library returned `{universalSettingsToWindowsSettingsJsonChecksum}`");
        }
        var validateBackupJsonChecksum =  uniffi_zalbetix_core_checksum_func_validate_backup_json();
        // Expected 15252 for validate_backup_json. It is separate from normalize_backup_json
        // above, which expects 37661.
        if (validateBackupJsonChecksum != 15252) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_validate_backup_json` checksum `15252`, library returned `{validateBackupJsonChecksum}`");
        }
        var windowsSettingsToUniversalSettingsJsonChecksum =  uniffi_zalbetix_core_checksum_func_windows_settings_to_universal_settings_json();
        // Worked case: 59780 passes, and this is the last free-function check. Once it passes, the
        // run moves on to the exports whose names contain checksum_method_.
        if (windowsSettingsToUniversalSettingsJsonChecksum != 59780) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_func_windows_settings_to_universal_settings_json` checksum `59780`, library returned `{windowsSettingsToUniversalSettingsJsonChecksum}`");
        }
        // The method checks use exports named uniffi_zalbetix_core_checksum_method_ followed by an
        // object name and a method name. They are grouped by object: hwboundedagreementsession,
        // hwlivesession, hwwordagreementsession, then keyvaluestore.
        var hwBoundedAgreementSessionFinishChecksum =  uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_finish();
        if (hwBoundedAgreementSessionFinishChecksum != 15216) {
            // The message text is shared with the free-function checks, so it says function here
            // as well. The export name inside it, containing checksum_method_, shows that this is
            // a method check.
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_finish` checksum `15216`, library returned `{hwBoundedAgreementSessionFinishChecksum}`");
        }
        var hwBoundedAgreementSessionObserveChecksum =  uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_observe();
        // Expected 36063 for the hwboundedagreementsession observe method. It is separate from the
        // hwwordagreementsession observe method further down, which expects 27794.
        if (hwBoundedAgreementSessionObserveChecksum != 36063) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_observe` checksum `36063`, library returned `{hwBoundedAgreementSessionObserveChecksum}`");
        }
        var hwBoundedAgreementSessionPreviewChecksum =  uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_preview();
        // Expected 58427 for hwboundedagreementsession_preview, the last check for that object.
        if (hwBoundedAgreementSessionPreviewChecksum != 58427) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_preview` checksum `58427`, library returned `{hwBoundedAgreementSessionPreviewChecksum}`");
        }
        // The hwlivesession method checks run in name order: connect, control_frames, note_audio,
        // parse, provider, reset, stop_sequence.
        var hwLiveSessionConnectChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_connect();
        // Worked case: 14844 passes. 14845 throws and leaves the remaining hwlivesession method
        // checks unrun.
        if (hwLiveSessionConnectChecksum != 14844) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_connect` checksum `14844`, library returned `{hwLiveSessionConnectChecksum}`");
        }
        var hwLiveSessionControlFramesChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_control_frames();
        if (hwLiveSessionControlFramesChecksum != 1430) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_control_frames` checksum `1430`, library returned `{hwLiveSessionControlFramesChecksum}`");
        }
        var hwLiveSessionNoteAudioChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_note_audio();
        // Expected 4758 for hwlivesession_note_audio.
        if (hwLiveSessionNoteAudioChecksum != 4758) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_note_audio` checksum `4758`, library returned `{hwLiveSessionNoteAudioChecksum}`");
        }
        var hwLiveSessionParseChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_parse();
        if (hwLiveSessionParseChecksum != 10212) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_parse` checksum `10212`, library returned `{hwLiveSessionParseChecksum}`");
        }
        var hwLiveSessionProviderChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_provider();
        // Expected 53933 for hwlivesession_provider.
        if (hwLiveSessionProviderChecksum != 53933) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_provider` checksum `53933`, library returned `{hwLiveSessionProviderChecksum}`");
        }
        var hwLiveSessionResetChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_reset();
        // Expected 25794 for hwlivesession_reset. It is separate from
        // hwwordagreementsession_reset, which expects 35155.
        if (hwLiveSessionResetChecksum != 25794) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_reset` checksum `25794`, library returned `{hwLiveSessionResetChecksum}`");
        }
        var hwLiveSessionStopSequenceChecksum =  uniffi_zalbetix_core_checksum_method_hwlivesession_stop_sequence();
        // Expected 60526 for hwlivesession_stop_sequence, the last hwlivesession method check.
        if (hwLiveSessionStopSequenceChecksum != 60526) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwlivesession_stop_sequence` checksum `60526`, library returned `{hwLiveSessionStopSequenceChecksum}`");
        }
        // The hwwordagreementsession checks cover confirmed_text, observe and reset, expecting
        // 21300, 27794 and 35155.
        var hwWordAgreementSessionConfirmedTextChecksum =  uniffi_zalbetix_core_checksum_method_hwwordagreementsession_confirmed_text();
        if (hwWordAgreementSessionConfirmedTextChecksum != 21300) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwwordagreementsession_confirmed_text` checksum `21300`, library returned `{hwWordAgreementSessionConfirmedTextChecksum}`");
        }
        var hwWordAgreementSessionObserveChecksum =  uniffi_zalbetix_core_checksum_method_hwwordagreementsession_observe();
        if (hwWordAgreementSessionObserveChecksum != 27794) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwwordagreementsession_observe` checksum `27794`, library returned `{hwWordAgreementSessionObserveChecksum}`");
        }
        var hwWordAgreementSessionResetChecksum =  uniffi_zalbetix_core_checksum_method_hwwordagreementsession_reset();
        if (hwWordAgreementSessionResetChecksum != 35155) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_hwwordagreementsession_reset` checksum `35155`, library returned `{hwWordAgreementSessionResetChecksum}`");
        }
        // The keyvaluestore checks run as get, set, delete, not in name order. The order changes
        // only which one would be reported first if more than one differed.
        var keyValueStoreGetChecksum =  uniffi_zalbetix_core_checksum_method_keyvaluestore_get();
        if (keyValueStoreGetChecksum != 51792) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_keyvaluestore_get` checksum `51792`, library returned `{keyValueStoreGetChecksum}`");
        }
        var keyValueStoreSetChecksum =  uniffi_zalbetix_core_checksum_method_keyvaluestore_set();
        // Expected 25222 for keyvaluestore_set.
        if (keyValueStoreSetChecksum != 25222) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_keyvaluestore_set` checksum `25222`, library returned `{keyValueStoreSetChecksum}`");
        }
        var keyValueStoreDeleteChecksum =  uniffi_zalbetix_core_checksum_method_keyvaluestore_delete();
        // Expected 15555 for keyvaluestore_delete, the last method check. Passing it moves the run
        // to the constructor checks.
        if (keyValueStoreDeleteChecksum != 15555) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_method_keyvaluestore_delete` checksum `15555`, library returned `{keyValueStoreDeleteChecksum}`");
        }
        // The constructor checks use exports named uniffi_zalbetix_core_checksum_constructor_
        // followed by an object name and new. They cover hwboundedagreementsession, hwlivesession
        // and hwwordagreementsession, in that order.
        var hwBoundedAgreementSessionNewChecksum =  uniffi_zalbetix_core_checksum_constructor_hwboundedagreementsession_new();
        if (hwBoundedAgreementSessionNewChecksum != 54930) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_constructor_hwboundedagreementsession_new` checksum `54930`, library returned `{hwBoundedAgreementSessionNewChecksum}`");
        }
        var hwLiveSessionNewChecksum =  uniffi_zalbetix_core_checksum_constructor_hwlivesession_new();
        // Expected 27481 for the hwlivesession constructor. It is checked separately from that
        // object's method checks above, so both kinds must match.
        if (hwLiveSessionNewChecksum != 27481) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_constructor_hwlivesession_new` checksum `27481`, library returned `{hwLiveSessionNewChecksum}`");
        }
        var hwWordAgreementSessionNewChecksum =  uniffi_zalbetix_core_checksum_constructor_hwwordagreementsession_new();
        // Worked case: 60590 passes. Control then reaches the closing brace and the method returns
        // normally, which is the whole result when every value matched.
        if (hwWordAgreementSessionNewChecksum != 60590) {
            throw new UniffiContractChecksumException($"uniffi.zalbetix_core: uniffi bindings expected function `uniffi_zalbetix_core_checksum_constructor_hwwordagreementsession_new` checksum `60590`, library returned `{hwWordAgreementSessionNewChecksum}`");
        }
    }
}
