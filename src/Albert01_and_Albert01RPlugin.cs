/*
 * Registers the mod with BepInEx. On Awake it keeps the logger, applies this assembly's Harmony
 * patches and hands the plugin's own folder to OtherLoader with the name albert01.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;

namespace elvavel.Albert01_and_Albert01R
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public partial class Albert01_and_Albert01RPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Hides the inherited Logger with a static copy so static code can log once Awake has run.
        /// </summary>
        static new ManualLogSource Logger;
        static string BasePath;

        public Albert01_and_Albert01RPlugin()
        {
        }

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        /// <summary>
        /// The static constructor runs before any instance exists, so BasePath is set before
        /// LoadAssets reads it.
        /// </summary>
        static Albert01_and_Albert01RPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void LoadAssets()
        {
            // Applies the Harmony patch classes found in this assembly, under the plugin's id.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "elvavel.Albert01_and_Albert01R");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "elvavel.Albert01_and_Albert01R", "", "", "albert01", "");
        }
    }

    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "elvavel.Albert01_and_Albert01R", PLUGIN_NAME = "Albert01_and_Albert01R", PLUGIN_VERSION = "1.0.0";
    }
}
