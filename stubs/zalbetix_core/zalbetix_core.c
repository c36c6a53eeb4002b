/* Stand-in for the program's native core library zalbetix_core (a Rust library the source does
 * not hold). It exports only what the program calls: the UniFFI contract version, the API
 * checksums, the RustBuffer functions, the key-value store callback registration and
 * strip_whisper_non_speech_markers. Built by src/ZalbeTix.SharedCore/ZalbeTix.SharedCore.csproj. */
#include <stddef.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

typedef struct { uint64_t capacity; uint64_t len; uint8_t *data; } RustBuffer;
typedef struct { int32_t len; const uint8_t *data; } ForeignBytes;
typedef struct { int8_t code; RustBuffer error_buf; } RustCallStatus;

enum { CALL_SUCCESS = 0, CALL_UNEXPECTED_ERROR = 2 };

EXPORT uint32_t ffi_zalbetix_core_uniffi_contract_version(void) { return 26; }

/* The checksum each uniffi_zalbetix_core_checksum_<name> returns; the values are the ones the
 * bindings' _UniFFILib.Checksums.cs checks at load. */
#define CHECKSUMS(X) \
    X(func_app_classify, 17474) \
    X(func_app_is_webmail, 11174) \
    X(func_app_type_from_raw, 37551) \
    X(func_app_type_prompt_value, 40715) \
    X(func_appcast_parse_pub_date, 49242) \
    X(func_appcast_select_releases, 22526) \
    X(func_append_trailing_space, 41846) \
    X(func_apply_autocapitalize, 62324) \
    X(func_apply_hardened_replacement, 32134) \
    X(func_apply_substring_vocabulary, 17401) \
    X(func_assemblyai_build_create_request, 60524) \
    X(func_assemblyai_build_dictation_request, 17238) \
    X(func_assemblyai_build_poll_request, 21341) \
    X(func_assemblyai_build_sync_request, 14007) \
    X(func_assemblyai_build_upload_request, 12928) \
    X(func_assemblyai_dictation_languages, 39258) \
    X(func_assemblyai_dictation_max_duration_secs, 21599) \
    X(func_assemblyai_dictation_timeout_ms, 52611) \
    X(func_assemblyai_parse_create_response, 136) \
    X(func_assemblyai_parse_dictation_response, 57526) \
    X(func_assemblyai_parse_poll_response, 19680) \
    X(func_assemblyai_parse_sync_response, 4249) \
    X(func_assemblyai_parse_upload_response, 28660) \
    X(func_assemblyai_sync_max_duration_secs, 21235) \
    X(func_assemblyai_sync_timeout_ms, 59578) \
    X(func_audio_bucket_dbfs, 33921) \
    X(func_audio_minimum_dbfs, 37974) \
    X(func_audio_silence_threshold, 29240) \
    X(func_audio_summarize_signal, 24494) \
    X(func_audio_to_dbfs, 47745) \
    X(func_azure_mai_build_transcribe_request, 12803) \
    X(func_azure_mai_parse_transcribe_response, 57188) \
    X(func_build_health_request, 52092) \
    X(func_build_health_request_with_base, 19402) \
    X(func_build_system_info, 24795) \
    X(func_build_system_prompt, 19711) \
    X(func_classify_error, 31917) \
    X(func_cloud_pp_default_model, 1662) \
    X(func_cloud_pp_is_enabled, 62116) \
    X(func_cloud_pp_llm_model_header, 64764) \
    X(func_cloud_pp_llm_provider, 25505) \
    X(func_cloud_pp_model, 31504) \
    X(func_cloud_pp_models, 43724) \
    X(func_cloud_pp_picker_providers, 53262) \
    X(func_cloud_pp_providers, 17064) \
    X(func_cloud_stt_cloud_tier_vendor_groups, 36207) \
    X(func_cloud_stt_credits_per_minute, 64585) \
    X(func_cloud_stt_credits_per_minute_for_model, 58252) \
    X(func_cloud_stt_custom_vocabulary_field_name, 15580) \
    X(func_cloud_stt_default_model_id, 30462) \
    X(func_cloud_stt_effective_mode_cloud_provider, 47299) \
    X(func_cloud_stt_entries, 14647) \
    X(func_cloud_stt_entry, 3510) \
    X(func_cloud_stt_entry_by_migrate_from, 47910) \
    X(func_cloud_stt_language_codes, 10318) \
    X(func_cloud_stt_models, 58061) \
    X(func_cloud_stt_normalize_cloud_provider, 41492) \
    X(func_cloud_stt_picker_language_codes, 4283) \
    X(func_cloud_stt_provider, 52282) \
    X(func_cloud_stt_resolve_model_alias, 64463) \
    X(func_cloud_stt_streaming_cloud_tier_entries, 54317) \
    X(func_cloud_stt_streaming_cloud_tier_entry_ids, 41165) \
    X(func_cloud_stt_supports_custom_vocabulary, 64386) \
    X(func_cloud_stt_vendor_group, 56811) \
    X(func_cloud_stt_vendor_group_for_vendor_key, 20026) \
    X(func_contains_cjk, 43836) \
    X(func_deepgram_build_transcribe_request, 1683) \
    X(func_deepgram_parse_transcribe_response, 64361) \
    X(func_elevenlabs_build_transcribe_request, 52242) \
    X(func_elevenlabs_parse_transcribe_response, 46578) \
    X(func_english_spelling_for_region, 7581) \
    X(func_english_spelling_from_raw, 13747) \
    X(func_english_spelling_raw_value, 33281) \
    X(func_evaluate_completion, 41679) \
    X(func_evaluate_llm_response_json, 62965) \
    X(func_extract_cleaned_from_wrapped, 20216) \
    X(func_finalize_streaming_text, 32469) \
    X(func_gemini_build_delete_request, 27576) \
    X(func_gemini_build_generate_request, 14375) \
    X(func_gemini_build_poll_request, 59080) \
    X(func_gemini_build_prompt, 24413) \
    X(func_gemini_build_upload_bytes_request, 32213) \
    X(func_gemini_build_upload_start_request, 34580) \
    X(func_gemini_parse_generate_response, 18089) \
    X(func_gemini_parse_poll_response, 11793) \
    X(func_gemini_parse_upload_bytes_response, 276) \
    X(func_gemini_parse_upload_start_response, 42591) \
    X(func_gemini_transcribe_build_transcribe_request, 41571) \
    X(func_gemini_transcribe_parse_transcribe_response, 16333) \
    X(func_google_chirp_build_transcribe_request, 44911) \
    X(func_google_chirp_parse_transcribe_response, 30272) \
    X(func_grok_build_transcribe_request, 34797) \
    X(func_grok_parse_transcribe_response, 3547) \
    X(func_groq_build_transcribe_request, 6837) \
    X(func_groq_parse_transcribe_response, 63704) \
    X(func_hw_cloud_health_default, 4042) \
    X(func_zalbetix_cloud_build_transcribe_request, 49953) \
    X(func_zalbetix_cloud_parse_credits_remaining, 57658) \
    X(func_zalbetix_cloud_parse_credits_used, 39978) \
    X(func_zalbetix_cloud_parse_transcribe_response, 23581) \
    X(func_is_continuous_script, 3237) \
    X(func_is_no_space_language, 44853) \
    X(func_is_retryable, 28969) \
    X(func_language_all, 11935) \
    X(func_language_canonical_code, 39544) \
    X(func_language_canonicalize, 34787) \
    X(func_language_info, 36720) \
    X(func_language_is_english, 14929) \
    X(func_language_normalize, 42903) \
    X(func_language_popular_codes, 52908) \
    X(func_language_prioritize_automatic, 29793) \
    X(func_language_resolve, 14175) \
    X(func_license_build_validate_request, 43498) \
    X(func_license_cached_status_within_grace, 58647) \
    X(func_license_can_download_model, 22424) \
    X(func_license_can_start_recording, 54494) \
    X(func_license_check_limits, 24333) \
    X(func_license_clear_stored_license, 53538) \
    X(func_license_default_daily_limit_debug, 45490) \
    X(func_license_default_daily_limit_release, 49278) \
    X(func_license_default_model_limit, 22184) \
    X(func_license_empty_key_outcome, 11958) \
    X(func_license_http_error_outcome, 53044) \
    X(func_license_limits_defaults, 39316) \
    X(func_license_offline_fallback_outcome, 40676) \
    X(func_license_parse_validate_response, 51801) \
    X(func_license_persist_validation_verdict, 1585) \
    X(func_license_record_model_download, 39727) \
    X(func_license_record_usage, 1647) \
    X(func_license_remote_override_if_fresh, 47631) \
    X(func_license_remote_override_ttl_secs, 7637) \
    X(func_license_should_revalidate, 37174) \
    X(func_license_store_remote_override, 47949) \
    X(func_license_stored_license_key, 31347) \
    X(func_linux_settings_to_universal_settings_json, 10501) \
    X(func_live_classify_error_message, 33535) \
    X(func_live_complete_ends_session_before_stop, 61878) \
    X(func_live_is_terminal_close_code, 62063) \
    X(func_live_normalize_language, 59840) \
    X(func_live_provider_label, 55784) \
    X(func_live_required_sample_rate, 26616) \
    X(func_live_start_timeout_ms, 1906) \
    X(func_live_supports_vocabulary, 20813) \
    X(func_live_supports_vocabulary_without_language, 12079) \
    X(func_live_upgrade_refusal, 28164) \
    X(func_llm_build_custom_endpoint_test_request, 5659) \
    X(func_llm_build_request, 57763) \
    X(func_llm_default_local_llama_port, 14194) \
    X(func_llm_endpoint_for, 36443) \
    X(func_llm_groq_max_completion_tokens, 51471) \
    X(func_llm_hw_cloud_prod_base, 14171) \
    X(func_llm_hw_cloud_staging_base, 30428) \
    X(func_llm_is_custom_provider_string, 5642) \
    X(func_llm_max_custom_endpoint_model_chars, 49114) \
    X(func_llm_max_custom_endpoint_url_chars, 61579) \
    X(func_llm_max_output_tokens, 41429) \
    X(func_llm_next_copy_name, 32799) \
    X(func_llm_normalize_custom_endpoint, 22750) \
    X(func_llm_parse_custom_provider_string, 41613) \
    X(func_llm_parse_hw_cloud_post_process, 31813) \
    X(func_llm_validate_existing_custom_endpoint, 49909) \
    X(func_llm_wire_protocol_for, 30751) \
    X(func_llm_wrap_transcript, 44003) \
    X(func_local_api_all_engine_ids, 39863) \
    X(func_local_api_all_error_codes, 35889) \
    X(func_local_api_authorize, 35162) \
    X(func_local_api_bad_request_failure, 17270) \
    X(func_local_api_business_failure, 57466) \
    X(func_local_api_check_origin, 60178) \
    X(func_local_api_engine_wire_label, 46336) \
    X(func_local_api_error_code_from_wire_value, 15511) \
    X(func_local_api_error_code_wire_value, 39716) \
    X(func_local_api_forbidden_origin_failure, 49772) \
    X(func_local_api_generate_token, 22924) \
    X(func_local_api_is_well_formed_token, 22695) \
    X(func_local_api_map_transcription_error, 40386) \
    X(func_local_api_max_base64_length_for_upload, 19309) \
    X(func_local_api_max_request_bytes, 17134) \
    X(func_local_api_max_upload_bytes, 24328) \
    X(func_local_api_mode_key_classification, 12705) \
    X(func_local_api_mode_name_conflict, 32568) \
    X(func_local_api_mode_name_taken_failure, 46829) \
    X(func_local_api_origin_decision_is_allowed, 27804) \
    X(func_local_api_request_too_large_failure, 64254) \
    X(func_local_api_required_mode_keys, 3310) \
    X(func_local_api_resolve_engine_alias, 46171) \
    X(func_local_api_token_entropy_bytes, 13421) \
    X(func_local_api_unauthorized_failure, 22025) \
    X(func_local_api_upload_too_large_failure, 37577) \
    X(func_local_api_validate_mode, 46155) \
    X(func_macos_settings_to_universal_settings_json, 44899) \
    X(func_meta_build_transcribe_request, 23035) \
    X(func_meta_parse_transcribe_response, 61443) \
    X(func_migrate_cloud_accuracy_tier, 39469) \
    X(func_migrate_cloud_pp_model, 65294) \
    X(func_mistral_build_transcribe_request, 9363) \
    X(func_mistral_parse_transcribe_response, 51263) \
    X(func_mode_check_default_flag, 22196) \
    X(func_mode_check_name_change, 51227) \
    X(func_mode_plan_default, 45822) \
    X(func_mode_seed_default, 45896) \
    X(func_models_all_entries, 48414) \
    X(func_models_available_via_hw_cloud, 1308) \
    X(func_models_entry, 23980) \
    X(func_models_language_support, 63006) \
    X(func_models_supports_custom_vocabulary, 45844) \
    X(func_next_retry, 16456) \
    X(func_next_retry_within_budget, 40999) \
    X(func_no_speech_classify, 39879) \
    X(func_no_speech_cloud_provider_tag, 31322) \
    X(func_no_speech_confirmed_silence_peak_dbfs, 36028) \
    X(func_no_speech_fingerprint, 45276) \
    X(func_no_speech_local_engine_tag, 20275) \
    X(func_no_speech_low_signal_non_silent_ratio, 49886) \
    X(func_no_speech_low_signal_rms_dbfs, 42193) \
    X(func_normalize_backup_json, 37661) \
    X(func_normalize_termination, 6367) \
    X(func_normalize_universal_mode_json, 52698) \
    X(func_normalize_vocabulary_terms, 61974) \
    X(func_openai_build_transcribe_request, 36424) \
    X(func_openai_parse_transcribe_response, 58576) \
    X(func_parse_health_response, 7345) \
    X(func_phonetic_apply_vocabulary, 45602) \
    X(func_phonetic_encode, 39783) \
    X(func_preset_from_raw, 65395) \
    X(func_process_voice_commands, 18960) \
    X(func_ptt_config, 36519) \
    X(func_ptt_initial_state, 31529) \
    X(func_ptt_step, 64268) \
    X(func_release_notes_parse, 11115) \
    X(func_release_notes_parse_inline, 37012) \
    X(func_release_notes_plain_text, 10264) \
    X(func_release_notes_split_blocks, 45325) \
    X(func_remove_filler_words, 28431) \
    X(func_remove_trailing_period, 16878) \
    X(func_retry_default_budget_ms, 35048) \
    X(func_retry_max_attempts, 57507) \
    X(func_retry_max_retry_after_secs, 571) \
    X(func_sanitize_streaming_buffer, 54715) \
    X(func_sanitize_vocabulary_word, 55760) \
    X(func_soniox_build_create_request, 46958) \
    X(func_soniox_build_delete_file_request, 64193) \
    X(func_soniox_build_delete_transcription_request, 65283) \
    X(func_soniox_build_status_request, 46393) \
    X(func_soniox_build_transcript_request, 14181) \
    X(func_soniox_build_upload_request, 28860) \
    X(func_soniox_parse_create_response, 50281) \
    X(func_soniox_parse_status_response, 4947) \
    X(func_soniox_parse_transcript_response, 56258) \
    X(func_soniox_parse_upload_response, 49331) \
    X(func_stats_calculate_home, 7331) \
    X(func_stats_saved_minutes_ceiling, 6847) \
    X(func_strip_whisper_non_speech_markers, 49359) \
    X(func_strip_wrapper_markers, 55122) \
    X(func_universal_settings_to_linux_settings_json, 46044) \
    X(func_universal_settings_to_macos_settings_json, 34732) \
    X(func_universal_settings_to_windows_settings_json, 27733) \
    X(func_validate_backup_json, 15252) \
    X(func_windows_settings_to_universal_settings_json, 59780) \
    X(method_hwboundedagreementsession_finish, 15216) \
    X(method_hwboundedagreementsession_observe, 36063) \
    X(method_hwboundedagreementsession_preview, 58427) \
    X(method_hwlivesession_connect, 14844) \
    X(method_hwlivesession_control_frames, 1430) \
    X(method_hwlivesession_note_audio, 4758) \
    X(method_hwlivesession_parse, 10212) \
    X(method_hwlivesession_provider, 53933) \
    X(method_hwlivesession_reset, 25794) \
    X(method_hwlivesession_stop_sequence, 60526) \
    X(method_hwwordagreementsession_confirmed_text, 21300) \
    X(method_hwwordagreementsession_observe, 27794) \
    X(method_hwwordagreementsession_reset, 35155) \
    X(method_keyvaluestore_get, 51792) \
    X(method_keyvaluestore_set, 25222) \
    X(method_keyvaluestore_delete, 15555) \
    X(constructor_hwboundedagreementsession_new, 54930) \
    X(constructor_hwlivesession_new, 27481) \
    X(constructor_hwwordagreementsession_new, 60590)

