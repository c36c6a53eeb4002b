// Stand-in for the platform's microphone capture: these machines have no microphone, so this plays
// a PCM WAV file (the device id is its path) as the microphone, in real time, and reports the level
// of each block of samples it reads.
using System.Text;
using ZalbeTix.LocalInference;
using ZalbeTix.Platform.Abstractions;

namespace ZalbeTix.PortableApplication;

public sealed class WavFileAudioCapture : IStreamingAudioCapture
{
    private static readonly TimeSpan Block = TimeSpan.FromMilliseconds(50);
    private readonly CancellationTokenSource _stop = new();

    public event EventHandler<float>? AudioLevelChanged;
    public event EventHandler<PlatformError?>? CaptureStopped;

    public PlatformResult Start(AudioRecordingOptions options)
    {
        FileStream file;
        try { file = File.OpenRead(options.DeviceId); }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException or NotSupportedException)
        { return PlatformResult.Failure("capture.open_failed", e.Message); }
        var reader = new BinaryReader(file, Encoding.ASCII);
        if (!WaveResampler.TryReadFormat(reader, out int channels, out int rate, out int bits, out long dataBytes))
        {
            reader.Dispose();
            return PlatformResult.Failure("capture.open_failed", "Not a PCM WAV file.");
        }
        new Thread(() => Play(reader, channels, rate, bits, dataBytes)) { IsBackground = true, Name = "wav-capture" }.Start();
        return PlatformResult.Success;
    }

    public void Stop() => _stop.Cancel();

    public void Dispose() => _stop.Cancel();

    private void Play(BinaryReader reader, int channels, int rate, int bits, long dataBytes)
    {
        int frameBytes = channels * bits / 8;
        var buffer = new byte[Math.Max(1, (int)(rate * Block.TotalSeconds)) * frameBytes];
        var clock = System.Diagnostics.Stopwatch.StartNew();
        PlatformError? error = null;
        long played = 0;
        using (reader)
        {
            try
            {
                while (!_stop.IsCancellationRequested && dataBytes - played >= frameBytes)
                {
                    int count = reader.Read(buffer, 0, (int)Math.Min(buffer.Length, dataBytes - played) / frameBytes * frameBytes);
                    if (count < frameBytes) break;
                    played += count;
                    AudioLevelChanged?.Invoke(this, Rms(buffer, count - count % frameBytes, bits));
                    // Real time: wait until the clock reaches the end of what has been played.
                    var ahead = TimeSpan.FromSeconds(played / (double)(frameBytes * rate)) - clock.Elapsed;
                    if (ahead > TimeSpan.Zero) _stop.Token.WaitHandle.WaitOne(ahead);
                }
            }
            catch (IOException e) { error = new PlatformError("capture.read_failed", e.Message); }
        }
        if (!_stop.IsCancellationRequested) CaptureStopped?.Invoke(this, error);
    }

    private static float Rms(byte[] data, int count, int bits)
    {
        int size = bits / 8;
        double sum = 0;
        for (int i = 0; i < count; i += size)
        {
            double sample = WaveResampler.Sample(data, i, bits);
            sum += sample * sample;
        }
        return (float)Math.Sqrt(sum / (count / size));
    }
}
