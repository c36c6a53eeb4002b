/*
 * Describes one microphone option by kind, label, device name and id; ToString shows the label.
 */
namespace ZalbeTix.PortableApplication.ViewModels;

public sealed record MicrophoneChoice(MicrophoneChoiceKind Kind, string Label, string DeviceName, string DeviceId)
{
    public override string ToString() => Label;
}

public enum MicrophoneChoiceKind
{
    SystemDefault,
    Device,
}
