/*
 * Starts the built program as a child process with redirected input and output, then checks its
 * exit code and coloured output.
 */
using System.Diagnostics;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void WritesBlueThenRedTextInTheirColoursWithoutWaiting()
    {
        var start = new ProcessStartInfo("dotnet", "Program.dll")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true
        };
        start.Environment["TERM"] = "xterm-256color";
        // Redirected input makes the stub skip its keypress wait, so ReadToEnd can finish; this
        // setting keeps colour codes in redirected output.
        start.Environment["DOTNET_SYSTEM_CONSOLE_ALLOW_ANSI_COLOR_REDIRECTION"] = "1";
        using var program = Process.Start(start);
        var output = program.StandardOutput.ReadToEnd();
        program.WaitForExit();
        Assert.Equal(0, program.ExitCode);
        // The final $ means the output must end with 102m, so no pause prompt can follow it.
        Assert.Matches("94m.*BLUE TEXT.*91m.*RED TEXT.*102m$", output);
    }
}
