using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

// The program listens on fixed ports: one test class at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConsultantPrj.Tests;

/// <summary>
/// Starts the program as the README's start command does (`bash start.sh` from the repository root, in its
/// own process group), waits for its ready line and stops it with SIGTERM at dispose. One per test class, so
/// each class starts from the database script's rows.
/// </summary>
public sealed class App : IDisposable
{
    public const string Address = "http://127.0.0.1:8080/";
    const string ReadyLine = "ConsultantPrj is running at http://127.0.0.1:8080/Login.aspx";
    static readonly TimeSpan StartTimeout = TimeSpan.FromMinutes(15);

    readonly Process script;
    readonly StringBuilder output = new();

    public static string Root { get; } = FindRoot();

    public App()
    {
        var ready = new TaskCompletionSource();
        script = new Process
        {
            StartInfo = new ProcessStartInfo("setsid", "bash start.sh")
            {
                WorkingDirectory = Root,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
            },
            EnableRaisingEvents = true,
        };
        script.OutputDataReceived += (_, e) =>
        {
            if (e.Data == null) return;
            lock (output) output.AppendLine(e.Data);
            if (e.Data.Contains(ReadyLine)) ready.TrySetResult();
        };
        script.ErrorDataReceived += (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
        script.Exited += (_, _) => ready.TrySetException(new Exception("start.sh ended before it was ready:\n" + Output));
        script.Start();
        script.BeginOutputReadLine();
        script.BeginErrorReadLine();
        try
        {
            ready.Task.Wait(StartTimeout);
            if (!ready.Task.IsCompleted) throw new TimeoutException($"start.sh not ready after {StartTimeout}:\n{Output}");
        }
        catch
        {
            Dispose();
            throw;
        }
    }

    public string Output { get { lock (output) return output.ToString(); } }

    /// <summary>A new browser session: its own cookies.</summary>
    public Browser NewSession() => new(Address);

    /// <summary>A new session signed in through Login.aspx; returns the page it lands on.</summary>
    public async Task<(Browser, Page)> SignIn(string user, string password)
    {
        var browser = NewSession();
        var login = await browser.Get("Login.aspx");
        var landed = await browser.Submit(login, "Button1", new() { ["txtusername"] = user, ["txtuserpass"] = password });
        return (browser, landed);
    }

    public void Dispose()
    {
        if (script.HasExited) return;
        kill(script.Id, 15); // SIGTERM: start.sh stops what it started
        if (!script.WaitForExit(120_000))
        {
            kill(-script.Id, 9); // its process group, started by this fixture
            script.WaitForExit(10_000);
        }
    }

    [DllImport("libc", SetLastError = true)]
    static extern int kill(int pid, int sig);

    static string FindRoot()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
        {
            if (File.Exists(Path.Combine(dir.FullName, "db", "Consultant.sql")) && Directory.Exists(Path.Combine(dir.FullName, "src")))
                return dir.FullName;
        }
        throw new DirectoryNotFoundException("repository root (db/Consultant.sql) not found above " + AppContext.BaseDirectory);
    }
}