#define DEFINE_CHECKSUM(name, value) \
    EXPORT uint16_t uniffi_zalbetix_core_checksum_##name(void) { return value; }
CHECKSUMS(DEFINE_CHECKSUM)

/* RustBuffer: capacity is the allocated size, len the bytes in use. data is never NULL on
 * success (at least one byte is allocated), since the managed side wraps it in a stream.
 * rustbuffer_alloc returns len == capacity == size, zero-filled, as UniFFI's Rust side does
 * (RustBuffer::new_with_size); the managed side writes into it and then sets len itself. */
static RustBuffer buffer_new(uint64_t size, RustCallStatus *s) {
    RustBuffer b = {0, 0, NULL};
    b.data = calloc(size ? size : 1, 1);
    if (b.data == NULL) {
        s->code = CALL_UNEXPECTED_ERROR;
        return b;
    }
    b.capacity = b.len = size;
    return b;
}

EXPORT RustBuffer ffi_zalbetix_core_rustbuffer_alloc(uint64_t size, RustCallStatus *s) {
    return buffer_new(size, s);
}

EXPORT RustBuffer ffi_zalbetix_core_rustbuffer_from_bytes(ForeignBytes b, RustCallStatus *s) {
    RustBuffer r = buffer_new((uint64_t)(int64_t)b.len, s);
    if (r.data != NULL && b.len > 0)
        memcpy(r.data, b.data, (size_t)b.len);
    return r;
}

