/*
 * Declares a non-extensible dual COM interface for checking a stock symbol and updating a profile
 * weight.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenleTor
{
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("FC4F92BD-C3B6-44C6-A44B-DAFA5E528BD5"), ComImport]
  public interface IGoogleDesktopStockPanel
  {
    /// <summary>
    /// Both strings are in/out BSTRs, so the object may replace symbol and fill error_message. Read
    /// both after the call.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int VerifySymbol([In, Out, MarshalAs(UnmanagedType.BStr)] ref string symbol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string error_message);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateFinanceProfile([In] uint weight);
  }
}
