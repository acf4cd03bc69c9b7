// Stand-in for BepInEx: the types the plug-in uses, and PatchAll(Type) of its Harmony build.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }

    /// <summary>
    /// Unlike BepInEx, where this class derives from MonoBehaviour, this base class is empty.
    /// </summary>
    public class BaseUnityPlugin
    {
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
    }
}

namespace BepInEx.Logging
{
    public static class Logger
    {
        public static ManualLogSource CreateLogSource(string sourceName)
        {
            return new ManualLogSource();
        }
    }

    public class ManualLogSource
    {
        public void LogMessage(object data)
        {
            Console.WriteLine(data);
        }
    }
}

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        public static void PatchAll(this Harmony harmony, Type type)
        {
            harmony.CreateClassProcessor(type).Patch();
        }
    }
}
