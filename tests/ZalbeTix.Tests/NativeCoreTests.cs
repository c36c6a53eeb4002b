/*
 * Tests for the generated uniffi bindings loaded with the native core. They cover stripping
 * Whisper's non-speech markers, turning a native panic status into an exception, and
 * round-tripping a record and an error variant through their FFI converters.
 */
using uniffi.zalbetix_core;
using ZalbeTix.LocalInference;

namespace ZalbeTix.Tests;

// Through the real bindings (contract and checksum checks included) and the native stand-in.
public sealed class NativeCoreTests
{
    /// <summary>
    /// Markers are removed in any case and with inner spaces, and the spaces left around them
    /// collapse. Parenthesised text that is not a marker, such as "(see above)", stays as it is,
    /// and non-ASCII text passes through unchanged.
    /// </summary>
    [Theory]
    [InlineData("[BLANK_AUDIO] Hello (music) world. [MUSIC]", "Hello world.")]
    [InlineData("[BLANK_AUDIO]", "")]
    [InlineData("[Music] ( SILENCE ) (inaudible)", "")]
    [InlineData("Grüße [MUSIC] 東京", "Grüße 東京")]
    [InlineData("No markers here (see above).", "No markers here (see above).")]
    public void StripRemovesWhisperNonSpeechMarkersThroughTheNativeCore(string text, string expected)
        => Assert.Equal(expected, WhisperNonSpeechMarkers.Strip(text));

    [Fact]
    public void ANativePanicBecomesAnExceptionWithItsMessage()
    {
        // The delegate acts as a native call that panicked. It sets status code 2 and puts the
        // lowered string "boom" in the error buffer, and RustCall must raise InternalException
        // carrying that message.
        var e = Assert.Throws<InternalException>(() => _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            status.code = 2;
            status.error_buf = FfiConverterString.INSTANCE.Lower("boom");
            return 0;
        }));
        Assert.Equal("boom", e.Message);
    }

    [Fact]
    public void OptionalFieldsKeepTheirValueThroughTheConverters()
    {
        // The nulls sit in the optional positions and isEnglishOnly is true. Lowering and then
        // lifting must keep both.
        var entry = new ModelsEntry("local", "tiny", "stt", false, false, ["linux"], "Tiny", null, null, true, null, null);
        var back = FfiConverterTypeModelsEntry.INSTANCE.Lift(FfiConverterTypeModelsEntry.INSTANCE.Lower(entry));
        Assert.Null(back.supportedLanguages);
        Assert.True(back.isEnglishOnly);
        // The RateLimited error variant must come back as the same variant with retryAfterSecs
        // still 30.
        var error = FfiConverterTypeHwTranscriptionError.INSTANCE.Lift(
            FfiConverterTypeHwTranscriptionError.INSTANCE.Lower(new HwTranscriptionException.RateLimited(30)));
        Assert.Equal(30UL, Assert.IsType<HwTranscriptionException.RateLimited>(error).retryAfterSecs);
    }
}
