// Stand-in for a Whisper model: no model can be fetched on these machines and no package ships one,
// so this writes a small Whisper ggml model file in whisper.cpp's legacy layout, with Whisper's
// multilingual vocabulary size (51865) but one-layer, 64-wide encoder and decoder, a generated
// vocabulary of syllable words and seeded random weights. Whisper loads and runs it like a real
// model; what it transcribes means nothing. Run: dotnet run --project stubs/whisper-model -- model.ggml
using System.Text;

namespace ZalbeTix.Stubs;

public static class WhisperModelGenerator
{
    private const int Vocab = 51865, AudioCtx = 1500, State = 64, TextCtx = 448, Mels = 80, FftBins = 201;
    private const int TextTokens = 50257; // the loader adds the special and timestamp tokens after these

#if WHISPER_MODEL_GENERATOR
    public static void Main(string[] args) => Write(args.Length > 0 ? args[0] : "whisper-stand-in.ggml");
#endif

    public static void Write(string path)
    {
        var random = new Random(7);
        using var writer = new BinaryWriter(File.Create(path));
        writer.Write(0x67676d6c);
        foreach (int value in new[] { Vocab, AudioCtx, State, 1, 1, TextCtx, State, 1, 1, Mels, 1 })
            writer.Write(value);

        // Triangular mel filters spread evenly over the FFT bins.
        writer.Write(Mels);
        writer.Write(FftBins);
        double width = (FftBins - 1) / (double)(Mels + 1);
        for (int mel = 0; mel < Mels; mel++)
            for (int bin = 0; bin < FftBins; bin++)
                writer.Write((float)Math.Max(0, 1 - Math.Abs(bin - (mel + 1) * width) / width));

        // Single printable characters (" " among them), then syllable words with a leading space.
        writer.Write(TextTokens);
        string[] syllables = [.. from c in "bdfgklmnprstvz" from v in "aeiou" select $"{c}{v}"];
        var tokens = Enumerable.Range(32, 95).Select(c => ((char)c).ToString())
            .Concat(syllables.Select(s => " " + s))
            .Concat(from a in syllables from b in syllables select $" {a}{b}")
            .Concat(from a in syllables from b in syllables from c in syllables select $" {a}{b}{c}")
            .Take(TextTokens);
        foreach (string token in tokens)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(token);
            writer.Write(bytes.Length);
            writer.Write(bytes);
        }

        Tensor(writer, random, "encoder.positional_embedding", State, AudioCtx);
        Tensor(writer, random, "encoder.conv1.weight", 3, Mels, State);
        Tensor(writer, random, "encoder.conv1.bias", 1, State);
        Tensor(writer, random, "encoder.conv2.weight", 3, State, State);
        Tensor(writer, random, "encoder.conv2.bias", 1, State);
        Tensor(writer, random, "encoder.ln_post.weight", State);
        Tensor(writer, random, "encoder.ln_post.bias", State);
        Block(writer, random, "encoder.blocks.0.", cross: false);
        Tensor(writer, random, "decoder.positional_embedding", State, TextCtx);
        Tensor(writer, random, "decoder.token_embedding.weight", State, Vocab);
        Tensor(writer, random, "decoder.ln.weight", State);
        Tensor(writer, random, "decoder.ln.bias", State);
        Block(writer, random, "decoder.blocks.0.", cross: true);
    }

    private static void Block(BinaryWriter writer, Random random, string prefix, bool cross)
    {
        foreach (string ln in cross ? new[] { "attn_ln", "cross_attn_ln", "mlp_ln" } : ["attn_ln", "mlp_ln"])
        {
            Tensor(writer, random, prefix + ln + ".weight", State);
            Tensor(writer, random, prefix + ln + ".bias", State);
        }
        Tensor(writer, random, prefix + "mlp.0.weight", State, 4 * State);
        Tensor(writer, random, prefix + "mlp.0.bias", 4 * State);
        Tensor(writer, random, prefix + "mlp.2.weight", 4 * State, State);
        Tensor(writer, random, prefix + "mlp.2.bias", State);
        foreach (string attn in cross ? new[] { "attn", "cross_attn" } : ["attn"])
            foreach (string part in new[] { "query", "key", "value", "out" })
            {
                Tensor(writer, random, $"{prefix}{attn}.{part}.weight", State, State);
                if (part != "key")
                    Tensor(writer, random, $"{prefix}{attn}.{part}.bias", State);
            }
    }

    // Matrices are f16, everything else f32; layer norms start at one, the rest is small noise.
    private static void Tensor(BinaryWriter writer, Random random, string name, params int[] dims)
    {
        bool half = name.EndsWith(".weight") && dims.Length > 1;
        writer.Write(dims.Length);
        writer.Write(name.Length);
        writer.Write(half ? 1 : 0);
        foreach (int dim in dims)
            writer.Write(dim);
        writer.Write(Encoding.ASCII.GetBytes(name));
        bool norm = name.Contains("ln") && name.EndsWith(".weight");
        for (long i = dims.Aggregate(1L, (a, b) => a * b); i > 0; i--)
        {
            float value = norm ? 1f : (float)(random.NextDouble() * 2 - 1) * 0.1f;
            if (half) writer.Write((Half)value);
            else writer.Write(value);
        }
    }
}
