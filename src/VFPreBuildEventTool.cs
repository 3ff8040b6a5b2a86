/*
 * Declares the COM dual interface for a project's pre-build event step. Callers can edit its
 * command line, description and exclusion flag, and read ToolName, ToolPath and the owning engine
 * as a late-bound IDispatch object. Its DispIds run from 4200 to 4205, and its members keep the
 * same vtable order as the pre-link and post-build interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.VFProject
{
  /// <summary>
  /// The order of these attributes has no effect. The GUID alone identifies the interface to COM.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("95044A5F-EFF3-4ECB-998E-D7C5AD068C44")]
  [ComImport]
  public interface VFPreBuildEventTool
  {
    [DispId(4200)]
    string ToolName
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }

    [DispId(4201)]
    string CommandLine
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(4202)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(4203)]
    bool ExcludedFromBuild
    {
      // The getter has no MarshalAs, so the value crosses as a COM VARIANT_BOOL.
      [MethodImpl(MethodImplOptions.InternalCall)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
    }

    [DispId(4204)]
    string ToolPath
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }

    [DispId(4205)]
    object VFProjectEngine
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
    }
  }
}
