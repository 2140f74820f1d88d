/*
 * Defines what a loaded diagnostic module offers: it takes a page, then connects.
 */
using Xamarin.Forms;

namespace Jalrevio.Scanner.HD.Core.ModuleDiag
{
    public interface IModuleDiag
    {
        void setPage(Page p);
        /// <summary>
        /// The host calls this after setPage and invokes printAlert only when it returns true.
        /// </summary>
        bool connectToECU();
    }
}
