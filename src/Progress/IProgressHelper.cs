/*
 * Declares a settable ImageList and a method that maps an integer step to an integer.
 */
using System.Windows.Forms;

namespace Quest.Compare.General.SysInterfaces.Progress
{
    public interface IProgressHelper
    {
        ImageList ProgressIL { get; set; }

        int GetRealIndex(int PrStep);
    } // IProgressHelper
} // namespace Quest.Compare.General.SysInterfaces.Progress
