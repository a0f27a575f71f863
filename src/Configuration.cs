/*
 * Reads the crosshair size multiplier from the plugin's own config file into a static field that
 * the crosshair patch reads on each call. CreateAndBindAll must run before that patch fires, or
 * the field keeps its initial value of 1.
 */
using BepInEx.Configuration;
using System.IO;

namespace AutoSizeCrosshair
{
    public static class Configuration
    {
        public static float CrosshairSizeMultiplier = 1;

        public static void CreateAndBindAll()
        {
            BindAll(new ConfigFile(Path.Combine(BepInEx.Paths.ConfigPath, $"{Loader.MODNAME}.cfg"), true));
        }

        private static void BindAll(ConfigFile config)
        {
			BindCrosshairSizeMultiplier(config);
        }

        private static void BindCrosshairSizeMultiplier(ConfigFile config)
        {
            string section = "General Settings";
            string entryName = "CrosshairSizeMultiplier";
            // Because this is declared as an int, Bind stores an integer entry, so only whole
            // numbers can be set; the value is widened to float on assignment.
            int defaultValue = 24;
            string description = "Base multiplier for crosshair size calculation. The right value depends on FOV." +
                                 "\r\nExample sizes by Vertical FOV: 55 fov - 42, 90 fov - 24, 120 fov - 16";

            CrosshairSizeMultiplier = config.Bind(
                new ConfigDefinition(section, entryName),
                defaultValue,
                new ConfigDescription(description)).Value;
        }
    }
}
