/*
 * The host's part: creates the plugin, runs its private Awake as Unity does, then has the game
 * apply the level named by the first argument.
 */
using System;
using System.Reflection;

namespace Example
{
	static class Program
	{
		static void Main(string[] args)
		{
			var plugin = new NoMotionBlur.Plugin();
			plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
			var game = new CameraEffects();
			game.SetMotionBlur(Enum.Parse<CameraEffects.MotionBlurQuality>(args[0]));
			Console.WriteLine($"Requested {args[0]}, applied {game.AppliedMotionBlur}");
		}
	}
}
