// Stands in for the app that loads the module and for the Xamarin.Forms platform that shows alerts.
using System;
using Jalrevio.Scanner.HD.Core.ModuleDiag;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

class Host
{
    static void Main()
    {
        var page = new ContentPage { IsPlatformEnabled = true };
        MessagingCenter.Subscribe<Page, AlertArguments>(page, Page.AlertSignalName,
            (s, a) => Console.WriteLine(a.Title + ": " + a.Message + " [" + a.Cancel + "]"));
        var type = Type.GetType("Jalrevio.Scanner.HD.Core.ModuleDiag.Implementations.abcd1234");
        var module = (IModuleDiag)Activator.CreateInstance(type);
        module.setPage(page);
        if (module.connectToECU())
            type.GetMethod("printAlert").Invoke(module, null);
    }
}
