// Plain stand-in for the host program that loads the add-in; the host itself is not rebuilt.
// It makes a few add-in calls and prints their results, then invokes one add-in command that
// fails, by reflection as the host invokes commands, and leaves the failure unhandled so that
// the add-in's error report shows it.
using System;
using System.Reflection;

internal static unsafe class Host
{
    private static void Main()
    {
        var record = (Def3D*)Module1.CreateDef3D();
        Console.WriteLine("CreateDef3D: " + (record != null ? "a record" : "null"));
        Console.WriteLine("GetDef3DTypeCode: " + Module1.GetDef3DTypeCode(record));
        Console.WriteLine("DisposeDef3D(1): " + (Module1.DisposeDef3D(record, 1u) == record ? "the record" : "another pointer"));

        Console.WriteLine("ThrowIfFailed(E_INVALIDARG)");
        MethodInfo command = typeof(Module1).GetMethod("ThrowIfFailed", BindingFlags.Static | BindingFlags.NonPublic);
        command.Invoke(null, new object[] { unchecked((int)0x80070057) });
    }
}
