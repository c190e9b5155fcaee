/*
 * Harmony prefix that sets the MotionBlur field of the game's quality options argument to its enum
 * default before the original runs.
 */
using System.Reflection;

namespace NoMotionBlur
{
	public static class CameraEffects
	{
		public static void ApplySettings(ref object __0) =>
			typeof(global::CameraEffects).GetNestedType("QualityOptions", BindingFlags.NonPublic)
				.GetField("MotionBlur")
				.SetValue(__0, default(global::CameraEffects.MotionBlurQuality));
	}
}
