using System;

internal partial class Module1
{
    /// <summary>
    /// The module initializer: it runs when the host first calls into the add-in, and registers
    /// the report for exceptions that escape an add-in call.
    /// </summary>
    static Module1()
    {
        AppDomain.CurrentDomain.UnhandledException += ShowUnhandledException;
    }
}
