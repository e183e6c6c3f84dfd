using System.Threading;
using System.Windows.Forms;

namespace SharedLibrary
{
    /// <summary>
    /// Runs the running handlers off the UI thread, so the window stays responsive, and then the
    /// afterRunning handlers on the form's UI thread.
    /// </summary>
    public class Async
    {
        public delegate void Running();
        public delegate void AfterRunning();

        public event Running running;
        public event AfterRunning afterRunning;

        private Form _form;

        public Async(Form form)
        {
            _form = form;
        }

        public void run()
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                Running onRunning = running;
                if (onRunning != null) onRunning();
                AfterRunning onAfterRunning = afterRunning;
                if (onAfterRunning != null) _form.BeginInvoke(onAfterRunning);
            });
        }
    }
}
