/*
 * Declares the COM dual interface for a project's pre-link event step. Its six members match the
 * pre-build and post-build interfaces in shape and order, and its DispIds run from 4250 to 4255.
 * CommandLine, Description and ExcludedFromBuild can be set, while ToolName, ToolPath and
 * VFProjectEngine are read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.VFProject
{
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("C2F35AB5-9729-456E-882E-673E35267207")]
  [ComImport]
  public interface VFPreLinkEventTool
  {
    [DispId(4250)]
    string ToolName
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }

    [DispId(4251)]
    string CommandLine
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(4252)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(4253)]
    bool ExcludedFromBuild
    {
      [MethodImpl(MethodImplOptions.InternalCall)] get;
      // The In attribute makes the value one-way, and it crosses as a VARIANT_BOOL because no
      // MarshalAs is given.
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
    }

    [DispId(4254)]
    string ToolPath
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }

    [DispId(4255)]
    object VFProjectEngine
    {
      // The engine comes back as a late-bound IDispatch object typed as object, so callers must
      // cast it or use dynamic.
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
    }
  }
}
