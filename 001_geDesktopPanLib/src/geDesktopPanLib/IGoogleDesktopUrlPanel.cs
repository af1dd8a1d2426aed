/*
 * Declares a COM interface that managed code reaches only through IUnknown vtable calls, so the
 * DispIds are not used for these calls. Each method writes its string back through a by-ref BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenleTor
{
  [Guid("ED90C79B-B01D-4A4F-B3D6-CE736B57645C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
  public interface IGoogleDesktopUrlPanel
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610678272)]
    void GetUrl([MarshalAs(UnmanagedType.BStr)] ref string url);

    [DispId(1610678273), MethodImpl(MethodImplOptions.InternalCall)]
    void GetDescription([MarshalAs(UnmanagedType.BStr)] ref string description);
  }
}
