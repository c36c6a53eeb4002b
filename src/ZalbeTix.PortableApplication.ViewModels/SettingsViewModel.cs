/*
 * Builds the settings screen: the constructor creates seven section view models, each given a
 * reference back to the parent that their shared base stores and refuses when null. Only the sound
 * section gets extra state, a microphone picker built from the capture factory, device list and
 * optional time provider handed to the parent. A small helper formats counts with a singular or
 * plural noun.
 */
using ZalbeTix.Platform.Abstractions;

namespace ZalbeTix.PortableApplication.ViewModels;

/// <summary>The settings screen: it creates its sections, each bound to it.</summary>
public sealed class SettingsViewModel : ViewModelBase
{
    /// <summary>
    /// The capture factory, device list and time provider are used only to build the microphone
    /// picker; the time provider defaults to null.
    /// </summary>
    public SettingsViewModel(Func<IStreamingAudioCapture?> captureFactory,
        IEnumerable<(string Id, string Name)> inputDevices, TimeProvider? time = null)
    {
        // Sections receive this parent while its constructor is still running, so any property
        // assigned later, such as Sound while General is built, is still null at that point.
        General = new GeneralSettingsViewModel(this);
        Sound = new SoundSettingsViewModel(this) { Microphone = new MicrophonePickerViewModel(captureFactory, inputDevices, time) };
        Storage = new StorageSettingsViewModel(this);
        Output = new OutputSettingsViewModel(this);
        LocalApi = new LocalApiSettingsViewModel(this);
        Shortcuts = new ShortcutsSettingsViewModel(this);
        Appearance = new AppearanceSettingsViewModel(this);
    }

    public GeneralSettingsViewModel General { get; }
    public SoundSettingsViewModel Sound { get; }
    public StorageSettingsViewModel Storage { get; }
    public OutputSettingsViewModel Output { get; }
    public LocalApiSettingsViewModel LocalApi { get; }
    public ShortcutsSettingsViewModel Shortcuts { get; }
    public AppearanceSettingsViewModel Appearance { get; }
}

public static class Plural
{
    /// <summary>
    /// Only exactly 1 takes the singular: Count(1, "file", "files") gives "1 file", while 0 and -1
    /// give "0 files" and "-1 files".
    /// </summary>
    public static string Count(int n, string singular, string plural)
        => $"{n} {(n == 1 ? singular : plural)}";
}

/// <summary>Base for screen-scoped section VMs; each holds the parent settings view model.</summary>
public abstract class SettingsSectionViewModel
{
    protected SettingsSectionViewModel(SettingsViewModel settings)
    {
        // A null parent throws here, so Settings is never null on a constructed section.
        Settings = settings ?? throw new ArgumentNullException(nameof(settings));
    }

    public SettingsViewModel Settings { get; }
}

/// <summary>"General" section.</summary>
public sealed class GeneralSettingsViewModel : SettingsSectionViewModel
{
    public GeneralSettingsViewModel(SettingsViewModel settings) : base(settings) { }
}

/// <summary>"Sounds" section.</summary>
public sealed class SoundSettingsViewModel : SettingsSectionViewModel
{
    public SoundSettingsViewModel(SettingsViewModel settings) : base(settings) { }

    /// <summary>Input-device picker.</summary>
    public MicrophonePickerViewModel? Microphone { get; internal set; }
}

/// <summary>"Storage" section.</summary>
public sealed class StorageSettingsViewModel : SettingsSectionViewModel
{
    public StorageSettingsViewModel(SettingsViewModel settings) : base(settings) { }
}

/// <summary>"Output" section.</summary>
public sealed class OutputSettingsViewModel : SettingsSectionViewModel
{
    public OutputSettingsViewModel(SettingsViewModel settings) : base(settings) { }
}

/// <summary>"Local API" section.</summary>
public sealed class LocalApiSettingsViewModel : SettingsSectionViewModel
{
    public LocalApiSettingsViewModel(SettingsViewModel settings) : base(settings) { }
}

/// <summary>"Shortcuts" section.</summary>
public sealed class ShortcutsSettingsViewModel : SettingsSectionViewModel
{
    public ShortcutsSettingsViewModel(SettingsViewModel settings) : base(settings) { }
}

/// <summary>"Appearance" section.</summary>
public sealed class AppearanceSettingsViewModel : SettingsSectionViewModel
{
    public AppearanceSettingsViewModel(SettingsViewModel settings) : base(settings) { }
}
