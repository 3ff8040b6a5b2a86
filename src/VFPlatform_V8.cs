/*
 * Declares the COM dual interface for a build platform. Managed callers use it to read and write
 * five directory-list strings, read the platform name, test a name with MatchName and pass a
 * string through Evaluate. The native object behind the interface ID implements every member.
 * Tools and VFProjectEngine return late-bound IDispatch objects typed as object, so callers must
 * cast or use dynamic. ComImport interfaces map members to vtable slots in declaration order, so
 * reordering or removing members breaks calls through the vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.VFProject
{
  /// <summary>
  /// The runtime queries the COM object for this interface ID when the object is cast to this type,
  /// and the cast fails if the object does not support it.
  /// </summary>
  [Guid("45DC4B8C-A10F-49F3-AA64-3573A954C1B1")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface VFPlatform_V8
  {
    [DispId(12010)]
    string ExecutableDirectories
  {
    // Strings cross as BSTRs. The getter's BSTR is copied into a managed string, and the setter's
    // In marks the value as one-way.
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
  }

    [DispId(12011)]
    string IncludeDirectories
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
  }

    [DispId(12012)]
    string ReferenceDirectories
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
  }

    [DispId(12013)]
    string LibraryDirectories
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
  }

    [DispId(12014)]
    string SourceDirectories
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
    [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
  }

    [DispId(12015)]
    string Name
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
  }

    [DispId(12016)]
    object Tools
  {
    // FHidden only hides the member from type browsers. It can still be called through the vtable
    // or through its DispId.
    [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
  }

    /// <summary>
    /// No MarshalAs is given, so FullOnly and the result cross as COM VARIANT_BOOL values, the COM
    /// interop default for bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12017)]
    bool MatchName([In, MarshalAs(UnmanagedType.BStr)] string NameToMatch, [In] bool FullOnly);

    [DispId(12018)]
    object VFProjectEngine
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
  }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(12019)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Evaluate([In, MarshalAs(UnmanagedType.BStr)] string In);
  }
}
