/*
 * Owns a native handle that counts as invalid at zero or minus one, runs setup on each
 * construction, and frees the handle through HandleReleaser.
 */
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;

namespace App.Interop.Handles;

internal class NativeHandle : SafeHandleZeroOrMinusOneIsInvalid
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public NativeHandle()
        : base(ownsHandle: true)
    {
        HandleRuntimeSetup.Initialize();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override bool ReleaseHandle()
    {
        // SafeHandle calls this only for a valid owned handle, and the returned flag reports
        // whether the release succeeded.
        return HandleReleaser.Release(base.handle);
    }
}
