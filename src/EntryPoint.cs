/*
 * Exposes a fixed root value, the string "0", through a static accessor.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

public static class EntryPoint
{
    public static string GetRootStub()
    {
        return "0";
    }
}
