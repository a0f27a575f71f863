// Plain stand-in for the game GTFO's classes that src/ reads and patches.
namespace Player
{
    public class ArchetypeDataBlock { public float HipFireSpread, ShotgunBulletSpread, ShotgunConeSize; }
    public class ItemEquippable { public ArchetypeDataBlock ArchetypeData; }
    public class PlayerInventoryBase { public ItemEquippable m_wieldedItem; }
    public class PlayerAgent { public PlayerInventoryBase Inventory = new(); }
    public static class PlayerManager
    {
        public static PlayerAgent LocalPlayerAgent = new();
        public static PlayerAgent GetLocalPlayerAgent() => LocalPlayerAgent;
    }
}
public class CrosshairGuiLayer
{
    public float m_dotSize, ShownSize;
    public void ShowSpreadCircle(float crosshairSize) => ShownSize = crosshairSize;
}
