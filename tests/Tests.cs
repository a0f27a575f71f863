#:package xunit.v3@3.2.2
#:project ../src/AutoSizeCrosshair.csproj
#:property PublishAot=false
using AutoSizeCrosshair;
using Player;
using Xunit;
public class LoaderTests
{
    [Fact]
    public void LoadBindsConfigAndSizesNonShotgunCrosshairs()
    {
        BepInEx.Paths.ConfigPath = Directory.CreateTempSubdirectory().FullName;
        new Loader().Load();
        var layer = new CrosshairGuiLayer();
        var data = new ArchetypeDataBlock { HipFireSpread = 1.5f };
        var item = PlayerManager.LocalPlayerAgent.Inventory.m_wieldedItem = new() { ArchetypeData = data };
        layer.ShowSpreadCircle(20);
        Assert.Equal((36f, 36f), (layer.ShownSize, layer.m_dotSize));
        data.ShotgunConeSize = 1;
        layer.ShowSpreadCircle(20);
        Assert.Equal(20, layer.ShownSize);
        data.ShotgunConeSize = 0;
        data.ShotgunBulletSpread = 1;
        layer.ShowSpreadCircle(20);
        Assert.Equal(20, layer.ShownSize);
        item.ArchetypeData = null;
        layer.ShowSpreadCircle(20);
        Assert.Equal(20, layer.ShownSize);
    }
}
