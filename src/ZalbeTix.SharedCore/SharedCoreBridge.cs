namespace ZalbeTix.SharedCore;

/// <summary>
/// Managed entry points that call the native core through the generated bindings.
/// </summary>
public static class SharedCoreBridge
{
    public static string StripWhisperNonSpeechMarkers(string text) =>
        uniffi.zalbetix_core.ZalbetixCoreMethods.StripWhisperNonSpeechMarkers(text);
}
