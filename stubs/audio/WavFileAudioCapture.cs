// Stand-in for the platform's microphone capture: these machines have no microphone, so this plays
// a PCM WAV file (the device id is its path) as the microphone, in real time, and reports the level
// of each block of samples it reads.
using System.Buffers.Binary;
using System.Text;
using ZalbeTix.Platform.Abstractions;

namespace ZalbeTix.PortableApplication;

public sealed class WavFileAudioCapture : IStreamingAudioCapture
{
    private static readonly TimeSpan Block = TimeSpan.FromMilliseconds(50);
    private readonly CancellationTokenSource _stop = new();
    private Thread? _thread;

    public event EventHandler<float>? AudioLevelChanged;
    public event EventHandler<PlatformError?>? CaptureStopped;

    public PlatformResult Start(AudioRecordingOptions options)
    {
        FileStream file;
        try { file = File.OpenRead(options.DeviceId); }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException or NotSupportedException)
        { return PlatformResult.Failure("capture.open_failed", e.Message); }
        var reader = new BinaryReader(file, Encoding.ASCII);
        if (!TryReadFormat(reader, out int channels, out int rate, out int bits, out long dataBytes))
        {
            reader.Dispose();
            return PlatformResult.Failure("capture.open_failed", "Not a PCM WAV file.");
        }
        _thread = new Thread(() => Play(reader, channels, rate, bits, dataBytes)) { IsBackground = true, Name = "wav-capture" };
        _thread.Start();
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
                    AudioLevelChanged?.Invoke(this, Rms(buffer.AsSpan(0, count - count % frameBytes), bits));
                    // Real time: wait until the clock reaches the end of what has been played.
                    var ahead = TimeSpan.FromSeconds(played / (double)(frameBytes * rate)) - clock.Elapsed;
                    if (ahead > TimeSpan.Zero) _stop.Token.WaitHandle.WaitOne(ahead);
                }
            }
            catch (IOException e) { error = new PlatformError("capture.read_failed", e.Message); }
        }
        if (!_stop.IsCancellationRequested) CaptureStopped?.Invoke(this, error);
    }

    private static float Rms(ReadOnlySpan<byte> data, int bits)
    {
        int size = bits / 8;
        double sum = 0;
        for (int i = 0; i < data.Length; i += size)
        {
            double sample = bits switch
            {
                8 => (data[i] - 128) / 128.0,
                16 => BinaryPrimitives.ReadInt16LittleEndian(data[i..]) / 32768.0,
                24 => ((data[i] | data[i + 1] << 8 | data[i + 2] << 16) << 8 >> 8) / 8388608.0,
                _ => BinaryPrimitives.ReadInt32LittleEndian(data[i..]) / 2147483648.0,
            };
            sum += sample * sample;
        }
        return (float)Math.Sqrt(sum / (data.Length / size));
    }

    private static bool TryReadFormat(BinaryReader reader, out int channels, out int rate, out int bits, out long dataBytes)
    {
        channels = rate = bits = 0;
        dataBytes = 0;
        try
        {
            if (new string(reader.ReadChars(4)) != "RIFF") return false;
            reader.ReadUInt32();
            if (new string(reader.ReadChars(4)) != "WAVE") return false;
            while (true)
            {
                string tag = new(reader.ReadChars(4));
                uint size = reader.ReadUInt32();
                if (tag == "data")
                {
                    dataBytes = size;
                    return rate > 0;
                }
                long next = reader.BaseStream.Position + size + (size & 1);
                if (tag == "fmt " && size >= 16)
                {
                    ushort format = reader.ReadUInt16();
                    channels = reader.ReadUInt16();
                    rate = (int)reader.ReadUInt32();
                    reader.ReadUInt32();
                    reader.ReadUInt16();
                    bits = reader.ReadUInt16();
                    if (format is not (1 or 0xFFFE) || channels == 0 || rate <= 0 || bits is not (8 or 16 or 24 or 32))
                        return false;
                }
                reader.BaseStream.Position = next;
            }
        }
        catch (EndOfStreamException) { return false; }
    }
}
