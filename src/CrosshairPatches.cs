/*
 * Harmony prefix on the game's spread-circle display that sets the crosshair size from the wielded
 * weapon's hip-fire spread times the configured multiplier, leaving shotgun-type weapons
 * unchanged.
 */
using HarmonyLib;
using Player;

namespace AutoSizeCrosshair
{
    internal class CrosshairPatches
    {
        [HarmonyPatch(typeof(CrosshairGuiLayer), nameof(CrosshairGuiLayer.ShowSpreadCircle))]
        [HarmonyPrefix]
        private static void AdjustCrosshairSize(CrosshairGuiLayer __instance, ref float crosshairSize)
        {
            var archetypeData = PlayerManager.GetLocalPlayerAgent().Inventory.m_wieldedItem.ArchetypeData;
            if (archetypeData == null || archetypeData.ShotgunBulletSpread > 0 || archetypeData.ShotgunConeSize > 0) return; //bypass : not applicable to shotgun spread

            // For example, a hip-fire spread of 1.5 with multiplier 24 gives 36, which is used
            // both as the size passed on to the original method and as the dot size.
            var newsize = archetypeData.HipFireSpread * Configuration.CrosshairSizeMultiplier;
            crosshairSize = newsize;
            __instance.m_dotSize = newsize;
        }
    }
}
