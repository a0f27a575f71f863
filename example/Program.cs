#:project ../src/AutoSizeCrosshair.csproj
#:property PublishAot=false
using Player;
new AutoSizeCrosshair.Loader().Load();
var spread = args.Select(float.Parse).ToArray();
PlayerManager.LocalPlayerAgent.Inventory.m_wieldedItem = new() { ArchetypeData = new() { HipFireSpread = spread[0], ShotgunBulletSpread = spread[1], ShotgunConeSize = spread[2] } };
var layer = new CrosshairGuiLayer();
layer.ShowSpreadCircle(20);
Console.WriteLine($"crosshair {layer.ShownSize}, dot {layer.m_dotSize}");
