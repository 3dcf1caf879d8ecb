/*
 * Compares a version string read from a file beside the executable with one downloaded over HTTP,
 * and reports the remote version only when it is newer.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

public class UpdateChecker
{
    private const string VersionUrl  = "https://updates.example/version.txt";
    public  const string DownloadUrl = "https://updates.example/CyleTo_Setup.exe";

    public static string GetCurrentVersion()
    {
        try
        {
            string p = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "version.txt");
            if (File.Exists(p)) return File.ReadAllText(p).Trim();
        }
        catch { }
        return "0.0.0";
    }

    /// Returns the remote version string if a newer version is available, otherwise null.
    public static async Task<string> CheckForUpdates()
    {
        try
        {
            using var client = new HttpClient();
            client.Timeout = TimeSpan.FromSeconds(6);
            // An app setting named VersionUrl overrides the built-in address, and the request
            // gives up after six seconds.
            string remote = (await client.GetStringAsync(ConfigurationManager.AppSettings["VersionUrl"] ?? VersionUrl)).Trim();
            string local  = GetCurrentVersion();
            // Unparseable version strings, network errors and timeouts all throw into the catch
            // below and yield null.
            if (new Version(remote) > new Version(local)) return remote;
        }
        catch { }
        return null;
    }
}
