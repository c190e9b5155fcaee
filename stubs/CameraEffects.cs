/*
 * Stand-in for the game's CameraEffects: a requested motion blur level goes through the private
 * ApplySettings, which keeps it.
 */
public class CameraEffects
{
	public enum MotionBlurQuality { Off, Low, High }

	class QualityOptions
	{
		public MotionBlurQuality MotionBlur;
	}

	public MotionBlurQuality AppliedMotionBlur;

	public void SetMotionBlur(MotionBlurQuality level) => ApplySettings(new QualityOptions { MotionBlur = level });

	void ApplySettings(QualityOptions options) => AppliedMotionBlur = options.MotionBlur;
}
