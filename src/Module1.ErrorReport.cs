/*
 * Shows an unhandled exception's type and message, taken from its inner exception when one exists,
 * in a warning box kept above other windows.
 */
using System;
using System.Windows.Forms;

internal partial class Module1
{
    internal static void ShowUnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
        var ex = (Exception)e.ExceptionObject;
        // The box is owned by this topmost form so it shows in front.
        var f = new Form {TopMost = true};
        MessageBox.Show(f,
            "Exception Type:" + (ex.InnerException ?? ex).GetType().Name + "\nDetails: " +
            (ex.InnerException ?? ex).Message, @"Addin Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        f.Dispose();
    }
}