EXPORT void ffi_zalbetix_core_rustbuffer_free(RustBuffer b, RustCallStatus *s) {
    (void)s;
    free(b.data);
}

/* Makes room for `additional` more bytes past len; len is kept. On failure the buffer comes
 * back unchanged and still owned by the caller. */
EXPORT RustBuffer ffi_zalbetix_core_rustbuffer_reserve(RustBuffer b, uint64_t additional,
                                                       RustCallStatus *s) {
    uint64_t need = b.len + additional;
    if (need <= b.capacity)
        return b;
    uint8_t *p = realloc(b.data, need);
    if (p == NULL) {
        s->code = CALL_UNEXPECTED_ERROR;
        return b;
    }
    b.data = p;
    b.capacity = need;
    return b;
}

/* The KeyValueStore vtable (get, set, delete, free), owned by the managed side. It is kept
 * only; nothing here calls it. */
static const void *key_value_store_vtable;

EXPORT void uniffi_zalbetix_core_fn_init_callback_vtable_keyvaluestore(const void *vtable) {
    key_value_store_vtable = vtable;
}

/* Non-speech markers Whisper writes into a transcript, matched inside [...] or (...) with
 * ASCII case ignored and the spaces just inside the brackets trimmed. */
static const char *const MARKERS[] = {
    "BLANK_AUDIO", "BLANK AUDIO", "NO SPEECH", "NO_SPEECH", "SILENCE", "PAUSE",
    "MUSIC", "MUSIC PLAYING", "UPBEAT MUSIC", "SOFT MUSIC", "SINGING",
    "NOISE", "BACKGROUND NOISE", "SOUND", "STATIC", "WIND", "BEEP", "BEEPING",
    "INAUDIBLE", "APPLAUSE", "CLAPPING", "LAUGHTER", "LAUGHS", "LAUGHING",
    "COUGH", "COUGHS", "COUGHING", "BREATHING", "SIGH", "SIGHS",
    "TYPING", "CLICKING", "KEYBOARD CLICKING",
};

