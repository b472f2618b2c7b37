/*
 * Declares delegate types that let managed code call, or hand to native code, C-convention
 * functions taking 32-bit unsigned integers and pointers.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Cdecl must match the native function's convention, or calls through these delegates unbalance
/// the stack.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Void_UInt_UInt_UInt_UInt_UInt_UInt_Fn(UInt32 val, UInt32 val2, UInt32 val3, UInt32 val4, UInt32 val5, UInt32 val6);

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Void_UInt_UInt_UInt_UInt_Fn(UInt32 val, UInt32 val2, UInt32 val3, UInt32 val4);

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Void_UInt_UInt_UInt_Fn(UInt32 val, UInt32 val2, UInt32 val3);

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Void_Void_Fn();

/// <summary>
/// IntPtr parameters carry raw native pointers sized to the process.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Void_UInt_UInt_UInt_VoidPtr_UInt_VoidPtr_Fn(UInt32 val, UInt32 val1, UInt32 val2, IntPtr val3, UInt32 val4, IntPtr val5);
