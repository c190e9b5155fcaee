/*
 * Stand-in for BepInEx: the plugin attribute, its info and the base class src/Plugin.cs uses.
 */
using System;
using System.Reflection;

namespace BepInEx
{
	public class BepInPlugin : Attribute
	{
		public string GUID;
		public BepInPlugin(string guid, string name, string version) => GUID = guid;
	}

	public class PluginInfo
	{
		public BepInPlugin Metadata;
	}

	public class BaseUnityPlugin
	{
		public PluginInfo Info => new PluginInfo { Metadata = GetType().GetCustomAttribute<BepInPlugin>() };
	}
}
