/*
 * Declares what a parent form must provide: a settable IsMaximized flag, and methods to maximize,
 * normalize and close the form.
 */
using System.Windows.Forms;
using BxPPSLocalization;

namespace BxPPSFlexProdMonitor
{
    public interface IBxPPSFlexProdMonitorParentForm
    {
        bool IsMaximized
        {
            get;
            set;
        }

        void PerformMaximize();
        void PerformNormalize();
        void Close();
    }
}
