using ZalbeTix.Platform.Abstractions;

namespace ZalbeTix.PortableApplication.ViewModels;

/// <summary>
/// The Sound section's input-device picker: the system default first, then one choice per input
/// device. The level test opens the selected choice's device.
/// </summary>
public sealed class MicrophonePickerViewModel : ViewModelBase
{
    private MicrophoneChoice _selected;

    public MicrophonePickerViewModel(
        Func<IStreamingAudioCapture?> captureFactory,
        IEnumerable<(string Id, string Name)> inputDevices,
        TimeProvider? time = null)
    {
        Choices = [new MicrophoneChoice(MicrophoneChoiceKind.SystemDefault, "System default", "", ""),
            .. inputDevices.Select(d => new MicrophoneChoice(MicrophoneChoiceKind.Device, d.Name, d.Name, d.Id))];
        _selected = Choices[0];
        LevelTest = new MicrophoneLevelTestViewModel(captureFactory, () => Selected.DeviceId, time);
    }

    public IReadOnlyList<MicrophoneChoice> Choices { get; }

    public MicrophoneChoice Selected { get => _selected; set => Set(ref _selected, value); }

    public MicrophoneLevelTestViewModel LevelTest { get; }
}
