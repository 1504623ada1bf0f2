/*
 * Declares a dual COM interface whose six methods, dispatched by ids 1 to 6, pass every string to
 * and from the native object as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LVXHELPERLib {

  /// <summary>
  /// The runtime binds this to an existing native interface by its IID, so the GUID must match the
  /// native registration.
  /// </summary>
  [ComImport]
  [Guid("89D450FC-F187-4CF1-BE09-54C009742749")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IXlateHelper {
    /// <summary>
    /// No managed body exists; calls go straight to the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SetEnginePair([In][MarshalAs(UnmanagedType.BStr)] string bstrPair);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string SyncTranslate([In][MarshalAs(UnmanagedType.BStr)] string bstrSrc);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void EditCommonPreferences();

    /// <summary>
    /// Returns a raw int, not a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int IsEngineAvailable([In][MarshalAs(UnmanagedType.BStr)] string bstrPair);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEngineName([In][MarshalAs(UnmanagedType.BStr)] string bstrPair);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string SyncTranslateForWord([In][MarshalAs(UnmanagedType.BStr)] string bstrSrc);
  }
}
