/*
 * Tests that a delegate turned into a native cdecl function pointer passes all six arguments
 * through, and that every exported type in the delegates' assembly is marked cdecl.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class CallbackTests
{
    [Fact]
    public void NativeCdeclCallReachesCallback()
    {
        object[] got = null;
        Void_UInt_UInt_UInt_VoidPtr_UInt_VoidPtr_Fn fn = (a, b, c, d, e, f) => got = new object[] { a, b, c, d, e, f };
        var call = (delegate* unmanaged[Cdecl]<UInt32, UInt32, UInt32, IntPtr, UInt32, IntPtr, void>)Marshal.GetFunctionPointerForDelegate(fn);
        call(1, 2, 3, 4, 5, 6);
        // Keeps the delegate alive until the native call finishes, so its function pointer stays
        // valid.
        GC.KeepAlive(fn);
        // Expected values use uint and IntPtr literals because the boxed values must match in
        // type, not just in number.
        Assert.Equal(new object[] { 1u, 2u, 3u, (IntPtr)4, 5u, (IntPtr)6 }, got);
    }

    [Fact]
    public void EveryDelegateIsCdecl()
    {
        foreach (var type in typeof(Void_Void_Fn).Assembly.GetExportedTypes())
            Assert.Equal(CallingConvention.Cdecl, type.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention);
    }
}
