/*
 * Scanner with lifecycle hooks (init, pause, resume, destroy) and separate suspend and resume
 * calls.
 */
namespace CysaRio.Infrastructure
{
    public interface IScanner
    {
        public void OnPause();
        public void OnDestroy();
        public void OnResume();
        public void Init();
        void Suspend();
        void Resume();
    }
}
