/*
 * Starts the built application, the assembly holding WavFileAudioCapture, as a child process
 * through dotnet, once for each command line. Each run checks the exit code and that the combined
 * stdout and stderr contain the expected text.
 */
using System.Diagnostics;
using ZalbeTix.PortableApplication;

namespace ZalbeTix.Tests;

public sealed class StartTests
{
    [Theory]
    [InlineData("mic-test /nonexistent/mic.wav", 1, "The microphone could not be opened.")]
    [InlineData("transcribe /nonexistent/model.ggml /nonexistent/audio.wav", 1, "ModelLoadFailed: ")]
    [InlineData("record", 2, "usage: ")]
    public void TheStartRunsEachCommand(string arguments, int exitCode, string printed)
    {
        var start = new ProcessStartInfo("dotnet", $"\"{typeof(WavFileAudioCapture).Assembly.Location}\" {arguments}")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using var process = Process.Start(start)!;
        // Stderr is read asynchronously while stdout is read to its end, so neither redirected
        // pipe can fill and block the child.
        var error = process.StandardError.ReadToEndAsync();
        string output = process.StandardOutput.ReadToEnd() + error.Result;
        process.WaitForExit();
        Assert.Equal(exitCode, process.ExitCode);
        Assert.Contains(printed, output);
    }
}
