/*
 * Declares two empty internal classes and a holder whose static constructor stores its own
 * assembly's manifest module in a static field; Initialize has an empty body.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

internal sealed class ProtectMarker
{
}

internal class ProtectHost
{
}

namespace BaseEncrypt
{
    internal class ModuleHolder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize(int typemdt)
        {
        }

        internal static Module ManifestModule;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModuleHolder()
        {
            // The static constructor runs once, before ModuleHolder is first used, so
            // ManifestModule is already set when a caller reads it.
            ManifestModule = typeof(ModuleHolder).Assembly.ManifestModule;
        }
    }
}
