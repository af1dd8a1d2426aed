/*
 * Lets .NET code hand a stock-quote object to a COM details view, as an interface pointer, through
 * a single SetStockInfo call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenleTor
{
  [Guid("66F9F427-03C9-462F-85AF-88F362620FB0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
  public interface IGoogleDesktopStockPanelDetailsView
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    void SetStockInfo([In][MarshalAs(UnmanagedType.Interface)] IGoogleDesktopStockInfo info);
  }
}
