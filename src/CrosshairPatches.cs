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
            var __wieldedItemAD = PlayerManager.GetLocalPlayerAgent().Inventory.m_wieldedItem.ArchetypeData;
            if (__wieldedItemAD == null || __wieldedItemAD.ShotgunBulletSpread > 0 || __wieldedItemAD.ShotgunConeSize > 0) return; //bypass : not applicable to shotgun spread

            var newsize = __wieldedItemAD.HipFireSpread * Configuration.CrosshairSizeMultiplier;
            crosshairSize = newsize;
            __instance.m_dotSize = newsize;
        }
    }
}
