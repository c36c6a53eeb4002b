using System.Buffers.Binary;
using System.Text;
using ZalbeTix.SharedCore;

namespace ZalbeTix.LocalInference;

/// <summary>
/// Reads PCM WAV audio and resamples it to 16 kHz mono float32 for the
/// on-device transcription service.
/// </summary>
internal static class WaveResampler
{
    internal const int TargetRate = 16000;
    private const int ZeroCrossings = 8;
    private const int TableResolution = 512;
    private static readonly float[] Kernel = BuildKernel();
    private static readonly byte[] PcmSubFormatTail = { 0, 0, 0, 0, 16, 0, 128, 0, 0, 170, 0, 56, 155, 113 };

    /// <summary>
    /// A source already at 16 kHz yields null, as does a header that fails to parse.
    /// </summary>
    internal static float[]? TryReadAs16kMono(
        Stream stream,
        CancellationToken cancellationToken = default)
    {
        using var reader = new BinaryReader(stream, Encoding.ASCII, leaveOpen: true);
        if (!TryReadFormat(reader, out int channels, out int sampleRate, out int bitsPerSample, out long dataBytes))
            return null;
        if (sampleRate == TargetRate)
            return null;

        int bytesPerFrame = channels * (bitsPerSample / 8);
        if (stream.CanSeek)
            dataBytes = Math.Min(dataBytes, Math.Max(0L, stream.Length - stream.Position));
        // Integer division drops a trailing partial frame.
        long totalFrames = dataBytes / bytesPerFrame;

        // Blocks hold at most 64 KiB of raw audio however many channels a frame
        // carries; the output array grows as frames actually arrive rather than
        // being sized up front from the header's claimed data length.
        var window = new float[Math.Clamp(65536 / bytesPerFrame, 1, 4096)];
        // This is only an estimate, e.g. 441000 frames at 44100 Hz gives 160000 outputs. The
        // starting capacity is capped at 4096 so a false header cannot force a huge allocation.
        double outputFrames = Math.Ceiling(totalFrames * TargetRate / (double)sampleRate);
        var output = new float[(int)Math.Min(outputFrames, 4096)];
        var streaming = new Streaming(sampleRate, totalFrames, output);

        byte[] raw = new byte[bytesPerFrame * window.Length];
        long frameIndex = 0;
        while (frameIndex < totalFrames)
        {
            cancellationToken.ThrowIfCancellationRequested();
            int wanted = (int)Math.Min(window.Length, totalFrames - frameIndex);
            // At end of stream a trailing partial frame is dropped here too. Zero frames means the
            // source ended before the header's count.
            int frames = ReadFull(stream, raw, wanted * bytesPerFrame) / bytesPerFrame;
            if (frames == 0)
                break;
            for (int frame = 0; frame < frames; frame++)
            {
                float mono = 0f;
                for (int channel = 0; channel < channels; channel++)
                    mono += Sample(raw, (frame * channels + channel) * (bitsPerSample / 8), bitsPerSample);
                window[frame] = mono / channels;
            }
            streaming.Push(window.AsSpan(0, frames));
            frameIndex += frames;
        }

        // The frames actually read are passed, not the header count, so Finish can trim the tail.
        return streaming.Finish(frameIndex);
    }

    internal static float[] Resample(ReadOnlySpan<float> source, int sampleRate)
    {
        var output = new float[(int)Math.Ceiling(source.Length * (double)TargetRate / sampleRate)];
        var streaming = new Streaming(sampleRate, source.Length, output);
        streaming.Push(source);
        return streaming.Finish(source.Length);
    }