static int is_space(uint8_t c) { return c == ' ' || c == '\t' || c == '\n' || c == '\r'; }

static int lower(uint8_t c) { return c >= 'A' && c <= 'Z' ? c + ('a' - 'A') : c; }

static int is_marker(const uint8_t *p, size_t n) {
    while (n > 0 && is_space(p[0])) { p++; n--; }
    while (n > 0 && is_space(p[n - 1])) n--;
    for (size_t m = 0; m < sizeof MARKERS / sizeof MARKERS[0]; m++) {
        const char *w = MARKERS[m];
        if (strlen(w) != n) continue;
        size_t i = 0;
        while (i < n && lower(p[i]) == lower((uint8_t)w[i])) i++;
        if (i == n) return 1;
    }
    return 0;
}

/* Length of the marker starting at t[i] ('[' or '(' up to its closing bracket), or 0. */
static size_t marker_at(const uint8_t *t, size_t n, size_t i) {
    uint8_t close = t[i] == '[' ? ']' : t[i] == '(' ? ')' : 0;
    if (!close) return 0;
    for (size_t j = i + 1; j < n && j - i <= 64; j++)
        if (t[j] == close) return is_marker(t + i + 1, j - i - 1) ? j - i + 1 : 0;
    return 0;
}

/* text is raw UTF-8 and is freed here. Each removed marker leaves one space between the words
 * around it (none before . , ; : ! ? or at either end), and the result is trimmed. Text with
 * no marker comes back byte-identical. */
EXPORT RustBuffer uniffi_zalbetix_core_fn_func_strip_whisper_non_speech_markers(RustBuffer text,
                                                                              RustCallStatus *s) {
    const uint8_t *t = text.data;
    size_t n = (size_t)text.len, o = 0;
    int removed = 0, gap = 0;
    RustBuffer out = buffer_new(n, s);
    if (out.data == NULL) {
        free(text.data);
        return out;
    }
    for (size_t i = 0; i < n;) {
        size_t m = marker_at(t, n, i);
        if (m) {
            while (o > 0 && is_space(out.data[o - 1])) o--;
            for (i += m; i < n && is_space(t[i]); i++) {}
            removed = gap = 1;
            continue;
        }
        if (gap && o > 0 && !memchr(".,;:!?", t[i], 6)) out.data[o++] = ' ';
        gap = 0;
        out.data[o++] = t[i++];
    }
    if (removed) {
        size_t start = 0;
        while (start < o && is_space(out.data[start])) start++;
        while (o > start && is_space(out.data[o - 1])) o--;
        memmove(out.data, out.data + start, o - start);
        o -= start;
    }
    out.len = o;
    free(text.data);
    return out;
}
