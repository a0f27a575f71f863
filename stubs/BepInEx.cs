// Stand-in for BepInEx, the mod loader that loads the plugin: only what src/ uses.
using System;
using System.IO;
using System.Linq;
using BepInEx.Logging;
namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;
    public class BepInDependency(string guid) : Attribute;
    public static class Paths { public static string ConfigPath = "BepInEx/config"; }
}
namespace BepInEx.Logging { public class ManualLogSource { public void LogMessage(object data) => Console.WriteLine(data); } }
namespace BepInEx.IL2CPP { public abstract class BasePlugin { public ManualLogSource Log = new(); public abstract void Load(); } }
namespace BepInEx.Configuration
{
    public record ConfigDefinition(string Section, string Key);
    public record ConfigDescription(string Description);
    public class ConfigEntry<T> { public T Value; }
    public class ConfigFile(string path, bool saveOnInit)
    {
        public ConfigEntry<T> Bind<T>(ConfigDefinition definition, T defaultValue, ConfigDescription description)
        {
            var line = File.Exists(path) ? File.ReadLines(path).Select(l => l.Split('=')).FirstOrDefault(l => l[0].Trim() == definition.Key) : null;
            if (line != null) return new() { Value = (T)Convert.ChangeType(line[1], typeof(T)) };
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, $"[{definition.Section}]\n## {description.Description.ReplaceLineEndings("\n## ")}\n{definition.Key} = {defaultValue}\n");
            return new() { Value = defaultValue };
        }
    }
}