    // RIFF chunk walk: the fmt chunk names the rate and layout and data names
    // the frames, and anything between (LIST/INFO metadata, the normal case
    // in real recordings) is skipped rather than misread as audio.
    internal static bool TryReadFormat(
        BinaryReader reader,
        out int channels,
        out int sampleRate,
        out int bitsPerSample,
        out long dataBytes)
    {
        bitsPerSample = channels = sampleRate = 0;
        dataBytes = 0;
        try
        {
            if (new string(reader.ReadChars(4)) != "RIFF")
                return false;
            // The RIFF size field is not used. The chunk walk stops at the data chunk.
            reader.ReadUInt32();
            if (new string(reader.ReadChars(4)) != "WAVE")
                return false;
            bool haveFormat = false;
            while (true)
            {
                string tag = new string(reader.ReadChars(4));
                uint size = reader.ReadUInt32();
                if (tag == "data")
                {
                    if (!haveFormat)
                        return false;
                    dataBytes = size;
                    return true;
                }
                // An fmt chunk shorter than 16 bytes is skipped like any unknown chunk.
                if (tag == "fmt " && size >= 16)
                {
                    ushort format = reader.ReadUInt16();
                    channels = reader.ReadUInt16();
                    // Clamping before the cast keeps a huge value from turning negative. The range
                    // check below then rejects it.
                    sampleRate = (int)Math.Min(reader.ReadUInt32(), int.MaxValue);
                    // Byte rate and block align are discarded. The frame size is recomputed from
                    // channels and bit depth.
                    reader.ReadUInt32();
                    reader.ReadUInt16();
                    bitsPerSample = reader.ReadUInt16();
                    uint extra = size - 16;
                    // For the extensible format tag, the real format code sits in the first two
                    // bytes of the sub-format. The remaining 14 bytes must match the fixed tail.
                    if (format == 0xFFFE && extra >= 24)
                    {
                        // This skips the extension size, valid bits and channel mask.
                        reader.ReadBytes(8);
                        format = reader.ReadUInt16();
                        if (!reader.ReadBytes(14).AsSpan().SequenceEqual(PcmSubFormatTail))
                            return false;
                        extra -= 24;
                    }
                    // Only integer PCM is accepted, so 32 bits always means int32 here.
                    if (format != 1
                        || channels == 0
                        || sampleRate is < 1000 or > 768_000
                        || bitsPerSample is not (8 or 16 or 24 or 32))
                    {
                        return false;
                    }
                    haveFormat = true;
                    // RIFF chunks are padded to even length, e.g. size 17 skips its extra byte
                    // plus one pad byte.
                    Skip(reader, extra + (size & 1));
                    continue;
                }
                Skip(reader, size + (size & 1));
            }
        }
        catch (EndOfStreamException)
        {
            return false;
        }
    }

    private static void Skip(BinaryReader reader, long bytes)
    {
        var stream = reader.BaseStream;
        if (stream.CanSeek)
        {
            // A skip past the end counts as truncation instead of seeking beyond the file.
            if (stream.Position + bytes > stream.Length)
                throw new EndOfStreamException();
            stream.Seek(bytes, SeekOrigin.Current);
            return;
        }
        while (bytes > 0)
        {
            if (reader.ReadBytes((int)Math.Min(bytes, 4096)).Length == 0)
                throw new EndOfStreamException();
            bytes -= 4096;
        }
    }

    // On a pipe or socket a single short read mid-frame would misalign every
    // frame after it.
    private static int ReadFull(Stream stream, byte[] buffer, int count)
    {
        int filled = 0;
        while (filled < count)
        {
            int read = stream.Read(buffer, filled, count - filled);
            if (read == 0)
                break;
            filled += read;
        }
        return filled;
    }

    internal static float Sample(byte[] raw, int offset, int bitsPerSample) => bitsPerSample switch
    {
        8 => (raw[offset] - 128) / 128f,
        16 => BinaryPrimitives.ReadInt16LittleEndian(raw.AsSpan(offset)) / 32768f,
        24 => ((raw[offset] | raw[offset + 1] << 8 | raw[offset + 2] << 16) << 8 >> 8) / 8388608f,
        _ => BinaryPrimitives.ReadInt32LittleEndian(raw.AsSpan(offset)) / 2147483648f,
    };

    // Streams one fixed-rate converter block at a time, so peak memory is the
    // window plus one finished block no matter how long the recording runs.
    // Every frame the destination needs draws on source frames within
    // reach = 8 / cutoff of it: radius ZeroCrossings when upsampling, widened
    // by the ratio when downsampling so the lowpass attenuates what would
    // otherwise alias.
    private sealed class Streaming
    {
        private readonly double _step;
        private readonly double _scale;
        private readonly double _reach;
        private readonly long _totalFrames;
        private readonly int _outputLimit;
        private float[] _output;
        private float[] _buffer;
        private long _bufferStart;
        private int _bufferCount;
        private int _next;

        public Streaming(int sampleRate, long totalFrames, float[] output)
        {
            // Source frames per output frame, e.g. 44100 Hz gives 2.75625. The cutoff is 0.3628
            // and the reach is about 22.05 frames.
            _step = sampleRate / (double)TargetRate;
            _scale = Math.Min(1.0, TargetRate / (double)sampleRate);
            _reach = ZeroCrossings / _scale;
            _totalFrames = totalFrames;
            _output = output;
            _outputLimit = (int)Math.Max(output.Length,
                Math.Min(Math.Ceiling(totalFrames * TargetRate / (double)sampleRate), Array.MaxLength));
            _buffer = new float[4096];
        }

