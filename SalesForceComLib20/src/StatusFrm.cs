/*
 * Shows a status text above a marquee progress bar; a 500 ms timer handler steps the bar value by
 * one and wraps it back to its minimum.
 */
using System.Windows.Forms;
using System.Threading;
using System.Timers;

namespace SalesForceComLib20
{
    public partial class StatusFrm : Form
    {
         System.Timers.Timer _timer;

         public StatusFrm(string statusText)
        {
            InitializeComponent();
            labelStatus.Text = statusText;
            progressBar1.Style = ProgressBarStyle.Marquee;
            _timer = new System.Timers.Timer();
            _timer.Interval = 500;
           
            _timer.Elapsed += new ElapsedEventHandler(_timer_Elapsed);
        }

         void _timer_Elapsed(object sender, ElapsedEventArgs e)
         {
             progressBar1.Value += 1;
             // With the default range 0 to 100, reaching 100 sets the value back to 0.
             if (progressBar1.Value == progressBar1.Maximum)
             {
                 progressBar1.Value = progressBar1.Minimum;
             }

         }
    }
}
