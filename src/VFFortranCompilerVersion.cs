/*
 * Declares a read-only COM dual interface that reports a compiler's display name and three integer
 * version parts. It has no setters, and every read is a call into the underlying COM object, so
 * nothing is cached on the managed side.
 */
namespace Microsoft.VisualStudio.VFProject {
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.Guid("9C2BD8B2-17E2-4FB0-BD9B-A36FA6EFF0FA")]
  public interface VFFortranCompilerVersion {

    /// <summary>
    /// The getter repeats the property's DispId so that late-bound IDispatch callers and
    /// early-bound vtable callers reach the same member, and the BSTR result arrives as a managed
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(61449)]
    string DisplayName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(61449)]
      get;
    }

    [System.Runtime.InteropServices.DispId(61450)]
    int MajorVersion {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(61450)]
      get;
    }

    /// <summary>
    /// The version parts are separate 32-bit integers, so joining 11, 1 and 3 into "11.1.3" is left
    /// to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(61451)]
    int MinorVersion {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(61451)]
      get;
    }

    [System.Runtime.InteropServices.DispId(61452)]
    int Revision {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(61452)]
      get;
    }
  }
}