        public void Push(ReadOnlySpan<float> samples)
        {
            if (_bufferCount + samples.Length > _buffer.Length)
                Array.Resize(ref _buffer, Math.Max(_buffer.Length * 2, _bufferCount + samples.Length));
            samples.CopyTo(_buffer.AsSpan(_bufferCount));
            _bufferCount += samples.Length;
            Emit(final: false);
        }

        public float[] Finish(long framesRead)
        {
            Emit(final: true);
            // A source cut off short has no samples for the tail of the
            // estimate: trim rather than return the convolution's zero padding.
            int produced = (int)Math.Min(_next, Math.Ceiling(framesRead / _step));
            return produced == _output.Length ? _output : _output[..produced];
        }

        private void Emit(bool final)
        {
            long bufferEnd = _bufferStart + _bufferCount;
            while (_next < _outputLimit)
            {
                // Past the last frame actually read, only zero padding remains,
                // and Finish trims that away.
                if (final && _next >= Math.Ceiling(bufferEnd / _step))
                    break;
                double sourcePosition = _next * _step;
                long upper = (long)Math.Floor(sourcePosition + _reach);
                // This waits for more input while the right edge is unbuffered. Once the whole
                // source is buffered, edge frames use the taps that exist.
                if (!final && (upper >= bufferEnd && bufferEnd < _totalFrames))
                    break;
                long lower = Math.Max(_bufferStart, (long)Math.Ceiling(sourcePosition - _reach));
                upper = Math.Min(upper, bufferEnd - 1);
                double weighted = 0, total = 0;
                for (long frame = lower; frame <= upper; frame++)
                {
                    // The distance is measured in table slots, e.g. 1.5 frames at scale 1 is slot
                    // 768.
                    double distance = Math.Abs(frame - sourcePosition) * _scale * TableResolution;
                    int index = (int)distance;
                    if (index >= ZeroCrossings * TableResolution)
                        continue;
                    float fraction = (float)(distance - index);
                    // Linear interpolation between slots. The two spare table entries keep index +
                    // 1 in range.
                    float weight = Kernel[index] + (Kernel[index + 1] - Kernel[index]) * fraction;
                    weighted += weight * _buffer[frame - _bufferStart];
                    // Dividing by the summed weights keeps unit gain, even near the edges where
                    // taps are missing.
                    total += weight;
                }
                if (_next == _output.Length)
                    Array.Resize(ref _output, (int)Math.Min(Math.Max(_output.Length * 2L, 4096), _outputLimit));
                // An empty neighborhood means the destination sits past the
                // source's end: only the convolution's zero padding is there.
                _output[_next++] = total > 0 ? (float)(weighted / total) : 0f;
            }

            // The oldest frame a later output can still reach; everything
            // before it is dead weight.
            long discard = Math.Min(bufferEnd,
                Math.Max(_bufferStart, (long)Math.Ceiling(_next * _step - _reach)));
            int drop = (int)(discard - _bufferStart);
            if (drop <= 0)
                return;
            Array.Copy(_buffer, drop, _buffer, 0, _bufferCount - drop);
            _bufferCount -= drop;
            _bufferStart = discard;
        }
    }

    // One lowpass/interpolation table for the stream, not per output frame:
    // the weights depend only on fractional positions (512 slots per frame of
    // reach).
    private static float[] BuildKernel()
    {
        // Slots from distance 8 on stay zero, plus the spare entries for interpolation.
        var kernel = new float[ZeroCrossings * TableResolution + 2];
        for (int slot = 0; slot < kernel.Length; slot++)
        {
            double distance = slot / (double)TableResolution;
            if (distance >= ZeroCrossings)
                break;
            // Slot 0 is the limit value 1, which avoids 0/0.
            double sinc = slot == 0 ? 1 : Math.Sin(Math.PI * distance) / (Math.PI * distance);
            // A Blackman window of half-width ZeroCrossings. At distance 8 it gives 0.42 - 0.5 +
            // 0.08 = 0, so the table ends at zero.
            double window = 0.42 + 0.5 * Math.Cos(Math.PI * distance / ZeroCrossings)
                + 0.08 * Math.Cos(2 * Math.PI * distance / ZeroCrossings);
            kernel[slot] = (float)(sinc * window);
        }
        return kernel;
    }
}

/// <summary>
/// Removes Whisper's non-speech markers from transcript text.
/// </summary>
internal static class WhisperNonSpeechMarkers
{
    // SharedCore owns the replacement loop.
    internal static string Strip(string text)
        => SharedCoreBridge.StripWhisperNonSpeechMarkers(text);
}
