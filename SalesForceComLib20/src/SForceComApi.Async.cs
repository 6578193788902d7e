using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SalesForceComLib20.WebReference;

namespace SalesForceComLib20
{
    /// <summary>
    /// Root object of the API
    /// </summary>
    public partial class SForceComApi : ISForceComApi
    {
        /// <summary>
        /// Enables visual styles for the status window
        /// </summary>    
        public SForceComApi()                       
        {
            // Must run before any window is created in the process, so the status window gets the
            // current visual style.
            Application.EnableVisualStyles();
            _showStatusWindow = true;
        }

        #region ISForceComApi Members
        /// <summary>
        /// Searches for Accounts with given name in a separate thread
        /// </summary>
        /// <param name="name"></param>
        public void AsyncFindAccountByName(string name)
        {
            ThParams pars = new ThParams();
            
            pars.name = name;
            
            pars.thread = new System.Threading.Thread(FindAccountByNameAsync);
            
            // The worker thread is set to STA before Start because it may create Windows Forms UI
            // such as the status window.
            pars.thread.SetApartmentState(System.Threading.ApartmentState.STA);

            pars.thread.Start(pars);
        }
        #endregion // ISForceComApi Members

        #region Private Members

        private void FindAccountByNameAsync(Object paramater)
        {
            ThParams pars = (ThParams)paramater;

            FindAccountByName(pars.name);
        }

        struct ThParams
        {
            public string name;
            public System.Threading.Thread thread;
        }

        #endregion // Private Members
    }
}
