/*
 * Declares the COM dual interface for a project's post-build event step. Its command line,
 * description and exclusion flag can be read and written, while ToolName, ToolPath and
 * VFProjectEngine are read-only. Its DispIds run from 4300 to 4305, separate from the pre-build
 * and pre-link sets, so late-bound callers can reach each member by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.VFProject
{
  [Guid("D4381502-B68B-4534-9F45-BE677126961C")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface VFPostBuildEventTool
  {
    [DispId(4300)]
    string ToolName
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }

    [DispId(4301)]
    string CommandLine
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
    }

    [DispId(4302)]
    string Description
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
    }

    /// <summary>
    /// No MarshalAs is given, so the flag crosses as a COM VARIANT_BOOL in both directions.
    /// </summary>
    [DispId(4303)]
    bool ExcludedFromBuild
    {
      [MethodImpl(MethodImplOptions.InternalCall)] get;
      [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
    }

    [DispId(4304)]
    string ToolPath
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }

    /// <summary>
    /// This getter is not marked hidden, unlike the platform's VFProjectEngine, so it shows in type
    /// browsers.
    /// </summary>
    [DispId(4305)]
    object VFProjectEngine
    {
      [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
    }
  }
}
