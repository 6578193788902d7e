using System.Threading;
using System.Windows.Forms;
using System.Timers;

namespace SalesForceComLib20
{
    /// <summary>
    /// Runs StatusFrm on its own thread with its own message loop, so the window keeps painting
    /// while the calling thread waits on a CRM call.
    /// </summary>
    public class StatusWindow
    {
        delegate void CloseCallback();

        string _statusText;
        StatusFrm _frm;
        Thread _domainThread;
        readonly ManualResetEvent _loaded = new ManualResetEvent(false);

        

        public StatusWindow(string statusText)
        {
            _statusText = statusText;
        }

        public void Show()
        {
            
           
            _domainThread = new Thread(DomainProc);
            // A background thread, so that the window never keeps the process alive.
            _domainThread.IsBackground = true;
            _domainThread.Start();
           
        }
        /// <summary>
        /// Can be called from any thread. It does nothing if the window was never shown, and
        /// waits until a shown window is loaded, so that a fast call closes it too.
        /// </summary>
        public void Close()
        {
            if (_domainThread == null)
            {
                return;
            }
            _loaded.WaitOne();
          
            if (_frm.InvokeRequired)
            {
                // Runs Close again on the form's thread, where InvokeRequired is false.
                CloseCallback d = new CloseCallback(Close);
                _frm.Invoke(d, null);
            }
            else
            {
                _frm.Close();
            }
            

        }
        private void DomainProc()
        {
            // Created on this thread, so this thread owns the window handle and Application.Run
            // drives its messages.
            _frm = new StatusFrm(_statusText);
            _frm.Load += delegate { _loaded.Set(); };
            Application.Run(_frm);
        }
    }
}
