/*
 * Plugin entry point: on load it stores the logger, reads the config, then applies the crosshair
 * patch.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;

namespace AutoSizeCrosshair;

[BepInPlugin(GUID, MODNAME, VERSION)]
[BepInDependency("dev.gtfomodding.gtfo-api")]
public class Loader : BasePlugin
{
    public const string MODNAME = "AutoSizeCrosshair";
    public const string AUTHOR = "Jalvora";
    public const string GUID = "com.Jalvora.AutoSizeCrosshair";
    public const string VERSION = "1.0.0";

    public static ManualLogSource Logger;

    public override void Load()
    {
        Logger = Log;
        Logger.LogMessage($"Loading {MODNAME}");
        // This runs before patching, so the prefix never sees the multiplier before it has been
        // read from the file.
        Configuration.CreateAndBindAll();
        new Harmony(MODNAME).PatchAll(typeof(CrosshairPatches));
        Logger.LogMessage($"Loaded {MODNAME}");
    }
}
