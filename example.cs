#:project src/Albert01_and_Albert01R.csproj
// The game's part: create the plugin and call its Awake, as Unity does.
using elvavel.Albert01_and_Albert01R;
using System.Reflection;

var plugin = new Albert01_and_Albert01RPlugin();
typeof(Albert01_and_Albert01RPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
