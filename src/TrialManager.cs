/*
 * Counts used trial conversions in a text file under the user's application data folder and
 * compares that count with a limit of five to report remaining uses and expiry.
 */
using System;
using System.IO;

public static class TrialManager
{
    private static readonly string DataDir  = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WelneNor");
    private static readonly string DataFile = Path.Combine(DataDir, "trial.dat");
    public const int MaxConversions = 5;

    public static int UsedCount
    {
        get
        {
            try
            {
                if (!File.Exists(DataFile)) return 0;
                // Non-numeric or negative contents read as zero, as does any read error.
                return int.TryParse(File.ReadAllText(DataFile).Trim(), out int n) ? Math.Max(0, n) : 0;
            }
            catch { return 0; }
        }
    }

    public static int Remaining  => Math.Max(0, MaxConversions - UsedCount);
    public static bool IsExpired => UsedCount >= MaxConversions;

    public static void Increment()
    {
        try
        {
            Directory.CreateDirectory(DataDir);
            // Reads the current count and writes it plus one; any error is ignored.
            File.WriteAllText(DataFile, (UsedCount + 1).ToString());
        }
        catch { }
    }
}
