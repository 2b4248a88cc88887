// Start: does the engine's part in the scene named by the first argument.
using System.Reflection;
using UnityEngine;
public static class Program
{
    public static void Main(string[] args)
    {
        Application.loadedLevelName = args.Length > 0 ? args[0] : "";
        admobReklam reklam = new admobReklam();
        typeof(admobReklam).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(reklam, null);
        reklam.PlayFrames();
    }
}
