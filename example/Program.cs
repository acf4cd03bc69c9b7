// The host's part: loads the plug-in, sets fields (field=value) and runs one frame.
using System;
using System.Globalization;
using System.Reflection;
using BepInEx;
using GameNetcodeStuff;

// Loads the plug-in assembly, creates the first type that derives from BaseUnityPlugin and runs
// its non-public Awake, then builds a player, sets its public fields from name=value arguments,
// runs its non-public Update once and prints jumpForce and any recorded cause.
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var pluginType = Array.Find(Assembly.Load("InfiniteSprintMod").GetTypes(), t => t.IsSubclassOf(typeof(BaseUnityPlugin)));
var plugin = Activator.CreateInstance(pluginType);
pluginType.GetMethod("Awake", flags).Invoke(plugin, null);

var player = new PlayerControllerB();
foreach (var arg in args)
{
    var parts = arg.Split('=');
    var field = player.GetType().GetField(parts[0]);
    // Parsing with the invariant culture makes "1.5" read as one and a half whatever the machine's
    // locale is.
    field.SetValue(player, Convert.ChangeType(parts[1], field.FieldType, CultureInfo.InvariantCulture));
}
player.GetType().GetMethod("Update", flags).Invoke(player, null);
Console.WriteLine($"jumpForce {player.jumpForce}");
if (player.causeOfDeath != null)
{
    Console.WriteLine($"cause {player.causeOfDeath}");
}
