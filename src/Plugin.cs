/*
 * Registers a Harmony prefix at plugin startup, so the game's private camera ApplySettings runs
 * only after the options argument's motion blur field is reset.
 */
using BepInEx;
using HarmonyLib;
using System.Reflection;

namespace NoMotionBlur
{
	[BepInPlugin("com.dalrobex.nomotionblur", "No Motion Blur", "1.0.0")]
	public class Plugin : BaseUnityPlugin
	{
		Harmony Patcher;
		void Awake()
		{
			var qualityOptionsType = typeof(global::CameraEffects).GetNestedType("QualityOptions", BindingFlags.NonPublic);
			// Inside this namespace, CameraEffects resolves to the local prefix class, not the
			// game's global type.
			var noMotionBlur = typeof(CameraEffects).GetMethod("ApplySettings");

			Patcher = new Harmony(Info.Metadata.GUID);
			Patcher.Patch(typeof(global::CameraEffects).GetMethod("ApplySettings", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { qualityOptionsType }, null),
				prefix: new HarmonyMethod(noMotionBlur));
		}
	}
}
