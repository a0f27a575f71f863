// Stand-in for HarmonyX's PatchAll(Type), the Harmony that BepInEx ships, done by Lib.Harmony.
using System;
namespace HarmonyLib
{
    public static class HarmonyX
    {
        public static void PatchAll(this Harmony harmony, Type type)
        {
            foreach (var method in AccessTools.GetDeclaredMethods(type))
            {
                var target = HarmonyMethod.Merge(HarmonyMethodExtensions.GetFromMethod(method));
                if (target.declaringType != null) harmony.Patch(AccessTools.Method(target.declaringType, target.methodName), new HarmonyMethod(method));
            }
        }
    }
}
