/*
 * Implements a diagnostic module that keeps a Xamarin.Forms page, reports a connection without
 * making one, and shows an alert on the kept page, so setPage must run before printAlert.
 */
using System;
using Jalrevio.Scanner.HD.Core;
using Jalrevio.Scanner.HD.Core.ModuleDiag;
using Xamarin.Forms;

namespace Jalrevio.Scanner.HD.Core.ModuleDiag.Implementations
{
    public class abcd1234 : IModuleDiag
    {
        public Page mPage { get; private set; }
        public abcd1234() { }

        public void setPage(Page p)
        {
            mPage = p;
        }

        /// <summary>
        /// Returns true, as the printed message says.
        /// </summary>
        public bool connectToECU()
        {
            System.Console.WriteLine("connection established");
            return true;

        }

        /// <summary>
        /// Being async void, this returns to the caller at the first await, and the caller can
        /// neither await the alert nor catch its errors; mPage is null until setPage runs.
        /// </summary>
        public async void printAlert()
        {
            await mPage.DisplayAlert("Test", "this alert is being called by a reflection!", "IDGAF");
        }
    }
}
