/*
 * Declares Android lifecycle hooks taking a Context, plus context-free Resume and Suspend.
 */
using Android.Content;

namespace CysaRio.Droid
{
	public interface IScanner
	{
		void Init(Context context);

		void OnDestroy(Context context);

		void OnPause(Context context);

		void OnResume(Context context);

		void Resume();

		void Suspend();
	}
}
