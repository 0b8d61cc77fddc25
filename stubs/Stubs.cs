// Plain stand-ins for BepInEx, HarmonyX and OtherLoader.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }

    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger = new(); }
}

namespace BepInEx.Logging { public class ManualLogSource; }

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony) { public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly); }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// Only prints the request; the real OtherLoader registers the folder for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folder, string guid, params string[] lists) =>
            Console.WriteLine($"OtherLoader: {guid} [{string.Join("] [", lists)}] from {folder}");
    }
}
